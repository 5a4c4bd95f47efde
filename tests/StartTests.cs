/*
 * Checks the start center: the first visit asks which version to use, and choosing one with its
 * default box ticked redirects to the start page for that version. Because Site keeps the
 * session's cookies and follows no redirects, the next visit to the same address can be seen to
 * redirect at once without asking again.
 */
using System.Collections.Generic;
using System.Net;
using Xunit;

namespace Vap.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The start center's controls sit under this naming container inside the popup.
        /// </summary>
        private const string StartCenter = "ctl00$ContentPlaceHolderMain$StartCenter$StartCenterPopup$";

        [Fact]
        public void StartCenterRemembersTheChosenVersion()
        {
            using (var site = new Site())
            {
                var response = site.Get("Index.aspx");
                var page = site.Text(response);
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Contains("Please choose the version you want to work with.", page);

                var chosen = site.PostBack("Index.aspx", page, StartCenter + "hlStationaryVersion",
                    new KeyValuePair<string, string>(StartCenter + "cbDefaultStationary", StartCenter + "cbDefaultStationary"));
                Assert.Equal(HttpStatusCode.Found, chosen.StatusCode);
                // OriginalString gives the Location exactly as the server sent it, a path relative
                // to the site.
                Assert.Equal("/Pages/Index.aspx?v=stationary", chosen.Headers.Location.OriginalString);

                // A new GET in the same session skips the choice and answers with the same
                // redirect.
                var again = site.Get("Index.aspx");
                Assert.Equal(HttpStatusCode.Found, again.StatusCode);
                Assert.Equal("/Pages/Index.aspx?v=stationary", again.Headers.Location.OriginalString);
            }
        }
    }
}
