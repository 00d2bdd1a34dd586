using System.IO;
using LordeVex.SPDX;
using Microsoft.SharePoint;
using Xunit;

namespace Tests
{
	public class CodeGenTests
	{
		[Fact]
		public void Content_type_wrapper_has_a_property_of_each_kind_and_is_saved()
		{
			using (TestSite test = new TestSite())
			using (SPSite site = test.Open())
			using (SPWeb web = site.OpenWeb("SPDX"))
			{
				SPDXConfig config = new SPDXConfig("", "", "MyNamespace", test.path);
				string code = new CodeGen().GenarateContentTypeWrapper(web.ContentTypes["SPDX Content Type"], config, true);

				Assert.Equal(code, File.ReadAllText(Path.Combine(test.path, "SPDXContentType.cs")));
				Assert.Contains("namespace MyNamespace", code);
				Assert.Contains("public class SPDXContentType: ItemBase", code);
				// A content-type wrapper validates against the content type it finds by name among
				// the web's available content types, while the list wrapper in the next test
				// checks the list's own fields.
				Assert.Contains("ValidateFields(_item.Web.AvailableContentTypes[thisTypeContentTypeName].Fields);", code);
				Assert.Contains("get { return \"SPDX Content Type\"; }", code);
				Assert.Contains("public double Number", code);
				Assert.Contains("public DateTime? DateandTimeNullable", code);
				Assert.Contains("public object SummaryLinksRawObject", code);
				Assert.Contains("MultiChoice data = new MultiChoice(this, \"Choice\", true, Choice_Choices, false);", code);
				Assert.Contains("protected string[] Choice2_Choices = {Choice2_EnterChoice1, Choice2_EnterChoice2, Choice2_EnterChoice3 };", code);
				Assert.Contains("public const string Choice2_EnterChoice1 = \"Enter Choice #1\";", code);
				// The wrapper passes the column's display name, but fetches the field by its
				// internal name, where each space is encoded as _x0020_.
				Assert.Contains("Lookup data = new Lookup(this, \"Associate Lookup\", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName(\"Associate_x0020_Lookup\"), null, true);", code);
				Assert.Contains("MultiLookup data = new MultiLookup(this, \"Lookup\", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName(\"Lookup\"), false);", code);
				Assert.Contains("public User PersonorGroup2", code);
				Assert.Contains("MultiUser data = new MultiUser(this, \"Person or Group\", \"Title\", true);", code);
				Assert.Contains("HyperLink data = new HyperLink(this, \"Hyperlink or Picture\", false);", code);
				Assert.Contains("if (data.isEmpty == true) throw new EmptyEx(\"Validation failed. SPDXContentType.HyperlinkorPicture property yelds an empty container\");", code);
			}
		}

		[Fact]
		public void List_wrapper_reads_by_internal_name_and_derives_from_the_chosen_class()
		{
			using (TestSite test = new TestSite())
			using (SPSite site = test.Open())
			using (SPWeb web = site.OpenWeb("SPDX"))
			{
				// The four-argument form above yields ItemBase as the base class; here true with
				// "MyItemBase" makes the generated class derive from MyItemBase instead.
				SPDXConfig config = new SPDXConfig("", "", "", "MyNamespace", test.path, true, "MyItemBase");
				string code = new CodeGen().GenerateListItemWrapper(web.Lists["SPDX Test"], config, false);

				Assert.Contains("public class SPDXTestListItem: MyItemBase", code);
				Assert.Contains("get { return \"\"; }", code);
				Assert.Contains("ValidateFields(_item.ParentList.Fields);", code);
				// A list wrapper reads item values by internal name, so the spaces of "Date and
				// Time" appear as _x0020_.
				Assert.Contains("if (item[\"Date_x0020_and_x0020_Time\"] == null)", code);
				Assert.Contains("public SPContentTypeId ContentTypeId", code);
				Assert.Contains("public bool AttachmentsExist", code);
				Assert.Contains("public int? IDNullable", code);
				Assert.False(File.Exists(Path.Combine(test.path, "SPDXTestListItem.cs")));
				// With false, no ContainerClasses folder may appear under test.path.
				CodeGen.GenerateStaticClasses(config, "ContainerClasses", false);
				Assert.False(Directory.Exists(Path.Combine(test.path, "ContainerClasses")));
			}
		}

		[Fact]
		public void Two_columns_with_one_name_after_conversion_are_refused()
		{
			using (TestSite test = new TestSite())
			using (SPSite site = test.Open())
			using (SPWeb web = site.OpenWeb("SPDX"))
			{
				SPList list = web.Lists["Fruits"];
				// The stub's Add encodes only spaces, so the internal name stays "Ti-tle"; the
				// generator strips the hyphen, and the result collides with the list's existing
				// Title column.
				list.Fields.Add("Ti-tle", SPFieldType.Text, false);
				LordeVexEx ex = Assert.Throws<LordeVexEx>(() => new CodeGen().GenerateListItemWrapper(list, new SPDXConfig("", "", "N", test.path), false));
				Assert.Equal("class FruitsListItem: after removing special characters Title column has a duplicate", ex.Message);
			}
		}
	}
}
