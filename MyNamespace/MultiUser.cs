/*
 * Wraps a SharePoint multi-value user field as a MultiLookup whose lookups point into the site
 * root web's user info list. Values move between the wrapper and SharePoint through two methods
 * that share the inherited _arr. InitFromSPRepresentation clears and refills it from either a
 * ";#"-delimited string or an SPFieldUserValueCollection, and ToSPRepresentation rebuilds a
 * collection from it. AddSelection checks a candidate id against the field's selection mode before
 * passing it to the base class, using GetReferncedUserType to read the referenced item's content
 * type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SharePoint;

namespace MyNamespace
{
    public class MultiUser : MultiLookup
    {
        /// <summary>
        /// The lookup web and list ids are read from the parent item's site root web, so the parent
        /// item must already hold an SPListItem when this runs.
        /// </summary>
        public MultiUser(ItemBase p_parentItem, string p_fieldName, string p_lookupField, bool p_emptyAllowed)
            : base(p_parentItem, p_fieldName, p_parentItem.item.Web.Site.RootWeb.ID, p_parentItem.item.Web.Site.RootWeb.SiteUserInfoList.ID, p_lookupField, p_emptyAllowed)
        { }

        public override void AddSelection(int newValueId) 
        {
            SPFieldUser userField = (SPFieldUser)parentItem.item.ParentList.Fields.GetField(fieldName);
            // Only a PeopleOnly field rejects groups; in any other selection mode every id goes
            // straight to the base.
            if (userField.SelectionMode == SPFieldUserSelectionMode.PeopleOnly) 
            {
                User.Type type = GetReferncedUserType(newValueId);
                if ((type == User.Type.SharePointGroup) || (type == User.Type.DomainGroup)) 
                {
                    throw new LordeVexEx("User.ChangeSelection(): '" + fieldName + "' user is 'People Only' while newValidId = " + newValueId + " points to a group.");
                }
            }
            base.AddSelection(newValueId);
        }

        public override Object ToSPRepresentation() 
        {
            // An empty selection yields null when that is allowed and throws otherwise, rather
            // than writing an empty collection.
            if (_arr.Count == 0)
            {
                if (emptyAllowed) return null;
                throw new LordeVexEx("MiltiUser.ToSPRepresentation(): count is 0 while emptyAllowed is false");
            }
            // dict records each id already written, so a repeated valueId throws instead of being
            // added twice.
            Dictionary<int, bool> dict = new Dictionary<int, bool>();
            SPFieldUserValueCollection userAndGroupVC = new SPFieldUserValueCollection();
            foreach(Lookup user in this)
            {
                if (user.isEmpty) throw new LordeVexEx("MultiUser.ToSPRepresetation: User is empty. This should never happen.");
                if (dict.ContainsKey(user.valueId)) throw new LordeVexEx("MultiUser.ToSPRepresentation(): Multi-User contains a duplicate valueId = " + user.valueId);
                dict.Add(user.valueId, true);
                userAndGroupVC.Add(new SPFieldUserValue(web, user.valueId, user.valueString));
            }
            return userAndGroupVC;
        }

        public override void InitFromSPRepresentation(Object obj) 
        {
            // Because the list is cleared first, a parse error partway through leaves only the
            // users read before the failure.
            _arr.Clear();
            if (obj == null)
            {
                if (emptyAllowed) return;
                throw new LordeVexEx("MultiUser.InitFromSPRepresentation(): object is not initialized while emptyAllowed is false");
            }
            if (obj.GetType() == typeof(String))
            {
                String str = (String)obj;
                String[] seps = { ";#" };
                // The text alternates id and display value, so "1;#A;#5;#B" splits into four parts
                // and yields users 1 and 5.
                String[] arr = str.Trim().Split(seps, StringSplitOptions.None);
                try
                {
                    // With an odd part count, arr[i + 1] goes out of range, and the catch reports
                    // it as a format error.
                    for (int i = 0; i < arr.Length; i += 2)
                    {
                        int id = int.Parse(arr[i]);
                        String val = arr[i + 1];
                        User user = new User(this, id, val);
                        _arr.Add(user);
                    }
                }
                catch (Exception e)
                {
                    throw new LordeVexEx(String.Format("MultiUser.InitFromSPRepresentation(): SP representation string ({0} is in an incorrect format: {1})", str, e.Message));
                }
            }
            else
            {
                // Any non-string object is cast directly, so an object of another type throws
                // here.
                SPFieldUserValueCollection ugvc = (SPFieldUserValueCollection)obj;
                foreach (SPFieldUserValue ugv in ugvc)
                {
                    User user = new User(this, ugv.LookupId, ugv.LookupValue);
                    _arr.Add(user);
                }
            }
        }

        public static int GetCountFromSPRepresentation(Object obj) 
        {
            if (obj == null) return 0;
            if (obj.GetType() == typeof(String))
            {
                String str = (String)obj;
                String[] seps = { ";#" };
                String[] arr = str.Trim().Split(seps, StringSplitOptions.None);
                // The split matches InitFromSPRepresentation. "1;#A;#5" has three parts and
                // throws, while "1;#A;#5;#B" returns 2.
                if (arr.Length % 2 != 0) throw new LordeVexEx(String.Format("MultiUser.GetCountFromSPRepresentation(): SP representation string ({0} is in an incorrect format", str));
                return (arr.Length / 2);
            }
            else
            {
                SPFieldUserValueCollection ugvc = (SPFieldUserValueCollection)obj;
                return ugvc.Count;
            }
        }

        public User.Type GetReferncedUserType(int valueId)
        {
            // The content type name must match a User.Type member name for Enum.Parse to succeed;
            // a null or unmatched name is caught and rethrown.
            String referencedItemContentType = (String)GetReferencedItem(valueId)["ContentType"];
            try
            {
                return (User.Type)Enum.Parse(typeof(User.Type), referencedItemContentType);
            }
            catch (Exception e) 
            {
                throw new LordeVexEx("User.GetReferncedUserType(): Unknown user type: '" + referencedItemContentType + "': " + e.Message);
            }
        }

    }
}
