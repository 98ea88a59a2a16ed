namespace Rank_Tracker
{
    partial class FrmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.tabContainer = new System.Windows.Forms.TabControl();
            this.tabBrowser = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnForwrd = new System.Windows.Forms.Button();
            this.btnBackwrd = new System.Windows.Forms.Button();
            this.btnGo = new System.Windows.Forms.Button();
            this.cmbSites = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.webAdBx = new System.Windows.Forms.WebBrowser();
            this.webMain = new System.Windows.Forms.WebBrowser();
            this.tabRank = new System.Windows.Forms.TabPage();
            this.lblKwCount = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.grpBusy = new System.Windows.Forms.GroupBox();
            this.lblTimeEstimated = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblTimeElapsed = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnStopBrows = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.txtUrl = new System.Windows.Forms.TextBox();
            this.chkWarning = new System.Windows.Forms.CheckBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.lstKeywrds = new System.Windows.Forms.ListBox();
            this.btnAddToRight = new System.Windows.Forms.Button();
            this.btnRemoveSuffix = new System.Windows.Forms.Button();
            this.btnAddSuffix = new System.Windows.Forms.Button();
            this.txtSuffix = new System.Windows.Forms.TextBox();
            this.btnPrefixAdd = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPrefix = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnCopyGrd = new System.Windows.Forms.Button();
            this.btnExprtCSV = new System.Windows.Forms.Button();
            this.grd = new System.Windows.Forms.DataGridView();
            this.label6 = new System.Windows.Forms.Label();
            this.btnGetRanks = new System.Windows.Forms.Button();
            this.txtKeywords = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.webAdBx1 = new System.Windows.Forms.WebBrowser();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.existingProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.packFinderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googlePlacesRankTrackerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googlePlacesCitationFinderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rankResultsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsCSVFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historyGraphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsSnapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.captureSnapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearingCacheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearCookiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearCacheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearCookiesCacheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clientReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timerElapsd = new System.Windows.Forms.Timer(this.components);
            this.tabContainer.SuspendLayout();
            this.tabBrowser.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabRank.SuspendLayout();
            this.grpBusy.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabContainer
            // 
            this.tabContainer.Controls.Add(this.tabBrowser);
            this.tabContainer.Controls.Add(this.tabRank);
            this.tabContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabContainer.Location = new System.Drawing.Point(0, 24);
            this.tabContainer.Name = "tabContainer";
            this.tabContainer.SelectedIndex = 0;
            this.tabContainer.Size = new System.Drawing.Size(804, 551);
            this.tabContainer.TabIndex = 1;
            this.tabContainer.SelectedIndexChanged += new System.EventHandler(this.tabContainer_SelectedIndexChanged);
            // 
            // tabBrowser
            // 
            this.tabBrowser.Controls.Add(this.groupBox2);
            this.tabBrowser.Controls.Add(this.groupBox1);
            this.tabBrowser.Location = new System.Drawing.Point(4, 24);
            this.tabBrowser.Name = "tabBrowser";
            this.tabBrowser.Padding = new System.Windows.Forms.Padding(3);
            this.tabBrowser.Size = new System.Drawing.Size(796, 523);
            this.tabBrowser.TabIndex = 0;
            this.tabBrowser.Text = "Google Places Settings";
            this.tabBrowser.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.btnForwrd);
            this.groupBox2.Controls.Add(this.btnBackwrd);
            this.groupBox2.Controls.Add(this.btnGo);
            this.groupBox2.Controls.Add(this.cmbSites);
            this.groupBox2.Location = new System.Drawing.Point(3, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(787, 63);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Select Domain";
            // 
            // btnForwrd
            // 
            this.btnForwrd.BackgroundImage = global::Rank_Tracker.Properties.Resources.Step_Forward_Hot_icon;
            this.btnForwrd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnForwrd.Location = new System.Drawing.Point(55, 18);
            this.btnForwrd.Name = "btnForwrd";
            this.btnForwrd.Size = new System.Drawing.Size(44, 39);
            this.btnForwrd.TabIndex = 4;
            this.btnForwrd.UseVisualStyleBackColor = true;
            this.btnForwrd.Click += new System.EventHandler(this.btnForwrd_Click);
            // 
            // btnBackwrd
            // 
            this.btnBackwrd.BackgroundImage = global::Rank_Tracker.Properties.Resources.StepBackward_Hot_icon;
            this.btnBackwrd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBackwrd.Location = new System.Drawing.Point(5, 18);
            this.btnBackwrd.Name = "btnBackwrd";
            this.btnBackwrd.Size = new System.Drawing.Size(44, 39);
            this.btnBackwrd.TabIndex = 3;
            this.btnBackwrd.UseVisualStyleBackColor = true;
            this.btnBackwrd.Click += new System.EventHandler(this.btnBackwrd_Click);
            // 
            // btnGo
            // 
            this.btnGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGo.BackgroundImage = global::Rank_Tracker.Properties.Resources.Next_icon;
            this.btnGo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnGo.Location = new System.Drawing.Point(738, 17);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(44, 39);
            this.btnGo.TabIndex = 2;
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // cmbSites
            // 
            this.cmbSites.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSites.DropDownHeight = 300;
            this.cmbSites.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSites.FormattingEnabled = true;
            this.cmbSites.IntegralHeight = false;
            this.cmbSites.Location = new System.Drawing.Point(105, 28);
            this.cmbSites.Name = "cmbSites";
            this.cmbSites.Size = new System.Drawing.Size(627, 23);
            this.cmbSites.Sorted = true;
            this.cmbSites.TabIndex = 1;
            this.cmbSites.SelectedIndexChanged += new System.EventHandler(this.cmbSites_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.webAdBx);
            this.groupBox1.Controls.Add(this.webMain);
            this.groupBox1.Location = new System.Drawing.Point(3, 78);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(787, 437);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Browser";
            // 
            // webAdBx
            // 
            this.webAdBx.AllowWebBrowserDrop = false;
            this.webAdBx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webAdBx.IsWebBrowserContextMenuEnabled = false;
            this.webAdBx.Location = new System.Drawing.Point(3, 317);
            this.webAdBx.MinimumSize = new System.Drawing.Size(23, 24);
            this.webAdBx.Name = "webAdBx";
            this.webAdBx.ScrollBarsEnabled = false;
            this.webAdBx.Size = new System.Drawing.Size(784, 122);
            this.webAdBx.TabIndex = 1;
            this.webAdBx.TabStop = false;
            // 
            // webMain
            // 
            this.webMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webMain.Location = new System.Drawing.Point(3, 17);
            this.webMain.MinimumSize = new System.Drawing.Size(23, 24);
            this.webMain.Name = "webMain";
            this.webMain.Size = new System.Drawing.Size(780, 292);
            this.webMain.TabIndex = 0;
            this.webMain.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webMain_Navigated);
            this.webMain.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webMain_Navigating);
            // 
            // tabRank
            // 
            this.tabRank.Controls.Add(this.lblKwCount);
            this.tabRank.Controls.Add(this.label11);
            this.tabRank.Controls.Add(this.grpBusy);
            this.tabRank.Controls.Add(this.txtUrl);
            this.tabRank.Controls.Add(this.chkWarning);
            this.tabRank.Controls.Add(this.btnClear);
            this.tabRank.Controls.Add(this.btnDel);
            this.tabRank.Controls.Add(this.lstKeywrds);
            this.tabRank.Controls.Add(this.btnAddToRight);
            this.tabRank.Controls.Add(this.btnRemoveSuffix);
            this.tabRank.Controls.Add(this.btnAddSuffix);
            this.tabRank.Controls.Add(this.txtSuffix);
            this.tabRank.Controls.Add(this.btnPrefixAdd);
            this.tabRank.Controls.Add(this.label4);
            this.tabRank.Controls.Add(this.txtPrefix);
            this.tabRank.Controls.Add(this.groupBox3);
            this.tabRank.Controls.Add(this.btnGetRanks);
            this.tabRank.Controls.Add(this.txtKeywords);
            this.tabRank.Controls.Add(this.label2);
            this.tabRank.Controls.Add(this.webAdBx1);
            this.tabRank.Location = new System.Drawing.Point(4, 24);
            this.tabRank.Name = "tabRank";
            this.tabRank.Padding = new System.Windows.Forms.Padding(3);
            this.tabRank.Size = new System.Drawing.Size(796, 523);
            this.tabRank.TabIndex = 1;
            this.tabRank.Text = "Google Places Pack Finder";
            this.tabRank.UseVisualStyleBackColor = true;
            // 
            // lblKwCount
            // 
            this.lblKwCount.Location = new System.Drawing.Point(386, 36);
            this.lblKwCount.Name = "lblKwCount";
            this.lblKwCount.Size = new System.Drawing.Size(46, 15);
            this.lblKwCount.TabIndex = 36;
            this.lblKwCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(629, 361);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(164, 15);
            this.label11.TabIndex = 35;
            this.label11.Text = "Recommended: 15 kws / run";
            this.label11.Visible = false;
            // 
            // grpBusy
            // 
            this.grpBusy.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grpBusy.BackColor = System.Drawing.Color.Gainsboro;
            this.grpBusy.Controls.Add(this.lblTimeEstimated);
            this.grpBusy.Controls.Add(this.label12);
            this.grpBusy.Controls.Add(this.lblTimeElapsed);
            this.grpBusy.Controls.Add(this.label10);
            this.grpBusy.Controls.Add(this.btnStopBrows);
            this.grpBusy.Controls.Add(this.progressBar1);
            this.grpBusy.Location = new System.Drawing.Point(275, 90);
            this.grpBusy.Name = "grpBusy";
            this.grpBusy.Size = new System.Drawing.Size(264, 92);
            this.grpBusy.TabIndex = 29;
            this.grpBusy.TabStop = false;
            this.grpBusy.Text = "Working...";
            this.grpBusy.Visible = false;
            // 
            // lblTimeEstimated
            // 
            this.lblTimeEstimated.Location = new System.Drawing.Point(104, 44);
            this.lblTimeEstimated.Name = "lblTimeEstimated";
            this.lblTimeEstimated.Size = new System.Drawing.Size(60, 15);
            this.lblTimeEstimated.TabIndex = 5;
            this.lblTimeEstimated.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 15);
            this.label12.TabIndex = 4;
            this.label12.Text = "Estimated Time:";
            // 
            // lblTimeElapsed
            // 
            this.lblTimeElapsed.Location = new System.Drawing.Point(104, 67);
            this.lblTimeElapsed.Name = "lblTimeElapsed";
            this.lblTimeElapsed.Size = new System.Drawing.Size(60, 15);
            this.lblTimeElapsed.TabIndex = 3;
            this.lblTimeElapsed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 67);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(86, 15);
            this.label10.TabIndex = 2;
            this.label10.Text = "Time Elapsed:";
            // 
            // btnStopBrows
            // 
            this.btnStopBrows.Location = new System.Drawing.Point(183, 57);
            this.btnStopBrows.Name = "btnStopBrows";
            this.btnStopBrows.Size = new System.Drawing.Size(75, 29);
            this.btnStopBrows.TabIndex = 1;
            this.btnStopBrows.Text = "Stop";
            this.btnStopBrows.UseVisualStyleBackColor = true;
            this.btnStopBrows.Click += new System.EventHandler(this.btnStopBrows_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(6, 18);
            this.progressBar1.MarqueeAnimationSpeed = 50;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(252, 16);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 0;
            // 
            // txtUrl
            // 
            this.txtUrl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtUrl.Location = new System.Drawing.Point(12, 373);
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.Size = new System.Drawing.Size(131, 21);
            this.txtUrl.TabIndex = 1;
            this.txtUrl.Visible = false;
            this.txtUrl.TextChanged += new System.EventHandler(this.txtUrl_TextChanged);
            // 
            // chkWarning
            // 
            this.chkWarning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkWarning.AutoSize = true;
            this.chkWarning.Location = new System.Drawing.Point(250, 327);
            this.chkWarning.Name = "chkWarning";
            this.chkWarning.Size = new System.Drawing.Size(185, 19);
            this.chkWarning.TabIndex = 26;
            this.chkWarning.Text = "Don\'t Show Settings Warning";
            this.chkWarning.UseVisualStyleBackColor = true;
            this.chkWarning.CheckedChanged += new System.EventHandler(this.chkWarning_CheckedChanged);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClear.Location = new System.Drawing.Point(250, 294);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(47, 27);
            this.btnClear.TabIndex = 25;
            this.btnClear.Text = "Clear All";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDel.Location = new System.Drawing.Point(303, 294);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(51, 27);
            this.btnDel.TabIndex = 24;
            this.btnDel.Text = "Delete";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // lstKeywrds
            // 
            this.lstKeywrds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lstKeywrds.FormattingEnabled = true;
            this.lstKeywrds.ItemHeight = 15;
            this.lstKeywrds.Location = new System.Drawing.Point(250, 54);
            this.lstKeywrds.Name = "lstKeywrds";
            this.lstKeywrds.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstKeywrds.Size = new System.Drawing.Size(182, 229);
            this.lstKeywrds.TabIndex = 23;
            // 
            // btnAddToRight
            // 
            this.btnAddToRight.Location = new System.Drawing.Point(199, 145);
            this.btnAddToRight.Name = "btnAddToRight";
            this.btnAddToRight.Size = new System.Drawing.Size(42, 27);
            this.btnAddToRight.TabIndex = 22;
            this.btnAddToRight.Text = ">>";
            this.toolTip1.SetToolTip(this.btnAddToRight, "Add to selected keywords");
            this.btnAddToRight.UseVisualStyleBackColor = true;
            this.btnAddToRight.Click += new System.EventHandler(this.btnAddToRight_Click);
            // 
            // btnRemoveSuffix
            // 
            this.btnRemoveSuffix.Location = new System.Drawing.Point(199, 177);
            this.btnRemoveSuffix.Name = "btnRemoveSuffix";
            this.btnRemoveSuffix.Size = new System.Drawing.Size(42, 27);
            this.btnRemoveSuffix.TabIndex = 21;
            this.btnRemoveSuffix.Text = "- -";
            this.toolTip1.SetToolTip(this.btnRemoveSuffix, "Remove Prefix and Postfix");
            this.btnRemoveSuffix.UseVisualStyleBackColor = true;
            this.btnRemoveSuffix.Click += new System.EventHandler(this.btnRemoveSuffix_Click);
            // 
            // btnAddSuffix
            // 
            this.btnAddSuffix.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddSuffix.Location = new System.Drawing.Point(166, 294);
            this.btnAddSuffix.Name = "btnAddSuffix";
            this.btnAddSuffix.Size = new System.Drawing.Size(72, 27);
            this.btnAddSuffix.TabIndex = 19;
            this.btnAddSuffix.Text = "Add Suffix";
            this.btnAddSuffix.UseVisualStyleBackColor = true;
            this.btnAddSuffix.Click += new System.EventHandler(this.btnAddSuffix_Click);
            // 
            // txtSuffix
            // 
            this.txtSuffix.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSuffix.BackColor = System.Drawing.SystemColors.Window;
            this.txtSuffix.Location = new System.Drawing.Point(9, 296);
            this.txtSuffix.Name = "txtSuffix";
            this.txtSuffix.Size = new System.Drawing.Size(151, 21);
            this.txtSuffix.TabIndex = 17;
            // 
            // btnPrefixAdd
            // 
            this.btnPrefixAdd.Location = new System.Drawing.Point(163, 8);
            this.btnPrefixAdd.Name = "btnPrefixAdd";
            this.btnPrefixAdd.Size = new System.Drawing.Size(72, 25);
            this.btnPrefixAdd.TabIndex = 16;
            this.btnPrefixAdd.Text = "Add Prefix";
            this.btnPrefixAdd.UseVisualStyleBackColor = true;
            this.btnPrefixAdd.Click += new System.EventHandler(this.btnPrefixAdd_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(247, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 15);
            this.label4.TabIndex = 14;
            this.label4.Text = "Keywords List to Analyze";
            // 
            // txtPrefix
            // 
            this.txtPrefix.BackColor = System.Drawing.SystemColors.Window;
            this.txtPrefix.Location = new System.Drawing.Point(9, 9);
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.Size = new System.Drawing.Size(151, 21);
            this.txtPrefix.TabIndex = 13;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.btnCopyGrd);
            this.groupBox3.Controls.Add(this.btnExprtCSV);
            this.groupBox3.Controls.Add(this.grd);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Location = new System.Drawing.Point(445, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(344, 318);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Pack Results";
            // 
            // btnCopyGrd
            // 
            this.btnCopyGrd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopyGrd.Location = new System.Drawing.Point(178, 288);
            this.btnCopyGrd.Name = "btnCopyGrd";
            this.btnCopyGrd.Size = new System.Drawing.Size(64, 27);
            this.btnCopyGrd.TabIndex = 31;
            this.btnCopyGrd.Text = "Copy";
            this.btnCopyGrd.UseVisualStyleBackColor = true;
            this.btnCopyGrd.Click += new System.EventHandler(this.btnCopyGrd_Click);
            // 
            // btnExprtCSV
            // 
            this.btnExprtCSV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExprtCSV.Location = new System.Drawing.Point(247, 288);
            this.btnExprtCSV.Name = "btnExprtCSV";
            this.btnExprtCSV.Size = new System.Drawing.Size(90, 27);
            this.btnExprtCSV.TabIndex = 30;
            this.btnExprtCSV.Text = "Export CSV";
            this.btnExprtCSV.UseVisualStyleBackColor = true;
            this.btnExprtCSV.Click += new System.EventHandler(this.btnExprtCSV_Click);
            // 
            // grd
            // 
            this.grd.AllowUserToAddRows = false;
            this.grd.AllowUserToDeleteRows = false;
            this.grd.AllowUserToResizeRows = false;
            this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grd.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grd.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.grd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grd.Location = new System.Drawing.Point(3, 21);
            this.grd.Name = "grd";
            this.grd.RowHeadersVisible = false;
            this.grd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grd.Size = new System.Drawing.Size(338, 261);
            this.grd.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(252, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 13);
            this.label6.TabIndex = 34;
            this.label6.Text = "( Important Note )";
            this.toolTip1.SetToolTip(this.label6, "Note: \r\nRanking differences of approx +/- 5 may be acceptable, due to frequent goo" +
                    "gle index variances");
            this.label6.Visible = false;
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // btnGetRanks
            // 
            this.btnGetRanks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnGetRanks.Location = new System.Drawing.Point(360, 294);
            this.btnGetRanks.Name = "btnGetRanks";
            this.btnGetRanks.Size = new System.Drawing.Size(72, 27);
            this.btnGetRanks.TabIndex = 7;
            this.btnGetRanks.Text = "Get Packs";
            this.btnGetRanks.UseVisualStyleBackColor = true;
            this.btnGetRanks.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtKeywords
            // 
            this.txtKeywords.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtKeywords.Location = new System.Drawing.Point(9, 54);
            this.txtKeywords.Multiline = true;
            this.txtKeywords.Name = "txtKeywords";
            this.txtKeywords.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKeywords.Size = new System.Drawing.Size(182, 229);
            this.txtKeywords.TabIndex = 4;
            this.txtKeywords.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKeywords_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "Keywords";
            // 
            // webAdBx1
            // 
            this.webAdBx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.webAdBx1.Location = new System.Drawing.Point(3, 379);
            this.webAdBx1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webAdBx1.Name = "webAdBx1";
            this.webAdBx1.Size = new System.Drawing.Size(790, 141);
            this.webAdBx1.TabIndex = 31;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(243)))), ((int)(((byte)(238)))));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(804, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectToolStripMenuItem,
            this.existingProjectToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // newProjectToolStripMenuItem
            // 
            this.newProjectToolStripMenuItem.Name = "newProjectToolStripMenuItem";
            this.newProjectToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.newProjectToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.newProjectToolStripMenuItem.Text = "New Project";
            this.newProjectToolStripMenuItem.Visible = false;
            this.newProjectToolStripMenuItem.Click += new System.EventHandler(this.newProjectToolStripMenuItem_Click);
            // 
            // existingProjectToolStripMenuItem
            // 
            this.existingProjectToolStripMenuItem.Name = "existingProjectToolStripMenuItem";
            this.existingProjectToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.existingProjectToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.existingProjectToolStripMenuItem.Text = "Open Project";
            this.existingProjectToolStripMenuItem.Visible = false;
            this.existingProjectToolStripMenuItem.Click += new System.EventHandler(this.existingProjectToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Visible = false;
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.saveAsToolStripMenuItem.Text = "Save As";
            this.saveAsToolStripMenuItem.Visible = false;
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.packFinderToolStripMenuItem,
            this.googlePlacesRankTrackerToolStripMenuItem,
            this.googlePlacesCitationFinderToolStripMenuItem,
            this.rankResultsToolStripMenuItem,
            this.historyGraphToolStripMenuItem,
            this.clearingCacheToolStripMenuItem,
            this.configurationToolStripMenuItem,
            this.clientReportToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // packFinderToolStripMenuItem
            // 
            this.packFinderToolStripMenuItem.Name = "packFinderToolStripMenuItem";
            this.packFinderToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.packFinderToolStripMenuItem.Text = "Google Places Pack Finder";
            this.packFinderToolStripMenuItem.Visible = false;
            this.packFinderToolStripMenuItem.Click += new System.EventHandler(this.packFinderToolStripMenuItem_Click);
            // 
            // googlePlacesRankTrackerToolStripMenuItem
            // 
            this.googlePlacesRankTrackerToolStripMenuItem.Name = "googlePlacesRankTrackerToolStripMenuItem";
            this.googlePlacesRankTrackerToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.googlePlacesRankTrackerToolStripMenuItem.Text = "Google Places Rank Tracker";
            this.googlePlacesRankTrackerToolStripMenuItem.Click += new System.EventHandler(this.googlePlacesRankTrackerToolStripMenuItem_Click);
            // 
            // googlePlacesCitationFinderToolStripMenuItem
            // 
            this.googlePlacesCitationFinderToolStripMenuItem.Name = "googlePlacesCitationFinderToolStripMenuItem";
            this.googlePlacesCitationFinderToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.googlePlacesCitationFinderToolStripMenuItem.Text = "Google Places Citation Finder";
            this.googlePlacesCitationFinderToolStripMenuItem.Click += new System.EventHandler(this.googlePlacesCitationFinderToolStripMenuItem_Click);
            // 
            // rankResultsToolStripMenuItem
            // 
            this.rankResultsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToClipboardToolStripMenuItem,
            this.saveAsCSVFileToolStripMenuItem});
            this.rankResultsToolStripMenuItem.Name = "rankResultsToolStripMenuItem";
            this.rankResultsToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.rankResultsToolStripMenuItem.Text = "Rank Results";
            this.rankResultsToolStripMenuItem.Visible = false;
            // 
            // copyToClipboardToolStripMenuItem
            // 
            this.copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
            this.copyToClipboardToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.C)));
            this.copyToClipboardToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.copyToClipboardToolStripMenuItem.Text = "Copy to Clipboard";
            this.copyToClipboardToolStripMenuItem.Click += new System.EventHandler(this.copyToClipboardToolStripMenuItem_Click);
            // 
            // saveAsCSVFileToolStripMenuItem
            // 
            this.saveAsCSVFileToolStripMenuItem.Name = "saveAsCSVFileToolStripMenuItem";
            this.saveAsCSVFileToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.E)));
            this.saveAsCSVFileToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.saveAsCSVFileToolStripMenuItem.Text = "Save as CSV File";
            this.saveAsCSVFileToolStripMenuItem.Click += new System.EventHandler(this.saveAsCSVFileToolStripMenuItem_Click);
            // 
            // historyGraphToolStripMenuItem
            // 
            this.historyGraphToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveAsSnapToolStripMenuItem,
            this.captureSnapToolStripMenuItem});
            this.historyGraphToolStripMenuItem.Name = "historyGraphToolStripMenuItem";
            this.historyGraphToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.historyGraphToolStripMenuItem.Text = "History Graph";
            this.historyGraphToolStripMenuItem.Visible = false;
            // 
            // saveAsSnapToolStripMenuItem
            // 
            this.saveAsSnapToolStripMenuItem.Name = "saveAsSnapToolStripMenuItem";
            this.saveAsSnapToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.E)));
            this.saveAsSnapToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.saveAsSnapToolStripMenuItem.Text = "Save As Snap";
            this.saveAsSnapToolStripMenuItem.Click += new System.EventHandler(this.saveAsSnapToolStripMenuItem_Click);
            // 
            // captureSnapToolStripMenuItem
            // 
            this.captureSnapToolStripMenuItem.Name = "captureSnapToolStripMenuItem";
            this.captureSnapToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.C)));
            this.captureSnapToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.captureSnapToolStripMenuItem.Text = "Capture Snap";
            this.captureSnapToolStripMenuItem.Click += new System.EventHandler(this.captureSnapToolStripMenuItem_Click);
            // 
            // clearingCacheToolStripMenuItem
            // 
            this.clearingCacheToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearCookiesToolStripMenuItem,
            this.clearCacheToolStripMenuItem,
            this.clearCookiesCacheToolStripMenuItem});
            this.clearingCacheToolStripMenuItem.Name = "clearingCacheToolStripMenuItem";
            this.clearingCacheToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.clearingCacheToolStripMenuItem.Text = "Clear IE  Cache";
            this.clearingCacheToolStripMenuItem.Visible = false;
            // 
            // clearCookiesToolStripMenuItem
            // 
            this.clearCookiesToolStripMenuItem.Name = "clearCookiesToolStripMenuItem";
            this.clearCookiesToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.clearCookiesToolStripMenuItem.Text = "Clear IE Cookies";
            this.clearCookiesToolStripMenuItem.Click += new System.EventHandler(this.clearCookiesToolStripMenuItem_Click);
            // 
            // clearCacheToolStripMenuItem
            // 
            this.clearCacheToolStripMenuItem.Name = "clearCacheToolStripMenuItem";
            this.clearCacheToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.clearCacheToolStripMenuItem.Text = "Clear IE Cache";
            this.clearCacheToolStripMenuItem.Click += new System.EventHandler(this.clearCacheToolStripMenuItem_Click);
            // 
            // clearCookiesCacheToolStripMenuItem
            // 
            this.clearCookiesCacheToolStripMenuItem.Name = "clearCookiesCacheToolStripMenuItem";
            this.clearCookiesCacheToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.clearCookiesCacheToolStripMenuItem.Text = "Clear IE Cookies && Cache";
            this.clearCookiesCacheToolStripMenuItem.Click += new System.EventHandler(this.clearCookiesCacheToolStripMenuItem_Click);
            // 
            // configurationToolStripMenuItem
            // 
            this.configurationToolStripMenuItem.Name = "configurationToolStripMenuItem";
            this.configurationToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.configurationToolStripMenuItem.Text = "Report Configuration";
            this.configurationToolStripMenuItem.Visible = false;
            this.configurationToolStripMenuItem.Click += new System.EventHandler(this.configurationToolStripMenuItem_Click);
            // 
            // clientReportToolStripMenuItem
            // 
            this.clientReportToolStripMenuItem.Name = "clientReportToolStripMenuItem";
            this.clientReportToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.clientReportToolStripMenuItem.Text = "Generate Report";
            this.clientReportToolStripMenuItem.Visible = false;
            this.clientReportToolStripMenuItem.Click += new System.EventHandler(this.clientReportToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.checkVersionToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.aboutToolStripMenuItem.Text = "Help and About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // checkVersionToolStripMenuItem
            // 
            this.checkVersionToolStripMenuItem.Name = "checkVersionToolStripMenuItem";
            this.checkVersionToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.checkVersionToolStripMenuItem.Text = "Check Version";
            this.checkVersionToolStripMenuItem.Click += new System.EventHandler(this.checkVersionToolStripMenuItem_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(254)))));
            this.toolTip1.IsBalloon = true;
            // 
            // timerElapsd
            // 
            this.timerElapsd.Interval = 1000;
            this.timerElapsd.Tick += new System.EventHandler(this.timerElapsd_Tick);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 575);
            this.Controls.Add(this.tabContainer);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.Text = "Google Places Pack Finder Version 3.0.0";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.tabContainer.ResumeLayout(false);
            this.tabBrowser.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabRank.ResumeLayout(false);
            this.tabRank.PerformLayout();
            this.grpBusy.ResumeLayout(false);
            this.grpBusy.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private System.Windows.Forms.TabControl tabContainer;
        private System.Windows.Forms.TabPage tabBrowser;
        private System.Windows.Forms.TabPage tabRank;
        private System.Windows.Forms.WebBrowser webMain;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cmbSites;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem existingProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtKeywords;
        private System.Windows.Forms.Button btnGetRanks;
        private System.Windows.Forms.DataGridView grd;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnForwrd;
        private System.Windows.Forms.Button btnBackwrd;
        private System.Windows.Forms.Button btnPrefixAdd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPrefix;
        private System.Windows.Forms.Button btnAddSuffix;
        private System.Windows.Forms.TextBox txtSuffix;
        private System.Windows.Forms.Button btnAddToRight;
        private System.Windows.Forms.Button btnRemoveSuffix;
        private System.Windows.Forms.ListBox lstKeywrds;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem packFinderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rankResultsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsCSVFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem historyGraphToolStripMenuItem;
        private System.Windows.Forms.CheckBox chkWarning;
        private System.Windows.Forms.GroupBox grpBusy;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button btnCopyGrd;
        private System.Windows.Forms.Button btnExprtCSV;
        private System.Windows.Forms.WebBrowser webAdBx;
        private System.Windows.Forms.TextBox txtUrl;
        private System.Windows.Forms.WebBrowser webAdBx1;
        private System.Windows.Forms.ToolStripMenuItem saveAsSnapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem captureSnapToolStripMenuItem;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkVersionToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem clearingCacheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearCookiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearCacheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearCookiesCacheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem configurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clientReportToolStripMenuItem;
        private System.Windows.Forms.Button btnStopBrows;
        private System.Windows.Forms.ToolStripMenuItem googlePlacesCitationFinderToolStripMenuItem;
        private System.Windows.Forms.Label lblTimeElapsed;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Timer timerElapsd;
        private System.Windows.Forms.Label lblTimeEstimated;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblKwCount;
        private System.Windows.Forms.ToolStripMenuItem googlePlacesRankTrackerToolStripMenuItem;
    }
}
