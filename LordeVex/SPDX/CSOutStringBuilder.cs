using System;
using System.Text;

namespace LordeVex.SPDX
{
	/// <summary>
	/// Collects generated C# text. Text that starts a line is preceded by one tab per indent level;
	/// text appended in the middle of a line, or inside an appended block, is written as given.
	/// </summary>
	public class CSOutStringBuilder
	{
		public int indent = 0;

		private StringBuilder _sb = new StringBuilder();
		private bool _lineStart = true;

		public void Append(string p_text)
		{
			if (p_text.Length == 0) return;
			if (_lineStart && !p_text.StartsWith(Environment.NewLine)) _sb.Append('\t', indent);
			_sb.Append(p_text);
			_lineStart = p_text.EndsWith(Environment.NewLine);
		}

		public void AppendFormat(string p_format, params object[] p_args)
		{
			Append(string.Format(p_format, p_args));
		}

		public void AppendLine(string p_text)
		{
			Append(p_text);
			_sb.Append(Environment.NewLine);
			_lineStart = true;
		}

		public void AppendLineFormat(string p_format, params object[] p_args)
		{
			AppendLine(string.Format(p_format, p_args));
		}

		/// <summary>
		/// Writes the line, then indents the lines after it one level more.
		/// </summary>
		public void AppendLineIndentPlus(string p_text)
		{
			AppendLine(p_text);
			indent++;
		}

		/// <summary>
		/// Indents one level less, then writes the line.
		/// </summary>
		public void AppendLineIndentMinus(string p_text)
		{
			indent--;
			AppendLine(p_text);
		}

		public string text
		{
			get { return _sb.ToString(); }
		}

		public override string ToString()
		{
			return _sb.ToString();
		}
	}
}
