// Stand-in for SharePoint's web parts of its object model (see SPSite.cs): the context of the
// current request, the _layouts page base and the date picker.
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Microsoft.SharePoint
{
	/// <summary>The context of the current request: its Web is the web that the request URL names.</summary>
	public class SPContext
	{
		private SPWeb _web;

		public static SPContext Current
		{
			get
			{
				HttpContext http = HttpContext.Current;
				if (http == null) return null;
				SPContext context = (SPContext)http.Items[typeof(SPContext)];
				if (context == null)
				{
					context = new SPContext();
					context._web = new SPSite(http.Request.Url.ToString()).OpenWeb();
					http.Items[typeof(SPContext)] = context;
				}
				return context;
			}
		}

		public SPWeb Web { get { return _web; } }
	}
}

namespace Microsoft.SharePoint.WebControls
{
	public class LayoutsPageBase : Page
	{
	}

	/// <summary>A date picker holding one date or none.</summary>
	public class DateTimeControl : WebControl
	{
		private DateTime? _date;

		public DateTime SelectedDate
		{
			get { return _date ?? DateTime.Now; }
			set { _date = value; }
		}

		public bool IsDateEmpty { get { return _date == null; } }
		public string ErrorMessage { get; set; }

		public void ClearSelection()
		{
			_date = null;
		}
	}
}
