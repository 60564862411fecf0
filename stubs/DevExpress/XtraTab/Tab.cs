// Stand-in for DevExpress.XtraTab (XtraTabControl, XtraTabPage, page-changed event), written from this project's callers; not the vendor's code.
// A header strip of tabs drawn above the page area; the selected page fills the rest and the others are hidden.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : Panel
    {
        bool pageVisible = true;
        internal XtraTabControl TabControl;

        public bool PageVisible
        {
            get { return pageVisible; }
            set { pageVisible = value; if (TabControl != null) TabControl.PageVisibilityChanged(this); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (TabControl != null) TabControl.Invalidate();
        }
    }

    public class XtraTabPageCollection : CollectionBase
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public XtraTabPage this[int index] { get { return (XtraTabPage)List[index]; } }
        public int Add(XtraTabPage page) { return List.Add(page); }
        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage p in pages) List.Add(p); }
        public int IndexOf(XtraTabPage page) { return List.IndexOf(page); }
        protected override void OnInsertComplete(int index, object value) { owner.PageAdded((XtraTabPage)value); }
        protected override void OnRemoveComplete(int index, object value) { owner.PageRemoved((XtraTabPage)value); }
    }

    public class XtraTabControl : Control, ISupportInitialize
    {
        const int headerHeight = 24;
        XtraTabPage selected, pending;   // pending: 设计器在加页之前就设了 SelectedTabPage

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public XtraTabPageCollection TabPages { get; }
        /// <summary>
        /// LookAndFeel is never read in this stub. OnPaint draws the tabs with system brushes and
        /// pens, so skin or style settings made on it change nothing, whereas the real
        /// XtraTabControl paints with its look-and-feel.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public event TabPageChangedEventHandler SelectedPageChanged;

        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set { showTabHeader = value; PerformLayout(); Invalidate(); }
        }

        int header { get { return showTabHeader == DefaultBoolean.False ? 0 : headerHeight; } }

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (value != null && TabPages.IndexOf(value) < 0) { pending = value; return; }
                if (value == selected) return;
                XtraTabPage prev = selected;
                selected = value;
                foreach (XtraTabPage p in TabPages) p.Visible = p == selected;
                PerformLayout();
                Invalidate();
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, selected));
            }
        }

        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : TabPages.IndexOf(selected); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        internal void PageAdded(XtraTabPage p)
        {
            p.TabControl = this;
            if (!Controls.Contains(p)) Controls.Add(p);
            p.Visible = false;
            if (p == pending) { pending = null; SelectedTabPage = p; }
            else if (selected == null && pending == null && p.PageVisible) SelectedTabPage = p;
            Invalidate();
        }

        internal void PageRemoved(XtraTabPage p)
        {
            p.TabControl = null;
            Controls.Remove(p);
            if (selected == p) SelectedTabPage = firstVisible();
            Invalidate();
        }

        internal void PageVisibilityChanged(XtraTabPage p)
        {
            if (!p.PageVisible && selected == p) SelectedTabPage = firstVisible();
            else if (p.PageVisible && selected == null) SelectedTabPage = p;
            Invalidate();
        }

        XtraTabPage firstVisible()
        {
            foreach (XtraTabPage p in TabPages) if (p.PageVisible) return p;
            return null;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle r = new Rectangle(0, header, Width, Math.Max(0, Height - header));
            foreach (XtraTabPage p in TabPages) { p.Bounds = r; p.Visible = p == selected; }
        }

        // 标签头的位置：只有 PageVisible 的页才有标签
        Rectangle[] tabRects(Graphics g)
        {
            var rects = new Rectangle[TabPages.Count];
            int x = 2;
            for (int i = 0; i < TabPages.Count; i++)
            {
                if (!TabPages[i].PageVisible) continue;
                int w = TextRenderer.MeasureText(g, TabPages[i].Text ?? "", Font).Width + 16;
                rects[i] = new Rectangle(x, 2, w, headerHeight - 2);
                x += w + 1;
            }
            return rects;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (header == 0) return;
            var rects = tabRects(e.Graphics);
            for (int i = 0; i < rects.Length; i++)
            {
                if (rects[i].Width == 0) continue;
                XtraTabPage p = TabPages[i];
                e.Graphics.FillRectangle(p == selected ? SystemBrushes.Window : SystemBrushes.Control, rects[i]);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, rects[i]);
                TextRenderer.DrawText(e.Graphics, p.Text, Font, rects[i], ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, headerHeight - 1, Width, headerHeight - 1);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (header == 0 || e.Y >= header) return;
            using (Graphics g = CreateGraphics())
            {
                var rects = tabRects(g);
                for (int i = 0; i < rects.Length; i++)
                    if (rects[i].Contains(e.Location)) { SelectedTabPage = TabPages[i]; return; }
            }
        }
    }
}

namespace DevExpress.XtraTabbedMdi { internal static class NamespaceMarker { } }
