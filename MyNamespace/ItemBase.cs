using System;
using Microsoft.SharePoint;

namespace MyNamespace
{
    /// <summary>
    /// Base of every generated wrapper: holds the wrapped list item and the checks that the
    /// wrapper's Validate() runs.
    /// </summary>
    public abstract class ItemBase
    {
        /*----- Protected Fields -----*/
        protected SPListItem _item;

        /*----- Public Constructors -----*/
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_item">Wrapped list item</param>
        public ItemBase(SPListItem p_item)
        {
            _item = p_item;
        }

        /*----- Abstract Interface -----*/
        public abstract void Validate();
        /// <summary>
        /// The content type a content type wrapper stands for; empty for a list wrapper.
        /// </summary>
        public abstract string thisTypeContentTypeName { get; }

        /*----- Public Methods -----*/
        /// <summary>
        /// Validates, then saves the item.
        /// </summary>
        public void UpdateWithValidate()
        {
            Validate();
            _item.Update();
        }

        /// <summary>
        /// The item's content type must be one of its parent list's content types.
        /// </summary>
        public void ValidateItemContentTypeAgainstParentList()
        {
            string contentTypeName = (string)_item["ContentType"];
            if (_item.ParentList.ContentTypes[contentTypeName] == null)
                throw new LordeVexEx("ItemBase.ValidateItemContentTypeAgainstParentList(): content type '" + contentTypeName + "' is not a content type of list '" + _item.ParentList.Title + "'");
        }

        /// <summary>
        /// Every field of fields must be on the item's parent list, and a choice or multi-choice
        /// value must be one of that field's choices unless the field allows fill-in values.
        /// </summary>
        public void ValidateFields(SPFieldCollection fields)
        {
            foreach (SPField field in fields)
            {
                SPField listField;
                try
                {
                    listField = _item.ParentList.Fields.GetFieldByInternalName(field.InternalName);
                }
                catch (ArgumentException)
                {
                    throw new LordeVexEx("ItemBase.ValidateFields(): field '" + field.InternalName + "' is not a field of list '" + _item.ParentList.Title + "'");
                }

                SPFieldMultiChoice choiceField = listField as SPFieldMultiChoice;
                if (choiceField == null || choiceField.FillInChoice || _item[field.InternalName] == null)
                    continue;

                string[] choices = new string[choiceField.Choices.Count];
                choiceField.Choices.CopyTo(choices, 0);
                string value = _item[field.InternalName].ToString();
                // A multi-choice value is stored as ";#A;#B;#".
                string[] selections = (choiceField is SPFieldChoice) ? new string[] { value } : value.Split(new string[] { ";#" }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string selection in selections)
                {
                    if (!Choice.ValidateChoiceString(selection, choices))
                        throw new LordeVexEx("ItemBase.ValidateFields(): '" + selection + "' is not a choice of field '" + field.InternalName + "'");
                }
            }
        }

        /*----- Direct Access Properties -----*/
        public SPListItem item { get { return _item; } }
    }
}
