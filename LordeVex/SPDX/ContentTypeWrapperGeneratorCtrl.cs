/*
 * Builds a settings form of text boxes, a check box, two check box lists and a Generate button,
 * and keeps its values in the first item of a per-web settings list. The host page calls
 * Initialize with the web. On a first load, the form is filled from the saved settings, and the
 * check box lists are rebuilt from the web's content types and visible lists. On a Generate
 * postback, the form is parsed, validated and saved, and then wrapper classes are generated for
 * each ticked entry. LordeVexEx and ValidationEx errors end as page alerts.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.SharePoint;

namespace LordeVex.SPDX
{
	/// <summary>
	/// The settings form of SPDX: namespace, output folder, base class, and the content types and
	/// lists to wrap, with a Generate button. It is not a naming container, so its controls keep
	/// their IDs on the page and Web.MarkError(Page, id) finds them.
	/// </summary>
	public class ContentTypeWrapperGeneratorCtrl : Control
	{
		protected TextBox wNameSpace;
		protected TextBox wOutputDir;
		protected CheckBox wIsDeriveFromMyClass;
		protected TextBox wDeriveFromClassName;
		protected CheckBoxList wContentTypes;
		protected CheckBoxList wLists;
		protected Button wGenerate;

		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			// Made before view state and posted values are loaded, so both reach them.
			EnsureChildControls();
		}

		protected override void CreateChildControls()
		{
			wNameSpace = AddTextBox("wNameSpace", "Namespace");
			wOutputDir = AddTextBox("wOutputDir", "Output directory");
			wIsDeriveFromMyClass = new CheckBox();
			wIsDeriveFromMyClass.ID = "wIsDeriveFromMyClass";
			wIsDeriveFromMyClass.Text = "Derive from my class";
			Controls.Add(wIsDeriveFromMyClass);
			wDeriveFromClassName = AddTextBox("wDeriveFromClassName", "Class to inherit from");

			Controls.Add(new LiteralControl("<h3>Content types</h3>"));
			wContentTypes = new CheckBoxList();
			wContentTypes.ID = "wContentTypes";
			Controls.Add(wContentTypes);
			Controls.Add(new LiteralControl("<h3>Lists</h3>"));
			wLists = new CheckBoxList();
			wLists.ID = "wLists";
			Controls.Add(wLists);

			wGenerate = new Button();
			wGenerate.ID = "wGenerate";
			wGenerate.Text = "Generate";
			Controls.Add(wGenerate);
		}

		/// <summary>
		/// The label, box and closing div are added as three child controls, so the order of calls
		/// sets the order on the page.
		/// </summary>
		private TextBox AddTextBox(string p_id, string p_label)
		{
			Controls.Add(new LiteralControl("<div>" + p_label + ": "));
			TextBox wTextBox = new TextBox();
			wTextBox.ID = p_id;
			Controls.Add(wTextBox);
			Controls.Add(new LiteralControl("</div>"));
			return wTextBox;
		}

		/// <summary>
		/// Does all its work with web before it returns: on the first load it fills the form from
		/// the saved settings, on a Generate postback it saves the form and generates.
		/// </summary>
		public void Initialize(SPWeb web)
		{
			// The boxes must exist before they are filled or read; if OnInit already made them,
			// this call does nothing.
			EnsureChildControls();
			SPList list;
			try
			{
				// The list name carries the web's ID, so each web has its own settings list. Any
				// exception here, such as a missing list, is reported as the feature not being
				// active.
				list = web.Lists["SPDXConfig_" + web.ID];
			}
			catch (Exception)
			{
				Web.Alert(Page, "The SPDX feature must be activated on this web first.");
				return;
			}
			SPListItem item = null;
			// When the list has no items, item stays null: Fill gets a config built from null, and
			// Generate adds a new item.
			if (list.Items.Count > 0) item = list.Items[0];

			try
			{
				// The button's UniqueID appears in the posted form only when that button submitted
				// it, so other postbacks do nothing here.
				if (!Page.IsPostBack)
					Fill(web, new SPDXConfig(item));
				else if (Page.Request.Form[wGenerate.UniqueID] != null)
					Generate(web, list, item);
			}
			catch (LordeVexEx ex)
			{
				Web.Alert(Page, ex.Message);
			}
		}

		private void Fill(SPWeb web, SPDXConfig config)
		{
			Initialization.InitTextBox(wNameSpace, config.myNamespace);
			Initialization.InitTextBox(wOutputDir, config.outputDir);
			Initialization.InitCheckBox(wIsDeriveFromMyClass, config.isDeriveFromMyClass);
			Initialization.InitTextBox(wDeriveFromClassName, config.deriveFromClassName);

			ContentTypesOptionSet savedContentTypes = LoadOptionSet(config.contentTypesXml);
			wContentTypes.Items.Clear();
			foreach (SPContentType contentType in web.AvailableContentTypes)
			{
				ListItem li = new ListItem(contentType.Name);
				// Ticks are matched by name against entries rebuilt from the web each time, so
				// saved names that no longer exist are dropped from the form.
				li.Selected = savedContentTypes.GetOptionValueNullReturnsFalse(contentType.Name);
				wContentTypes.Items.Add(li);
			}

			ContentTypesOptionSet savedLists = LoadOptionSet(config.listsXml);
			wLists.Items.Clear();
			foreach (SPList list in web.Lists)
			{
				// Hidden lists are never offered, so this form gives them no wrapper.
				if (list.Hidden) continue;
				ListItem li = new ListItem(list.Title);
				li.Selected = savedLists.GetOptionValueNullReturnsFalse(list.Title);
				wLists.Items.Add(li);
			}
		}

		private static ContentTypesOptionSet LoadOptionSet(string p_xml)
		{
			ContentTypesOptionSet set = new ContentTypesOptionSet();
			// Empty text means nothing was saved and leaves the set empty.
			if (p_xml != "") set.LoadContentTypesFromXml(p_xml);
			return set;
		}

		private static OptionsSet ToOptionsSet(CheckBoxList wCheckBoxList)
		{
			OptionsSet set = new OptionsSet();
			for (int i = 0; i < wCheckBoxList.Items.Count; i++)
				set.Add(new OptionLine(wCheckBoxList.Items[i].Value, wCheckBoxList.Items[i].Selected, i));
			return set;
		}

		private void Generate(SPWeb web, SPList list, SPListItem item)
		{
			SPDXConfig config = new SPDXConfig("SPDX settings",
				ToOptionsSet(wContentTypes).ToXMLString(),
				ToOptionsSet(wLists).ToXMLString(),
				Parsing.ParseStr(wNameSpace, "Namespace", false),
				Parsing.ParseStr(wOutputDir, "Output directory", false),
				Parsing.ParseBool(wIsDeriveFromMyClass, "Derive from my class", false),
				Parsing.ParseStr(wDeriveFromClassName, "Class to inherit from", false));
			// Validation runs before saving, so a rejected form leaves the stored item unchanged.
			try
			{
				config.Validate();
			}
			catch (ValidationEx ex)
			{
				Web.MarkError(Page, ex.varId);
				Web.Alert(Page, ex.Message);
				return;
			}

			// Settings are saved before generation, so a later duplicate-name alert still leaves
			// them stored.
			if (item == null) item = list.Items.Add();
			config.SaveIntoSPItem(item);
			item.Update();

			// As SPDXCmd does: one wrapper per ticked content type and list, refusing two classes
			// of one name, then the container classes.
			CodeGen cgGen = new CodeGen();
			// Used as a set of class names; the bool values are never read.
			Dictionary<string, bool> dict = new Dictionary<string, bool>();
			int count = 0;
			foreach (ListItem li in wContentTypes.Items)
			{
				if (!li.Selected) continue;
				// The name check runs per entry, so a duplicate throws only after earlier wrappers
				// were generated.
				AddClassName(dict, CodeGen.ConvertSPNameToCS(li.Value));
				cgGen.GenarateContentTypeWrapper(web.AvailableContentTypes[li.Value], config, true);
				count++;
			}
			foreach (ListItem li in wLists.Items)
			{
				if (!li.Selected) continue;
				// The "ListItem" suffix lets a content type and a list with one name, such as
				// "Task", give different classes.
				AddClassName(dict, CodeGen.ConvertSPNameToCS(li.Value + "ListItem"));
				cgGen.GenerateListItemWrapper(web.Lists[li.Value], config, true);
				count++;
			}
			// Runs once after all wrappers, even when nothing is ticked and count is 0.
			CodeGen.GenerateStaticClasses(config, "ContainerClasses", true);

			Web.Alert(Page, count + " requested wrapper(s) successfully generated!");
		}

		private static void AddClassName(Dictionary<string, bool> dict, string name)
		{
			if (dict.ContainsKey(name))
				throw new LordeVexEx(string.Format("This setup results in two classes with duplicate name ({0}).", name));
			dict.Add(name, true);
		}
	}
}
