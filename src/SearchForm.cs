using System;
using System.Windows.Forms;

namespace ToolBox {
	public partial class SearchForm : Form {
		/// <summary>
		/// Set by Main before Show: the site to search and the term. SearchType 999 has no term.
		/// </summary>
		public int SearchType;
		public String SearchTerm;

		public SearchForm() {
			InitializeComponent();
		}

		/// <summary>
		/// The address for SearchType, with the term escaped once as Main's multisearch escapes it.
		/// Null for 999, which opens the browser's home page.
		/// </summary>
		public string SearchUrl() {
			string escapedTerm = Uri.EscapeDataString(SearchTerm ?? String.Empty);
			switch (SearchType) {
				case 1:
					return "http://www.google.com/search?q=" + escapedTerm;
				case 2:
					return "http://search.msn.com/results.aspx?q=" + escapedTerm;
				case 3:
					return "http://maps.google.com/maps?q=" + escapedTerm;
				case 4:
					return "http://en.wikipedia.org/wiki/Special:Search?search=" + escapedTerm + "&fulltext=Search";
				case 5:
					return "http://mail.google.com/mail/#search/" + escapedTerm;
				default:
					return null;
			}
		}

		private void SearchForm_Load(object sender, EventArgs e) {
			string url = SearchUrl();
			if (url == null) {
				wbSearch.GoHome();
			} else {
				wbSearch.Navigate(url);
			}
		}
	}
}
