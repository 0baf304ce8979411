/*
 * Fills a fixed dialog with the program's name and version.
 */
using System;
using System.Windows.Forms;

namespace ToolBox {
	public partial class AboutBox : Form {
		public AboutBox() {
			InitializeComponent();
			lblProductName.Text = Application.ProductName;
			lblVersion.Text = "Version " + Application.ProductVersion;
		}

		/// <summary>
		/// AcceptButton makes Enter click it too.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e) {
			Close();
		}
	}
}
