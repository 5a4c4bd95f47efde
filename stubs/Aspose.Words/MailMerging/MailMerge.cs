// Stand-in for Aspose.Words.MailMerging.MailMerge over the fields and regions of the plain template format (see Document.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Aspose.Words.MailMerging
{
    /// <summary>
    /// Rewrites the document's paragraph list: each call builds a new list and swaps it in for the
    /// old one. Execute fills fields outside regions from the table's first row only, and leaves
    /// regions as they are, markers included. ExecuteWithRegions drops the markers of each region
    /// named like the table and repeats its body once a row. DeleteFields removes what is left of
    /// regions and fields. A field whose column the table lacks stays as written. Field text comes
    /// from FieldMergingCallback or the value's own text. «Image:Name» fields become image
    /// paragraphs after their line, and the line goes if it is blank once an image was added.
    /// </summary>
    public class MailMerge
    {
        private const string ImagePrefix = "Image:";
        private static readonly Regex FieldPattern = new Regex("«([^«»]+)»");

        private readonly Document _document;

        internal MailMerge(Document document)
        {
            _document = document;
        }

        public IFieldMergingCallback FieldMergingCallback { get; set; }

        /// <summary>
        /// Fills the fields outside regions with the first row of the table.
        /// </summary>
        public void Execute(DataTable table)
        {
            if (table.Rows.Count == 0)
            {
                return;
            }

            var merged = new List<Paragraph>();
            string region = null;

            foreach (var paragraph in _document.Paragraphs)
            {
                if (region == null)
                {
                    region = marker(paragraph, "TableStart");
                }
                else if (marker(paragraph, "TableEnd") == region)
                {
                    merged.Add(paragraph);
                    region = null;
                    continue;
                }

                if (region != null)
                {
                    merged.Add(paragraph);
                }
                else
                {
                    merged.AddRange(mergeFields(paragraph, table, 0));
                }
            }

            replaceParagraphs(merged);
        }

        /// <summary>
        /// Repeats every region named like the table once a row and fills its fields; a table
        /// without rows removes its regions.
        /// </summary>
        public void ExecuteWithRegions(DataTable table)
        {
            var merged = new List<Paragraph>();
            List<Paragraph> body = null;

            foreach (var paragraph in _document.Paragraphs)
            {
                if (body == null)
                {
                    if (marker(paragraph, "TableStart") == table.TableName)
                    {
                        body = new List<Paragraph>();
                    }
                    else
                    {
                        merged.Add(paragraph);
                    }
                }
                else if (marker(paragraph, "TableEnd") == table.TableName)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        foreach (var bodyParagraph in body)
                        {
                            merged.AddRange(mergeFields(bodyParagraph.Clone(), table, i));
                        }
                    }
                    body = null;
                }
                else
                {
                    body.Add(paragraph);
                }
            }

            replaceParagraphs(merged);
        }

        /// <summary>
        /// Removes what no merge filled: whole regions, fields, and lines that held nothing but
        /// fields.
        /// </summary>
        public void DeleteFields()
        {
            var kept = new List<Paragraph>();
            string region = null;

            foreach (var paragraph in _document.Paragraphs)
            {
                if (region != null)
                {
                    region = marker(paragraph, "TableEnd") == region ? null : region;
                    continue;
                }

                region = marker(paragraph, "TableStart");

                if (region == null && !FieldPattern.IsMatch(paragraph.Text))
                {
                    kept.Add(paragraph);
                }
                else if (region == null)
                {
                    paragraph.Text = FieldPattern.Replace(paragraph.Text, string.Empty);

                    if (paragraph.Text.Trim().Length > 0)
                    {
                        kept.Add(paragraph);
                    }
                }
            }

            replaceParagraphs(kept);
        }

        private void replaceParagraphs(List<Paragraph> paragraphs)
        {
            _document.Paragraphs.Clear();
            _document.Paragraphs.AddRange(paragraphs);
        }

        private static string marker(Paragraph paragraph, string kind)
        {
            var match = FieldPattern.Match(paragraph.Text);
            var prefix = kind + ":";
            return match.Success && match.Groups[1].Value.StartsWith(prefix) ? match.Groups[1].Value.Substring(prefix.Length) : null;
        }

        private IEnumerable<Paragraph> mergeFields(Paragraph paragraph, DataTable table, int recordIndex)
        {
            var images = new List<Paragraph>();
            var row = table.Rows[recordIndex];
            bool hadFields = FieldPattern.IsMatch(paragraph.Text);

            paragraph.Text = FieldPattern.Replace(paragraph.Text, match =>
            {
                var name = match.Groups[1].Value;
                bool isImage = name.StartsWith(ImagePrefix);
                var column = isImage ? name.Substring(ImagePrefix.Length) : name;

                if (!table.Columns.Contains(column))
                {
                    return match.Value;
                }

                var value = row[column] == DBNull.Value ? null : row[column];

                if (isImage)
                {
                    var image = mergeImage(new ImageFieldMergingArgs(_document, table.TableName, recordIndex, column, value));

                    if (image != null)
                    {
                        images.Add(new Paragraph { Kind = ParagraphKind.Image, Image = image });
                    }
                    return string.Empty;
                }

                var args = new FieldMergingArgs(_document, table.TableName, recordIndex, column, value);
                FieldMergingCallback?.FieldMerging(args);
                return (args.Text ?? Convert.ToString(value) ?? string.Empty).Replace("\r\n", "\n");
            });

            if (!hadFields || paragraph.Text.Trim().Length > 0 || images.Count == 0)
            {
                yield return paragraph;
            }

            foreach (var image in images)
            {
                yield return image;
            }
        }

        private Image mergeImage(ImageFieldMergingArgs args)
        {
            FieldMergingCallback?.ImageFieldMerging(args);

            if (args.Image != null)
            {
                return args.Image;
            }

            if (args.ImageStream == null && args.ImageFileName == null)
            {
                return null;
            }

            // A copy in memory, so that the caller may close the stream and the file stays free.
            var copy = new MemoryStream();

            if (args.ImageStream != null)
            {
                args.ImageStream.CopyTo(copy);
            }
            else
            {
                var bytes = File.ReadAllBytes(args.ImageFileName);
                copy.Write(bytes, 0, bytes.Length);
            }

            copy.Position = 0;
            return Image.FromStream(copy);
        }
    }
}
