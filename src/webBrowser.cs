/*
 * Loads one page after a delay and extracts counts from it. The constructor starts a one-shot
 * Windows Forms timer, and its tick creates a WebBrowser control and navigates to Url. When the
 * page finishes loading, the inner HTML of the center_col element is lower-cased into contents and
 * ContentsReceived is raised. GetPack counts known image paths in those contents and GetRank finds
 * which result entry holds the identifier, so both are meaningful only after that event. The
 * working flag is set when navigation starts and cleared when the page is handled or stopped.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Rank_Tracker
{
    public class webBrowser
    {
        public event DocumentEvents ContentsReceived;
        public delegate void DocumentEvents(object sender, EventArgs e);

        bool isRank = false;
        string contents;        
        int pageNum = 0;
        string keyword = "";
        decimal delay = 0;        
        string url = "";
        string cid = "";
        int RecodPerPage = 0;
        WebBrowser browser=null;
        Timer timer=null;

        bool working = false;

        public webBrowser(bool isRank, int pageNum, string keyword, decimal delay, string url, string CID, int RecodPerPage)
        {
            cid = CID;
            this.delay = delay;
            this.pageNum = pageNum;
            this.keyword = keyword;
            this.url = url;
            this.RecodPerPage = RecodPerPage;
            this.isRank = isRank;

            timer = new Timer();
            timer.Tick += new EventHandler(timer_Tick);
            // Delay is set through the property only after the timer exists, because the setter
            // does nothing while timer is null; it turns seconds into the timer interval.
            Delay = delay;
            timer.Enabled = true;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Disabling first makes the timer fire once per enable, so each enable yields a single
            // navigation.
            timer.Enabled = false;

            working = true;
            WebBrowser br = new WebBrowser();
            br.ScriptErrorsSuppressed = true;
            br.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(br_DocumentCompleted);
            br.Url = new Uri(Url);
            // Keeping the control lets StopBrowsing stop and dispose it later.
            browser = br; 
        }

        public void StopBrowsing()
        {
            if (browser != null)
            {
                browser.Stop();
                browser.Dispose();
                browser = null;
                working = false;
            }
        }

        private void br_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                WebBrowser br = sender as WebBrowser;

                HtmlElement el;

                // DocumentCompleted can fire for frames before the whole page is ready. Returning
                // here waits for the call where the page is complete and leaves the control alive
                // until then.
                if (br.ReadyState != WebBrowserReadyState.Complete) return;

                el = br.Document.GetElementById("center_col");

                // When the element is absent, no event is raised and contents keep their earlier
                // value, though the control is still disposed.
                if (el != null)
                {
                    contents = el.InnerHtml.ToLower();
                    ContentsReceived(this, new EventArgs());
                }
                br.Dispose();
                working = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            } 
        }

        private bool DetectCapcha(WebBrowser b)
        {
            if (b.Url.ToString().ToLower().Contains("sorry"))
                return true;
            else
                return false;
        }


        /// <summary>
        /// Chooses by the argument, not by the isRank field, which the parameter hides.
        /// </summary>
        public int GetResult(bool isRank)
        {
            if (isRank)
            {
                return GetRank();
            }
            else
            {
                return GetPack();
            }
        }



        public int GetPack()
        {
            // Each path is matched with both sides lower-cased, so the upper-case letters in these
            // paths still match the lower-cased contents. For example, two hits for one path and
            // one hit for another give 3.
            List<string> imgPackers = new List<string>();

            imgPackers.Add("/images/red_icons_bg_A_J.png");
            imgPackers.Add("/images/red_circles_bg_A_J.png");
            imgPackers.Add("/images/red_icons_sm_A_J_dot.png");
            imgPackers.Add("/images/red_circles_sm_A_J_dot.png");
            imgPackers.Add("/mapfiles/marker.png");

            string content = Contents;

            int Total_Img = 0;
            foreach (string strpack in imgPackers)
            {
                int index = 0;
                int start = 0;

                while (true)
                {
                    // A match at position 0 fails the "> 0" test and ends the search for that
                    // image. Moving start past each match counts non-overlapping occurrences only.
                    index = content.ToLower().IndexOf(strpack.ToLower(), start);
                    if (index > 0)
                    {
                        Total_Img++;
                        start = index + strpack.Length;
                    }
                    else break;
                }
            }
            return Total_Img;
        }

        public int GetRank()
        {
            int rank = 0;

            string contents = this.contents;
            // The contents are lower-cased when received, so the identifier is too.
            string cid = this.cid.ToLower();

            if (contents.Contains(cid))
            {
                // Removing quotes lets attributes written as id="ires" or class='g' match the
                // unquoted patterns below.
                contents = contents.Replace("\"", "");
                contents = contents.Replace("'", "");


                if (contents.Contains("id=ires"))
                {
                    contents = contents.Substring(contents.IndexOf("id=ires"));

                    if (contents.Contains("<ol") && contents.Contains("</ol>"))
                    {
                        string[] stringsplit;

                        // Splitting on each result list item leaves the text before the first item
                        // in element 0, so element i holds the i-th result.
                        stringsplit = System.Text.RegularExpressions.Regex.Split(contents, "<li[^>]*class=g[^>]*>");
                        
                        for (int i = 0; i < stringsplit.Length; i++)
                        {
                            if (stringsplit[i].Contains(cid))
                            {
                                // Adds the results of earlier pages: on page 2 with 10 per page, a
                                // match in element 3 gives 3 + 10 = 13.
                                return i + ((pageNum - 1) * RecodPerPage);
                            }
                        }
                    }
                }
            }
            // 0 means the identifier was not found in any result item or the page lacked the
            // expected markup.
            return rank;
        }

        public string Cid
        {
            get { return cid; }
            set { cid = value; }
        }

        public string Contents
        {
            get { return contents; }
        }
        

        public string Url
        {
            get { return url; }
            set { url = value; }
        }
        
        
        
        public bool TimerEnabled
        {
            get {
                return timer.Enabled;
            }
            set {
                timer.Enabled = value;
            }
        }
        public string Keyword
        {
            get { return keyword; }
            set { keyword = value; }
        }

        public int Page
        {
            get { return pageNum; }
            set { pageNum = value; }
        }

        public bool IsRank
        {
            get { return isRank; }
        }

        public decimal Delay
        {
            get
            {
                if (timer != null)
                {
                    // Decimal division keeps the fraction, so a 2500 ms interval reads back as 2.5
                    // seconds.
                    return (timer.Interval == 0) ? 0 : timer.Interval / 1000m;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                if (timer != null)
                {
                    delay = value;
                    // A Windows Forms timer rejects intervals below 1, hence the 1 ms floor.
                    // Otherwise seconds become milliseconds rounded to even, so 1.2345 s gives
                    // 1234.5 and becomes 1234 ms. A null timer leaves even the delay field
                    // unchanged.
                    timer.Interval = (delay == 0) ? 1 : Convert.ToInt32(delay * 1000) < 0 ? 1 : Convert.ToInt32(delay * 1000);
                }
            }
        }

        public bool Working
        {
            get { return working; }
            set { working = value; }
        }
    }
}
