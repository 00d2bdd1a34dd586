using System;
using System.Diagnostics;
using System.IO;
using LordeVex.SPDX;
using Microsoft.SharePoint;
using Xunit;

// Every test points the SharePoint stand-in at its own copy of the sample site through one
// environment variable, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>A fresh copy of the sample site collection, used by SPSite until disposed.</summary>
	public sealed class TestSite : IDisposable
	{
		public const string Url = "http://sharepoint.example:4800";
		public readonly string path = Path.Combine(Path.GetTempPath(), "spdx-test-" + Guid.NewGuid().ToString("N"));

		public TestSite()
		{
			Directory.CreateDirectory(path);
			Reset();
		}

		/// <summary>Lays the sample site anew in this copy's file.</summary>
		public void Reset()
		{
			using (Stream sample = typeof(SPSite).Assembly.GetManifestResourceStream("SampleSite.xml"))
			using (Stream file = File.Create(SiteFile))
				sample.CopyTo(file);
			Environment.SetEnvironmentVariable("SHAREPOINT_STUB_SITE", SiteFile);
		}

		public string SiteFile { get { return Path.Combine(path, "site.xml"); } }

		public SPSite Open()
		{
			return new SPSite(Url);
		}

		/// <summary>What the host does when the feature is activated on the web.</summary>
		public static void Activate(SPWeb web)
		{
			SPFeatureReceiverProperties properties = new SPFeatureReceiverProperties();
			properties.Feature = new SPFeature();
			properties.Feature.Parent = web;
			new FeatureReceiver().FeatureActivated(properties);
		}

		/// <summary>
		/// Runs a program of the solution under Mono and returns what it printed. Keys are typed
		/// into a terminal that script(1) gives it, since Console.ReadKey reads one.
		/// </summary>
		public static string Run(string exe, string arguments, out int exitCode, string keys = null)
		{
			string command = "mono \"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + arguments;
			ProcessStartInfo start = keys == null ? new ProcessStartInfo("mono", command.Substring(5))
				: new ProcessStartInfo("script", "-qec '" + command + "' /dev/null");
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			start.RedirectStandardInput = keys != null;
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			using (Process process = Process.Start(start))
			{
				if (keys != null)
				{
					process.StandardInput.Write(keys);
					process.StandardInput.Close();
				}
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				exitCode = process.ExitCode;
				return output;
			}
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable("SHAREPOINT_STUB_SITE", null);
			Directory.Delete(path, true);
		}
	}
}
