/*
 * Builds the search window: one browser control docked to fill it, whose Load handler picks the
 * page.
 */
namespace ToolBox {
	partial class SearchForm {
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.wbSearch = new System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			// 
			// wbSearch
			// 
			this.wbSearch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbSearch.Location = new System.Drawing.Point(0, 0);
			this.wbSearch.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbSearch.Name = "wbSearch";
			this.wbSearch.Size = new System.Drawing.Size(760, 470);
			this.wbSearch.TabIndex = 0;
			// 
			// SearchForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(760, 470);
			this.Controls.Add(this.wbSearch);
			this.Name = "SearchForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Search";
			this.Load += new System.EventHandler(this.SearchForm_Load);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.WebBrowser wbSearch;
	}
}
