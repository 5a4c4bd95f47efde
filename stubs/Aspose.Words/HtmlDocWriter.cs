// Stand-in for the Word (.doc) output of Aspose.Words: an HTML document, which Word opens, with the evaluation mark first.
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;

namespace Aspose.Words
{
    /// <summary>
    /// Writes the document as UTF-8 HTML with a byte order mark: the document's font on the body, a
    /// red evaluation line, then one element per paragraph, tabbed lines as one-row tables and
    /// footers without page numbers. Aspose.Words itself writes a binary Word file for
    /// SaveFormat.Doc.
    /// </summary>
    internal static class HtmlDocWriter
    {
        public static byte[] Write(Document document)
        {
            var html = new StringBuilder();
            html.Append("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"></head>\n");
            html.Append("<body style=\"font-family:'").Append(HttpUtility.HtmlAttributeEncode(document.Font.Name)).Append("';font-size:")
                .Append(document.Font.Size.ToString(System.Globalization.CultureInfo.InvariantCulture)).Append("pt\">\n");
            html.Append("<p style=\"color:red\">").Append(Document.EvaluationMark).Append("</p>\n");

            foreach (var paragraph in document.Paragraphs)
            {
                html.Append(element(paragraph)).Append('\n');
            }

            html.Append("</body></html>\n");
            return Encoding.UTF8.GetPreamble().Concat(Encoding.UTF8.GetBytes(html.ToString())).ToArray();
        }

        private static string element(Paragraph paragraph)
        {
            switch (paragraph.Kind)
            {
                case ParagraphKind.PageBreak:
                    return "<br clear=\"all\" style=\"page-break-before:always\">";
                case ParagraphKind.Image:
                    return paragraph.Image == null ? string.Empty : "<img src=\"data:image/png;base64," + png(paragraph.Image) + "\">";
            }

            var lines = paragraph.Text.Split('\n').Select(line => line.Contains("\t")
                ? "<table width=\"100%\"><tr><td>" + string.Join("</td><td>", line.Split('\t').Select(HttpUtility.HtmlEncode)) + "</td></tr></table>"
                : HttpUtility.HtmlEncode(line));
            var text = string.Join("<br>", lines);

            switch (paragraph.Kind)
            {
                case ParagraphKind.Heading:
                    return "<h1>" + text + "</h1>";
                case ParagraphKind.Bold:
                    return "<div style=\"font-weight:bold\">" + text + "</div>";
                case ParagraphKind.Footer:
                    return "<div style=\"font-size:8pt\">" + text.Replace("{PAGE}", string.Empty) + "</div>";
                default:
                    return "<div>" + (text.Length == 0 ? "&nbsp;" : text) + "</div>";
            }
        }

        private static string png(System.Drawing.Image image)
        {
            using (var stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                return Convert.ToBase64String(stream.ToArray());
            }
        }
    }
}
