/*
 * Keeps the selected items of a SharePoint multi-lookup field in memory as Lookup objects,
 * identified by item id, and mirrors each change back into the parent list item. The target web,
 * list and display field come either from explicit GUIDs or from an SPFieldLookup column
 * definition. The mutating methods end with ForceUpdate, which runs ToSPRepresentation to build an
 * SPFieldLookupValueCollection and assigns it to parentItem.item[fieldName].
 * InitFromSPRepresentation reads either the ";#"-delimited id/value string or an
 * SPFieldLookupValueCollection, depending on the runtime type it receives, and does not write
 * back. GetReferencedItem resolves an id against the target list through Lookup.GetReferencedItem.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.SharePoint;

namespace MyNamespace
{
    public class MultiLookup : ContainerBase, IEnumerable<Lookup>
    {
        /*----- Public Read-Only Fields -----*/
        public readonly Guid lookupWebGuid;
        /// <summary>
        /// The GUID of the list the selected ids point into; used by GetReferencedItem.
        /// </summary>
        public readonly Guid lookupListGuid;
        /// <summary>
        /// The display column of the target list. It is never null: the first constructor rejects
        /// null, and the second defaults to "Title".
        /// </summary>
        public readonly string lookupField;

        /*----- Protected Fields -----*/
        protected List<Lookup> _arr = new List<Lookup>();


        /*----- Public Constructors -----*/
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_parentItem">Parent item</param>
        /// <param name="p_fieldName">SPListItem lookup field name</param>
        /// <param name="p_lookupWebGuid">Lookup web (this will in most cases be same as web for p_parentItem)</param>
        /// <param name="p_lookupListGuid">Lookup list (this will not be the same as parent item list)</param>
        /// <param name="p_lookupField">Lookup field (SPFieldMultiLookup can be set to show more than one column... we do not support this for now</param>
        /// <param name="p_emptyAllowed">Whether empty is allowed</param>
        public MultiLookup(ItemBase p_parentItem, string p_fieldName, Guid p_lookupWebGuid, Guid p_lookupListGuid, string p_lookupField, bool p_emptyAllowed)
            : base(p_parentItem, p_fieldName, p_emptyAllowed)
        {
            if (p_parentItem == null)
                throw new LordeVexEx("MultiLookup constructor: p_parentItem is null.");
            if (p_fieldName == null)
                throw new LordeVexEx("MultiLookup constructor: p_fieldName is null.");
            if (p_lookupField == null)
                throw new LordeVexEx("MultiLookup constructor: p_lookupField is null.");

            this.lookupWebGuid = p_lookupWebGuid;
            this.lookupListGuid = p_lookupListGuid;
            this.lookupField = p_lookupField;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_parentItem">Parent item</param>
        /// <param name="p_fieldName">SPListItem lookup field name</param>
        /// <param name="p_lookupColumn">Lookuped column to get WebGuid, WebList, WebField</param>
        /// <param name="p_emptyAllowed">Whether empty is allowed</param>
        public MultiLookup(ItemBase p_parentItem, string p_fieldName, SPFieldLookup p_lookupColumn, bool p_emptyAllowed)
            : base(p_parentItem, p_fieldName, p_emptyAllowed)
        {
            if (p_parentItem == null)
                throw new LordeVexEx("MultiLookup constructor: p_parentItem is null.");
            if (p_fieldName == null)
                throw new LordeVexEx("MultiLookup constructor: p_fieldName is null.");

            // The web, list and display field are taken from the column definition, so they match
            // the lookup as SharePoint has it configured.
            this.lookupWebGuid = p_lookupColumn.LookupWebId;

            // LookupList is a string, so it must pass Lookup.IsGuid before conversion; a failing
            // value is reported with its text.
            if (!Lookup.IsGuid(p_lookupColumn.LookupList))
                throw new LordeVexEx("UNexpected error: lookupColumn.LookupList is not GUID, it is '" + p_lookupColumn.LookupList + "'");
            this.lookupListGuid = new Guid(p_lookupColumn.LookupList);

            // When the column has no LookupField, "Title" is used as the display column.
            if (p_lookupColumn.LookupField != null)
                this.lookupField = p_lookupColumn.LookupField;
            else
                this.lookupField = "Title";
        }

        /*----- Public Properties -----*/
        public virtual Lookup this[int key]
        {
            get
            {
                return _arr[key];
            }
        }

        public virtual int Count
        {
            get
            {
                return _arr.Count;
            }
        }

        /*----- Public Methods -----*/
        /// <summary>
        /// Sets value to empty. Will also call ForceUpdate()
        /// </summary>
        public override void SetEmpty()
        {
            _arr.Clear();
            this.ForceUpdate();
        }

        /// <summary>
        /// Ids are the identity of a selection: an id already present returns without change or
        /// ForceUpdate. The display value of a new Lookup is left to its constructor.
        /// </summary>
        public virtual void AddSelection(int newValueId)
        {
            foreach (Lookup lookup in this)
            {
                if (lookup.valueId == newValueId)
                {
                    // already selected
                    return;
                }
            }
            Lookup newLookupSelection = new Lookup(this, newValueId);
            _arr.Add(newLookupSelection);
            this.ForceUpdate();
        }

        /// <summary>
        /// Removes the first entry with this id and rewrites the field; an id that is not selected
        /// throws instead of being ignored.
        /// </summary>
        public virtual void RemoveSelection(int valueIdToRemove)
        {
            for (int i = 0; i < _arr.Count; i++)
            {
                if (_arr[i].valueId == valueIdToRemove)
                {
                    _arr.RemoveAt(i);
                    this.ForceUpdate();
                    return;
                }
            }
            throw new LordeVexEx("Lookup.RemoveLookupSelection(): unable to find valueIdToRemove = " + valueIdToRemove);
        }


        /// <summary>
        /// Returns null rather than throwing when the id is not selected, unlike RemoveSelection.
        /// </summary>
        public virtual Lookup FindSelection(int valueId)
        {
            for (int i = 0; i < _arr.Count; i++)
            {
                if (_arr[i].valueId == valueId)
                    return _arr[i];
            }
            return null;
        }

        public virtual bool ContainsSelection(int valueId)
        {
            for (int i = 0; i < _arr.Count; i++)
            {
                if (_arr[i].valueId == valueId)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Joins the display values, not the ids, with "; "; e.g. (1,Apple) and (2,Orange) give
        /// "Apple; Orange".
        /// </summary>
        public string GetSemicolonSeparatedString()
        {
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (Lookup item in this)
            {
                if (first) 
                    first = false;
                else
                    sb.Append("; ");
                sb.Append(item.valueString);
            }
            return sb.ToString();
        }
        

        /// <summary>
        /// Resolves any id against the target list; the id does not have to be among the current
        /// selections.
        /// </summary>
        public SPListItem GetReferencedItem(int p_valueId)
        {
            return Lookup.GetReferencedItem(site, lookupWebGuid, lookupListGuid, p_valueId);
        }

        public override string ToString()
        {
            if (isEmpty)
                return "<Empty>";
            return this.GetSemicolonSeparatedString();
        }



        // $$$$$$$$$$$$$$$$$$$$$$$$$$$ Internal use methods and properties $$$$$$$$$$$$$$$$$$$$$$$$$$$
        public override void ForceUpdate()
        {
            // The collection returned by ToSPRepresentation, or null for an empty allowed set, is
            // assigned to the item field; exceptions from it surface from the mutating call.
            parentItem.item[fieldName] = this.ToSPRepresentation();
        }

        /// <summary>
        /// Builds one SPFieldLookupValue(id, display value) per selection, in list order. An empty
        /// set returns null when emptyAllowed is true and throws otherwise.
        /// </summary>
        public override object ToSPRepresentation()
        {
            if (_arr.Count == 0)
            {
                if (emptyAllowed)
                    return null;
                else
                    throw new LordeVexEx("MiltiLookup.ToSPRepresentation(): count is 0 while emptyAllowed is false");
            }

            // Create a dictionary to make sure no duplicates are being written
            Dictionary<int, bool> dic = new Dictionary<int, bool>();

            SPFieldLookupValueCollection vals = new SPFieldLookupValueCollection();
            foreach (Lookup item in this)
            {
                // Each entry must hold a value; an empty Lookup aborts the whole conversion.
                if (item.isEmpty)
                    throw new LordeVexEx("MultiLookup.ToSPRepresentation(): Lookup is empty. This should never happen.");

                // Duplicate ids are rejected here as a final check, although AddSelection already
                // skips them.
                if (dic.ContainsKey(item.valueId))
                    throw new LordeVexEx("MultiLookup.ToSPRepresentation(): Multi-Lookup contains a duplicate valueId = " + item.valueId);

                dic.Add(item.valueId, true);

                vals.Add(new SPFieldLookupValue(item.valueId, item.valueString));
            }

            return vals;
        }

        public override void InitFromSPRepresentation(object obj)
        {
            // Clearing first means a null input leaves the container empty when emptyAllowed is
            // true.
            _arr.Clear();

            if (obj == null)
            {
                if (emptyAllowed)
                    return;
                else
                    throw new LordeVexEx("MultiLookup.InitFromSPRepresentation(): object is not initialized while emptyAllowed is false");
            }

            // The exact runtime type decides the parsing path: a string is parsed, and anything
            // else is cast to SPFieldLookupValueCollection, so other types throw
            // InvalidCastException.
            if (obj.GetType() == typeof(System.String))
            {
                // Oct/Nov 2009 service packs
                String s = (String)obj;
                // Example of a string:           1;#Apple;#2;#Orange;#3;#Banana;#4;#Tomato;#5;#Potato
                String[] arr = s.Trim().Split(new string[] { ";#" }, StringSplitOptions.None);
                // Split uses StringSplitOptions.None so that ids and values stay in pairs:
                // "1;#Apple;#2;#Orange" gives ["1","Apple","2","Orange"], read as (1,Apple) and
                // (2,Orange). A non-numeric id or an odd piece count raises an exception that is
                // rethrown as LordeVexEx with the source string. Pairs added before the failure
                // stay in _arr.
                try
                {
                    for (int i = 0; i < arr.Length; i += 2)
                    {
                        int id = Int32.Parse(arr[i]);
                        string value = arr[i + 1];
                        Lookup newLookupSelection = new Lookup(this, id, value);
                        _arr.Add(newLookupSelection);
                    }
                }
                catch (Exception ex)
                {
                    throw new LordeVexEx(String.Format("MultiLookup.InitFromSPRepresentation(): SP representation string ({0} is in an incorrect format: {1})", s, ex.Message));
                }
            }
            else
            {
                // pre Oct/Nov 2009 service packs
                SPFieldLookupValueCollection val = (SPFieldLookupValueCollection)obj;
                // Each collection entry already carries its id and display value, so no parsing is
                // needed.
                foreach (SPFieldLookupValue item in val)
                {
                    Lookup newLookupSelection = new Lookup(this, item.LookupId, item.LookupValue);
                    _arr.Add(newLookupSelection);
                }
            }
        }


        /// <summary>
        /// Counts selections without building Lookup objects. For a string it checks that the
        /// pieces form pairs, e.g. "1;#Apple;#2;#Orange" has 4 pieces and gives 2, while an odd
        /// count throws. A collection's Count is returned directly, and null gives 0.
        /// </summary>
        public static int GetCountFromSPRepresentation(object obj)
        {
            if (obj == null)
                return 0;

            if (obj.GetType() == typeof(System.String))
            {
                // Oct/Nov 2009 service packs
                String s = (String)obj;
                // Example of a string:           1;#Apple;#2;#Orange;#3;#Banana;#4;#Tomato;#5;#Potato
                String[] arr = s.Trim().Split(new string [] {";#"}, StringSplitOptions.None);
                if (arr.Length % 2 != 0)
                    throw new LordeVexEx(String.Format("MultiLookup.GetCountFromSPRepresentation(): SP representation string ({0} is in an incorrect format", s));
                return arr.Length / 2;
            }
            else
            {
                // pre Oct/Nov 2009 service packs
                SPFieldLookupValueCollection val = (SPFieldLookupValueCollection)obj;
                return val.Count;
            }
        }





        /*----- Direct Access Properties -----*/
        public SPSite site { get { return this.web.Site; } }
        /// <summary>
        /// Resolved from the parent item on each access; site and GetReferencedItem depend on it.
        /// </summary>
        public SPWeb web { get { return parentItem.item.Web; } }

        public override bool isEmpty
        {
            get
            {
                if (_arr.Count == 0)
                    return true;
                else
                    return false;
            }
        }



        /*----- Enumerator -----*/
        public IEnumerator<Lookup> GetEnumerator()
        {
            // Enumeration goes by index, so AddSelection's foreach over this does not use
            // List<T>'s version check.
            for (int i = 0; i < _arr.Count; i++)
            {
                yield return _arr[i];
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }


    }
}
