using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Microsoft.SharePoint;
using System.Data.SqlClient;
using Microsoft.SharePoint.WebControls;

namespace LordeVex.SPDX
{
    public class Parsing
    {

        /// <summary>
        /// Writes each list item's selected state into the caller's dictionary and returns that
        /// same dictionary. Each key is the item's value parsed as a byte. Keys that no item
        /// matches keep their old values, and a value that is not a number from 0 to 255 makes
        /// byte.Parse throw, uncaught.
        /// </summary>
        public static Dictionary<byte, bool> ParseMultiSelection(ListBox wListBox, string fieldName, bool strict, Dictionary<byte, bool> data)
        {
            foreach (ListItem li in wListBox.Items)
            {
                data[byte.Parse(li.Value)] = li.Selected;
            }

            return data;
        }

        public static string ParseSelectionLabelString(DropDownList wDropDown, string fieldName, bool strict)
        {
            // The "[None]" placeholder entry is rejected with an empty varId, so
            // Web.MarkError(page, varId) would mark nothing for it.
            if (wDropDown.SelectedItem.Text == "[None]") throw new ParseEx("Please select a valid option for " + fieldName, "");
            return wDropDown.SelectedItem.Text;

        }

        public static string ParseSelectionGetSPLooseLookupStrValue(DropDownList wDropDown, SPWeb web, string lookupListName, string lookupFieldName, string fieldName, bool strict)
        {
            // Finds the list item whose ID is the dropdown's selected value and returns the named
            // field's text. Unlike the date variant, an ID of 0 gets no check here.
            int id = int.Parse(wDropDown.SelectedValue);
            return web.Lists[lookupListName].Items.GetItemById(id)[lookupFieldName].ToString();
        }

        public static DateTime ParseSelectionGetSPLooseLookupDateValue(DropDownList wDropDown, SPWeb web, string lookupListName, string lookupFieldName, string fieldName, bool strict)
        {
            int id = int.Parse(wDropDown.SelectedValue);
            // An ID of 0 counts as no selection.
            if (id == 0) throw new ParseEx("Please select a valid option for " + fieldName, "");

            // Direct cast, so the field must hold a DateTime or an InvalidCastException is thrown.
            // An empty field gives null, and unboxing null throws NullReferenceException.
            return (System.DateTime)web.Lists[lookupListName].Items.GetItemById(id)[lookupFieldName];
        }

        public static int SPLookupGetIntID(string lookupValue)
        {
            // SharePoint lookup values look like "5;#Title". Splitting on both ';' and '#' gives
            // ["5", "", "Title"], so a valid value has exactly three parts with an empty middle.
            // Text that contains either character yields more parts and is rejected.
            string[] parts = lookupValue.Split("#;".ToCharArray());
            if (parts.Length != 3 || parts[1] != "") throw new Exception("Lookup string ('" + lookupValue + "') is in invalid format");
            return int.Parse(parts[0]);
        }

        public static string SPLookupGetStrValue(string lookupValue)
        {
            // Uses the same check as SPLookupGetIntID and returns the text after the separator,
            // "Title" in "5;#Title".
            string[] parts = lookupValue.Split("#;".ToCharArray());
            if (parts.Length != 3 || parts[1] != "") throw new Exception("Lookup string ('" + lookupValue + "') is in invalid format");
            return parts[2];
        }

        public static int ParseSelection(DropDownList wDropDown, string fieldName, bool strict)
        {
            int retValue;
            try
            {
                retValue = int.Parse(wDropDown.SelectedValue);
            }
            catch
            {
                Web.MarkError(wDropDown);
                if (strict) throw new ParseEx(fieldName + " is invalid", wDropDown.ID);
                // In non-strict mode the control is still marked red, but 1 is returned in place
                // of a parsed value.
                retValue = 1;
            }

            return retValue;
        }

        public static int ParseSelection(String value, Type type, string fieldName, bool strict)
        {

            byte retValue;
            try
            {
                // Enum.Parse accepts a member name or a numeric string. Unboxing to byte succeeds
                // only when the enum's underlying type is byte; otherwise the cast throws and the
                // catch below applies.
                retValue = (byte)System.Enum.Parse(type,value);
            }
            catch
            {
                if (strict) throw new Exception(fieldName + " is invalid");
                retValue = 1;
            }

            return retValue;
        }

        public static int ParseInt(TextBox wTextBox, string fieldName, bool strict)
        {
            int retValue;
            try
            {
                // Only non-strict mode allows an empty box, which is returned as -1. In strict
                // mode an empty string reaches int.Parse, fails, and becomes a ParseEx.
                if (!strict && wTextBox.Text.Length == 0)
                    retValue = -1;
                else
                    retValue = int.Parse(wTextBox.Text);
            }
            catch
            {
                Web.MarkError(wTextBox);
                throw new ParseEx(fieldName + " is invalid", wTextBox.ID);
            }

            return retValue;
        }

        public static int ParseInt(String value, string fieldName, bool strict)
        {
            int retValue;
            try
            {
                if (!strict && value.Length == 0)
                    retValue = -1;
                else
                    retValue = int.Parse(value);
            }
            catch
            {
                throw new Exception(fieldName + " is invalid");
            }

            return retValue;
        }

        public static float ParseFlt(TextBox wTextBox, string fieldName, bool strict)
        {
            float retValue;
            try
            {
                if (!strict && wTextBox.Text.Length ==0) 
                    retValue = -1;
                else 
                    retValue = (float) Math.Round(float.Parse(wTextBox.Text),2);
            }
            catch
            {
                Web.MarkError(wTextBox);
                throw new ParseEx(fieldName + " is invalid", wTextBox.ID);
            }

            return retValue;
        }
    

        public static DateTime ParseDateMMYYYY(TextBox wTextBox, string fieldName, bool strict)
        {
            DateTime dateFromString = DateTime.MaxValue;
            try
            {
                // Blank or whitespace-only input in non-strict mode yields DateTime.MaxValue.
                if (!strict &&  wTextBox.Text.Trim().Length == 0)
                {
                    dateFromString = DateTime.MaxValue;
                }
                else
                {

                    // Text matching month/year, such as "3/2024", goes to DateTime.Parse as is. A
                    // two-digit year such as "3/24" is rewritten to "3/1/24" so it reads as
                    // month/day/year.
                    if (Common.ValidateRx(wTextBox.Text, @"\d{1,2}/\d{4}")) dateFromString = DateTime.Parse(wTextBox.Text);
                    if (Common.ValidateRx(wTextBox.Text, @"\d{1,2}/\d{2}")) dateFromString = DateTime.Parse(wTextBox.Text.Replace("/", "/1/"));

                    // If neither pattern test passed, dateFromString is still DateTime.MaxValue
                    // and is rejected here. The throw lands in the catch below and becomes a
                    // ParseEx.
                    if (Common.IsMaxDate(dateFromString)) throw new Exception("Invalid date format");
                }
            }
            catch
            {
                Web.MarkError(wTextBox);
                throw new ParseEx(fieldName + " is invalid", wTextBox.ID);
            }

            return dateFromString;
        }
    
        public static DateTime ParseDate(TextBox wTextBox, string fieldName, bool strict)
        {
            DateTime dateFromString;
            try
            {
                if (!strict && wTextBox.Text.Trim().Length == 0)
                {
                    dateFromString = DateTime.MaxValue;
                }
                else
                {
                    // Expects three slash-separated numbers such as "12/31/2024". Which of the
                    // first two is the day and which the month is left to DateTime.Parse and the
                    // current culture.
                    if (!Common.ValidateRx(wTextBox.Text, @"\d{1,2}/\d{1,2}/\d{4}")) throw new Exception("Invalid date format");
                    dateFromString = DateTime.Parse(wTextBox.Text);
                }
            }
            catch
            {
                Web.MarkError(wTextBox);
                throw new ParseEx(fieldName + " is invalid", wTextBox.ID);
            }

            return dateFromString;
        }

        public static DateTime? ParseDateNull(DateTimeControl wDateTimeControl, string fieldName, bool strict)
        {
            // Never throws for parsing: an empty control yields null, otherwise its selected date.
            if (wDateTimeControl.IsDateEmpty)
                return null;
            else
                return wDateTimeControl.SelectedDate;
        }
        
        public static String ParseStrNull(Label wLabel, string fieldName, bool strict)
        {
            // Text that is empty after trimming becomes null; any other text is returned trimmed.
            String retVal = ParseStr(wLabel, fieldName, strict);
            if (retVal == "") retVal = null;
            return retVal;
        }

        public static String ParseStrNull(TextBox wTextBox, string fieldName, bool strict)
        {
            String retVal = ParseStr(wTextBox, fieldName, strict);
            if (retVal == "") retVal = null;
            return retVal;
        }

        public static String ParseStrNull(HiddenField wHiddenField, string fieldName, bool strict)
        {
            String retVal = ParseStr(wHiddenField,fieldName, strict);
            if (retVal == "") retVal = null;
            return retVal;
        }

        public static String ParseStr(Label wLabel, string fieldName, bool strict)
        {
            String retVal;
            try
            {
                // Unlike the TextBox overload, a failure here does not mark the control.
                retVal = wLabel.Text.Trim();
            }
            catch
            {
                throw new ParseEx(fieldName + " is invalid", wLabel.ID);
            }

            return retVal;
        }

        public static String ParseStr(TextBox wTextBox, string fieldName, bool strict)
        {
            String retVal;
            try
            {
                retVal = wTextBox.Text.Trim();
            }
            catch
            {
                Web.MarkError(wTextBox);
                throw new ParseEx(fieldName + " is invalid", wTextBox.ID);
            }

            return retVal;
        }

        public static String ParseStr(HiddenField wHiddenField, string fieldName, bool strict)
        {
            String retVal;
            try
            {
                retVal = wHiddenField.Value.Trim();
            }
            catch
            {
                throw new ParseEx(fieldName + " is invalid", wHiddenField.ID);
            }

            return retVal;
        }

        public static String ParseStr(String value, string fieldName, bool strict)
        {
            String retVal;
            try
            {
                // A null value makes Trim throw, which is rethrown as a plain Exception.
                retVal = value.Trim();
            }
            catch
            {
                throw new Exception(fieldName + " is invalid");
            }

            return retVal;
        }

        public static bool ParseBool(CheckBox wCheckBox, string fieldName, bool strict)
        {
            bool retVal;
            try
            {
                retVal = wCheckBox.Checked;
            }
            catch
            {
                Web.MarkError(wCheckBox);
                throw new ParseEx(fieldName + " is invalid", wCheckBox.ID);
            }

            return retVal;
        }
    }
}
