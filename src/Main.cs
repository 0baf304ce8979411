/*
 * Runs as a tray icon whose context menu holds search boxes. Pressing Return in most boxes creates
 * a new SearchForm, gives it a numeric SearchType and the typed text, shows it, and resets the box
 * to a label. The multi-search box instead URL-escapes the term and loads it into this form's
 * three embedded browsers, then shows this form. Closing the window by hand only hides it, so the
 * program keeps running until Exit calls ShutDown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ToolBox {
    public partial class Main : Form {
        /// <summary>
        /// These are used when the system searches
        /// </summary>
		public String SearchTerm;
		public bool forSearch;

		public Main() {
			InitializeComponent();
		}

		private void cmsMain_Opening(object sender, CancelEventArgs e) {

		}
		/// <summary>
		/// Hiding the tray icon first takes it out of the notification area before the message loop
		/// ends.
		/// </summary>
		public void ShutDown() {
			if (niMain.Visible) {
				niMain.Visible = false;
			}
			Application.Exit();
		}

		private void cmiExit_Click(object sender, EventArgs e) {
			ShutDown();
		}

		/// <summary>
		/// Only user closes are cancelled. Application.Exit reports a different CloseReason, so
		/// ShutDown can still close the form.
		/// </summary>
		private void Main_FormClosing(object sender, FormClosingEventArgs e) {
			if (e.CloseReason == CloseReason.UserClosing) {
				e.Cancel = true;
				this.Hide();
			}
		}

		private void Restore() {
			if (WindowState == FormWindowState.Minimized) {
				WindowState = FormWindowState.Normal;
			}
			this.Visible = true;
		}

		/// <summary>
		/// Opens a new SearchForm with SearchType 999 and no term, the same as the Load Browser
		/// menu item.
		/// </summary>
		private void niMain_DoubleClick(object sender, EventArgs e) {
            SearchForm SearchBox = new SearchForm();
            SearchBox.SearchType = 999;
            SearchBox.Show();
		}

		/// <summary>
		/// Selecting all the text on click lets the typed term replace the label instead of being
		/// appended to it.
		/// </summary>
		private void cmiDefaultGoogleSearch_Click(object sender, EventArgs e) {
			cmiDefaultGoogleSearch.TextBox.SelectAll();
		}

		/// <summary>
		/// KeyUp fires for every key, so only Return starts a search. Each search creates its own
		/// SearchForm, so several can be open at once. Resetting the text restores the label for
		/// the next time the menu opens.
		/// </summary>
		private void cmiDefaultGoogleSearch_KeyUp(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) {
				SearchForm SearchBox = new SearchForm();
				SearchBox.SearchType = 1;
				SearchBox.SearchTerm = cmiDefaultGoogleSearch.TextBox.Text;
				SearchBox.Show();
				cmiDefaultGoogleSearch.TextBox.Text = "Google";
			}
		}

		private void cmiLiveSearch_KeyUp(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) {
				SearchForm SearchBox = new SearchForm();
				SearchBox.SearchType = 2;
				SearchBox.SearchTerm = cmiLiveSearch.TextBox.Text;
				SearchBox.Show();
				cmiLiveSearch.TextBox.Text = "Live Search";
			}
		}

		private void cmiAbout_Click(object sender, EventArgs e) {
			new AboutBox().Show();
		}

		private void cmiLiveSearch_Click(object sender, EventArgs e) {
			cmiLiveSearch.SelectAll();
		}

		private void cmiShowBrowser_Click(object sender, EventArgs e) {
            SearchForm SearchBox = new SearchForm();
            SearchBox.SearchType = 999;
            SearchBox.Show();
		}

		private void cmiGoogleMapsSearch_Click(object sender, EventArgs e) {
			cmiGoogleMapsSearch.TextBox.SelectAll();
		}

		private void cmiGoogleMapsSearch_KeyUp(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) {
				SearchForm SearchBox = new SearchForm();
				SearchBox.SearchType = 3;
				SearchBox.SearchTerm = cmiGoogleMapsSearch.TextBox.Text;
				SearchBox.Show();
				cmiGoogleMapsSearch.TextBox.Text = "Google Maps";
			}
		}

		private void cmiWPSearch_KeyUp(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) {
				SearchForm SearchBox = new SearchForm();
				SearchBox.SearchType = 4;
				SearchBox.SearchTerm = cmiWPSearch.TextBox.Text;
				SearchBox.Show();
				cmiWPSearch.TextBox.Text = "Wikipedia";
			}
		}

		/// <summary>
		/// 3000 is the balloon timeout in milliseconds. The balloon shows the welcome text set in
		/// the designer.
		/// </summary>
		private void Main_Load(object sender, EventArgs e) {
			forSearch = false;
			niMain.ShowBalloonTip(3000);
		}

		private void Main_VisibleChanged(object sender, EventArgs e) {

		}

		private void cmiMultiSearch_KeyUp(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) {
				SearchTerm = cmiMultiSearch.TextBox.Text;
				// EscapeDataString percent-encodes reserved characters. For example, "fish &
				// chips" becomes "fish%20%26%20chips", so the term stays a single query value. A
				// null term becomes an empty query.
				string escapedTerm = Uri.EscapeDataString(SearchTerm ?? String.Empty);
				myGoogleBrowser.Navigate("http://www.google.com/search?q=" + escapedTerm);
				liveBrowser.Navigate("http://search.msn.com/results.aspx?q=" + escapedTerm);
				wikiBrowser.Navigate("http://en.wikipedia.org/wiki/Special:Search?search=" + escapedTerm + "&fulltext=Search");
				// The form is created minimized and its close box only hides it, so Restore sets
				// it to Normal and shows it for the result tabs to be seen.
				Restore();
			}
		}

		private void cmiMail_KeyUp(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return)
            {
				SearchForm SearchBox = new SearchForm();
				SearchBox.SearchType = 5;
				SearchBox.SearchTerm = cmiMail.TextBox.Text;
				SearchBox.Show();
				cmiMail.TextBox.Text = "GMail";
			}
		}

        private void cmiMultiSearch_Click(object sender, EventArgs e)
        {
            cmiMultiSearch.TextBox.SelectAll();
        }

        private void cmiMail_Click(object sender, EventArgs e)
        {
            cmiMail.TextBox.SelectAll();
        }

        private void cmiWPSearch_Click(object sender, EventArgs e)
        {
            cmiWPSearch.TextBox.SelectAll();
        }
    }
}
