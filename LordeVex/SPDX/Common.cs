using System;
using System.Text.RegularExpressions;

namespace LordeVex.SPDX
{
	/// <summary>
	/// Print and check functions for web form values. What each Print function writes parses back
	/// through the matching Parsing method; the values Parsing gives for empty text (-1 for
	/// numbers, DateTime.MaxValue for dates) print as empty text.
	/// </summary>
	public class Common
	{
		public static string PrintF0(int val)
		{
			if (val < 0) return "";
			return val.ToString("F0");
		}

		public static string PrintF0(float val)
		{
			if (val < 0) return "";
			return val.ToString("F0");
		}

		public static string PrintF2(float val)
		{
			if (val < 0) return "";
			return val.ToString("F2");
		}

		/// <summary>
		/// Like PrintF2, for values that may be negative.
		/// </summary>
		public static string PrintF2Negative(float val)
		{
			return val.ToString("F2");
		}

		public static string Print(DateTime val)
		{
			if (IsMaxDate(val)) return "";
			return val.ToString("M'/'d'/'yyyy");
		}

		public static string PrintMMYYYY(DateTime val)
		{
			if (IsMaxDate(val)) return "";
			return val.ToString("M'/'yyyy");
		}

		/// <summary>
		/// True when the whole text matches the pattern.
		/// </summary>
		public static bool ValidateRx(string text, string pattern)
		{
			return Regex.IsMatch(text, "^(?:" + pattern + ")$");
		}

		public static bool IsMaxDate(DateTime val)
		{
			return val == DateTime.MaxValue;
		}
	}
}
