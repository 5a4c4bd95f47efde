/*
 * Runs the compressor search of the semi-hermetic group: it posts a required capacity and
 * operating point, then reads each article's calculated capacity from the result table. capacity
 * finds an article's link and the first kW cell after it, so several articles can be checked on
 * one page. Later searches post back the result page, so values entered earlier stay in the form.
 * Units saved on the settings page in the same session change the units the search shows and
 * accepts, and the print button turns the result into a PDF.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Vap.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// The query string picks the menu type the search covers.
        /// </summary>
        private const string Search = "Pages/Search.aspx?type=MENU-SEMIHERMETIC";
        private const string Main = "ctl00$ContentPlaceHolderMain$";

        private static KeyValuePair<string, string> value(string spinEdit, string value)
        {
            return new KeyValuePair<string, string>(Main + spinEdit + "$ASPxSpinEditValue", value);
        }

        /// <summary>
        /// Finds the article's link text, then lazily the first result cell holding a kW value
        /// after it, across line breaks; it returns an empty string if the article is not listed.
        /// </summary>
        private static string capacity(string page, string type)
        {
            return Regex.Match(page, ">" + Regex.Escape(type) + "</a>.*?<td class='tabrow[^']*'>\\s*([\\d.,]+ kW)", RegexOptions.Singleline).Groups[1].Value;
        }

        [Fact]
        public void SearchListsTheCalculatedCompressorsAndMarksTheSuitable()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get(Search));
                // Requires 17 kW at the page's default point.
                var result = site.Text(site.PostBack(Search, page, Main + "ButtonSearch", value("ASPxSpinEditKL", "17")));

                // R134a, t0 -10 °C, tc 45 °C, 10 K superheat: the sample polynomials give these.
                Assert.Equal("15.43 kW", capacity(result, "HGX4/555-4"));
                Assert.Equal("18.08 kW", capacity(result, "HGX4/650-4"));
                Assert.Equal("30.03 kW", capacity(result, "HGX6/1080-4"));
                // the first one bigger than 17 kW is suitable; 15.43 kW is more than 5 % below
                Assert.Matches("<td class='tabrow2bold'[^>]*>\\s*<a [^>]*href=\"/Pages/Product.aspx\\?ItemObjectID=MENU-HGX&amp;ProductID=2&amp;[^\"]*to=-10&amp;tc=45&amp;dtv1h=10[^\"]*\"[^>]*>HGX4/650-4</a>", result);
                Assert.Contains("3 compressors of the type Semi-hermetic compressors calculated, 1 of them suitable.", result);

                // more superheat changes the calculated capacity
                var superheated = site.Text(site.PostBack(Search, result, Main + "ButtonSearch", value("ASPxSpinEditTv1", "20")));
                Assert.NotEqual("15.43 kW", capacity(superheated, "HGX4/555-4"));
            }
        }

        [Fact]
        public void AnotherRefrigerantAndTheHeatingCapacityPostBackAndSearch()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get(Search));
                // the lists post back as the browser does: R404A is the second refrigerant
                var r404A = site.Text(site.PostBack(Search, page, Main + "selectRefrigerant$DropDownListValues",
                    new KeyValuePair<string, string>(Main + "selectRefrigerant$DropDownListValues", "1")));
                Assert.DoesNotContain("Error.aspx", r404A);
                Assert.Matches("<option value=\"1\" selected=\"selected\">\\s*R404A", r404A);
                // every div is closed, so the browser's partial update of the panel keeps the Search button
                Assert.Equal(Regex.Matches(r404A, "<div\\b").Count, Regex.Matches(r404A, "</div>").Count);

                // The point is set in one search from the R404A page: 10 kW required, t0 -30 °C
                // and the second parameter at 40.
                var result = site.Text(site.PostBack(Search, r404A, Main + "ButtonSearch", value("ASPxSpinEditKL", "10"), value("ASPxSpinEditT0", "-30"), value("ASPxSpinEditVarParam1", "40")));
                Assert.Equal("9.48 kW", capacity(result, "HGX4/555-4"));
                Assert.Contains("refrigerant=R404A", result);

                // Option 1 of the usage list is posted from the result page; the test name says
                // this is the heating capacity.
                var heating = site.Text(site.PostBack(Search, result, Main + "ddlUsage$DropDownListValues",
                    new KeyValuePair<string, string>(Main + "ddlUsage$DropDownListValues", "1")));
                Assert.DoesNotContain("Error.aspx", heating);
                // The search runs with no new values, so the capacity comes from the changed usage
                // alone.
                var heatingResult = site.Text(site.PostBack(Search, heating, Main + "ButtonSearch"));
                Assert.Equal("16.88 kW", capacity(heatingResult, "HGX4/555-4"));
            }
        }

        [Fact]
        public void PointOutsideAllLimitsGivesTheHints()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get(Search));
                // t0 -50 °C lies outside every article's limits, so none is calculated.
                var result = site.Text(site.PostBack(Search, page, Main + "ButtonSearch", value("ASPxSpinEditKL", "10"), value("ASPxSpinEditT0", "-50")));

                Assert.Contains("0 compressors of the type", result);
                Assert.Contains("No compressor of the chosen groups reaches these conditions within its operating limits.", result);
                Assert.Contains("Please check the evaporating temperature.", result);
                // the list of hints closes once, after the last hint
                Assert.Matches("<ul>(\\s*<li[^>]*>[^<]*</li>){2}\\s*</ul>", result);
            }
        }

        [Fact]
        public void SearchInFahrenheitAndPsi()
        {
            using (var site = new Site())
            {
                var settings = site.Text(site.Get("Pages/Settings.aspx"));
                // The units are saved in this Site's session, which the search page uses next.
                site.PostBack("Pages/Settings.aspx", settings, "",
                    new KeyValuePair<string, string>(Main + "RadioButtonListTemperature", "F"),
                    new KeyValuePair<string, string>(Main + "RadioButtonListPressure", "psi"),
                    new KeyValuePair<string, string>(Main + "ButtonSave", "Save"));

                var page = site.Text(site.Get(Search));
                // -10 °C and 45 °C shown as 14 °F and 113 °F; the result is the same point
                Assert.Matches("ASPxSpinEditT0\\$ASPxSpinEditValue\" value=\"14(\\.0)?\"", page);
                // 10 K superheat is 18 °F
                var result = site.Text(site.PostBack(Search, page, Main + "ButtonSearch", value("ASPxSpinEditKL", "16"), value("ASPxSpinEditTv1", "18")));
                // The same point in other units gives the same 15.43 kW as the Celsius search.
                Assert.Equal("15.43 kW", capacity(result, "HGX4/555-4"));
            }
        }

        [Fact]
        public void PrintGivesThePdfOfTheResult()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get(Search));
                var result = site.Text(site.PostBack(Search, page, Main + "ButtonSearch", value("ASPxSpinEditKL", "16")));
                // Print is posted from the result page, so the PDF holds this search's requirement
                // and results.
                var print = site.PostBack(Search, result, Main + "ButtonPrint");

                Assert.Equal(HttpStatusCode.OK, print.StatusCode);
                Assert.Equal("application/pdf", print.Content.Headers.ContentType.MediaType);
                var text = site.PdfText(print);

                Assert.Contains("Search result", text);
                // The required 16 kW is printed with two decimals.
                Assert.Contains("16.00 kW", text);
                Assert.Contains("R134a", text);
                Assert.Contains("HGX4/650-4", text);
                Assert.Contains("18.08 kW", text);
                Assert.Contains("Evaluation only", text);
            }
        }
    }
}
