using System;
using Microsoft.SharePoint;
using System.Web.UI.WebControls;

namespace LordeVex.SPDX
{
    public class SPDXConfig
    {
        /// <summary>
        /// Public fields, read and written directly by callers and by SaveIntoSPItem.
        /// </summary>
        public string title;
        public string contentTypesXml;
        public string listsXml;
        public bool isDeriveFromMyClass;
        public string deriveFromClassName;
        public string myNamespace;
        public string outputDir;

        public SPDXConfig(String p_title, string p_contentTypesXml, string p_listsXml, string p_myNamespace, string p_outputDir, bool p_isDeriveFromMyClass, string p_deriveFromClassName)
        {
            Initialize(p_title, p_contentTypesXml, p_listsXml, p_myNamespace, p_outputDir, p_isDeriveFromMyClass, p_deriveFromClassName);
        }

        /// <summary>
        /// Title defaults to empty and class derivation is switched off.
        /// </summary>
        public SPDXConfig(string p_contentTypesXml, string p_listsXml, string p_myNameSpace, string p_outputDir)
        {
            Initialize("", p_contentTypesXml, p_listsXml, p_myNameSpace, p_outputDir, false, "");
        }

        public SPDXConfig(SPListItem item)
        {
            string title;
            string contentTypesXml;
            string listsXml;
            string myNamespace;
            string outputDir;
            bool isDeriveFromMyClass;
            string deriveFromClassName;

            // A null item, or any null column, yields empty strings and false instead of an error.
            if (item != null)
            {
                // A column holding another type makes its cast fail. The error is rethrown as
                // LordeVexEx, carrying only the inner message.
                try
                {
                    if (item["Title"] != null) title = (string)item["Title"]; else title = "";
                    if (item["ContentTypesXML"] != null) contentTypesXml = (string)item["ContentTypesXML"];  else contentTypesXml= "";
                    if (item["ListsXML"] != null) listsXml = (string)item["ListsXML"];  else listsXml = "";
                    if (item["Namespace"] != null) myNamespace = (string)item["Namespace"]; else myNamespace = "";
                    if (item["OutputDir"] != null) outputDir = (string)item["OutputDir"];  else outputDir = "";
                    if (item["IsDeriveFromMyClass"] != null) isDeriveFromMyClass = (bool)item["IsDeriveFromMyClass"];  else isDeriveFromMyClass = false;
                    if (item["DeriveFromClassName"] != null) deriveFromClassName = (string)item["DeriveFromClassName"];  else deriveFromClassName = "";
                }
                catch (Exception e)
                {
                    throw (new LordeVexEx("Unable to initilize SPDXConfig from item: " + e.Message));
                }
            }
            else
            {
                title = "";
                contentTypesXml = "";
                listsXml = "";
                myNamespace = "";
                outputDir = "";
                isDeriveFromMyClass = false;
                deriveFromClassName = "";
            }


            Initialize(title, contentTypesXml, listsXml, myNamespace, outputDir, isDeriveFromMyClass, deriveFromClassName);

        }

        /// <summary>
        /// Overwrites every field. Because it is public, an existing instance can be reset in
        /// place.
        /// </summary>
        public void Initialize(String p_title, string p_contentTypesXml, string p_listsXml, string p_myNamespace, string p_outputDir, bool p_isDeriveFromMyClass, string p_deriveFromClassName)
        {
            this.title = p_title;
            this.contentTypesXml = p_contentTypesXml;
            this.listsXml = p_listsXml;
            this.myNamespace = p_myNamespace;
            this.outputDir = p_outputDir;
            this.isDeriveFromMyClass = p_isDeriveFromMyClass;
            this.deriveFromClassName = p_deriveFromClassName;
        }

        /// <summary>
        /// Only sets column values; the caller must call Update on the item to persist them.
        /// </summary>
        public void SaveIntoSPItem(SPItem item)
        {
            item["Title"] = title;
            item["ContentTypesXML"] = contentTypesXml;
            item["ListsXML"] = listsXml;
            item["Namespace"] = myNamespace;
            item["OutputDir"] = outputDir;
            item["IsDeriveFromMyClass"] = isDeriveFromMyClass;
            item["DeriveFromClassName"] = deriveFromClassName;
        }

        public void Validate()
        {
            // The checkbox and the class name must agree. A class name is required when derivation
            // is on, and it must be blank after trimming when derivation is off. Checks run in
            // order, and only the first failure is thrown.
            if (isDeriveFromMyClass && (deriveFromClassName.Trim() == "")) throw new ValidationEx("Must enter class to inherit from.", "wDeriveFromClassName");
            if (!isDeriveFromMyClass && (deriveFromClassName.Trim() != "")) throw new ValidationEx("Class to inherit from should be empty.", "wDeriveFromClassName");
            // The IDs passed with each ValidationEx name form controls that Web.MarkError(page,
            // varId) looks up.
            if (myNamespace == "") throw new ValidationEx("Must Enter Namspace.", "wNameSpace");
            if (outputDir == "") throw new ValidationEx("Must Enter Output Directory.", "wOutputDir");
       }
    }
}
