/*
 * Drives the running site through Site and checks its error handling: an unknown page answers 404
 * with the not-found text, and an unhandled exception redirects to the error page, which shows it
 * with status 500. Responses must also carry headers that forbid browser caching.
 */
using System.Linq;
using System.Net;
using Xunit;

namespace Vap.Tests
{
    public class ErrorTests
    {
        [Fact]
        public void UnknownPageAnswersWithTheNotFoundPage()
        {
            using (var site = new Site())
            {
                var response = site.Get("Pages/NoSuchPage.aspx");
                Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
                Assert.Contains("The page was not found.", site.Text(response));
            }
        }

        [Fact]
        public void UnhandledErrorIsShownOnTheErrorPage()
        {
            using (var site = new Site())
            {
                // The page markup passed in holds only a __VIEWSTATE field whose value is not
                // Base-64, so the post back fails when the view state is read.
                var failed = site.PostBack("Index.aspx", "<input type=\"hidden\" name=\"__VIEWSTATE\" id=\"__VIEWSTATE\" value=\"not-base-64\" />", "");
                // The failed request answers 302 Found rather than a server error, because the
                // failure is handed on to the error page by redirect.
                Assert.Equal(HttpStatusCode.Found, failed.StatusCode);
                Assert.Equal("/Pages/Help/Error.aspx", failed.Headers.Location.OriginalString);

                // The same Site fetches the error page after the redirect, and that page must
                // still show the message of the failed request.
                var error = site.Get("Pages/Help/Error.aspx");
                Assert.Equal(HttpStatusCode.InternalServerError, error.StatusCode);
                Assert.Contains("not a valid Base-64 string", site.Text(error));
            }
        }

        [Fact]
        public void ResponsesForbidBrowserCaching()
        {
            using (var site = new Site())
            {
                var response = site.Get("Index.aspx");
                Assert.Contains("no-store", response.Headers.CacheControl.ToString());
                Assert.Equal("no-cache", response.Headers.Pragma.Single().Name);
            }
        }
    }
}
