// Stand-in for SharePoint's fields (see SPSite.cs). A list or content type holds <Field> elements,
// or <FieldRef Name="..."/> elements that point at a site column of its web or of a web above it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
	public enum SPFieldType
	{
		Invalid, Integer, Text, Note, DateTime, Counter, Choice, Lookup, Boolean, Number, Currency, URL,
		MultiChoice, Guid, Attachments, User, Recurrence, CrossProjectLink, ModStat, ContentTypeId,
		ThreadIndex, AllDayEvent, File
	}

	public enum SPFieldUserSelectionMode
	{
		PeopleOnly, PeopleAndGroups
	}

	public class SPFieldCollection : IEnumerable<SPField>
	{
		private readonly SPWeb _web;
		private readonly XElement _owner;

		internal SPFieldCollection(SPWeb web, XElement owner)
		{
			_web = web;
			_owner = owner;
		}

		/// <summary>By display name.</summary>
		public SPField this[string strDisplayName]
		{
			get
			{
				foreach (SPField field in this)
					if (field.Title == strDisplayName) return field;
				throw new ArgumentException("Value does not fall within the expected range.");
			}
		}

		/// <summary>By display, internal or static name.</summary>
		public SPField GetField(string strName)
		{
			foreach (SPField field in this)
				if (field.Title == strName || field.InternalName == strName || field.StaticName == strName) return field;
			throw new ArgumentException("Value does not fall within the expected range.");
		}

		public SPField GetFieldByInternalName(string strName)
		{
			foreach (SPField field in this)
				if (field.InternalName == strName) return field;
			throw new ArgumentException("Value does not fall within the expected range.");
		}

		/// <summary>Returns the new field's internal name.</summary>
		public string Add(string strDisplayName, SPFieldType type, bool bRequired)
		{
			// Only spaces are encoded here, so a display name such as "Ti-tle" keeps its hyphen in
			// the internal name; SharePoint also encodes other special characters (a hyphen
			// becomes _x002d_) and shortens long internal names.
			string internalName = strDisplayName.Replace(" ", "_x0020_");
			_owner.Add(new XElement("Field", new XAttribute("Name", internalName), new XAttribute("DisplayName", strDisplayName),
				new XAttribute("Type", type), new XAttribute("Required", bRequired)));
			_web.site.Save();
			return internalName;
		}

		public IEnumerator<SPField> GetEnumerator()
		{
			foreach (XElement el in _owner.Elements())
			{
				if (el.Name == "Field") yield return SPField.Create(_web, el);
				if (el.Name == "FieldRef") yield return SPField.Create(_web, _web.FindSiteColumn((string)el.Attribute("Name")));
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class SPField
	{
		internal readonly SPWeb web;
		internal readonly XElement el;

		internal SPField(SPWeb p_web, XElement p_el)
		{
			web = p_web;
			el = p_el;
		}

		/// <summary>The field's class follows its type.</summary>
		internal static SPField Create(SPWeb web, XElement el)
		{
			// A Type text not named in this enum, such as Calculated, makes Enum.Parse throw here,
			// while SharePoint's SPFieldType has such types.
			switch ((SPFieldType)Enum.Parse(typeof(SPFieldType), (string)el.Attribute("Type")))
			{
				case SPFieldType.Choice:
				case SPFieldType.ModStat:
					return new SPFieldChoice(web, el);
				case SPFieldType.MultiChoice:
					return new SPFieldMultiChoice(web, el);
				case SPFieldType.Lookup:
					return new SPFieldLookup(web, el);
				case SPFieldType.User:
					return new SPFieldUser(web, el);
				case SPFieldType.URL:
					return new SPFieldUrl(web, el);
				default:
					return new SPField(web, el);
			}
		}

		public string InternalName { get { return (string)el.Attribute("Name"); } }
		public string StaticName { get { return (string)el.Attribute("StaticName") ?? InternalName; } }
		public string Title { get { return (string)el.Attribute("DisplayName") ?? InternalName; } }
		public SPFieldType Type { get { return (SPFieldType)Enum.Parse(typeof(SPFieldType), (string)el.Attribute("Type")); } }
		public bool Required { get { return (bool?)el.Attribute("Required") ?? false; } }

		public string Group
		{
			get { return (string)el.Attribute("Group"); }
			set { el.SetAttributeValue("Group", value); }
		}

		public void Update()
		{
			web.site.Save();
		}
	}

	public class SPFieldMultiChoice : SPField
	{
		internal SPFieldMultiChoice(SPWeb web, XElement el) : base(web, el) { }

		public StringCollection Choices
		{
			get
			{
				StringCollection choices = new StringCollection();
				foreach (XElement choice in el.Elements("Choice"))
					choices.Add(choice.Value);
				return choices;
			}
		}

		public bool FillInChoice { get { return (bool?)el.Attribute("FillInChoice") ?? false; } }
	}

	public class SPFieldChoice : SPFieldMultiChoice
	{
		internal SPFieldChoice(SPWeb web, XElement el) : base(web, el) { }
	}

	public class SPFieldLookup : SPField
	{
		internal SPFieldLookup(SPWeb web, XElement el) : base(web, el) { }

		/// <summary>The looked-up list's ID as a string.</summary>
		public virtual string LookupList { get { return (string)el.Attribute("List"); } }
		public virtual Guid LookupWebId { get { return el.Attribute("WebId") != null ? new Guid((string)el.Attribute("WebId")) : web.ID; } }
		public string LookupField { get { return (string)el.Attribute("ShowField"); } }
		public bool AllowMultipleValues { get { return (bool?)el.Attribute("Mult") ?? false; } }
	}

	/// <summary>Looks up in the root web's user information list.</summary>
	public class SPFieldUser : SPFieldLookup
	{
		internal SPFieldUser(SPWeb web, XElement el) : base(web, el) { }

		public override string LookupList { get { return web.SiteUserInfoList.ID.ToString("B"); } }
		public override Guid LookupWebId { get { return web.Site.RootWeb.ID; } }

		public SPFieldUserSelectionMode SelectionMode
		{
			get { return (SPFieldUserSelectionMode)Enum.Parse(typeof(SPFieldUserSelectionMode), (string)el.Attribute("UserSelectionMode") ?? "PeopleAndGroups"); }
		}
	}

	public class SPFieldUrl : SPField
	{
		internal SPFieldUrl(SPWeb web, XElement el) : base(web, el) { }
	}
}
