using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using Aspose.Words;
using Aspose.Words.MailMerging;

namespace Caldedex.Vap.Runtime.BLL.Print
{
    /// <summary>
    /// What templates and parts share: the merge of their data sources and the appending of their
    /// parts.
    /// </summary>
    public abstract class PrintTemplateBase : IPrintTemplate
    {
        protected PrintTemplateBase(string resourceName)
        {
            ResourceName = resourceName;
        }

        /// <summary>
        /// The template's name, such as "Templates.Print.print-part-FN.doc" for the file
        /// Templates/Print/print-part-FN.doc of the site.
        /// </summary>
        internal string ResourceName { get; }

        public List<IPrintTemplate> Parts { get; } = new List<IPrintTemplate>();
        public List<PrintTemplateDatasource> DataSources { get; } = new List<PrintTemplateDatasource>();

        /// <summary>
        /// Called for the fields of this template only, not for those of its parts.
        /// </summary>
        public IFieldMergingCallback FieldMergingCallback { get; set; }

        /// <summary>
        /// Whether the part starts on a new page when it is appended.
        /// </summary>
        internal abstract bool StartsNewPage { get; }

        /// <summary>
        /// The merged document with its parts appended.
        /// </summary>
        internal abstract Document Build();

        /// <summary>
        /// Merges the data sources in their order, removes the fields and regions that none
        /// filled, then appends the parts.
        /// </summary>
        internal void Merge(Document document)
        {
            document.MailMerge.FieldMergingCallback = new HtmlFieldCallback(FieldMergingCallback);

            foreach (var source in DataSources)
            {
                if (source.IsRegion)
                {
                    document.MailMerge.ExecuteWithRegions(source.Table);
                }
                else
                {
                    document.MailMerge.Execute(source.Table);
                }
            }

            document.MailMerge.DeleteFields();

            foreach (var part in Parts.OfType<PrintTemplateBase>())
            {
                var partDocument = part.Build();

                if (part.StartsNewPage)
                {
                    var builder = new DocumentBuilder(document);
                    builder.MoveToDocumentEnd();
                    builder.InsertBreak(BreakType.PageBreak);
                }

                document.AppendDocument(partDocument, ImportFormatMode.KeepSourceFormatting);
            }
        }

        /// <summary>
        /// Reads the template file under the site's folder (the application base, else the
        /// ASP.NET application path).
        /// </summary>
        internal static Document LoadTemplate(string resourceName)
        {
            var names = resourceName.Split('.');
            var fileName = names[names.Length - 2] + "." + names[names.Length - 1];
            var relativePath = Path.Combine(names.Take(names.Length - 2).Concat(new[] { fileName }).ToArray());

            foreach (var root in new[] { AppDomain.CurrentDomain.BaseDirectory, HttpRuntime.AppDomainAppPath })
            {
                if (root != null && File.Exists(Path.Combine(root, relativePath)))
                {
                    return new Document(Path.Combine(root, relativePath));
                }
            }

            throw new FileNotFoundException("The print template '" + resourceName + "' is missing in the site.", relativePath);
        }
    }
}
