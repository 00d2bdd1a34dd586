/*
 * Defines an abstract base whose subclasses supply Activate and Deactivate steps, each receiving
 * an untyped parent object.
 */
using Microsoft.SharePoint;
using System.Web.Hosting;
using System.Web;
using System.Web.Util;

namespace LordeVex.SPAssist
{
	public abstract class FeatureReceiverHelper
	{
		#region Activate
		public abstract void Activate(object parent);

		#endregion

		#region Deactivate
		public abstract void Deactivate(object parent);
		#endregion
	}
}
