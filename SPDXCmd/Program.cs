using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.SharePoint;

namespace LordeVex.SPDX
{
    public class Program
    {
        private static void Main(string[] args)
        {
            // Any argument count other than two only prints usage and leaves the exit code
            // unchanged.
            int argc = args.GetLength(0);
            if (argc == 2)
            {
                string webUrl = args[0];
                string webName = args[1];
                try
                {
                    using(SPSite site = new SPSite(webUrl))
                    {
                        using(SPWeb web = site.OpenWeb(webName))
                        {
                            SPListItem item = GetItem(web);
                            SPDXConfig config = new SPDXConfig(item);
                            OptionsSet contentTypeOptions = new OptionsSet(new HTML.LAHTMLParser(config.contentTypesXml));
                            OptionsSet listOptions = new OptionsSet(new HTML.LAHTMLParser(config.listsXml));
                            CodeGen cgGen = new CodeGen();
                            // Holds the class names produced by both loops, so a content type and
                            // a list mapping to the same C# name are caught.
                            Dictionary<string, bool> dict = new Dictionary<string, bool>();
                            int count = 0;
                            for (int index = 0; index < contentTypeOptions.count; index++)
                            {
                                if (contentTypeOptions[index].optionValue)
                                {
                                    String name = CodeGen.ConvertSPNameToCS(contentTypeOptions[index].optionName);
                                    if (dict.ContainsKey(name))
                                        throw new LordeVexEx(
                                            string.Format("This setup results in two classes with duplicate name ({0}).", name));
                                
                                    dict.Add(name, true);
                                    // The content type is looked up by its option name among those
                                    // available to the web.
                                    cgGen.GenarateContentTypeWrapper(web.AvailableContentTypes[contentTypeOptions[index].optionName], config, true);
                                    count++;
                                }
                            }
                            for (int index = 0; index < listOptions.count; index++)
                            {
                                if (listOptions[index].optionValue)
                                {
                                    // Appending "ListItem" before conversion keeps a list named
                                    // Tasks from clashing with a content type named Tasks.
                                    String name = CodeGen.ConvertSPNameToCS(listOptions[index].optionName + "ListItem");
                                    if(dict.ContainsKey(name))
                                        throw new LordeVexEx(
                                            string.Format("This setup results in two classes with duplicate name ({0}).", name));

                                    dict.Add(name, true);
                                    cgGen.GenerateListItemWrapper(web.Lists[listOptions[index].optionName], config, true);
                                    count++;
                                }
                            }
                            // Runs after both loops even when no option was selected.
                            CodeGen.GenerateStaticClasses(config, "ContainerClasses", true);
                            
                            // A duplicate name throws partway through, so wrappers written before
                            // it remain while this message is skipped.
                            Console.WriteLine(count + " requested wrapper(s) successfully generated!");
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.Beep();
                    string msg = "SPDX: Code Generation Failed: " + ex.Message;
                    Console.OpenStandardError();
                    Console.Error.WriteLine(msg + Environment.NewLine);
                    MessageBox.Show(msg);
                    Environment.ExitCode = -1;
                }
            }
            else Console.WriteLine(@"Usage: SPDXCmd.exe <site-collection-url> <site-directory-name>");
        }
        public static SPListItem GetItem(SPWeb web)
        {
            SPList list;
            try
            {
                // Each web has its own config list, named after its GUID; a failed lookup is
                // rethrown with the original message.
                list = web.Lists["SPDXConfig_" + web.ID];
            }
            catch (Exception e)
            {
                throw new LordeVexEx("Unable to find SPDXConfig list: " + e.Message);
            }
            // An empty list means no settings were ever saved, so there are no selections to read.
            if (list.Items.Count == 0)
                throw new LordeVexEx
                    ("You must generate code using web interface once before using SPDXcmd.exe utility.");

            // Only the first item is read; any further items are ignored.
            SPListItem settings = list.Items[0];
            return settings;
        }
    }
}
