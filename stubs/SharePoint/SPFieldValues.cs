// Stand-in for SharePoint's field value classes (see SPSite.cs), in SharePoint's text forms:
// lookup "2;#Title", several lookups "1;#A;#2;#B", URL "http://x, Description".
using System;
using System.Collections.Generic;
using System.Text;

namespace Microsoft.SharePoint
{
	public class SPFieldLookupValue
	{
		public int LookupId { get; private set; }
		public string LookupValue { get; private set; }

		public SPFieldLookupValue(int lookupId, string lookupValue)
		{
			LookupId = lookupId;
			LookupValue = lookupValue;
		}

		/// <summary>From "id;#value".</summary>
		public SPFieldLookupValue(string fieldValue)
		{
			int split = fieldValue.IndexOf(";#");
			if (split < 0) throw new ArgumentException("Lookup value '" + fieldValue + "' is not in the form id;#value.");
			LookupId = int.Parse(fieldValue.Substring(0, split));
			LookupValue = fieldValue.Substring(split + 2);
		}

		public override string ToString()
		{
			return LookupId + ";#" + LookupValue;
		}
	}

	public class SPFieldUserValue : SPFieldLookupValue
	{
		/// <summary>
		/// The web argument is ignored here; SharePoint's SPFieldUserValue keeps it to resolve the
		/// value's User.
		/// </summary>
		public SPFieldUserValue(SPWeb web, int lookupId, string lookupValue) : base(lookupId, lookupValue) { }
	}

	public class SPFieldLookupValueCollection : List<SPFieldLookupValue>
	{
		public SPFieldLookupValueCollection()
		{
		}

		/// <summary>From "1;#A;#2;#B".</summary>
		public SPFieldLookupValueCollection(string fieldValue)
		{
			string[] parts = fieldValue.Split(new string[] { ";#" }, StringSplitOptions.None);
			for (int i = 0; i + 1 < parts.Length; i += 2)
				Add(new SPFieldLookupValue(int.Parse(parts[i]), parts[i + 1]));
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			foreach (SPFieldLookupValue value in this)
			{
				if (sb.Length > 0) sb.Append(";#");
				sb.Append(value.ToString());
			}
			return sb.ToString();
		}
	}

	public class SPFieldUserValueCollection : List<SPFieldUserValue>
	{
		public override string ToString()
		{
			SPFieldLookupValueCollection values = new SPFieldLookupValueCollection();
			values.AddRange(this);
			return values.ToString();
		}
	}

	public class SPFieldUrlValue
	{
		public string Url { get; set; }
		public string Description { get; set; }

		public SPFieldUrlValue()
		{
		}

		/// <summary>From "url, description".</summary>
		public SPFieldUrlValue(string fieldValue)
		{
			int split = fieldValue.IndexOf(", ");
			Url = split < 0 ? fieldValue : fieldValue.Substring(0, split);
			Description = split < 0 ? "" : fieldValue.Substring(split + 2);
		}

		public override string ToString()
		{
			return Url + ", " + Description;
		}
	}
}
