using System.Drawing;
using Aspose.Words.MailMerging;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;

namespace Caldedex.Vap.Runtime.BLL.Print.FieldMerginCallback
{
    /// <summary>
    /// The parts of a data sheet: the image field OperatingLimitsImage gets the chart, and other
    /// image fields the file of the site they name.
    /// </summary>
    public class ArticlePrintCallback : IFieldMergingCallback
    {
        private readonly IVapHost _host;
        private readonly Image _operatingLimitsImage;

        public ArticlePrintCallback(IVapHost host, Image operatingLimitsImage)
        {
            _host = host;
            _operatingLimitsImage = operatingLimitsImage;
        }

        public void FieldMerging(FieldMergingArgs args)
        {
        }

        public void ImageFieldMerging(ImageFieldMergingArgs args)
        {
            if (args.FieldName == "OperatingLimitsImage")
            {
                args.Image = _operatingLimitsImage;
            }
            else if (args.FieldValue is string file && file.Length > 0)
            {
                args.ImageFileName = System.Web.Hosting.HostingEnvironment.MapPath(file) ?? file;
            }
        }
    }
}
