/*
 * End-to-end tests against the running site, each in its own Site session: they fetch a product
 * page, pull links and numbers out of its markup with regexes, then request the downloads and
 * check their content type or text. One test covers the documentation downloads, the other the
 * licence-gated 3D model.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace Vap.Tests
{
    public class DownloadTests
    {
        private const string Product = "Pages/Product.aspx?ItemObjectID=MENU-HGX&ProductID=2";
        /// <summary>
        /// Refusals are checked by this text in the response body, not by a status code.
        /// </summary>
        private const string Refused = "Confirmation token not found";

        /// <summary>
        /// A client callback of the licence control, posted with the page's form as the browser
        /// posts it.
        /// </summary>
        private static string callback(Site site, string page, string control, string parameter)
        {
            // Posts with an empty event target; __CALLBACKID names a control inside the licence
            // control's naming container, and __CALLBACKPARAM carries the argument.
            return site.Text(site.PostBack(Product, page, "",
                new KeyValuePair<string, string>("__CALLBACKID", "ctl00$ContentPlaceHolderMain$LicenseAgreement3DModel$" + control),
                new KeyValuePair<string, string>("__CALLBACKPARAM", parameter)));
        }

        [Fact]
        public void DocumentationTabGivesDocumentsExplodedViewAndSparePartsList()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get(Product));
                // the list's first row heads its group, whichever list the server thread showed before
                for (int i = 0; i < 4; i++)
                    Assert.Contains("DocumentationRepeater_ctl00_Tr8\"><td colspan=\"3\" class=\"tabheader\">Manuals</td>", site.Text(site.Get(Product)));
                // Groups[1].Value is empty when the page has no such link, so the request below
                // fails its assertion.
                var manual = Regex.Match(page, "href=\"([^\"]*manual-hgx4-en\\.pdf)\"").Groups[1].Value;
                Assert.Equal("application/pdf", site.Get(manual).Content.Headers.ContentType.MediaType);

                // The href is read in its HTML-attribute form and decoded before it is compared
                // and requested.
                var explosion = WebUtility.HtmlDecode(Regex.Match(page, "ExplosionDrawingLink\" href=\"([^\"]+)\"").Groups[1].Value);
                Assert.Equal("/Handler/ExplosionPdfHandler.ashx?image=Explosion_HGX4.jpg", explosion);
                Assert.Equal("application/pdf", site.Get(explosion).Content.Headers.ContentType.MediaType);
                // a drawing outside the construction images folder is not found
                Assert.Equal(HttpStatusCode.NotFound, site.Get("Handler/ExplosionPdfHandler.ashx?image=../ArticleImages/HGX4.jpg").StatusCode);

                var spareParts = site.PdfText(site.Get("Handler/SparePartsPdfHandler.ashx?id=2&ashrae=R134a"));
                Assert.Contains("HGX4/650-4", spareParts);
                Assert.Contains("Valve plate", spareParts);
            }
        }

        [Fact]
        public void ThreeDModelIsHandedOutOnceAfterTheLicenceIsAccepted()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get(Product));
                // The number passed to showLicensePopup is sent as the licensePopUp callback's
                // parameter, and the reply holds the licence text.
                var licence = Regex.Match(page, "javascript:showLicensePopup\\((\\d+)\\)").Groups[1].Value;
                Assert.Contains("given for the planning of installations", callback(site, page, "licensePopUp", licence));

                // Each call posts the cbLAC callback again and takes the handler URL up to the
                // first whitespace.
                Func<string> accept = () => "Handler/" + Regex.Match(callback(site, page, "cbLAC", ""), "LicenseProtectedDownloadHandler\\.ashx\\?\\S+").Value;
                // The same URL with a random session value.
                var other = Regex.Replace(accept(), "session=[^&]+", "session=" + Guid.NewGuid());
                Assert.Contains(Refused, site.Text(site.Get(other)));

                // A fresh URL gives the STEP file on its first request and is refused on the
                // second.
                var url = accept();
                Assert.StartsWith("ISO-10303-21;", site.Text(site.Get(url)));
                Assert.Contains(Refused, site.Text(site.Get(url)));
            }
        }
    }
}
