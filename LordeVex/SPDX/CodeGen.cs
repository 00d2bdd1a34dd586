/*
 * Builds the C# source text of typed wrapper classes for SharePoint list items and content types,
 * and can write that text to disk. Both public generate methods call Reset and then
 * GenerateWrapper. GenerateWrapper writes a header, the namespace and class shell, a constructor
 * and a Validate override, then calls CreateAccessorAndMutator once per field. That method picks a
 * property style from the field type and hands off to the simple-cast, container and raw-object
 * emitters, which all append to the shared _output buffer. Choice fields also add constants to a
 * second buffer, _consts, which is spliced into a Constants region only after every field is done.
 * GenerateStaticClasses copies embedded support-class templates, filling in the configured
 * namespace.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

using Microsoft.SharePoint;

namespace LordeVex.SPDX
{
	/// <summary>
	/// An instance holds the buffers for one generated class at a time. Each generate call rebuilds
	/// them through Reset, so text returned earlier stays valid, but the instance's internal
	/// buffers are replaced.
	/// </summary>
	public class CodeGen
	{
		/// <summary>
		/// Stamped into the header of every generated wrapper.
		/// </summary>
		public const string SPDXVersion = "1.0.2.0 Beta";

		//**********************************************************
		//  Variable declarations						
		//**********************************************************
		private CSOutStringBuilder _output;
		/// <summary>
		/// Collects choice arrays and constants while fields are being emitted. They are kept apart
		/// from _output so they can all be placed in one Constants region after the properties.
		/// </summary>
		private CSOutStringBuilder _consts;
		/// <summary>
		/// Records the property base names already emitted in the current class, after special
		/// characters are stripped and special cases are renamed. Only the presence of a key
		/// matters; the bool value is never read.
		/// </summary>
		private Dictionary<string, bool> _properties;


		//**********************************************************
		//  Methods						
		//**********************************************************
		public CodeGen()
		{
		}
		
		/// <summary>
		/// Must run before GenerateWrapper, which only appends to these fields and never creates
		/// them. Without Reset, a second class would carry the first class's text, and its field
		/// names would trip the duplicate check.
		/// </summary>
		public void Reset()
		{
			_output = new CSOutStringBuilder();
			_consts = new CSOutStringBuilder();
			// Starts at two levels so the spliced constants line up with class members, which sit
			// inside the namespace brace and the class brace in _output.
			_consts.indent = 2;
			_properties = new Dictionary<string, bool>();
		}


		public string GenerateListItemWrapper(SPList list, SPDXConfig config, bool save)
		{
            Reset();
			// For example, the list title "Project Tasks" gives the class and file name
			// "ProjectTasksListItem".
			string clName = ConvertSPNameToCS(list.Title + "ListItem");
        
			// The content type name passed here is empty, so the generated thisTypeContentTypeName
			// returns "". With isContentType false, item keys use InternalName and the generated
			// Validate checks fields against the parent list.
			string returnString = GenerateWrapper("", ConvertSPNameToCS(clName), false, list.Fields, config, list.ParentWeb.Site);
			// The file name matches the class name and is written directly into config.outputDir,
			// with no subfolder.
			if (save) SaveTextToFile(config.outputDir, clName + ".cs", returnString);
			return returnString;
		}

		public string GenarateContentTypeWrapper(SPContentType contentType, SPDXConfig config, bool save)
		{
            Reset();
			// The content type's display name becomes thisTypeContentTypeName. The generated
			// Validate uses it to find the content type in AvailableContentTypes, and item keys
			// use StaticName with _x0020_ turned back into spaces.
			string returnString = GenerateWrapper(contentType.Name, ConvertSPNameToCS(contentType.Name), true, contentType.Fields, config, contentType.ParentWeb.Site);
			if (save) SaveTextToFile(config.outputDir, ConvertSPNameToCS(contentType.Name) + ".cs", returnString);
			return returnString;
		}

		/// <summary>
		/// Copies the ten support templates that generated wrappers rely on: the ItemBase base
		/// class, the container types, and the exception types LordeVexEx, NullEx and EmptyEx. dir
		/// is appended to config.outputDir so these files can go into a subfolder. The method is
		/// static and does not touch any instance buffers.
		/// </summary>
		public static void GenerateStaticClasses (SPDXConfig config, string dir, bool save)
		{
			GenerateResourceFile("ItemBase.cs", config, dir, save);
			GenerateResourceFile("ContainerBase.cs", config, dir, save);
			GenerateResourceFile("Exceptions.cs", config, dir, save);
			GenerateResourceFile("HyperLink.cs", config, dir, save);
			GenerateResourceFile("Choice.cs", config, dir, save);
			GenerateResourceFile("Lookup.cs", config, dir, save);
			GenerateResourceFile("User.cs", config, dir, save);
			GenerateResourceFile("MultiChoice.cs", config, dir, save);
			GenerateResourceFile("MultiLookup.cs", config, dir, save);
			GenerateResourceFile("MultiUser.cs", config, dir, save);
		}

		

		//**********************************************************
		//  Private Methods						
		//**********************************************************

		public static string ConvertSPNameToCS(string name)
		{
			// Removes SharePoint escapes of the form _x followed by four decimal digits and an
			// underscore, so "Due_x0020_Date" becomes "DueDate". Escapes containing hex letters do
			// not match and pass through. The chained Replace calls then drop only the listed
			// characters; letters, digits, underscores and any unlisted characters are kept.
			Regex rnx = new Regex("_x\\d\\d\\d\\d_");
			return rnx.Replace(name, "")
				.Replace(" ", "")
				.Replace("#", "")
				.Replace("&", "")
				.Replace("-", "")
				.Replace("(", "")
				.Replace(")", "")
				.Replace("'", "")
				.Replace(".", "")
				.Replace("\"", "")
				.Replace("\\", "")
				.Replace(";", ""); ;
		}

		public static string ConvertSPNameToItemLookupStr(SPField field, bool isContentType)
		{
			// The result is pasted between quotes as the key of item[...] in the generated code.
			// Content types use StaticName with only _x0020_ decoded, so "Due_x0020_Date" becomes
			// "Due Date". Lists use InternalName unchanged.
			if (isContentType)
				return field.StaticName.Replace("_x0020_", " ");
			else
				return field.InternalName;
		}
		/// <summary>
		/// Used where the generated code finds a lookup field at runtime through
		/// GetFieldByInternalName.
		/// </summary>
		public static string ConvertSPNameToFieldLookupStr(SPField field)
		{
			return field.InternalName;
		}

		/// <summary>
		/// Emits one complete class into _output and returns its text. The order matters: the
		/// properties loop must run before the Constants region, because CreateChoiceConstants
		/// fills _consts during that loop.
		/// </summary>
		private string GenerateWrapper(string ctName,  string className, bool isContentType, SPFieldCollection fields, SPDXConfig config, SPSite site)
		{
			// Because the header carries the current date and time, two runs over an unchanged
			// schema still produce different text.
			DateTime dtNow = DateTime.Now;
			//**********************************************************
			//  Generated things						
			//**********************************************************
			_output.AppendLine("//********************************************************************************************************************************************");
			_output.AppendLine("//*");
			_output.AppendLineFormat("//*   This class was auto-generated on {0} at {1}", dtNow.ToShortDateString(), dtNow.ToShortTimeString());
			_output.AppendLineFormat("//*   using LordeVex SharePoint Developer Extensions (SPDX), version {0}.", SPDXVersion);
			_output.AppendLine("//*");
			_output.AppendLine("//*   DO NOT make any changes directly to this class as they will be overwritten by subsequent runs.");
			_output.AppendLine("//*   If you need to extend this class, inherit from it and add functionality through the child class");
			_output.AppendLine("//*");
			_output.AppendLine("//*   Note that SPDX removes any special character names from Content Type or List name and names of their fields. ");
			_output.AppendLine("//*   Please make sure to name your content types, lists, columns, and site columns are such that removing special ");
			_output.AppendLine("//*   charecters would not create dubplicates. If it happens, this class may not compile properly.");
			_output.AppendLine("//*");
			_output.AppendLine("//*                                                              Jordan Sample");
			_output.AppendLine("//*                                                              (jsample@vendor.example, jordan.sample@mail.example)");
			_output.AppendLine("//********************************************************************************************************************************************");


			//**********************************************************
			//  Namespace enclosure						
			//**********************************************************
			_output.AppendLine("");
			_output.AppendLine("using System;");
			_output.AppendLine("using System.Collections.Generic;");
			_output.AppendLine("using Microsoft.SharePoint;");

			_output.AppendLine("");
			_output.AppendLineFormat("namespace {0}", config.myNamespace);
			// Opens the namespace brace. The matching AppendLineIndentMinus near the end closes
			// it, and every IndentPlus in this class must be paired the same way to keep
			// indentation and braces balanced.
			_output.AppendLineIndentPlus("{");

			//**********************************************************
			//  Class declaration						
			//**********************************************************
			_output.AppendFormat("public class {0}", className);
			// AppendFormat above ends without a newline, so the base clause lands on the same
			// line, giving for example "public class TaskItem: ItemBase". ItemBase comes from the
			// static resource templates.
			if (config.isDeriveFromMyClass)
				_output.AppendLineFormat(": {0}", config.deriveFromClassName);
			else
				_output.AppendLine(": ItemBase");
			_output.AppendLineIndentPlus("{");

			//**********************************************************
			//  Constructor						
			//**********************************************************
			_output.AppendLine("#region Contructor");
			// Passes the SPListItem straight to the base constructor, which the generated
			// properties rely on for item access.
			_output.AppendLine("public " + className + "(SPListItem p_item) : base(p_item) { }");
			_output.AppendLine("#endregion");
			_output.AppendLine("");

			//**********************************************************
			//  Public Methods						
			//**********************************************************
			_output.AppendLine("#region Public Methods");
			// The generated Validate checks the item's content type against its list, then checks
			// fields against the content type's or the list's collection, then throws if required
			// fields are missing. Only LordeVexEx is caught and rethrown with the class name
			// added; other exception types pass through unchanged.
			_output.AppendLine("override public void Validate()");
			_output.AppendLineIndentPlus("{");
				_output.AppendLine("try");
				_output.AppendLineIndentPlus("{");
					_output.AppendLine("ValidateItemContentTypeAgainstParentList();");
					// thisTypeContentTypeName is the override emitted later in the Constants
					// region of the same class.
					if (isContentType) 
						_output.AppendLine("ValidateFields(_item.Web.AvailableContentTypes[thisTypeContentTypeName].Fields);");
					else
						_output.AppendLine("ValidateFields(_item.ParentList.Fields);");
					_output.AppendLine("if (_item.MissingRequiredFields == true) throw new LordeVexEx(\"Validation failed. MissingRequiredFields property is true.\");");
				_output.AppendLineIndentMinus("}");
				_output.AppendLine("catch (LordeVexEx ex)");
				_output.AppendLineIndentPlus("{");
					_output.AppendLine("throw new LordeVexEx(\"" + className + ".Validate() failed: \" + ex.Message);");
				_output.AppendLineIndentMinus("}");
			_output.AppendLineIndentMinus("}");
			_output.AppendLine("#endregion");
			_output.AppendLine("");


		

			//**********************************************************
			//  Accessors and Mutators						
			//**********************************************************
			_output.AppendLine("#region Accessors and Mutators");
			// Every field in the collection gets properties; nothing is filtered out here. A
			// duplicate name throws out of this loop and ends generation for the class.
			foreach (SPField column in fields)
				CreateAccessorAndMutator(className, isContentType, column, site);
			_output.AppendLine("#endregion");
			_output.AppendLine("");

			//**********************************************************
			//  CT name constant and constants						
			//**********************************************************
			_output.AppendLine("#region Constants");
			// Overrides the base member with the ctName captured at the start; for list wrappers
			// this is the empty string.
			_output.AppendLine("override public string thisTypeContentTypeName");
			_output.AppendLineIndentPlus("{");
				_output.AppendLine("get { return \"" + ctName + "\"; }");
			_output.AppendLineIndentMinus("}");
			_output.Append(Environment.NewLine);

			string constOut;
			// Each choice block ends with a blank line, so _consts usually ends in a newline. One
			// newline is cut here so that AppendLine does not leave an extra blank line before
			// #endregion. When there are no choice fields, _consts is empty and just an empty line
			// is written.
			if (_consts.text.EndsWith(Environment.NewLine))
				constOut = _consts.ToString().Substring(0, (_consts.text.Length - Environment.NewLine.Length));
			else
				constOut = _consts.ToString();
			_output.AppendLine(constOut);
			_output.AppendLine("#endregion");
			_output.AppendLine("");
			

			//**********************************************************
			//  Namespace enclosure						
			//**********************************************************
			_output.AppendLineIndentMinus("}");
			// This closes the class brace; the line before it closes the namespace brace.
			_output.AppendLineIndentMinus("}");


			// The buffers keep this text until the next Reset.
			return _output.ToString();

		}

		/// <summary>
		/// Works out three names per field: the item indexer key, the internal name used for lookup
		/// resolution, and the C# property base name. Each emitter recomputes the property name the
		/// same way, so all the property names for one field share one base.
		/// </summary>
		private void CreateAccessorAndMutator(string className, bool isContentType, SPField column, SPSite site)
		{
			//**********************************************************
			//  Unique names and preparations.
			//**********************************************************
			string ItemLookupStr = ConvertSPNameToItemLookupStr(column, isContentType);
			string InternalStaticFieldName = ConvertSPNameToFieldLookupStr(column);
			string fieldName = ConvertSPNameToCS(column.StaticName);

			// The rename happens before the duplicate check, so the renamed name is the one that
			// gets recorded.
			HandleSpecialCaseProperties(ref fieldName);		//handling speical case field

			//adding property name to properties
			if (_properties.ContainsKey(fieldName)) throw new LordeVexEx(string.Format("class {0}: after removing special characters {1} column has a duplicate", className, fieldName));
			_properties.Add(fieldName, true);


			//**********************************************************
			//  Mapping field type to c#
			//**********************************************************
			switch (column.Type)
			{
				//**********************************************************
				//  Cast to string						
				//**********************************************************
				case SPFieldType.Text:
				case SPFieldType.Note:
				case SPFieldType.Guid:
				case SPFieldType.File:
				case SPFieldType.ThreadIndex:

					// Each simple branch emits three properties: a strict one whose getter throws
					// NullEx on null, a Nullable variant that returns null, and a RawObject
					// property. For reference types such as string, the strict and Nullable
					// variants share the same type.
					CreateSimpleCastAccessorAndMutator(className, column, "string", string.Format("throw new NullEx(\"Value is null. Use {0}Nullable property to check for nulls\");", ConvertSPNameToCS(column.StaticName)), false, isContentType);
					CreateSimpleCastAccessorAndMutator(className, column, "string", "return null;", true, isContentType);
					CreateRawObjectProperty(className, column, isContentType);
					_output.AppendLine("");	
					break;

				//**********************************************************
				//  Cast to double                          						
				//**********************************************************
				case SPFieldType.Number:
				case SPFieldType.Currency:
					// The generated getter casts the boxed field value to double, so it only
					// succeeds when SharePoint stores these values as double.
					CreateSimpleCastAccessorAndMutator(className, column, "double", string.Format("throw new NullEx(\"Value is null. Use {0}Nullable property to check for nulls\");", ConvertSPNameToCS(column.StaticName)), false, isContentType);
					CreateSimpleCastAccessorAndMutator(className, column, "double?", "return null;", true, isContentType);
					CreateRawObjectProperty(className, column, isContentType);
					_output.AppendLine("");	
					break;

				//**********************************************************
				//  Cast to int						
				//**********************************************************
				case SPFieldType.Integer:
				case SPFieldType.Counter:
					// The int cast in the generated code also requires the stored value to be a
					// boxed int.
					CreateSimpleCastAccessorAndMutator(className, column, "int", string.Format("throw new NullEx(\"Value is null. Use {0}Nullable property to check for nulls\");", ConvertSPNameToCS(column.StaticName)), false, isContentType);
					CreateSimpleCastAccessorAndMutator(className, column, "int?", "return null;", true, isContentType);
					CreateRawObjectProperty(className, column, isContentType);
					_output.AppendLine("");	
					break;

				//**********************************************************
				//  Cast to Bool						
				//**********************************************************
				case SPFieldType.Boolean:
				case SPFieldType.Attachments:
				case SPFieldType.Recurrence:
				case SPFieldType.CrossProjectLink:
				case SPFieldType.AllDayEvent:
					// Attachments fields go through this branch. A field whose static name is
					// exactly "Attachments" is emitted as AttachmentsExist,
					// AttachmentsExistNullable and AttachmentsExistRawObject.
					CreateSimpleCastAccessorAndMutator(className, column, "bool", string.Format("throw new NullEx(\"Value is null. Use {0}Nullable property to check for nulls\");", ConvertSPNameToCS(column.StaticName)), false, isContentType);
					CreateSimpleCastAccessorAndMutator(className, column, "bool?", "return null;", true, isContentType);
					CreateRawObjectProperty(className, column, isContentType);
					_output.AppendLine("");
					break;

				//**********************************************************
				//  Cast to DateTime						
				//**********************************************************
				case SPFieldType.DateTime:
					CreateSimpleCastAccessorAndMutator(className, column, "DateTime", string.Format("throw new NullEx(\"Value is null. Use {0}Nullable property to check for nulls\");", ConvertSPNameToCS(column.StaticName)), false, isContentType);
					CreateSimpleCastAccessorAndMutator(className, column, "DateTime?", "return null;", true, isContentType);
					CreateRawObjectProperty(className, column, isContentType);
					_output.AppendLine("");	
					break;

				//**********************************************************
				//  Cast to SPContentTypeId						
				//**********************************************************
				case SPFieldType.ContentTypeId:
					// SPContentTypeId is a struct, so the nullable form SPContentTypeId? is valid
					// C# in the generated code.
					CreateSimpleCastAccessorAndMutator(className, column, "SPContentTypeId", string.Format("throw new NullEx(\"Value is null. Use {0}Nullable property to check for nulls\");", ConvertSPNameToCS(column.StaticName)), false, isContentType);
					CreateSimpleCastAccessorAndMutator(className, column, "SPContentTypeId?", "return null;", true, isContentType);
					CreateRawObjectProperty(className, column, isContentType);
					_output.AppendLine("");
					break;

				//**********************************************************
				//  Special case handlers						
				//**********************************************************
				//HyperLink
				case SPFieldType.URL:
					SPFieldUrl urlfield = (SPFieldUrl)column;
					// Container constructor arguments are written as literal C# text.
					// CreateContainerTypeAccessorAndMutator appends the emptyAllowed flag, so for
					// ItemLookupStr "Web Site" the generated code reads new HyperLink(this, "Web
					// Site", false).
					string paramsHL = string.Format("this, \"{0}\"", ItemLookupStr);
					CreateContainerTypeAccessorAndMutator(className, column, "HyperLink", paramsHL, false, isContentType);
					CreateContainerTypeAccessorAndMutator(className, column, "HyperLink", paramsHL, true, isContentType);
					CreateRawObjectProperty(className, column, isContentType);//RawObject
					_output.AppendLine("");	
					break;

				//Choice
				case SPFieldType.Choice:
				case SPFieldType.ModStat:
					SPFieldChoice cField = (SPFieldChoice)column;
					// The constants must exist before the property refers to the array by the name
					// fieldName + "_Choices".
					CreateChoiceConstants(cField);
					// FillInChoice becomes the literal true or false. For example, `this,
					// "Status", false, null, Status_Choices` is generated as new Choice(this,
					// "Status", false, null, Status_Choices, true) in the EmptyAllowed variant.
					string paramsC = string.Format("this, \"{0}\", {1}, null, {2}", ItemLookupStr, cField.FillInChoice.ToString().ToLower(), fieldName + "_Choices");
					CreateContainerTypeAccessorAndMutator(className, column, "Choice", paramsC, false, isContentType);
					CreateContainerTypeAccessorAndMutator(className, column, "Choice", paramsC, true, isContentType);
					CreateRawObjectProperty(className, column, isContentType);//RawObject
					_output.AppendLine("");
					break;

				//MULTI Choice
				case SPFieldType.MultiChoice:
					SPFieldMultiChoice mcField = (SPFieldMultiChoice)column;
					CreateChoiceConstants(mcField);
					// Unlike the single Choice arguments, these have no null placeholder before
					// the choices array.
					string paramsMC = string.Format("this, \"{0}\", {1}, {2}", ItemLookupStr, mcField.FillInChoice.ToString().ToLower(), fieldName + "_Choices");
					CreateContainerTypeAccessorAndMutator(className, column, "MultiChoice", paramsMC, false, isContentType);
					CreateContainerTypeAccessorAndMutator(className, column, "MultiChoice", paramsMC, true, isContentType);
					CreateRawObjectProperty(className, column, isContentType);//RawObject
					_output.AppendLine("");
					break;

				//Lookup
				case SPFieldType.Lookup:
					SPFieldLookup lookupField = (SPFieldLookup)column;

					// A lookup that allows one value maps to Lookup; one that allows multiple
					// values maps to MultiLookup. Either way, the generated code finds the
					// SPFieldLookup on the item's parent list by internal name each time the
					// property is read.
					if (lookupField.AllowMultipleValues == false)
					{
						string paramsL = string.Format("this, \"{0}\", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName(\"{1}\"), null", ItemLookupStr, InternalStaticFieldName);
						CreateContainerTypeAccessorAndMutator(className, lookupField, "Lookup", paramsL, false, isContentType);
						CreateContainerTypeAccessorAndMutator(className, lookupField, "Lookup", paramsL, true, isContentType);
					}
					else
					{
						string paramsMX = string.Format("this, \"{0}\", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName(\"{1}\")", ItemLookupStr, InternalStaticFieldName);
						CreateContainerTypeAccessorAndMutator(className, lookupField, "MultiLookup", paramsMX, false, isContentType);
						CreateContainerTypeAccessorAndMutator(className, lookupField, "MultiLookup", paramsMX, true, isContentType);

					}
					CreateRawObjectProperty(className, column, isContentType);//RawObject
					_output.AppendLine("");
					break;

				//User
				case SPFieldType.User:
					SPFieldUser userField = (SPFieldUser)column;
					// When the user field names no display field, the generated container is given
					// "Title".
					string userToFieldName = (userField.LookupField != null ? userField.LookupField : "Title");

					if (userField.AllowMultipleValues == false)
					{
						string paramsU = string.Format("this, \"{0}\", \"{1}\", null", ItemLookupStr, userToFieldName);
						CreateContainerTypeAccessorAndMutator(className, userField, "User", paramsU, false, isContentType);
						CreateContainerTypeAccessorAndMutator(className, userField, "User", paramsU, true, isContentType);

					}
					else
					{
						string paramsMU = string.Format("this, \"{0}\", \"{1}\"", ItemLookupStr, userToFieldName);
						CreateContainerTypeAccessorAndMutator(className, userField, "MultiUser", paramsMU, false, isContentType);
						CreateContainerTypeAccessorAndMutator(className, userField, "MultiUser", paramsMU, true, isContentType);
					}
					CreateRawObjectProperty(className, column, isContentType);//RawObject
					_output.AppendLine("");
					break;

				//**********************************************************
				//  unknown types						
				//**********************************************************
				case SPFieldType.Invalid:
				// Unknown and invalid types get object-typed properties, so the strict and
				// Nullable variants differ only in how they treat null.
				default:
					CreateSimpleCastAccessorAndMutator(className, column, "object", string.Format("throw new NullEx(\"Value is null. Use {0}Nullable property to check for nulls\");", ConvertSPNameToCS(column.StaticName)), false, isContentType);
					CreateSimpleCastAccessorAndMutator(className, column, "object", "return null;", true, isContentType);
					CreateRawObjectProperty(className, column, isContentType);//RawObject
					_output.AppendLine("");	
					break;

			}
		}


		/// <summary>
		/// For a field with static name "Status" and choices "Not Started" and "Done", this emits
		/// protected string[] Status_Choices = {Status_NotStarted, Status_Done }; followed by
		/// public const string Status_NotStarted = "Not Started"; and the same for Done.
		/// Underscores survive ConvertSPNameToCS, so the prefix stays separated.
		/// </summary>
		private void CreateChoiceConstants(SPFieldChoice column)
		{
			_consts.AppendLineFormat("//For {0} available choices/selections", ConvertSPNameToCS(column.StaticName));

			//choices array
			_consts.Append("protected string[] " + ConvertSPNameToCS(column.StaticName) + "_Choices = {");
			bool first = true;
			// The flag writes a comma before every element except the first. An empty choice list
			// gives "{ };".
			foreach (string choice in column.Choices)
			{
				if (first) first = false;
				else _consts.Append(", ");

				_consts.Append(ConvertSPNameToCS(column.StaticName + "_" + choice));
			}
			_consts.AppendLine(" };");


			//indivitual selections constants
			foreach (string choice in column.Choices)
				_consts.AppendLineFormat("public const string {0} = \"{1}\";", ConvertSPNameToCS(column.StaticName + "_" + choice), choice.Replace("\\", "\\\\").Replace("\"", "\\\""));

			_consts.AppendLine("");
		}

		/// <summary>
		/// Same output as the SPFieldChoice overload. Overload resolution picks this one for
		/// SPFieldMultiChoice arguments and the other one for SPFieldChoice arguments.
		/// </summary>
		private void CreateChoiceConstants(SPFieldMultiChoice column)
		{
			_consts.AppendLineFormat("//For {0} available choices/selections", ConvertSPNameToCS(column.StaticName));

			//choices array
			_consts.Append("protected string[] " + ConvertSPNameToCS(column.StaticName) + "_Choices = {");
			bool first = true;
			foreach (string choice in column.Choices)
			{
				if (first) first = false;
				else _consts.Append(", ");

				_consts.Append(ConvertSPNameToCS(column.StaticName + "_" + choice));
			}
			_consts.AppendLine(" };");
			
			//indivitual selections constants
			foreach (string choice in column.Choices)
				_consts.AppendLineFormat("public const string {0} = \"{1}\";", ConvertSPNameToCS(column.StaticName + "_" + choice), choice.Replace("\\", "\\\\").Replace("\"", "\\\""));

			_consts.AppendLine("");
		}

		/// <summary>
		/// nullAction is C# text placed after the generated null test. The strict variant passes a
		/// NullEx throw and the Nullable variant passes "return null;". The generated try also
		/// covers that throw, so a NullEx reaches callers wrapped in a LordeVexEx that carries its
		/// type and message.
		/// </summary>
		private void CreateSimpleCastAccessorAndMutator(string className, SPField column, string type, string nullAction, bool nullable, bool isContentType)
		{
			//**********************************************************
			//  Unique names and preparations.
			//**********************************************************
			string ItemLookupStr = ConvertSPNameToItemLookupStr(column, isContentType);
			string fieldName = ConvertSPNameToCS(column.StaticName);

			HandleSpecialCaseProperties(ref fieldName);

			string fieldNameOut = fieldName;
			// For example, "DueDate" becomes "DueDateNullable", the name the strict variant's
			// NullEx message points callers to.
			if (nullable) fieldNameOut += "Nullable";

			//**********************************************************
			//  Accessor					
			//**********************************************************
			_output.AppendLineFormat("public {0} {1}", type, fieldNameOut);
			_output.AppendLineIndentPlus("{");
			_output.AppendLine("get");
			_output.AppendLineIndentPlus("{");
			_output.AppendLine("try");
			_output.AppendLineIndentPlus("{");
				_output.AppendLineFormat("if (item[\"{0}\"] == null) {1}", ItemLookupStr, nullAction);
				// For type int and key "Count", this emits return (int)item["Count"];.
				_output.AppendLineFormat("return ({0})item[\"{1}\"];", type, ItemLookupStr);
			_output.AppendLineIndentMinus("}");
			_output.AppendLine("catch (Exception ex)");
			_output.AppendLineIndentPlus("{");
				_output.AppendLine("throw new LordeVexEx(string.Format(\"class " + className + ": {0} exception while trying to read \\\"" + fieldNameOut + "\\\" property: {1}\", ex.GetType(), ex.Message));");
			_output.AppendLineIndentMinus("}");
			_output.AppendLineIndentMinus("}");
		

			//**********************************************************
			//  Mutator					
			//**********************************************************
			_output.AppendLine("set");
			_output.AppendLineIndentPlus("{");
			_output.AppendLine("try");
			_output.AppendLineIndentPlus("{");
				// For non-nullable value types, comparing value with null is always false and
				// draws warning CS0472. The block below is then unreachable and draws CS0162. Both
				// warnings are silenced so the generated class builds without them.
				_output.AppendLine("#pragma warning disable 0472");
				_output.AppendLine("if (value == null)");
				_output.AppendLine("#pragma warning restore 0472");
				_output.AppendLineIndentPlus("{");
					_output.AppendLine("#pragma warning disable 0162");
					// The Nullable setter clears the field and returns. The strict setter throws
					// NullEx, which the generated catch turns into LordeVexEx.
					if (nullable)
					{
						_output.AppendLineFormat("item[\"{0}\"] = null;", ItemLookupStr);
						_output.AppendLine("return;");
					}
					else
						_output.AppendLineFormat("throw new NullEx(\"{0}.{1}: Attempting to save null value. To save null value use {0}.{1}Nullable.\");", className, fieldName);
					_output.AppendLine("#pragma warning restore 0162");

				_output.AppendLineIndentMinus("}");
				_output.AppendLineFormat("item[\"{0}\"] = value;", ItemLookupStr);
			_output.AppendLineIndentMinus("}");


			_output.AppendLine("catch (Exception ex)");
			_output.AppendLineIndentPlus("{");
				_output.AppendLine("throw new LordeVexEx(string.Format(\"class " + className + ": {0} exception while trying to write to \\\"" + fieldNameOut + "\\\" property: {1}\", ex.GetType(), ex.Message));");
			_output.AppendLineIndentMinus("}");
			_output.AppendLineIndentMinus("}");
			// Closes the property brace. Eight braces are opened and eight are closed in this
			// emitter.
			_output.AppendLineIndentMinus("}");
		}

		//emptyAllowed - means a new empty object is returned, not null as property. Thus "EmptyAlowed"
		public void CreateContainerTypeAccessorAndMutator(string className, SPField column, string type, string conructorParams, bool emptyAllowed, bool isContentType)
		{
			//**********************************************************
			//  Unique names and preparations.
			//**********************************************************
			string ItemLookupStr = ConvertSPNameToItemLookupStr(column, isContentType);
			string fieldName = ConvertSPNameToCS(column.StaticName);

			HandleSpecialCaseProperties(ref fieldName);


			// The EmptyAllowed variant never throws EmptyEx from its getter.
			string fieldNameOut = fieldName;
			if (emptyAllowed) fieldNameOut += "EmptyAllowed";

			//**********************************************************
			//  Accessor					
			//**********************************************************
			_output.AppendLineFormat("public {0} {1}", type, fieldNameOut);
			_output.AppendLineIndentPlus("{");
			_output.AppendLine("get");
			_output.AppendLineIndentPlus("{");
			_output.AppendLine("try");
			_output.AppendLineIndentPlus("{");
			
			// The generated getter builds a new container on every read, passing the prepared
			// arguments plus the emptyAllowed literal. It then loads the raw item value with
			// InitFromSPRepresentation. No setter is emitted for container properties.
			_output.AppendLineFormat("{0} data = new {0}({1}, {2});", type, conructorParams, emptyAllowed.ToString().ToLower());
			_output.AppendLineFormat("data.InitFromSPRepresentation(item[\"{0}\"]);", ItemLookupStr);
			if (!emptyAllowed)
			{
				// Only the strict variant checks isEmpty. The EmptyEx it throws is caught by the
				// generated catch and rethrown as LordeVexEx.
				_output.AppendLineFormat("if (data.isEmpty == true) throw new EmptyEx(\"Validation failed. {0}.{1} property yelds an empty container\");", className, fieldNameOut);
			}

			_output.AppendLine("return data;");

			_output.AppendLineIndentMinus("}");
			_output.AppendLine("catch (Exception ex)");
			_output.AppendLineIndentPlus("{");
				_output.AppendLine("throw new LordeVexEx(string.Format(\"class " + className + ": {0} exception while trying to read \\\"" + fieldNameOut + "\\\" property: {1}\", ex.GetType(), ex.Message));");
			_output.AppendLineIndentMinus("}");
			_output.AppendLineIndentMinus("}");
			_output.AppendLineIndentMinus("}");
		}

		/// <summary>
		/// Emits a fieldName + "RawObject" property that reads and writes the item value with no
		/// cast and no null handling. Any failure is wrapped in LordeVexEx.
		/// </summary>
		private void CreateRawObjectProperty(string className, SPField column, bool isContentType)
		{
			//**********************************************************
			//  Unique names and preparations.
			//**********************************************************
			string ItemLookupStr = ConvertSPNameToItemLookupStr(column, isContentType);
			string fieldName = ConvertSPNameToCS(column.StaticName);

			HandleSpecialCaseProperties(ref fieldName);
		
			//**********************************************************
			//  Accessor					
			//**********************************************************
			_output.AppendLineFormat("public object {0}RawObject", fieldName);
			_output.AppendLineIndentPlus("{");
			_output.AppendLine("get");
			_output.AppendLineIndentPlus("{");
			_output.AppendLine("try");
			_output.AppendLineIndentPlus("{");
				_output.AppendLineFormat("return item[\"{0}\"];", ItemLookupStr);
			_output.AppendLineIndentMinus("}");
			_output.AppendLine("catch (Exception ex)");
			_output.AppendLineIndentPlus("{");
				_output.AppendLine("throw new LordeVexEx(string.Format(\"class " + className + ": {0} exception while trying to read \\\"" + fieldName + "\\\"RawObject property: {1}\", ex.GetType(), ex.Message));");
			_output.AppendLineIndentMinus("}");
			_output.AppendLineIndentMinus("}");


			//**********************************************************
			//  Mutator					
			//**********************************************************
			_output.AppendLine("set");
			_output.AppendLineIndentPlus("{");
			_output.AppendLine("try");
			_output.AppendLineIndentPlus("{");
				_output.AppendLineFormat("item[\"{0}\"] = value;", ItemLookupStr);
			_output.AppendLineIndentMinus("}");


			_output.AppendLine("catch (Exception ex)");
			_output.AppendLineIndentPlus("{");
				_output.AppendLine("throw new LordeVexEx(string.Format(\"class " + className + ": {0} exception while trying to write to \\\"" + fieldName + "\\\"RawObject property: {1}\", ex.GetType(), ex.Message));");
			_output.AppendLineIndentMinus("}");
			_output.AppendLineIndentMinus("}");
			_output.AppendLineIndentMinus("}");
		}




		private static string GenerateResourceFile(string fileName, SPDXConfig config, string dir, bool save)
		{
			System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The resource name is the fixed prefix plus fileName. If no such resource is
			// embedded, GetManifestResourceStream returns null and the StreamReader constructor
			// throws.
			TextReader tr = new StreamReader(assembly.GetManifestResourceStream("LordeVex.SPDX.Classes.CodeGen.StaticClassesResources." + fileName));
			// Each template names its namespace as [%NAMESPACE%], so support classes and wrappers
			// share config.myNamespace.
			string returnString = tr.ReadToEnd().Replace("[%NAMESPACE%]", config.myNamespace);
			tr.Close();

			string outputDir = config.outputDir;
			// Adds a trailing backslash so that, for example, outputDir "C:\out" and dir "Base"
			// join to "C:\out\Base". The text is returned even when save is false.
			if (!outputDir.Trim().EndsWith("\\")) outputDir = outputDir + "\\";
			if (save) SaveTextToFile(outputDir + dir, fileName, returnString);

			return returnString;
		}

		//some things can't be handled internally. This is where you handle special case scenarios such as if the
		//property has to be named differently.
		private static void HandleSpecialCaseProperties(ref string propName)
		{
			//properties that can't be named as the sharepoint field of the same name
			if (propName == "Attachments") propName = "AttachmentsExist";
		}

		/// <summary>
		/// Only UnauthorizedAccessException is turned into FileAccessEx; other I/O exceptions reach
		/// the caller unchanged.
		/// </summary>
		private static void SaveTextToFile(string path, string fileName, string data)
		{
			try
			{
				// Creates any missing folders in the path before the write. If the folder already
				// exists, this does nothing.
				Directory.CreateDirectory(path);
				if (!path.Trim().EndsWith("\\")) path = path + "\\";

				string spdxPath = path + fileName;
				// StreamWriter replaces any existing file with the same name, so each run
				// overwrites earlier generated files.
				using (StreamWriter outfile = new StreamWriter(spdxPath))
				{
					outfile.Write(data);
					outfile.Close();
				}
			}
			catch (UnauthorizedAccessException UAEx)
			{
				throw new FileAccessEx(UAEx.Message);
			}
		}
	}
}
