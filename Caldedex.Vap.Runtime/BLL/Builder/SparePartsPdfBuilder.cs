using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using Aspose.Words;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.StringResources;

namespace Caldedex.Vap.Runtime.BLL.Builder
{
    /// <summary>
    /// Builds the spare-parts list of an article as a PDF: its name for the refrigerant and a table
    /// of the parts with position, part number, name and quantity.
    /// </summary>
    public class SparePartsPdfBuilder : IDisposable
    {
        private readonly Article _article;
        private readonly string _ashrae;

        public SparePartsPdfBuilder(Article article, string ashrae, IStringResources resMan)
        {
            _article = article;
            _ashrae = ashrae;
            ResMan = resMan;
        }

        public IStringResources ResMan { get; }

        public MemoryStream Output { get; } = new MemoryStream();

        public void Build()
        {
            var html = new StringBuilder();
            html.AppendFormat("<h1>{0}</h1><p>{1} {2}</p><table>", HttpUtility.HtmlEncode(ResMan["ArticleSparePartsAspx.Html.SparePartListTitle"]),
                HttpUtility.HtmlEncode(_article.GetDisplayName(_ashrae, true)), HttpUtility.HtmlEncode(_ashrae));
            html.Append(row(ResMan["ArticleSparePartsAspx.Html.Position"], ResMan["ArticleSparePartsAspx.Html.PartNumber"],
                ResMan["ArticleSparePartsAspx.Html.Description"], ResMan["ArticleSparePartsAspx.Html.Quantity"]));
            foreach (var part in _article.SpareParts)
                html.Append(row(part.Position.ToString(), part.PartNumber, part.Name, part.Quantity.ToString()));

            var builder = new DocumentBuilder();
            builder.InsertHtml(html.Append("</table>").ToString());
            builder.Document.Save(Output, SaveFormat.Pdf);
        }

        /// <summary>
        /// A row of the table of parts, one cell a column.
        /// </summary>
        private static string row(params string[] cells) => "<tr><td>" + string.Join("</td><td>", cells.Select(HttpUtility.HtmlEncode)) + "</td></tr>";

        public void Dispose() => Output.Dispose();
    }
}
