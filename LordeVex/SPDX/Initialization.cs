/*
 * Fills and resets ASP.NET and SharePoint form controls from raw values. ResetControl overloads
 * clear inline style, and the Init methods assign text, checked state, dates or drop-down items,
 * most also setting TabIndex to 10. Drop-down filling funnels into the two core InitDropDown
 * overloads: the SharePoint-backed methods read choices or list rows from an SPWeb, build parallel
 * value and label lists, and pass them on with the value to select.
 */
using System;
using System.Collections.Generic;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;

namespace LordeVex.SPDX
{
	public class Initialization
	{
		/// <summary>
		/// Clearing the style attribute drops any inline styling applied to the control earlier;
		/// the sibling overloads do the same per control type.
		/// </summary>
		public static void ResetControl(RadioButtonList wRadioButtonList)
		{
			wRadioButtonList.Attributes["style"] = "";
		}

		public static void ResetControl(CheckBox wCheckBox)
		{
			wCheckBox.Attributes["style"] = "";
		}
		public static void ResetControl(TextBox wTextBox)
		{
			wTextBox.Attributes["style"] = "";
		}
		public static void ResetControl(DropDownList wDropDownList)
		{
			wDropDownList.Attributes["style"] = "";
		}
		public static void ResetControl(HiddenField wHiddenField)
		{
		}
		public static void ResetControl(ListBox wListBox)
		{
			wListBox.Attributes["style"] = "";
		}

		//
		//	Initializations
		//
		public static void InitCheckBox(CheckBox wCheckBox, bool val)
		{
			wCheckBox.Checked = val;
			wCheckBox.TabIndex = 10;
		}
		/// <summary>
		/// A null value unchecks the box; a non-null value must be a boxed bool or the cast throws
		/// InvalidCastException.
		/// </summary>
		public static void InitCheckBox(CheckBox wCheckBox, object val)
		{
			if (val == null)
				wCheckBox.Checked = false;
			else
				wCheckBox.Checked = (bool)val;
			wCheckBox.TabIndex = 10;
		}

		/// <summary>
		/// A null date clears the selection; a non-null value must be a boxed DateTime.
		/// </summary>
		public static void InitSPDateTimeControl(DateTimeControl wDateTimeControl, object dateTime)
		{
			wDateTimeControl.ErrorMessage = "Invalid date";
			if (dateTime == null)
				wDateTimeControl.ClearSelection();
			else
				wDateTimeControl.SelectedDate = (DateTime)dateTime;
		}

		/// <summary>
		/// Wraps the pair in one-element lists so the core overload builds a single item, which is
		/// then selected.
		/// </summary>
		public static void InitDropDown(DropDownList wDropDown, int val, string label)
		{
			List<int> vals = new List<int>();
			List<string> labels = new List<string>();

			labels.Add(label);
			vals.Add(val);

			InitDropDown(wDropDown, vals, labels, vals[0]);
		}

		public static void InitDropDown(DropDownList wDropDown, List<string> values, string selectedVal)
		{
			bool found = false;
			wDropDown.Items.Clear();
			for (int i = 0; i < values.Count; i++)
			{
				string label = values[i];
				ListItem item = new ListItem(label, label);
				// The found flag keeps selection to the first equal entry: for ["A","B","A"] with
				// selectedVal "A", only index 0 is marked; with no match nothing is marked.
				if (label == selectedVal)
				{
					if (found == false)
					{
						item.Selected = true;
						found = true;
					}
				}
				wDropDown.Items.Add(item);
			}
			wDropDown.TabIndex = 10;
		}

		/// <summary>
		/// Values and labels pair by index, so labels needs at least values.Count entries or
		/// labels[i] throws; items keep the callers' order.
		/// </summary>
		public static void InitDropDown(DropDownList wDropDown, List<int> values, List<string> labels, int selectedVal)
		{
			wDropDown.Items.Clear();
			for (int i = 0; i < values.Count; i++)
			{
				string label = labels[i];
				int val = values[i];
				ListItem item = new ListItem(label, val.ToString());
				// Every item whose value equals selectedVal is marked, so duplicate values mark
				// several items.
				if (val == selectedVal)
				{
					item.Selected = true;
				}
				wDropDown.Items.Add(item);
			}
			wDropDown.TabIndex = 10;
		}

		public static void InitDropDownFromSPChoiceField(DropDownList wDropDown, SPWeb web, string listName, string fieldName, object selectedChoice)
		{
			List<string> sList = new List<string>();
			// The cast throws InvalidCastException when the named field is not a choice field.
			SPFieldChoice spField = (SPFieldChoice)web.Lists[listName].Fields[fieldName];
			foreach (string choice in spField.Choices)
				sList.Add(choice);

			// A null selection falls back to the first choice; a field with no choices makes
			// sList[0] throw ArgumentOutOfRangeException.
			if (selectedChoice == null)
				selectedChoice = sList[0];
			InitDropDown(wDropDown, sList, (string)selectedChoice);
		}

		public static void InitDropDownFromSPListSortAphabetically(DropDownList wDropDown, SPWeb web, string lookupListName, string lookupFieldName, object selectedLabel,
			bool addSelectedLabelIfDoesNotExist)
		{
			string selectedString;

			// The selection becomes a string, with DateTime values as short date text so they
			// compare against labels formatted the same way; any other type throws.
			if (selectedLabel != null)
			{
				Type type = selectedLabel.GetType();
				if (type == typeof(string))
				{
					selectedString = (string)selectedLabel;
				}
				else if (type == typeof(DateTime))
				{
					selectedString = ((DateTime)selectedLabel).ToShortDateString();

				}
				else
				{
					throw new Exception("InitDropDownFromSPList: Unsupported type ('" + selectedLabel.GetType().ToString() + "')");
				}
			}
			else
			{
				selectedString = null;
			}

			// Keyed by label, so options come out in label order; Add throws ArgumentException
			// when two rows share a label.
			SortedDictionary<string, int> options = new SortedDictionary<string, int>();
			int? index = null;
			foreach (SPListItem item in web.Lists[lookupListName].Items)
			{
				object fieldVal = item[lookupFieldName];
				// Field values must be string or DateTime, and a null value fails at GetType.
				// Strings match after trimming both sides; when several rows match, the last one's
				// ID wins.
				if (item[lookupFieldName].GetType() == typeof(string))
				{
					options.Add((string) fieldVal, item.ID);
					if (selectedString != null)
						if (selectedString.Trim() == ((string) fieldVal).Trim())
							index = item.ID;
				}
				else if (item[lookupFieldName].GetType() == typeof(DateTime))
				{
					options.Add(((DateTime) fieldVal).ToShortDateString(), item.ID);
					if (selectedString != null)
						if (selectedString == ((DateTime) fieldVal).ToShortDateString())
							index = item.ID;
				}
				else
				{
					throw new Exception("InitDropDownFromSPList: Unsupported type ('" + fieldVal.GetType().ToString() + "')");
				}
			}

			List<int> values = new List<int>();
			List<string> labels = new List<string>();

			// "[None]" with value 0 comes first. Example: rows 3 "Beta" and 7 "Alpha" with
			// selection " Beta" give values 0, 7, 3 and index 3, selecting Beta; a null selection
			// selects "[None]".
			values.Add(0);
			labels.Add("[None]");
			foreach (KeyValuePair<string, int> pair in options)
			{
				values.Add(pair.Value);
				labels.Add(pair.Key);
			}

			if (labels.Count == 0) 
				throw new Exception("InitDropDownFromSPList: Lookup list ('" + lookupListName + "') is empty");

			if (selectedLabel == null)
				index = values[0];

			// An unmatched selection is either appended as an extra item with value -1 and
			// selected, or thrown, depending on addSelectedLabelIfDoesNotExist.
			if (index == null)
			{
				if (addSelectedLabelIfDoesNotExist)
				{
					labels.Add(selectedString);
					values.Add(-1);
					index = -1;
				}
				else
				{
					throw new Exception("Selected label ('" + selectedLabel + "') deos not exist in options");
				}
			}
			InitDropDown(wDropDown, values, labels, (int) index);
		}



		/// <summary>
		/// Same contract as the sorted variant, but rows keep the list's own order and duplicate
		/// labels are allowed.
		/// </summary>
		public static void InitDropDownFromSPList(DropDownList wDropDown, SPWeb web, string lookupListName, string lookupFieldName, object selectedLabel,
			bool addSelectedLabelIfDoesNotExist)
		{
			string selectedString;

			if (selectedLabel != null)
			{
				Type type = selectedLabel.GetType();
				if (type == typeof(string))
				{
					selectedString = (string)selectedLabel;
				}
				else if (type == typeof(DateTime))
				{
					selectedString = ((DateTime)selectedLabel).ToShortDateString();

				}
				else
				{
					throw new Exception("InitDropDownFromSPList: Unsupported type ('" + selectedLabel.GetType().ToString() + "')");
				}
			}
			else
			{
				selectedString = null;
			}

			List<int> values = new List<int>();
			List<string> labels = new List<string>();

			int? index = null;

			values.Add(0);
			labels.Add("[None]");

			foreach (SPListItem item in web.Lists[lookupListName].Items)
			{
				object fieldVal = item[lookupFieldName];
				// The ID is added before the type check, keeping values and labels aligned for
				// every row that does not throw.
				values.Add(item.ID);

				if (item[lookupFieldName].GetType() == typeof(string))
				{
					labels.Add((string) fieldVal);
					if (selectedString != null)
						if (selectedString.Trim() == ((string)fieldVal).Trim())
							index = item.ID;
				}
				else if (item[lookupFieldName].GetType() == typeof(DateTime))
				{
					labels.Add(((DateTime)fieldVal).ToShortDateString());
					if (selectedString != null)
						if (selectedString == ((DateTime)fieldVal).ToShortDateString())
							index = item.ID;

				}
				else
				{
					throw new Exception("InitDropDownFromSPList: Unsupported type ('" + fieldVal.GetType().ToString() + "')");
				}
			}

			if (labels.Count == 0)
				throw new Exception("InitDropDownFromSPList: Lookup list ('" + lookupListName + "') is empty");

			if (selectedLabel == null)
				index = values[0];

			if (index == null)
			{
				if (addSelectedLabelIfDoesNotExist)
				{
					labels.Add(selectedString);
					values.Add(-1);
					index = -1;
				}
				else
				{
					throw new Exception("Selected label ('" + selectedLabel + "') deos not exist in options");
				}
			}
			InitDropDown(wDropDown, values, labels, (int)index);
		}

		public static void InitTextBoxNegative(TextBox wTextBox, float val)
		{
			wTextBox.Text = Common.PrintF2Negative(val);
			wTextBox.TabIndex = 10;
		}

		public static void InitTextBox(TextBox wTextBox, int val)
		{
			wTextBox.Text = Common.PrintF0(val);
			wTextBox.TabIndex = 10;
		}

		public static void InitTextBoxF0(TextBox wTextBox, float val)
		{
			wTextBox.Text = Common.PrintF0(val);
			wTextBox.TabIndex = 10;
		}

		public static void InitTextBoxF2(TextBox wTextBox, float val)
		{
			wTextBox.Text = Common.PrintF2(val);
			wTextBox.TabIndex = 10;
		}

		public static void InitTextBox(TextBox wTextBox, DateTime val)
		{
			wTextBox.Text = Common.Print(val);
			wTextBox.TabIndex = 10;
		}

		public static void InitTextBoxMMYYYY(TextBox wTextBox, DateTime val)
		{
			wTextBox.Text = Common.PrintMMYYYY(val);
			wTextBox.TabIndex = 10;
		}

		public static void InitTextBox(TextBox wTextBox, string val)
		{
			wTextBox.Text = val;
			wTextBox.TabIndex = 10;
		}
		/// <summary>
		/// A null value gives an empty box; unlike the typed overloads, TabIndex is left unchanged.
		/// </summary>
		public static void InitTextBox(TextBox wTextBox, object val)
		{
			if (val == null)
				wTextBox.Text = "";
			else
				wTextBox.Text = val.ToString();
		}
		public static void InitPwdTextBox(TextBox wTextBox, string val)
		{
			wTextBox.Text = val;
			// A TextBox in password mode does not render Text, so the value attribute is what
			// shows the value again after a postback.
			wTextBox.Attributes["value"] = val;
			wTextBox.TabIndex = 10;
		}

		public static void InitHiddenField(HiddenField wHiddenField, string val)
		{
			wHiddenField.Value = val;
		}


		#region Lables InitLabel
		//
		//	Labels
		//
		public static void InitLabel(Label wLabel, object val)
		{
			// A null value shows an empty label instead of failing on ToString.
			if (val == null)
				wLabel.Text = "";
			else
				wLabel.Text = val.ToString();
		}
		public static void InitLabel(Label wLabel, string val)
		{
			wLabel.Text = val;
		}

		public static void InitLabel(Label wLabel, int val)
		{
			wLabel.Text = Common.PrintF0(val);
		}
		public static void InitLabelF2(Label wLabel, float val)
		{
			wLabel.Text = Common.PrintF2(val);
		}
		public static void InitLabelF0(Label wLabel, float val)
		{
			wLabel.Text = Common.PrintF0(val);
		}
		#endregion
	}
}
