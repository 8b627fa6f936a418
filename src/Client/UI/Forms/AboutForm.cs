using System;
using System.Windows.Forms;

namespace Client.UI.Forms {
	public partial class AboutForm : Form {
        public AboutForm() {
            InitializeComponent();
        }

		/// <summary>
		/// Setting DialogResult before Close makes ShowDialog return OK to the caller.
		/// </summary>
		private void buttonOk_Click(object sender, EventArgs e) {
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// Handler names do not match the labels: this one is wired to labelThanks3, label7 to
		/// labelThanks2, label6 to labelThanks1.
		/// </summary>
		private void label9_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://forum.example/user/paul-roth/", false);
		}

		private void label7_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://forum.example/user/tom-berger/", false);
		}

		private void label6_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://forum.example/user/kevin-lang/", false);
		}

		/// <summary>
		/// label4, label3 and label2 are wired to labelCredits3, labelCredits2 and labelCredits1;
		/// labelCredits1 has no hand cursor.
		/// </summary>
		private void label4_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://webstudio.example/", false);
		}

		private void label3_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://developer.example/", false);
		}

		private void label2_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://company.example/", false);
		}
	}
}
