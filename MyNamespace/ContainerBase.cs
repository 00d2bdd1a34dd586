namespace MyNamespace
{
    /// <summary>
    /// Base for typed wrappers around one multi-value field of a parent list item; each subclass
    /// keeps its own selections and converts them to and from the value stored in the item field.
    /// </summary>
    public abstract class ContainerBase
    {
        /*----- Public Read-Only Fields -----*/
        public readonly ItemBase parentItem;
        public readonly bool emptyAllowed;
        public readonly string fieldName;

        /*----- Public Constructors -----*/
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_parentItem">Parent item</param>
        /// <param name="p_fieldName">SPListItem field name</param>
        /// <param name="p_emptyAllowed">Whether empty is allowed</param>
        public ContainerBase(ItemBase p_parentItem, string p_fieldName, bool p_emptyAllowed)
        {
            this.parentItem = p_parentItem;
            this.fieldName = p_fieldName;
            this.emptyAllowed = p_emptyAllowed;
        }

        /*----- Abstract Interface -----*/
        public abstract void SetEmpty();
        /// <summary>
        /// Implementations clear current selections before reading, so a failed parse leaves a
        /// partial or empty set.
        /// </summary>
        public abstract void InitFromSPRepresentation(object obj);
        public abstract object ToSPRepresentation();
        public abstract void ForceUpdate();
        public abstract bool isEmpty { get; }
    }
}
