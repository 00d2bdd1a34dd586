/*
 * Checks that an OptionsSet written with ToXMLString and read back through LAHTMLParser comes back
 * unchanged, whether it is read by the constructor or by ParseXML. It also fixes the reading
 * rules: a version ceiling for sets and for lines, defaults for version 1 lines, replacement of
 * earlier contents, and a merge by option name.
 */
using HTML;
using LordeVex.SPDX;
using Xunit;

namespace Tests
{
	public class OptionsSetTests
	{
		[Fact]
		public void Set_written_as_markup_reads_back()
		{
			OptionsSet set = new OptionsSet();
			set.Add(new OptionLine("SPDX Content Type", true, 0));
			// Quotes, an ampersand and angle brackets in the name check that writing escapes them
			// and reading restores them.
			set.Add(new OptionLine("Q&A \"<list>\"", false, 7, System.Drawing.Color.Red));

			OptionsSet read = new OptionsSet(new LAHTMLParser(set.ToXMLString()));

			Assert.Equal(2, read.count);
			Assert.Equal("SPDX Content Type", read[0].optionName);
			Assert.True(read[0].optionValue);
			// A line made without a colour reads back as #5A595A, the same value a version 1 line
			// gets.
			Assert.Equal("#5A595A", read[0].htmlColor);
			Assert.Equal("Q&A \"<list>\"", read[1].optionName);
			Assert.False(read[1].optionValue);
			Assert.Equal(7, read[1].order);
			Assert.Equal("Red", read[1].htmlColor);
		}

		[Fact]
		public void Copy_of_a_read_tag_writes_the_same_markup()
		{
			AttributeList tag = new LAHTMLParser("<OptionsSet _ver=\"1\">").ProcessTag("OptionsSet");
			Assert.Equal("<OptionsSet _ver=\"1\" >\n", ((AttributeList)tag.Clone()).ToXMLString(false));
		}

		[Fact]
		public void Empty_self_closed_set_reads_as_empty()
		{
			OptionsSet set = new OptionsSet();
			set.Add(new OptionLine("old", true, 0));
			// ParseXML drops the line added earlier before it reads, so an empty self-closed set
			// leaves a count of 0.
			set.ParseXML(new LAHTMLParser("<OptionsSet _ver=\"1\" />"));
			Assert.Equal(0, set.count);
		}

		[Fact]
		public void Newer_versions_are_refused()
		{
			// Each message gives the version read and the class's ceiling: 1 for the set and 2 for
			// a line.
			LordeVexEx setEx = Assert.Throws<LordeVexEx>(() => new OptionsSet(new LAHTMLParser("<OptionsSet _ver=\"2\" />")));
			Assert.Equal("Trying to read OptionsSet version=2 while class version=1", setEx.Message);
			LordeVexEx lineEx = Assert.Throws<LordeVexEx>(() => new OptionsSet(new LAHTMLParser(
				"<OptionsSet _ver=\"1\"><OptionLine _ver=\"3\" _optionName=\"a\" _optionValue=\"True\" /></OptionsSet>")));
			Assert.Equal("Trying to read OptionLine version=3 while class version=2", lineEx.Message);
		}

		[Fact]
		public void Version_1_line_gets_order_0_and_the_default_colour()
		{
			OptionsSet set = new OptionsSet(new LAHTMLParser(
				"<OptionsSet _ver=\"1\">\n<OptionLine _ver=\"1\" _optionName=\"Tasks\" _optionValue=\"True\" />\n</OptionsSet>\n"));
			Assert.Equal("Tasks", set[0].optionName);
			Assert.True(set[0].optionValue);
			Assert.Equal(0, set[0].order);
			Assert.Equal("#5A595A", set[0].htmlColor);
		}

		[Fact]
		public void A_tag_other_than_the_expected_one_or_the_end_of_the_text_is_refused()
		{
			Assert.Throws<LordeVexEx>(() => new OptionsSet(new LAHTMLParser("<OptionLine _ver=\"2\" />")));
			// Empty text, or a set whose closing tag never comes, runs out of input and raises
			// EofEx rather than LordeVexEx.
			Assert.Throws<EofEx>(() => new OptionsSet(new LAHTMLParser("")));
			Assert.Throws<EofEx>(() => new OptionsSet(new LAHTMLParser("<OptionsSet _ver=\"1\">")));
		}

		[Fact]
		public void SetValuesFromAnotherSet_copies_values_of_options_both_sets_hold()
		{
			OptionsSet current = new OptionsSet();
			current.Add(new OptionLine("A", false, 0));
			current.Add(new OptionLine("B", true, 1));
			OptionsSet saved = new OptionsSet();
			saved.Add(new OptionLine("A", true, 0));
			saved.Add(new OptionLine("Gone", true, 1));

			// Only A, held in both sets, takes the saved true. Gone is not added and B keeps its
			// own value, so the count stays 2.
			current.SetValuesFromAnotherSet(saved);

			Assert.Equal(2, current.count);
			Assert.True(current.GetOptionValue("A"));
			Assert.True(current.GetOptionValue("B"));
		}
	}
}
