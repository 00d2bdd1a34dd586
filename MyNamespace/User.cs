using System;
using Microsoft.SharePoint;

namespace MyNamespace
{
    /// <summary>
    /// One selected person or group of a user field, standing alone or as an element of a
    /// MultiUser. Users are looked up in the site collection's root web user info list.
    /// </summary>
    public class User : Lookup
    {
        public enum Type { Person, SharePointGroup, DomainGroup }

        /*----- Public Constructors -----*/
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_parentItem">Parent item</param>
        /// <param name="p_fieldName">SPListItem user field name</param>
        /// <param name="p_lookupField">Lookup field of the user info list</param>
        /// <param name="p_container">MultiUser this selection belongs to, or null</param>
        /// <param name="p_emptyAllowed">Whether empty is allowed</param>
        public User(ItemBase p_parentItem, string p_fieldName, string p_lookupField, MultiUser p_container, bool p_emptyAllowed)
            : base(p_parentItem, p_fieldName, p_parentItem.item.Web.Site.RootWeb.ID, p_parentItem.item.Web.Site.RootWeb.SiteUserInfoList.ID, p_lookupField, p_container, p_emptyAllowed)
        { }

        /// <summary>
        /// Constructor of an element of a MultiUser
        /// </summary>
        /// <param name="p_container">MultiUser this selection belongs to</param>
        /// <param name="p_valueId">Selected user id</param>
        /// <param name="p_valueString">Selected user's value of the lookup field</param>
        public User(MultiUser p_container, int p_valueId, string p_valueString)
            : base(p_container, p_valueId, p_valueString)
        { }

        /*----- Public Methods -----*/
        /// <summary>
        /// A 'People Only' field refuses a group.
        /// </summary>
        public override void ChangeSelection(int newValueId)
        {
            SPFieldUser userField = (SPFieldUser)parentItem.item.ParentList.Fields.GetField(fieldName);
            if (userField.SelectionMode == SPFieldUserSelectionMode.PeopleOnly)
            {
                Type type = GetReferncedUserType(newValueId);
                if ((type == Type.SharePointGroup) || (type == Type.DomainGroup))
                {
                    throw new LordeVexEx("User.ChangeSelection(): '" + fieldName + "' user is 'People Only' while newValidId = " + newValueId + " points to a group.");
                }
            }
            base.ChangeSelection(newValueId);
        }

        public Type GetReferncedUserType()
        {
            return GetReferncedUserType(valueId);
        }

        public SPUser GetReferencedSPUser()
        {
            return web.SiteUsers.GetByID(valueId);
        }

        public SPGroup GetReferncedSPGroup()
        {
            return web.SiteGroups.GetByID(valueId);
        }


        // $$$$$$$$$$$$$$$$$$$$$$$$$$$ Internal use methods and properties $$$$$$$$$$$$$$$$$$$$$$$$$$$
        public override object ToSPRepresentation()
        {
            if (base.ToSPRepresentation() == null)
                return null;
            return new SPFieldUserValue(web, valueId, valueString);
        }

        private Type GetReferncedUserType(int p_valueId)
        {
            String referencedItemContentType = (String)GetReferencedItem(site, lookupWebGuid, lookupListGuid, p_valueId)["ContentType"];
            try
            {
                return (Type)Enum.Parse(typeof(Type), referencedItemContentType);
            }
            catch (Exception e)
            {
                throw new LordeVexEx("User.GetReferncedUserType(): Unknown user type: '" + referencedItemContentType + "': " + e.Message);
            }
        }
    }
}
