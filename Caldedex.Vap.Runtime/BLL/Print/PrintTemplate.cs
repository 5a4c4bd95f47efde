using System.IO;
using System.Web;
using Aspose.Words;
using Caldedex.Vap.Runtime.BLL.Base;

namespace Caldedex.Vap.Runtime.BLL.Print
{
    /// <summary>
    /// A whole printout: its template is read at once, so WordDoc can be handed to a callback
    /// before Process merges it.
    /// </summary>
    public class PrintTemplate : PrintTemplateBase
    {
        private bool _processed;

        /// <summary>
        /// The settings are not needed: the templates hold the texts and the data sources the
        /// values.
        /// </summary>
        public PrintTemplate(string resourceName, VapSettings settings) : base(resourceName)
        {
            WordDoc = LoadTemplate(resourceName);
        }

        public Document WordDoc { get; }

        /// <summary>
        /// Another template added as a part starts on a new page.
        /// </summary>
        internal override bool StartsNewPage => true;

        /// <summary>
        /// Merges the data sources and appends the parts; a second call does nothing.
        /// </summary>
        public void Process()
        {
            if (_processed)
            {
                return;
            }

            _processed = true;
            Merge(WordDoc);
        }

        public void SavePdf(Stream stream)
        {
            WordDoc.Save(stream, SaveFormat.Pdf);
        }

        /// <summary>
        /// Writes the PDF to the response; the caller sets the headers.
        /// </summary>
        public void SavePdf(HttpResponse response)
        {
            SavePdf(response.OutputStream);
        }

        internal override Document Build()
        {
            Process();
            return WordDoc;
        }
    }
}
