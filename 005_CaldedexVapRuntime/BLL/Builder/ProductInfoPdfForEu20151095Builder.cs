using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using Aspose.Words;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.BLL.Print;

namespace Caldedex.Vap.Runtime.BLL.Builder
{
    /// <summary>
    /// Builds the product information PDF of a condensing unit as EU 2015/1095 asks for it: the
    /// article, its refrigerant and the values the page calculated.
    /// </summary>
    public class ProductInfoPdfForEu20151095Builder : IDisposable
    {
        private readonly PrintArgs _args;
        private readonly IVapHost _host;

        public ProductInfoPdfForEu20151095Builder(PrintArgs args, IVapHost host)
        {
            _args = args;
            _host = host;
        }

        public MemoryStream Output { get; private set; }

        public void Build()
        {
            var html = new StringBuilder();
            html.AppendFormat("<h1>{0}</h1>", HttpUtility.HtmlEncode(_host.ResMan["Vap.Product.ErP.Title"]));
            html.AppendFormat("<p>{0} {1}</p>", HttpUtility.HtmlEncode(_args.Values.GetValue("CompressorTitle")), HttpUtility.HtmlEncode(_args.Values.GetValue("DisplayAshrae")));
            html.Append("<table>");
            foreach (var key in _args.Values.Keys.Where(k => k.StartsWith("Sepr") || k.StartsWith("ValueSepr") || k.StartsWith("UnitSepr")).OrderBy(k => k))
                html.AppendFormat("<tr><td>{0}</td><td>{1}</td></tr>", HttpUtility.HtmlEncode(key), HttpUtility.HtmlEncode(Convert.ToString(_args.Values[key])));
            html.Append("</table>");

            var builder = new DocumentBuilder();
            builder.InsertHtml(html.ToString());
            Output = new MemoryStream();
            builder.Document.Save(Output, SaveFormat.Pdf);
        }

        public void Dispose()
        {
            Output?.Dispose();
        }
    }
}
