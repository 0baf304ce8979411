/*
 * Drives the tray's search boxes and browser items and checks the search windows they open: Return
 * opens one window with that site's type, the raw term and the escaped address, and puts the box's
 * caption back; other keys open none; the browser item and a tray double-click each open a
 * home-page window.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ToolBox.Tests {
	public class SearchFormTests : TrayTest {
		[Theory]
		[InlineData("cmiDefaultGoogleSearch", 1, "http://www.google.com/search?q=a%20b%26c", "Google")]
		[InlineData("cmiLiveSearch", 2, "http://search.msn.com/results.aspx?q=a%20b%26c", "Live Search")]
		[InlineData("cmiGoogleMapsSearch", 3, "http://maps.google.com/maps?q=a%20b%26c", "Google Maps")]
		[InlineData("cmiWPSearch", 4, "http://en.wikipedia.org/wiki/Special:Search?search=a%20b%26c&fulltext=Search", "Wikipedia")]
		[InlineData("cmiMail", 5, "http://mail.google.com/mail/#search/a%20b%26c", "GMail")]
		public void ReturnInASearchBoxOpensItsSearch(string name, int searchType, string url, string caption) {
			// In "a b&c" the space becomes %20 and the ampersand %26, so it cannot be read as a
			// query separator.
			Type(name, "a b&c", Keys.Return);

			SearchForm search = Assert.Single(Application.OpenForms.OfType<SearchForm>());
			Assert.Equal(searchType, search.SearchType);
			Assert.Equal("a b&c", search.SearchTerm);
			Assert.Equal(url, search.SearchUrl());
			Assert.Equal(caption, Item(name).Text);
		}

		[Fact]
		public void AKeyOtherThanReturnOpensNoSearch() {
			Type("cmiDefaultGoogleSearch", "a b&c", Keys.Space);
			Assert.Empty(Application.OpenForms.OfType<SearchForm>());
		}

		[Fact]
		public void LoadBrowserAndADoubleClickOnTheTrayIconOpenTheHomePage() {
			Item("cmiShowBrowser").PerformClick();
			// The double-click has no public trigger, so the non-public OnDoubleClick is invoked
			// through reflection.
			typeof(NotifyIcon).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(main.niMain, new object[] { EventArgs.Empty });

			SearchForm[] searches = Application.OpenForms.OfType<SearchForm>().ToArray();
			Assert.Equal(2, searches.Length);
			Assert.All(searches, search => {
				Assert.Equal(999, search.SearchType);
				Assert.Null(search.SearchUrl());
			});
		}
	}
}
