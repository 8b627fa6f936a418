/*
 * Lays out a dialog from top to bottom. A subclass's constructor calls AddRow once for each row,
 * and each row takes the next 30-pixel band. OnLoad then places OK and Cancel under the last row
 * and sizes the window to fit. Enter presses OK and Escape presses Cancel. Cancel closes the
 * dialog with DialogResult.Cancel by itself, but OK has no DialogResult, so it closes nothing
 * until a subclass sets one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// A small dialog of labelled rows above OK and Cancel.
    /// </summary>
    internal class SimpleDialog : Form
    {
        protected readonly Button buttonOk = new Button { Name = "buttonOk", Text = "OK" };
        private readonly Button buttonCancel = new Button { Name = "buttonCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
        // Where the next row goes.
        private int nextTop = 12;

        protected SimpleDialog(string title)
        {
            Text = title;
            Font = new Font("Segoe UI", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
            Controls.Add(buttonOk);
            Controls.Add(buttonCancel);
        }

        /// <summary>
        /// With a label, the control starts at x 110, and the label sits 3 pixels lower so its text
        /// lines up with the control. Without a label, the control starts at x 12, where labels go.
        /// For example, a second row is placed at top 42 and its label at 45.
        /// </summary>
        protected T AddRow<T>(string label, T control, int width = 230) where T : Control
        {
            if (label != null)
                Controls.Add(new Label { Text = label, Location = new Point(12, nextTop + 3), AutoSize = true });
            control.Location = new Point(label != null ? 110 : 12, nextTop);
            control.Width = width;
            Controls.Add(control);
            nextTop += 30;
            return control;
        }

        protected override void OnLoad(EventArgs e)
        {
            buttonOk.Location = new Point(180, nextTop + 6);
            buttonCancel.Location = new Point(265, nextTop + 6);
            // Must run after every AddRow so the buttons land below the rows. With two rows
            // nextTop is 72, so the buttons go at top 78 and the client area is 114 pixels high.
            ClientSize = new Size(355, nextTop + 42);
            base.OnLoad(e);
        }
    }
}
