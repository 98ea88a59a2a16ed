/*
 * Main window of a WinForms tool that runs one search per keyword against a chosen regional Google
 * domain and shows a pack result for each keyword in a grid. On load it fills the domain combo and
 * opens the embedded browser. The Url setter and the hidden txtUrl box keep that browser on Google
 * pages. The user builds the keyword list by adding prefixes and suffixes. Get Packs checks the
 * list, shows the settings warning, then starts one Browser per keyword on staggered delays; the
 * field count, the browsers list and grdList link each reply back to the grid. When every Browser
 * has reported, or Stop is pressed, ProcessBrowsersData runs the online version check, copies each
 * keyword's pack into grdList and rebinds the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.ComponentModel;
using System.Drawing.Imaging;

namespace Rank_Tracker
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Index 0 is loaded into webAdBx on the browser tab and index 1 into webAdBx1 on the pack
        /// tab, both in FrmMain_Load.
        /// </summary>
        private string[] adBoxUrls = new string[] { "http://www.melmeza.com/packfindersoft/adv-browsertab.htm", "http://www.melmeza.com/packfindersoft/adv-packfindertab.htm" };
        /// <summary>
        /// One row per keyword from the last run; it is the grid's DataSource, so it is replaced
        /// only by clearing and refilling, followed by bindGrdLst.
        /// </summary>
        List<GridStructure> grdList = new List<GridStructure>();


        /// <summary>
        /// Serves two purposes: inside OpenBrowsers it is the keyword index used to stagger delays,
        /// and afterwards it counts ResultsRecieved replies until it equals browsers.Count.
        /// </summary>
        private int count = 0;
        /// <summary>
        /// Gap between consecutive keyword start times, in the units PackBrowser takes its delay
        /// in; it also feeds the time estimate at (courtesyDelay + 1) seconds per keyword.
        /// </summary>
        private int courtesyDelay = 1;
        private Uri url;

        private List<Uri> listUri = new List<Uri>();

        /// <summary>
        /// One Browser per keyword of the current run, in list order; null until the first run, and
        /// emptied by ProcessBrowsersData once results are copied out.
        /// </summary>
        private List<Browser> browsers;


        /// <summary>
        /// The close prompt in FrmMain_FormClosing only appears when this holds non-blank text.
        /// </summary>
        private string fileName = "";

        /// <summary>
        /// Compared as an exact string with the version read from the update file; any difference
        /// ends the program in checkForUpdate.
        /// </summary>
        private string curversion = "3.0.0";
        /// <summary>
        /// Caches the version from the last update download, so Check Version only downloads when
        /// this is still blank.
        /// </summary>
        private string online_version = "";
        
        /// <summary>
        /// Both hold whole seconds: timeElapsed is advanced by the one-second timer, and
        /// timeEstimated is set once per run from the keyword count.
        /// </summary>
        TimeSpan timeElapsed=new TimeSpan();
        TimeSpan timeEstimated = new TimeSpan();


        public FrmMain()
        {
            InitializeComponent();
        }

        public FrmMain(string fileName)
            : this()
        {
        }


        /// <summary>
        /// Setting this also writes the address into the hidden txtUrl, whose TextChanged handler
        /// sends the embedded browser back when the page is not a Google page; null is written as
        /// empty text.
        /// </summary>
        public Uri Url
        {
            set
            {
                url = value;
                txtUrl.Text = (url == null) ? "" : url.ToString();
            }
            get { return url; }
        }

        /// <summary>
        /// Returns true without asking when WarningSettings says the warning is switched off;
        /// otherwise it asks Yes/No and returns true only for Yes.
        /// </summary>
        private bool ShowMessage()
        {
            bool proceed=!WarningSettings.IsShowAgain();
            if (!proceed)
            {
                proceed = MessageBox.Show("Please ensure that you have correctly setup the Google domain and location settings before proceeding. The Pack results will be incorrect and inaccurate if you proceed without completing Google Settings correctly.\n\nDo you want to Proceed?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
                if (proceed)
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        private void WarningMessage(bool show)
        {
            WarningSettings.WarningMessage(show);
        }

        /// <summary>
        /// Maps NextDouble's [0, 1) onto [-1, 1): for example 0.25 becomes 0.5 and then -0.5. This
        /// jitters each keyword's start time by up to one unit either way.
        /// </summary>
        private decimal getRandomNumber()
        {
            Random d = new Random();
            decimal val = Convert.ToDecimal(d.NextDouble());
            val = val * 2;
            val--;
            
            return val;
        }

        private void PauseAllBrowsers()
        {
            foreach (Browser b in browsers)
            {
                b.PauseAll();
            }
        }

        private void ResumeAllBrowsers()
        {
            foreach (Browser b in browsers)
            {
                b.ResumeAll();
            }
        }

        /// <summary>
        /// Starts a run for every keyword in lstKeywrds, using the domain chosen in cmbSites. Each
        /// Browser receives its own search URL and a start delay that grows with its position in
        /// the list. Results come back through FrmMain_ResultsRecieved.
        /// </summary>
        private void OpenBrowsers()
        {
            // The US entry carries a trailing "ncr" path, which is cut back to the bare root so
            // that "search?q=" appends onto a slash; every other entry in LoadUrls already ends in
            // "/".
            string site = cmbSites.SelectedItem.ToString();
            if (site == "http://www.google.com/ncr")
                site = "http://www.google.com/";

            // Replaces any previous list; the Browser objects of a run still going are stopped
            // first, so they report nothing into this one.
            if (browsers != null)
                foreach (Browser b in browsers)
                    b.StopAll();
            browsers = new List<Browser>();

            // Used below as the position that staggers delays, then reset at the end so replies
            // count up from zero.
            count = 0;

            List<string> keyWrds = new List<string>();
            foreach (object item in lstKeywrds.Items)
            {
                keyWrds.Add(item.ToString());
            }

            // For example, 15 keywords with courtesyDelay 1 give 30 seconds, shown as 00:00:30.
            int seconds = keyWrds.Count * (courtesyDelay + 1);
            timeEstimated = new TimeSpan(0, 0, seconds);

            showBusy(true);

            string res;
            foreach (string str in keyWrds)
            {
                browsers.Add(new Browser());
                int lstNo= browsers.Count - 1;

                // Every Browser reports to the same handler; completion is judged by counting
                // replies, not by which Browser sent them.
                browsers[lstNo].ResultsRecieved += FrmMain_ResultsRecieved;

                
                res = site + "search?q=" + System.Net.WebUtility.UrlEncode(str) + "&num=" + 10 + "&hl=en&btnG=Search";
                // With courtesyDelay 1, the first keyword's delay lies in [-1, 1), the second in
                // [0, 2) and the third in [1, 3), so start times overlap only through the jitter.
                decimal delay=(count * courtesyDelay) + getRandomNumber();
                browsers[lstNo].PackBrowser(1, str, delay, res, "", 10);
                count++;
            }
            // From here on, count means replies received; it must be zero before any Browser can
            // report.
            count = 0;
        }

        private void browsUrl()
        {
            string sUrl = cmbSites.SelectedItem.ToString();
            if (!sUrl.ToLower().StartsWith("http://"))
            {
                sUrl = "http://" + sUrl;
            }
            url = new Uri(sUrl);
            webMain.Url = url;
        }

        private void browsUrl(string address)
        {
            if (!address.ToLower().StartsWith("http://"))
            {
                address = "http://" + address;
            }
            url = new Uri(address);
            webMain.Url = url;
        }
        /// <summary>
        /// Blocks a run with an empty keyword list, showing a message and returning false.
        /// </summary>
        private bool varify()
        {
            if (!(lstKeywrds.Items.Count > 0))
            {
                MessageBox.Show("Keywords are Not Entered Yet, Please enter Keywords to Keywords List to Analyze.", "Enter Keywords", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;

        }

        /// <summary>
        /// Showing resets the elapsed time, starts the one-second timer and displays the estimate
        /// set in OpenBrowsers, so timeEstimated must be assigned before the call. Hiding stops the
        /// timer and restores the cursors.
        /// </summary>
        private void showBusy(bool show)
        {
            
            if (show)
            {
                timeElapsed = new TimeSpan(0,0,0);
                timerElapsd.Enabled = true;
                lblTimeEstimated.Text = timeEstimated.ToString();
                lblTimeElapsed.Text = "";

                grpBusy.Visible = true;
                this.Cursor = Cursors.WaitCursor;
                grd.Cursor = Cursors.WaitCursor;
            }
            else
            {
                timerElapsd.Enabled = false;
                grpBusy.Visible = false;
                this.Cursor = Cursors.Default;
                grd.Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// Binds a fixed list of country and Google-domain pairs to cmbSites, in the order they are
        /// added here.
        /// </summary>
        private void LoadUrls()
        {
            List<Country> countries = new List<Country>();
            countries.Add(new Country("Australia", "http://www.google.com.au/"));
            countries.Add(new Country("Ireland", "http://www.google.ie/"));
            countries.Add(new Country("India", "http://www.google.co.in/"));
            countries.Add(new Country("United States", "http://www.google.com/ncr"));
            countries.Add(new Country("United Kingdom", "http://www.google.co.uk/"));
            countries.Add(new Country("Spain", "http://www.google.es/"));
            countries.Add(new Country("Canada", "http://www.google.ca/"));
            countries.Add(new Country("New Zealand", "http://www.google.co.nz/"));
            countries.Add(new Country("France", "http://www.google.fr/"));
            countries.Add(new Country("Netherlands", "http://www.google.nl/"));
            countries.Add(new Country("Hong Kong", "http://www.google.com.hk/"));
            countries.Add(new Country("Thailand", "http://www.google.co.th/"));
            countries.Add(new Country("Malaysia", "http://www.google.com.my/"));
            countries.Add(new Country("Philippines", "http://www.google.com.ph/"));
            countries.Add(new Country("Germany", "http://www.google.de/"));
            countries.Add(new Country("South Africa", "http://www.google.co.za/"));
            countries.Add(new Country("Indonesia", "http://www.google.co.id/"));
            countries.Add(new Country("Pakistan", "http://www.google.com.pk/"));
            countries.Add(new Country("Finland", "http://www.google.fi/"));
            countries.Add(new Country("Norway", "http://www.google.no/"));
            countries.Add(new Country("United Arab Emirates", "http://www.google.ae/"));
            countries.Add(new Country("Romania", "http://www.google.ro/"));
            countries.Add(new Country("Brazil", "http://www.google.com.br/"));
            countries.Add(new Country("Italy", "http://www.google.it/"));
            countries.Add(new Country("Vietnam", "http://www.google.com.vn/"));
            countries.Add(new Country("Turkey", "http://www.google.com.tr/"));
            countries.Add(new Country("Morocco", "http://www.google.co.ma/"));
            countries.Add(new Country("Bosnia and Herzegovina", "http://www.google.ba/"));
            countries.Add(new Country("Algeria", "http://www.google.dz/"));
            countries.Add(new Country("Bolivia", "http://www.google.com.bo/"));
            countries.Add(new Country("Nicaragua", "http://www.google.com.ni/"));
            countries.Add(new Country("Peru", "http://www.google.com.pe/"));
            countries.Add(new Country("Singapore", "http://www.google.com.sg/"));
            countries.Add(new Country("Chile", "http://www.google.cl/"));
            countries.Add(new Country("Ukraine", "http://www.google.com.ua/"));
            countries.Add(new Country("Saudi Arabia", "http://www.google.com.sa/"));
            countries.Add(new Country("Latvia", "http://www.google.lv/"));
            countries.Add(new Country("Jamaica", "http://www.google.com.jm/"));
            countries.Add(new Country("Lithuania", "http://www.google.lt/"));
            countries.Add(new Country("Portugal", "http://www.google.pt/"));
            countries.Add(new Country("Sweden", "http://www.google.se/"));
            countries.Add(new Country("Denmark", "http://www.google.dk/"));
            countries.Add(new Country("Belgium", "http://www.google.be/"));
            countries.Add(new Country("Poland", "http://www.google.pl/"));

            // The combo shows Country.NameUrl and uses Country.Url as the value; these property
            // names must match the Country class.
            cmbSites.DisplayMember = "NameUrl";
            cmbSites.ValueMember = "Url";
            // Assigning the DataSource can raise SelectedIndexChanged, which navigates the
            // embedded browser before FrmMain_Load sets index 0.
            cmbSites.DataSource = countries;
        }

        
        /// <summary>
        /// Finishes a run, whether every reply came in or it was stopped. The network version check
        /// comes first, and it can end the process before any result is shown.
        /// </summary>
        private void ProcessBrowsersData()
        {

            checkForUpdate();
            
            WarningSettings.IsOpenAllowed();

            // Result rows must be copied out before browsers.Clear below drops the Browser objects
            // they are read from.
            grdList.Clear();
            foreach (Browser b in browsers)
            {
                grdList.Add(new GridStructure(b.Keyword, b.Pack));
            }

            // The grid is rebound and the busy panel hidden before the Browser list is emptied.
            bindGrdLst();
            showBusy(false);
            ShowSavePrompt();
            browsers.Clear();
            GC.Collect();
            
        }

        private void ShowSavePrompt()
        {
        }


        /// <summary>
        /// Downloads the update XML into the startup folder, reads it and deletes the file, then
        /// takes the text of update/version. Network or parse failures throw to the caller; each
        /// caller wraps it in a try block that shows a message.
        /// </summary>
        public void checkForUpdate()
        {
            string curPath = Application.StartupPath;

            System.Net.WebClient wb = new System.Net.WebClient();
            wb.DownloadFile("http://belnovan.net/validation/PFupdate.xml", curPath + "\\update.xml");
            string xmlCont = File.ReadAllText(curPath + "\\update.xml");
            File.Delete(curPath + "\\update.xml");

            XmlDocument xdoc = new XmlDocument();
            // With no resolver, the parser does not fetch any external resources the downloaded
            // document refers to.
            xdoc.XmlResolver = null;
            xdoc.LoadXml(xmlCont);
            string ver = xdoc.SelectSingleNode("//update/version").InnerText;
            online_version = ver;
            
            
            // An exact string comparison, so "3.0.0" and "3.0.0 " count as different and both lead
            // to the message and an immediate process exit.
            if (ver != curversion)
            {
                MessageBox.Show("Results error - error number 33427. " + "\nThe program will close now." + "\n\nFor Support, please raise a ticket at http://www.melmeza.com/support", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Environment.Exit(Environment.ExitCode);
            }
        }

        #region --Dataset Operations--

        private bool LoadToDataSet(string fileAddress)
        {

            return false;
        }
        
        /// <summary>
        /// Shows the list size in brackets, for example "( 15 )"; it is called after every change
        /// to lstKeywrds.
        /// </summary>
        private void keyWrdCount()
        {
            lblKwCount.Text = "( " + lstKeywrds.Items.Count.ToString() + " )";
        }

        private bool SaveDataSet(string fileAddress)
        {

            return false;
        }


        private void SaveFile(bool SaveAs)
        {

        }

       
        private void OpenFile()
        {

        }

        private void NewProject()
        {

        }

        #endregion

        #region --Other Operations--

        private void FillKeywordCombo()
        {
            

        }

        #endregion

        #region --Graph Operations--
        private void DrawGraph()
        {




        }


        #endregion

        #region --Grid Operations--

        /// <summary>
        /// Writes one line per grid entry as "keyword,pack". Values are not quoted, so a comma
        /// inside a keyword shifts the columns.
        /// </summary>
        private void Grid_SaveCSV()
        {
            SaveFileDialog d1 = new SaveFileDialog();

            d1.FileName = "";
            d1.DefaultExt = ".csv";
            d1.Filter = "CSV documents (.csv)|*.csv";
            string path = "";
            // Nothing is written when the dialog is cancelled; otherwise the header line comes
            // first and then one line per row in grdList order.
            if (d1.ShowDialog() == DialogResult.OK)
            {
                path = d1.FileName;
                StreamWriter sw = new StreamWriter(path);
                sw.WriteLine("Keyword,Map Count");
                for (int i = 0; i < grdList.Count; i++)
                {
                    sw.WriteLine(grdList[i].Keyword + "," + grdList[i].Pack);
                }
                sw.Close();
            }
        }


        /// <summary>
        /// Copies the whole grid, header row included, as the clipboard text the DataGridView
        /// builds, then clears the selection the copy needed.
        /// </summary>
        private void Grid_CopyToClipboard()
        {
            grd.SelectAll();
            
            grd.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            Clipboard.SetDataObject(grd.GetClipboardContent());
            grd.ClearSelection();
        }
        #endregion


        #region --Graph Operaton--

        private void Graph_GetAllSnap()
        {
        }

        private void Graph_SaveSnap()
        {
        }

        private void Graph_CaptureSnap()
        {
        }



        #endregion



        /// <summary>
        /// Called once per Browser reply. When the reply count reaches the number of Browsers, the
        /// run is finished; otherwise the remaining Browsers are rescheduled relative to the next
        /// one still waiting.
        /// </summary>
        private void FrmMain_ResultsRecieved(object sender, EventArgs e)
        {
            try
            {
                count++;
                // ProcessBrowsersData empties browsers, so the RescheduleBrowsers call below then
                // sees zero Browsers and does nothing.
                if (count == browsers.Count)
                {

                    ProcessBrowsersData();
                }

                
                // Passes the number of replies so far, which is also the index of the first
                // Browser not yet counted.
                RescheduleBrowsers(count);
               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        
        #region --Browsing Operations--


        
        /// <summary>
        /// The names Selection, Keyword and Pack are the columns the grid builds from
        /// GridStructure's properties when grdList is bound. The check on two columns skips the
        /// setup when the grid is unbound or empty.
        /// </summary>
        private void SetGridColumns(bool ShowDate)
        {

            if (grd.Columns.Count >= 2)
            {
                grd.Columns["Selection"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                grd.Columns["Selection"].Visible = false;
                grd.Columns["Keyword"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                grd.Columns["Keyword"].ReadOnly = true;

                grd.Columns["Pack"].AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
                grd.Columns["Pack"].ReadOnly = true;
            }

        }

        #endregion

        #region --Clear IE Cache 7/01/09--
        /// <summary>
        /// Clears the embedded browser's address, then deletes the files under the user's Cookies
        /// folder; deleteCache does the same for the InternetCache folder.
        /// </summary>
        private void deleteCookies()
        {
            webMain.Url = null;

            string strCookiesDir = Environment.GetFolderPath(Environment.SpecialFolder.Cookies);
            DeleteFiles(new DirectoryInfo(strCookiesDir));
        }
        private void deleteCache()
        {
            webMain.Url = null;
            string strCacheDir = Environment.GetFolderPath(Environment.SpecialFolder.InternetCache);
            DeleteFiles(new DirectoryInfo(strCacheDir));
        }
        /// <summary>
        /// Deletes files depth-first through every subfolder. A file that cannot be deleted is
        /// skipped silently, and the folders themselves are left in place.
        /// </summary>
        private void DeleteFiles(DirectoryInfo folder)
        {
            foreach (FileInfo file in folder.GetFiles())
            {
                try
                {
                    file.Delete();
                }
                catch (System.Exception)
                {
                }
            }

            foreach (DirectoryInfo subfolder in folder.GetDirectories())
            {
                DeleteFiles(subfolder);
            }

        }
        #endregion

        #region --New additions -- Select/Deslect All, Bind Datagrid --

        /// <summary>
        /// Writes the same value into the Selection cell of every grid row.
        /// </summary>
        private void SelectAll(bool value)
        {
            int i;
            for (i = 0; i < grd.Rows.Count; i++)
            {
                grd.Rows[i].Cells["Selection"].Value = value;
            }

        }
        

        private void bindGrdLst()
        {
            // Setting null first makes the grid reread grdList; assigning the same List instance
            // again would not refresh it, because a List raises no change events.
            grd.DataSource = null;
            grd.DataSource = grdList;
            SetGridColumns(false);
        }
        #endregion

        #region --Stop Browsing Methods

        /// <summary>
        /// Stops every Browser that is still waiting on its timer or still working, disposes it and
        /// removes it from browsers. Results are then built only from the Browsers that remain. It
        /// needs a run to have been started, since browsers is null before the first one.
        /// </summary>
        private void StopBrowsing()
        {
            List<Browser> completed=new List<Browser>();

            foreach (Browser b in browsers)
            {
                // Removal is done in a second loop because removing from browsers while it is
                // being enumerated would throw.
                if (b.TimerEnabled || b.Working)
                {
                    b.StopAll();
                    completed.Add(b);
                }
            }

            foreach (Browser b in completed)
            {
                b.StopAll();
                b.dispose();
                browsers.Remove(b);
            }
            
            ProcessBrowsersData();
        }

        #endregion

        /// <summary>
        /// Takes the minimum delay reported by the first Browser that has not yet replied and
        /// reschedules it and every later Browser to that value less 2. For example, with count 3
        /// and a minimum delay of 10, Browsers 3 onward are rescheduled to 8.
        /// </summary>
        private void RescheduleBrowsers(int count)
        {
            if (count < browsers.Count)
            {
                int x = browsers[count].GetMinDelay();
                x = x - 2;//to make sure rechedule time will be < or == to scheduled time.
                for (int i = count; i < browsers.Count; i++)
                {
                    browsers[i].RescheduleBrowsing(x);
                }
            }
        }

        private void label6_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Note: Ranking differences of approx +/- 5 may be acceptable, due to frequent google index variances", "Important Note", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #region --Form-layout Events Code--

        /// <summary>
        /// Loads the domains, selects the first one and opens it, falls back to google.com when the
        /// list is empty, then loads both side pages. Any exception is shown as a message rather
        /// than stopping the form.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            try
            {
            
            
            LoadUrls();
            //default value
            if (cmbSites.Items.Count > 0)
            {
                cmbSites.SelectedIndex = 0;
                browsUrl();
            }
            else
            {
                browsUrl("google.com");
            }
            webAdBx.Url=new Uri(adBoxUrls[0]);
            webAdBx1.Url = new Uri(adBoxUrls[1]);
            // Setting Checked raises chkWarning_CheckedChanged, which writes the same setting back
            // through WarningMessage.
            chkWarning.Checked = !WarningSettings.IsShowAgain();
            
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Feeds each completed navigation through the Url setter, so the Google-only check in
        /// txtUrl_TextChanged runs on the new address.
        /// </summary>
        private void webMain_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            try
            {
                Url = this.webMain.Url;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// At this point webMain.Url is still the page being left, so this re-checks the current
        /// address rather than the target.
        /// </summary>
        private void webMain_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            try
            {
                Url = this.webMain.Url;
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cmbSites_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The index is -1 while the DataSource is being rebound, and browsUrl would fail
                // with no selected item.
                if (cmbSites.SelectedIndex != -1)
                {
                    browsUrl();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbSites.SelectedIndex != -1)
                {
                    browsUrl();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Runs on every address the Url setter writes. Text containing "about:blank" or "google",
        /// in any case, passes with no action. Any other text, including the empty text written for
        /// a null address, makes the browser go back, or reload the selected domain when there is
        /// no history, and then shows the blocked message.
        /// </summary>
        private void txtUrl_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (txtUrl.Text.ToLower().Contains("about:blank") || txtUrl.Text.ToUpper().Contains("GOOGLE"))
                {
                    if (!(txtUrl.Text.ToUpper().Contains("CID=")))
                    {


                    }
                }
                else
                {
                    if (!webMain.GoBack())
                        webMain.Url = new Uri(cmbSites.SelectedItem.ToString());

                    MessageBox.Show("Browsing of only Google Sites is permitted in this window. Please use your normal browser to view other sites.", "Blocked", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void tabContainer_SelectedIndexChanged(object sender, EventArgs e)
        {


        }

        #endregion

        #region --User Interaction Events--

        /// <summary>
        /// Runs the checks in order: a non-empty keyword list, then the settings warning, and only
        /// then starts the run.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                if (varify())
                {
                    if (ShowMessage())
                    {
                            OpenBrowsers();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        private void btnForwrd_Click(object sender, EventArgs e)
        {
            try
            {
                webMain.GoForward();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnBackwrd_Click(object sender, EventArgs e)
        {
            try
            {
                webMain.GoBack();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region --Keyword Operation Events-

        /// <summary>
        /// Splits on CR and LF as separate characters with empty entries removed, so blank lines
        /// drop out. With prefix "sydney", the lines "plumber" and "electrician" become "sydney
        /// plumber" and "sydney electrician", each followed by CRLF.
        /// </summary>
        private void btnPrefixAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(txtPrefix.Text.Trim().Length > 0))
                {
                    throw new Exception("Please Enter Prefix to Add to Keywords.");
                }
                if (!(txtKeywords.Text.Trim().Length > 0))
                {
                    throw new Exception("Please Enter Keywords to Add Prefix.");
                }

                string[] Temps = txtKeywords.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                txtKeywords.Text = "";

                foreach (string temp in Temps)
                {
                    txtKeywords.Text = txtKeywords.Text + txtPrefix.Text + " " + temp + "\r\n";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Same splitting as the prefix handler; with suffix "sydney", "plumber" becomes "plumber
        /// sydney". Lines of only spaces are not empty entries, so they are kept.
        /// </summary>
        private void btnAddSuffix_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(txtSuffix.Text.Trim().Length > 0))
                {
                    throw new Exception("Please Enter Suffix to Add to Keywords.");
                }
                if (!(txtKeywords.Text.Trim().Length > 0))
                {
                    throw new Exception("Please Enter Keywords to Add Suffix.");
                }
                string[] Temps = txtKeywords.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                txtKeywords.Text = "";

                foreach (string temp in Temps)
                {
                    txtKeywords.Text = txtKeywords.Text + temp + " " + txtSuffix.Text + "\r\n";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Appends every non-empty line of the text box to lstKeywrds without removing duplicates,
        /// and leaves the text box unchanged.
        /// </summary>
        private void btnAddToRight_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(txtKeywords.Text.Trim().Length > 0))
                {
                    throw new Exception("Please Enter Keywords to Add in the List");
                }
                string[] Temps = txtKeywords.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                lstKeywrds.Items.AddRange(Temps);
                keyWrdCount();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnRemoveSuffix_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(txtKeywords.Text.Trim().Length > 0))
                {
                    throw new Exception("Please Enter Keywords to Remove Prefix and Suffix.");
                }

                string[] Temps = txtKeywords.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                txtKeywords.Text = "";

                foreach (string temp in Temps)
                {
                    // Removes every occurrence, not only at the ends. With prefix "best", the line
                    // "best plumber best deals" becomes "plumber deals". An empty box removes
                    // nothing.
                    string line = (txtPrefix.Text.Length > 0) ? temp.Replace(txtPrefix.Text + " ", "") : temp;
                    // The suffix is matched with its leading space anywhere in the line, so with
                    // suffix "sydney", "plumber sydney" becomes "plumber".
                    txtKeywords.Text = txtKeywords.Text + ((txtSuffix.Text.Length > 0) ? line.Replace(" " + txtSuffix.Text, "") : line) + "\r\n";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                lstKeywrds.Items.Clear();
                keyWrdCount();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        /// BeginUpdate and EndUpdate stop the list from repainting after each removal; EndUpdate
        /// sits in finally so painting resumes even if a removal throws.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            lstKeywrds.BeginUpdate();
            try
            {
                try
                {
                    ListBox.SelectedIndexCollection idx = lstKeywrds.SelectedIndices;

                    // Removes from the highest selected index down, so lower indexes stay valid:
                    // with rows 1 and 3 selected, row 3 goes first and then row 1.
                    for (int i = idx.Count - 1; i >= 0; i--)
                    {
                        lstKeywrds.Items.RemoveAt(idx[i]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            finally
            {
                lstKeywrds.EndUpdate();
            }
            keyWrdCount();

        }

        /// <summary>
        /// A ticked box means "don't show", so the stored flag is the opposite of Checked.
        /// </summary>
        private void chkWarning_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                WarningMessage(!chkWarning.Checked);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnExprtCSV_Click(object sender, EventArgs e)
        {
            try
            {
                Grid_SaveCSV();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnCopyGrd_Click(object sender, EventArgs e)
        {
            try
            {
                Grid_CopyToClipboard();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnSvSnap_Click(object sender, EventArgs e)
        {
            try
            {
                Graph_SaveSnap();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cmbKeyWrd_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                DrawGraph();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region --File Events--
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFile(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void existingProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFile();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFile(true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void newProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                NewProject();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region --Tools Events--

        private void packFinderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.melmeza.com/google-local-places-pack-finder/");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        private void btnGraphCopy_Click(object sender, EventArgs e)
        {
            try
            {
                Graph_CaptureSnap();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }

        private void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Grid_CopyToClipboard();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void saveAsCSVFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Grid_SaveCSV();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        

        private void saveAsSnapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Graph_SaveSnap();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void captureSnapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Graph_CaptureSnap();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        #endregion

        #region --Text Events--

        private void txtCid_TextChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void txtKeywords_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Control && e.KeyCode == Keys.A)
                {
                    txtKeywords.SelectAll();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion


        #region --About-Help-Version check--

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                help h = new help();
                h.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Environment.Exit ends the process directly, so FrmMain_FormClosing and its save prompt
        /// do not run on this path.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Environment.Exit(Environment.ExitCode);
        }

        /// <summary>
        /// The online version is downloaded only when none has been cached yet. Because
        /// checkForUpdate exits on any mismatch, the dialog can only open with both labels showing
        /// the same version.
        /// </summary>
        private void checkVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                version ver = new version();
                if (!(online_version.Trim().Length > 0))
                {
                    checkForUpdate();
                }

                ver.lblCurrentVer.Text = online_version;
                ver.lblInstalledVer.Text = curversion;

                ver.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        #endregion

        #region --Form Closing Events--

        /// <summary>
        /// The save prompt appears only when fileName holds non-blank text and the user answers
        /// Yes; any exception is shown as a message and does not stop the form from closing.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if ((fileName.Trim().Length > 0) && (MessageBox.Show("Would you like to save changes (if any) to this project before closing?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes))
                {
                    SaveDataSet(fileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        #endregion
        #region --Clear Cache--
        private void clearCookiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void clearCacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void clearCookiesCacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #region --Add NEW-WEBASKS--

        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
        }


        private void btnUpdate_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region --AD & Link--
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.melmeza.com/ranktrackeraffprogram/");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }



        #endregion

        #region --Report--

        private void configurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void btnStopBrows_Click(object sender, EventArgs e)
        {
            try
            {
                StopBrowsing();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void clientReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void googlePlacesCitationFinderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.melmeza.com/local-citation-finder-software/");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region --Explanations---
        private void FrmMain_CaptchaDetected(object sender, EventArgs e)
        {
        }



        #endregion

        #region --History Graph--
        private void cmbGraphRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                DrawGraph();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }


        #endregion

        /// <summary>
        /// Rebuilds the TimeSpan with one more second; the constructor carries the overflow, so
        /// 00:00:59 becomes new TimeSpan(0, 0, 60), which is 00:01:00.
        /// </summary>
        private void timerElapsd_Tick(object sender, EventArgs e)
        {
            try
            {
                timeElapsed=new TimeSpan(timeElapsed.Hours,timeElapsed.Minutes,timeElapsed.Seconds+1);
                lblTimeElapsed.Text = timeElapsed.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            
        }

        /// <summary>
        /// Opens the product page in the system's default browser through Process.Start; the other
        /// menu and link handlers that pass a web address work the same way.
        /// </summary>
        private void googlePlacesRankTrackerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.melmeza.com/google-places-rank-tracker-checker/");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.TargetSite + ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

    }
}
