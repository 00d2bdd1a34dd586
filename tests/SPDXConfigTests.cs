using LordeVex.SPDX;
using Microsoft.SharePoint;
using Xunit;

namespace Tests
{
	public class SPDXConfigTests
	{
		[Fact]
		public void Saved_into_an_item_and_read_back()
		{
			using (TestSite test = new TestSite())
			{
				using (SPSite site = test.Open())
				using (SPWeb web = site.OpenWeb("SPDX"))
				{
					TestSite.Activate(web);
					SPListItem item = web.Lists["SPDXConfig_" + web.ID].Items.Add();
					// The config is saved and read through separate SPSite sessions, so the values
					// checked come from the stored item, not from the object.
					new SPDXConfig("t", "<OptionsSet _ver=\"1\" />", "<x/>", "My.Space", "/tmp/out", true, "MyBase").SaveIntoSPItem(item);
					item.Update();
				}

				using (SPSite site = test.Open())
				using (SPWeb web = site.OpenWeb("SPDX"))
				{
					SPDXConfig config = new SPDXConfig(LordeVex.SPDX.Program.GetItem(web));
					Assert.Equal("t", config.title);
					Assert.Equal("<OptionsSet _ver=\"1\" />", config.contentTypesXml);
					Assert.Equal("<x/>", config.listsXml);
					Assert.Equal("My.Space", config.myNamespace);
					Assert.Equal("/tmp/out", config.outputDir);
					Assert.True(config.isDeriveFromMyClass);
					Assert.Equal("MyBase", config.deriveFromClassName);
				}
			}
		}

		[Theory]
		[InlineData(true, " ", "N", "O", "Must enter class to inherit from.", "wDeriveFromClassName")]
		[InlineData(false, "Base", "N", "O", "Class to inherit from should be empty.", "wDeriveFromClassName")]
		[InlineData(false, "", "", "O", "Must Enter Namspace.", "wNameSpace")]
		[InlineData(false, "", "N", "", "Must Enter Output Directory.", "wOutputDir")]
		public void Validate_names_the_control_of_the_first_failing_rule(bool derive, string baseClass, string ns, string dir, string message, string varId)
		{
			SPDXConfig config = new SPDXConfig("", "", "", ns, dir, derive, baseClass);
			ValidationEx ex = Assert.Throws<ValidationEx>(() => config.Validate());
			Assert.Equal(message, ex.Message);
			Assert.Equal(varId, ex.varId);
		}
	}
}
