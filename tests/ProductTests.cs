/*
 * Checks the product page's calculation and the data around it: the result panel at the default
 * point, after changing the point and after changing the refrigerant, the warning outside the
 * operating envelope, a transcritical CO2 article, the operating limits image, the performance
 * table, the data tabs, a JSON page method, and the row each calculation writes for analytics. The
 * result panel is read by results, which pulls four spin edit values in a fixed order so they can
 * be compared as one array. Each postback starts from the page returned just before it, so earlier
 * changes stay in the form.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Vap.Tests
{
    public class ProductTests
    {
        /// <summary>
        /// Internal so PrintTests uses the same article and the same control prefix.
        /// </summary>
        internal const string Product = "Pages/Product.aspx?ItemObjectID=MENU-HGX&ProductID=2";
        internal const string Main = "ctl00$ContentPlaceHolderMain$";

        /// <summary>
        /// Builds the name of the spin edit's inner input, which is the field the form actually
        /// posts.
        /// </summary>
        private static KeyValuePair<string, string> value(string spinEdit, string value)
        {
            return new KeyValuePair<string, string>(Main + spinEdit + "$ASPxSpinEditValue", value);
        }

        /// <summary>
        /// Capacity, power, current and COP of the result panel.
        /// </summary>
        private static string[] results(string page)
        {
            // The order of these control ids sets the order of the returned array: capacity,
            // power, current, COP.
            var names = new[] { "ValueVerdichterkälteleistung", "ValueLeistungsaufname", "ValueStromaufnahme", "ValueKälteleistungszahl" };
            // Each value is read from the input's value attribute; a control that is not found
            // gives an empty string at its place, so the array compare shows which one is missing.
            return System.Array.ConvertAll(names, name => Regex.Match(page, "name=\"[^\"]*ResultsCalculation\\$" + name + "\\$ASPxSpinEditValue\"[^>]*value=\"([^\"]*)\"").Groups[1].Value);
        }

        [Fact]
        public void ProductIsCalculatedAtTheChosenPointAndRefrigerant()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get(Product));
                // HGX4/650-4, R134a, t0 -10 °C, tc 45 °C, 10 K superheat: as the search calculates it
                Assert.Equal(new[] { "18.08", "8.36", "14.19", "2.16" }, results(page));
                // every label shows its words, no text key
                Assert.DoesNotMatch("Vap\\.[A-Z]", Regex.Replace(page, "<script.*?</script>|<[^>]*>", " ", RegexOptions.Singleline));

                // Raising t0 from -10 °C to -5 °C raises the capacity from 18.08 to 23.79 kW and
                // the COP from 2.16 to 2.50.
                var colder = site.Text(site.PostBack(Product, page, Main + "ASPxSpinEditt0$ASPxSpinEditValue", value("ASPxSpinEditt0", "-5")));
                Assert.Equal(new[] { "23.79", "9.51", "16.14", "2.50" }, results(colder));

                var km = Main + "DropDownListKM$DropDownListValues";
                // The refrigerant list is posted from the -5 °C page, so that point is kept while
                // option 1 of the list is chosen.
                var r404a = site.Text(site.PostBack(Product, colder, km, new KeyValuePair<string, string>(km, "1")));
                Assert.Equal(new[] { "38.48", "18.35", "31.16", "2.10" }, results(r404a));
                Assert.DoesNotContain("within its operating limits", r404a);

                // t0 -25 °C / tc 65 °C lies above the envelope
                var outside = site.Text(site.PostBack(Product, page, Main + "ASPxSpinEdittc$ASPxSpinEditValue", value("ASPxSpinEditt0", "-25"), value("ASPxSpinEdittc", "65")));
                Assert.Contains("within its operating limits", outside);

                // A product id with no article gives 404.
                Assert.Equal(HttpStatusCode.NotFound, site.Get("Pages/Product.aspx?ProductID=999").StatusCode);
            }
        }

        [Fact]
        public void TranscriticalCo2ProductIsCalculatedAtItsDefaultPoint()
        {
            using (var site = new Site())
            {
                // HGX4/222-4 ML CO2 T: limits in pressures, t0 -10 °C, gas cooler outlet 35 °C, optimal pHD
                var page = site.Text(site.Get("Pages/Product.aspx?ItemObjectID=MENU-CO2T&ProductID=5"));
                Assert.Matches("ASPxSpinEditt0\\$ASPxSpinEditValue\"[^>]*value=\"-10.0\"", page);
                Assert.Matches("ASPxSpinEditpHD\\$ASPxSpinEditValue\"[^>]*value=\"89.58\"", page);
                Assert.Equal(new[] { "61.76", "29.25", "49.67", "2.11" }, results(page));
            }
        }

        [Fact]
        public void OperatingLimitsImageIsDrawnForKnownDataOnly()
        {
            using (var site = new Site())
            {
                var image = site.Get("Handler/OperatingLimitsImageHandler.ashx?ProductID=2&Ashrae=R134a&xValue=-10&yValue0=45");
                Assert.Equal("image/png", image.Content.Headers.ContentType.MediaType);
                // The first four bytes are the PNG file signature, so the body is a real image and
                // not just labelled as one.
                Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, image.Content.ReadAsByteArrayAsync().Result.Take(4));

                // A refrigerant the article has no limits for gives an empty body rather than an
                // error page.
                Assert.Empty(site.Get("Handler/OperatingLimitsImageHandler.ashx?ProductID=2&Ashrae=R22").Content.ReadAsByteArrayAsync().Result);
            }
        }

        [Fact]
        public void PerformanceTableHoldsTheCalculatedPoints()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get(Product));
                // The refresh link builds the performance table over a range of t0 and tc.
                var table = site.Text(site.PostBack(Product, page, Main + "LinkButtonRefreshAxis"));
                // Takes the row of tc 45 °C lazily up to its first </tr>, so the cells of the next
                // row are not counted.
                var row45 = Regex.Match(table, "<b>45\\.0</b>.*?</tr>", RegexOptions.Singleline).Value;
                // ten t0 columns; the one at -10 °C equals the result panel
                Assert.Equal(10, Regex.Matches(row45, "<td class=\"VapCell").Count);
                Assert.Contains(">18.08<", row45);
            }
        }

        [Fact]
        public void TabsShowTheArticlesMasterData()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get(Product));
                Assert.Contains("Number of cylinders", page);
                Assert.Contains("56.3 m³/h", page);
                Assert.Contains("Compressor with motor", page);
                Assert.Contains("Capacity regulator", page);
                Assert.Contains("35 mm - 1 3/8\"", page);
                Assert.Contains("ImageConstructionMeasurement\" src=\"../Data/ArticleConstructionImages/Measurement_HGX4.jpg\"", page);
                Assert.Contains("ImageLarge\" src=\"../Data/ArticleImages/HGX4.jpg\"", page);
            }
        }

        [Fact]
        public void PageMethodTellsWhetherTheUnitsAreSi()
        {
            using (var site = new Site())
            {
                // Page methods are called with a JSON body; ASP.NET wraps the answer in "d", and
                // here the inner object is itself a serialized string, hence the double escaping.
                var answer = site.Text(site.Post("Pages/Product.aspx/HasUserSeprConformSI", new StringContent("{}", Encoding.UTF8, "application/json")));
                // the default units are °C and oz, so not SI throughout
                Assert.Equal("{\"d\":\"{\\\"isEnabled\\\":false}\"}", answer);
            }
        }

        [Fact]
        public void CalculationIsStoredForAnalytics()
        {
            using (var site = new Site())
            {
                // The count is taken before and after a single GET; the assembly turns off
                // parallel tests, so no other test adds a row in between.
                var before = storedCalculations();
                site.Get(Product);
                Assert.Equal(before + 1, storedCalculations());
            }
        }

        private static int storedCalculations()
        {
            // Runs the sqlcipher shell on the site's database, found by a path relative to the
            // test binaries, with stdin and stdout redirected.
            var start = new ProcessStartInfo("sqlcipher", "\"" + Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../web/App_Data/vap.db") + "\"") { RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false };
            using (var sqlcipher = Process.Start(start))
            {
                // The key must be set before the first query, or the encrypted file cannot be
                // read.
                sqlcipher.StandardInput.WriteLine("PRAGMA key='<sqlite-password>';");
                sqlcipher.StandardInput.WriteLine("SELECT count(*) FROM AnalyticsCalculation;");
                // Closing stdin ends the shell's session, so the process exits and ReadToEnd
                // returns.
                sqlcipher.StandardInput.Close();
                var output = sqlcipher.StandardOutput.ReadToEnd();
                sqlcipher.WaitForExit();
                // Only the number at the end of the output is taken, so anything the shell printed
                // earlier is ignored.
                return int.Parse(Regex.Match(output, "\\d+\\s*$").Value.Trim());
            }
        }
    }
}
