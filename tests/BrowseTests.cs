/*
 * Drives FrmMain's browser tab through the FormTest helpers. The tests check the tabs and the
 * sorted country list at start, move the main browser by choosing countries and pressing Back,
 * Forward and Go, and expect an address outside Google to raise a "Blocked" dialog and end on the
 * start page.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Rank_Tracker.Tests
{
    public class BrowseTests : FormTest
    {
        /// <summary>
        /// Runs act, then waits up to the default 30 seconds for webMain to finish at url; url is
        /// the failure message, so a timeout names the expected page.
        /// </summary>
        void Go(Action act, string url)
        {
            WebBrowser web = Browser("webMain");
            act();
            // Right after act, ReadyState can still be Complete from the previous page, so the
            // address is checked as well.
            Assert.True(WaitFor(() => web.ReadyState == WebBrowserReadyState.Complete && web.Url.ToString() == url), url);
        }

        [Fact]
        public void StartShowsBothTabsAndTheSortedCountriesAndGoesToTheFirst()
        {
            Assert.Equal(new[] { "tabBrowser", "tabRank" }, Field<TabControl>("tabContainer").TabPages.Cast<TabPage>().Select(t => t.Name));
            ComboBox sites = Field<ComboBox>("cmbSites");
            string[] shown = sites.Items.Cast<object>().Select(sites.GetItemText).ToArray();
            Assert.Equal(44, shown.Length);
            Assert.Equal(shown.OrderBy(s => s), shown);
            Assert.Equal("Ireland   ( google.ie )", shown.Single(s => s.StartsWith("Ireland")));
            Assert.Equal(0, sites.SelectedIndex);
            Assert.Equal("http://www.google.dz/", Browser("webMain").Url.ToString());
            // The ad browsers load on their own, so the test waits until both have an address
            // before checking it.
            Assert.True(WaitFor(() => Browser("webAdBx").Url != null && Browser("webAdBx1").Url != null));
            Assert.EndsWith("adv-browsertab.htm", Browser("webAdBx").Url.ToString());
            Assert.EndsWith("adv-packfindertab.htm", Browser("webAdBx1").Url.ToString());
        }

        [Fact]
        public void CountriesBackForwardAndGoMoveTheBrowser()
        {
            ComboBox sites = Field<ComboBox>("cmbSites");
            Go(() => sites.SelectedIndex = sites.FindStringExact("Ireland   ( google.ie )"), "http://www.google.ie/");
            Go(() => sites.SelectedIndex = sites.FindStringExact("United Kingdom   ( google.co.uk )"), "http://www.google.co.uk/");
            Go(() => Click("btnBackwrd"), "http://www.google.ie/");
            Go(() => Click("btnForwrd"), "http://www.google.co.uk/");
            Go(() => Click("btnBackwrd"), "http://www.google.ie/");
            // The list still shows United Kingdom after Back, and Go is expected to load that
            // country's page rather than stay on the one shown.
            Go(() => Click("btnGo"), "http://www.google.co.uk/");
        }

        [Fact]
        public void AnAddressOutsideGoogleIsSentBack()
        {
            Assert.Equal("Blocked", Answer(() => Browser("webMain").Navigate("http://www.example.com/"), Press("OK")));
            // The empty action only waits for the browser to come back to the first country's
            // page.
            Go(() => { }, "http://www.google.dz/");
        }
    }
}
