extern alias scratch;
using System;
using System.CodeDom.Compiler;
using System.IO;
using LordeVex.SPDX;
using Microsoft.SharePoint;
using Xunit;

namespace Tests
{
	public class ProgramTests
	{
		[Fact]
		public void SPDXCmd_prints_its_usage_for_a_wrong_argument_count()
		{
			int exitCode;
			// With one argument instead of the two the usage names, the program prints its usage
			// and still exits 0.
			string output = TestSite.Run("SPDXCmd.exe", "http://sharepoint.example:4800", out exitCode);
			Assert.Equal("Usage: SPDXCmd.exe <site-collection-url> <site-directory-name>", output.Trim());
			Assert.Equal(0, exitCode);
		}

		[Fact]
		public void SPDXCmd_generates_the_ticked_wrappers_and_container_classes_from_the_saved_settings()
		{
			using (TestSite test = new TestSite())
			{
				string outputDir = Path.Combine(test.path, "out");
				using (SPSite site = test.Open())
				using (SPWeb web = site.OpenWeb("SPDX"))
				{
					TestSite.Activate(web);
					OptionsSet contentTypes = new OptionsSet();
					contentTypes.Add(new OptionLine("SPDX Content Type", true, 0));
					contentTypes.Add(new OptionLine("Person", false, 1));
					OptionsSet lists = new OptionsSet();
					lists.Add(new OptionLine("SPDX Test", true, 0));
					SPListItem item = web.Lists["SPDXConfig_" + web.ID].Items.Add();
					new SPDXConfig(contentTypes.ToXMLString(), lists.ToXMLString(), "Generated", outputDir).SaveIntoSPItem(item);
					item.Update();
				}

				int exitCode;
				string output = TestSite.Run("SPDXCmd.exe", TestSite.Url + " SPDX", out exitCode);

				// Two ticked entries, one content type and one list, give two wrappers; the
				// unticked Person gives none.
				Assert.Equal("2 requested wrapper(s) successfully generated!", output.Trim());
				string[] wrappers = Array.ConvertAll(Directory.GetFiles(outputDir), Path.GetFileName);
				Array.Sort(wrappers);
				Assert.Equal(new[] { "SPDXContentType.cs", "SPDXTestListItem.cs" }, wrappers);
				string[] containers = Directory.GetFiles(Path.Combine(outputDir, "ContainerClasses"));
				Assert.Equal(10, containers.Length);
				Assert.Contains("namespace Generated", File.ReadAllText(Path.Combine(outputDir, "ContainerClasses", "Lookup.cs")));

				// The wrappers and the container classes compile together against SharePoint.
				CompilerParameters parameters = new CompilerParameters(new[] { "System.dll", "System.Core.dll", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Microsoft.SharePoint.dll") });
				parameters.OutputAssembly = Path.Combine(test.path, "Generated.dll");
				// There are twelve slots: the two wrapper files are copied first, then the ten
				// container classes go in from index 2.
				string[] files = new string[12];
				Directory.GetFiles(outputDir).CopyTo(files, 0);
				containers.CopyTo(files, 2);
				CompilerResults results = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromFile(parameters, files);
				// Warnings are allowed; any error fails the test with the compiler's text.
				foreach (CompilerError error in results.Errors)
					Assert.True(error.IsWarning, error.ToString());
			}
		}

		[Fact]
		public void SPCmdTest_activates_then_saves_through_every_wrapper_kind()
		{
			using (TestSite test = new TestSite())
			{
				int exitCode;
				// The keys "13" are typed into the terminal that TestSite.Run opens through
				// script, since the program reads them with Console.ReadKey.
				string output = TestSite.Run("SPCmdTest.exe", "", out exitCode, "13");
				Assert.Contains("Activating...", output);
				Assert.Equal(0, exitCode);

				using (SPSite site = test.Open())
				using (SPWeb web = site.OpenWeb("SPDX"))
				{
					Assert.True(web.Lists["SPDXConfig_" + web.ID].Hidden);
					SPListItem item = web.Lists["SPDX Test"].Items[0];
					// Each field holds the stored form of what the wrappers wrote. Lookups and
					// users are id;#text, and the multi-choice is its values joined and wrapped by
					// ;#.
					Assert.Equal("http://www.lender.example, Example Link", item["Hyperlink or Picture"]);
					Assert.Equal("Enter Choice #1", item["Choice2"]);
					Assert.Equal(";#ABC;#Enter Choice #1;#Enter Choice 2;#", item["Choice"]);
					Assert.Equal("2;#Orange", item["Associate Lookup"]);
					Assert.Null(item["Lookup2"]);
					Assert.Equal("2;#Orange", item["Lookup"]);
					Assert.Equal("1;#Ann Admin", item["Person or Group 2"]);
					Assert.Equal("1;#Ann Admin", item["Person or Group"]);
				}
			}
		}

		[Fact]
		public void SPDXCmd_refuses_a_web_without_saved_settings()
		{
			using (TestSite test = new TestSite())
			using (SPSite site = test.Open())
			using (SPWeb web = site.OpenWeb("SPDX"))
			{
				// Before activation the settings list doesn't exist; after activation it exists
				// but holds no item. GetItem refuses each case with its own message.
				LordeVexEx noList = Assert.Throws<LordeVexEx>(() => Program.GetItem(web));
				Assert.StartsWith("Unable to find SPDXConfig list: ", noList.Message);

				TestSite.Activate(web);
				LordeVexEx empty = Assert.Throws<LordeVexEx>(() => Program.GetItem(web));
				Assert.Equal("You must generate code using web interface once before using SPDXcmd.exe utility.", empty.Message);
			}
		}

		[Fact]
		public void Scratch_program_opens_the_SPDX_web_and_exits_0()
		{
			using (TestSite test = new TestSite())
			{
				int exitCode;
				TestSite.Run("LordeVexSPDX.exe", "", out exitCode);
				Assert.Equal(0, exitCode);
			}
		}
	}
}
