/*
 * Runs one delayed page load at a time through a webBrowser and turns the loaded contents into a
 * pack count. PackBrowser stops any earlier webBrowser, creates a new one that waits on its own
 * timer, and hooks its ContentsReceived event. When that event fires, packBrowser_ContentsReceived
 * stores the count from GetPack, stops the browser and raises ResultsRecieved. The status
 * properties and GetMinDelay read through to the current webBrowser and return false, an empty
 * string or zero while none exists.
 */
using System;
using System.Windows.Forms;

namespace Rank_Tracker
{
    public class Browser
    {
        webBrowser packBrowser;

        public event BrowsersEvents ResultsRecieved;
        public delegate void BrowsersEvents(object sender, EventArgs e);

        public int Pack
        {
            get
            {
                // pack starts at -1 and is set only when contents arrive, so this reads 0 before
                // the first result. PackBrowser does not reset it, so it keeps the last count
                // until a new one arrives.
                return (pack < 0) ? 0 : pack;
            }
        }

        public bool Working
        {
            get {
                if (packBrowser != null)
                    if (packBrowser.Working)
                        return true;

                return false;
            }
        }

        public bool TimerEnabled
        {
            get
            {
                if (packBrowser != null)
                    return packBrowser.TimerEnabled;
                else
                    return false;
            }
        }

        public string Keyword
        {
            get {
                if (packBrowser != null)
                    return packBrowser.Keyword;
                else
                    return "";
                    
            }
            
        }

        int pack = -1;
        
        public Browser()
        {
            packBrowser = null;
        }

        public void PackBrowser(int pageNum, string keyword, decimal delay, string url, string CID, int RecodPerPage)
        {
            bool isRank = false;            

            // Each call replaces the earlier browser, which is stopped first.
            if (packBrowser != null)
                StopAll();
            // isRank is false, so this webBrowser is built for pack counting, and its constructor
            // starts its timer at once.
            packBrowser = new webBrowser(isRank, pageNum, keyword, delay, url, CID, RecodPerPage);
            packBrowser.ContentsReceived += new webBrowser.DocumentEvents(packBrowser_ContentsReceived);            
        }

        private void packBrowser_CaptchaDetected(object sender, EventArgs e)
        {
            try
            {              
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            } 
        }

        private void packBrowser_ContentsReceived(object sender, EventArgs e)
        {
            try
            {
                webBrowser br = sender as webBrowser;
                pack=br.GetPack();
                
                // Stopping before raising the event disables the one-shot timer and disposes the
                // page control while working is still set, so listeners see a finished browser.
                StopAll();

                ResultsRecieved(this, new EventArgs());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            } 
        }
        
        public int GetMinDelay()
        {
            // Convert.ToInt32 rounds the decimal seconds to the nearest integer, sending halves to
            // the even number. A 2500 ms interval reads as 2.5 and returns 2, and 3500 ms returns
            // 4.
            if (packBrowser != null)
                return Convert.ToInt32(packBrowser.Delay);            
            else
                return 0;
        }

        /// <summary>
        /// Brings the waiting search forward by Seconds; the webBrowser turns a delay of zero or
        /// less into 1 ms.
        /// </summary>
        public void RescheduleBrowsing(int Seconds)
        {
            if (packBrowser != null)
                packBrowser.Delay = packBrowser.Delay - Seconds;
        }

        private void getResults()
        {
            if (packBrowser != null)
            {
                pack=packBrowser.GetPack();                
            }
        }

        public void PauseAll()
        {
        }

        public void ResumeAll()
        {
        }


        private void StopRankBrowsers()
        {
        }

        public void StopAll()
        {
            // A webBrowser must already exist, which PackBrowser and dispose check before calling.
            // The timer is disabled first so no new load starts while the current one is being
            // stopped.
            packBrowser.TimerEnabled = false;
            if (packBrowser.Working)
            {
                packBrowser.StopBrowsing();
            }

            StopRankBrowsers();
        }

        public void dispose()
        {
            if (packBrowser != null)
            {
                StopAll();
                packBrowser = null;
            }
            
            // Forces a full garbage collection once the reference has been dropped.
            GC.Collect();            
        }

    }
}
