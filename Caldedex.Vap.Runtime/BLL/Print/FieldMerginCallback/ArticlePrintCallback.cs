using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using Aspose.Words.MailMerging;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;

namespace Caldedex.Vap.Runtime.BLL.Print.FieldMerginCallback
{
    /// <summary>
    /// The parts of a data sheet: the image field of the operating limits' title gets the chart,
    /// other image fields the file they name (a photo, drawing or certificate by its name in its
    /// folder of the site, a legend symbol by its path); a file that is missing gives no image.
    /// The cells of the performance table lose the style prefix "class:" their builder puts first.
    /// </summary>
    public class ArticlePrintCallback : IFieldMergingCallback
    {
        private static readonly Regex TableCell = new Regex("^Value\\d+$");

        private readonly IVapHost _host;
        private readonly Image _operatingLimitsImage;

        public ArticlePrintCallback(IVapHost host, Image operatingLimitsImage)
        {
            _host = host;
            _operatingLimitsImage = operatingLimitsImage;
        }

        public void FieldMerging(FieldMergingArgs args)
        {
            var text = args.FieldValue as string;

            if (text != null && TableCell.IsMatch(args.FieldName) && text.Contains(":"))
            {
                args.Text = text.Substring(text.IndexOf(':') + 1);
            }
        }

        public void ImageFieldMerging(ImageFieldMergingArgs args)
        {
            if (args.FieldName == "OperationLimits")
            {
                args.Image = _operatingLimitsImage;
                return;
            }

            var file = args.FieldValue as string;

            if (string.IsNullOrEmpty(file))
            {
                return;
            }

            if (!Path.IsPathRooted(file))
            {
                string folder;

                switch (args.FieldName)
                {
                    case "ProductPhotoFile":
                        folder = _host.Settings.WebArticleImagesPathVirtual;
                        break;
                    case "CertificateImage":
                        folder = _host.Settings.WebCertificationImagesPathVirtual;
                        break;
                    default:
                        folder = _host.Settings.WebArticleConstructionImagesPathVirtual;
                        break;
                }

                file = HostingEnvironment.MapPath(VirtualPathUtility.AppendTrailingSlash(folder) + file);
            }

            if (File.Exists(file))
            {
                args.ImageFileName = file;
            }
        }
    }
}
