using Aspose.Words.MailMerging;

namespace Caldedex.Vap.Runtime.BLL.Print.FieldMerginCallback
{
    /// <summary>
    /// The footnote part: a footnote's "Html:Value" is printed as the text of its HTML.
    /// </summary>
    public class FootnotePrintCallback : IFieldMergingCallback
    {
        public void FieldMerging(FieldMergingArgs args)
        {
            if (args.FieldName.StartsWith(HtmlFieldCallback.HtmlPrefix))
            {
                args.Text = HtmlFieldCallback.PlainText(args.FieldValue as string);
            }
        }

        public void ImageFieldMerging(ImageFieldMergingArgs args)
        {
        }
    }
}
