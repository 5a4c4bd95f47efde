using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using Aspose.Words;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.BLL.Print;
using Zeta.EnterpriseLibrary.Tools;

namespace Caldedex.Vap.Runtime.BLL.Builder
{
    /// <summary>
    /// Builds the product information PDF of a condensing unit as Regulation (EU) 2015/1095 (Annex V,
    /// table 6) asks for it: model, refrigerant, energy input and capacity control, then for each
    /// application the unit is rated for (medium temperature NK at t0 -10 °C, low temperature TK at
    /// -35 °C) SEPR and annual electricity consumption, or the COP of small units, and the
    /// refrigeration capacity, power input and COP at the rating points A to D, all as the page
    /// calculated them (PrintArgs values "Value{NK|TK}APF/APC/COP" and the cells
    /// "TableRatingPointRow…").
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
            var resMan = _host.ResMan;
            var html = new StringBuilder();
            html.AppendFormat("<h1>{0}</h1>", encode(resMan["Vap.Product.ErP.Title"]));
            html.Append("<table>");
            row(html, resMan["Vap.Sepr.ModelIdentifier"], _args.Values.GetValue("CompressorTitle"));
            row(html, resMan["Vap.General.Refrigerant"], _args.Values.GetValue("DisplayAshrae"));
            row(html, resMan["Vap.Sepr.EnergyInput"], string.Format("{0} ({1} Hz, {2} V)", resMan["Vap.Sepr.EnergyInputElectric"],
                _args.Values.GetValue("ValueMotorFrequency"), _args.Values.GetValue("ValueMotorVoltage")));
            row(html, resMan["Vap.Sepr.PowerRegulation"], resMan["Vap.Sepr.PowerRegulationFix"]);
            row(html, resMan["Vap.General.SuctionGasTemperature"], _args.Values.GetValue("ValueSeprTv1") + " " + _args.Values.GetValue("UnitSeprTv1"));
            row(html, resMan["Vap.General.Subcooling"], _args.Values.GetValue("ValueSeprtDtc2u") + " " + _args.Values.GetValue("UnitSeprtDtc2u"));
            html.Append("</table>");

            foreach (SeprApplication application in Enum.GetValues(typeof(SeprApplication)))
            {
                if (_args.Values.ContainsKey("Value" + application + "APF"))
                {
                    addApplication(html, application);
                }
            }

            var builder = new DocumentBuilder();
            builder.InsertHtml(html.ToString());
            Output = new MemoryStream();
            builder.Document.Save(Output, SaveFormat.Pdf);
        }

        /// <summary>
        /// One application: its figure of merit and the rating-point table. A cell of the table
        /// holds several lines (rated and declared value, the secondary values); line k of the
        /// row head stands beside line k of each cell.
        /// </summary>
        private void addApplication(StringBuilder html, SeprApplication application)
        {
            var resMan = _host.ResMan;
            string prefix = "Value" + application;
            html.AppendFormat("<p><b>{0} (t0 = {1} °C)</b></p><table>", encode(resMan["Vap.Sepr.Application" + application]),
                application == SeprApplication.NK ? -10 : -35);

            if (_args.SeprCapactiyData?.GetSeprCalculationType(application) == "COP")
            {
                row(html, resMan["Vap.Sepr.PerformanceFactor"], _args.Values.GetValue(prefix + "COP"));
            }
            else
            {
                row(html, resMan["Vap.Sepr.AnnualPerformanceFactor"], _args.Values.GetValue(prefix + "APF"));
                row(html, resMan["Vap.Sepr.AnnualPowerConsumption"], _args.Values.GetValue(prefix + "APC") + " kWh/a");
            }

            int points = Enumerable.Range(0, 4).Count(j => _args.Values.ContainsKey("TableRatingPointRowValue" + application + "0Point" + j));
            html.AppendFormat("<tr><td>{0}</td>", encode(resMan["Vap.Sepr.RatingPoints"]));
            for (int j = 0; j < points; j++)
            {
                html.AppendFormat("<td>{0}</td>", (char)('A' + j));
            }
            html.Append("</tr>");

            for (int i = 0; _args.Values.ContainsKey("TableRatingPointRowHead" + application + i); i++)
            {
                var head = lines(_args.Values.GetValue("TableRatingPointRowHead" + application + i));
                var cells = Enumerable.Range(0, points).Select(j => lines(_args.Values.GetValue("TableRatingPointRowValue" + application + i + "Point" + j))).ToArray();
                int count = Math.Max(head.Length, cells.Select(c => c.Length).DefaultIfEmpty(0).Max());

                for (int k = 0; k < count; k++)
                {
                    html.AppendFormat("<tr><td>{0}</td>", encode(k < head.Length ? head[k] : string.Empty));
                    foreach (var cell in cells)
                    {
                        html.AppendFormat("<td>{0}</td>", encode(k < cell.Length ? cell[k] : string.Empty));
                    }
                    html.Append("</tr>");
                }
            }

            html.Append("</table>");
        }

        private static string[] lines(object html)
        {
            return (StringHelper.GetPlainText(Convert.ToString(html)) ?? string.Empty).Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0).ToArray();
        }

        private static void row(StringBuilder html, string title, object value)
        {
            html.AppendFormat("<tr><td>{0}</td><td>{1}</td></tr>", encode(title), encode(value));
        }

        private static string encode(object value)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(value));
        }

        public void Dispose()
        {
            Output?.Dispose();
        }
    }
}
