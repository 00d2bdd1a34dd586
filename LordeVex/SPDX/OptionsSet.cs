using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using Microsoft.SharePoint;
using HTML;


namespace LordeVex.SPDX
{
	/// <summary>
	/// An ordered list of named yes/no options. It can be saved to and read back from markup with
	/// the version attribute _ver.
	/// </summary>
	public class OptionsSet
	{
		const int _ver = 1;

		protected List<OptionLine> _arr = new List<OptionLine>();

		#region constructors
		public OptionsSet()
		{
		}

		public OptionsSet(OptionsSet obj)
		{
			CopyFrom(obj);
		}

		public OptionsSet(LAHTMLParser parser)
		{
			ParseXML(parser);
		}
		#endregion

		#region sorts
		public void SortAlphabetically()
		{
			// sort by options name
			IComparer<OptionLine> sorter = new OptionLineCompareAlphabetically();
			_arr.Sort(sorter);
		}

		public void SortByOrder()
		{
			// sort by options order
			IComparer<OptionLine> sorter = new OptionLineCompareByOrder();
			_arr.Sort(sorter);
		}

		class OptionLineCompareAlphabetically : IComparer<OptionLine>
		{
			int System.Collections.Generic.IComparer<OptionLine>.Compare(OptionLine x, OptionLine y)
			{
				// The order value breaks ties between equal names, so the sort result does not
				// depend on the input order. For example, "A"/2 and "A"/1 sort as "A"/1 then
				// "A"/2.
				int res = x.optionName.CompareTo(y.optionName);
				if (res == 0)
					res = x.order.CompareTo(y.order); // if two option names happen to be equal - return ones lower order
				return (res);
			}
		}

		class OptionLineCompareByOrder : IComparer<OptionLine>
		{
			int System.Collections.Generic.IComparer<OptionLine>.Compare(OptionLine x, OptionLine y)
			{
				int res = x.order.CompareTo(y.order);
				// Equal orders fall back to name order.
				if (res == 0)
					res = x.optionName.CompareTo(y.optionName); // if two option names happen to be equal - return ones with lower name
				return (res);
			}
		}
		#endregion

		#region Find

		//
		//	Find OptionLine by optionName
		//
		public int FindIndexByOptionName(string optionName)
		{
			// Returns the first match. Names are not kept unique, so later duplicates cannot be
			// reached by name.
			int index = _arr.FindIndex(delegate(OptionLine optionLine) { return (optionLine.optionName == optionName); });
			if (index == -1)
				throw new LordeVexEx("FindIndex returned -1. Criteria: " + optionName);
			return index;
		}

		//
		//	Find OptionLine by optionName
		//
		public OptionLine FindByOptionNameNullsAllowed(string optionName)
		{
			OptionLine found = _arr.Find(delegate(OptionLine optionLine) { return (optionLine.optionName == optionName); });
			return found;
		}
		public OptionLine FindByOptionName(string optionName)
		{
			OptionLine found = FindByOptionNameNullsAllowed(optionName);
			if (found == null)
				throw new LordeVexEx("Find returned null. Criteria: " + optionName);
			return found;
		}
		#endregion

		#region Util
		public void CopyFrom(OptionsSet obj)
		{
			Clear();
			for (int i = 0; i < obj.count; i++)
			{
				// Each line is copied through the OptionLine constructor, so this set does not
				// share line objects with obj.
				Add(new OptionLine(obj[i]));
			}
		}

		//
		//	Fill values for options in the set for which we have options from another set.
		//	Example: use with newly loaded option sets to propagate values from the old options
		//
		public void SetValuesFromAnotherSet(OptionsSet anotherSet)
		{
			// Options only in anotherSet are ignored, and options only in this set keep their
			// values. With duplicate names in anotherSet, the last one wins.
			for (int i = 0; i < anotherSet.count; i++)
			{
				OptionLine myOption = FindByOptionNameNullsAllowed(anotherSet[i].optionName);
				if (myOption != null)
				{
					myOption.optionValue = anotherSet[i].optionValue;
				}
			}
		}

		//
		//	In this object - set all option values to True that are NOT present in anotherSet
		//
		public void SetValuesNotPresentInAnotherSetToTrue(OptionsSet anotherSet)
		{
			for (int i = 0; i < count; i++)
			{
				// Options new to this set compared with anotherSet turn on by default.
				OptionLine myOption = anotherSet.FindByOptionNameNullsAllowed(this[i].optionName);
				if (myOption == null)
					this[i].optionValue = true;
			}
		}

		//
		//	In this object - set all option values to True
		//
		public void SelectAll()
		{
			for (int i = 0; i < count; i++)
			{
				this[i].optionValue = true;
			}
		}
		//
		//	In this object - set all option values to False
		//
		public void SelectNone()
		{
			for (int i = 0; i < count; i++)
			{
				this[i].optionValue = false;
			}
		}

		//
		//	Add one OptionLine
		//
		public void Add(OptionLine optionLine)
		{
			_arr.Add(optionLine);
		}

		//
		//	Verify at least one option set. Throw an exception if not
		//
		public void ValidateOneOptionSetEx()
		{
			// Throws NoOptionsSetEx when no option is true, including when the set is empty.
			if (!ValidateOneOptionSetNoEx())
				throw new NoOptionsSetEx();
		}

		//
		//	Verify at least one option set
		//
		public bool ValidateOneOptionSetNoEx()
		{
			for (int i = 0; i < count; i++)
			{
				if (this[i].optionValue)
					return true;
			}
			return false;
		}

		//
		//	Clear everything
		//
		public void Clear()
		{
			_arr.Clear();
		}
		#endregion

		#region Access
		
		//
		//	Count of options
		//
		public int count
		{
			get { return _arr.Count; }
		}

		//
		//	Indexed access
		//
		public OptionLine this[int key]
		{
			get
			{
				return _arr[key];
			}
			set
			{
				_arr[key] = value;
			}
		}

		//
		//	Special access: getting value of one specific option by specific <optionName>
		//
		public bool GetOptionValue(string OptionName)
		{
			return FindByOptionName(OptionName).optionValue;
		}

		#endregion

		#region Read/Write XML
		
		//
		//	Parse from XML
		//

		public void ParseXML(LAHTMLParser parser)
		{
			// The header is read and its version checked before any lines are parsed. A newer
			// version throws and leaves _arr as it was.
			AttributeList tag = parser.ProcessTag("OptionsSet");
			ReadAttributeList(tag);
			_arr.Clear();
			// A self-closed tag means an empty set.
			if (tag["/"] != null)
				return; // closing </OptionsSet already processed by ProcessTag above

			while (true)
			{
				// Reads OptionLine elements until the closing tag. If the closing tag never comes,
				// the loop relies on the parser to throw.
				tag = parser.PeekNextTag();
				if (tag.Name == "/OptionsSet")
				{
					break;
				}
				Add(new OptionLine(parser));
			};
			parser.ProcessTag("/OptionsSet");
		}

		//
		//	Convert to XML string
		//
		public string ToXMLString()
		{
			StringBuilder sb = new StringBuilder();
			AttributeList at = ToAttributeList();
			sb.Append(at.ToXMLString(false));

			for (int i = 0; i < count; i++)
			{
				sb.Append(this[i].ToXMLString());
			}
			sb.Append(at.ToClosingXMLString());
			return (sb.ToString());
		}

		//
		//	Read
		//
		void ReadAttributeList(AttributeList tag)
		{
			if (tag.Name != "OptionsSet")
				throw new LordeVexEx("Trying to read FilterOptionsSet from where tag = " + tag.Name);
			int ver;
			tag.ReadXMLAttribute("_ver", out ver);
			// Older or equal versions are accepted. Only data written by a newer version is
			// rejected.
			if(ver>_ver)
				throw new LordeVexEx("Trying to read OptionsSet version=" + ver + " while class version=" + OptionsSet._ver);
		}

		//
		//	Write
		//
		AttributeList ToAttributeList()
		{
			AttributeList al = new AttributeList();
			al.Name = "OptionsSet";
			al.AddXMLAttribute("_ver", _ver);
			return (al);
		}
		#endregion

	}

	/// <summary>
	/// An option set stored in the "ContentTypesXML" field of a list item.
	/// </summary>
	public class ContentTypesOptionSet : OptionsSet
	{
		public void LoadContentTypesFromListItem(SPListItem item)
		{
			try
			{
				string xml = (string)(item["ContentTypesXML"]);
				LoadContentTypesFromXml(xml);
			}
			catch (Exception)
			{
				// Any failure, such as a missing field, a null or malformed value, or a newer
				// version, results in an empty set instead of an exception.
				Clear();
			}
		}
		public void SaveContentTypesToListItem(SPListItem item)
		{
			item["ContentTypesXML"] = SaveContentTypesToXml();
		}
		public string SaveContentTypesToXml()
		{
			return ToXMLString();
		}
		public void LoadContentTypesFromXml(string xml)
		{
			LAHTMLParser parser = new LAHTMLParser(xml);
			Clear();
			ParseXML(parser);
		}

		//
		//	Implicity empty (false) content types
		//
		public bool GetOptionValueNullReturnsFalse(string optionName)
		{
			OptionLine line = FindByOptionNameNullsAllowed(optionName);
			if (line == null)
				return false;
			return line.optionValue;
		}
	}

}
