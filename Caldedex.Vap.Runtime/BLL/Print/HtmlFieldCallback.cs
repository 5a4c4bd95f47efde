using System.Text.RegularExpressions;
using Aspose.Words.MailMerging;
using Zeta.EnterpriseLibrary.Tools;

namespace Caldedex.Vap.Runtime.BLL.Print
{
    /// <summary>
    /// Runs the template's own callback, then prints an "Html:" field that it left alone as the
    /// text of its HTML.
    /// </summary>
    internal class HtmlFieldCallback : IFieldMergingCallback
    {
        internal const string HtmlPrefix = "Html:";

        private readonly IFieldMergingCallback _inner;

        public HtmlFieldCallback(IFieldMergingCallback inner)
        {
            _inner = inner;
        }

        public void FieldMerging(FieldMergingArgs args)
        {
            _inner?.FieldMerging(args);

            if (args.Text == null && args.FieldName.StartsWith(HtmlPrefix))
            {
                args.Text = PlainText(args.FieldValue as string);
            }
        }

        public void ImageFieldMerging(ImageFieldMergingArgs args)
        {
            _inner?.ImageFieldMerging(args);
        }

        /// <summary>
        /// The lines of an HTML text as a browser shows them: white space, line ends included, is
        /// one space and only a br tag (also written &lt;/br&gt;) ends a line; without tags and
        /// without spaces at either end of a line.
        /// </summary>
        internal static string PlainText(string html)
        {
            var text = Regex.Replace(html ?? string.Empty, @"\s+", " ");
            text = Regex.Replace(text, @"\s*</?br\s*/?>\s*", "<br/>", RegexOptions.IgnoreCase);
            return (StringHelper.GetPlainText(text) ?? string.Empty).Trim();
        }
    }
}
