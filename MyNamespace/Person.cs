/*
 * Exposes the columns of one SharePoint list item as typed properties for the content type named
 * "Person", and checks the item against that content type. Validate runs three checks in order:
 * the item's content type against its parent list, then the fields of the web's "Person" content
 * type, then the item's MissingRequiredFields flag. Every column accessor reads or writes
 * item[columnName] directly, so the properties keep no state of their own beyond the wrapped item
 * and can be called in any order. A value written through one accessor of a column is what the
 * other two accessors of that column read back, so a null stored through a Nullable or RawObject
 * setter makes the strict getter throw afterwards.
 */
using System;
using Microsoft.SharePoint;

namespace MyNamespace {

    /// <summary>
    /// Wraps one list item. Every field has three accessors. The strict one rejects null on both
    /// read and write. The Nullable one maps null both ways. The RawObject one passes the stored
    /// object through with no null or type check. All of them report failures only as
    /// LordeVexEx.
    /// </summary>
    public class Person : ItemBase {
        /// <summary>
        /// Only hands the item to the base class; nothing is checked here, so a Person can wrap an
        /// item of any content type until Validate is called.
        /// </summary>
        public Person(SPListItem p_item) : base(p_item) { }

        #region Validation methods
        /// <summary>
        /// Succeeds silently or throws; there is no boolean result, so callers learn about a
        /// failure only through the exception.
        /// </summary>
        public override void Validate() {
            // Only LordeVexEx is caught below, so any other exception type raised by these three
            // steps reaches the caller unchanged and without the "Person.Validate() failed: "
            // prefix.
            try {
                //this is where all the validation goes
                ValidateItemContentTypeAgainstParentList();

                // The content type is looked up by the name from thisTypeContentTypeName, here
                // "Person", among the content types available on the item's web, and its field
                // collection is what ValidateFields checks against. Changing that name changes
                // which field set this step uses.
                ValidateFields(_item.Web.AvailableContentTypes[thisTypeContentTypeName].Fields);

                // Runs last, after the content type and field checks, so a wrong content type is
                // reported before a missing required value. A failure here is thrown as LordeVexEx
                // inside the try, so it is caught and prefixed like the others.
                if (_item.MissingRequiredFields) throw new LordeVexEx("Validation failed. MissingRequiredFields property is true.");
            } catch (LordeVexEx ex) {
                // Only the message text is passed on, so a failure reads, for example,
                // "Person.Validate() failed: Validation failed. MissingRequiredFields property is
                // true."
                throw new LordeVexEx("Person.Validate() failed: " + ex.Message);
            }
        }
        #endregion

        #region Object family property names
        /// <summary>
        /// Strict accessor. The NullEx thrown inside the try is caught by the catch below and
        /// rewrapped. Callers therefore never see NullEx itself, only a LordeVexEx whose message
        /// names it, e.g. "class Person: MyNamespace.NullEx exception while trying to read
        /// "ContentType" property: Value is null...".
        /// </summary>
        public string ContentType {
            // The null test and the cast each index the item separately, so one read looks up
            // "ContentType" twice.
            get {
                try {
                    if (item["ContentType"] == null) throw new NullEx("Value is null. Use ContentTypeNullable property to check for nulls");
                    // A reference cast, so a stored value of any other type throws
                    // InvalidCastException. The catch below turns it into a LordeVexEx whose
                    // message starts "class Person: System.InvalidCastException exception while
                    // trying to read "ContentType" property:".
                    return (string)item["ContentType"];
                } catch (Exception ex) {
                    // Catches Exception, so NullEx, cast failures and anything the item indexer
                    // throws all leave this getter with the same message shape; only the type name
                    // and inner message differ.
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"ContentType\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            set {
                try {
                    // The null test comes before the item is touched, so a rejected write leaves
                    // the stored ContentType value unchanged.
                    if (value == null) {
                        throw new NullEx("Person.ContentType: Attempting to save null value. To save null value use Person.ContentTypeNullable.");
                    }
                    // Only null is rejected; an empty string passes the check and is stored as it
                    // is.
                    item["ContentType"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"ContentType\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Read null returns null instead of throwing. A stored non-string value still fails the
        /// cast and comes back as LordeVexEx.
        /// </summary>
        public string ContentTypeNullable {
            // Null on the item becomes a null string instead of an exception, which makes this
            // getter the one to use for a presence test.
            get {
                try {
                    if (item["ContentType"] == null) return null;
                    // Reached only for a non-null value, which must still be a string; for
                    // example, a boxed number stored through ContentTypeRawObject fails here.
                    return (string)item["ContentType"];
                } catch (Exception ex) {
                    // The message names "ContentTypeNullable" rather than "ContentType", so the
                    // text shows which accessor failed.
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"ContentTypeNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            set {
                try {
                    // Both branches assign the same column; the null branch stores null explicitly
                    // and returns before the general assignment.
                    if (value == null) {
                        item["ContentType"] = null;
                        return;
                    }
                    item["ContentType"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"ContentTypeNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Performs no null test or cast, so the getter can fail only if the item indexer itself
        /// throws.
        /// </summary>
        public object ContentTypeRawObject {
            get {
                try {
                    return item["ContentType"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"ContentType\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Accepts any object, including values the typed getters cannot cast back, such as a
            // number stored here, which later makes ContentType and ContentTypeNullable throw
            // LordeVexEx.
            set {
                try {
                    item["ContentType"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"ContentType\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// For a null column, reading Title throws LordeVexEx with the message "class Person:
        /// &lt;NullEx type name&gt; exception while trying to read "Title" property: Value is null.
        /// Use TitleNullable property to check for nulls".
        /// </summary>
        public string Title {
            get {
                try {
                    if (item["Title"] == null) throw new NullEx("Value is null. Use TitleNullable property to check for nulls");
                    return (string)item["Title"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Title\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // The NullEx thrown for a null value is caught by this setter's own catch, so
            // assigning null to Title ends as a LordeVexEx with the message "... while trying to
            // write to "Title" property: Person.Title: Attempting to save null value...".
            set {
                try {
                    if (value == null) {
                        throw new NullEx("Person.Title: Attempting to save null value. To save null value use Person.TitleNullable.");
                    }
                    item["Title"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Title\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Round trip: after TitleNullable = null, TitleNullable reads back null, while Title
        /// throws LordeVexEx for the same stored value.
        /// </summary>
        public string TitleNullable {
            get {
                try {
                    if (item["Title"] == null) return null;
                    return (string)item["Title"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"TitleNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Any non-null string, including "", goes to the second assignment and is then
            // readable through the strict Title getter too.
            set {
                try {
                    if (value == null) {
                        item["Title"] = null;
                        return;
                    }
                    item["Title"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"TitleNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Returns whatever the column holds, null included, so it is the only Title accessor that
        /// can show a non-string value without throwing.
        /// </summary>
        public object TitleRawObject {
            get {
                try {
                    return item["Title"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Title\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Writes without checking, so Title's null and type rules can be bypassed here; for
            // example, TitleRawObject = null leaves Title throwing on every read until a string is
            // stored.
            set {
                try {
                    item["Title"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Title\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Same strict pattern for the "Name" column: reading null or a non-string throws
        /// LordeVexEx, and a stored "" reads back as "".
        /// </summary>
        public string Name {
            get {
                try {
                    if (item["Name"] == null) throw new NullEx("Value is null. Use NameNullable property to check for nulls");
                    return (string)item["Name"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Name\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Rejects null only; whitespace or "" are written as they are.
            set {
                try {
                    if (value == null) {
                        throw new NullEx("Person.Name: Attempting to save null value. To save null value use Person.NameNullable.");
                    }
                    item["Name"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Name\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Gives null for an empty "Name" column, and the stored string unchanged otherwise.
        /// </summary>
        public string NameNullable {
            get {
                try {
                    if (item["Name"] == null) return null;
                    return (string)item["Name"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"NameNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Lets callers clear the "Name" column, which the strict Name setter refuses to do.
            set {
                try {
                    if (value == null) {
                        item["Name"] = null;
                        return;
                    }
                    item["Name"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"NameNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Hands the stored "Name" object to the caller unchanged, without the string cast that the
        /// other two Name getters apply.
        /// </summary>
        public object NameRawObject {
            get {
                try {
                    return item["Name"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Name\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // The value goes to the item without a type check; a later strict Name read succeeds
            // only if a string was written.
            set {
                try {
                    item["Name"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Name\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// The "EMail" value is not checked for format; any non-null string is returned as stored.
        /// </summary>
        public string EMail {
            get {
                try {
                    if (item["EMail"] == null) throw new NullEx("Value is null. Use EMailNullable property to check for nulls");
                    return (string)item["EMail"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"EMail\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Any non-null string is stored, for example "x", since only null is rejected.
            set {
                try {
                    if (value == null) {
                        throw new NullEx("Person.EMail: Attempting to save null value. To save null value use Person.EMailNullable.");
                    }
                    item["EMail"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"EMail\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// For a non-null "EMail" value that is not a string, this throws LordeVexEx rather than
        /// returning null; only a truly null value gives null.
        /// </summary>
        public string EMailNullable {
            get {
                try {
                    if (item["EMail"] == null) return null;
                    return (string)item["EMail"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"EMailNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // EMailNullable = null stores null, after which the strict EMail getter throws
            // LordeVexEx on each read.
            set {
                try {
                    if (value == null) {
                        item["EMail"] = null;
                        return;
                    }
                    item["EMail"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"EMailNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Returns the stored "EMail" object as is, so callers must test its type themselves.
        /// </summary>
        public object EMailRawObject {
            get {
                try {
                    return item["EMail"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"EMail\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Unlike the strict EMail setter, a null written here raises no NullEx.
            set {
                try {
                    item["EMail"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"EMail\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Reads the "Notes" column with the strict rules: null throws LordeVexEx naming
        /// NotesNullable, and a non-string fails the cast inside the same try.
        /// </summary>
        public string Notes {
            get {
                try {
                    if (item["Notes"] == null) throw new NullEx("Value is null. Use NotesNullable property to check for nulls");
                    return (string)item["Notes"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Notes\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // The item keeps its previous "Notes" value when null is refused.
            set {
                try {
                    if (value == null) {
                        throw new NullEx("Person.Notes: Attempting to save null value. To save null value use Person.NotesNullable.");
                    }
                    item["Notes"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Notes\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Null in, null out; a "Notes" value of another type still throws LordeVexEx from the
        /// cast.
        /// </summary>
        public string NotesNullable {
            get {
                try {
                    if (item["Notes"] == null) return null;
                    return (string)item["Notes"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"NotesNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Clears or sets "Notes"; both outcomes are plain indexer assignments.
            set {
                try {
                    if (value == null) {
                        item["Notes"] = null;
                        return;
                    }
                    item["Notes"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"NotesNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Also returns null for an empty column, where the strict Notes getter would throw.
        /// </summary>
        public object NotesRawObject {
            get {
                try {
                    return item["Notes"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Notes\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Anything written here becomes what NotesNullable and Notes try to cast on their next
            // read.
            set {
                try {
                    item["Notes"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Notes\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Boolean strict accessor. Read throws on null, wrapped as LordeVexEx. Unboxing throws
        /// if the stored object is not a boxed bool, e.g. a string "True".
        /// </summary>
        public bool IsSiteAdmin {
            get {
                try {
                    if (item["IsSiteAdmin"] == null) throw new NullEx("Value is null. Use IsSiteAdminNullable property to check for nulls");
                    return (bool)item["IsSiteAdmin"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"IsSiteAdmin\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // A bool cannot be null, so there is no NullEx test; each call stores a boxed true or
            // false, which the strict getter can unbox later.
            set {
                try {
                    item["IsSiteAdmin"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"IsSiteAdmin\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Unlike the strict getter, an empty column gives null here instead of an exception.
        /// </summary>
        public bool? IsSiteAdminNullable {
            get {
                try {
                    if (item["IsSiteAdmin"] == null) return null;
                    // Unboxing to bool? accepts a boxed bool; a string such as "True" still throws
                    // InvalidCastException, which is wrapped as LordeVexEx.
                    return (bool?)item["IsSiteAdmin"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"IsSiteAdminNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // A non-null bool? assigned to the item is boxed as its underlying bool, so
            // IsSiteAdminNullable = true stores a boxed true that the strict IsSiteAdmin getter
            // reads back as true.
            set {
                try {
                    if (value == null) {
                        item["IsSiteAdmin"] = null;
                        return;
                    }
                    item["IsSiteAdmin"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"IsSiteAdminNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Returns null or the stored boxed value without unboxing it, so this getter reports no
        /// type mismatch.
        /// </summary>
        public object IsSiteAdminRawObject {
            get {
                try {
                    return item["IsSiteAdmin"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"IsSiteAdmin\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Storing a non-bool here, such as the string "True", makes both IsSiteAdmin and
            // IsSiteAdminNullable throw LordeVexEx on the next read.
            set {
                try {
                    item["IsSiteAdmin"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"IsSiteAdmin\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Strict bool read of the "Deleted" column: null throws LordeVexEx naming DeletedNullable,
        /// and a value that is not a boxed bool fails the unbox.
        /// </summary>
        public bool Deleted {
            get {
                try {
                    if (item["Deleted"] == null) throw new NullEx("Value is null. Use DeletedNullable property to check for nulls");
                    return (bool)item["Deleted"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Deleted\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Writes true or false on every call; there is no way to store null through this
            // setter.
            set {
                try {
                    item["Deleted"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Deleted\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// A null "Deleted" column gives null, a boxed bool gives its value, and anything else
        /// becomes LordeVexEx.
        /// </summary>
        public bool? DeletedNullable {
            get {
                try {
                    if (item["Deleted"] == null) return null;
                    return (bool?)item["Deleted"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"DeletedNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // The only typed way to clear "Deleted"; DeletedNullable = false stores a boxed false,
            // which is not the same as null.
            set {
                try {
                    if (value == null) {
                        item["Deleted"] = null;
                        return;
                    }
                    item["Deleted"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"DeletedNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Gives the stored "Deleted" object without the unboxing the typed getters do.
        /// </summary>
        public object DeletedRawObject {
            get {
                try {
                    return item["Deleted"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Deleted\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Bypasses the bool typing, so the typed Deleted getters can fail on whatever is
            // written here.
            set {
                try {
                    item["Deleted"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Deleted\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// String read of the "Picture" column under the strict rules; the content of the string is
        /// not checked.
        /// </summary>
        public string Picture {
            get {
                try {
                    if (item["Picture"] == null) throw new NullEx("Value is null. Use PictureNullable property to check for nulls");
                    return (string)item["Picture"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Picture\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Any non-null string is accepted and stored as it is.
            set {
                try {
                    if (value == null) {
                        throw new NullEx("Person.Picture: Attempting to save null value. To save null value use Person.PictureNullable.");
                    }
                    item["Picture"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Picture\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Gives null when "Picture" is empty, which the strict getter reports as an exception
        /// instead.
        /// </summary>
        public string PictureNullable {
            get {
                try {
                    if (item["Picture"] == null) return null;
                    return (string)item["Picture"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"PictureNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // PictureNullable = null clears the column; a non-null string is stored as given.
            set {
                try {
                    if (value == null) {
                        item["Picture"] = null;
                        return;
                    }
                    item["Picture"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"PictureNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Does not cast, so a non-string "Picture" value comes back as the stored object.
        /// </summary>
        public object PictureRawObject {
            get {
                try {
                    return item["Picture"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Picture\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // No check, so a value stored here must be a string or null for PictureNullable to
            // read it back.
            set {
                try {
                    item["Picture"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Picture\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Strict read of "Department": an empty column throws LordeVexEx naming DepartmentNullable
        /// instead of returning null.
        /// </summary>
        public string Department {
            get {
                try {
                    if (item["Department"] == null) throw new NullEx("Value is null. Use DepartmentNullable property to check for nulls");
                    return (string)item["Department"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Department\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // The NullEx for a null value is raised and caught inside this setter, so the caller
            // sees only the LordeVexEx.
            set {
                try {
                    if (value == null) {
                        throw new NullEx("Person.Department: Attempting to save null value. To save null value use Person.DepartmentNullable.");
                    }
                    item["Department"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Department\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Nullable read of "Department": null maps to null, a string is returned, and any other
        /// type throws LordeVexEx.
        /// </summary>
        public string DepartmentNullable {
            get {
                try {
                    if (item["Department"] == null) return null;
                    return (string)item["Department"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"DepartmentNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Writes null or the given string to "Department"; no other values can arrive here.
            set {
                try {
                    if (value == null) {
                        item["Department"] = null;
                        return;
                    }
                    item["Department"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"DepartmentNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Passes the "Department" object through without the checks of the two typed getters.
        /// </summary>
        public object DepartmentRawObject {
            get {
                try {
                    return item["Department"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"Department\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Stores any object in "Department"; the typed getters cast it only when they next
            // read it.
            set {
                try {
                    item["Department"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"Department\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Strict read of "JobTitle", failing for null or a non-string value with the message shape
        /// shown for Title.
        /// </summary>
        public string JobTitle {
            get {
                try {
                    if (item["JobTitle"] == null) throw new NullEx("Value is null. Use JobTitleNullable property to check for nulls");
                    return (string)item["JobTitle"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"JobTitle\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Only null is refused; "" is stored and later reads back as "".
            set {
                try {
                    if (value == null) {
                        throw new NullEx("Person.JobTitle: Attempting to save null value. To save null value use Person.JobTitleNullable.");
                    }
                    item["JobTitle"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"JobTitle\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Returns null for an empty "JobTitle" column instead of throwing.
        /// </summary>
        public string JobTitleNullable {
            get {
                try {
                    if (item["JobTitle"] == null) return null;
                    return (string)item["JobTitle"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"JobTitleNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Both branches write "JobTitle"; a null value is stored explicitly rather than being
            // skipped.
            set {
                try {
                    if (value == null) {
                        item["JobTitle"] = null;
                        return;
                    }
                    item["JobTitle"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"JobTitleNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Gives the raw "JobTitle" value, null included, without a cast.
        /// </summary>
        public object JobTitleRawObject {
            get {
                try {
                    return item["JobTitle"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"JobTitle\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Anything written here is what JobTitle and JobTitleNullable try to cast on their
            // next read.
            set {
                try {
                    item["JobTitle"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"JobTitle\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// The "SipAddress" string is returned as stored, with no format check.
        /// </summary>
        public string SipAddress {
            get {
                try {
                    if (item["SipAddress"] == null) throw new NullEx("Value is null. Use SipAddressNullable property to check for nulls");
                    return (string)item["SipAddress"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"SipAddress\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Refuses null before writing, so the stored "SipAddress" stays as it was when NullEx
            // is raised.
            set {
                try {
                    if (value == null) {
                        throw new NullEx("Person.SipAddress: Attempting to save null value. To save null value use Person.SipAddressNullable.");
                    }
                    item["SipAddress"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"SipAddress\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Null maps to null; a stored "SipAddress" value of another type still throws LordeVexEx.
        /// </summary>
        public string SipAddressNullable {
            get {
                try {
                    if (item["SipAddress"] == null) return null;
                    return (string)item["SipAddress"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"SipAddressNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // The typed way to clear "SipAddress", which the strict SipAddress setter rejects.
            set {
                try {
                    if (value == null) {
                        item["SipAddress"] = null;
                        return;
                    }
                    item["SipAddress"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"SipAddressNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Returns the stored "SipAddress" object without casting it.
        /// </summary>
        public object SipAddressRawObject {
            get {
                try {
                    return item["SipAddress"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"SipAddress\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Bypasses the string typing of the other two SipAddress accessors.
            set {
                try {
                    item["SipAddress"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"SipAddress\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Strict bool read of "IsActive": null throws LordeVexEx naming IsActiveNullable, and a
        /// value that is not a boxed bool fails the unbox inside the same try.
        /// </summary>
        public bool IsActive {
            get {
                try {
                    if (item["IsActive"] == null) throw new NullEx("Value is null. Use IsActiveNullable property to check for nulls");
                    return (bool)item["IsActive"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"IsActive\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // Stores a boxed true or false on every call, so after this setter runs,
            // IsActiveNullable never reads null.
            set {
                try {
                    item["IsActive"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"IsActive\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Three outcomes: null for an empty column, the bool for a boxed bool, and LordeVexEx for
        /// any other stored type.
        /// </summary>
        public bool? IsActiveNullable {
            get {
                try {
                    if (item["IsActive"] == null) return null;
                    return (bool?)item["IsActive"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"IsActiveNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
            // IsActiveNullable = null clears the column, after which the strict IsActive getter
            // throws LordeVexEx.
            set {
                try {
                    if (value == null) {
                        item["IsActive"] = null;
                        return;
                    }
                    item["IsActive"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"IsActiveNullable\" property: {1}", ex.GetType(), ex.Message));
                }
            }
        }

        /// <summary>
        /// Returns the boxed "IsActive" value or null as stored, with no unboxing.
        /// </summary>
        public object IsActiveRawObject {
            get {
                try {
                    return item["IsActive"];
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to read \"IsActive\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
            // A value that is not a bool written here makes both typed IsActive getters throw
            // LordeVexEx on their next read.
            set {
                try {
                    item["IsActive"] = value;
                } catch (Exception ex) {
                    throw new LordeVexEx(string.Format("class Person: {0} exception while trying to write to \"IsActive\"RawObject property: {1}", ex.GetType(), ex.Message));
                }
            }
        }
        #endregion

        #region ItemBase overrides

        /// <summary>
        /// Validate uses this name as the key into the web's available content types, so it must
        /// match an existing content type name exactly.
        /// </summary>
        public override string thisTypeContentTypeName {
            get { return "Person"; }
        }

        #endregion
    }
}
