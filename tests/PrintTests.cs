/*
 * Checks the downloads a product page produces: the tender text as a Word attachment, the data
 * sheet PDF from the print dialog, and the ErP product information PDF from a condensing unit's
 * SEPR view. The helpers build chains of requests, and each step posts back the page the previous
 * step returned, so the form state (view state, chosen lists, entered values) carries forward.
 * dataSheet loads the product page and clicks the dialog's print button with one option ticked.
 * seprView switches the condensing unit to the SEPR calculation and then posts a choice in a
 * second list. pdfText checks the media type and the evaluation mark before returning the text
 * that Site.PdfText extracts.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Vap.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// Shares the product URL and the control name prefix with ProductTests, so both classes
        /// address the same article and the same form names.
        /// </summary>
        private const string Product = ProductTests.Product;
        private const string CondensingUnit = "Pages/Product.aspx?ItemObjectID=MENU-CONDENSING&ProductID=6";
        private const string Main = ProductTests.Main;
        /// <summary>
        /// The print popup's controls sit under this naming container; appending a control id gives
        /// the name the form posts.
        /// </summary>
        private const string PrintDialog = Main + "PrintControlProduct$ASPxPopupControlPrint$";
        private const string ErPPrint = Main + "PrintErPCertControlProduct$HyperlinkPrint";

        /// <summary>
        /// Takes the full form name, unlike the helper in ProductTests, which appends the spin
        /// edit's inner input name.
        /// </summary>
        private static KeyValuePair<string, string> value(string name, string value)
        {
            return new KeyValuePair<string, string>(name, value);
        }

        /// <summary>
        /// The media type is checked first, so an HTML error page fails here with a clear message
        /// instead of being handed to pdftotext.
        /// </summary>
        private static string pdfText(Site site, HttpResponseMessage response)
        {
            Assert.Equal("application/pdf", response.Content.Headers.ContentType.MediaType);
            var text = site.PdfText(response);
            Assert.Contains("Evaluation only", text);
            return text;
        }

        /// <summary>
        /// The data sheet printed with one option of the dialog ticked.
        /// </summary>
        private static HttpResponseMessage dataSheet(Site site, string option)
        {
            // A fresh GET starts each data sheet from the dialog's defaults, so only the given
            // option differs between prints.
            var page = site.Text(site.Get(Product));
            return site.PostBack(Product, page, PrintDialog + "ButtonPrint", value(PrintDialog + "CheckboxListOptions", option));
        }

        /// <summary>
        /// The condensing unit's SEPR view with the refrigerant R449A, rated by SEPR for NK.
        /// </summary>
        private static string seprView(Site site)
        {
            var page = site.Text(site.Get(CondensingUnit));
            // A ticked radio button posts its own name as its value, as a browser sends it; the
            // page returned in SEPR mode must be posted back next so that its view state is the
            // one used.
            var sepr = site.Text(site.PostBack(CondensingUnit, page, Main + "rbSeprCalculation", value(Main + "rbSeprCalculation", Main + "rbSeprCalculation")));
            // Option value 1 of this list is posted from the SEPR page; the summary names the
            // result this choice gives.
            return site.Text(site.PostBack(CondensingUnit, sepr, Main + "ddlSeprKM$DropDownListValues", value(Main + "ddlSeprKM$DropDownListValues", "1")));
        }

        [Fact]
        public void TenderTextIsExportedWithTheCalculatedValues()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get(Product));
                // Posting the t0 spin edit as the event target recalculates at -5 °C, so the
                // export after it must carry -5 °C rather than the default point.
                var colder = site.Text(site.PostBack(Product, page, Main + "ASPxSpinEditt0$ASPxSpinEditValue", value(Main + "ASPxSpinEditt0$ASPxSpinEditValue", "-5")));
                Assert.Contains("<td>Refrigerating capacity</td><td>23.79 kW</td>", colder);

                // The export posts back from the recalculated page, so its values come from that
                // page's state.
                var export = site.PostBack(Product, colder, Main + "LinkButtonExportAdvertisementText");
                Assert.Equal("application/msword", export.Content.Headers.ContentType.MediaType);
                // The header's values are joined with ";" so the whole disposition, file name
                // included, is compared as one string.
                Assert.Equal("attachment; filename=Tender text.doc", string.Join(";", export.Content.Headers.GetValues("Content-Disposition")));
                var doc = site.Text(export);
                Assert.Contains("Evaluation only", doc);
                Assert.Contains("<td>Evaporating temperature</td><td>-5.0 &#176;C</td>", doc);
                Assert.Contains("<td>Refrigerating capacity</td><td>23.79 kW</td>", doc);
                // the Word file is the document only, without the page after it
                Assert.DoesNotContain("aspnetForm", doc);
            }
        }

        [Fact]
        public void DataSheetHoldsTheArticleTheOperatingPointAndTheCapacity()
        {
            using (var site = new Site())
            {
                // the first option of the dialog: performance data and operating limits
                var print = dataSheet(site, "0");
                var text = pdfText(site, print);
                Assert.Contains("HGX4/650-4", text);
                Assert.Matches("evaporating temperature +-10.0 °C", text);
                Assert.Matches("condensing temperature +45.0 °C", text);
                Assert.Matches("Cooling capacity +18.08 kW", text);
                Assert.Matches("COP +2.16", text);
                Assert.Contains("Operating limits", text);
                // the chart is drawn into the PDF
                Assert.Contains("/Subtype /Image", Encoding.GetEncoding("iso-8859-1").GetString(print.Content.ReadAsByteArrayAsync().Result));
                // Technical data belongs to option 1, so the option 0 sheet must leave it out.
                Assert.DoesNotContain("Technical data", text);

                // the sender's address is kept for the next visit as it was entered
                var page = site.Text(site.Get(Product));
                // The address holds &, + and %, which the form encoding must escape; reading it
                // back as &amp; inside the textarea shows it was stored literally and encoded only
                // for the HTML output.
                site.PostBack(Product, page, PrintDialog + "ButtonPrint", value(PrintDialog + "TextBoxFromAddress", "Smith & Sons + Co, 100% cooling"));
                Assert.Contains(">Smith &amp; Sons + Co, 100% cooling</textarea>", site.Text(site.Get(Product)));
            }
        }

        [Fact]
        public void DataSheetPartsFollowTheOptionsAndNumberTheirNotes()
        {
            using (var site = new Site())
            {
                // Option 1 gives the technical data, with each footnote marked by a number in the
                // table and explained below it.
                var text = pdfText(site, dataSheet(site, "1"));
                Assert.Contains("Technical data", text);
                // The marker "1)" after the field name and the note starting with "1)" must match,
                // while the operating limits of option 0 are left out.
                Assert.Matches("Oil charge 1\\) +2.0 Ltr.", text);
                Assert.Contains("1) Ester oil for HFC refrigerants", text);
                Assert.DoesNotContain("Operating limits", text);
            }
        }

        [Fact]
        public void SeprViewShowsTheRatingPointsCalculatedFromTheData()
        {
            using (var site = new Site())
            {
                var sepr = seprView(site);
                // The pattern allows other attributes between the input's name and its value, so
                // it holds whatever order the control renders them in.
                Assert.Matches("ValueAPF\\$ASPxSpinEditValue\"[^>]* value=\"3.24\"", sepr);
                Assert.Matches("ValueAPC\\$ASPxSpinEditValue\"[^>]* value=\"10569\"", sepr);
                // rated capacity at A (ta 32 °C, tc 41.4 °C) and declared capacity at D
                Assert.Contains("41.4 °C", sepr);
                Assert.Contains("5.86 kW", sepr);
                Assert.Contains("3.52 kW", sepr);

                // low temperature: a small unit, rated by its COP at A only
                var tk = site.Text(site.PostBack(CondensingUnit, sepr, Main + "ddlSeprApplication$DropDownListValues", value(Main + "ddlSeprApplication$DropDownListValues", "1")));
                Assert.Matches("ValueAPF\\$ASPxSpinEditValue\"[^>]* value=\"1.31\"", tk);
                Assert.Contains("1.408 kW", tk);
            }
        }

        [Fact]
        public void ErPProductInformationIsGivenAt50HzOnly()
        {
            using (var site = new Site())
            {
                var sepr = seprView(site);
                // The ErP link is posted from the SEPR view, so the PDF carries that view's
                // refrigerant and SEPR values.
                var text = pdfText(site, site.PostBack(CondensingUnit, sepr, ErPPrint));
                Assert.Contains("Product information after Regulation (EU) 2015/1095", text);
                Assert.Contains("SHGX22e/125-4 ML 10 P", text);
                Assert.Contains("R449A", text);
                Assert.Matches("Seasonal energy performance ratio SEPR +3.24", text);
                Assert.Contains("10569 kWh/a", text);
                Assert.Matches("Rated coefficient of performance COP A +1.31", text);

                // Option 1 of the motor frequency list is posted; the test name says the
                // information exists for 50 Hz only.
                var sixty = site.Text(site.PostBack(CondensingUnit, sepr, Main + "SelectionMotorFrequency$DropDownListValues", value(Main + "SelectionMotorFrequency$DropDownListValues", "1")));
                // The print control is rendered disabled, so a browser user cannot click it.
                Assert.Matches("<input disabled=\"disabled\" id=\"ctl00_ContentPlaceHolderMain_PrintErPCertControlProduct_HyperlinkPrint\"", sixty);
                // Posting the disabled control anyway still answers 200 with an HTML page and no
                // PDF, so the refusal is also made on the server.
                var refused = site.PostBack(CondensingUnit, sixty, ErPPrint);
                Assert.Equal(HttpStatusCode.OK, refused.StatusCode);
                Assert.Equal("text/html", refused.Content.Headers.ContentType.MediaType);
            }
        }
    }
}
