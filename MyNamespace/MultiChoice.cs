/*
 * Keeps the selected values of a SharePoint multi-choice field in memory as a list of Choice
 * objects and mirrors every change back into the parent list item. Each mutating method (SetEmpty,
 * AddSelection*, RemoveSelection) ends with ForceUpdate, which runs ToSPRepresentation and writes
 * the result into parentItem.item[fieldName]. The field is therefore updated on every call, while
 * saving the item is left to the caller. InitFromSPRepresentation goes the other way: it rebuilds
 * the list from the stored ";#"-delimited string without writing anything back. Duplicates are
 * ignored when values are added, and at most one value outside the choices array is accepted.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.SharePoint;

namespace MyNamespace
{
    public class MultiChoice : ContainerBase, IEnumerable<Choice>
    {
        /*----- Public Contants -----*/
        public readonly bool fillInChoice;
        /// <summary>
        /// The allowed values, passed on to each Choice and to Choice.ValidateChoiceString;
        /// AddSelection(int) indexes into this array.
        /// </summary>
        public readonly string[] choices;

        /*----- Protected Fields -----*/
        protected List<Choice> _arr = new List<Choice>();

        /*----- Public Constructors -----*/
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_parentItem">Parent item</param>
        /// <param name="p_fieldName">SPListItem choice field name</param>
        /// <param name="p_fillInChoice">Whether custom (fill-in) values are allowed</param>
        /// <param name="p_choices">Available choices</param>
        /// <param name="p_emptyAllowed">Whether empty is allowed</param>
        public MultiChoice(ItemBase p_parentItem, string p_fieldName, bool p_fillInChoice, string[] p_choices, bool p_emptyAllowed)
            : base(p_parentItem, p_fieldName, p_emptyAllowed)
        {
            if (p_parentItem == null)
                throw new LordeVexEx("MultiChoice constructor: p_parentItem is null.");
            if (p_fieldName == null)
                throw new LordeVexEx("MultiChoice constructor: p_fieldName is null.");
            this.fillInChoice = p_fillInChoice;
            this.choices = p_choices;
        }

        /*----- Public Properties -----*/
        public Choice this[int key]
        {
            get
            {
                return _arr[key];
            }
        }

        public int Count
        {
            get
            {
                return _arr.Count;
            }
        }

        /*----- Public Methods -----*/
        public override void SetEmpty()
        {
            // With emptyAllowed false, the ForceUpdate below throws from ToSPRepresentation, and
            // the list stays cleared.
            _arr.Clear();
            this.ForceUpdate();
        }



        public void AddSelection(int newSelectedChoicesIndex)
        {
            // The index must lie in 0..choices.Length-1; with three choices, index 3 is rejected
            // here before any lookup.
            if (newSelectedChoicesIndex < 0 || newSelectedChoicesIndex >= choices.Length)
                throw new LordeVexEx("Choice.ChangeSelection(): newSelectedChoicesIndex (" + newSelectedChoicesIndex + ") is outside of bounds of choices array.");

            AddSelection(choices[newSelectedChoicesIndex]);
        }

        public void AddSelection(string newValueString)
        {
            // Only values found in choices pass; a value outside them must go through
            // AddCustomStringSelection instead.
            if (!ValidateChoiceString(newValueString))
                throw new LordeVexEx("MultiChoice.AddSelection(): '" + newValueString + "' is not a valid selection. Consider using Choice.AddCustomStringSelection() method if this is intended.");

            AddSelectionNoValidation(newValueString);
        }

        public void AddCustomStringSelection(string newValueString)
        {
            // The fill-in rule is read from the field definition in the parent list's schema, not
            // from the fillInChoice field passed to the constructor.
            SPFieldMultiChoice column = (SPFieldMultiChoice) parentItem.item.ParentList.Fields[fieldName];
            if (!column.FillInChoice)
                throw new LordeVexEx("MultiChoice.AddCustomStringSelection(): Custom values are not allowed for field '" + fieldName + "'");

            // This is the inverse of AddSelection's check: a value already in choices is rejected,
            // so each value has exactly one entry point. A second custom value passes here but is
            // rejected by ToSPRepresentation when ForceUpdate runs, after it has already been
            // appended.
            if (ValidateChoiceString(newValueString))
                throw new LordeVexEx("MultiChoice.AddCustomStringSelection(): '" + newValueString + "' is not a custom selection. Consider using MultiChoice.AddSelection() method if this is intended.");

            AddSelectionNoValidation(newValueString);
        }


        public void RemoveSelection(string valueStringToRemove)
        {
            // String comparison is ordinal and case-sensitive, so "apple" does not remove "Apple".
            // Only the first match is removed, and duplicates cannot exist because adding skips
            // them.
            for (int i = 0; i < _arr.Count; i++)
            {
                if (_arr[i].valueString == valueStringToRemove)
                {
                    _arr.RemoveAt(i);
                    this.ForceUpdate();
                    return;
                }
            }
            // An absent value is an error rather than a no-op.
            throw new LordeVexEx("Choice.RemoveLookupSelection(): unable to find valueStringToRemove = " + valueStringToRemove);
        }

        public Choice FindSelection(string valueString)
        {
            for (int i = 0; i < _arr.Count; i++)
            {
                if (_arr[i].valueString == valueString)
                    return _arr[i];
            }
            return null;
        }

        public bool ContainsSelection(string valueString)
        {
            for (int i = 0; i < _arr.Count; i++)
            {
                if (_arr[i].valueString == valueString)
                    return true;
            }
            return false;
        }

        public bool ValidateChoiceString(String str)
        {
            return Choice.ValidateChoiceString(str, this.choices);
        }

        /// <summary>
        /// Joins the values with "; " in the order they were added, e.g. Apple then Orange gives
        /// "Apple; Orange"; an empty set gives "".
        /// </summary>
        public string GetSemicolonSeparatedString()
        {
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (Choice item in this)
            {
                if (first)
                    first = false;
                else
                    sb.Append("; ");
                sb.Append(item.valueString);
            }
            return sb.ToString();
        }

        public override string ToString()
        {
            if (isEmpty)
                return "<Empty>";
            return this.GetSemicolonSeparatedString();
        }


        // $$$$$$$$$$$$$$$$$$$$$$$$$$$ Internal use methods and properties $$$$$$$$$$$$$$$$$$$$$$$$$$$
        public override void ForceUpdate()
        {
            // Every mutation goes through here, so any exception from ToSPRepresentation surfaces
            // from the mutating call itself.
            parentItem.item[fieldName] = this.ToSPRepresentation();
        }

        /// <summary>
        /// Produces SharePoint's multi-choice text form: a leading ";#" and then each value
        /// followed by ";#". For example, Apple and a custom ABC give ";#Apple;#ABC;#". An empty
        /// set yields null only when emptyAllowed is true.
        /// </summary>
        public override object ToSPRepresentation()
        {
            if (_arr.Count == 0)
            {
                if (emptyAllowed)
                    return null;
                else
                    throw new LordeVexEx("MultiChoice.ToSPRepresentation(): count is 0 while emptyAllowed is false");
            }

            // Create a dictionary to make sure no duplicates are being written
            Dictionary<string, bool> dic = new Dictionary<string, bool>();

            StringBuilder sb = new StringBuilder();
            sb.Append(";#");
            // At most one selection may be a custom string
            bool validationRequired = false;

            foreach (Choice item in this._arr)
            {
                if (item.valueString == null)
                    throw new LordeVexEx("MultiChoice.ToSPRepresentation(): id==null. This should never happen.");

                if (dic.ContainsKey(item.valueString))
                    throw new LordeVexEx("MultiChoice.ToSPRepresentation(): Multi-Choice contains a duplicate valueString = '" + item.valueString + "'");

                dic.Add(item.valueString, true);

                // validationRequired becomes true at the first value not found in choices; a
                // second such value throws.
                if (!ValidateChoiceString(item.valueString))
                {
                    if (validationRequired)
                        throw new LordeVexEx("MultiChoice.ToSPRepresentation():SharePoint multi-choice select may only contain one custom selection string");
                    validationRequired = true;
                }

                sb.Append(item.valueString + ";#");
            }
            return sb.ToString();
        }

        public override void InitFromSPRepresentation(object obj)
        {
            // Clearing first means a null input leaves the container empty when emptyAllowed is
            // true.
            _arr.Clear();
            if (obj == null)
            {
                if (emptyAllowed)
                    return;
                else
                    throw new LordeVexEx("MultiChoice.InitFromSPRepresentation(): object is not initialized while emptyAllowed is false");
            }

            String s = (String)obj;
            // Example of a string:           ;#Apple;#Orange;#Banana;#Tomato;#Potato;#
            String[] arr = s.Trim().Split(new string[] { ";#" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string c in arr)
            {
                _arr.Add(new Choice(this, c, this.choices));
            }
        }

        /// <summary>
        /// Counts values without building Choice objects, using the same split as
        /// InitFromSPRepresentation; null counts as 0 and ";#Apple;#Orange;#" as 2.
        /// </summary>
        public static int GetCountFromSPRepresentation(object obj)
        {
            if (obj == null)
                return 0;

            String s = (String)obj;
            // Example of a string:           ;#Apple;#Orange;#Banana;#Tomato;#Potato;#
            String[] arr = s.Trim().Split(new string[] { ";#" }, StringSplitOptions.RemoveEmptyEntries);
            return arr.Length;
        }



        /*----- Direct Access Properties -----*/
        public SPSite site { get { return this.web.Site; } }
        /// <summary>
        /// Resolved from the parent item on each access; site goes through this property.
        /// </summary>
        public SPWeb web { get { return parentItem.item.Web; } }

        public override bool isEmpty
        {
            get
            {
                if (_arr.Count == 0)
                    return true;
                else
                    return false;
            }
        }


        /*----- Enumerator -----*/
        public IEnumerator<Choice> GetEnumerator()
        {
            // Indexing and re-reading Count on every step means changes to _arr during enumeration
            // do not raise the InvalidOperationException that List<T>'s own enumerator would.
            for (int i = 0; i < _arr.Count; i++)
            {
                yield return _arr[i];
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }



        // This function is like AddSelection, except it does not attempt to validate the value against
        // choices!
        public void AddSelectionNoValidation(String newValueString)
        {
            // An already selected value returns early without calling ForceUpdate, so repeated
            // adds do not rewrite the field.
            foreach (Choice choice in _arr)
            {
                if (choice.valueString == newValueString)
                {
                    // already selected
                    return;
                }
            }
            Choice newChoiceSelection = new Choice(this, newValueString, choices);
            _arr.Add(newChoiceSelection);
            this.ForceUpdate();
        }
    }
}
