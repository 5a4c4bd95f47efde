/*
 * Builds the tender text of a compressor as an HTML fragment: a bold heading from the compressor
 * title and its appendix, then a table of rows, each holding a title and a value with its unit.
 * Build reads the operating point from the print arguments' values by key, adds a row for each
 * technical data value the optional delegate returns, and stores the result in Text. All text is
 * HTML-encoded, and rows without a value are left out.
 */
using System;
using System.Text;
using System.Web;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.BLL.Collections;
using Caldedex.Vap.Runtime.BLL.Helper;
using Caldedex.Vap.Runtime.BLL.Print;
using Caldedex.Vap.Runtime.DAL.Objects.TechnicalData;

namespace Caldedex.Vap.Runtime.BLL.Builder
{
    /// <summary>
    /// Writes the tender text of an article as HTML: the type, the calculated operating point and
    /// its technical data, as a tender asks for them.
    /// </summary>
    public class TenderTextBuilder
    {
        private readonly IVapHost _host;

        public TenderTextBuilder(IVapHost host)
        {
            _host = host;
        }

        /// <summary>
        /// Gives the technical data of the article; the page hands in its controller's.
        /// </summary>
        public Func<FootnoteTextBlockCollection, TechnicalDataValue[]> GetTechnicalDataListValues { get; set; }

        public string Text { get; private set; }

        public void Build(PrintArgs args)
        {
            var resMan = _host.ResMan;
            var text = new StringBuilder();
            text.AppendFormat("<p><b>{0} {1}</b></p>", encode(args.Values.GetValue("CompressorTitle")), encode(args.Values.GetValue("CompressorTitleAppendix")));
            text.Append("<table>");
            // The refrigerant has no unit; null encodes to an empty string, so the cell is just
            // the name and a trailing space.
            row(text, resMan["Vap.General.Refrigerant"], args.Values.GetValue("DisplayAshrae"), null);
            row(text, resMan["Vap.General.EvaporatingTemperature"], args.Values.GetValue("DisplayValueTo"), args.Values.GetValue("UnitTo"));
            row(text, resMan["Vap.General.CondensingTemperature"], args.Values.GetValue("DisplayValueTc"), args.Values.GetValue("UnitTc"));
            row(text, resMan["Vap.General.RefrigeratingCapacity"], args.Values.GetValue("ValueQoTotaldi"), args.Values.GetValue("UnitQodi"));
            row(text, resMan["Vap.General.PowerInput"], args.Values.GetValue("ValuePeTotal"), args.Values.GetValue("UnitPe"));
            // The delegate is optional; without it the table holds only the operating point rows.
            if (GetTechnicalDataListValues != null)
            {
                // A new footnote collection is made on each call, so any footnote numbers the
                // delegate assigns start at 1 and are not kept here.
                foreach (var value in GetTechnicalDataListValues(new FootnoteTextBlockCollection(_host)))
                {
                    // Greek entities are turned into letters before encoding, so "&Delta;" shows
                    // as Δ and not as the literal text "&Delta;".
                    row(text, ApplicationHelper.ReplaceGreekChars(value.TechnicalDataDescription.Title), value.Value, value.TechnicalDataDescription.Unit);
                }
            }
            text.Append("</table>");
            Text = text.ToString();
        }

        private static void row(StringBuilder text, string title, object value, object unit)
        {
            // Only null or empty values are skipped; a value of 0 becomes "0", which has length 1,
            // so its row is kept.
            if (value == null || Convert.ToString(value).Length == 0) return;
            text.AppendFormat("<tr><td>{0}</td><td>{1} {2}</td></tr>", encode(title), encode(value), encode(unit));
        }

        private static string encode(object value)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(value));
        }
    }
}
