using System;
using System.Collections.Generic;
using LordeVex.SPDX;
using Microsoft.SharePoint;
using Xunit;

namespace Tests
{
	public class FeatureTests
	{
		[Fact]
		public void Activation_creates_the_hidden_settings_list_and_deactivation_deletes_it()
		{
			using (TestSite test = new TestSite())
			{
				Guid webId;
				using (SPSite site = test.Open())
				using (SPWeb web = site.OpenWeb("SPDX"))
				{
					webId = web.ID;
					TestSite.Activate(web);
				}

				using (SPSite site = test.Open())
				using (SPWeb web = site.OpenWeb("SPDX"))
				{
					SPList list = web.Lists["SPDXConfig_" + webId];
					Assert.True(list.Hidden);
					List<string> fields = new List<string>();
					foreach (SPField field in list.Fields)
						if (field.Group == "LordeVex") fields.Add(field.InternalName);
					Assert.Equal(new[] { "ContentTypesXML", "ListsXML", "Namespace", "IsDeriveFromMyClass", "DeriveFromClassName", "OutputDir" }, fields);

					// The properties are built by hand so that FeatureDeactivating can be called
					// directly, with this web as the feature's parent.
					SPFeatureReceiverProperties properties = new SPFeatureReceiverProperties();
					properties.Feature = new SPFeature();
					properties.Feature.Parent = web;
					new FeatureReceiver().FeatureDeactivating(properties);
				}

				using (SPSite site = test.Open())
				using (SPWeb web = site.OpenWeb("SPDX"))
					Assert.Throws<ArgumentException>(() => web.Lists["SPDXConfig_" + webId]);
			}
		}
	}
}
