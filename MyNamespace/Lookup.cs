using System;
using Microsoft.SharePoint;

namespace MyNamespace
{
    /// <summary>
    /// One selected item of a lookup field, standing alone or as an element of a MultiLookup.
    /// </summary>
    public class Lookup : ContainerBase
    {
        /*----- Public Read-Only Fields -----*/
        public readonly Guid lookupWebGuid;
        public readonly Guid lookupListGuid;
        public readonly string lookupField;
        /// <summary>
        /// The MultiLookup this selection belongs to, or null.
        /// </summary>
        public readonly MultiLookup container;

        /*----- Protected Fields -----*/
        /// <summary>
        /// 0 when empty; SharePoint item ids start at 1.
        /// </summary>
        protected int _valueId = 0;
        protected string _valueString = null;

        /*----- Public Constructors -----*/
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_parentItem">Parent item</param>
        /// <param name="p_fieldName">SPListItem lookup field name</param>
        /// <param name="p_lookupWebGuid">Lookup web</param>
        /// <param name="p_lookupListGuid">Lookup list</param>
        /// <param name="p_lookupField">Lookup field</param>
        /// <param name="p_container">MultiLookup this selection belongs to, or null</param>
        /// <param name="p_emptyAllowed">Whether empty is allowed</param>
        public Lookup(ItemBase p_parentItem, string p_fieldName, Guid p_lookupWebGuid, Guid p_lookupListGuid, string p_lookupField, MultiLookup p_container, bool p_emptyAllowed)
            : base(p_parentItem, p_fieldName, p_emptyAllowed)
        {
            if (p_parentItem == null)
                throw new LordeVexEx("Lookup constructor: p_parentItem is null.");
            if (p_fieldName == null)
                throw new LordeVexEx("Lookup constructor: p_fieldName is null.");
            if (p_lookupField == null)
                throw new LordeVexEx("Lookup constructor: p_lookupField is null.");

            this.lookupWebGuid = p_lookupWebGuid;
            this.lookupListGuid = p_lookupListGuid;
            this.lookupField = p_lookupField;
            this.container = p_container;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_parentItem">Parent item</param>
        /// <param name="p_fieldName">SPListItem lookup field name</param>
        /// <param name="p_lookupColumn">Lookuped column to get WebGuid, WebList, WebField</param>
        /// <param name="p_container">MultiLookup this selection belongs to, or null</param>
        /// <param name="p_emptyAllowed">Whether empty is allowed</param>
        public Lookup(ItemBase p_parentItem, string p_fieldName, SPFieldLookup p_lookupColumn, MultiLookup p_container, bool p_emptyAllowed)
            : base(p_parentItem, p_fieldName, p_emptyAllowed)
        {
            if (p_parentItem == null)
                throw new LordeVexEx("Lookup constructor: p_parentItem is null.");
            if (p_fieldName == null)
                throw new LordeVexEx("Lookup constructor: p_fieldName is null.");

            this.lookupWebGuid = p_lookupColumn.LookupWebId;
            if (!IsGuid(p_lookupColumn.LookupList))
                throw new LordeVexEx("UNexpected error: lookupColumn.LookupList is not GUID, it is '" + p_lookupColumn.LookupList + "'");
            this.lookupListGuid = new Guid(p_lookupColumn.LookupList);
            if (p_lookupColumn.LookupField != null)
                this.lookupField = p_lookupColumn.LookupField;
            else
                this.lookupField = "Title";
            this.container = p_container;
        }

        /// <summary>
        /// Constructor of an element of a MultiLookup
        /// </summary>
        /// <param name="p_container">MultiLookup this selection belongs to</param>
        /// <param name="p_valueId">Selected item id</param>
        public Lookup(MultiLookup p_container, int p_valueId)
            : this(p_container.parentItem, p_container.fieldName, p_container.lookupWebGuid, p_container.lookupListGuid, p_container.lookupField, p_container, false)
        {
            this._valueId = p_valueId;
        }

        /// <summary>
        /// Constructor of an element of a MultiLookup
        /// </summary>
        /// <param name="p_container">MultiLookup this selection belongs to</param>
        /// <param name="p_valueId">Selected item id</param>
        /// <param name="p_valueString">Selected item's value of the lookup field</param>
        public Lookup(MultiLookup p_container, int p_valueId, string p_valueString)
            : this(p_container, p_valueId)
        {
            this._valueString = p_valueString;
        }

        /*----- Public Properties -----*/
        public int valueId { get { return _valueId; } }
        public string valueString { get { return _valueString; } }

        /*----- Public Methods -----*/
        public override void SetEmpty()
        {
            _valueId = 0;
            _valueString = null;
            this.ForceUpdate();
        }

        /// <summary>
        /// Selects the item with that id; its value is not known until the item is saved.
        /// </summary>
        public virtual void ChangeSelection(int newValueId)
        {
            _valueId = newValueId;
            _valueString = null;
            this.ForceUpdate();
        }

        public SPListItem GetReferencedItem()
        {
            if (isEmpty)
                throw new LordeVexEx("Lookup.GetReferencedItem(): '" + fieldName + "' lookup is empty");
            return GetReferencedItem(site, lookupWebGuid, lookupListGuid, _valueId);
        }

        public static SPListItem GetReferencedItem(SPSite p_site, Guid p_lookupWebGuid, Guid p_lookupListGuid, int p_valueId)
        {
            return p_site.OpenWeb(p_lookupWebGuid).Lists[p_lookupListGuid].Items.GetItemById(p_valueId);
        }

        public static bool IsGuid(string str)
        {
            Guid guid;
            return str != null && Guid.TryParse(str, out guid);
        }

        public override string ToString()
        {
            if (isEmpty)
                return "<Empty>";
            return _valueId + ";#" + _valueString;
        }


        // $$$$$$$$$$$$$$$$$$$$$$$$$$$ Internal use methods and properties $$$$$$$$$$$$$$$$$$$$$$$$$$$
        /// <summary>
        /// An element of a MultiLookup writes the whole MultiLookup.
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
                    throw new LordeVexEx("Lookup.ToSPRepresentation(): lookup is empty while emptyAllowed is false");
            }
            return new SPFieldLookupValue(_valueId, _valueString);
        }

        public override void InitFromSPRepresentation(object obj)
        {
            _valueId = 0;
            _valueString = null;
            if (obj == null)
            {
                if (emptyAllowed)
                    return;
                else
                    throw new LordeVexEx("Lookup.InitFromSPRepresentation(): object is not initialized while emptyAllowed is false");
            }

            // The stored value may arrive as the text "id;#value" or as SPFieldLookupValue.
            SPFieldLookupValue val;
            if (obj.GetType() == typeof(System.String))
            {
                try
                {
                    val = new SPFieldLookupValue((String)obj);
                }
                catch (Exception ex)
                {
                    throw new LordeVexEx(String.Format("Lookup.InitFromSPRepresentation(): SP representation string ({0} is in an incorrect format: {1})", obj, ex.Message));
                }
            }
            else
                val = (SPFieldLookupValue)obj;
            _valueId = val.LookupId;
            _valueString = val.LookupValue;
        }

        /*----- Direct Access Properties -----*/
        public SPSite site { get { return this.web.Site; } }
        public SPWeb web { get { return parentItem.item.Web; } }

        public override bool isEmpty
        {
            get
            {
                return _valueId == 0;
            }
        }
    }
}
