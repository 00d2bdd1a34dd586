// Stand-in for SharePoint's lists and list items (see SPSite.cs): lists, their items and their
// values live in the site collection's XML file. In memory a value keeps its type; in the file it
// is text, read back by its field's type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
	public enum SPListTemplateType
	{
		GenericList = 100
	}

	public class SPListCollection : IEnumerable<SPList>
	{
		private readonly SPWeb _web;

		internal SPListCollection(SPWeb web)
		{
			_web = web;
		}

		public SPList this[string strListName]
		{
			get
			{
				foreach (SPList list in this)
					if (list.Title == strListName) return list;
				throw new ArgumentException("List does not exist: " + strListName + " in web /" + _web.Name);
			}
		}

		public SPList this[Guid uniqueID]
		{
			get
			{
				foreach (SPList list in this)
					if (list.ID == uniqueID) return list;
				throw new ArgumentException("List does not exist: " + uniqueID);
			}
		}

		/// <summary>A list with a Title field and the content type Item.</summary>
		public Guid Add(string strTitle, string strDescription, SPListTemplateType templateType)
		{
			foreach (SPList list in this)
				if (list.Title == strTitle) throw new SPException("List title already taken: " + strTitle);
			Guid id = Guid.NewGuid();
			_web.el.Add(new XElement("List", new XAttribute("ID", id), new XAttribute("Title", strTitle), new XAttribute("Description", strDescription),
				new XElement("Field", new XAttribute("Name", "Title"), new XAttribute("DisplayName", "Title"), new XAttribute("Type", "Text"), new XAttribute("Required", "True")),
				new XElement("ContentType", new XAttribute("Name", "Item"), new XAttribute("ID", "0x01"))));
			_web.site.Save();
			return id;
		}

		public IEnumerator<SPList> GetEnumerator()
		{
			foreach (XElement list in _web.el.Elements("List").ToList())
				yield return new SPList(_web, list);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class SPList
	{
		private readonly SPWeb _web;
		internal readonly XElement el;

		internal SPList(SPWeb web, XElement p_el)
		{
			_web = web;
			el = p_el;
		}

		public Guid ID { get { return new Guid((string)el.Attribute("ID")); } }
		public string Title { get { return (string)el.Attribute("Title"); } }
		public SPWeb ParentWeb { get { return _web; } }
		public SPFieldCollection Fields { get { return new SPFieldCollection(_web, el); } }
		public SPListItemCollection Items { get { return new SPListItemCollection(this); } }

		public SPContentTypeCollection ContentTypes
		{
			get
			{
				List<SPContentType> types = new List<SPContentType>();
				foreach (XElement ct in el.Elements("ContentType"))
					types.Add(new SPContentType(_web, ct));
				return new SPContentTypeCollection(types);
			}
		}

		public bool Hidden { get { return Flag("Hidden"); } set { el.SetAttributeValue("Hidden", value); } }
		public bool ContentTypesEnabled { get { return Flag("ContentTypesEnabled"); } set { el.SetAttributeValue("ContentTypesEnabled", value); } }
		public bool EnableAttachments { get { return Flag("EnableAttachments"); } set { el.SetAttributeValue("EnableAttachments", value); } }
		public bool OnQuickLaunch { get { return Flag("OnQuickLaunch"); } set { el.SetAttributeValue("OnQuickLaunch", value); } }
		public bool EnableVersioning { get { return Flag("EnableVersioning"); } set { el.SetAttributeValue("EnableVersioning", value); } }

		private bool Flag(string name)
		{
			return (bool?)el.Attribute(name) ?? false;
		}

		public void Update()
		{
			_web.site.Save();
		}

		public void Delete()
		{
			el.Remove();
			_web.site.Save();
		}
	}

	public class SPListItemCollection : IEnumerable<SPListItem>
	{
		private readonly SPList _list;

		internal SPListItemCollection(SPList list)
		{
			_list = list;
		}

		public int Count { get { return _list.el.Elements("Item").Count(); } }

		public SPListItem this[int index]
		{
			get { return new SPListItem(_list, _list.el.Elements("Item").ElementAt(index)); }
		}

		public SPListItem GetItemById(int id)
		{
			foreach (SPListItem item in this)
				if (item.ID == id) return item;
			throw new ArgumentException("No item with id " + id);
		}

		/// <summary>A new item, written into the list by its first Update().</summary>
		public SPListItem Add()
		{
			return new SPListItem(_list, null);
		}

		public IEnumerator<SPListItem> GetEnumerator()
		{
			foreach (XElement item in _list.el.Elements("Item").ToList())
				yield return new SPListItem(_list, item);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public abstract class SPItem
	{
		public abstract object this[string fieldName] { get; set; }
	}

	public class SPListItem : SPItem
	{
		private readonly SPList _list;
		private XElement _el;
		private string _contentType;
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		internal SPListItem(SPList list, XElement el)
		{
			_list = list;
			_el = el;
			_contentType = el != null ? (string)el.Attribute("ContentType") : null;
			if (_contentType == null) _contentType = list.ContentTypes.First().Name;
		}

		public int ID { get { return _el != null ? (int)_el.Attribute("ID") : 0; } }
		public SPList ParentList { get { return _list; } }
		public SPWeb Web { get { return _list.ParentWeb; } }
		public SPContentType ContentType { get { return _list.ContentTypes[_contentType]; } }

		/// <summary>By display, internal or static name; "ContentType" is the content type's name.</summary>
		public override object this[string fieldName]
		{
			get
			{
				if (fieldName == "ContentType") return _contentType;
				SPField field = _list.Fields.GetField(fieldName);
				if (field.InternalName == "ID") return ID;
				object value;
				if (_values.TryGetValue(field.InternalName, out value)) return value;
				XElement stored = Stored(field.InternalName);
				return stored == null ? null : FromText(field.Type, stored.Value);
			}
			set
			{
				if (fieldName == "ContentType") { _contentType = (string)value; return; }
				_values[_list.Fields.GetField(fieldName).InternalName] = value;
			}
		}

		/// <summary>True when a required field holds no value.</summary>
		public bool MissingRequiredFields
		{
			get
			{
				foreach (SPField field in _list.Fields)
				{
					if (!field.Required) continue;
					object value = this[field.InternalName];
					if (value == null || value.ToString() == "") return true;
				}
				return false;
			}
		}

		public void Update()
		{
			if (_el == null)
			{
				// The new ID is the highest stored ID plus one, so once the last item is deleted
				// its ID is given out again, while SharePoint never reuses an item ID. Example:
				// stored IDs 1, 2 and 5 give 6; a list with no items gives 1.
				int id = _list.el.Elements("Item").Select(i => (int)i.Attribute("ID")).DefaultIfEmpty(0).Max() + 1;
				_el = new XElement("Item", new XAttribute("ID", id));
				_list.el.Add(_el);
			}
			_el.SetAttributeValue("ContentType", _contentType);
			foreach (KeyValuePair<string, object> pair in _values)
			{
				XElement stored = Stored(pair.Key);
				if (stored != null) stored.Remove();
				string text = ToText(_list.Fields.GetFieldByInternalName(pair.Key), pair.Value);
				if (text != null) _el.Add(new XElement("Value", new XAttribute("Name", pair.Key), text));
			}
			_list.ParentWeb.site.Save();
		}

		/// <summary>The value kept in the file for a field, or null.</summary>
		private XElement Stored(string internalName)
		{
			return _el == null ? null : _el.Elements("Value").FirstOrDefault(v => (string)v.Attribute("Name") == internalName);
		}

		private static object FromText(SPFieldType type, string text)
		{
			switch (type)
			{
				case SPFieldType.Boolean:
				case SPFieldType.Attachments:
					return text == "1" || bool.Parse(text);
				case SPFieldType.Integer:
				case SPFieldType.Counter:
					return int.Parse(text, CultureInfo.InvariantCulture);
				case SPFieldType.Number:
				case SPFieldType.Currency:
					return double.Parse(text, CultureInfo.InvariantCulture);
				case SPFieldType.DateTime:
					return DateTime.Parse(text, CultureInfo.InvariantCulture);
				case SPFieldType.ContentTypeId:
					return new SPContentTypeId(text);
				default:
					return text;
			}
		}

		/// <summary>The text kept in the file; a lookup's ids are given their referenced items' values.</summary>
		private string ToText(SPField field, object value)
		{
			if (value == null || value.ToString() == "") return null;
			if (value is DateTime) return ((DateTime)value).ToString("s", CultureInfo.InvariantCulture);
			if (value is IFormattable) return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
			SPFieldLookup lookup = field as SPFieldLookup;
			if (lookup == null) return value.ToString();

			SPList target = _list.ParentWeb.Site.OpenWeb(lookup.LookupWebId).Lists[new Guid(lookup.LookupList)];
			SPFieldLookupValueCollection values = new SPFieldLookupValueCollection(value.ToString());
			for (int i = 0; i < values.Count; i++)
			{
				// The looked-up item's value is copied into the file when Update runs, so a later
				// change to that item is not seen here, while SharePoint keeps only the ID and
				// shows the current value.
				object shown = target.Items.GetItemById(values[i].LookupId)[lookup.LookupField ?? "Title"];
				values[i] = new SPFieldLookupValue(values[i].LookupId, shown == null ? "" : ToText(null, shown));
			}
			return values.ToString();
		}
	}
}
