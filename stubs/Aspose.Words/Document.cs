// Stand-in for Aspose.Words.Document: paragraphs read from a plain template file, saved as PDF or as HTML that Word opens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using Aspose.Words.MailMerging;
using Aspose.Words.Saving;

// Template format (the plainest form the stand-in reads): a UTF-8 text file, one paragraph a line.
//   «Name»                      merge field: the column Name of the merged DataTable
//   «Image:Name»                image field, filled through IFieldMergingCallback.ImageFieldMerging
//   «TableStart:T» / «TableEnd:T»  on lines of their own: a region, repeated for every row of the
//                               DataTable named T (MailMerge.ExecuteWithRegions); regions do not nest
//   <h1> / <b> / <footer> at the start of a line: heading, bold line, page footer printed at the
//                               bottom of every page, where {PAGE} is the page number
//   <pagebreak>                 a line of its own: what follows starts on a new page
//   a tab                       splits the line into columns of equal width
//   # at the start of a line    a comment, not printed
// The file name keeps the ".doc" of the real templates. Fonts are Helvetica and Helvetica-Bold.

namespace Aspose.Words
{
    /// <summary>
    /// A document: a list of paragraphs, one page setup and the mail merge over them.
    /// </summary>
    public class Document
    {
        internal const string EvaluationMark = "Evaluation only. Created with the Aspose.Words stand-in without a licence.";

        public Document()
        {
            MailMerge = new MailMerge(this);
        }

        /// <summary>
        /// Reads a template file in the format described at the top of this file.
        /// </summary>
        public Document(string fileName) : this()
        {
            foreach (var line in File.ReadAllLines(fileName, Encoding.UTF8))
            {
                if (!line.StartsWith("#"))
                {
                    Paragraphs.Add(Paragraph.Parse(line));
                }
            }
        }

        internal List<Paragraph> Paragraphs { get; } = new List<Paragraph>();
        internal Section Section { get; } = new Section();
        internal Font Font { get; } = new Font();

        public MailMerge MailMerge { get; }

        /// <summary>
        /// Appends the paragraphs of another document; its footers give way to this document's.
        /// </summary>
        public void AppendDocument(Document srcDoc, ImportFormatMode importFormatMode)
        {
            bool hasFooter = Paragraphs.Any(p => p.Kind == ParagraphKind.Footer);
            Paragraphs.AddRange(srcDoc.Paragraphs.Where(p => !hasFooter || p.Kind != ParagraphKind.Footer).Select(p => p.Clone()));
        }

        /// <summary>
        /// A ".pdf" file gets a PDF, any other an HTML document Word opens.
        /// </summary>
        public void Save(string fileName)
        {
            File.WriteAllBytes(fileName, toBytes(formatOf(fileName), null));
        }

        public void Save(Stream stream, SaveFormat saveFormat)
        {
            var bytes = toBytes(saveFormat, null);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Sends the document to the browser with the given file name; the caller ends the response.
        /// </summary>
        public void Save(HttpResponse response, string fileName, ContentDisposition contentDisposition, SaveOptions saveOptions)
        {
            var format = saveOptions?.SaveFormat ?? formatOf(fileName);
            response.ContentType = format == SaveFormat.Pdf ? "application/pdf" : "application/msword";
            response.AddHeader("Content-Disposition", (contentDisposition == ContentDisposition.Inline ? "inline" : "attachment") + "; filename=" + fileName);
            var bytes = toBytes(format, saveOptions as PdfSaveOptions);
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private static SaveFormat formatOf(string fileName)
        {
            return string.Equals(Path.GetExtension(fileName), ".pdf", StringComparison.OrdinalIgnoreCase) ? SaveFormat.Pdf : SaveFormat.Doc;
        }

        private byte[] toBytes(SaveFormat format, PdfSaveOptions options)
        {
            return format == SaveFormat.Pdf
                ? PdfWriter.Write(this, options?.JpegQuality ?? new PdfSaveOptions().JpegQuality)
                : HtmlDocWriter.Write(this);
        }
    }

    internal enum ParagraphKind
    {
        Normal,
        Heading,
        Bold,
        Footer,
        PageBreak,
        Image
    }

    /// <summary>
    /// One line of the document; its text may hold line breaks, an image paragraph has no text.
    /// </summary>
    internal class Paragraph
    {
        private static readonly KeyValuePair<string, ParagraphKind>[] Tags =
        {
            new KeyValuePair<string, ParagraphKind>("<h1>", ParagraphKind.Heading),
            new KeyValuePair<string, ParagraphKind>("<b>", ParagraphKind.Bold),
            new KeyValuePair<string, ParagraphKind>("<footer>", ParagraphKind.Footer)
        };

        public ParagraphKind Kind { get; set; }
        public string Text { get; set; } = string.Empty;
        public System.Drawing.Image Image { get; set; }

        public static Paragraph Parse(string line)
        {
            if (line.Trim() == "<pagebreak>")
            {
                return new Paragraph { Kind = ParagraphKind.PageBreak };
            }

            foreach (var tag in Tags)
            {
                if (line.StartsWith(tag.Key, StringComparison.OrdinalIgnoreCase))
                {
                    return new Paragraph { Kind = tag.Value, Text = line.Substring(tag.Key.Length) };
                }
            }

            return new Paragraph { Text = line };
        }

        public Paragraph Clone()
        {
            return (Paragraph)MemberwiseClone();
        }
    }
}
