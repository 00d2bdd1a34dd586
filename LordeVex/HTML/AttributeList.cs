/*
 * Models a markup tag as a named list of name/value attributes, and converts between typed values
 * and attribute text. Attribute holds one name, value and delimiter. AttributeList extends it so
 * that its own Name serves as the tag name, while an ArrayList holds the attributes in insertion
 * order. Writers call the AddXMLAttribute overloads, which HTML-encode text, then ToXMLString.
 * Readers look attributes up by name through the ReadXMLAttribute overloads, which HTML-decode and
 * parse, throwing LordeVexEx when an attribute is missing or fails to parse.
 */
using System;
using System.Collections;
using System.Text;
using System.Web;
using LordeVex.SPDX;

namespace HTML
{
    /// <summary>
    /// A single attribute; the two shorter constructors set the delimiter to '\0', and Clone copies
    /// all three fields.
    /// </summary>
    public class Attribute : ICloneable
    {
        #region Members
        private string m_name;
        private string m_value;
        private char   m_delim;
        #endregion

        #region ctors
        public Attribute(string name, string value, char delim)
        {
            m_name = name;
            m_value = value;
            m_delim = delim;
        }

        public Attribute()
            : this("", "", '\0')
        {
        }

        public Attribute(string name, string value)
            : this(name, value, '\0')
        {
        }
        #endregion

        #region props
        public char Delim
        {
            get { return m_delim; }
            set { m_delim = value; }
        }
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
        public string Value
        {
            get { return m_value; }
            set { m_value = value; }
        }
        #endregion

        public virtual object Clone()
        {
            return new Attribute(m_name, m_value, m_delim);
        }
    }

    /// <summary>
    /// Uses the inherited Name as the tag name; since it is itself an Attribute, a list can also be
    /// added as an element of another list.
    /// </summary>
    public class AttributeList : Attribute
    {
        protected ArrayList m_list;

        public AttributeList()
            : base("", "")
        {
            m_list = new ArrayList();
        }

        /// <summary>
        /// Deep copy: each element goes through the virtual Clone, so a nested AttributeList is
        /// copied recursively rather than shared.
        /// </summary>
        public override object Clone()
        {
            AttributeList copy = new AttributeList();
            copy.Name = Name;
            copy.Value = Value;
            copy.Delim = Delim;
            for (int i = 0; i < m_list.Count; i++)
                copy.Add((Attribute)this[i].Clone());
            return copy;
        }

        public void Add(Attribute attribute)
        {
            m_list.Add(attribute);
        }

        public void Clear()
        {
            m_list.Clear();
        }

        public bool IsEmpty()
        {
            return m_list.Count <= 0;
        }

        /// <summary>
        /// Updates the first attribute whose name matches case-insensitively, or appends a new one;
        /// a null name is ignored and a null value is stored as an empty string.
        /// </summary>
        public void Set(string name, string value)
        {
            if (name == null) return;
            if (value == null) value = "";

            Attribute attribute = this[name];
            if (attribute == null)
            {
                attribute = new Attribute(name, value);
                Add(attribute);
            }
            else
                attribute.Value = value;
        }

        public int Count
        {
            get { return m_list.Count; }
        }

        /// <summary>
        /// Returns the backing ArrayList itself, so changes made through it change this list
        /// directly.
        /// </summary>
        public ArrayList List
        {
            get { return m_list; }
        }

        /// <summary>
        /// Returns null for any index at or past Count, which the name lookup relies on to end its
        /// loop; a negative index still reaches ArrayList and throws.
        /// </summary>
        public Attribute this[int index]
        {
            get
            {
                if (index < m_list.Count) return (Attribute)m_list[index];
                return null;
            }
        }

        /// <summary>
        /// Linear scan of lower-cased names, so Href matches href; when names repeat, the earliest
        /// one wins.
        /// </summary>
        public Attribute this[string index]
        {
            get
            {
                int i = 0;
                while (this[i] != null)
                {
                    if (this[i].Name.ToLower().Equals(index.ToLower())) return this[i];
                    i++;
                }
                return null;
            }
        }

        /// <summary>
        /// Unlike the name indexer, which returns null, a missing attribute throws LordeVexEx
        /// naming both the attribute and the tag.
        /// </summary>
        public string GetAttributeValue(string name)
        {
            Attribute attribute = this[name];
            if (attribute == null) throw new LordeVexEx("Attribute '" + name + "' does not exist in tag <" + Name + ">");
            return attribute.Value;
        }

        #region Read
        /// <summary>
        /// Every typed reader passes through this overload, so text is HTML-decoded before parsing,
        /// reversing the encoding done by AddXMLAttribute.
        /// </summary>
        public void ReadXMLAttribute(string name, out string val)
        {
            val = HttpUtility.HtmlDecode(GetAttributeValue(name));
        }

        public void ReadXMLAttribute(string name, out int val)
        {
            string text;
            ReadXMLAttribute(name, out text);
            // Any parse failure, such as abc or an empty string, is rethrown as LordeVexEx
            // carrying the original message.
            try
            {
                val = int.Parse(text);
            }
            catch (Exception ex)
            {
                throw new LordeVexEx("Unable to parse '" + text + "'into int (Name = '" + name + "'): " + ex.Message);
            }
        }

        public void ReadXMLAttribute(string name, out long val)
        {
            string text;
            ReadXMLAttribute(name, out text);
            try
            {
                val = long.Parse(text);
            }
            catch (Exception ex)
            {
                throw new LordeVexEx("Unable to parse '" + text + "'into long (Name = '" + name + "'): " + ex.Message);
            }
        }

        public void ReadXMLAttribute(string name, out float val)
        {
            string text;
            ReadXMLAttribute(name, out text);
            try
            {
                val = float.Parse(text);
            }
            catch (Exception ex)
            {
                throw new LordeVexEx("Unable to parse '" + text + "'into float (Name = '" + name + "'): " + ex.Message);
            }
        }

        public void ReadXMLAttribute(string name, out bool val)
        {
            string text;
            ReadXMLAttribute(name, out text);
            try
            {
                val = bool.Parse(text);
            }
            catch (Exception ex)
            {
                throw new LordeVexEx("Unable to parse '" + text + "'into bool (Name = '" + name + "'): " + ex.Message);
            }
        }

        public void ReadXMLAttribute(string name, out DateTime val)
        {
            string text;
            ReadXMLAttribute(name, out text);
            try
            {
                val = DateTime.Parse(text);
            }
            catch (Exception ex)
            {
                throw new LordeVexEx("Unable to parse '" + text + "'into DateTime (Name = '" + name + "'): " + ex.Message);
            }
        }
        #endregion

        #region Write
        /// <summary>
        /// Encodes the value, so a&lt;b is stored as a&amp;lt;b. The typed overloads format with
        /// ToString() under the current culture, the same default their Parse counterparts use;
        /// bool becomes True or False, which bool.Parse accepts.
        /// </summary>
        public void AddXMLAttribute(string name, string val)
        {
            Add(new Attribute(name, HttpUtility.HtmlEncode(val)));
        }

        public void AddXMLAttribute(string name, int val)
        {
            AddXMLAttribute(name, val.ToString());
        }

        public void AddXMLAttribute(string name, long val)
        {
            AddXMLAttribute(name, val.ToString());
        }

        public void AddXMLAttribute(string name, float val)
        {
            AddXMLAttribute(name, val.ToString());
        }

        public void AddXMLAttribute(string name, bool val)
        {
            AddXMLAttribute(name, val.ToString());
        }

        public void AddXMLAttribute(string name, DateTime val)
        {
            AddXMLAttribute(name, val.ToString());
        }

        public void AddXMLAttribute(string name, Enum val)
        {
            AddXMLAttribute(name, val.ToString());
        }

        /// <summary>
        /// Values are written as stored, already encoded by AddXMLAttribute. For Name OptionLine
        /// and one attribute a=1, close=true yields &lt;OptionLine a="1" /&gt;, then a newline;
        /// close=false omits the slash.
        /// </summary>
        public string ToXMLString(bool close)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("<" + Name + " ");
            for (int i = 0; i < Count; i++)
            {
                builder.Append(this[i].Name + "=\"" + this[i].Value + "\" ");
            }
            if (close) builder.Append("/");
            builder.Append(">\n");
            return builder.ToString();
        }

        /// <summary>
        /// For Name OptionLine this yields &lt;/OptionLine&gt;, then a newline.
        /// </summary>
        public string ToClosingXMLString()
        {
            return GetSimpleXMLTag("/" + Name);
        }

        public static string GetSimpleXMLTag(string name)
        {
            return "<" + name + ">\n";
        }
        #endregion
    }
}
