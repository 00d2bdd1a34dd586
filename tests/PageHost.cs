using System;
using System.Diagnostics;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace Tests
{
	/// <summary>
	/// Runs code in the Load of a real ASP.NET page, inside an application domain that ASP.NET
	/// hosts (a page can't be made outside one under Mono). The page's form is named Form1, as the
	/// scripts of Web expect.
	/// </summary>
	public class PageHost : MarshalByRefObject
	{
		private static PageHost _shared;

		/// <summary>One hosted domain for the whole test run.</summary>
		public static PageHost Shared
		{
			get
			{
				if (_shared == null) _shared = Create();
				return _shared;
			}
		}

		private static PageHost Create()
		{
			// The hosted domain loads assemblies from the application's bin/ only: a link to ours.
			string app = Path.Combine(Path.GetTempPath(), "spdx-pagehost-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(app);
			Process.Start("ln", "-s \"" + AppDomain.CurrentDomain.BaseDirectory + "\" \"" + Path.Combine(app, "bin") + "\"").WaitForExit();
			return (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", app);
		}

		/// <summary>Returns what load returned, and the rendered page.</summary>
		public string[] Run(Func<HtmlForm, string> load)
		{
			StringWriter output = new StringWriter();
			HttpContext context = new HttpContext(new SimpleWorkerRequest("test.aspx", "", output));
			HttpContext.Current = context;
			FormPage page = new FormPage(load);
			((IHttpHandler)page).ProcessRequest(context);
			context.Response.Flush();
			return new string[] { page.result, output.ToString() };
		}

		public override object InitializeLifetimeService()
		{
			return null;
		}

		private class FormPage : Page
		{
			private readonly Func<HtmlForm, string> _load;
			private HtmlForm _form;
			public string result;

			public FormPage(Func<HtmlForm, string> load)
			{
				_load = load;
			}

			protected override void OnInit(EventArgs e)
			{
				base.OnInit(e);
				_form = new HtmlForm();
				_form.ID = "Form1";
				Controls.Add(_form);
			}

			protected override void OnLoad(EventArgs e)
			{
				base.OnLoad(e);
				// What load throws is returned as text: ASP.NET's exceptions don't cross domains.
				try
				{
					result = _load(_form);
				}
				catch (Exception ex)
				{
					result = ex.ToString();
				}
			}
		}
	}
}
