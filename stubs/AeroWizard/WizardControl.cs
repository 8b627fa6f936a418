// Stand-in for AeroWizard.dll (namespace AeroWizard), which no registry serves. Written for this
// project from its callers: a wizard that shows one page at a time under its title, with Back, Next
// and Cancel. On the finish page Next reads Finish and raises Finished; Cancel raises Cancelling,
// and closes the form unless a handler cancels that.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AeroWizard
{
    /// <summary>One page of the wizard; its Text is the heading shown above it.</summary>
    public class WizardPage : Panel
    {
        public WizardPage()
        {
            Dock = DockStyle.Fill;
            Visible = false;
        }

        /// <summary>
        /// The library's wizard page also has AllowNext and AllowBack, plus events that run when a
        /// page is entered or committed, and these can hold the wizard on a page. This stub has
        /// only IsFinishPage, so Next always moves on or finishes, and Back is disabled only on the
        /// first page.
        /// </summary>
        public bool IsFinishPage { get; set; }
    }

    public class WizardPageCollection : Collection<WizardPage>
    {
        private readonly WizardControl owner;

        internal WizardPageCollection(WizardControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, WizardPage page)
        {
            base.InsertItem(index, page);
            owner.PageAdded(page);
        }
    }

    public class WizardControl : UserControl, ISupportInitialize
    {
        private readonly PictureBox icon = new PictureBox { Location = new Point(8, 8), Size = new Size(16, 16), SizeMode = PictureBoxSizeMode.StretchImage };
        private readonly Label title = new Label { Location = new Point(30, 6), AutoSize = true };
        private readonly Label heading = new Label { Location = new Point(30, 30), AutoSize = true, Font = new Font(SystemFonts.DefaultFont.FontFamily, 11F) };
        private readonly Panel body = new Panel { Dock = DockStyle.Fill, Padding = new Padding(30, 4, 10, 4) };
        private readonly Button back = new Button { Name = "backButton", Text = "< Back", Width = 75 };
        private readonly Button next = new Button { Name = "nextButton", Text = "Next >", Width = 75 };
        private readonly Button cancel = new Button { Name = "cancelButton", Text = "Cancel", Width = 75 };
        private Icon titleIcon;
        private int current = -1;

        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            var header = new Panel { Dock = DockStyle.Top, Height = 56 };
            header.Controls.AddRange(new Control[] { icon, title, heading });
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
            buttons.Controls.AddRange(new Control[] { cancel, next, back });
            Controls.Add(body);
            Controls.Add(buttons);
            Controls.Add(header);
            back.Click += (s, e) => Show(current - 1);
            next.Click += (s, e) =>
            {
                if (Pages[current].IsFinishPage || current == Pages.Count - 1)
                {
                    if (Finished != null) Finished(this, EventArgs.Empty);
                }
                else
                    Show(current + 1);
            };
            cancel.Click += (s, e) =>
            {
                var args = new CancelEventArgs();
                if (Cancelling != null) Cancelling(this, args);
                if (!args.Cancel && FindForm() != null) FindForm().Close();
            };
        }

        public event CancelEventHandler Cancelling;
        public event EventHandler Finished;

        public WizardPageCollection Pages { get; private set; }

        public string Title { get { return title.Text; } set { title.Text = value; } }

        public Icon TitleIcon
        {
            get { return titleIcon; }
            set
            {
                titleIcon = value;
                icon.Image = value == null ? null : value.ToBitmap();
            }
        }

        internal void PageAdded(WizardPage page)
        {
            body.Controls.Add(page);
            if (current < 0) Show(0);
        }

        private void Show(int index)
        {
            if (index < 0 || index >= Pages.Count) return;
            if (current >= 0) Pages[current].Visible = false;
            current = index;
            var page = Pages[index];
            page.Visible = true;
            page.BringToFront();
            heading.Text = page.Text;
            back.Enabled = index > 0;
            next.Text = page.IsFinishPage || index == Pages.Count - 1 ? "Finish" : "Next >";
        }

        public void BeginInit() { }

        /// <summary>The designer sets IsFinishPage after adding the pages: refresh the buttons.</summary>
        public void EndInit() { Show(Math.Max(current, 0)); }
    }
}
