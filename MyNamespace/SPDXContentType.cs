using System;
using System.Drawing;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;

namespace MyNamespace
{
	/// <summary>
	/// The constructor takes one SPListItem. Strict properties suit code that treats a missing
	/// value as an error. The Nullable, EmptyAllowed and RawObject forms let a caller inspect or
	/// clear a value without catching exceptions.
	/// </summary>
	public class SPDXContentType : ItemBase
	{
		/// <summary>
		/// Hands the item straight to ItemBase and does no check of its own. An item of another
		/// content type is not rejected here; Validate, or a failing property read, is where that
		/// shows up.
		/// </summary>
		public SPDXContentType (SPListItem p_item) : base (p_item) { }

		/// <summary>
		/// Runs three checks in order and stops at the first one that throws. First the item's
		/// content type is checked against its parent list. Then the item's values are checked
		/// against the field set of the content type named by thisTypeContentTypeName. Last comes
		/// SharePoint's MissingRequiredFields flag.
		/// </summary>
		public override void Validate() 
		{
			try
			{
				// Runs first, so when it throws, the field and required-field checks below are not
				// reached.
				ValidateItemContentTypeAgainstParentList();
				ValidateFields(_item.Web.AvailableContentTypes[thisTypeContentTypeName].Fields);
				if(_item.MissingRequiredFields) throw new LordeVexEx("Validation failed. MissingRequiredFields property is true.");
			}
				catch(LordeVexEx ex)
			{
				// Only LordeVexEx is caught and re-thrown with this method's name in front. Any
				// other exception type from the checks leaves Validate unwrapped.
				throw new LordeVexEx("SPDXContentType.Validate() failed: " + ex.Message);
			}
		}

		#region Single-column field accessors
		/// <summary>
		/// Strict string view of the item's "ContentType" column. The getter refuses a null stored
		/// value and the setter refuses a null argument; both report this as LordeVexEx.
		/// </summary>
		public string ContentType
		{
			// The column is read twice through the item indexer, once for the null test and once
			// for the cast. Both reads sit inside the try, so an indexer failure is wrapped as
			// well.
			get 
			{ 
				try
				{
					// The NullEx thrown here is caught by the catch below. Callers therefore
					// receive a LordeVexEx carrying the NullEx type name and message, never a
					// NullEx itself.
					if(item["ContentType"]==null) throw new NullEx("Value is null. Use ContentTypeNullable property to check for nulls");
					// If the stored value is not a string, the cast throws InvalidCastException.
					// That is also re-thrown as LordeVexEx.
					return (string)(item["ContentType"]);
				}
				catch(System.Exception ex)
				{
					// Only the exception type and message carry forward into the new
					// LordeVexEx. The original is not attached as an inner exception, so its
					// stack trace is not carried by the new exception.
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"ContentType\" property: " + ex.Message );
				}
			}
			// Writes the string through the item indexer. A null argument raises NullEx inside the
			// try, so the caller sees a LordeVexEx whose message contains "write to
			// \"ContentType\" property".
			set 
			{ 
				try
				{
					if((string)value==null)  { throw new NullEx("SPDXContentType.ContentType: Attempting to save null value. To save null value use SPDXContentType.ContentTypeNullable."); }
					item["ContentType"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"ContentType\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Works on the same column as ContentType, but null passes through both ways: an unset
		/// column reads as null, and assigning null stores null. A stored value that is not a
		/// string still fails the cast and is wrapped.
		/// </summary>
		public string ContentTypeNullable
		{
			get 
			{ 
				try
				{
					if(item["ContentType"]==null) return null;
					return (string)(item["ContentType"]);
				}
				catch(System.Exception ex)
				{
					// The message names "ContentTypeNullable" rather than the column, so log text
					// shows which view of the column failed.
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"ContentTypeNullable\" property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					// A null argument is written out and the setter returns early. Any other
					// string goes through the plain assignment below.
					if((string)value==null) { item["ContentType"]=null; return; }
					item["ContentType"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"ContentTypeNullable\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Reads and writes the indexer value with no null check and no cast, so whatever object
		/// type the item holds comes back as is. Only failures inside the indexer become
		/// LordeVexEx.
		/// </summary>
		public object ContentTypeRawObject
		{
			get 
			{ 
				try
				{
					return item["ContentType"];
				}
				catch(System.Exception ex)
				{
					// The escaped quote closes before "RawObject", so the message reads: trying to
					// read "ContentType"RawObject property. The same layout is used by every
					// RawObject accessor in this class.
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"ContentType\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					item["ContentType"]=value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"ContentType\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Strict accessor for "Title". Null on read or write raises NullEx, which is re-thrown as
		/// LordeVexEx. Use TitleNullable to work with nulls.
		/// </summary>
		public string Title
		{
			get 
			{ 
				try
				{
					if(item["Title"]==null) throw new NullEx("Value is null. Use TitleNullable property to check for nulls");
					return (string)(item["Title"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Title\" property: " + ex.Message );
				}
			}
			// Only null is rejected. An empty string "" passes the test and is stored as given.
			set 
			{ 
				try
				{
					if((string)value==null)  { throw new NullEx("SPDXContentType.Title: Attempting to save null value. To save null value use SPDXContentType.TitleNullable."); }
					item["Title"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Title\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// The view to use for clearing Title: assigning null writes null to the column instead of
		/// raising NullEx. Reading an unset Title returns null without an exception.
		/// </summary>
		public string TitleNullable
		{
			get 
			{ 
				try
				{
					if(item["Title"]==null) return null;
					return (string)(item["Title"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"TitleNullable\" property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					if((string)value==null) { item["Title"]=null; return; }
					item["Title"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"TitleNullable\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Writes are not type-checked, so a non-string value goes to the item's indexer. Whether
		/// that value is accepted is decided there, and a refusal comes back as LordeVexEx.
		/// </summary>
		public object TitleRawObject
		{
			get 
			{ 
				try
				{
					return item["Title"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Title\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					item["Title"]=value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Title\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Strict view of the "Multiple lines of text" column. The property name drops the spaces
		/// but the indexer key keeps them, so both must be changed together if the column is
		/// renamed.
		/// </summary>
		public string Multiplelinesoftext
		{
			get 
			{ 
				try
				{
					if(item["Multiple lines of text"]==null) throw new NullEx("Value is null. Use MultiplelinesoftextNullable property to check for nulls");
					return (string)(item["Multiple lines of text"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Multiplelinesoftext\" property: " + ex.Message );
				}
			}
			// A non-null string is stored unchanged, line breaks included. Null is rejected with a
			// wrapped NullEx.
			set 
			{ 
				try
				{
					if((string)value==null)  { throw new NullEx("SPDXContentType.Multiplelinesoftext: Attempting to save null value. To save null value use SPDXContentType.MultiplelinesoftextNullable."); }
					item["Multiple lines of text"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Multiplelinesoftext\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Returns null for an unset column and the stored string otherwise. The text is not
		/// trimmed or otherwise altered.
		/// </summary>
		public string MultiplelinesoftextNullable
		{
			get 
			{ 
				try
				{
					if(item["Multiple lines of text"]==null) return null;
					return (string)(item["Multiple lines of text"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"MultiplelinesoftextNullable\" property: " + ex.Message );
				}
			}
			// Assigning null clears the column. Any other string replaces the current value in
			// memory until the item is saved.
			set 
			{ 
				try
				{
					if((string)value==null) { item["Multiple lines of text"]=null; return; }
					item["Multiple lines of text"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"MultiplelinesoftextNullable\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Returns the stored object without a cast. It fits a caller that must handle a value that
		/// is not a string.
		/// </summary>
		public object MultiplelinesoftextRawObject
		{
			get 
			{ 
				try
				{
					return item["Multiple lines of text"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Multiplelinesoftext\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					item["Multiple lines of text"]=value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Multiplelinesoftext\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// The indexer key "SingleLineOfText" has no spaces, unlike the other text columns here, so
		/// it matches the property name exactly.
		/// </summary>
		public string SingleLineOfText
		{
			get 
			{ 
				try
				{
					if(item["SingleLineOfText"]==null) throw new NullEx("Value is null. Use SingleLineOfTextNullable property to check for nulls");
					return (string)(item["SingleLineOfText"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"SingleLineOfText\" property: " + ex.Message );
				}
			}
			// Null is refused with a wrapped NullEx. Use SingleLineOfTextNullable to clear the
			// column.
			set 
			{ 
				try
				{
					if((string)value==null)  { throw new NullEx("SPDXContentType.SingleLineOfText: Attempting to save null value. To save null value use SPDXContentType.SingleLineOfTextNullable."); }
					item["SingleLineOfText"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"SingleLineOfText\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Null-tolerant view: an unset column reads as null, and assigning null writes null.
		/// </summary>
		public string SingleLineOfTextNullable
		{
			get 
			{ 
				try
				{
					if(item["SingleLineOfText"]==null) return null;
					return (string)(item["SingleLineOfText"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"SingleLineOfTextNullable\" property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					if((string)value==null) { item["SingleLineOfText"]=null; return; }
					item["SingleLineOfText"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"SingleLineOfTextNullable\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Passes the raw value through. Both the getter and the setter wrap an indexer failure in
		/// LordeVexEx with a message naming "SingleLineOfText"RawObject.
		/// </summary>
		public object SingleLineOfTextRawObject
		{
			get 
			{ 
				try
				{
					return item["SingleLineOfText"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"SingleLineOfText\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					item["SingleLineOfText"]=value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"SingleLineOfText\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Reads the "Rich text" column with a plain string cast. Any markup in the value is
		/// returned unchanged and is not parsed here.
		/// </summary>
		public string Richtext
		{
			get 
			{ 
				try
				{
					if(item["Rich text"]==null) throw new NullEx("Value is null. Use RichtextNullable property to check for nulls");
					return (string)(item["Rich text"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Richtext\" property: " + ex.Message );
				}
			}
			// Stores the string as given, markup included. A null argument is rejected and
			// reported as a wrapped NullEx.
			set 
			{ 
				try
				{
					if((string)value==null)  { throw new NullEx("SPDXContentType.Richtext: Attempting to save null value. To save null value use SPDXContentType.RichtextNullable."); }
					item["Rich text"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Richtext\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Returns null for an unset column instead of raising. A non-null value must still be a
		/// string, or the cast fails and is wrapped.
		/// </summary>
		public string RichtextNullable
		{
			get 
			{ 
				try
				{
					if(item["Rich text"]==null) return null;
					return (string)(item["Rich text"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"RichtextNullable\" property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					if((string)value==null) { item["Rich text"]=null; return; }
					item["Rich text"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"RichtextNullable\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw access to "Rich text", for callers that need the stored object before any cast.
		/// </summary>
		public object RichtextRawObject
		{
			get 
			{ 
				try
				{
					return item["Rich text"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Richtext\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					item["Rich text"]=value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Richtext\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Strict view of "Enhanced Rich Text", read with the same string cast as the other text
		/// columns. Null fails and is wrapped.
		/// </summary>
		public string EnhancedRichText
		{
			get 
			{ 
				try
				{
					if(item["Enhanced Rich Text"]==null) throw new NullEx("Value is null. Use EnhancedRichTextNullable property to check for nulls");
					return (string)(item["Enhanced Rich Text"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"EnhancedRichText\" property: " + ex.Message );
				}
			}
			// The markup string is stored unchanged. Clearing the column goes through
			// EnhancedRichTextNullable.
			set 
			{ 
				try
				{
					if((string)value==null)  { throw new NullEx("SPDXContentType.EnhancedRichText: Attempting to save null value. To save null value use SPDXContentType.EnhancedRichTextNullable."); }
					item["Enhanced Rich Text"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"EnhancedRichText\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Null in, null out. Any other stored value must be a string.
		/// </summary>
		public string EnhancedRichTextNullable
		{
			get 
			{ 
				try
				{
					if(item["Enhanced Rich Text"]==null) return null;
					return (string)(item["Enhanced Rich Text"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"EnhancedRichTextNullable\" property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					if((string)value==null) { item["Enhanced Rich Text"]=null; return; }
					item["Enhanced Rich Text"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"EnhancedRichTextNullable\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw pass-through of the "Enhanced Rich Text" value in both directions.
		/// </summary>
		public object EnhancedRichTextRawObject
		{
			get 
			{ 
				try
				{
					return item["Enhanced Rich Text"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"EnhancedRichText\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					item["Enhanced Rich Text"]=value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"EnhancedRichText\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Strict accessor for "Bool". Reading fails on null. A stored value that is not a boxed
		/// bool fails the unboxing cast, and that failure is re-thrown as LordeVexEx.
		/// </summary>
		public bool Bool
		{
			// Example: a stored boxed true returns true. A stored string such as "1" fails the
			// unboxing cast with InvalidCastException, which reaches the caller as a LordeVexEx
			// naming "Bool".
			get 
			{ 
				try
				{
					if(item["Bool"]==null) throw new NullEx("Value is null. Use BoolNullable property to check for nulls");
					return (bool)(item["Bool"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Bool\" property: " + ex.Message );
				}
			}
			// Stores the value as a boxed bool through the indexer. To clear the column, use
			// BoolNullable or BoolRawObject, which can write null.
			set 
			{ 
				try
				{
					if((bool)value==null)  { throw new NullEx("SPDXContentType.Bool: Attempting to save null value. To save null value use SPDXContentType.BoolNullable."); }
					item["Bool"]=(bool)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Bool\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// An unset column maps to null and a stored bool maps to true or false. A value of any
		/// other type still fails the unboxing cast and is wrapped.
		/// </summary>
		public bool? BoolNullable
		{
			get 
			{ 
				try
				{
					if(item["Bool"]==null) return null;
					return (bool)(item["Bool"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"BoolNullable\" property: " + ex.Message );
				}
			}
			// Null clears the column. true or false is stored as a boxed bool.
			set 
			{ 
				try
				{
					if((bool?)value.HasValue==false) { item["Bool"]=null; return; }
					item["Bool"]=(bool?)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"BoolNullable\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw access to "Bool". Unlike the typed views, it hands back a value of any type without
		/// failing.
		/// </summary>
		public object BoolRawObject
		{
			get 
			{ 
				try
				{
					return item["Bool"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Bool\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					item["Bool"]=value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Bool\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Strict accessor for "Currency". The stored value must unbox to exactly double. Another
		/// boxed numeric type makes the cast throw, and that failure is re-thrown as LordeVexEx.
		/// </summary>
		public double Currency
		{
			// Example: a stored boxed double 19.99 returns 19.99. A null value raises NullEx,
			// which the caller sees as a LordeVexEx naming "Currency".
			get 
			{ 
				try
				{
					if(item["Currency"]==null) throw new NullEx("Value is null. Use CurrencyNullable property to check for nulls");
					return (double)(item["Currency"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Currency\" property: " + ex.Message );
				}
			}
			// The value is boxed as a double before it reaches the indexer. Clearing the column
			// needs CurrencyNullable or CurrencyRawObject.
			set 
			{ 
				try
				{
					if((double)value==null)  { throw new NullEx("SPDXContentType.Currency: Attempting to save null value. To save null value use SPDXContentType.CurrencyNullable."); }
					item["Currency"]=(double)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Currency\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// An unset column returns null. Otherwise the value must unbox to exactly double, the same
		/// rule as the strict Currency view.
		/// </summary>
		public double? CurrencyNullable
		{
			get 
			{ 
				try
				{
					if(item["Currency"]==null) return null;
					return (double)(item["Currency"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"CurrencyNullable\" property: " + ex.Message );
				}
			}
			// Example: assigning null writes null to the column, and assigning 5.0 stores a boxed
			// 5.0.
			set 
			{ 
				try
				{
					if(((double?)value).HasValue==false) { item["Currency"]=null; return; }
					item["Currency"]=(double?)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"CurrencyNullable\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw access to "Currency". It is the view to use when the stored numeric type is not
		/// known in advance.
		/// </summary>
		public object CurrencyRawObject
		{
			get 
			{ 
				try
				{
					return item["Currency"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Currency\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					item["Currency"]=value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Currency\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Reads "Date and Time" by unboxing to DateTime. The value comes back as stored, with no
		/// time zone conversion in this code.
		/// </summary>
		public DateTime DateandTime
		{
			get 
			{ 
				try
				{
					if(item["Date and Time"]==null) throw new NullEx("Value is null. Use DateandTimeNullable property to check for nulls");
					return (DateTime)(item["Date and Time"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"DateandTime\" property: " + ex.Message );
				}
			}
			// Stores the DateTime as given; its Kind and time zone are not adjusted here. Use
			// DateandTimeNullable to clear the column.
			set 
			{ 
				try
				{
					if((DateTime)value==null)  { throw new NullEx("SPDXContentType.DateandTime: Attempting to save null value. To save null value use SPDXContentType.DateandTimeNullable."); }
					item["Date and Time"]=(DateTime)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"DateandTime\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// An unset date reads as null, and a stored DateTime is returned unchanged.
		/// </summary>
		public DateTime? DateandTimeNullable
		{
			get 
			{ 
				try
				{
					if(item["Date and Time"]==null) return null;
					return (DateTime)(item["Date and Time"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"DateandTimeNullable\" property: " + ex.Message );
				}
			}
			// Assigning null clears the date. Any other value is stored as a boxed DateTime.
			set 
			{ 
				try
				{
					if(((DateTime?)value).HasValue==false) { item["Date and Time"]=null; return; }
					item["Date and Time"]=(DateTime?)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"DateandTimeNullable\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw pass-through of the "Date and Time" value in both directions.
		/// </summary>
		public object DateandTimeRawObject
		{
			get 
			{ 
				try
				{
					return item["Date and Time"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"DateandTime\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					item["Date and Time"]=value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"DateandTime\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// As with Currency, the stored value must be exactly a boxed double. A boxed int 3, for
		/// example, is not unboxed to 3.0, and the read fails with a wrapped InvalidCastException.
		/// </summary>
		public double Number
		{
			get 
			{ 
				try
				{
					if(item["Number"]==null) throw new NullEx("Value is null. Use NumberNullable property to check for nulls");
					return (double)(item["Number"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Number\" property: " + ex.Message );
				}
			}
			// Stores the number as a boxed double. Null cannot be written through this view.
			set 
			{ 
				try
				{
					if((double)value==null)  { throw new NullEx("SPDXContentType.Number: Attempting to save null value. To save null value use SPDXContentType.NumberNullable."); }
					item["Number"]=(double)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Number\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Returns null for an unset "Number" column and the stored double otherwise.
		/// </summary>
		public double? NumberNullable
		{
			get 
			{ 
				try
				{
					if(item["Number"]==null) return null;
					return (double)(item["Number"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"NumberNullable\" property: " + ex.Message );
				}
			}
			// Example: assigning null clears the column, and assigning 42.0 stores a boxed 42.0.
			set 
			{ 
				try
				{
					if(((double?)value).HasValue==false) { item["Number"]=null; return; }
					item["Number"]=(double?)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"NumberNullable\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw access to "Number", for values stored under a numeric type other than double.
		/// </summary>
		public object NumberRawObject
		{
			get 
			{ 
				try
				{
					return item["Number"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Number\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					item["Number"]=value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Number\"RawObject property: " + ex.Message );
				}
			}
		}

		#endregion
		#region Multi-selection column accessors
		/// <summary>
		/// Read-only and strict. Each read builds a new MultiChoice from the current column value
		/// and the allowed values in Choice_Choices. If the result is empty, the read fails with
		/// EmptyEx, which is re-thrown as LordeVexEx. Use ChoiceEmptyAllowed to read an empty
		/// selection.
		/// </summary>
		public MultiChoice Choice
		{
			get 
			{ 
				try
				{
					MultiChoice ret = new MultiChoice(this, "Choice", true, Choice_Choices, false);	// Continared - true; allow empty - false
					// Passes the raw indexer value unchanged. Turning it into selected entries is
					// left to MultiChoice.InitFromSPRepresentation, with Choice_Choices as the
					// allowed set.
					ret.InitFromSPRepresentation(item["Choice"]);
					// The empty test runs after filling, so an unset column and any value that
					// MultiChoice reports as empty both fail here.
					if(ret.isEmpty) throw new EmptyEx("Validation failed. SPDXContentType.Choice property yelds an empty container");
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Choice\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Built the same way as Choice, but with the last constructor flag true and no isEmpty
		/// test, so an empty selection comes back as an empty container rather than an exception.
		/// </summary>
		public MultiChoice ChoiceEmptyAllowed
		{
			get 
			{ 
				try
				{
					MultiChoice ret = new MultiChoice(this, "Choice", true, Choice_Choices, true);		// Continared - true; allow empty - true
					ret.InitFromSPRepresentation(item["Choice"]);
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"ChoiceEmptyAllowed\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Choice and ChoiceEmptyAllowed have getters only, so in this class the column is assigned
		/// through this setter, with an object the item indexer accepts.
		/// </summary>
		public object ChoiceRawObject
		{
			get 
			{ 
				try
				{
					return item["Choice"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Choice\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Choice"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Choice\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Strict multi-lookup. The field definition is fetched from the parent list by internal
		/// name "Lookup" and cast to SPFieldLookup. If the field is missing or has another type,
		/// the read fails and is re-thrown as LordeVexEx. An empty result also fails.
		/// </summary>
		public MultiLookup Lookup
		{
			// The field definition is fetched through item.ParentList on each read, before the
			// value is read. The item must therefore belong to a list whose field with internal
			// name "Lookup" is a lookup field.
			get 
			{ 
				try
				{
					MultiLookup ret = new MultiLookup(this, "Lookup", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName("Lookup"), false);	// Allow empty - false
					ret.InitFromSPRepresentation(item["Lookup"]);
					if(ret.isEmpty) throw new EmptyEx("Validation failed. SPDXContentType.Lookup property yelds an empty container");
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Lookup\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Same as Lookup with the empty flag set to true and no isEmpty test, so an unset lookup
		/// yields an empty MultiLookup.
		/// </summary>
		public MultiLookup LookupEmptyAllowed
		{
			get 
			{ 
				try
				{
					MultiLookup ret = new MultiLookup(this, "Lookup", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName("Lookup"), true);		// Allow empty - true
					ret.InitFromSPRepresentation(item["Lookup"]);
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"LookupEmptyAllowed\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw value of the "Lookup" column. Its setter is the assignment path for this column,
		/// since both container views are read-only.
		/// </summary>
		public object LookupRawObject
		{
			get 
			{ 
				try
				{
					return item["Lookup"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Lookup\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Lookup"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Lookup\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Strict multi-user accessor for "Person or Group", built with "ImnName". An empty
		/// container raises EmptyEx, which is re-thrown as LordeVexEx.
		/// </summary>
		public MultiUser PersonorGroup
		{
			// A new MultiUser is built on each read, so two reads give two separate container
			// objects. Comparing them by reference says nothing about the stored users.
			get 
			{ 
				try
				{
					MultiUser ret = new MultiUser(this, "Person or Group", "ImnName", false);	// AllowEmptyUser false
					ret.InitFromSPRepresentation(item["Person or Group"]);
					if(ret.isEmpty) throw new EmptyEx("Validation failed. SPDXContentType.PersonorGroup property yelds an empty container");
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"PersonorGroup\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Same construction as PersonorGroup with the last flag true and no empty test. An unset
		/// column yields an empty container.
		/// </summary>
		public MultiUser PersonorGroupEmptyAllowed
		{
			get 
			{ 
				try
				{
					MultiUser ret = new MultiUser(this, "Person or Group", "ImnName", true);	// AllowEmptyUser true
					ret.InitFromSPRepresentation(item["Person or Group"]);
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"PersonorGroupEmptyAllowed\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw access to "Person or Group". Its setter is this class's way to assign the column.
		/// </summary>
		public object PersonorGroupRawObject
		{
			get 
			{ 
				try
				{
					return item["Person or Group"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"PersonorGroup\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Person or Group"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"PersonorGroup\"RawObject property: " + ex.Message );
				}
			}
		}
		#endregion

		#region MMD column accessors
        /// <summary>
        /// Single-value counterpart to Choice, built on Choice2_Choices. With the final flag false,
        /// an empty value fails the isEmpty test below and is reported as a wrapped EmptyEx.
        /// </summary>
        public Choice Choice2
		{
			get 
			{ 
				try
				{
					Choice ret = new Choice(this, "Choice2", false, null, Choice2_Choices, false);		// Allow empty - false
					ret.InitFromSPRepresentation(item["Choice2"]);
					if(ret.isEmpty) throw new EmptyEx("Validation failed. SPDXContentType.Choice2 property yelds an empty container");
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Choice2\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Identical to Choice2 except that the final flag is true and there is no isEmpty test, so
		/// an empty value is returned.
		/// </summary>
		public Choice Choice2EmptyAllowed
		{
			get 
			{ 
				try
				{
					Choice ret = new Choice(this, "Choice2", false, null, Choice2_Choices, true);			// Allow empty - true
					ret.InitFromSPRepresentation(item["Choice2"]);
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Choice2EmptyAllowed\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw access to "Choice2". It is the writable path, since both container views have
		/// getters only.
		/// </summary>
		public object Choice2RawObject
		{
			get 
			{ 
				try
				{
					return item["Choice2"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Choice2\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Choice2"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Choice2\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Single-value lookup over the field with internal name "Lookup2". As with Lookup, the
		/// field definition is taken from the parent list on each read.
		/// </summary>
		public Lookup Lookup2
		{
			get 
			{ 
				try
				{
					Lookup ret = new Lookup(this, "Lookup2", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName("Lookup2"), null, false);		// Allow empty - false
					ret.InitFromSPRepresentation(item["Lookup2"]);
					if(ret.isEmpty) throw new EmptyEx("Validation failed. SPDXContentType.Lookup2 property yelds an empty container");
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Lookup2\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Same lookup construction with the empty flag true and no isEmpty test.
		/// </summary>
		public Lookup Lookup2EmptyAllowed
		{
			get 
			{ 
				try
				{
					Lookup ret = new Lookup(this, "Lookup2", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName("Lookup2"), null, true);		// Allow empty - true
					ret.InitFromSPRepresentation(item["Lookup2"]);
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Lookup2EmptyAllowed\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw value of "Lookup2", readable and writable without any conversion.
		/// </summary>
		public object Lookup2RawObject
		{
			get 
			{ 
				try
				{
					return item["Lookup2"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Lookup2\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Lookup2"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Lookup2\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Single User container for "Person or Group 2", built like PersonorGroup with an extra
		/// null argument. An empty value fails.
		/// </summary>
		public User PersonorGroup2
		{
			get 
			{ 
				try
				{
					User ret = new User(this, "Person or Group 2", "ImnName", null, false);		// Allow empty - false
					ret.InitFromSPRepresentation(item["Person or Group 2"]);
					if(ret.isEmpty) throw new EmptyEx("Validation failed. SPDXContentType.PersonorGroup2 property yelds an empty container");
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"PersonorGroup2\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Same User construction with the empty flag true, so an unset column gives an empty
		/// container.
		/// </summary>
		public User PersonorGroup2EmptyAllowed
		{
			get 
			{ 
				try
				{
					User ret = new User(this, "Person or Group 2", "ImnName", null, true);		// Allow empty - true
					ret.InitFromSPRepresentation(item["Person or Group 2"]);
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"PersonorGroup2EmptyAllowed\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw access to "Person or Group 2" in both directions.
		/// </summary>
		public object PersonorGroup2RawObject
		{
			get 
			{ 
				try
				{
					return item["Person or Group 2"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"PersonorGroup2\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Person or Group 2"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"PersonorGroup2\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// The indexer key keeps the space ("Associate Lookup"), while the field definition is
		/// found by internal name "Associate_x0020_Lookup", SharePoint's encoding of that space.
		/// Both names must be kept in step if the column changes.
		/// </summary>
		public Lookup AssociateLookup
		{
			get 
			{ 
				try
				{
					Lookup ret = new Lookup(this, "Associate Lookup", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName("Associate_x0020_Lookup"), null, false);		// Allow empty - false
					ret.InitFromSPRepresentation(item["Associate Lookup"]);
					if(ret.isEmpty) throw new EmptyEx("Validation failed. SPDXContentType.AssociateLookup property yelds an empty container");
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"AssociateLookup\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// The empty-tolerant form of AssociateLookup, with the same two names for value and field.
		/// </summary>
		public Lookup AssociateLookupEmptyAllowed
		{
			get 
			{ 
				try
				{
					Lookup ret = new Lookup(this, "Associate Lookup", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName("Associate_x0020_Lookup"), null, true);		// Allow empty - true
					ret.InitFromSPRepresentation(item["Associate Lookup"]);
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"AssociateLookupEmptyAllowed\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw value of "Associate Lookup". Its setter is the write path for this column.
		/// </summary>
		public object AssociateLookupRawObject
		{
			get 
			{ 
				try
				{
					return item["Associate Lookup"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"AssociateLookup\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Associate Lookup"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"AssociateLookup\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Follows the AssociateLookup pattern: the value is read by "Date Lookup", and the field
		/// definition is found by internal name "Date_x0020_Lookup".
		/// </summary>
		public Lookup DateLookup
		{
			get 
			{ 
				try
				{
					Lookup ret = new Lookup(this, "Date Lookup", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName("Date_x0020_Lookup"), null, false);		// Allow empty - false
					ret.InitFromSPRepresentation(item["Date Lookup"]);
					if(ret.isEmpty) throw new EmptyEx("Validation failed. SPDXContentType.DateLookup property yelds an empty container");
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"DateLookup\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Same as DateLookup, but an empty lookup is returned instead of raising EmptyEx.
		/// </summary>
		public Lookup DateLookupEmptyAllowed
		{
			get 
			{ 
				try
				{
					Lookup ret = new Lookup(this, "Date Lookup", (SPFieldLookup)item.ParentList.Fields.GetFieldByInternalName("Date_x0020_Lookup"), null, true);		// Allow empty - true
					ret.InitFromSPRepresentation(item["Date Lookup"]);
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"DateLookupEmptyAllowed\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw access to "Date Lookup" in both directions.
		/// </summary>
		public object DateLookupRawObject
		{
			get 
			{ 
				try
				{
					return item["Date Lookup"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"DateLookup\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Date Lookup"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"DateLookup\"RawObject property: " + ex.Message );
				}
			}
		}

        /// <summary>
        /// Typed as object, so the strict view adds only the null check. The value is returned
        /// without a cast, whatever type the item holds.
        /// </summary>
        public object FullHTML
		{
			get 
			{ 
				try
				{
					if(item["Full HTML"]==null) throw new NullEx("Value is null. Use FullHTMLNullable property to check for nulls");
					return item["Full HTML"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"FullHTML\" property: " + ex.Message );
				}
			}
			// A null argument raises NullEx, which the catch turns into LordeVexEx.
			// FullHTMLNullable is the way to store null.
			set 
			{ 
				try
				{
					if((object)value==null)  { throw new NullEx("SPDXContentType.FullHTML: Attempting to save null value. To save null value use SPDXContentType.FullHTMLNullable."); }
					item["Full HTML"]=(object)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"FullHTML\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Returns the same object as FullHTMLRawObject. Its only difference from the strict view
		/// is that null is returned instead of thrown.
		/// </summary>
		public object FullHTMLNullable
		{
			get 
			{ 
				try
				{
					if(item["Full HTML"]==null) return null;
					return item["Full HTML"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"FullHTMLNullable\" property: " + ex.Message );
				}
			}
			// Null clears the column, and any other object is stored unchanged.
			set 
			{ 
				try
				{
					if((object)value==null) { item["Full HTML"]=null; return; }
					item["Full HTML"]=(object)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"FullHTMLNullable\" property: " + ex.Message );
				}
			}
		}

		public object FullHTMLRawObject
		{
			get 
			{ 
				try
				{
					return item["Full HTML"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"FullHTML\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Full HTML"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"FullHTML\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Read-only container built from the "Hyperlink or Picture" value. An empty link fails
		/// here, while HyperlinkorPictureEmptyAllowed returns it.
		/// </summary>
		public HyperLink HyperlinkorPicture
		{
			get 
			{ 
				try
				{
					HyperLink ret = new HyperLink(this, "Hyperlink or Picture", false);	// Allow empty - false
					ret.InitFromSPRepresentation(item["Hyperlink or Picture"]);
					if(ret.isEmpty) throw new EmptyEx("Validation failed. SPDXContentType.HyperlinkorPicture property yelds an empty container");
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"HyperlinkorPicture\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Same HyperLink construction with the empty flag true and no isEmpty test.
		/// </summary>
		public HyperLink HyperlinkorPictureEmptyAllowed
		{
			get 
			{ 
				try
				{
					HyperLink ret = new HyperLink(this, "Hyperlink or Picture", true);	// Allow empty - true
					ret.InitFromSPRepresentation(item["Hyperlink or Picture"]);
					return ret;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"HyperlinkorPictureEmptyAllowed\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Raw value of "Hyperlink or Picture". Its setter is the assignment path, since both
		/// container views are read-only.
		/// </summary>
		public object HyperlinkorPictureRawObject
		{
			get 
			{ 
				try
				{
					return item["Hyperlink or Picture"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"HyperlinkorPicture\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Hyperlink or Picture"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"HyperlinkorPicture\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Object-typed strict view: a null value fails, and any other value is returned uncast.
		/// </summary>
		public object Hyperlinkwithformatting
		{
			get 
			{ 
				try
				{
					if(item["Hyperlink with formatting"]==null) throw new NullEx("Value is null. Use HyperlinkwithformattingNullable property to check for nulls");
					return item["Hyperlink with formatting"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Hyperlinkwithformatting\" property: " + ex.Message );
				}
			}
			// A null argument is rejected with a wrapped NullEx. Other objects are stored as
			// given.
			set 
			{ 
				try
				{
					if((object)value==null)  { throw new NullEx("SPDXContentType.Hyperlinkwithformatting: Attempting to save null value. To save null value use SPDXContentType.HyperlinkwithformattingNullable."); }
					item["Hyperlink with formatting"]=(object)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Hyperlinkwithformatting\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Null-tolerant object view of "Hyperlink with formatting".
		/// </summary>
		public object HyperlinkwithformattingNullable
		{
			get 
			{ 
				try
				{
					if(item["Hyperlink with formatting"]==null) return null;
					return item["Hyperlink with formatting"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"HyperlinkwithformattingNullable\" property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					if((object)value==null) { item["Hyperlink with formatting"]=null; return; }
					item["Hyperlink with formatting"]=(object)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"HyperlinkwithformattingNullable\" property: " + ex.Message );
				}
			}
		}

		public object HyperlinkwithformattingRawObject
		{
			get 
			{ 
				try
				{
					return item["Hyperlink with formatting"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Hyperlinkwithformatting\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Hyperlink with formatting"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Hyperlinkwithformatting\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Object-typed strict view of "Image with formatting". Only null is rejected; the value's
		/// type is not checked.
		/// </summary>
		public object Imagewithformatting
		{
			get 
			{ 
				try
				{
					if(item["Image with formatting"]==null) throw new NullEx("Value is null. Use ImagewithformattingNullable property to check for nulls");
					return item["Image with formatting"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Imagewithformatting\" property: " + ex.Message );
				}
			}
			// Stores any non-null object unchanged. Null goes through ImagewithformattingNullable.
			set 
			{ 
				try
				{
					if((object)value==null)  { throw new NullEx("SPDXContentType.Imagewithformatting: Attempting to save null value. To save null value use SPDXContentType.ImagewithformattingNullable."); }
					item["Image with formatting"]=(object)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Imagewithformatting\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Returns null or the stored object, with no cast in either case.
		/// </summary>
		public object ImagewithformattingNullable
		{
			get 
			{ 
				try
				{
					if(item["Image with formatting"]==null) return null;
					return item["Image with formatting"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"ImagewithformattingNullable\" property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					if((object)value==null) { item["Image with formatting"]=null; return; }
					item["Image with formatting"]=(object)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"ImagewithformattingNullable\" property: " + ex.Message );
				}
			}
		}

		public object ImagewithformattingRawObject
		{
			get 
			{ 
				try
				{
					return item["Image with formatting"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"Imagewithformatting\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Image with formatting"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"Imagewithformatting\"RawObject property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// Although it sits among the container columns, "Summary Links" is read with a plain
		/// string cast, like the text columns.
		/// </summary>
		public string SummaryLinks
		{
			get 
			{ 
				try
				{
					if(item["Summary Links"]==null) throw new NullEx("Value is null. Use SummaryLinksNullable property to check for nulls");
					return (string)(item["Summary Links"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"SummaryLinks\" property: " + ex.Message );
				}
			}
			// Stores the string as given. A null argument fails with a wrapped NullEx.
			set 
			{ 
				try
				{
					if((string)value==null)  { throw new NullEx("SPDXContentType.SummaryLinks: Attempting to save null value. To save null value use SPDXContentType.SummaryLinksNullable."); }
					item["Summary Links"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"SummaryLinks\" property: " + ex.Message );
				}
			}
		}

		/// <summary>
		/// An unset column reads as null. A non-string stored value fails the cast and is wrapped.
		/// </summary>
		public string SummaryLinksNullable
		{
			get 
			{ 
				try
				{
					if(item["Summary Links"]==null) return null;
					return (string)(item["Summary Links"]);
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"SummaryLinksNullable\" property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{
					if((string)value==null) { item["Summary Links"]=null; return; }
					item["Summary Links"]=(string)value;
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"SummaryLinksNullable\" property: " + ex.Message );
				}
			}
		}

		public object SummaryLinksRawObject
		{
			get 
			{ 
				try
				{
					return item["Summary Links"];
				}
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to read \"SummaryLinks\"RawObject property: " + ex.Message );
				}
			}
			set 
			{ 
				try
				{ item["Summary Links"] = value; }
				catch(System.Exception ex)
				{
					throw new LordeVexEx("class SPDXContentType: " + ex.GetType() + " exception while trying to write to \"SummaryLinks\"RawObject property: " + ex.Message );
				}
			}
		}
		#endregion


		#region Constants
		/// <summary>
		/// Validate uses this name to pick the content type from the web's AvailableContentTypes,
		/// so it must match the content type's name in the site.
		/// </summary>
		public override string thisTypeContentTypeName { get{ return "SPDX Content Type"; } }

		/// <summary>
		/// The Choice_ constants are the allowed values that Choice and ChoiceEmptyAllowed hand to
		/// MultiChoice through Choice_Choices.
		/// </summary>
		public const string Choice_EnterChoice1 = "Enter Choice #1";
		public const string Choice_EnterChoice2 = "Enter Choice 2";
		public const string Choice_EnterChoice3 = "Enter Choice 3";

		protected string[] Choice_Choices = 
		{
			Choice_EnterChoice1 , 
			Choice_EnterChoice2 , 
			Choice_EnterChoice3 
		};



		/// <summary>
		/// Shares its text, "Enter Choice #1", with Choice_EnterChoice1.
		/// </summary>
		public const string Choice2_EnterChoice1 = Choice_EnterChoice1;
		/// <summary>
		/// Choice2 writes this value with "#" ("Enter Choice #2"), while Choice_EnterChoice2 has
		/// none. Each string appears in only one of the two allowed lists.
		/// </summary>
		public const string Choice2_EnterChoice2 = "Enter Choice #2";
		/// <summary>
		/// Likewise "Enter Choice #3" appears only in Choice2_Choices, and "Enter Choice 3" only in
		/// Choice_Choices.
		/// </summary>
		public const string Choice2_EnterChoice3 = "Enter Choice #3";

		// Choice doesn't have more than 3 choices
		protected string[] Choice2_Choices = 
		{
			Choice2_EnterChoice1 , 
			Choice2_EnterChoice2 , 
			Choice2_EnterChoice3 
		};


		#endregion
	}
}
