/*
 * Backs the About dialog: OK closes it with an OK result, and each thanks or credits label opens
 * its own web page through a new Browser, passing false so the address goes on as a link instead
 * of being turned into a full file path.
 */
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

		private void labelThanks3_Click(object sender, System.EventArgs e) {
			// A fresh Browser per click is enough, since it holds no state; on Unix the link goes
			// to xdg-open, elsewhere to the system's default handler.
			new HTML_Edit_Pro.Browser().OpenLink("http://forum.example/user/paul-roth/", false);
		}

		private void labelThanks2_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://forum.example/user/tom-berger/", false);
		}

		private void labelThanks1_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://forum.example/user/kevin-lang/", false);
		}

		/// <summary>
		/// labelCredits1 has no hand cursor.
		/// </summary>
		private void labelCredits3_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://webstudio.example/", false);
		}

		private void labelCredits2_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://developer.example/", false);
		}

		private void labelCredits1_Click(object sender, System.EventArgs e) {
			new HTML_Edit_Pro.Browser().OpenLink("http://company.example/", false);
		}
	}
}
