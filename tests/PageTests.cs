/*
 * Drives the public pages through a Site session and checks their rendered HTML: the start page
 * tiles, the menu and the language switch, the product group listing by size, unit settings that
 * persist, and the help texts. Each test opens its own Site, so a chosen language or saved units
 * last only within that test. A change made by a postback is checked with a fresh GET in the same
 * session, because Site follows no redirects and so never loads the page a postback points to.
 */
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Vap.Tests
{
    public class PageTests
    {
        [Fact]
        public void StartPageListsTheQuickStartTiles()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get("Pages/Index.aspx"));
                // The tiles link to the search page by menu type; the bus type must be absent, so
                // adding that tile to the start page makes this test fail.
                Assert.Contains("Search.aspx?type=MENU-SEMIHERMETIC", page);
                Assert.Contains("Search.aspx?type=MENU-OPEN", page);
                Assert.DoesNotContain("Search.aspx?type=MENU-BUS", page);
            }
        }

        [Fact]
        public void MenuShowsTheProductGroupsAndSwitchesLanguage()
        {
            using (var site = new Site())
            {
                var page = site.Text(site.Get("Pages/Index.aspx"));
                Assert.Contains(">Semi-hermetic compressors</a>", page);
                Assert.Contains(">HGX reciprocating compressors</a>", page);

                // The German option's value is read from the page, not fixed in the test, so any
                // id the database gives the language works; if no option matched, Groups[1] would
                // be empty and an empty value would be posted.
                var german = Regex.Match(page, "<option value=\"(\\d+)\"[^>]*>\\s*German\\s*</option>").Groups[1].Value;
                var switched = site.PostBack("Pages/Index.aspx", page, "ctl00$LanguageControlMain$DropDownListLanguage",
                    new KeyValuePair<string, string>("ctl00$LanguageControlMain$DropDownListLanguage", german));
                // A successful switch answers with a redirect (302), not a page, so the translated
                // menu is only seen by the next GET, which relies on the cookies this Site keeps.
                Assert.Equal(HttpStatusCode.Found, switched.StatusCode);

                var translated = site.Text(site.Get("Pages/Index.aspx"));
                Assert.Contains(">Halbhermetische Verdichter</a>", translated);
                // A text the database has in English only is shown in English.
                Assert.Contains("href=\"https://www.vendor.example/shop\"", translated);
            }
        }

        [Fact]
        public void ProductGroupListsSizesAndTheArticlesOfASize()
        {
            using (var site = new Site())
            {
                var group = site.Text(site.Get("Pages/ProductGroup.aspx?ItemObjectID=MENU-HGX"));
                // Without a Size the group page lists one link per size, and the ampersands of
                // each link come HTML-encoded as &amp; in the href.
                Assert.Contains("ItemObjectID=MENU-HGX&amp;Size=HGX4&amp;PgID=1", group);
                Assert.Contains("Size=HGX6", group);

                // With Size=HGX4 only that size's articles are listed, each linking to its product
                // page by ProductID; an article of another size must not appear.
                var size = site.Text(site.Get("Pages/ProductGroup.aspx?ItemObjectID=MENU-HGX&Size=HGX4&PgID=1"));
                Assert.Matches("href=\"[^\"]*Product.aspx\\?ItemObjectID=MENU-HGX&amp;Size=HGX4&amp;PgID=1&amp;ProductID=1\"[^>]*>HGX4/555-4<", size);
                Assert.Contains(">HGX4/650-4<", size);
                Assert.DoesNotContain("HGX6/1080-4", size);

                // An unknown item id gives 404 rather than an empty group page.
                Assert.Equal(HttpStatusCode.NotFound, site.Get("Pages/ProductGroup.aspx?ItemObjectID=NO-SUCH-ITEM").StatusCode);
            }
        }

        [Fact]
        public void SavedUnitsAreUsedAfterwards()
        {
            using (var site = new Site())
            {
                const string prefix = "ctl00$ContentPlaceHolderMain$";
                var page = site.Text(site.Get("Pages/Settings.aspx"));
                // An empty event target makes the post count as a click of the button whose name
                // and value are posted, here ButtonSave; the four radio values override what the
                // page had ticked.
                var saved = site.PostBack("Pages/Settings.aspx", page, "",
                    new KeyValuePair<string, string>(prefix + "RadioButtonListTemperature", "F"),
                    new KeyValuePair<string, string>(prefix + "RadioButtonListPressure", "psi"),
                    new KeyValuePair<string, string>(prefix + "RadioButtonListKL", "oz"),
                    new KeyValuePair<string, string>(prefix + "RadioButtonListAL", "kW"),
                    new KeyValuePair<string, string>(prefix + "ButtonSave", "Save"));
                // The save answer holds the script call that closes the settings popup with true.
                Assert.Contains("HideSettingsPopup(true)", site.Text(saved));

                // A new GET in the same session shows the stored units ticked, which proves they
                // were saved and not only echoed back by the postback.
                var again = site.Text(site.Get("Pages/Settings.aspx"));
                Assert.Matches("value=\"F\" checked=\"checked\"", again);
                Assert.Matches("value=\"psi\" checked=\"checked\"", again);
            }
        }

        [Fact]
        public void HelpPagesShowTheTextsOfTheVersion()
        {
            using (var site = new Site())
            {
                Assert.Contains("The desktop version 11.5 adds the CO2 transcritical compressors.", site.Text(site.Get("Pages/Help/News.aspx")));
                Assert.Contains("Updates of the desktop version 11.5 are installed by its launcher.", site.Text(site.Get("Pages/Help/Download.aspx")));
            }
        }
    }
}
