/*
 * A console test driver that opens a SharePoint site and web, lets the user activate or deactivate
 * a feature through a helper, and then exercises the field wrappers on the first item of a list.
 * TestCT and TestList run nearly the same sequence of changes to hyperlink, choice, lookup,
 * multi-choice, multi-lookup, user and multi-user fields. TestCT goes through a content-type
 * wrapper and TestList through a list-item wrapper, both built over the same SPListItem, and each
 * finishes with UpdateWithValidate.
 */
using System;
using Microsoft.SharePoint;
using MyNamespace;
using LordeVex.SPDX;

namespace SPCmdTest
{
    internal class SPCmdTestProgram
    {
        /// <summary>
        /// SetEmpty runs before the adds so each add starts from a known empty set. "ABC" is the
        /// single custom value the multi-choice field accepts. "Enter Choice 3" is added before it
        /// is removed, because RemoveSelection throws on an absent value.
        /// </summary>
        private static void TestCT(SPDXContentType item)
        {
            item.HyperlinkorPicture.ChangeLink("http://www.lender.example", "Example Link");
            item.Choice2EmptyAllowed.ChangeSelection("Enter Choice #1");

            MultiChoice multiChoice = item.ChoiceEmptyAllowed;
            multiChoice.SetEmpty();
            multiChoice.AddCustomStringSelection("ABC");
            multiChoice.AddSelection("Enter Choice #1");
            multiChoice.AddSelection("Enter Choice 2");
            multiChoice.AddSelection("Enter Choice 3");
            multiChoice.RemoveSelection("Enter Choice 3");

            item.AssociateLookup.ChangeSelection(3);

            Lookup lookup = item.Lookup2EmptyAllowed;
            lookup.ChangeSelection(2);
            // GetReferencedItem runs after ChangeSelection(2) and before SetEmpty, while the
            // lookup still points at an item.
            SPDXContentType referencedItem = new SPDXContentType(lookup.GetReferencedItem());
            lookup.SetEmpty();

            MultiLookup multiLookup = item.LookupEmptyAllowed;
            multiLookup.SetEmpty();
            multiLookup.AddSelection(1);
            // Index 0 is the entry just added by AddSelection(1), because the SetEmpty call before
            // it cleared the collection.
            multiLookup[0].ChangeSelection(2);

            User user = item.PersonorGroup2EmptyAllowed;
            user.ChangeSelection(1);
            Person person = new Person(user.GetReferencedItem());
            // The two type checks are independent, so the user is tested as a person and as a
            // group separately.
            if (user.GetReferncedUserType() == User.Type.Person)
            {
                SPUser spUser = user.GetReferencedSPUser();
            }
            if (user.GetReferncedUserType() == User.Type.SharePointGroup)
            {
                SPGroup spGroup = user.GetReferncedSPGroup();
            }

            MultiUser multiUser = item.PersonorGroupEmptyAllowed;
            multiUser.SetEmpty();
            multiUser.AddSelection(1);
            multiUser.AddSelection(3);
            multiUser.RemoveSelection(3);

            item.UpdateWithValidate();
        }

        /// <summary>
        /// Unlike TestCT, the lookup selection is saved with UpdateWithValidate before its
        /// referenced item is read, and the whole item is saved again at the end.
        /// </summary>
        private static void TestList(SPDXTestListItem item)
        {
            item.HyperlinkorPicture.ChangeLink("http://www.lender.example", "Example Link");
            item.Choice2EmptyAllowed.ChangeSelection("Enter Choice #1");
            item.AssociateLookup.ChangeSelection(2);

            MultiChoice multiChoice = item.ChoiceEmptyAllowed;
            multiChoice.SetEmpty();
            multiChoice.AddCustomStringSelection("ABC");
            multiChoice.AddSelection("Enter Choice #1");
            multiChoice.AddSelection("Enter Choice 2");
            multiChoice.AddSelection("Enter Choice 3");
            multiChoice.RemoveSelection("Enter Choice 3");

            Lookup lookup = item.Lookup2EmptyAllowed;
            lookup.ChangeSelection(2);
            item.UpdateWithValidate();
            SPDXContentType referencedItem = new SPDXContentType(lookup.GetReferencedItem());
            lookup.SetEmpty();

            MultiLookup multiLookup = item.LookupEmptyAllowed;
            multiLookup.SetEmpty();
            multiLookup.AddSelection(1);
            multiLookup[0].ChangeSelection(2);

            User user = item.PersonorGroup2EmptyAllowed;
            user.ChangeSelection(1);
            Person person = new Person(user.GetReferencedItem());
            if (user.GetReferncedUserType() == User.Type.Person)
            {
                SPUser spUser = user.GetReferencedSPUser();
            }
            if (user.GetReferncedUserType() == User.Type.SharePointGroup)
            {
                SPGroup spGroup = user.GetReferncedSPGroup();
            }

            MultiUser multiUser = item.PersonorGroupEmptyAllowed;
            multiUser.SetEmpty();
            multiUser.AddSelection(1);
            multiUser.AddSelection(3);
            multiUser.RemoveSelection(3);

            item.UpdateWithValidate();
        }

        /// <summary>
        /// Loops until '3' is pressed; '1' and '2' can be repeated, and any other key is ignored.
        /// Console.ReadKey echoes the key, which is why each message begins with a newline.
        /// </summary>
        private static void ActivationManager(SPWeb web)
        {
            SPDXFeatureReceverHelper helper = new SPDXFeatureReceverHelper();
            Console.WriteLine("To Activate press 1, to Deactivate press 2, to Exit press 3");
            while (true)
            {
                ConsoleKeyInfo key = Console.ReadKey();
                if (key.KeyChar == '1')
                {
                    Console.WriteLine("\nActivating...");
                    helper.Activate(web);
                    Console.WriteLine("Done!\n");
                }
                if (key.KeyChar == '2')
                {
                    Console.WriteLine("\nDeactivating...");
                    helper.Deactivate(web);
                    Console.WriteLine("Done!\n");
                }
                if (key.KeyChar == '3')
                    return;
            }
        }

        /// <summary>
        /// The nested using blocks dispose the web before the site. list.Items[0] requires at least
        /// one item in the list. Because both wrappers share this SPListItem, TestList starts from
        /// the values TestCT saved.
        /// </summary>
        private static void Main(string[] args)
        {
            using (SPSite site = new SPSite("http://sp-host.example:4800"))
            {
                using (SPWeb web = site.OpenWeb("SPDX"))
                {
                    ActivationManager(web);
                    SPList list = web.Lists["SPDX Test"];
                    SPListItem listItem = list.Items[0];
                    TestCT(new SPDXContentType(listItem));
                    TestList(new SPDXTestListItem(listItem));
                }
            }
        }
    }
}
