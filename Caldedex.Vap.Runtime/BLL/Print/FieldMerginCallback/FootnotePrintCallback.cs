using Aspose.Words.MailMerging;

namespace Caldedex.Vap.Runtime.BLL.Print.FieldMerginCallback
{
    /// <summary>
    /// The footnote part. Its "Html:Value" fields need nothing of their own: the template prints
    /// every "Html:" field as the text of its HTML.
    /// </summary>
    public class FootnotePrintCallback : IFieldMergingCallback
    {
        public void FieldMerging(FieldMergingArgs args)
        {
        }

        public void ImageFieldMerging(ImageFieldMergingArgs args)
        {
        }
    }
}
