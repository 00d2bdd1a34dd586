// Stand-in for SharePoint's server object model (assembly Microsoft.SharePoint): SharePoint is a
// host server and cannot be had here. One site collection is kept in one XML file, whose path is
// the environment variable SHAREPOINT_STUB_SITE; when that is unset, a file in the temp folder made
// on first use from SampleSite.xml. Every URL reaches that one site collection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
	public class SPException : Exception
	{
		public SPException(string message) : base(message) { }
	}

	public class SPSite : IDisposable
	{
		internal readonly XDocument doc;
		private readonly string _path;
		private readonly string _urlPath;

		public SPSite(string requestUrl)
		{
			_path = Environment.GetEnvironmentVariable("SHAREPOINT_STUB_SITE");
			if (string.IsNullOrEmpty(_path))
			{
				_path = Path.Combine(Path.GetTempPath(), "sharepoint-stub-site.xml");
				if (!File.Exists(_path))
					using (Stream sample = typeof(SPSite).Assembly.GetManifestResourceStream("SampleSite.xml"))
					using (Stream file = File.Create(_path))
						sample.CopyTo(file);
			}
			doc = XDocument.Load(_path);
			Uri uri;
			_urlPath = Uri.TryCreate(requestUrl, UriKind.Absolute, out uri) ? uri.AbsolutePath : "/";
		}

		internal void Save()
		{
			doc.Save(_path);
		}

		public SPWeb RootWeb
		{
			get { return new SPWeb(this, doc.Root.Element("Web")); }
		}

		/// <summary>The web whose path begins the URL's path, else the root web.</summary>
		public SPWeb OpenWeb()
		{
			XElement found = doc.Root.Element("Web");
			foreach (string part in _urlPath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
			{
				XElement child = FindChildWeb(found, part);
				if (child == null) break;
				found = child;
			}
			return new SPWeb(this, found);
		}

		/// <summary>The web at a path relative to the site collection.</summary>
		public SPWeb OpenWeb(string strUrl)
		{
			XElement found = doc.Root.Element("Web");
			foreach (string part in strUrl.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
			{
				found = FindChildWeb(found, part);
				if (found == null) throw new FileNotFoundException("Web does not exist: /" + strUrl.Trim('/'));
			}
			return new SPWeb(this, found);
		}

		public SPWeb OpenWeb(Guid gWebId)
		{
			foreach (XElement web in doc.Root.Descendants("Web"))
				if (new Guid((string)web.Attribute("ID")) == gWebId) return new SPWeb(this, web);
			throw new FileNotFoundException("Web does not exist: " + gWebId);
		}

		private static XElement FindChildWeb(XElement web, string name)
		{
			foreach (XElement child in web.Elements("Web"))
				if (string.Equals((string)child.Attribute("Name"), name, StringComparison.OrdinalIgnoreCase)) return child;
			return null;
		}

		public void Dispose()
		{
		}
	}

	public class SPWeb : IDisposable
	{
		internal readonly SPSite site;
		internal readonly XElement el;

		internal SPWeb(SPSite p_site, XElement p_el)
		{
			site = p_site;
			el = p_el;
		}

		public Guid ID { get { return new Guid((string)el.Attribute("ID")); } }
		public string Name { get { return (string)el.Attribute("Name") ?? ""; } }
		public SPSite Site { get { return site; } }
		public SPListCollection Lists { get { return new SPListCollection(this); } }

		public SPContentTypeCollection ContentTypes
		{
			get
			{
				List<SPContentType> types = new List<SPContentType>();
				foreach (XElement ct in el.Elements("ContentType"))
					types.Add(new SPContentType(this, ct));
				return new SPContentTypeCollection(types);
			}
		}

		/// <summary>The content types of this web and of the webs above it, nearest first.</summary>
		public SPContentTypeCollection AvailableContentTypes
		{
			get
			{
				List<SPContentType> types = new List<SPContentType>();
				for (XElement web = el; web.Name == "Web"; web = web.Parent)
					foreach (XElement ct in web.Elements("ContentType"))
						types.Add(new SPContentType(new SPWeb(site, web), ct));
				return new SPContentTypeCollection(types);
			}
		}

		/// <summary>The root web's user information list.</summary>
		public SPList SiteUserInfoList
		{
			get { return site.RootWeb.Lists["User Information List"]; }
		}

		public SPUserCollection SiteUsers { get { return new SPUserCollection(SiteUserInfoList); } }
		public SPGroupCollection SiteGroups { get { return new SPGroupCollection(SiteUserInfoList); } }

		/// <summary>A site column of this web or of a web above it.</summary>
		internal XElement FindSiteColumn(string name)
		{
			for (XElement web = el; web.Name == "Web"; web = web.Parent)
				foreach (XElement field in web.Elements("Field"))
					if ((string)field.Attribute("Name") == name) return field;
			throw new ArgumentException("Site column '" + name + "' does not exist.");
		}

		public void Update()
		{
			site.Save();
		}

		public void Dispose()
		{
		}
	}
}
