using System.Security.Permissions;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;

using LordeVex.SPAssist;

namespace LordeVex.SPDX
{
    public class FeatureReceiver : SPFeatureReceiver
    {

        public override void FeatureActivated(SPFeatureReceiverProperties properties)
        {
            SPDXFeatureReceverHelper featureReceiverHelper = new SPDXFeatureReceverHelper();
            // Parent is passed untyped and the helper casts it to SPWeb, so this works only for a
            // web-scoped feature.
            featureReceiverHelper.Activate(properties.Feature.Parent);
        }

        public override void FeatureDeactivating(SPFeatureReceiverProperties properties)
        {
            SPDXFeatureReceverHelper featureReceiverHelper = new SPDXFeatureReceverHelper();
            featureReceiverHelper.Deactivate(properties.Feature.Parent);
        }

        public override void FeatureInstalled(SPFeatureReceiverProperties properties)
        {
        }


        public override void FeatureUninstalling(SPFeatureReceiverProperties properties)
        {
        }

    }

}
