// Stand-in for TabStrip.dll (namespace FarsiLibrary.Win), which no registry serves. Written for this
// project from its callers: a strip of tab headers showing each item's Title above the selected
// item's page (the headers shrink to fit left of the close glyph); a click on a header selects it,
// and the close glyph at the right closes the selected item, raising TabStripItemClosing (Cancel keeps it) and then TabStripItemClosed.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FarsiLibrary.Win
{
    public delegate void TabStripItemClosingHandler(TabStripItemClosingEventArgs e);

    public delegate void TabStripItemChangedHandler(TabStripItemChangedEventArgs e);

    public class TabStripItemClosingEventArgs : EventArgs
    {
        public TabStripItemClosingEventArgs(FATabStripItem item) { Item = item; }
        public FATabStripItem Item { get; private set; }
        public bool Cancel { get; set; }
    }

    public class TabStripItemChangedEventArgs : EventArgs
    {
        public TabStripItemChangedEventArgs(FATabStripItem item) { Item = item; }
        public FATabStripItem Item { get; private set; }
    }

    /// <summary>One tab: its header shows Title, its page is the panel itself.</summary>
    public class FATabStripItem : Panel
    {
        private string title = "";

        public FATabStripItem()
        {
            Dock = DockStyle.Fill;
            Visible = false;
        }

        public string Title
        {
            get { return title; }
            set
            {
                title = value ?? "";
                if (Parent != null) Parent.Invalidate();
            }
        }
    }

    public class FATabStripItemCollection : Collection<FATabStripItem>
    {
        private readonly FATabStrip owner;

        internal FATabStripItemCollection(FATabStrip owner) { this.owner = owner; }

        protected override void InsertItem(int index, FATabStripItem item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(item);
            if (owner.SelectedItem == null) owner.SelectedItem = item;
            owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            base.RemoveItem(index);
            owner.Controls.Remove(item);
            if (owner.SelectedItem == item)
                owner.Select(Count == 0 ? null : this[Math.Min(index, Count - 1)]);
            owner.Invalidate();
        }
    }

    public class FATabStrip : Panel, ISupportInitialize
    {
        private const int HeaderHeight = 24, GlyphWidth = 22;
        private FATabStripItem selected;

        public FATabStrip()
        {
            Items = new FATabStripItemCollection(this);
            Padding = new Padding(0, HeaderHeight, 0, 0);
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public event TabStripItemClosingHandler TabStripItemClosing;
        public event TabStripItemChangedHandler TabStripItemSelectionChanged;
        public event EventHandler TabStripItemClosed;

        public FATabStripItemCollection Items { get; private set; }
        /// <summary>
        /// This stub stores the flag and never reads it, so no menu glyph is drawn at all; in
        /// FarsiLibrary the flag keeps the glyph that drops down a list of every tab shown even
        /// when all headers fit.
        /// </summary>
        public bool AlwaysShowMenuGlyph { get; set; }

        public void AddTab(FATabStripItem item) { Items.Add(item); }

        public FATabStripItem SelectedItem
        {
            get { return selected; }
            set
            {
                if (value != selected && (value == null || Items.Contains(value)))
                    Select(value);
            }
        }

        internal void Select(FATabStripItem item)
        {
            if (selected != null) selected.Visible = false;
            selected = item;
            if (selected != null)
            {
                selected.Visible = true;
                selected.BringToFront();
            }
            Invalidate();
            if (TabStripItemSelectionChanged != null) TabStripItemSelectionChanged(new TabStripItemChangedEventArgs(selected));
        }

        private void Close(FATabStripItem item)
        {
            var args = new TabStripItemClosingEventArgs(item);
            if (TabStripItemClosing != null) TabStripItemClosing(args);
            if (args.Cancel) return;
            Items.Remove(item);
            if (TabStripItemClosed != null) TabStripItemClosed(this, EventArgs.Empty);
        }

        private Rectangle Glyph { get { return new Rectangle(Width - GlyphWidth, 0, GlyphWidth, HeaderHeight); } }

        // The headers, one an item: each takes its title's width; when they don't all fit left of
        // the glyph, they shrink to share that room.
        private Rectangle[] Headers()
        {
            var widths = Items.Select(i => TextRenderer.MeasureText(i.Title, Font).Width + 16).ToArray();
            var total = widths.Sum();
            var room = Math.Min(total, Width - GlyphWidth);
            var headers = new Rectangle[widths.Length];
            for (int i = 0, x = 0; i < widths.Length; x += widths[i++])
                headers[i] = Rectangle.FromLTRB(x * room / total, 0, (x + widths[i]) * room / total, HeaderHeight);
            return headers;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || e.Y >= HeaderHeight) return;
            if (Glyph.Contains(e.Location))
            {
                if (selected != null) Close(selected);
                return;
            }
            var headers = Headers();
            for (var i = 0; i < Items.Count; i++)
                if (headers[i].Contains(e.Location))
                    SelectedItem = Items[i];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.FillRectangle(SystemBrushes.Control, 0, 0, Width, HeaderHeight);
            var headers = Headers();
            for (var i = 0; i < Items.Count; i++)
            {
                var r = headers[i];
                g.FillRectangle(Items[i] == selected ? Brushes.White : SystemBrushes.ControlLight, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                TextRenderer.DrawText(g, Items[i].Title, Font, r, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            if (selected != null)
                TextRenderer.DrawText(g, "\u00d7", Font, Glyph, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
