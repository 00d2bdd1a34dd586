using System;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;
using System.Xml.Serialization;
using System.Xml;

namespace MyNamespace
{
	/// <summary>
	/// Typed view of one item of a list. Each column is exposed up to three ways: a strict property
	/// that rejects null, a Nullable property that passes null through, and a RawObject property
	/// that reads and writes the stored value unconverted. Every accessor rewraps any failure,
	/// including its own NullEx or EmptyEx, as a LordeVexEx whose message names this class and
	/// the property.
	/// </summary>
	public class SPDXTestListItem: ItemBase
	{
		/// <summary>
		/// The constants and choice arrays below must stay in step; the containers check values
		/// against the arrays, not against these constants.
		/// </summary>
		public const string ContentType_SPDXContentType = "SPDX Content Type";
		public const string ContentType_Folder = "Folder";
		public const string Choice_EnterChoice1 = "Enter Choice #1";
		public const string Choice_EnterChoice2 = "Enter Choice 2";
		public const string Choice_EnterChoice3 = "Enter Choice 3";
		/// <summary>
		/// Same text as Choice_EnterChoice1 but for a different column, so these constants are not
		/// interchangeable by name alone.
		/// </summary>
		public const string Choice2_EnterChoice1 = "Enter Choice #1";
		public const string Choice2_EnterChoice2 = "Enter Choice #2";
		public const string Choice2_EnterChoice3 = "Enter Choice #3";
		/// <summary>
		/// Moderation values keep their stored "number;#label" form, so compare against these whole
		/// strings and not against the label alone.
		/// </summary>
		public const string _ModerationStatus_0Approved = "0;#Approved";
		public const string _ModerationStatus_1Rejected = "1;#Rejected";
		public const string _ModerationStatus_2Pending = "2;#Pending";
		public const string _ModerationStatus_3Draft = "3;#Draft";
		public const string _ModerationStatus_4Scheduled = "4;#Scheduled";

		/// <summary>
		/// Passed to every Choice container for the ContentType column; the order matches the
		/// constants above.
		/// </summary>
		protected string[] ContentType_Choices = new string[] { "SPDX Content Type", "Folder" };
		protected string[] Choice_Choices = new string[] { "Enter Choice #1", "Enter Choice 2", "Enter Choice 3" };
		protected string[] Choice2_Choices = new string[] { "Enter Choice #1", "Enter Choice #2", "Enter Choice #3" };
		/// <summary>
		/// Holds the full "n;#Label" strings, so a value read back only matches if it keeps that
		/// prefix.
		/// </summary>
		protected string[] _ModerationStatus_Choices = new string[] { "0;#Approved", "1;#Rejected", "2;#Pending", "3;#Draft", "4;#Scheduled" };

		/// <summary>
		/// The wrapped item is handed to ItemBase; every accessor reads through it and none makes a
		/// copy.
		/// </summary>
		public SPDXTestListItem (SPListItem p_item): base (p_item)
		{
		}

		/// <summary>
		/// Runs the content type check first, then the field checks against the parent list's
		/// fields, then the required field flag. The first failure stops the rest.
		/// </summary>
		public override void Validate ()
		{
			// Only LordeVexEx is caught and rewrapped; any other exception type leaves this
			// method unchanged.
			try
			{
				// Checks that the item's content type fits the parent list before any field is
				// looked at.
				ValidateItemContentTypeAgainstParentList ();
				// Checks the item's values against the field definitions of the parent list rather
				// than the item's own field set.
				ValidateFields (_item.ParentList.Fields);
				
				// Still runs after the two checks above pass, so an item can pass field validation
				// and fail here.
				if (_item.MissingRequiredFields)
					throw new LordeVexEx ("Validation failed. MissingRequiredFields property is true.");
			}
			catch (LordeVexEx e)
			{
				// Only the inner message is kept; the inner exception's type and stack trace are
				// lost.
				throw new LordeVexEx ("SPDXTestListItem.Validate() failed: " + e.Message);
			}
		}


		/// <summary>
		/// This is system field "ContentTypeId". Unless you know what you are doing, it is best to use TitleContentType property.
		/// Getter throws NullException if field value is null.
		/// </summary>
		/// <value>
		///	SPContentTypeId - "0x010C"
		///	Folder - "0x0120"
		/// </value>
		public SPContentTypeId ContentTypeId {
			// The null check comes before the cast because unboxing null into the SPContentTypeId
			// struct would throw, and the message here points to the Nullable property instead.
			get {
				// Any exception raised in this block, including the NullEx below, comes out as
				// LordeVexEx, so callers never see NullEx itself.
				try {
					if (item["ContentTypeId"] == null)
						throw new NullEx ("Value is null. Use ContentTypeIdNullable property to check for nulls");
						
					// Throws InvalidCastException, rewrapped below, if the stored value is not a
					// boxed SPContentTypeId.
					return (SPContentTypeId) item["ContentTypeId"];
				} catch (System.Exception ee) {
					// The message holds the type name of the original exception, so callers can
					// still tell a null from a bad cast by reading the text.
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ContentTypeId\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Writes the value straight into the item; nothing is saved to the list until
					// the item itself is updated.
					item["ContentTypeId"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ContentTypeId\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "ContentTypeId". Unless you know what you are doing, it is best to use TitleContentType property.
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		/// <value>
		///	SPContentTypeId - "0x010C"
		///	Folder - "0x0120"
		/// </value>
		public SPContentTypeId? ContentTypeIdNullable {
			get {
				try {
					// Null returns null here instead of throwing, which is the only difference
					// from the strict getter.
					if (item["ContentTypeId"] == null)
						return null;
						
					return (SPContentTypeId) item["ContentTypeId"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ContentTypeIdNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Both branches store the same thing; boxing a null SPContentTypeId? already
					// gives null.
					if (value == null) {
						item["ContentTypeId"] = null;
					} else {
						item["ContentTypeId"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ContentTypeIdNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "ContentTypeId". Unless you know what you are doing, it is best to use TitleContentType property.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		/// <value>
		///	SPContentTypeId - "0x010C"
		///	Folder - "0x0120"
		/// </value>
		public object ContentTypeIdRawObject {
			get {
				try {
					// No conversion and no null check, so the caller must handle null and whatever
					// type the item holds.
					return item["ContentTypeId"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ContentTypeId\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// No checks on type or null; anything passed goes straight into the item.
					item["ContentTypeId"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ContentTypeId\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "Title".
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string Title {
			get {
				try {
					// A null title is refused here; an empty string passes through as a valid
					// value.
					if (item["Title"] == null)
						throw new NullEx ("Value is null. Use TitleNullable property to check for nulls");
						
					// Throws InvalidCastException, rewrapped below, if the stored value is not a
					// string.
					return (string) item["Title"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Title\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// This check stops strict callers from clearing the column by accident;
					// TitleNullable is the way to store null.
					if (value == null) {
						// Raised inside the try, so it reaches the caller wrapped in LordeVexEx
						// and not as NullEx.
						throw new NullEx ("SPDXTestListItem.Title: Attempting to save null value. To save null value use SPDXTestListItem.TitleNullable.");
					}
					item["Title"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Title\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "Title".
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string TitleNullable {
			get {
				try {
					if (item["Title"] == null)
						return null;
						
					return (string) item["Title"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"TitleNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Both branches write the value as given; null is passed through to clear the
					// column.
					if (value == null) {
						item["Title"] = null;
					} else {
						item["Title"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"TitleNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "Title".
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object TitleRawObject {
			get {
				try {
					// Returns the stored value unconverted; null comes back as null.
					return item["Title"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Title\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Title"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Title\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Field display name: "Comments".
		/// Use this property to modify 0;#Approved item.
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string _ModerationComments {
			get {
				try {
					// Same pattern as Title: null throws, an empty string is returned as it is.
					if (item["_ModerationComments"] == null)
						throw new NullEx ("Value is null. Use _ModerationCommentsNullable property to check for nulls");
						
					return (string) item["_ModerationComments"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_ModerationComments\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Null is refused here; use _ModerationCommentsNullable to clear the comments.
					if (value == null) {
						throw new NullEx ("SPDXTestListItem._ModerationComments: Attempting to save null value. To save null value use SPDXTestListItem._ModerationCommentsNullable.");
					}
					item["_ModerationComments"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_ModerationComments\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Field display name: "Comments".
		/// Use this property to modify 0;#Approved item.
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string _ModerationCommentsNullable {
			get {
				try {
					if (item["_ModerationComments"] == null)
						return null;
						
					return (string) item["_ModerationComments"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_ModerationCommentsNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["_ModerationComments"] = null;
					} else {
						item["_ModerationComments"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_ModerationCommentsNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Field display name: "Comments".
		/// Use this property to modify 0;#Approved item.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object _ModerationCommentsRawObject {
			get {
				try {
					return item["_ModerationComments"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_ModerationComments\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["_ModerationComments"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_ModerationComments\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "File_x0020_Type".
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string FileType {
			get {
				try {
					// Reads the column by its encoded internal name, where "_x0020_" stands for a
					// space in the display name.
					if (item["File_x0020_Type"] == null)
						throw new NullEx ("Value is null. Use FileTypeNullable property to check for nulls");
						
					return (string) item["File_x0020_Type"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FileType\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.FileType: Attempting to save null value. To save null value use SPDXTestListItem.FileTypeNullable.");
					}
					item["File_x0020_Type"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FileType\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "File_x0020_Type".
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string FileTypeNullable {
			get {
				try {
					if (item["File_x0020_Type"] == null)
						return null;
						
					return (string) item["File_x0020_Type"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FileTypeNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["File_x0020_Type"] = null;
					} else {
						item["File_x0020_Type"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FileTypeNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "File_x0020_Type".
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object FileTypeRawObject {
			get {
				try {
					return item["File_x0020_Type"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FileType\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["File_x0020_Type"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FileType\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string MySiteColumn {
			get {
				try {
					// Same strict pattern: null throws before the cast to string.
					if (item["MySiteColumn"] == null)
						throw new NullEx ("Value is null. Use MySiteColumnNullable property to check for nulls");
						
					return (string) item["MySiteColumn"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"MySiteColumn\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.MySiteColumn: Attempting to save null value. To save null value use SPDXTestListItem.MySiteColumnNullable.");
					}
					item["MySiteColumn"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"MySiteColumn\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string MySiteColumnNullable {
			get {
				try {
					if (item["MySiteColumn"] == null)
						return null;
						
					return (string) item["MySiteColumn"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"MySiteColumnNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["MySiteColumn"] = null;
					} else {
						item["MySiteColumn"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"MySiteColumnNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object MySiteColumnRawObject {
			get {
				try {
					return item["MySiteColumn"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"MySiteColumn\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["MySiteColumn"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"MySiteColumn\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string Multiplelinesoftext {
			get {
				try {
					// The internal name is cut short at 32 characters, so it does not match the
					// full display name and must be used as written.
					if (item["Multiple_x0020_lines_x0020_of_x0"] == null)
						throw new NullEx ("Value is null. Use MultiplelinesoftextNullable property to check for nulls");
						
					return (string) item["Multiple_x0020_lines_x0020_of_x0"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Multiplelinesoftext\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.Multiplelinesoftext: Attempting to save null value. To save null value use SPDXTestListItem.MultiplelinesoftextNullable.");
					}
					item["Multiple_x0020_lines_x0020_of_x0"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Multiplelinesoftext\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string MultiplelinesoftextNullable {
			get {
				try {
					if (item["Multiple_x0020_lines_x0020_of_x0"] == null)
						return null;
						
					return (string) item["Multiple_x0020_lines_x0020_of_x0"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"MultiplelinesoftextNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Multiple_x0020_lines_x0020_of_x0"] = null;
					} else {
						item["Multiple_x0020_lines_x0020_of_x0"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"MultiplelinesoftextNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object MultiplelinesoftextRawObject {
			get {
				try {
					return item["Multiple_x0020_lines_x0020_of_x0"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Multiplelinesoftext\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Multiple_x0020_lines_x0020_of_x0"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Multiplelinesoftext\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string SingleLineOfText {
			get {
				try {
					// Same strict pattern: a null check, then a cast to string.
					if (item["SingleLineOfText"] == null)
						throw new NullEx ("Value is null. Use SingleLineOfTextNullable property to check for nulls");
						
					return (string) item["SingleLineOfText"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"SingleLineOfText\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.SingleLineOfText: Attempting to save null value. To save null value use SPDXTestListItem.SingleLineOfTextNullable.");
					}
					item["SingleLineOfText"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"SingleLineOfText\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string SingleLineOfTextNullable {
			get {
				try {
					if (item["SingleLineOfText"] == null)
						return null;
						
					return (string) item["SingleLineOfText"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"SingleLineOfTextNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["SingleLineOfText"] = null;
					} else {
						item["SingleLineOfText"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"SingleLineOfTextNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object SingleLineOfTextRawObject {
			get {
				try {
					return item["SingleLineOfText"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"SingleLineOfText\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["SingleLineOfText"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"SingleLineOfText\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "ContentType".
		/// Validation throws EmptyException if container is empty.
		/// Convert throws EmptyException if field is empty and EmptyAllowed is false.
		/// Convert throws InvalidCastException if field value is null.
		/// </summary>
		/// <value>
		///	SPDX Content Type - "SPDX Content Type"
		///	Folder - "Folder"
		/// </value>
		public Choice ContentType {
			// Builds a new Choice container on every read, so changes made to a returned container
			// do not show up in the next read.
			get {
				try {
					// The last argument is EmptyAllowed; false makes an empty value an error,
					// checked just below.
					Choice c = new Choice (this, "ContentType", false, null, ContentType_Choices, false);
					// The stored form is handed to the container for it to parse.
					c.InitFromSPRepresentation (item ["ContentType"]);
					// Checked after parsing, so an empty value and a null value both end up here
					// as EmptyEx.
					if (c.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.ContentType property yelds an empty container");
					return c;
				} catch (System.Exception e) {
					// Catches the EmptyEx above as well, so callers only ever see LordeVexEx.
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"ContentType\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "ContentType".
		/// Convert returns empty container if field value is null.
		/// </summary>
		/// <value>
		///	SPDX Content Type - "SPDX Content Type"
		///	Folder - "Folder"
		/// </value>
		public Choice ContentTypeEmptyAllowed {
			get {
				try {
					// EmptyAllowed is true here, so an empty or null field gives an empty
					// container instead of an error.
					Choice c = new Choice (this, "ContentType", false, null, ContentType_Choices, true);
					c.InitFromSPRepresentation (item ["ContentType"]);
					return c;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"ContentTypeEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "ContentType".
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		/// <value>
		///	SPDX Content Type - "SPDX Content Type"
		///	Folder - "Folder"
		/// </value>
		public object ContentTypeRawObject {
			get {
				try {
					// Returns the stored form, not a Choice, and skips the check against
					// ContentType_Choices.
					return item["ContentType"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ContentType\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// No check against ContentType_Choices; any value is written as given.
					item["ContentType"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ContentType\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string Richtext {
			get {
				try {
					// Internal name is "Rich_x0020_text", with a lower-case "t", unlike the
					// "Enhanced_x0020_Rich_x0020_Text" column below.
					if (item["Rich_x0020_text"] == null)
						throw new NullEx ("Value is null. Use RichtextNullable property to check for nulls");
						
					return (string) item["Rich_x0020_text"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Richtext\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.Richtext: Attempting to save null value. To save null value use SPDXTestListItem.RichtextNullable.");
					}
					item["Rich_x0020_text"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Richtext\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string RichtextNullable {
			get {
				try {
					if (item["Rich_x0020_text"] == null)
						return null;
						
					return (string) item["Rich_x0020_text"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"RichtextNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Rich_x0020_text"] = null;
					} else {
						item["Rich_x0020_text"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"RichtextNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object RichtextRawObject {
			get {
				try {
					return item["Rich_x0020_text"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Richtext\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Rich_x0020_text"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Richtext\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string EnhancedRichText {
			get {
				try {
					// Same strict pattern as the other text columns.
					if (item["Enhanced_x0020_Rich_x0020_Text"] == null)
						throw new NullEx ("Value is null. Use EnhancedRichTextNullable property to check for nulls");
						
					return (string) item["Enhanced_x0020_Rich_x0020_Text"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"EnhancedRichText\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.EnhancedRichText: Attempting to save null value. To save null value use SPDXTestListItem.EnhancedRichTextNullable.");
					}
					item["Enhanced_x0020_Rich_x0020_Text"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"EnhancedRichText\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string EnhancedRichTextNullable {
			get {
				try {
					if (item["Enhanced_x0020_Rich_x0020_Text"] == null)
						return null;
						
					return (string) item["Enhanced_x0020_Rich_x0020_Text"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"EnhancedRichTextNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Enhanced_x0020_Rich_x0020_Text"] = null;
					} else {
						item["Enhanced_x0020_Rich_x0020_Text"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"EnhancedRichTextNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object EnhancedRichTextRawObject {
			get {
				try {
					return item["Enhanced_x0020_Rich_x0020_Text"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"EnhancedRichText\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Enhanced_x0020_Rich_x0020_Text"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"EnhancedRichText\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public bool Bool {
			get {
				try {
					// A null check is needed because unboxing null into bool would throw
					// NullReferenceException, not a clear error.
					if (item["Bool"] == null)
						throw new NullEx ("Value is null. Use BoolNullable property to check for nulls");
						
					// The stored value must be a boxed bool; any other boxed type throws
					// InvalidCastException, rewrapped below.
					return (bool) item["Bool"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Bool\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// There is no null guard because a bool can never be null; BoolNullable is the
					// way to clear the column.
					item["Bool"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Bool\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public bool? BoolNullable {
			get {
				try {
					if (item["Bool"] == null)
						return null;
						
					return (bool) item["Bool"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"BoolNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Both branches store the same thing; boxing a null bool? already gives null.
					if (value == null) {
						item["Bool"] = null;
					} else {
						item["Bool"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"BoolNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object BoolRawObject {
			get {
				try {
					return item["Bool"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Bool\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Bool"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Bool\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public double Currency {
			get {
				try {
					if (item["Currency"] == null)
						throw new NullEx ("Value is null. Use CurrencyNullable property to check for nulls");
						
					// The unbox must match exactly: a stored int or decimal throws
					// InvalidCastException here even though it would convert to double.
					return (double) item["Currency"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Currency\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Stored as a boxed double; the column may round or reject values beyond its
					// own range.
					item["Currency"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Currency\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public double? CurrencyNullable {
			get {
				try {
					if (item["Currency"] == null)
						return null;
						
					return (double) item["Currency"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"CurrencyNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Currency"] = null;
					} else {
						item["Currency"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"CurrencyNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object CurrencyRawObject {
			get {
				try {
					return item["Currency"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Currency\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Currency"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Currency\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public DateTime DateandTime {
			get {
				try {
					if (item["Date_x0020_and_x0020_Time"] == null)
						throw new NullEx ("Value is null. Use DateandTimeNullable property to check for nulls");
						
					// Unboxes to DateTime as stored; no time zone conversion is done here.
					return (DateTime) item["Date_x0020_and_x0020_Time"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"DateandTime\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given; the Kind of the DateTime is not changed here.
					item["Date_x0020_and_x0020_Time"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"DateandTime\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public DateTime? DateandTimeNullable {
			get {
				try {
					if (item["Date_x0020_and_x0020_Time"] == null)
						return null;
						
					return (DateTime) item["Date_x0020_and_x0020_Time"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"DateandTimeNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Date_x0020_and_x0020_Time"] = null;
					} else {
						item["Date_x0020_and_x0020_Time"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"DateandTimeNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object DateandTimeRawObject {
			get {
				try {
					return item["Date_x0020_and_x0020_Time"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"DateandTime\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Date_x0020_and_x0020_Time"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"DateandTime\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public double Number {
			get {
				try {
					if (item["Number"] == null)
						throw new NullEx ("Value is null. Use NumberNullable property to check for nulls");
						
					// Same exact-type unbox as Currency: only a boxed double succeeds.
					return (double) item["Number"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Number\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Number"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Number\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public double? NumberNullable {
			get {
				try {
					if (item["Number"] == null)
						return null;
						
					return (double) item["Number"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"NumberNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Number"] = null;
					} else {
						item["Number"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"NumberNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object NumberRawObject {
			get {
				try {
					return item["Number"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Number\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Number"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Number\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// </summary>
		public MultiChoice Choice {
			get {
				try {
					// MultiChoice takes Choice_Choices and EmptyAllowed false; the true before
					// them is a flag of the container whose meaning is not shown here.
					MultiChoice c = new MultiChoice (this, "Choice", true, Choice_Choices, false);
					// Several selections are parsed into one container.
					c.InitFromSPRepresentation (item ["Choice"]);
					// Only a wholly empty selection fails; one chosen value is enough to pass.
					if (c.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.Choice property yelds an empty container");
					return c;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"Choice\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public MultiChoice ChoiceEmptyAllowed {
			get {
				try {
					// Same as Choice but EmptyAllowed is true, so an empty selection gives an
					// empty container.
					MultiChoice c = new MultiChoice (this, "Choice", true, Choice_Choices, true);
					c.InitFromSPRepresentation (item ["Choice"]);
					return c;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"ChoiceEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object ChoiceRawObject {
			get {
				try {
					// Returns the stored multi-choice form unparsed.
					return item["Choice"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Choice\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Choice"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Choice\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// </summary>
		public MultiLookup Lookup {
			get {
				try {
					// The field definition is fetched from the parent list each time, so a missing
					// "Lookup" field or one that is not a lookup field fails here with a cast or
					// lookup error, rewrapped below.
					MultiLookup l = new MultiLookup (this, "Lookup", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Lookup"), false);
					// Several lookup values are parsed into one container.
					l.InitFromSPRepresentation (item["Lookup"]);
					// Only an empty set of lookups fails; one value is enough.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.Lookup property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"Lookup\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public MultiLookup LookupEmptyAllowed {
			get {
				try {
					// Same field fetch as Lookup; only the empty check is left out.
					MultiLookup l = new MultiLookup (this, "Lookup", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Lookup"), true);
					l.InitFromSPRepresentation (item["Lookup"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"LookupEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object LookupRawObject {
			get {
				try {
					return item["Lookup"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Lookup\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Lookup"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Lookup\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// </summary>
		public MultiUser PersonorGroup {
			get {
				try {
					// "ImnName" is passed to the container as the user field's display setting; a
					// change here does not affect the stored value.
					MultiUser u = new MultiUser (this, "Person_x0020_or_x0020_Group", "ImnName", false);
					u.InitFromSPRepresentation (item ["Person_x0020_or_x0020_Group"]);
					// A field with no users throws; at least one user is needed.
					if (u.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.PersonorGroup property yelds an empty container");
					return u;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"PersonorGroup\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public MultiUser PersonorGroupEmptyAllowed {
			get {
				try {
					// EmptyAllowed true: no users gives an empty container.
					MultiUser u = new MultiUser (this, "Person_x0020_or_x0020_Group", "ImnName", true);
					u.InitFromSPRepresentation (item ["Person_x0020_or_x0020_Group"]);
					return u;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"PersonorGroupEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object PersonorGroupRawObject {
			get {
				try {
					return item["Person_x0020_or_x0020_Group"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"PersonorGroup\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Person_x0020_or_x0020_Group"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"PersonorGroup\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object FullHTML {
			get {
				try {
					// The value is not cast, so callers get whatever type the item holds for this
					// column.
					if (item["Full_x0020_HTML"] == null)
						throw new NullEx ("Value is null. Use FullHTMLNullable property to check for nulls");
						
					// The stored object is returned unconverted; the caller must check its runtime
					// type before casting.
					return item["Full_x0020_HTML"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FullHTML\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Null is refused here even though the column takes any object;
					// FullHTMLNullable clears it.
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.FullHTML: Attempting to save null value. To save null value use SPDXTestListItem.FullHTMLNullable.");
					}
					item["Full_x0020_HTML"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FullHTML\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object FullHTMLNullable {
			get {
				try {
					if (item["Full_x0020_HTML"] == null)
						return null;
						
					return item["Full_x0020_HTML"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FullHTMLNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Full_x0020_HTML"] = null;
					} else {
						item["Full_x0020_HTML"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FullHTMLNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object FullHTMLRawObject {
			get {
				try {
					return item["Full_x0020_HTML"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FullHTML\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Full_x0020_HTML"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FullHTML\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// </summary>
		public HyperLink HyperlinkorPicture {
			get {
				try {
					// A single-valued hyperlink container; EmptyAllowed is false.
					HyperLink l = new HyperLink (this, "Hyperlink_x0020_or_x0020_Picture", false);
					l.InitFromSPRepresentation (item ["Hyperlink_x0020_or_x0020_Picture"]);
					// An empty link, with neither URL nor description parsed, counts as empty and
					// throws.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.HyperlinkorPicture property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"HyperlinkorPicture\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public HyperLink HyperlinkorPictureEmptyAllowed {
			get {
				try {
					// EmptyAllowed true: an empty link gives an empty container.
					HyperLink l = new HyperLink (this, "Hyperlink_x0020_or_x0020_Picture", true);
					l.InitFromSPRepresentation (item ["Hyperlink_x0020_or_x0020_Picture"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"HyperlinkorPictureEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object HyperlinkorPictureRawObject {
			get {
				try {
					return item["Hyperlink_x0020_or_x0020_Picture"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"HyperlinkorPicture\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Hyperlink_x0020_or_x0020_Picture"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"HyperlinkorPicture\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object Hyperlinkwithformatting {
			get {
				try {
					// The internal name is cut short at 32 characters; it must be used exactly as
					// written.
					if (item["Hyperlink_x0020_with_x0020_forma"] == null)
						throw new NullEx ("Value is null. Use HyperlinkwithformattingNullable property to check for nulls");
						
					return item["Hyperlink_x0020_with_x0020_forma"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Hyperlinkwithformatting\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.Hyperlinkwithformatting: Attempting to save null value. To save null value use SPDXTestListItem.HyperlinkwithformattingNullable.");
					}
					item["Hyperlink_x0020_with_x0020_forma"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Hyperlinkwithformatting\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object HyperlinkwithformattingNullable {
			get {
				try {
					if (item["Hyperlink_x0020_with_x0020_forma"] == null)
						return null;
						
					return item["Hyperlink_x0020_with_x0020_forma"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"HyperlinkwithformattingNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Hyperlink_x0020_with_x0020_forma"] = null;
					} else {
						item["Hyperlink_x0020_with_x0020_forma"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"HyperlinkwithformattingNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object HyperlinkwithformattingRawObject {
			get {
				try {
					return item["Hyperlink_x0020_with_x0020_forma"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Hyperlinkwithformatting\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Hyperlink_x0020_with_x0020_forma"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Hyperlinkwithformatting\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object Imagewithformatting {
			get {
				try {
					// Also cut short at 32 characters ("formattin"); do not "correct" the
					// spelling.
					if (item["Image_x0020_with_x0020_formattin"] == null)
						throw new NullEx ("Value is null. Use ImagewithformattingNullable property to check for nulls");
						
					return item["Image_x0020_with_x0020_formattin"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Imagewithformatting\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.Imagewithformatting: Attempting to save null value. To save null value use SPDXTestListItem.ImagewithformattingNullable.");
					}
					item["Image_x0020_with_x0020_formattin"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Imagewithformatting\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object ImagewithformattingNullable {
			get {
				try {
					if (item["Image_x0020_with_x0020_formattin"] == null)
						return null;
						
					return item["Image_x0020_with_x0020_formattin"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ImagewithformattingNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Image_x0020_with_x0020_formattin"] = null;
					} else {
						item["Image_x0020_with_x0020_formattin"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ImagewithformattingNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object ImagewithformattingRawObject {
			get {
				try {
					return item["Image_x0020_with_x0020_formattin"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Imagewithformatting\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Image_x0020_with_x0020_formattin"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Imagewithformatting\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string SummaryLinks {
			get {
				try {
					// Typed as string here, unlike the object-typed HTML columns, so a non-string
					// stored value throws InvalidCastException.
					if (item["Summary_x0020_Links"] == null)
						throw new NullEx ("Value is null. Use SummaryLinksNullable property to check for nulls");
						
					return (string) item["Summary_x0020_Links"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"SummaryLinks\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.SummaryLinks: Attempting to save null value. To save null value use SPDXTestListItem.SummaryLinksNullable.");
					}
					item["Summary_x0020_Links"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"SummaryLinks\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string SummaryLinksNullable {
			get {
				try {
					if (item["Summary_x0020_Links"] == null)
						return null;
						
					return (string) item["Summary_x0020_Links"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"SummaryLinksNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Summary_x0020_Links"] = null;
					} else {
						item["Summary_x0020_Links"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"SummaryLinksNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object SummaryLinksRawObject {
			get {
				try {
					return item["Summary_x0020_Links"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"SummaryLinks\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Summary_x0020_Links"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"SummaryLinks\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Validation throws EmptyException if container is empty.
		/// Convert throws EmptyException if field is empty and EmptyAllowed is false.
		/// Convert throws InvalidCastException if field value is null.
		/// </summary>
		/// <value>
		///	Enter Choice #1 - "Enter Choice #1"
		///	Enter Choice #2 - "Enter Choice #2"
		///	Enter Choice #3 - "Enter Choice #3"
		/// </value>
		public Choice Choice2 {
			get {
				try {
					// A single-choice container bound to Choice2_Choices; EmptyAllowed is false.
					Choice c = new Choice (this, "Choice2", false, null, Choice2_Choices, false);
					c.InitFromSPRepresentation (item ["Choice2"]);
					// Thrown when the column has no selection.
					if (c.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.Choice2 property yelds an empty container");
					return c;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"Choice2\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Convert returns empty container if field value is null.
		/// </summary>
		/// <value>
		///	Enter Choice #1 - "Enter Choice #1"
		///	Enter Choice #2 - "Enter Choice #2"
		///	Enter Choice #3 - "Enter Choice #3"
		/// </value>
		public Choice Choice2EmptyAllowed {
			get {
				try {
					// EmptyAllowed true: no selection gives an empty container.
					Choice c = new Choice (this, "Choice2", false, null, Choice2_Choices, true);
					c.InitFromSPRepresentation (item ["Choice2"]);
					return c;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"Choice2EmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		/// <value>
		///	Enter Choice #1 - "Enter Choice #1"
		///	Enter Choice #2 - "Enter Choice #2"
		///	Enter Choice #3 - "Enter Choice #3"
		/// </value>
		public object Choice2RawObject {
			get {
				try {
					return item["Choice2"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Choice2\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Choice2"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Choice2\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup Lookup2 {
			get {
				try {
					// A single-valued Lookup; the null argument is passed through as it is and its
					// meaning is not shown here.
					Lookup l = new Lookup (this, "Lookup2", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Lookup2"), null, false);
					l.InitFromSPRepresentation (item ["Lookup2"]);
					// Thrown when nothing is looked up.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.Lookup2 property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"Lookup2\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup Lookup2EmptyAllowed {
			get {
				try {
					// Same as Lookup2 but EmptyAllowed is true.
					Lookup l = new Lookup (this, "Lookup2", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Lookup2"), null, true);
					l.InitFromSPRepresentation (item ["Lookup2"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"Lookup2EmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object Lookup2RawObject {
			get {
				try {
					return item["Lookup2"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Lookup2\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Lookup2"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Lookup2\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public User PersonorGroup2 {
			get {
				try {
					// The internal name ends in "_x002" because it is cut short at 32 characters;
					// keep it as written.
					User u = new User (this, "Person_x0020_or_x0020_Group_x002", "ImnName", null, false);
					u.InitFromSPRepresentation (item ["Person_x0020_or_x0020_Group_x002"]);
					// Thrown when no user is set.
					if (u.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.PersonorGroup2 property yelds an empty container");
					return u;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"PersonorGroup2\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public User PersonorGroup2EmptyAllowed {
			get {
				try {
					// EmptyAllowed true: no user gives an empty container.
					User u = new User (this, "Person_x0020_or_x0020_Group_x002", "ImnName", null, true);
					u.InitFromSPRepresentation (item ["Person_x0020_or_x0020_Group_x002"]);
					return u;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"PersonorGroup2EmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object PersonorGroup2RawObject {
			get {
				try {
					return item["Person_x0020_or_x0020_Group_x002"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"PersonorGroup2\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Person_x0020_or_x0020_Group_x002"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"PersonorGroup2\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup AssociateLookup {
			get {
				try {
					// The field must exist on the parent list and be a lookup field, or the cast
					// throws.
					Lookup l = new Lookup (this, "Associate_x0020_Lookup", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Associate_x0020_Lookup"), null, false);
					l.InitFromSPRepresentation (item ["Associate_x0020_Lookup"]);
					// Thrown when nothing is looked up.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.AssociateLookup property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"AssociateLookup\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup AssociateLookupEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of AssociateLookup.
					Lookup l = new Lookup (this, "Associate_x0020_Lookup", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Associate_x0020_Lookup"), null, true);
					l.InitFromSPRepresentation (item ["Associate_x0020_Lookup"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"AssociateLookupEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object AssociateLookupRawObject {
			get {
				try {
					return item["Associate_x0020_Lookup"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"AssociateLookup\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Associate_x0020_Lookup"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"AssociateLookup\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup DateLookup {
			get {
				try {
					// The cast to SPFieldLookup requires this field to be a lookup field on the
					// parent list.
					Lookup l = new Lookup (this, "Date_x0020_Lookup", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Date_x0020_Lookup"), null, false);
					l.InitFromSPRepresentation (item ["Date_x0020_Lookup"]);
					// Thrown when nothing is looked up.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.DateLookup property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"DateLookup\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup DateLookupEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of DateLookup.
					Lookup l = new Lookup (this, "Date_x0020_Lookup", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Date_x0020_Lookup"), null, true);
					l.InitFromSPRepresentation (item ["Date_x0020_Lookup"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"DateLookupEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object DateLookupRawObject {
			get {
				try {
					return item["Date_x0020_Lookup"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"DateLookup\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Date_x0020_Lookup"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"DateLookup\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public int ID {
			get {
				try {
					// Needed because unboxing null into int would throw NullReferenceException.
					if (item["ID"] == null)
						throw new NullEx ("Value is null. Use IDNullable property to check for nulls");
						
					// Only a boxed int unboxes here; any other numeric type throws
					// InvalidCastException.
					return (int) item["ID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ID\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written without checks; whether the item accepts this write is decided when
					// it is saved, not here.
					item["ID"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ID\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public int? IDNullable {
			get {
				try {
					if (item["ID"] == null)
						return null;
						
					return (int) item["ID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"IDNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["ID"] = null;
					} else {
						item["ID"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"IDNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object IDRawObject {
			get {
				try {
					return item["ID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ID\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["ID"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ID\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public DateTime Modified {
			get {
				try {
					// Null check before the unbox, as with the other value-type columns.
					if (item["Modified"] == null)
						throw new NullEx ("Value is null. Use ModifiedNullable property to check for nulls");
						
					return (DateTime) item["Modified"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Modified\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given; the Kind of the DateTime is not changed here.
					item["Modified"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Modified\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public DateTime? ModifiedNullable {
			get {
				try {
					if (item["Modified"] == null)
						return null;
						
					return (DateTime) item["Modified"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ModifiedNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Modified"] = null;
					} else {
						item["Modified"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ModifiedNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object ModifiedRawObject {
			get {
				try {
					return item["Modified"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Modified\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Modified"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Modified\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public DateTime Created {
			get {
				try {
					// Same null-then-unbox pattern as Modified.
					if (item["Created"] == null)
						throw new NullEx ("Value is null. Use CreatedNullable property to check for nulls");
						
					return (DateTime) item["Created"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Created\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given, with no checks.
					item["Created"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Created\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public DateTime? CreatedNullable {
			get {
				try {
					if (item["Created"] == null)
						return null;
						
					return (DateTime) item["Created"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"CreatedNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Created"] = null;
					} else {
						item["Created"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"CreatedNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object CreatedRawObject {
			get {
				try {
					return item["Created"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Created\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Created"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Created\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// </summary>
		public User Author {
			get {
				try {
					// Unlike the user columns above, these pass "Title" instead of "ImnName" as
					// the display setting; the stored value is the same.
					User u = new User (this, "Author", "Title", null, false);
					u.InitFromSPRepresentation (item ["Author"]);
					// Thrown when no author is found.
					if (u.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.Author property yelds an empty container");
					return u;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"Author\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public User AuthorEmptyAllowed {
			get {
				try {
					// EmptyAllowed true: no author gives an empty container.
					User u = new User (this, "Author", "Title", null, true);
					u.InitFromSPRepresentation (item ["Author"]);
					return u;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"AuthorEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object AuthorRawObject {
			get {
				try {
					return item["Author"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Author\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Author"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Author\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// </summary>
		public User Editor {
			get {
				try {
					// Uses the same "Title" display setting as Author.
					User u = new User (this, "Editor", "Title", null, false);
					u.InitFromSPRepresentation (item ["Editor"]);
					// Thrown when no editor is found.
					if (u.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.Editor property yelds an empty container");
					return u;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"Editor\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public User EditorEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of Editor.
					User u = new User (this, "Editor", "Title", null, true);
					u.InitFromSPRepresentation (item ["Editor"]);
					return u;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"EditorEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules apply.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object EditorRawObject {
			get {
				try {
					return item["Editor"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Editor\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Editor"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Editor\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public bool _HasCopyDestinations {
			get {
				try {
					// Null check before unboxing to bool.
					if (item["_HasCopyDestinations"] == null)
						throw new NullEx ("Value is null. Use _HasCopyDestinationsNullable property to check for nulls");
						
					return (bool) item["_HasCopyDestinations"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_HasCopyDestinations\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given, with no checks.
					item["_HasCopyDestinations"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_HasCopyDestinations\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public bool? _HasCopyDestinationsNullable {
			get {
				try {
					if (item["_HasCopyDestinations"] == null)
						return null;
						
					return (bool) item["_HasCopyDestinations"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_HasCopyDestinationsNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["_HasCopyDestinations"] = null;
					} else {
						item["_HasCopyDestinations"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_HasCopyDestinationsNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object _HasCopyDestinationsRawObject {
			get {
				try {
					return item["_HasCopyDestinations"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_HasCopyDestinations\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["_HasCopyDestinations"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_HasCopyDestinations\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string _CopySource {
			get {
				try {
					// Same strict pattern: null throws before the cast to string.
					if (item["_CopySource"] == null)
						throw new NullEx ("Value is null. Use _CopySourceNullable property to check for nulls");
						
					return (string) item["_CopySource"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_CopySource\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem._CopySource: Attempting to save null value. To save null value use SPDXTestListItem._CopySourceNullable.");
					}
					item["_CopySource"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_CopySource\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string _CopySourceNullable {
			get {
				try {
					if (item["_CopySource"] == null)
						return null;
						
					return (string) item["_CopySource"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_CopySourceNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["_CopySource"] = null;
					} else {
						item["_CopySource"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_CopySourceNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object _CopySourceRawObject {
			get {
				try {
					return item["_CopySource"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_CopySource\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["_CopySource"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_CopySource\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public int owshiddenversion {
			get {
				try {
					// Null check before unboxing to int.
					if (item["owshiddenversion"] == null)
						throw new NullEx ("Value is null. Use owshiddenversionNullable property to check for nulls");
						
					// Must be a boxed int; other numeric types throw InvalidCastException.
					return (int) item["owshiddenversion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"owshiddenversion\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given, with no checks.
					item["owshiddenversion"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"owshiddenversion\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public int? owshiddenversionNullable {
			get {
				try {
					if (item["owshiddenversion"] == null)
						return null;
						
					return (int) item["owshiddenversion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"owshiddenversionNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["owshiddenversion"] = null;
					} else {
						item["owshiddenversion"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"owshiddenversionNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object owshiddenversionRawObject {
			get {
				try {
					return item["owshiddenversion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"owshiddenversion\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["owshiddenversion"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"owshiddenversion\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public int WorkflowVersion {
			get {
				try {
					// Null check before unboxing to int.
					if (item["WorkflowVersion"] == null)
						throw new NullEx ("Value is null. Use WorkflowVersionNullable property to check for nulls");
						
					return (int) item["WorkflowVersion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"WorkflowVersion\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given, with no checks.
					item["WorkflowVersion"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"WorkflowVersion\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public int? WorkflowVersionNullable {
			get {
				try {
					if (item["WorkflowVersion"] == null)
						return null;
						
					return (int) item["WorkflowVersion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"WorkflowVersionNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["WorkflowVersion"] = null;
					} else {
						item["WorkflowVersion"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"WorkflowVersionNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object WorkflowVersionRawObject {
			get {
				try {
					return item["WorkflowVersion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"WorkflowVersion\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["WorkflowVersion"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"WorkflowVersion\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public int _UIVersion {
			get {
				try {
					// Null check before unboxing to int.
					if (item["_UIVersion"] == null)
						throw new NullEx ("Value is null. Use _UIVersionNullable property to check for nulls");
						
					return (int) item["_UIVersion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_UIVersion\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given, with no checks.
					item["_UIVersion"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_UIVersion\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public int? _UIVersionNullable {
			get {
				try {
					if (item["_UIVersion"] == null)
						return null;
						
					return (int) item["_UIVersion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_UIVersionNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["_UIVersion"] = null;
					} else {
						item["_UIVersion"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_UIVersionNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object _UIVersionRawObject {
			get {
				try {
					return item["_UIVersion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_UIVersion\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["_UIVersion"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_UIVersion\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string _UIVersionString {
			get {
				try {
					// The string form is read as stored; it is not checked against _UIVersion.
					if (item["_UIVersionString"] == null)
						throw new NullEx ("Value is null. Use _UIVersionStringNullable property to check for nulls");
						
					return (string) item["_UIVersionString"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_UIVersionString\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem._UIVersionString: Attempting to save null value. To save null value use SPDXTestListItem._UIVersionStringNullable.");
					}
					item["_UIVersionString"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_UIVersionString\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string _UIVersionStringNullable {
			get {
				try {
					if (item["_UIVersionString"] == null)
						return null;
						
					return (string) item["_UIVersionString"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_UIVersionStringNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["_UIVersionString"] = null;
					} else {
						item["_UIVersionString"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_UIVersionStringNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object _UIVersionStringRawObject {
			get {
				try {
					return item["_UIVersionString"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_UIVersionString\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["_UIVersionString"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_UIVersionString\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public bool AttachmentsExist {
			get {
				try {
					// The property is named AttachmentsExist but reads the "Attachments" column;
					// the message points to "AttachmentsNullable", while the real property is
					// AttachmentsExistNullable.
					if (item["Attachments"] == null)
						throw new NullEx ("Value is null. Use AttachmentsNullable property to check for nulls");
						
					// Read as a bool flag, so it tells whether the item has attachments, not what
					// they are.
					return (bool) item["Attachments"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"AttachmentsExist\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Only this flag is written; no attachments are added or removed here.
					item["Attachments"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"AttachmentsExist\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public bool? AttachmentsExistNullable {
			get {
				try {
					if (item["Attachments"] == null)
						return null;
						
					return (bool) item["Attachments"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"AttachmentsExistNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Attachments"] = null;
					} else {
						item["Attachments"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"AttachmentsExistNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object AttachmentsExistRawObject {
			get {
				try {
					return item["Attachments"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"AttachmentsExist\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Attachments"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"AttachmentsExist\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "_ModerationStatus". Unless you know what you are doing, it is best to use UIVersionString or Level properties.
		/// 
		/// Validation throws EmptyException if container is empty.
		/// Convert throws EmptyException if field is empty and EmptyAllowed is false.
		/// Convert throws InvalidCastException if field value is null.
		/// </summary>
		/// <value>
		///	Approved - "0;#Approved"
		///	Rejected - "1;#Rejected"
		///	Pending - "2;#Pending"
		///	Draft - "3;#Draft"
		///	Scheduled - "4;#Scheduled"
		/// </value>
		public Choice _ModerationStatus {
			get {
				try {
					// Bound to _ModerationStatus_Choices, whose entries keep the "n;#Label" form.
					Choice c = new Choice (this, "_ModerationStatus", false, null, _ModerationStatus_Choices, false);
					c.InitFromSPRepresentation (item ["_ModerationStatus"]);
					// Thrown when no status is stored.
					if (c.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem._ModerationStatus property yelds an empty container");
					return c;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"_ModerationStatus\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "_ModerationStatus". Unless you know what you are doing, it is best to use UIVersionString or Level properties.
		/// 
		/// Convert returns empty container if field value is null.
		/// </summary>
		/// <value>
		///	Approved - "0;#Approved"
		///	Rejected - "1;#Rejected"
		///	Pending - "2;#Pending"
		///	Draft - "3;#Draft"
		///	Scheduled - "4;#Scheduled"
		/// </value>
		public Choice _ModerationStatusEmptyAllowed {
			get {
				try {
					// EmptyAllowed true: no status gives an empty container.
					Choice c = new Choice (this, "_ModerationStatus", false, null, _ModerationStatus_Choices, true);
					c.InitFromSPRepresentation (item ["_ModerationStatus"]);
					return c;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"_ModerationStatusEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// This is system field "_ModerationStatus". Unless you know what you are doing, it is best to use UIVersionString or Level properties.
		/// 
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		/// <value>
		///	Approved - "0;#Approved"
		///	Rejected - "1;#Rejected"
		///	Pending - "2;#Pending"
		///	Draft - "3;#Draft"
		///	Scheduled - "4;#Scheduled"
		/// </value>
		public object _ModerationStatusRawObject {
			get {
				try {
					return item["_ModerationStatus"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_ModerationStatus\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given; nothing checks it against _ModerationStatus_Choices.
					item["_ModerationStatus"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_ModerationStatus\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public object Edit {
			get {
				try {
					// Object-typed like the HTML columns: null throws, any other value is returned
					// uncast.
					if (item["Edit"] == null)
						throw new NullEx ("Value is null. Use EditNullable property to check for nulls");
						
					return item["Edit"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Edit\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.Edit: Attempting to save null value. To save null value use SPDXTestListItem.EditNullable.");
					}
					// The value is written as given after the null check.
					item["Edit"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Edit\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object EditNullable {
			get {
				try {
					if (item["Edit"] == null)
						return null;
						
					return item["Edit"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"EditNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Edit"] = null;
					} else {
						item["Edit"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"EditNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object EditRawObject {
			get {
				try {
					return item["Edit"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Edit\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Edit"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Edit\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkTitleNoMenu {
			get {
				try {
					// The value is object-typed and returned uncast.
					if (item["LinkTitleNoMenu"] == null)
						throw new NullEx ("Value is null. Use LinkTitleNoMenuNullable property to check for nulls");
						
					return item["LinkTitleNoMenu"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkTitleNoMenu\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.LinkTitleNoMenu: Attempting to save null value. To save null value use SPDXTestListItem.LinkTitleNoMenuNullable.");
					}
					item["LinkTitleNoMenu"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkTitleNoMenu\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkTitleNoMenuNullable {
			get {
				try {
					if (item["LinkTitleNoMenu"] == null)
						return null;
						
					return item["LinkTitleNoMenu"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkTitleNoMenuNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["LinkTitleNoMenu"] = null;
					} else {
						item["LinkTitleNoMenu"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkTitleNoMenuNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkTitleNoMenuRawObject {
			get {
				try {
					return item["LinkTitleNoMenu"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkTitleNoMenu\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["LinkTitleNoMenu"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkTitleNoMenu\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkTitle {
			get {
				try {
					// Same as LinkTitleNoMenu: object-typed, and null throws.
					if (item["LinkTitle"] == null)
						throw new NullEx ("Value is null. Use LinkTitleNullable property to check for nulls");
						
					return item["LinkTitle"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkTitle\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.LinkTitle: Attempting to save null value. To save null value use SPDXTestListItem.LinkTitleNullable.");
					}
					item["LinkTitle"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkTitle\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkTitleNullable {
			get {
				try {
					if (item["LinkTitle"] == null)
						return null;
						
					return item["LinkTitle"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkTitleNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["LinkTitle"] = null;
					} else {
						item["LinkTitle"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkTitleNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkTitleRawObject {
			get {
				try {
					return item["LinkTitle"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkTitle\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["LinkTitle"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkTitle\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object SelectTitle {
			get {
				try {
					// Object-typed; null throws and anything else is returned uncast.
					if (item["SelectTitle"] == null)
						throw new NullEx ("Value is null. Use SelectTitleNullable property to check for nulls");
						
					return item["SelectTitle"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"SelectTitle\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.SelectTitle: Attempting to save null value. To save null value use SPDXTestListItem.SelectTitleNullable.");
					}
					item["SelectTitle"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"SelectTitle\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object SelectTitleNullable {
			get {
				try {
					if (item["SelectTitle"] == null)
						return null;
						
					return item["SelectTitle"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"SelectTitleNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["SelectTitle"] = null;
					} else {
						item["SelectTitle"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"SelectTitleNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object SelectTitleRawObject {
			get {
				try {
					return item["SelectTitle"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"SelectTitle\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["SelectTitle"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"SelectTitle\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public int InstanceID {
			get {
				try {
					// Null check before unboxing to int.
					if (item["InstanceID"] == null)
						throw new NullEx ("Value is null. Use InstanceIDNullable property to check for nulls");
						
					return (int) item["InstanceID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"InstanceID\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given, with no checks.
					item["InstanceID"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"InstanceID\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public int? InstanceIDNullable {
			get {
				try {
					if (item["InstanceID"] == null)
						return null;
						
					return (int) item["InstanceID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"InstanceIDNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["InstanceID"] = null;
					} else {
						item["InstanceID"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"InstanceIDNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object InstanceIDRawObject {
			get {
				try {
					return item["InstanceID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"InstanceID\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["InstanceID"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"InstanceID\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public double Order {
			get {
				try {
					// Null check before unboxing to double.
					if (item["Order"] == null)
						throw new NullEx ("Value is null. Use OrderNullable property to check for nulls");
						
					// Must be a boxed double; a stored int here throws InvalidCastException.
					return (double) item["Order"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Order\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given, with no checks.
					item["Order"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Order\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public double? OrderNullable {
			get {
				try {
					if (item["Order"] == null)
						return null;
						
					return (double) item["Order"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"OrderNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["Order"] = null;
					} else {
						item["Order"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"OrderNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object OrderRawObject {
			get {
				try {
					return item["Order"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"Order\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Order"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"Order\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string GUID {
			get {
				try {
					// Read as a string, not a Guid; a Guid stored in the item would fail the cast.
					if (item["GUID"] == null)
						throw new NullEx ("Value is null. Use GUIDNullable property to check for nulls");
						
					return (string) item["GUID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"GUID\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.GUID: Attempting to save null value. To save null value use SPDXTestListItem.GUIDNullable.");
					}
					// Stored as the string given; its format is not checked.
					item["GUID"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"GUID\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string GUIDNullable {
			get {
				try {
					if (item["GUID"] == null)
						return null;
						
					return (string) item["GUID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"GUIDNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["GUID"] = null;
					} else {
						item["GUID"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"GUIDNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object GUIDRawObject {
			get {
				try {
					return item["GUID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"GUID\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["GUID"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"GUID\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// </summary>
		public string WorkflowInstanceID {
			get {
				try {
					// Read as a string; a non-string stored value throws InvalidCastException.
					if (item["WorkflowInstanceID"] == null)
						throw new NullEx ("Value is null. Use WorkflowInstanceIDNullable property to check for nulls");
						
					return (string) item["WorkflowInstanceID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"WorkflowInstanceID\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.WorkflowInstanceID: Attempting to save null value. To save null value use SPDXTestListItem.WorkflowInstanceIDNullable.");
					}
					item["WorkflowInstanceID"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"WorkflowInstanceID\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public string WorkflowInstanceIDNullable {
			get {
				try {
					if (item["WorkflowInstanceID"] == null)
						return null;
						
					return (string) item["WorkflowInstanceID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"WorkflowInstanceIDNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["WorkflowInstanceID"] = null;
					} else {
						item["WorkflowInstanceID"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"WorkflowInstanceIDNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object WorkflowInstanceIDRawObject {
			get {
				try {
					return item["WorkflowInstanceID"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"WorkflowInstanceID\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["WorkflowInstanceID"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"WorkflowInstanceID\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup FileRef {
			get {
				try {
					// These columns are all wrapped as Lookup; the cast throws if the parent list
					// defines them as another field type.
					Lookup l = new Lookup (this, "FileRef", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("FileRef"), null, false);
					l.InitFromSPRepresentation (item ["FileRef"]);
					// Thrown when no reference is found.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.FileRef property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"FileRef\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup FileRefEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of FileRef.
					Lookup l = new Lookup (this, "FileRef", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("FileRef"), null, true);
					l.InitFromSPRepresentation (item ["FileRef"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"FileRefEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object FileRefRawObject {
			get {
				try {
					return item["FileRef"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FileRef\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["FileRef"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FileRef\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup FileDirRef {
			get {
				try {
					// Same lookup cast requirement as FileRef.
					Lookup l = new Lookup (this, "FileDirRef", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("FileDirRef"), null, false);
					l.InitFromSPRepresentation (item ["FileDirRef"]);
					// Thrown when no reference is found.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.FileDirRef property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"FileDirRef\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup FileDirRefEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of FileDirRef.
					Lookup l = new Lookup (this, "FileDirRef", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("FileDirRef"), null, true);
					l.InitFromSPRepresentation (item ["FileDirRef"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"FileDirRefEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object FileDirRefRawObject {
			get {
				try {
					return item["FileDirRef"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FileDirRef\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["FileDirRef"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FileDirRef\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup LastModified {
			get {
				try {
					// Same lookup cast requirement as FileRef.
					Lookup l = new Lookup (this, "Last_x0020_Modified", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Last_x0020_Modified"), null, false);
					l.InitFromSPRepresentation (item ["Last_x0020_Modified"]);
					// Thrown when no value is found.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.LastModified property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"LastModified\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup LastModifiedEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of LastModified.
					Lookup l = new Lookup (this, "Last_x0020_Modified", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Last_x0020_Modified"), null, true);
					l.InitFromSPRepresentation (item ["Last_x0020_Modified"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"LastModifiedEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object LastModifiedRawObject {
			get {
				try {
					return item["Last_x0020_Modified"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LastModified\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Last_x0020_Modified"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LastModified\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup CreatedDate {
			get {
				try {
					// Same lookup cast requirement as FileRef.
					Lookup l = new Lookup (this, "Created_x0020_Date", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Created_x0020_Date"), null, false);
					l.InitFromSPRepresentation (item ["Created_x0020_Date"]);
					// Thrown when no value is found.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.CreatedDate property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"CreatedDate\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup CreatedDateEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of CreatedDate.
					Lookup l = new Lookup (this, "Created_x0020_Date", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("Created_x0020_Date"), null, true);
					l.InitFromSPRepresentation (item ["Created_x0020_Date"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"CreatedDateEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object CreatedDateRawObject {
			get {
				try {
					return item["Created_x0020_Date"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"CreatedDate\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["Created_x0020_Date"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"CreatedDate\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup FSObjType {
			get {
				try {
					// Same lookup cast requirement as FileRef.
					Lookup l = new Lookup (this, "FSObjType", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("FSObjType"), null, false);
					l.InitFromSPRepresentation (item ["FSObjType"]);
					// Thrown when no value is found.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.FSObjType property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"FSObjType\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup FSObjTypeEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of FSObjType.
					Lookup l = new Lookup (this, "FSObjType", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("FSObjType"), null, true);
					l.InitFromSPRepresentation (item ["FSObjType"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"FSObjTypeEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object FSObjTypeRawObject {
			get {
				try {
					return item["FSObjType"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FSObjType\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["FSObjType"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FSObjType\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// 8 = deleted item. Adding this number to permissions results in permissions being granted for both item and file version where applicable. Only available on S 4.0
		/// </summary>
		public object PermMask {
			get {
				try {
					// Object-typed and uncast; how the mask is read is left to the caller.
					if (item["PermMask"] == null)
						throw new NullEx ("Value is null. Use PermMaskNullable property to check for nulls");
						
					return item["PermMask"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"PermMask\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.PermMask: Attempting to save null value. To save null value use SPDXTestListItem.PermMaskNullable.");
					}
					// Written as given after the null check.
					item["PermMask"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"PermMask\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// 8 = deleted item. Adding this number to permissions results in permissions being granted for both item and file version where applicable. Only available on S 4.0
		/// </summary>
		public object PermMaskNullable {
			get {
				try {
					if (item["PermMask"] == null)
						return null;
						
					return item["PermMask"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"PermMaskNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["PermMask"] = null;
					} else {
						item["PermMask"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"PermMaskNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// 8 = deleted item. Adding this number to permissions results in permissions being granted for both item and file version where applicable. Only available on S 4.0
		/// </summary>
		public object PermMaskRawObject {
			get {
				try {
					return item["PermMask"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"PermMask\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["PermMask"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"PermMask\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Filename portion only
		/// </summary>
		public string FileLeafRef {
			get {
				try {
					// Same strict pattern: null throws before the cast to string.
					if (item["FileLeafRef"] == null)
						throw new NullEx ("Value is null. Use FileLeafRefNullable property to check for nulls");
						
					return (string) item["FileLeafRef"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FileLeafRef\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.FileLeafRef: Attempting to save null value. To save null value use SPDXTestListItem.FileLeafRefNullable.");
					}
					item["FileLeafRef"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FileLeafRef\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Filename portion only
		/// </summary>
		public string FileLeafRefNullable {
			get {
				try {
					if (item["FileLeafRef"] == null)
						return null;
						
					return (string) item["FileLeafRef"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FileLeafRefNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["FileLeafRef"] = null;
					} else {
						item["FileLeafRef"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FileLeafRefNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Filename portion only
		/// </summary>
		public object FileLeafRefRawObject {
			get {
				try {
					return item["FileLeafRef"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"FileLeafRef\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["FileLeafRef"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"FileLeafRef\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup UniqueId {
			get {
				try {
					// Same lookup cast requirement as FileRef.
					Lookup l = new Lookup (this, "UniqueId", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("UniqueId"), null, false);
					l.InitFromSPRepresentation (item ["UniqueId"]);
					// Thrown when no value is found.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.UniqueId property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"UniqueId\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup UniqueIdEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of UniqueId.
					Lookup l = new Lookup (this, "UniqueId", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("UniqueId"), null, true);
					l.InitFromSPRepresentation (item ["UniqueId"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"UniqueIdEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object UniqueIdRawObject {
			get {
				try {
					return item["UniqueId"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"UniqueId\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["UniqueId"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"UniqueId\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup ProgId {
			get {
				try {
					// Same lookup cast requirement as FileRef.
					Lookup l = new Lookup (this, "ProgId", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("ProgId"), null, false);
					l.InitFromSPRepresentation (item ["ProgId"]);
					// Thrown when no value is found.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.ProgId property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"ProgId\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup ProgIdEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of ProgId.
					Lookup l = new Lookup (this, "ProgId", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("ProgId"), null, true);
					l.InitFromSPRepresentation (item ["ProgId"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"ProgIdEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object ProgIdRawObject {
			get {
				try {
					return item["ProgId"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ProgId\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["ProgId"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ProgId\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup ScopeId {
			get {
				try {
					// Same lookup cast requirement as FileRef.
					Lookup l = new Lookup (this, "ScopeId", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("ScopeId"), null, false);
					l.InitFromSPRepresentation (item ["ScopeId"]);
					// Thrown when no value is found.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.ScopeId property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"ScopeId\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup ScopeIdEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of ScopeId.
					Lookup l = new Lookup (this, "ScopeId", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("ScopeId"), null, true);
					l.InitFromSPRepresentation (item ["ScopeId"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"ScopeIdEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object ScopeIdRawObject {
			get {
				try {
					return item["ScopeId"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ScopeId\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["ScopeId"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ScopeId\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object HTMLFileType {
			get {
				try {
					// Object-typed; null throws and anything else is returned uncast.
					if (item["HTML_x0020_File_x0020_Type"] == null)
						throw new NullEx ("Value is null. Use HTMLFileTypeNullable property to check for nulls");
						
					return item["HTML_x0020_File_x0020_Type"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"HTMLFileType\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.HTMLFileType: Attempting to save null value. To save null value use SPDXTestListItem.HTMLFileTypeNullable.");
					}
					item["HTML_x0020_File_x0020_Type"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"HTMLFileType\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object HTMLFileTypeNullable {
			get {
				try {
					if (item["HTML_x0020_File_x0020_Type"] == null)
						return null;
						
					return item["HTML_x0020_File_x0020_Type"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"HTMLFileTypeNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["HTML_x0020_File_x0020_Type"] = null;
					} else {
						item["HTML_x0020_File_x0020_Type"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"HTMLFileTypeNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object HTMLFileTypeRawObject {
			get {
				try {
					return item["HTML_x0020_File_x0020_Type"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"HTMLFileType\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["HTML_x0020_File_x0020_Type"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"HTMLFileType\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object _EditMenuTableStart {
			get {
				try {
					// Object-typed; null throws and anything else is returned uncast.
					if (item["_EditMenuTableStart"] == null)
						throw new NullEx ("Value is null. Use _EditMenuTableStartNullable property to check for nulls");
						
					return item["_EditMenuTableStart"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_EditMenuTableStart\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem._EditMenuTableStart: Attempting to save null value. To save null value use SPDXTestListItem._EditMenuTableStartNullable.");
					}
					item["_EditMenuTableStart"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_EditMenuTableStart\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object _EditMenuTableStartNullable {
			get {
				try {
					if (item["_EditMenuTableStart"] == null)
						return null;
						
					return item["_EditMenuTableStart"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_EditMenuTableStartNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["_EditMenuTableStart"] = null;
					} else {
						item["_EditMenuTableStart"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_EditMenuTableStartNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object _EditMenuTableStartRawObject {
			get {
				try {
					return item["_EditMenuTableStart"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_EditMenuTableStart\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["_EditMenuTableStart"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_EditMenuTableStart\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object _EditMenuTableEnd {
			get {
				try {
					// Object-typed; null throws and anything else is returned uncast.
					if (item["_EditMenuTableEnd"] == null)
						throw new NullEx ("Value is null. Use _EditMenuTableEndNullable property to check for nulls");
						
					return item["_EditMenuTableEnd"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_EditMenuTableEnd\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem._EditMenuTableEnd: Attempting to save null value. To save null value use SPDXTestListItem._EditMenuTableEndNullable.");
					}
					item["_EditMenuTableEnd"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_EditMenuTableEnd\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object _EditMenuTableEndNullable {
			get {
				try {
					if (item["_EditMenuTableEnd"] == null)
						return null;
						
					return item["_EditMenuTableEnd"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_EditMenuTableEndNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["_EditMenuTableEnd"] = null;
					} else {
						item["_EditMenuTableEnd"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_EditMenuTableEndNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object _EditMenuTableEndRawObject {
			get {
				try {
					return item["_EditMenuTableEnd"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_EditMenuTableEnd\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["_EditMenuTableEnd"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_EditMenuTableEnd\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkFilenameNoMenu {
			get {
				try {
					// Object-typed; null throws and anything else is returned uncast.
					if (item["LinkFilenameNoMenu"] == null)
						throw new NullEx ("Value is null. Use LinkFilenameNoMenuNullable property to check for nulls");
						
					return item["LinkFilenameNoMenu"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkFilenameNoMenu\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.LinkFilenameNoMenu: Attempting to save null value. To save null value use SPDXTestListItem.LinkFilenameNoMenuNullable.");
					}
					item["LinkFilenameNoMenu"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkFilenameNoMenu\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkFilenameNoMenuNullable {
			get {
				try {
					if (item["LinkFilenameNoMenu"] == null)
						return null;
						
					return item["LinkFilenameNoMenu"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkFilenameNoMenuNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["LinkFilenameNoMenu"] = null;
					} else {
						item["LinkFilenameNoMenu"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkFilenameNoMenuNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkFilenameNoMenuRawObject {
			get {
				try {
					return item["LinkFilenameNoMenu"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkFilenameNoMenu\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["LinkFilenameNoMenu"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkFilenameNoMenu\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkFilename {
			get {
				try {
					// Object-typed; null throws and anything else is returned uncast.
					if (item["LinkFilename"] == null)
						throw new NullEx ("Value is null. Use LinkFilenameNullable property to check for nulls");
						
					return item["LinkFilename"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkFilename\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.LinkFilename: Attempting to save null value. To save null value use SPDXTestListItem.LinkFilenameNullable.");
					}
					item["LinkFilename"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkFilename\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkFilenameNullable {
			get {
				try {
					if (item["LinkFilename"] == null)
						return null;
						
					return item["LinkFilename"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkFilenameNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["LinkFilename"] = null;
					} else {
						item["LinkFilename"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkFilenameNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object LinkFilenameRawObject {
			get {
				try {
					return item["LinkFilename"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"LinkFilename\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["LinkFilename"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"LinkFilename\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object DocIcon {
			get {
				try {
					// Object-typed; null throws and anything else is returned uncast.
					if (item["DocIcon"] == null)
						throw new NullEx ("Value is null. Use DocIconNullable property to check for nulls");
						
					return item["DocIcon"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"DocIcon\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.DocIcon: Attempting to save null value. To save null value use SPDXTestListItem.DocIconNullable.");
					}
					item["DocIcon"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"DocIcon\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object DocIconNullable {
			get {
				try {
					if (item["DocIcon"] == null)
						return null;
						
					return item["DocIcon"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"DocIconNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["DocIcon"] = null;
					} else {
						item["DocIcon"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"DocIconNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object DocIconRawObject {
			get {
				try {
					return item["DocIcon"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"DocIcon\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["DocIcon"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"DocIcon\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object ServerUrl {
			get {
				try {
					// Object-typed; null throws and anything else is returned uncast.
					if (item["ServerUrl"] == null)
						throw new NullEx ("Value is null. Use ServerUrlNullable property to check for nulls");
						
					return item["ServerUrl"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ServerUrl\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.ServerUrl: Attempting to save null value. To save null value use SPDXTestListItem.ServerUrlNullable.");
					}
					item["ServerUrl"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ServerUrl\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object ServerUrlNullable {
			get {
				try {
					if (item["ServerUrl"] == null)
						return null;
						
					return item["ServerUrl"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ServerUrlNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["ServerUrl"] = null;
					} else {
						item["ServerUrl"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ServerUrlNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object ServerUrlRawObject {
			get {
				try {
					return item["ServerUrl"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"ServerUrl\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["ServerUrl"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"ServerUrl\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object EncodedAbsUrl {
			get {
				try {
					// Object-typed; null throws and anything else is returned uncast.
					if (item["EncodedAbsUrl"] == null)
						throw new NullEx ("Value is null. Use EncodedAbsUrlNullable property to check for nulls");
						
					return item["EncodedAbsUrl"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"EncodedAbsUrl\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.EncodedAbsUrl: Attempting to save null value. To save null value use SPDXTestListItem.EncodedAbsUrlNullable.");
					}
					item["EncodedAbsUrl"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"EncodedAbsUrl\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object EncodedAbsUrlNullable {
			get {
				try {
					if (item["EncodedAbsUrl"] == null)
						return null;
						
					return item["EncodedAbsUrl"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"EncodedAbsUrlNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["EncodedAbsUrl"] = null;
					} else {
						item["EncodedAbsUrl"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"EncodedAbsUrlNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// Getter and setter use object. Use typeof(YourType) to determine whether you should cast to XmlDocument, string or SPFieldMultiLineText.
		/// 	SPFieldMultiLineText will store string internally and return XmlDocument when asked for string, so SPItems are compatible, but there may be other problems at the level of binary data seriazation.
		/// </summary>
		public object EncodedAbsUrlRawObject {
			get {
				try {
					return item["EncodedAbsUrl"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"EncodedAbsUrl\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["EncodedAbsUrl"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"EncodedAbsUrl\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// Setter throws NullException if attempting to save null value.
		/// SPFieldMultiLineText - XmlDocument is expected. XmlSerializer has serialized this value if XmlDocument is being returned.
		/// </summary>
		public object BaseName {
			get {
				try {
					// Object-typed; null throws and anything else is returned uncast.
					if (item["BaseName"] == null)
						throw new NullEx ("Value is null. Use BaseNameNullable property to check for nulls");
						
					return item["BaseName"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"BaseName\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						throw new NullEx ("SPDXTestListItem.BaseName: Attempting to save null value. To save null value use SPDXTestListItem.BaseNameNullable.");
					}
					item["BaseName"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"BaseName\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// SPFieldMultiLineText - XmlDocument is expected. XmlSerializer has serialized this value if XmlDocument is being returned.
		/// </summary>
		public object BaseNameNullable {
			get {
				try {
					if (item["BaseName"] == null)
						return null;
						
					return item["BaseName"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"BaseNameNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["BaseName"] = null;
					} else {
						item["BaseName"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"BaseNameNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object BaseNameRawObject {
			get {
				try {
					return item["BaseName"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"BaseName\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["BaseName"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"BaseName\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// </summary>
		public Lookup MetaInfo {
			get {
				try {
					// Same lookup cast requirement as FileRef.
					Lookup l = new Lookup (this, "MetaInfo", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("MetaInfo"), null, false);
					l.InitFromSPRepresentation (item ["MetaInfo"]);
					// Thrown when no value is found.
					if (l.isEmpty)
						throw new EmptyEx ("Validation failed. SPDXTestListItem.MetaInfo property yelds an empty container");
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"MetaInfo\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// If field has more than one value, container will yeld multiple values.
		/// </summary>
		public Lookup MetaInfoEmptyAllowed {
			get {
				try {
					// EmptyAllowed true version of MetaInfo.
					Lookup l = new Lookup (this, "MetaInfo", (SPFieldLookup) item.ParentList.Fields.GetFieldByInternalName("MetaInfo"), null, true);
					l.InitFromSPRepresentation (item ["MetaInfo"]);
					return l;
				} catch (System.Exception e) {
					throw new LordeVexEx (string.Format ("class SPDXTestListItem: {0} exception while trying to read \"MetaInfoEmptyAllowed\" property: {1}", e.GetType (), e.Message));
				}
			}
		}
		
		/// <summary>
		/// Check EmptyAllowed boolean description - same rules are for Empty validation.
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object MetaInfoRawObject {
			get {
				try {
					return item["MetaInfo"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"MetaInfo\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["MetaInfo"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"MetaInfo\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public int _Level {
			get {
				try {
					// Null check before unboxing to int.
					if (item["_Level"] == null)
						throw new NullEx ("Value is null. Use _LevelNullable property to check for nulls");
						
					return (int) item["_Level"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_Level\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given, with no checks.
					item["_Level"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_Level\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public int? _LevelNullable {
			get {
				try {
					if (item["_Level"] == null)
						return null;
						
					return (int) item["_Level"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_LevelNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["_Level"] = null;
					} else {
						item["_Level"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_LevelNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object _LevelRawObject {
			get {
				try {
					return item["_Level"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_Level\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["_Level"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_Level\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter throws NullException if field value is null.
		/// </summary>
		public bool _IsCurrentVersion {
			get {
				try {
					// Null check before unboxing to bool.
					if (item["_IsCurrentVersion"] == null)
						throw new NullEx ("Value is null. Use _IsCurrentVersionNullable property to check for nulls");
						
					return (bool) item["_IsCurrentVersion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_IsCurrentVersion\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					// Written as given, with no checks.
					item["_IsCurrentVersion"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_IsCurrentVersion\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns null if field value is null.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public bool? _IsCurrentVersionNullable {
			get {
				try {
					if (item["_IsCurrentVersion"] == null)
						return null;
						
					return (bool) item["_IsCurrentVersion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_IsCurrentVersionNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					if (value == null) {
						item["_IsCurrentVersion"] = null;
					} else {
						item["_IsCurrentVersion"] = value;
					}
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_IsCurrentVersionNullable\" property: {1}", ee.GetType(), ee.Message));
				}
			}
		}
		
		/// <summary>
		/// Getter returns unconverted value of the underlying container.
		/// Attention: If getter returns null, it will throw NullReferenceException when passed to a setter.
		/// Setter saves value as null if it is passed a null value.
		/// </summary>
		public object _IsCurrentVersionRawObject {
			get {
				try {
					return item["_IsCurrentVersion"];
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to read \"_IsCurrentVersion\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
			set {
				try {
					item["_IsCurrentVersion"] = value;
				} catch (System.Exception ee) {
					throw new LordeVexEx (string.Format("class SPDXTestListItem: {0} exception while trying to write to \"_IsCurrentVersion\"RawObject property: {1}", ee.GetType(), ee.Message));
				}
			}
		}

		/// <summary>
		/// Always returns an empty string for this type.
		/// </summary>
		public override string thisTypeContentTypeName { get { return ""; } }
	}
}
