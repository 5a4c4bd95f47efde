// Stand-in for Aspose.Words.DocumentBuilder with Font, Section and PageSetup: it always writes at the end of the document.
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;

namespace Aspose.Words
{
    public class DocumentBuilder
    {
        public DocumentBuilder() : this(new Document())
        {
        }

        public DocumentBuilder(Document doc)
        {
            Document = doc;
        }

        public Document Document { get; }

        /// <summary>
        /// The document's one font: the PDF uses its size, the Word file its name and size.
        /// </summary>
        public Font Font => Document.Font;

        public Section CurrentSection => Document.Section;

        /// <summary>
        /// Nothing to do: the stand-in's builder is always at the end.
        /// </summary>
        public void MoveToDocumentEnd()
        {
        }

        public void InsertBreak(BreakType breakType)
        {
            Document.Paragraphs.Add(new Paragraph { Kind = ParagraphKind.PageBreak });
        }

        /// <summary>
        /// Inserts the text of the HTML: block ends and &lt;br&gt; become lines, cells tabs, tags go.
        /// </summary>
        public void InsertHtml(string html)
        {
            var text = Regex.Replace(html ?? string.Empty, @"\s+", " ");
            text = Regex.Replace(text, @"<br\s*/?>|</(p|div|li|h\d|tr)>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"</t[dh]>", "\t", RegexOptions.IgnoreCase);
            text = HttpUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", string.Empty));

            foreach (var line in text.Trim().Split('\n').Select(l => l.Trim(' ', '\t')))
            {
                Document.Paragraphs.Add(new Paragraph { Text = line });
            }
        }

        /// <summary>
        /// The document keeps its own copy, so the caller may dispose the image.
        /// </summary>
        public void InsertImage(System.Drawing.Image image)
        {
            Document.Paragraphs.Add(new Paragraph { Kind = ParagraphKind.Image, Image = (System.Drawing.Image)image.Clone() });
        }
    }

    public class Font
    {
        public string Name { get; set; } = "Arial";
        public double Size { get; set; } = 10;

        public void ClearFormatting()
        {
            Name = "Arial";
            Size = 10;
        }
    }

    public class Section
    {
        public PageSetup PageSetup { get; } = new PageSetup();
    }

    /// <summary>
    /// An A4 page; margins in points.
    /// </summary>
    public class PageSetup
    {
        public Orientation Orientation { get; set; }
        public double TopMargin { get; set; } = 72;
        public double RightMargin { get; set; } = 72;
        public double BottomMargin { get; set; } = 72;
        public double LeftMargin { get; set; } = 72;
    }
}
