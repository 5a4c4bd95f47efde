using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Vap.Tests
{
    public class MobileTests
    {
        private const string Product = "Pages/ProductMobile.aspx?ItemObjectID=MENU-BUS&ProductID=7";
        private const string Main = "ctl00$ContentPlaceHolderMain$";

        /// <summary>
        /// Capacity, power and COP of the result panel, and the voltage of the chosen pair.
        /// </summary>
        private static string[] results(string page)
        {
            var names = new[] { "ResultsCalculation\\$ValueVerdichterkälteleistung", "ResultsCalculation\\$ValueLeistungsaufname", "ResultsCalculation\\$ValueKälteleistungszahl", "ValueVoltage" };
            return System.Array.ConvertAll(names, name => Regex.Match(page, "name=\"[^\"]*" + name + "\\$ASPxSpinEditValue\"[^>]*value=\"([^\"]*)\"").Groups[1].Value);
        }

        private static Site mobileSite()
        {
            var site = new Site();
            site.Get("Pages/Index.aspx?v=mobile");
            return site;
        }

        [Fact]
        public void MobileProductIsCalculatedAtTheChosenFrequencyVoltagePair()
        {
            using (var site = mobileSite())
            {
                // the product browser of the mobile edition links its articles to this page
                Assert.Contains("href=\"/Pages/ProductMobile.aspx?", site.Text(site.Get("Pages/ProductGroup.aspx?ItemObjectID=MENU-BUS&Size=HGX34e")));

                // HGX34e/255-4, R134a, t0 5 °C, tc 50 °C (air conditioning): 50 Hz at 400 V
                var at50 = site.Text(site.Get(Product + "&fq=50"));
                Assert.Equal(new[] { "13.97", "4.76", "2.94", "400" }, results(at50));
                Assert.Contains("OperatingLimitsImageHandler.ashx?ProductID=7&amp;Ashrae=R134a&amp;xValue=5&amp;yValue0=50", at50);

                // the pair 60 Hz / 460 V chosen in the list: the polynomials hold 50 Hz, capacity
                // and power follow the speed
                var pairs = Main + "SelectionFrequency1$DropDownListValues";
                var at60 = site.Text(site.PostBack(Product + "&fq=50", at50, pairs, new KeyValuePair<string, string>(pairs, "1")));
                Assert.Equal(new[] { "16.76", "5.71", "2.94", "460" }, results(at60));

                Assert.Equal(HttpStatusCode.Redirect, site.Get("Pages/ProductMobile.aspx?ProductID=999").StatusCode);
                Assert.EndsWith("/Pages/Help/NotFound.aspx", site.Get("Pages/ProductMobile.aspx?ProductID=999").Headers.Location.ToString());
            }
        }

        [Fact]
        public void MobilePrintGivesTheDataSheetOfThePair()
        {
            using (var site = mobileSite())
            {
                var page = site.Text(site.Get(Product + "&fq=60"));
                // the option "performance data and operating limits"
                var print = site.PostBack(Product + "&fq=60", page, Main + "PrintControlProduct$ASPxPopupControlPrint$ButtonPrint",
                    new KeyValuePair<string, string>(Main + "PrintControlProduct$ASPxPopupControlPrint$CheckboxListOptions", "0"));

                Assert.Equal("application/pdf", print.Content.Headers.ContentType.MediaType);
                var text = site.PdfText(print);

                Assert.Contains("HGX34e/255-4", text);
                Assert.Contains("60 Hz / 460 V", text);
                Assert.Contains("16.76 kW", text);
                Assert.Contains("5.71 kW", text);
                Assert.Contains("Evaluation only", text);
            }
        }
    }
}
