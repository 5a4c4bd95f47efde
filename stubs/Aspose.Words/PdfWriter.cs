// Stand-in for the PDF rendering of Aspose.Words: A4 pages of Helvetica text (WinAnsi) and JPEG images, with the evaluation mark on every page.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Aspose.Words
{
    /// <summary>
    /// Lays the paragraphs out top to bottom on A4 pages, turned for landscape, inside the page
    /// setup's margins. It writes a PDF 1.4 file with the two standard Helvetica fonts, which are
    /// not embedded. Write runs layout, which appends each page's content operators to that page's
    /// StringBuilder through the shared cursor _page, _y and _pageEmpty. A page break starts a new
    /// page, and so does a line or image that would cross the bottom margin of a page that already
    /// holds something. Write then puts the red evaluation mark on every page. After that, file
    /// adds the footers with their page numbers, numbers the objects and writes the cross-reference
    /// table from their byte offsets. Images are redrawn on white as JPEG at the given quality, and
    /// all pages share them through one resource dictionary. Text widths come from a Helvetica
    /// width table and are not measured.
    /// </summary>
    internal class PdfWriter
    {
        private const double A4Width = 595.28;
        private const double A4Height = 841.89;

        /// <summary>
        /// Helvetica's widths of the characters 32 to 126 in thousandths of the font size; bold is
        /// taken as 7 % wider.
        /// </summary>
        private static readonly int[] Widths =
        {
            278, 278, 355, 556, 556, 889, 667, 191, 333, 333, 389, 584, 278, 333, 278, 278,
            556, 556, 556, 556, 556, 556, 556, 556, 556, 556, 278, 278, 584, 584, 584, 556,
            1015, 667, 667, 722, 722, 667, 611, 778, 722, 278, 500, 667, 556, 833, 722, 778,
            667, 778, 722, 667, 611, 722, 667, 944, 667, 667, 611, 278, 278, 278, 469, 556,
            333, 556, 556, 500, 556, 556, 278, 556, 556, 222, 222, 500, 222, 833, 556, 556,
            556, 556, 333, 500, 278, 556, 500, 722, 500, 500, 500, 334, 260, 334, 584
        };

        /// <summary>
        /// The characters of WinAnsi's bytes 0x80 to 0x9F; a space marks an unused byte.
        /// </summary>
        private const string WinAnsiHigh = "€ ‚ƒ„…†‡ˆ‰Š‹Œ Ž  ‘’“”•–—˜™š›œ žŸ";

        private readonly PageSetup _setup;
        private readonly double _width;
        private readonly double _height;
        private readonly double _contentWidth;
        private readonly double _size;
        private readonly int _jpegQuality;
        private readonly List<StringBuilder> _pages = new List<StringBuilder>();
        private readonly List<byte[]> _images = new List<byte[]>();
        private readonly List<Size> _imageSizes = new List<Size>();
        private StringBuilder _page;
        private double _y;
        private bool _pageEmpty;

        private PdfWriter(Document document, int jpegQuality)
        {
            _setup = document.Section.PageSetup;
            bool landscape = _setup.Orientation == Orientation.Landscape;
            _width = landscape ? A4Height : A4Width;
            _height = landscape ? A4Width : A4Height;
            _contentWidth = _width - _setup.LeftMargin - _setup.RightMargin;
            _size = document.Font.Size > 0 ? document.Font.Size : 10;
            _jpegQuality = jpegQuality;
        }

        public static byte[] Write(Document document, int jpegQuality)
        {
            var writer = new PdfWriter(document, jpegQuality);
            writer.layout(document.Paragraphs);
            // The mark goes on last, so that no image covers it.
            foreach (var page in writer._pages)
            {
                writer._page = page;
                writer.text(Document.EvaluationMark, Math.Max(writer._setup.LeftMargin, 20), writer._height - 20, 8, true, "1 0 0 rg");
            }
            return writer.file(document.Paragraphs.Where(p => p.Kind == ParagraphKind.Footer).Select(p => p.Text).ToList());
        }

        private void layout(List<Paragraph> paragraphs)
        {
            newPage();

            foreach (var paragraph in paragraphs)
            {
                switch (paragraph.Kind)
                {
                    case ParagraphKind.Footer:
                        break;
                    case ParagraphKind.PageBreak:
                        newPage();
                        break;
                    case ParagraphKind.Image:
                        image(paragraph.Image);
                        break;
                    default:
                        bool heading = paragraph.Kind == ParagraphKind.Heading;
                        textBlock(paragraph.Text, heading ? _size * 1.4 : _size, heading || paragraph.Kind == ParagraphKind.Bold);
                        break;
                }
            }
        }

        private void newPage()
        {
            _page = new StringBuilder();
            _pages.Add(_page);
            _y = _height - _setup.TopMargin;
            _pageEmpty = true;
        }

        private void advance(double height)
        {
            if (_y - height < _setup.BottomMargin && !_pageEmpty)
            {
                newPage();
            }

            _y -= height;
            _pageEmpty = false;
        }

        /// <summary>
        /// The text of a paragraph: tabs split it into columns of equal width, and each column's
        /// lines are wrapped at the column's width. Where a row's cells hold several lines, line k
        /// of one cell stands beside line k of the others (a table row): those lines keep to one
        /// line each and a line too wide for its cell is set smaller.
        /// </summary>
        private void textBlock(string value, double size, bool bold)
        {
            var cells = value.Split('\t');
            double cellWidth = _contentWidth / cells.Length;
            bool tableRow = cells.Length > 1 && cells.Any(cell => cell.Contains('\n'));
            var cellLines = cells.Select(cell => tableRow
                ? cell.Split('\n').ToList()
                : cell.Split('\n').SelectMany(line => wrap(line, cellWidth, size, bold)).ToList()).ToList();
            int rows = cellLines.Max(lines => lines.Count);

            for (int row = 0; row < rows; row++)
            {
                advance(size * 1.3);

                for (int i = 0; i < cells.Length; i++)
                {
                    if (row < cellLines[i].Count)
                    {
                        var line = cellLines[i][row];
                        double width = textWidth(line, size, bold);
                        double lineSize = width > cellWidth * 0.95 ? size * cellWidth * 0.95 / width : size;
                        text(line, _setup.LeftMargin + i * cellWidth, _y + size * 0.3, lineSize, bold, null);
                    }
                }
            }
        }

        private static List<string> wrap(string line, double maxWidth, double size, bool bold)
        {
            var lines = new List<string>();
            var current = string.Empty;

            foreach (var word in line.Split(' '))
            {
                var candidate = current.Length == 0 ? word : current + " " + word;

                if (current.Length > 0 && textWidth(candidate, size, bold) > maxWidth)
                {
                    lines.Add(current);
                    current = word;
                }
                else
                {
                    current = candidate;
                }
            }

            lines.Add(current);
            return lines;
        }

        private static double textWidth(string text, double size, bool bold)
        {
            double width = 0;

            foreach (var c in text)
            {
                var basic = c < 127 ? c : c.ToString().Normalize(NormalizationForm.FormD)[0];
                width += basic >= 32 && basic < 127 ? Widths[basic - 32] : c == 'ß' ? 611 : 556;
            }

            return width * size / 1000 * (bold ? 1.07 : 1);
        }

        private void text(string value, double x, double y, double size, bool bold, string color)
        {
            if (value.Trim().Length == 0)
            {
                return;
            }

            _page.Append("BT ").Append(color ?? "0 g").Append(bold ? " /F2 " : " /F1 ").Append(number(size)).Append(" Tf ")
                .Append(number(x)).Append(' ').Append(number(y)).Append(" Td (");

            foreach (var c in value)
            {
                var b = winAnsi(c);
                _page.Append(b == '(' || b == ')' || b == '\\' ? "\\" + b : b.ToString());
            }

            _page.Append(") Tj ET\n");
        }

        private static char winAnsi(char c)
        {
            if (c < 32)
            {
                return ' ';
            }

            if (c < 128 || (c >= 160 && c <= 255))
            {
                return c;
            }

            int index = WinAnsiHigh.IndexOf(c);
            // Characters that WinAnsi lacks print as '?', whereas Aspose.Words renders Unicode
            // text with a font that has the characters.
            return index >= 0 ? (char)(0x80 + index) : '?';
        }

        /// <summary>
        /// Draws the image at its size (96 dpi unless it names one), shrunk to fit the page.
        /// </summary>
        private void image(Image picture)
        {
            if (picture == null)
            {
                return;
            }

            double dpi = picture.HorizontalResolution > 0 ? picture.HorizontalResolution : 96;
            double width = picture.Width * 72 / dpi;
            double height = picture.Height * 72 / dpi;
            double scale = Math.Min(1, Math.Min(_contentWidth / width, (_height - _setup.TopMargin - _setup.BottomMargin) / height));

            advance(height * scale);
            _page.Append("q ").Append(number(width * scale)).Append(" 0 0 ").Append(number(height * scale)).Append(' ')
                .Append(number(_setup.LeftMargin)).Append(' ').Append(number(_y)).Append(" cm /Im").Append(_images.Count).Append(" Do Q\n");

            _images.Add(jpeg(picture));
            _imageSizes.Add(picture.Size);
        }

        private byte[] jpeg(Image picture)
        {
            using (var bitmap = new Bitmap(picture.Width, picture.Height, PixelFormat.Format24bppRgb))
            using (var stream = new MemoryStream())
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(Color.White);
                    graphics.DrawImage(picture, 0, 0, picture.Width, picture.Height);
                }

                var codec = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
                var parameters = new EncoderParameters(1);
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)_jpegQuality);
                bitmap.Save(stream, codec, parameters);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// The file: catalog, page tree, shared resources, fonts, images, then each page and its content.
        /// </summary>
        private byte[] file(List<string> footers)
        {
            int firstPage = 6 + _images.Count;
            var objects = new List<byte[]>
            {
                bytes("<< /Type /Catalog /Pages 2 0 R >>"),
                bytes("<< /Type /Pages /Count " + _pages.Count + " /Kids [" +
                      string.Join(" ", Enumerable.Range(0, _pages.Count).Select(i => (firstPage + 2 * i) + " 0 R")) + "] >>"),
                bytes("<< /Font << /F1 4 0 R /F2 5 0 R >> /XObject << " +
                      string.Join(" ", Enumerable.Range(0, _images.Count).Select(i => "/Im" + i + " " + (6 + i) + " 0 R")) + " >> >>"),
                bytes("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"),
                bytes("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>")
            };

            for (int i = 0; i < _images.Count; i++)
            {
                objects.Add(stream("/Type /XObject /Subtype /Image /Width " + _imageSizes[i].Width + " /Height " + _imageSizes[i].Height +
                                   " /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode", _images[i]));
            }

            for (int i = 0; i < _pages.Count; i++)
            {
                _page = _pages[i];
                double y = Math.Max(_setup.BottomMargin / 2, 12);

                foreach (var footer in footers)
                {
                    text(footer.Replace("{PAGE}", (i + 1).ToString(CultureInfo.InvariantCulture)), _setup.LeftMargin, y, _size * 0.8, false, null);
                    y -= _size;
                }

                objects.Add(bytes("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + number(_width) + " " + number(_height) +
                                  "] /Resources 3 0 R /Contents " + (firstPage + 2 * i + 1) + " 0 R >>"));
                objects.Add(stream(string.Empty, bytes(_page.ToString())));
            }

            using (var output = new MemoryStream())
            {
                var offsets = new List<long>();
                write(output, "%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n");

                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(output.Position);
                    write(output, (i + 1) + " 0 obj\n");
                    output.Write(objects[i], 0, objects[i].Length);
                    write(output, "\nendobj\n");
                }

                long xref = output.Position;
                write(output, "xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                write(output, string.Concat(offsets.Select(o => o.ToString("D10", CultureInfo.InvariantCulture) + " 00000 n \n")));
                write(output, "trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                return output.ToArray();
            }
        }

        private static byte[] stream(string dictionary, byte[] data)
        {
            var head = bytes("<< " + dictionary + " /Length " + data.Length + " >>\nstream\n");
            var tail = bytes("\nendstream");
            return head.Concat(data).Concat(tail).ToArray();
        }

        private static void write(Stream output, string text)
        {
            var data = bytes(text);
            output.Write(data, 0, data.Length);
        }

        /// <summary>
        /// One byte a character: the text is ASCII or already WinAnsi.
        /// </summary>
        private static byte[] bytes(string text)
        {
            return text.Select(c => (byte)c).ToArray();
        }

        private static string number(double value)
        {
            return value.ToString("0.##", CultureInfo.InvariantCulture);
        }
    }
}
