/*
 * Runs Web, Initialization, Parsing and Common inside a page that PageHost renders, then checks
 * the returned values or the rendered markup. Each lambda builds its controls on Form1, calls the
 * helpers during Load and returns text, because only strings come back from the hosted domain.
 * Index 0 of the result is that text and index 1 is the rendered page.
 */
using System;
using System.Web.UI.WebControls;
using LordeVex.SPDX;
using Microsoft.SharePoint;
using Xunit;

namespace Tests
{
	/// <summary>Web, Initialization and Parsing (with Common) on controls of a real page.</summary>
	public class WebFormHelperTests
	{
		private static TextBox AddTextBox(System.Web.UI.Control form, string id)
		{
			TextBox wTextBox = new TextBox();
			wTextBox.ID = id;
			form.Controls.Add(wTextBox);
			return wTextBox;
		}

		[Fact]
		public void Each_script_key_is_registered_once_with_the_message_escaped()
		{
			string page = PageHost.Shared.Run(form =>
			{
				// The apostrophe becomes a space and CR LF becomes the two characters \n, which
				// keeps the message inside the single-quoted JavaScript string.
				Web.Alert(form.Page, "It's done\r\nnow");
				Web.AlertAndGo(form.Page, "second", "/second");
				Web.Go(form.Page, "/third");
				Web.ConfirmAndGo(form.Page, "Sure?", "/sure");
				Web.ConfirmAndGo(form.Page, "Again?", "/again");
				return "";
			})[1];

			Assert.Contains("<script>alert('It s done\\nnow'); </script>", page);
			// Alert, AlertAndGo and Go share one script key and ConfirmAndGo has its own, so only
			// the first call for each key is rendered.
			Assert.DoesNotContain("/second", page);
			Assert.DoesNotContain("/third", page);
			Assert.Contains("<script>if (window.confirm('Sure?') == true) window.location.href ='/sure'</script>", page);
			Assert.DoesNotContain("Again?", page);
		}

		[Fact]
		public void MarkError_marks_and_focuses_a_TextBox_by_ID_and_leaves_an_unknown_ID_alone()
		{
			string page = PageHost.Shared.Run(form =>
			{
				AddTextBox(form, "wName");
				// An ID not found on the page is ignored and writes no style or script.
				Web.MarkError(form.Page, "wMissing");
				Web.MarkError(form.Page, "wName");
				return "";
			})[1];

			// The marked box gets white text on #FF3800, and the focus and select script addresses
			// it by name under Form1.
			Assert.Contains("id=\"wName\" style=\"color:White;background-color:#FF3800;\"", page);
			Assert.Contains("document.Form1.wName.focus();", page);
			Assert.Contains("document.Form1.wName.select();", page);
			Assert.DoesNotContain("wMissing", page);
		}

		[Fact]
		public void ScrollTo_finds_a_control_inside_a_naming_container_by_its_client_ID()
		{
			string page = PageHost.Shared.Run(form =>
			{
				System.Web.UI.UserControl wPart = new System.Web.UI.UserControl();
				wPart.ID = "wPart";
				form.Controls.Add(wPart);
				Web.ScrollTo(AddTextBox(wPart, "wName"));
				return "";
			})[1];

			// Inside the user control the client ID is prefixed with wPart_, and ScrollTo must use
			// that form rather than the plain ID.
			Assert.Contains("id=\"wPart_wName\"", page);
			Assert.Contains("document.getElementById('wPart_wName')", page);
		}

		[Fact]
		public void Numbers_and_dates_printed_into_a_TextBox_parse_back()
		{
			string values = PageHost.Shared.Run(form =>
			{
				TextBox wValue = AddTextBox(form, "wValue");
				Initialization.InitTextBox(wValue, 1234);
				int number = Parsing.ParseInt(wValue, "Number", true);
				// InitTextBoxF2 writes two decimals, so 3.14159 parses back as 3.14. The month
				// form drops the day, so 15 November reads back as 1 November.
				Initialization.InitTextBoxF2(wValue, 3.14159f);
				float twoDecimals = Parsing.ParseFlt(wValue, "Amount", true);
				Initialization.InitTextBoxNegative(wValue, -2.5f);
				float negative = Parsing.ParseFlt(wValue, "Balance", true);
				Initialization.InitTextBox(wValue, new DateTime(2024, 3, 15));
				DateTime date = Parsing.ParseDate(wValue, "Date", true);
				Initialization.InitTextBoxMMYYYY(wValue, new DateTime(2024, 11, 15));
				DateTime month = Parsing.ParseDateMMYYYY(wValue, "Month", true);
				return string.Join("|", number, twoDecimals, negative, date.ToString("yyyy-MM-dd"), month.ToString("yyyy-MM-dd"));
			})[0];

			Assert.Equal("1234|3.14|-2.5|2024-03-15|2024-11-01", values);
		}

		[Fact]
		public void Empty_text_gives_minus_1_or_the_max_date_unless_strict()
		{
			string values = PageHost.Shared.Run(form =>
			{
				TextBox wValue = AddTextBox(form, "wValue");
				string strict;
				try
				{
					Parsing.ParseInt(wValue, "Number", true);
					strict = "accepted";
				}
				catch (ParseEx ex)
				{
					strict = ex.varId;
				}
				// When not strict, empty text gives -1 for numbers and the max date for dates.
				// Strict parsing throws a ParseEx that names the box.
				return string.Join("|", Parsing.ParseInt(wValue, "Number", false), Parsing.ParseFlt(wValue, "Amount", false),
					Common.IsMaxDate(Parsing.ParseDate(wValue, "Date", false)), Common.IsMaxDate(Parsing.ParseDateMMYYYY(wValue, "Month", false)), strict);
			})[0];

			Assert.Equal("-1|-1|True|True|wValue", values);
		}

		[Fact]
		public void Bad_text_throws_ParseEx_with_the_TextBox_ID_and_marks_it()
		{
			string[] run = PageHost.Shared.Run(form =>
			{
				TextBox wDate = AddTextBox(form, "wDate");
				// ParseDate refuses this form, and the failure also styles the box the way
				// MarkError does.
				wDate.Text = "2024-03-15";
				try
				{
					Parsing.ParseDate(wDate, "Start date", true);
					return "accepted";
				}
				catch (ParseEx ex)
				{
					return ex.varId + "|" + ex.Message;
				}
			});

			Assert.Equal("wDate|Start date is invalid", run[0]);
			Assert.Contains("id=\"wDate\" style=\"color:White;background-color:#FF3800;\"", run[1]);
		}

		[Fact]
		public void DropDownList_from_a_site_list_selects_the_label_adds_it_when_asked_or_refuses_it()
		{
			using (new TestSite())
			{
				string lists = PageHost.Shared.Run(form =>
				{
					using (SPSite site = new SPSite(TestSite.Url))
					using (SPWeb web = site.OpenWeb("SPDX"))
					{
						DropDownList wSorted = new DropDownList();
						// Sorting by title reorders the items but keeps each value as its item ID,
						// so Banana keeps 3 and Orange keeps 2. A [None] entry with value 0 leads
						// every list.
						Initialization.InitDropDownFromSPListSortAphabetically(wSorted, web, "Fruits", "Title", "Orange", false);
						DropDownList wDates = new DropDownList();
						Initialization.InitDropDownFromSPList(wDates, web, "Events", "EventDate", new DateTime(2010, 6, 1), false);
						DropDownList wAdded = new DropDownList();
						// With add set, a label missing from the list is appended with value -1
						// and selected; without it, the call throws.
						Initialization.InitDropDownFromSPList(wAdded, web, "Fruits", "Title", "Kiwi", true);
						string refused;
						try
						{
							Initialization.InitDropDownFromSPList(new DropDownList(), web, "Fruits", "Title", "Kiwi", false);
							refused = "accepted";
						}
						catch (Exception ex)
						{
							refused = ex.Message;
						}
						return Describe(wSorted) + "\n" + Describe(wDates) + "\n" + Describe(wAdded) + "\n" + refused;
					}
				})[0];

				Assert.Equal("0:[None] 1:Apple 3:Banana *2:Orange\n" +
					"0:[None] 1:" + new DateTime(2010, 3, 15).ToShortDateString() + " *2:" + new DateTime(2010, 6, 1).ToShortDateString() + "\n" +
					"0:[None] 1:Apple 2:Orange 3:Banana *-1:Kiwi\n" +
					"Selected label ('Kiwi') deos not exist in options", lists);
			}
		}

		/// <summary>
		/// Gives value:text for each item, separated by spaces, with * before the selected one,
		/// e.g. *2:Orange.
		/// </summary>
		private static string Describe(DropDownList wDropDownList)
		{
			string text = "";
			foreach (ListItem item in wDropDownList.Items)
				text += (text == "" ? "" : " ") + (item.Selected ? "*" : "") + item.Value + ":" + item.Text;
			return text;
		}

		[Fact]
		public void Lookup_text_gives_its_id_and_value_and_a_bad_form_is_refused()
		{
			// Lookup text has the form id;#value. A missing ; or a second ;# part is refused with
			// a plain Exception.
			Assert.Equal(5, Parsing.SPLookupGetIntID("5;#Books"));
			Assert.Equal("Books", Parsing.SPLookupGetStrValue("5;#Books"));
			Exception ex = Assert.Throws<Exception>(() => Parsing.SPLookupGetIntID("5#Books"));
			Assert.Equal("Lookup string ('5#Books') is in invalid format", ex.Message);
			Assert.Throws<Exception>(() => Parsing.SPLookupGetStrValue("5;#Books;#More"));
		}
	}
}
