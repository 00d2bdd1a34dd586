/*
 * Holds one named on/off option with a sort order and a display color, stored as a single
 * self-closing OptionLine tag. Writing builds an AttributeList with a version number and
 * HTML-encoded fields. Reading takes the tag from LAHTMLParser, checks its name and version, then
 * fills the fields. The color is held as a Color and exchanged as HTML color text through
 * htmlColor.
 */
using System;
using HTML;
using System.Drawing;

namespace LordeVex.SPDX
{
    public class OptionLine
    {
        /// <summary>
        /// Format version written into every tag; reading refuses a higher version and treats
        /// versions below 2 as lacking order and color.
        /// </summary>
        private const int _ver = 2;

        #region Members
        private string   _optionName;
        private Boolean  _optionValue;
        private long     _order;
        private Color    _color;
        #endregion

        #region props

        public string optionName
        {
            get { return _optionName; }
            set { _optionName = value; }
        }
        public Boolean optionValue
        {
            get { return _optionValue; }
            set { _optionValue = value; }
        }
        public long order
        {
            get { return _order; }
            set { _order = value; }
        }
        public Color color
        {
            get { return _color; }
            set { _color = value; }
        }
        /// <summary>
        /// Converts through ColorTranslator, so setting #5A595A stores the matching Color and
        /// getting returns HTML color text.
        /// </summary>
        public string htmlColor
        {
            get { return ColorTranslator.ToHtml(_color); }
            set { _color = ColorTranslator.FromHtml(value); }
        }

        #endregion

        #region ctors
        /// <summary>
        /// Without a color argument, the option gets the gray #5A595A, the same default applied to
        /// version 1 tags.
        /// </summary>
        public OptionLine(string p_optionName, Boolean p_optionValue, long p_order)
        {
            optionName = p_optionName;
            optionValue = p_optionValue;
            order = p_order;
            htmlColor = "#5A595A";
        }

        public OptionLine(string p_optionName, Boolean p_optionValue, long p_order, Color p_color)
        {
            optionName = p_optionName;
            optionValue = p_optionValue;
            order = p_order;
            color = p_color;
        }

        /// <summary>
        /// CopyFrom copies the color by round-tripping it through htmlColor text.
        /// </summary>
        public OptionLine(OptionLine obj)
        {
            this.CopyFrom(obj);
        }

        public OptionLine(LAHTMLParser parser)
        {
            ParseXML(parser);
        }

        #endregion

        #region methods
        //--------------------------------------------------------------------

        public void CopyFrom(OptionLine obj)
        {
            optionName = obj.optionName;
            optionValue = obj.optionValue;
            order = obj.order;
            htmlColor = obj.htmlColor;
        }
        #endregion

#region Read/Write XML
        public void ParseXML(LAHTMLParser parser)
        {
            // The tag name is checked again in ReadAttributeList, which throws LordeVexEx on a
            // mismatch.
            AttributeList tag = parser.ProcessTag("OptionLine");
            ReadAttributeList(tag);
        }

        public string ToXMLString()
        {            
            return ToAttributeList().ToXMLString(true);
        }

        private AttributeList ToAttributeList()
        {
            AttributeList list = new AttributeList();

            list.Name = "OptionLine";
            // Produces e.g. <OptionLine _ver="2" _optionName="Show" _optionValue="True" _order="3"
            // _htmlColor="#5A595A" />; these names must match the ones read back in
            // ReadAttributeList.
            list.AddXMLAttribute("_ver",        _ver);
            list.AddXMLAttribute("_optionName", _optionName);
            list.AddXMLAttribute("_optionValue", _optionValue);
            list.AddXMLAttribute("_order", _order);
            list.AddXMLAttribute("_htmlColor", htmlColor);

            return list;
        }

        private void ReadAttributeList(AttributeList tag)
        {
            if (tag.Name != "OptionLine") throw new LordeVexEx("Trying to read OptionLine from where tag = " + tag.Name);

            int ver;
            tag.ReadXMLAttribute("_ver",        out ver);
            // A tag from a newer class version is refused before any field is read; equal or older
            // versions continue.
            if (ver > _ver) throw new LordeVexEx("Trying to read OptionLine version=" + ver + " while class version=" + _ver);

            // Reads straight into the backing fields, bypassing the properties.
            tag.ReadXMLAttribute("_optionName", out _optionName);
            tag.ReadXMLAttribute("_optionValue", out _optionValue);

            if (ver >= 2)
            {
                tag.ReadXMLAttribute("_order", out _order);
                // This local shadows the htmlColor property, hence the explicit this. on the next
                // line so the text is converted into _color.
                string htmlColor;
                tag.ReadXMLAttribute("_htmlColor", out htmlColor);
                this.htmlColor = htmlColor;
            }
            else
            {
                // Version 1 tag: order defaults to 0, and color to the same gray the
                // three-argument constructor uses.
                _order = 0;
                htmlColor = "#5A595A";
            }
        }
#endregion
    }

}
