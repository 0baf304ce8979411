using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share Application.OpenForms, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ToolBox.Tests {
	/// <summary>
	/// Reaches the tray menu as the program joins it, and closes every form a test left open.
	/// </summary>
	public abstract class TrayTest : IDisposable {
		protected Main main = new Main();

		/// <summary>
		/// A tray menu item, or the Google Maps box inside the Maps submenu.
		/// </summary>
		protected ToolStripItem Item(string name) {
			ToolStripItemCollection items = main.niMain.ContextMenuStrip.Items;
			return items[name] ?? ((ToolStripMenuItem)items["cmiGoogleMaps"]).DropDownItems[name];
		}

		/// <summary>
		/// Types the term into a search box and lets the key go, as the user does.
		/// </summary>
		protected void Type(string name, string term, Keys key) {
			ToolStripItem box = Item(name);
			box.Text = term;
			typeof(ToolStripControlHost).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(box, new object[] { new KeyEventArgs(key) });
		}

		/// <summary>
		/// Mono's NotifyIcon does not join the container it is given, so Main's Dispose leaves it:
		/// it is disposed here, first, which also closes the balloon it shows.
		/// </summary>
		public void Dispose() {
			main.niMain.Dispose();
			main.Dispose();
			foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) {
				form.Dispose();
			}
		}
	}
}
