/*
 * Emits client-side JavaScript into an ASP.NET page to show alerts, redirect, focus, select or
 * scroll, and marks invalid input controls. Each script is registered with ClientScript under a
 * fixed key, and only if that key is not already registered. Within one request, the first call
 * for a key wins and later ones are ignored. MarkError paints a control red and queues focus for
 * it; Parsing calls it on bad input. The page-and-ID overload looks up the control named by a
 * ParseEx or ValidationEx varId.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LordeVex.SPDX
{
    public class Web
    {
        public static void Alert(Page page, string msg)
        {
            if (!page.ClientScript.IsStartupScriptRegistered("Alert"))
            {
                // Escapes the message for a single-quoted JavaScript string: quotes become spaces,
                // line feeds become \n escapes and carriage returns are dropped.
                msg = msg.Replace("'", " ").Replace("\n", "\\n").Replace("\r", "");
                page.ClientScript.RegisterStartupScript(page.GetType(), "Alert", "<script>alert('" + msg + "'); </" + "script>");
            }
        }

        public static void AlertAndGo(Page page, string msg, string url)
        {
            // Shares the "Alert" key with Alert and Go, so only one of the three takes effect per
            // request.
            if (!page.ClientScript.IsStartupScriptRegistered("Alert"))
            {
                msg = msg.Replace("'", " ").Replace("\n", "\\n").Replace("\r", "");
                string myString = "<script>alert('" + msg + "');window.location.href ='" + url + "'</" + "script>";
                page.ClientScript.RegisterStartupScript(page.GetType(), "Alert", myString);
            }
        }


        public static void ConfirmAndGo(Page page, string msg, string url)
        {
            // Uses its own "Question" key, so it can run alongside an alert. The redirect happens
            // only if the user confirms.
            if (!page.ClientScript.IsStartupScriptRegistered("Question"))
            {
                msg = msg.Replace("'", " ").Replace("\n", "\\n").Replace("\r", "");
                string myString = "<script>if (window.confirm('" + msg + "') == true) window.location.href ='" + url + "'</" + "script>";
                page.ClientScript.RegisterStartupScript(page.GetType(), "Question", myString);
            }
        }

        public static void Go(Page page, string url)
        {
            if (!page.ClientScript.IsStartupScriptRegistered("Alert"))
            {
                string myString = "<script>window.location.href ='" + url + "'</" + "script>";
                page.ClientScript.RegisterStartupScript(page.GetType(), "Alert", myString);
            }
        }

        public static void MarkError(Page page, string varId)
        {
            // An empty ID, as carried by some ParseEx instances, marks nothing.
            if (varId.Length == 0) return;

            Control c = page.FindControl(varId);
            if (c != null)
            {
                // Types are matched exactly, so subclasses of these controls are not marked. Each
                // matching control is cast and passed to its own overload.
                if (c.GetType() == typeof(TextBox))
                    MarkError((TextBox)c);
                if (c.GetType() == typeof(DropDownList))
                    MarkError((DropDownList)c);
                if (c.GetType() == typeof(CheckBox))
                    MarkError((CheckBox)c);
                if (c.GetType() == typeof(ListBox))
                    MarkError((ListBox)c);
                if (c.GetType() == typeof(RadioButtonList))
                    MarkError((RadioButtonList)c);
            }
        }

        public static void MarkError(RadioButtonList wRadioButtonList)
        {
            wRadioButtonList.Attributes["style"] = "color:White;background-color:#FF3800;";
            Focus(wRadioButtonList);
        }

        public static void MarkError(ListBox wListBox)
        {
            wListBox.Attributes["style"] = "color:White;background-color:#FF3800;";
            Focus(wListBox);
        }

        public static void MarkError(CheckBox wCheckBox)
        {
            wCheckBox.Attributes["style"] = "color:White;background-color:#FF3800;";
            Focus(wCheckBox);
        }

        public static void MarkError(TextBox wTextBox)
        {
            // Text boxes also get their text selected, through Highlight.
            wTextBox.Attributes["style"] = "color:White;background-color:#FF3800;";
            Focus(wTextBox);
            Highlight(wTextBox);
        }

        public static void MarkError(DropDownList wDropDownList)
        {
            wDropDownList.Attributes["style"] = "color:White;background-color:#FF3800;";
            Focus(wDropDownList);
        }


        public static void Highlight(Page page, string varId)
        {

            if (varId.Length == 0) return;

            if (!page.ClientScript.IsStartupScriptRegistered("Highlight"))
            {
                // Skipped on browsers whose appName contains "netscape". The control is addressed
                // as a member of the form named Form1.
                string myString = "<script>if (window.navigator.appName.toLowerCase().indexOf('netscape') <= -1){" +
                            "	document.Form1." + ToClientFormat(varId) + ".select();}" +
                            "</" + "script>";


                page.ClientScript.RegisterStartupScript(page.GetType(), "Highlight", myString);
            }
        }

        public static void Highlight(TextBox wTextBox)
        {
            Highlight(wTextBox.Page, wTextBox.UniqueID);
        }

        public static void Focus(Page page, string varId)
        {
            if (varId.Length == 0) return;

            if (!page.ClientScript.IsStartupScriptRegistered("Focus"))
            {
                // Written without script tags because the four-argument RegisterStartupScript call
                // below adds them. Since the first call takes the "Focus" key, the first control
                // marked in a request keeps the focus.
                string myString = "if (window.navigator.appName.toLowerCase().indexOf('netscape') <= -1){" +
                            "	document.Form1." + ToClientFormat(varId) + ".focus();}";


                page.ClientScript.RegisterStartupScript(page.GetType(), "Focus", myString, true);
            }
        }

        public static void Focus(RadioButtonList wRadioButtonList)
        {
            // Focuses the first radio button, whose ID is the list's ClientID plus "_0". An empty
            // list gets no focus.
            if (wRadioButtonList.Items.Count < 1) return;
            Focus(wRadioButtonList.Page, wRadioButtonList.ClientID + "_0");
        }

        public static void Focus(TextBox wTextBox)
        {
            Focus(wTextBox.Page, wTextBox.UniqueID);
        }

        public static void Focus(DropDownList wDropDownList)
        {
            Focus(wDropDownList.Page, wDropDownList.UniqueID);
        }

        public static void Focus(CheckBox wCheckBox)
        {
            Focus(wCheckBox.Page, wCheckBox.UniqueID);
        }

        public static void Focus(ListBox wListBox)
        {
            Focus(wListBox.Page, wListBox.UniqueID);
        }

        public static void Focus(Button wButton)
        {
            Focus(wButton.Page, wButton.UniqueID);
        }

        public static void ScrollTo(Page page, string elementId)
        {
            if (!page.ClientScript.IsStartupScriptRegistered("ScrollTo"))
            {
   
                // Adds up offsetLeft and offsetTop along the offsetParent chain to get the
                // element's page position, then scrolls there. The function is defined and called
                // at once.
                string myString = "<script>\n" + //to scroll to a particalar element after postback
                    "function ScrollToElement(){\n" +
                    "var theElement = document.getElementById('"+ elementId +"');\n" +
                    "var selectedPosX = 0;\n" +
                    "var selectedPosY = 0;\n" +
                    "while(theElement != null){\n" +
                    "\tselectedPosX += theElement.offsetLeft;\n" +
                    "\tselectedPosY += theElement.offsetTop;\n" +
                    "\ttheElement = theElement.offsetParent;\n" +
                    "}\n" +
                    "window.scrollTo(selectedPosX,selectedPosY);\n" +
                    "}\n" +
                    "ScrollToElement();\n" +
                    "</" + "script>\n";

                page.ClientScript.RegisterStartupScript(page.GetType(), "ScrollTo", myString);
            }
        }

        public static void ScrollTo(WebControl wCtrl)
        {
            // Uses ClientID because getElementById matches the rendered id attribute.
            ScrollTo(wCtrl.Page, wCtrl.ClientID);
        }


        public static String ToClientFormat(String name)
        {
            // Replaces each colon with an underscore, so "a:b" becomes "a_b".
            return name.Replace(":", "_");
        }

    }
}
