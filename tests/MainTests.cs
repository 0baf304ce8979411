/*
 * Checks the main window and tray icon: closing the window only hides it, a multisearch shows it
 * again, starting raises the welcome balloon, Exit hides the icon before closing, and clicking any
 * search box selects its text.
 */
using System.Windows.Forms;
using Xunit;

namespace ToolBox.Tests {
	public class MainTests : TrayTest {
		[Fact]
		public void MultisearchShowsTheClosedWindowAgain() {
			main.Show();
			main.Close();
			Assert.False(main.Visible);
			Assert.False(main.IsDisposed);

			// Mixing a space and an ampersand shows that the stored term stays unescaped.
			Type("cmiMultiSearch", "a b&c", Keys.Return);

			Assert.True(main.Visible);
			Assert.Equal(FormWindowState.Normal, main.WindowState);
			Assert.Equal("a b&c", main.SearchTerm);
		}

		[Fact]
		public void StartingShowsTheWelcomeBalloon() {
			bool shown = false;
			main.niMain.BalloonTipShown += delegate { shown = true; };
			main.Show();
			Assert.True(shown);
		}

		[Fact]
		public void ExitHidesTheTrayIconAndClosesTheWindow() {
			bool iconVisibleAtClose = true;
			// Read in FormClosing, so it records the icon's state before the window goes.
			main.FormClosing += delegate { iconVisibleAtClose = main.niMain.Visible; };
			main.Show();

			Item("cmiExit").PerformClick();

			Assert.False(iconVisibleAtClose);
			Assert.True(main.IsDisposed);
		}

		[Theory]
		[InlineData("cmiMultiSearch")]
		[InlineData("cmiMail")]
		[InlineData("cmiGoogleMapsSearch")]
		[InlineData("cmiWPSearch")]
		[InlineData("cmiLiveSearch")]
		[InlineData("cmiDefaultGoogleSearch")]
		public void ClickInASearchBoxSelectsItsCaption(string name) {
			ToolStripTextBox box = (ToolStripTextBox)Item(name);
			Assert.Equal(0, box.TextBox.SelectionLength);
			box.PerformClick();
			Assert.Equal(box.Text.Length, box.TextBox.SelectionLength);
		}
	}
}
