/*
 * Builds Main's controls. The tray icon opens the context menu, whose items are added in display
 * order from the multi-search box down to Exit, and each menu text box's KeyUp and Click are wired
 * to Main's handlers. The form body is a ToolStripContainer that holds a tab control with three
 * pages, each filled by a docked WebBrowser. The form starts minimized, centered and absent from
 * the taskbar. Dispose releases the components container, which owns the tray icon and the menu.
 */
namespace ToolBox {
	partial class Main {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			// The tray icon and context menu are built on components, so this call disposes them
			// along with the form.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.niMain = new System.Windows.Forms.NotifyIcon(this.components);
            this.cmsMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmiMultiSearch = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.cmiGoogleMaps = new System.Windows.Forms.ToolStripMenuItem();
            this.cmiGoogleMapsSearch = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.cmiShowBrowser = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.cmiWPSearch = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.cmiLiveSearch = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.cmiDefaultGoogleSearch = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cmiAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tscMain = new System.Windows.Forms.ToolStripContainer();
            this.tcMultiSearch = new System.Windows.Forms.TabControl();
            this.googlePage = new System.Windows.Forms.TabPage();
            this.myGoogleBrowser = new System.Windows.Forms.WebBrowser();
            this.livePage = new System.Windows.Forms.TabPage();
            this.liveBrowser = new System.Windows.Forms.WebBrowser();
            this.wikiPage = new System.Windows.Forms.TabPage();
            this.wikiBrowser = new System.Windows.Forms.WebBrowser();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.cmiMail = new System.Windows.Forms.ToolStripTextBox();
            this.cmsMain.SuspendLayout();
            this.tscMain.ContentPanel.SuspendLayout();
            this.tscMain.SuspendLayout();
            this.tcMultiSearch.SuspendLayout();
            this.googlePage.SuspendLayout();
            this.livePage.SuspendLayout();
            this.wikiPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // niMain
            // 
            this.niMain.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.niMain.BalloonTipText = "Welcome!";
            this.niMain.BalloonTipTitle = "Welcome";
            this.niMain.ContextMenuStrip = this.cmsMain;
            this.niMain.Icon = ((System.Drawing.Icon)(resources.GetObject("niMain.Icon")));
            this.niMain.Text = "Toolbox!";
            this.niMain.Visible = true;
            this.niMain.DoubleClick += new System.EventHandler(this.niMain_DoubleClick);
            // 
            // cmsMain
            // 
            this.cmsMain.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmiMultiSearch,
            this.toolStripSeparator8,
            this.cmiMail,
            this.toolStripSeparator7,
            this.cmiGoogleMaps,
            this.toolStripSeparator5,
            this.cmiShowBrowser,
            this.toolStripSeparator6,
            this.cmiWPSearch,
            this.toolStripSeparator4,
            this.cmiLiveSearch,
            this.toolStripSeparator3,
            this.cmiDefaultGoogleSearch,
            this.toolStripSeparator2,
            this.cmiAbout,
            this.toolStripSeparator1,
            this.cmiExit});
            this.cmsMain.Name = "cmsMain";
            this.cmsMain.ShowImageMargin = false;
            this.cmsMain.Size = new System.Drawing.Size(191, 277);
            this.cmsMain.Opening += new System.ComponentModel.CancelEventHandler(this.cmsMain_Opening);
            // 
            // cmiMultiSearch
            // 
            this.cmiMultiSearch.BackColor = System.Drawing.Color.White;
            this.cmiMultiSearch.Name = "cmiMultiSearch";
            this.cmiMultiSearch.Size = new System.Drawing.Size(100, 21);
            this.cmiMultiSearch.Text = "Multisearch!";
            this.cmiMultiSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmiMultiSearch_KeyUp);
            this.cmiMultiSearch.Click += new System.EventHandler(this.cmiMultiSearch_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(187, 6);
            // 
            // cmiGoogleMaps
            // 
            this.cmiGoogleMaps.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmiGoogleMapsSearch});
            this.cmiGoogleMaps.Name = "cmiGoogleMaps";
            this.cmiGoogleMaps.Size = new System.Drawing.Size(190, 22);
            this.cmiGoogleMaps.Text = "Maps";
            // 
            // cmiGoogleMapsSearch
            // 
            this.cmiGoogleMapsSearch.AcceptsReturn = true;
            this.cmiGoogleMapsSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmiGoogleMapsSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.RecentlyUsedList;
            this.cmiGoogleMapsSearch.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmiGoogleMapsSearch.Name = "cmiGoogleMapsSearch";
            this.cmiGoogleMapsSearch.Size = new System.Drawing.Size(152, 21);
            this.cmiGoogleMapsSearch.Text = "Google Maps";
            this.cmiGoogleMapsSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmiGoogleMapsSearch_KeyUp);
            this.cmiGoogleMapsSearch.Click += new System.EventHandler(this.cmiGoogleMapsSearch_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(187, 6);
            // 
            // cmiShowBrowser
            // 
            this.cmiShowBrowser.Name = "cmiShowBrowser";
            this.cmiShowBrowser.Size = new System.Drawing.Size(190, 22);
            this.cmiShowBrowser.Text = "Load Browser...";
            this.cmiShowBrowser.Click += new System.EventHandler(this.cmiShowBrowser_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(187, 6);
            // 
            // cmiWPSearch
            // 
            this.cmiWPSearch.Name = "cmiWPSearch";
            this.cmiWPSearch.Size = new System.Drawing.Size(120, 21);
            this.cmiWPSearch.Text = "Wikipedia";
            this.cmiWPSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmiWPSearch_KeyUp);
            this.cmiWPSearch.Click += new System.EventHandler(this.cmiWPSearch_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(187, 6);
            // 
            // cmiLiveSearch
            // 
            this.cmiLiveSearch.AcceptsReturn = true;
            this.cmiLiveSearch.Name = "cmiLiveSearch";
            this.cmiLiveSearch.Size = new System.Drawing.Size(120, 21);
            this.cmiLiveSearch.Text = "Live Search";
            this.cmiLiveSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmiLiveSearch_KeyUp);
            this.cmiLiveSearch.Click += new System.EventHandler(this.cmiLiveSearch_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(187, 6);
            // 
            // cmiDefaultGoogleSearch
            // 
            this.cmiDefaultGoogleSearch.AcceptsReturn = true;
            this.cmiDefaultGoogleSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmiDefaultGoogleSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.RecentlyUsedList;
            this.cmiDefaultGoogleSearch.Name = "cmiDefaultGoogleSearch";
            this.cmiDefaultGoogleSearch.Size = new System.Drawing.Size(120, 21);
            this.cmiDefaultGoogleSearch.Text = "Google Search";
            this.cmiDefaultGoogleSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmiDefaultGoogleSearch_KeyUp);
            this.cmiDefaultGoogleSearch.Click += new System.EventHandler(this.cmiDefaultGoogleSearch_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(187, 6);
            // 
            // cmiAbout
            // 
            this.cmiAbout.Name = "cmiAbout";
            this.cmiAbout.Size = new System.Drawing.Size(190, 22);
            this.cmiAbout.Text = "About";
            this.cmiAbout.Click += new System.EventHandler(this.cmiAbout_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(187, 6);
            // 
            // cmiExit
            // 
            this.cmiExit.Name = "cmiExit";
            this.cmiExit.Size = new System.Drawing.Size(190, 22);
            this.cmiExit.Text = "Exit";
            this.cmiExit.Click += new System.EventHandler(this.cmiExit_Click);
            // 
            // tscMain
            // 
            // 
            // tscMain.ContentPanel
            // 
            this.tscMain.ContentPanel.Controls.Add(this.tcMultiSearch);
            this.tscMain.ContentPanel.Size = new System.Drawing.Size(760, 445);
            this.tscMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tscMain.Location = new System.Drawing.Point(0, 0);
            this.tscMain.Name = "tscMain";
            this.tscMain.Size = new System.Drawing.Size(760, 470);
            this.tscMain.TabIndex = 0;
            this.tscMain.Text = "toolStripContainer1";
            // 
            // tcMultiSearch
            // 
            this.tcMultiSearch.Controls.Add(this.googlePage);
            this.tcMultiSearch.Controls.Add(this.livePage);
            this.tcMultiSearch.Controls.Add(this.wikiPage);
            this.tcMultiSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMultiSearch.Location = new System.Drawing.Point(0, 0);
            this.tcMultiSearch.Name = "tcMultiSearch";
            this.tcMultiSearch.SelectedIndex = 0;
            this.tcMultiSearch.Size = new System.Drawing.Size(760, 445);
            this.tcMultiSearch.TabIndex = 0;
            // 
            // googlePage
            // 
            this.googlePage.Controls.Add(this.myGoogleBrowser);
            this.googlePage.Location = new System.Drawing.Point(4, 22);
            this.googlePage.Name = "googlePage";
            this.googlePage.Padding = new System.Windows.Forms.Padding(3);
            this.googlePage.Size = new System.Drawing.Size(752, 419);
            this.googlePage.TabIndex = 0;
            this.googlePage.Text = "Google";
            this.googlePage.UseVisualStyleBackColor = true;
            // 
            // myGoogleBrowser
            // 
            this.myGoogleBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myGoogleBrowser.Location = new System.Drawing.Point(3, 3);
            this.myGoogleBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.myGoogleBrowser.Name = "myGoogleBrowser";
            this.myGoogleBrowser.Size = new System.Drawing.Size(746, 413);
            this.myGoogleBrowser.TabIndex = 0;
            // 
            // livePage
            // 
            this.livePage.Controls.Add(this.liveBrowser);
            this.livePage.Location = new System.Drawing.Point(4, 22);
            this.livePage.Name = "livePage";
            this.livePage.Padding = new System.Windows.Forms.Padding(3);
            this.livePage.Size = new System.Drawing.Size(752, 419);
            this.livePage.TabIndex = 1;
            this.livePage.Text = "Live";
            this.livePage.UseVisualStyleBackColor = true;
            // 
            // liveBrowser
            // 
            this.liveBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.liveBrowser.Location = new System.Drawing.Point(3, 3);
            this.liveBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.liveBrowser.Name = "liveBrowser";
            this.liveBrowser.Size = new System.Drawing.Size(746, 413);
            this.liveBrowser.TabIndex = 0;
            // 
            // wikiPage
            // 
            this.wikiPage.Controls.Add(this.wikiBrowser);
            this.wikiPage.Location = new System.Drawing.Point(4, 22);
            this.wikiPage.Name = "wikiPage";
            this.wikiPage.Padding = new System.Windows.Forms.Padding(3);
            this.wikiPage.Size = new System.Drawing.Size(752, 419);
            this.wikiPage.TabIndex = 2;
            this.wikiPage.Text = "Wikipedia";
            this.wikiPage.UseVisualStyleBackColor = true;
            // 
            // wikiBrowser
            // 
            this.wikiBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wikiBrowser.Location = new System.Drawing.Point(3, 3);
            this.wikiBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.wikiBrowser.Name = "wikiBrowser";
            this.wikiBrowser.Size = new System.Drawing.Size(746, 413);
            this.wikiBrowser.TabIndex = 0;
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(187, 6);
            // 
            // cmiMail
            // 
            this.cmiMail.Name = "cmiMail";
            this.cmiMail.Size = new System.Drawing.Size(155, 21);
            this.cmiMail.Text = "GMail";
            this.cmiMail.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmiMail_KeyUp);
            this.cmiMail.Click += new System.EventHandler(this.cmiMail_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.ClientSize = new System.Drawing.Size(760, 470);
            this.Controls.Add(this.tscMain);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Main";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ToolBox";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.Main_Load);
            this.VisibleChanged += new System.EventHandler(this.Main_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.cmsMain.ResumeLayout(false);
            this.cmsMain.PerformLayout();
            this.tscMain.ContentPanel.ResumeLayout(false);
            this.tscMain.ResumeLayout(false);
            this.tscMain.PerformLayout();
            this.tcMultiSearch.ResumeLayout(false);
            this.googlePage.ResumeLayout(false);
            this.livePage.ResumeLayout(false);
            this.wikiPage.ResumeLayout(false);
            this.ResumeLayout(false);

		}



		#endregion

		private System.Windows.Forms.ContextMenuStrip cmsMain;
		/// <summary>
		/// Public, and read by ShutDown to hide the icon before exit.
		/// </summary>
		public System.Windows.Forms.NotifyIcon niMain;
		private System.Windows.Forms.ToolStripMenuItem cmiAbout;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem cmiExit;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripTextBox cmiDefaultGoogleSearch;
		private System.Windows.Forms.ToolStripTextBox cmiLiveSearch;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem cmiShowBrowser;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		/// <summary>
		/// A submenu with no click handler. Its only dropdown item is the maps text box.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem cmiGoogleMaps;
		/// <summary>
		/// The text box inside the Maps submenu. Its KeyUp opens SearchType 3.
		/// </summary>
		private System.Windows.Forms.ToolStripTextBox cmiGoogleMapsSearch;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripTextBox cmiWPSearch;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripContainer tscMain;
        /// <summary>
        /// The tabs are Google, Live and Wikipedia, in that order. cmiMultiSearch_KeyUp fills each
        /// page's browser.
        /// </summary>
        private System.Windows.Forms.TabControl tcMultiSearch;
        private System.Windows.Forms.TabPage googlePage;
        private System.Windows.Forms.TabPage livePage;
        private System.Windows.Forms.WebBrowser myGoogleBrowser;
        private System.Windows.Forms.WebBrowser liveBrowser;
		private System.Windows.Forms.ToolStripTextBox cmiMultiSearch;
        private System.Windows.Forms.TabPage wikiPage;
        private System.Windows.Forms.WebBrowser wikiBrowser;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        /// <summary>
        /// Declared last, but placed second in the menu, just after the multi-search box and
        /// separator8.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox cmiMail;
	}
}
