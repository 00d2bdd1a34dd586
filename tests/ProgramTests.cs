extern alias sample002;
using System;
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
			string output = TestSite.Run("SPDXCmd.exe", "http://sharepoint.example:4800", out exitCode);
			Assert.Equal("Usage: SPDXCmd.exe <site-collection-url> <site-directory-name>", output.Trim());
			Assert.Equal(0, exitCode);
		}

		[Fact]
		public void SPDXCmd_refuses_a_web_without_saved_settings()
		{
			using (TestSite test = new TestSite())
			using (SPSite site = test.Open())
			using (SPWeb web = site.OpenWeb("SPDX"))
			{
				LordeVexEx noList = Assert.Throws<LordeVexEx>(() => Program.GetItem(web));
				Assert.StartsWith("Unable to find SPDXConfig list: ", noList.Message);

				TestSite.Activate(web);
				LordeVexEx empty = Assert.Throws<LordeVexEx>(() => Program.GetItem(web));
				Assert.Equal("You must generate code using web interface once before using SPDXcmd.exe utility.", empty.Message);
			}
		}

		[Fact]
		public void Sample_002_opens_the_SPDX_web_and_exits_0()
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
