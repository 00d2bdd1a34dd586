using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;

using LordeVex.SPAssist;

namespace LordeVex.SPDX
{
    public class SPDXFeatureReceverHelper : FeatureReceiverHelper
    {
        const string groupName = "LordeVex";

        public SPDXFeatureReceverHelper() { }

        public override void Activate(object parent)
        {
            SPWeb web = (SPWeb)parent;
            SPAssistant spa = new SPAssistant(web, groupName);

            CreateSPDXConfigList(spa);
        
        }

        public override void Deactivate(object parent)
        {
            SPWeb web = (SPWeb)parent;
            SPAssistant spa = new SPAssistant(web, groupName);

            spa.DeleteList("SPDXConfig_" + web.ID);
        }
    
        private SPList CreateSPDXConfigList(SPAssistant spa)
        {
         
            // Lists.Add returns the new list's GUID, which is used to fetch the SPList for
            // configuring.
            Guid lid = spa.web.Lists.Add("SPDXConfig_" + spa.web.ID, "This list comntains persistnt configuration for LordeVex SPDX", SPListTemplateType.GenericList);
            SPList spl = spa.web.Lists[lid];
            spl.ContentTypesEnabled = false;
            spl.EnableAttachments = false;
            spl.OnQuickLaunch = false;
            spl.EnableVersioning = false;
            spl.Hidden = true;


            string inFieldId;   SPField infield;

            // Each column is added as required. Fields.Add returns the column's internal name,
            // which GetField uses to fetch the field before the assistant sets its group.
            inFieldId = spl.Fields.Add("ContentTypesXML", SPFieldType.Note, true);
            infield = spl.Fields.GetField(inFieldId);
            spa.SetFieldGroupAndUpdateField(infield);

            inFieldId = spl.Fields.Add("ListsXML", SPFieldType.Note, true);
            infield = spl.Fields.GetField(inFieldId);
            spa.SetFieldGroupAndUpdateField(infield);


            inFieldId = spl.Fields.Add("Namespace", SPFieldType.Text, true);
            infield = spl.Fields.GetField(inFieldId);
            spa.SetFieldGroupAndUpdateField(infield);

            inFieldId = spl.Fields.Add("IsDeriveFromMyClass", SPFieldType.Boolean, true);
            infield = spl.Fields.GetField(inFieldId);
            spa.SetFieldGroupAndUpdateField(infield);

            inFieldId = spl.Fields.Add("DeriveFromClassName", SPFieldType.Text, true);
            infield = spl.Fields.GetField(inFieldId);
            spa.SetFieldGroupAndUpdateField(infield);

            inFieldId = spl.Fields.Add("OutputDir", SPFieldType.Text, true);
            infield = spl.Fields.GetField(inFieldId);
            spa.SetFieldGroupAndUpdateField(infield);




            // The list settings made above take effect only through this Update.
            spl.Update();
            spa.web.Update();

            return spl;
        }
        
    }
}
