using Microsoft.SharePoint;
using System;
namespace LordeVex.SPDX
{
    public class Program
    {
        static void Main(string[] args)
        {
            using (SPSite siteRoot = new SPSite("http://sharepoint.example:4800"))
            {
                // The nested using blocks dispose the web before its parent site.
                using (SPWeb siteWeb = siteRoot.OpenWeb("SPDX"))
                {
                    var spdxType = siteWeb.ContentTypes["SPDX Content Type"];

                    var codeGen = new CodeGen();
                }
            }
        }
    }
}
