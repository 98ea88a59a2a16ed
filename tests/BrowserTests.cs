/*
 * Checks that RescheduleBrowsing shortens the wait of a queued search and starts the timer.
 */
using Xunit;

namespace Rank_Tracker.Tests
{
    public class BrowserTests
    {
        [Fact]
        public void RescheduleBringsTheWaitingSearchForward()
        {
            // With nothing queued, the call must simply not throw.
            new Browser().RescheduleBrowsing(3);

            Browser browser = new Browser();
            browser.PackBrowser(1, "plumber dublin", 10, "http://www.google.ie/search?q=plumber+dublin", "", 10);
            try
            {
                browser.RescheduleBrowsing(4);
                // A reschedule by 4 is expected to leave 6; one by 20 leaves 0, not a negative
                // delay.
                Assert.Equal(6, browser.GetMinDelay());
                browser.RescheduleBrowsing(20);
                Assert.Equal(0, browser.GetMinDelay());
                Assert.True(browser.TimerEnabled);
            }
            finally
            {
                browser.StopAll();
            }
        }
    }
}
