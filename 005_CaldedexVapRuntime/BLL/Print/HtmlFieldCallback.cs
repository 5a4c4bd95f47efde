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
        /// The lines of an HTML text, without tags and without empty lines at either end.
        /// </summary>
        internal static string PlainText(string html)
        {
            return (StringHelper.GetPlainText(html) ?? string.Empty).Trim();
        }
    }
}
