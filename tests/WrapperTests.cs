using Microsoft.SharePoint;
using MyNamespace;
using Xunit;

namespace Tests
{
	/// <summary>The rules of MyNamespace's container classes and ItemBase, through the sample wrappers.</summary>
	public class WrapperTests
	{
		private static SPListItem TestItem(SPSite site, int index)
		{
			return site.OpenWeb("SPDX").Lists["SPDX Test"].Items[index];
		}

		[Fact]
		public void Strict_getter_of_an_empty_container_fails_where_EmptyAllowed_gives_it_empty()
		{
			using (TestSite test = new TestSite())
			using (SPSite site = test.Open())
			{
				SPDXContentType item = new SPDXContentType(TestItem(site, 1));
				// A strict getter on an empty field throws a LordeVexEx naming the property, while
				// the EmptyAllowed form returns a container with isEmpty set.
				LordeVexEx ex = Assert.Throws<LordeVexEx>(() => item.HyperlinkorPicture);
				Assert.Contains("\"HyperlinkorPicture\" property", ex.Message);
				Assert.True(item.HyperlinkorPictureEmptyAllowed.isEmpty);
				Assert.Throws<LordeVexEx>(() => item.Lookup2);
				Assert.Throws<LordeVexEx>(() => item.Choice);
			}
		}

		[Fact]
		public void MultiChoice_takes_one_custom_value_and_removes_only_a_present_one()
		{
			using (TestSite test = new TestSite())
			using (SPSite site = test.Open())
			{
				MultiChoice choices = new SPDXTestListItem(TestItem(site, 0)).ChoiceEmptyAllowed;
				choices.AddCustomStringSelection("ABC");
				// The second custom string is refused, with a message from ToSPRepresentation.
				LordeVexEx second = Assert.Throws<LordeVexEx>(() => choices.AddCustomStringSelection("DEF"));
				Assert.Equal("MultiChoice.ToSPRepresentation():SharePoint multi-choice select may only contain one custom selection string", second.Message);
				choices.RemoveSelection("DEF");

				LordeVexEx absent = Assert.Throws<LordeVexEx>(() => choices.RemoveSelection("Enter Choice 3"));
				Assert.Equal("Choice.RemoveLookupSelection(): unable to find valueStringToRemove = Enter Choice 3", absent.Message);
				Assert.Throws<LordeVexEx>(() => choices.AddSelection("ABC"));
			}
		}

		[Fact]
		public void People_only_user_field_refuses_a_group()
		{
			using (TestSite test = new TestSite())
			using (SPSite site = test.Open())
			{
				SPDXContentType item = new SPDXContentType(TestItem(site, 0));
				User user = item.PersonorGroup2EmptyAllowed;
				// The field allows people only, so an ID that resolves to a group is refused and
				// the selection stays 2.
				LordeVexEx ex = Assert.Throws<LordeVexEx>(() => user.ChangeSelection(3));
				Assert.Equal("User.ChangeSelection(): 'Person or Group 2' user is 'People Only' while newValidId = 3 points to a group.", ex.Message);
				Assert.Equal(2, user.valueId);

				MultiUser users = item.PersonorGroupEmptyAllowed;
				// The multi-user field accepts the group, and GetReferncedUserType reports it as a
				// SharePointGroup.
				users.AddSelection(3);
				Assert.Equal(User.Type.SharePointGroup, users.GetReferncedUserType(3));
				Assert.Equal("SPDX Members", users.GetReferencedItem(3)["Title"]);
			}
		}

		[Fact]
		public void Validate_refuses_a_content_type_the_list_lacks_and_a_choice_outside_the_choices()
		{
			using (TestSite test = new TestSite())
			using (SPSite site = test.Open())
			{
				SPListItem listItem = TestItem(site, 0);
				SPDXContentType item = new SPDXContentType(listItem);
				// The unmodified item passes. Setting a value outside the field's choices makes
				// UpdateWithValidate fail with a message prefixed by the wrapper's name.
				item.Validate();

				item.Choice2RawObject = "Enter Choice 9";
				LordeVexEx choice = Assert.Throws<LordeVexEx>(() => item.UpdateWithValidate());
				Assert.Equal("SPDXContentType.Validate() failed: ItemBase.ValidateFields(): 'Enter Choice 9' is not a choice of field 'Choice2'", choice.Message);

				item.Choice2RawObject = null;
				// With Choice2 cleared, only the content type can fail; Folder is not a type of
				// the list, so the check in the other wrapper refuses it.
				listItem["ContentType"] = "Folder";
				LordeVexEx contentType = Assert.Throws<LordeVexEx>(() => new SPDXTestListItem(listItem).Validate());
				Assert.StartsWith("SPDXTestListItem.Validate() failed: ItemBase.ValidateItemContentTypeAgainstParentList()", contentType.Message);
			}
		}
	}
}
