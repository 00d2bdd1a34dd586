using System;
using LordeVex.SPDX;

namespace HTML
{
	/// <summary>
	/// Reads the tags of a markup string one after another into AttributeLists. The list's Name is
	/// the tag's name ("/Name" for a closing tag); a self-closed tag gets an extra attribute "/".
	/// Attribute values are kept as they stand in the text (still encoded).
	/// </summary>
	public class LAHTMLParser
	{
		private string _text;
		private int _pos = 0;

		public LAHTMLParser(string p_text)
		{
			_text = p_text;
		}

		/// <summary>
		/// Reads the next tag and moves past it. Throws when it is not named p_name.
		/// </summary>
		public AttributeList ProcessTag(string p_name)
		{
			AttributeList tag = ReadTag(ref _pos);
			if (tag.Name != p_name)
				throw new LordeVexEx("Expected tag <" + p_name + "> while found <" + tag.Name + ">");
			return tag;
		}

		/// <summary>
		/// Reads the next tag without moving past it.
		/// </summary>
		public AttributeList PeekNextTag()
		{
			int pos = _pos;
			return ReadTag(ref pos);
		}

		private AttributeList ReadTag(ref int pos)
		{
			pos = _text.IndexOf('<', pos);
			if (pos < 0)
			{
				pos = _text.Length;
				throw new EofEx("End of text reached while looking for a tag");
			}
			pos++;

			AttributeList tag = new AttributeList();
			int start = pos;
			if (pos < _text.Length && _text[pos] == '/') pos++;
			while (pos < _text.Length && !char.IsWhiteSpace(_text[pos]) && _text[pos] != '/' && _text[pos] != '>') pos++;
			tag.Name = _text.Substring(start, pos - start);

			while (true)
			{
				while (pos < _text.Length && char.IsWhiteSpace(_text[pos])) pos++;
				if (pos >= _text.Length)
					throw new EofEx("End of text reached inside tag <" + tag.Name + ">");
				if (_text[pos] == '>')
				{
					pos++;
					return tag;
				}
				if (_text[pos] == '/')
				{
					tag.Add(new HTML.Attribute("/", ""));
					pos++;
					continue;
				}

				start = pos;
				while (pos < _text.Length && !char.IsWhiteSpace(_text[pos]) && "=/>".IndexOf(_text[pos]) < 0) pos++;
				string name = _text.Substring(start, pos - start);
				string value = "";
				char delim = '\0';
				while (pos < _text.Length && char.IsWhiteSpace(_text[pos])) pos++;
				if (pos < _text.Length && _text[pos] == '=')
				{
					pos++;
					while (pos < _text.Length && char.IsWhiteSpace(_text[pos])) pos++;
					if (pos < _text.Length && (_text[pos] == '"' || _text[pos] == '\''))
					{
						delim = _text[pos];
						int end = _text.IndexOf(delim, pos + 1);
						if (end < 0)
							throw new EofEx("End of text reached inside attribute '" + name + "' of tag <" + tag.Name + ">");
						value = _text.Substring(pos + 1, end - pos - 1);
						pos = end + 1;
					}
					else
					{
						start = pos;
						while (pos < _text.Length && !char.IsWhiteSpace(_text[pos]) && _text[pos] != '>') pos++;
						value = _text.Substring(start, pos - start);
					}
				}
				tag.Add(new HTML.Attribute(name, value, delim));
			}
		}
	}
}
