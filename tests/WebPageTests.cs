/*
 * Drives the web pages over HTTP through one serve.sh server per test class, kept alive by the
 * WebServer fixture, with its site copy reset before each test. A test fetches a page and posts it
 * back with the page's hidden fields, its own values and the Generate button. It then checks the
 * alert script in the response, the generated files and the settings stored in the site.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using LordeVex.SPDX;
using Microsoft.SharePoint;
using Xunit;

namespace Tests
{
	/// <summary>LordeVexSPDXWeb's serve.sh serving the pages on this machine, over a copy of the sample site.</summary>
	public sealed class WebServer : IDisposable
	{
		/// <summary>
		/// The field initializer runs before the constructor calls Serve, so the site copy exists
		/// and its environment setting is inherited by the server process.
		/// </summary>
		public readonly TestSite site = new TestSite();
		public const string Url = "http://127.0.0.1:18080/";

		public WebServer()
		{
			Serve("");
		}

		private void Serve(string argument)
		{
			// The repository root is four levels above the folder of the test binaries.
			string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
			ProcessStartInfo start = new ProcessStartInfo("bash", "\"" + Path.Combine(root, "LordeVexSPDXWeb/serve.sh") + "\" " + argument);
			start.UseShellExecute = false;
			// Web state goes under the site copy, so deleting the copy on Dispose removes it too.
			start.EnvironmentVariables["SPDX_WEB_STATE"] = Path.Combine(site.path, "web");
			start.EnvironmentVariables["PORT"] = "18080";
			start.EnvironmentVariables["FASTCGI_PORT"] = "19000";
			using (Process process = Process.Start(start))
				process.WaitForExit();
		}

		public void Dispose()
		{
			// serve.sh with stop ends the server before the site copy it reads is deleted.
			Serve("stop");
			site.Dispose();
		}
	}

	public class WebPageTests : IClassFixture<WebServer>
	{
		private readonly WebServer _server;

		public WebPageTests(WebServer server)
		{
			_server = server;
			// xUnit makes a new class instance for each test, so each test starts from a fresh
			// sample site while reusing the running server.
			_server.site.Reset();
		}

		private static void Activate()
		{
			using (SPSite site = new SPSite(TestSite.Url))
			using (SPWeb web = site.OpenWeb("SPDX"))
				TestSite.Activate(web);
		}

		/// <summary>Posts the form back with its hidden fields (view state) and the given values.</summary>
		private static string PostBack(string page, string form, NameValueCollection values)
		{
			// Copying every hidden input, view state included, makes the post a postback of that
			// form; wGenerate names the button that was pressed.
			foreach (Match hidden in Regex.Matches(form, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]+\" value=\"([^\"]*)\""))
				values[hidden.Groups[1].Value] = hidden.Groups[2].Value;
			values["wGenerate"] = "Generate";
			using (WebClient client = new WebClient())
				return Encoding.UTF8.GetString(client.UploadValues(WebServer.Url + page, values));
		}

		private static string Get(string page)
		{
			using (WebClient client = new WebClient())
				return client.DownloadString(WebServer.Url + page);
		}

		[Fact]
		public void Settings_page_saves_the_ticks_and_generates()
		{
			Activate();
			string form = Get("_Default.aspx");
			Assert.Contains("name=\"wContentTypes$0\" value=\"SPDX Content Type\"", form);
			Assert.Contains("name=\"wLists$2\" value=\"SPDX Test\"", form);

			string outputDir = Path.Combine(_server.site.path, "out");
			NameValueCollection values = new NameValueCollection();
			values["wNameSpace"] = "WebGenerated";
			values["wOutputDir"] = outputDir;
			values["wContentTypes$0"] = "SPDX Content Type";
			values["wLists$2"] = "SPDX Test";
			string response = PostBack("_Default.aspx", form, values);

			Assert.Contains("<script>alert('2 requested wrapper(s) successfully generated!'); </script>", response);
			Assert.True(File.Exists(Path.Combine(outputDir, "SPDXContentType.cs")));
			Assert.True(File.Exists(Path.Combine(outputDir, "SPDXTestListItem.cs")));
			Assert.Equal(10, Directory.GetFiles(Path.Combine(outputDir, "ContainerClasses")).Length);
			using (SPSite site = new SPSite(TestSite.Url))
			using (SPWeb web = site.OpenWeb("SPDX"))
			{
				SPDXConfig config = new SPDXConfig(LordeVex.SPDX.Program.GetItem(web));
				Assert.Equal("WebGenerated", config.myNamespace);
				Assert.Equal(outputDir, config.outputDir);
				ContentTypesOptionSet contentTypes = new ContentTypesOptionSet();
				contentTypes.LoadContentTypesFromXml(config.contentTypesXml);
				Assert.True(contentTypes.GetOptionValue("SPDX Content Type"));
				Assert.False(contentTypes.GetOptionValue("Person"));
			}
		}

		[Fact]
		public void Layouts_page_asks_for_activation_then_marks_an_empty_namespace_and_saves_nothing()
		{
			const string page = "SPDX/_layouts/ContentTypeWrapperGenerator.aspx";
			// Before activation the page only alerts. After activation, the post sends an empty
			// namespace, which Validate refuses before anything is saved or generated.
			Assert.Contains("<script>alert('The SPDX feature must be activated on this web first.'); </script>", Get(page));

			Activate();
			NameValueCollection values = new NameValueCollection();
			values["wNameSpace"] = "";
			values["wOutputDir"] = Path.Combine(_server.site.path, "out");
			string response = PostBack(page, Get(page), values);

			Assert.Contains("<script>alert('Must Enter Namspace.'); </script>", response);
			Assert.Contains("name=\"wNameSpace\" id=\"wNameSpace\" tabindex=\"10\" style=\"color:White;background-color:#FF3800;\"", response);
			using (SPSite site = new SPSite(TestSite.Url))
			using (SPWeb web = site.OpenWeb("SPDX"))
				Assert.Equal(0, web.Lists["SPDXConfig_" + web.ID].Items.Count);
			Assert.False(Directory.Exists(Path.Combine(_server.site.path, "out")));
		}
	}
}
