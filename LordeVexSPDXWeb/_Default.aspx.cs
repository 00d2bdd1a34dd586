using Microsoft.SharePoint;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace LordeVex.SPDX
{
    public partial class _Default : Page
    {
        protected HtmlForm form1;

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Both using blocks dispose the site and the web as soon as Initialize returns.
            using (SPSite site = new SPSite("http://sharepoint.example:4800"))
            using (SPWeb rootWeb = site.OpenWeb("SPDX"))
            {
                wContentTypeWrapperGeneratorCtrl.Initialize(rootWeb);
            }
        }
    }
}
