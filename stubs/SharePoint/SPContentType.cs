// Stand-in for SharePoint's content types, features, users and groups (see SPSite.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
	public struct SPContentTypeId
	{
		private readonly string _id;

		public SPContentTypeId(string id)
		{
			_id = id;
		}

		public override string ToString()
		{
			return _id;
		}

		// The generated wrappers compare values with null, which needs these operators.
		public static bool operator ==(SPContentTypeId a, SPContentTypeId b)
		{
			return a._id == b._id;
		}

		public static bool operator !=(SPContentTypeId a, SPContentTypeId b)
		{
			return !(a == b);
		}

		public override bool Equals(object obj)
		{
			return obj is SPContentTypeId && this == (SPContentTypeId)obj;
		}

		public override int GetHashCode()
		{
			return _id == null ? 0 : _id.GetHashCode();
		}
	}

	public class SPContentType
	{
		private readonly SPWeb _web;
		private readonly XElement _el;

		internal SPContentType(SPWeb web, XElement el)
		{
			_web = web;
			_el = el;
		}

		public string Name { get { return (string)_el.Attribute("Name"); } }
		public SPWeb ParentWeb { get { return _web; } }
		public SPFieldCollection Fields { get { return new SPFieldCollection(_web, _el); } }
	}

	public class SPContentTypeCollection : IEnumerable<SPContentType>
	{
		private readonly List<SPContentType> _types;

		internal SPContentTypeCollection(List<SPContentType> types)
		{
			_types = types;
		}

		/// <summary>Null when no content type has that name.</summary>
		public SPContentType this[string name]
		{
			get { return _types.Find(ct => ct.Name == name); }
		}

		public IEnumerator<SPContentType> GetEnumerator()
		{
			return _types.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public abstract class SPFeatureReceiver
	{
		public virtual void FeatureActivated(SPFeatureReceiverProperties properties) { }
		public virtual void FeatureDeactivating(SPFeatureReceiverProperties properties) { }
		public virtual void FeatureInstalled(SPFeatureReceiverProperties properties) { }
		public virtual void FeatureUninstalling(SPFeatureReceiverProperties properties) { }
	}

	/// <summary>The host sets Feature; a caller can do the host's part.</summary>
	public class SPFeatureReceiverProperties
	{
		public SPFeature Feature { get; set; }
	}

	public class SPFeature
	{
		/// <summary>The SPWeb (or site) the feature is activated on.</summary>
		public object Parent { get; set; }
	}

	/// <summary>A person of the user information list (content type Person).</summary>
	public class SPUser
	{
	}

	/// <summary>A group of the user information list (content type SharePointGroup).</summary>
	public class SPGroup
	{
	}

	public class SPUserCollection
	{
		private readonly SPList _userInfo;

		internal SPUserCollection(SPList userInfo)
		{
			_userInfo = userInfo;
		}

		public SPUser GetByID(int id)
		{
			if (!IsOfType(_userInfo, id, "Person")) throw new SPException("No user with id " + id);
			return new SPUser();
		}

		/// <summary>True when the user information list's item id has that content type.</summary>
		internal static bool IsOfType(SPList userInfo, int id, string contentType)
		{
			foreach (SPListItem item in userInfo.Items)
				if (item.ID == id) return (string)item["ContentType"] == contentType;
			return false;
		}
	}

	public class SPGroupCollection
	{
		private readonly SPList _userInfo;

		internal SPGroupCollection(SPList userInfo)
		{
			_userInfo = userInfo;
		}

		public SPGroup GetByID(int id)
		{
			if (!SPUserCollection.IsOfType(_userInfo, id, "SharePointGroup")) throw new SPException("No group with id " + id);
			return new SPGroup();
		}
	}
}
