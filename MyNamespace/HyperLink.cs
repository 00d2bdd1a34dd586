/*
 * Wraps the link value of a list item's Hyperlink or Picture field as a url and a description.
 * Each change is written straight into the item's field by ForceUpdate, which turns the pair into
 * an SPFieldUrlValue through ToSPRepresentation. InitFromSPRepresentation fills the pair from a
 * stored value. Emptiness depends only on the url.
 */
using System;
using Microsoft.SharePoint;

namespace MyNamespace
{
    /// <summary>
    /// The link of a Hyperlink or Picture field: an url and its description.
    /// </summary>
    public class HyperLink : ContainerBase
    {
        /*----- Protected Fields -----*/
        protected string _url = null;
        protected string _description = null;

        /*----- Public Constructors -----*/
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_parentItem">Parent item</param>
        /// <param name="p_fieldName">SPListItem hyperlink field name</param>
        /// <param name="p_emptyAllowed">Whether empty is allowed</param>
        public HyperLink(ItemBase p_parentItem, string p_fieldName, bool p_emptyAllowed)
            : base(p_parentItem, p_fieldName, p_emptyAllowed)
        {
            if (p_parentItem == null)
                throw new LordeVexEx("HyperLink constructor: p_parentItem is null.");
            if (p_fieldName == null)
                throw new LordeVexEx("HyperLink constructor: p_fieldName is null.");
        }

        /*----- Public Properties -----*/
        public string url { get { return _url; } }
        public string description { get { return _description; } }

        /*----- Public Methods -----*/
        public override void SetEmpty()
        {
            _url = null;
            _description = null;
            // The fields are cleared before ForceUpdate runs. So when emptyAllowed is false, the
            // throw from ToSPRepresentation still leaves this wrapper empty.
            this.ForceUpdate();
        }

        public void ChangeLink(string p_url, string p_description)
        {
            // Only null is refused here. An empty url passes this check but then counts as empty,
            // so ForceUpdate throws unless emptyAllowed is true.
            if (p_url == null)
                throw new LordeVexEx("HyperLink.ChangeLink(): p_url is null.");
            _url = p_url;
            _description = p_description;
            this.ForceUpdate();
        }

        public override string ToString()
        {
            if (isEmpty)
                return "<Empty>";
            // For example, url "a" and description "b" give "a, b".
            return _url + ", " + _description;
        }


        // $$$$$$$$$$$$$$$$$$$$$$$$$$$ Internal use methods and properties $$$$$$$$$$$$$$$$$$$$$$$$$$$
        public override void ForceUpdate()
        {
            // This only sets the field on the list item in memory; the item is saved later by its
            // own Update, for instance through UpdateWithValidate.
            parentItem.item[fieldName] = this.ToSPRepresentation();
        }

        public override object ToSPRepresentation()
        {
            if (isEmpty)
            {
                if (emptyAllowed)
                    return null;
                else
                    throw new LordeVexEx("HyperLink.ToSPRepresentation(): url is empty while emptyAllowed is false");
            }
            SPFieldUrlValue val = new SPFieldUrlValue();
            val.Url = _url;
            val.Description = _description;
            return val;
        }

        public override void InitFromSPRepresentation(object obj)
        {
            // Both fields are cleared first, so a null value that is refused below leaves the
            // wrapper empty rather than holding old data.
            _url = null;
            _description = null;
            if (obj == null)
            {
                if (emptyAllowed)
                    return;
                else
                    throw new LordeVexEx("HyperLink.InitFromSPRepresentation(): object is not initialized while emptyAllowed is false");
            }

            // The stored value may arrive as the text "url, description" or as SPFieldUrlValue.
            SPFieldUrlValue val;
            if (obj.GetType() == typeof(System.String))
                val = new SPFieldUrlValue((String)obj);
            else
                val = (SPFieldUrlValue)obj;
            _url = val.Url;
            _description = val.Description;
        }

        public override bool isEmpty
        {
            get
            {
                // A description with no url still counts as empty, so it is never written to the
                // item.
                return String.IsNullOrEmpty(_url);
            }
        }
    }
}
