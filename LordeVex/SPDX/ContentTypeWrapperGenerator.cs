using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace LordeVex.SPDX
{
	/// <summary>
	/// Application page that initializes the content type wrapper generator control for the current web.
	/// </summary>
	public class ContentTypeWrapperGenerator : LayoutsPageBase
	{
        protected ContentTypeWrapperGeneratorCtrl wContentTypeWrapperGeneratorCtrl;

        protected void Page_Load(object sender, EventArgs e)
        {

            // The control field is never assigned here, so it must be set before Page_Load runs or
            // this call throws; it runs on every load, postbacks included.
            wContentTypeWrapperGeneratorCtrl.Initialize(SPContext.Current.Web);

        }
	}
}
