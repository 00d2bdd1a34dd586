using System;

namespace MyNamespace
{
    /// <summary>
    /// One selection of a choice field, standing alone or as an element of a MultiChoice.
    /// </summary>
    public class Choice : ContainerBase
    {
        /*----- Public Read-Only Fields -----*/
        public readonly bool fillInChoice;
        public readonly string[] choices;
        /// <summary>
        /// The MultiChoice this selection belongs to, or null.
        /// </summary>
        public readonly MultiChoice container;

        /*----- Protected Fields -----*/
        protected string _valueString = null;

        /*----- Public Constructors -----*/
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_parentItem">Parent item</param>
        /// <param name="p_fieldName">SPListItem choice field name</param>
        /// <param name="p_fillInChoice">Whether custom (fill-in) values are allowed</param>
        /// <param name="p_container">MultiChoice this selection belongs to, or null</param>
        /// <param name="p_choices">Available choices</param>
        /// <param name="p_emptyAllowed">Whether empty is allowed</param>
        public Choice(ItemBase p_parentItem, string p_fieldName, bool p_fillInChoice, MultiChoice p_container, string[] p_choices, bool p_emptyAllowed)
            : base(p_parentItem, p_fieldName, p_emptyAllowed)
        {
            if (p_parentItem == null)
                throw new LordeVexEx("Choice constructor: p_parentItem is null.");
            if (p_fieldName == null)
                throw new LordeVexEx("Choice constructor: p_fieldName is null.");
            this.fillInChoice = p_fillInChoice;
            this.container = p_container;
            this.choices = p_choices;
        }

        /// <summary>
        /// Constructor of an element of a MultiChoice
        /// </summary>
        /// <param name="p_container">MultiChoice this selection belongs to</param>
        /// <param name="p_valueString">Selected value</param>
        /// <param name="p_choices">Available choices</param>
        public Choice(MultiChoice p_container, string p_valueString, string[] p_choices)
            : this(p_container.parentItem, p_container.fieldName, p_container.fillInChoice, p_container, p_choices, false)
        {
            this._valueString = p_valueString;
        }

        /*----- Public Properties -----*/
        public string valueString
        {
            get
            {
                return _valueString;
            }
        }

        /*----- Public Methods -----*/
        public override void SetEmpty()
        {
            _valueString = null;
            this.ForceUpdate();
        }

        public void ChangeSelection(string newValueString)
        {
            if (!ValidateChoiceString(newValueString, choices))
                throw new LordeVexEx("Choice.ChangeSelection(): '" + newValueString + "' is not a valid selection.");
            _valueString = newValueString;
            this.ForceUpdate();
        }

        public static bool ValidateChoiceString(string str, string[] choices)
        {
            return Array.IndexOf(choices, str) >= 0;
        }

        public override string ToString()
        {
            if (isEmpty)
                return "<Empty>";
            return _valueString;
        }


        // $$$$$$$$$$$$$$$$$$$$$$$$$$$ Internal use methods and properties $$$$$$$$$$$$$$$$$$$$$$$$$$$
        /// <summary>
        /// An element of a MultiChoice writes the whole MultiChoice.
        /// </summary>
        public override void ForceUpdate()
        {
            if (container != null)
                container.ForceUpdate();
            else
                parentItem.item[fieldName] = this.ToSPRepresentation();
        }

        public override object ToSPRepresentation()
        {
            if (isEmpty)
            {
                if (emptyAllowed)
                    return null;
                else
                    throw new LordeVexEx("Choice.ToSPRepresentation(): value is empty while emptyAllowed is false");
            }
            return _valueString;
        }

        public override void InitFromSPRepresentation(object obj)
        {
            _valueString = null;
            if (obj == null)
            {
                if (emptyAllowed)
                    return;
                else
                    throw new LordeVexEx("Choice.InitFromSPRepresentation(): object is not initialized while emptyAllowed is false");
            }
            _valueString = (String)obj;
        }

        public override bool isEmpty
        {
            get
            {
                return _valueString == null;
            }
        }
    }
}
