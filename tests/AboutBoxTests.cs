/*
 * Opens the about dialog from the tray menu, checks both labels' text, and checks that its accept
 * button disposes it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ToolBox.Tests {
	public class AboutBoxTests : TrayTest {
		[Fact]
		public void AboutShowsTheProgramAndItsVersionAndOKClosesIt() {
			Item("cmiAbout").PerformClick();

			// Single fails if the menu item opened none or more than one.
			AboutBox about = Assert.Single(Application.OpenForms.OfType<AboutBox>());
			string[] texts = about.Controls.Cast<Control>().Select(control => control.Text).ToArray();
			Assert.Contains("ToolBox", texts);
			Assert.Contains("Version " + typeof(AboutBox).Assembly.GetName().Version.ToString(3), texts);

			about.AcceptButton.PerformClick();
			Assert.True(about.IsDisposed);
		}
	}
}
