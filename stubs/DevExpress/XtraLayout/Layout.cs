// Stand-in for DevExpress.XtraLayout (LayoutControl, groups and items), written from this project's callers; not the vendor's code.
// The control places each item's Control at the item's Location/Size (in the root group's coordinates),
// draws the item's caption in the TextSize area left of it, and hides the controls of items whose Visibility is Never.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, AutoSizeInLayoutControl }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        LayoutVisibility visibility;
        internal LayoutControl Owner;
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public bool TextVisible { get; set; } = true;
        public object Tag { get; set; }
        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; if (Owner != null) Owner.PerformLayout(); }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public TextAlignModeItem TextAlignMode { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
    }

    public class LayoutGroupItemCollection : CollectionBase
    {
        readonly LayoutControlGroup group;
        internal LayoutGroupItemCollection(LayoutControlGroup group) { this.group = group; }
        public BaseLayoutItem this[int index] { get { return (BaseLayoutItem)List[index]; } }
        public int Add(BaseLayoutItem item) { return List.Add(item); }
        public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem i in items) List.Add(i); }
        protected override void OnInsertComplete(int index, object value)
        {
            if (group.Owner != null) group.Owner.SetOwner(group);
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }
        public LayoutGroupItemCollection Items { get; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
    }

    public class LayoutControl : Control, ISupportInitialize
    {
        LayoutControlGroup root;
        bool initializing;

        public LayoutControl() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); }

        public LayoutControlGroup Root
        {
            get { return root; }
            set { root = value; if (root != null) SetOwner(root); PerformLayout(); Invalidate(); }
        }

        internal void SetOwner(LayoutControlGroup g)
        {
            g.Owner = this;
            foreach (BaseLayoutItem i in g.Items)
            {
                i.Owner = this;
                if (i is LayoutControlGroup sub) SetOwner(sub);
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; PerformLayout(); Invalidate(); }

        // 所有可见的项（含嵌套组里的项）及其在控件中的位置
        IEnumerable<(LayoutControlItem item, Rectangle bounds)> items()
        {
            var res = new List<(LayoutControlItem, Rectangle)>();
            if (root != null) collect(root, new Point(0, 0), res);
            return res;
        }

        static void collect(LayoutControlGroup g, Point origin, List<(LayoutControlItem, Rectangle)> res)
        {
            foreach (BaseLayoutItem i in g.Items)
            {
                var p = new Point(origin.X + i.Location.X, origin.Y + i.Location.Y);
                if (i is LayoutControlGroup sub)
                {
                    // A group whose Visibility is Never is only skipped here, so the controls of
                    // its items keep their earlier bounds and Visible state, unlike the library,
                    // which hides everything inside a hidden group.
                    if (sub.Visibility != LayoutVisibility.Never) collect(sub, sub.GroupBordersVisible ? new Point(p.X + 6, p.Y + 20) : p, res);
                }
                else if (i is LayoutControlItem li)
                {
                    // Only Never hides an item here; OnlyInCustomization items are still placed
                    // and captioned at runtime, unlike the library, which shows them only while
                    // customization is open.
                    if (li.Visibility == LayoutVisibility.Never) { if (li.Control != null) li.Control.Visible = false; }
                    else res.Add((li, new Rectangle(p, i.Size)));
                }
            }
        }

        const int margin = 10;

        static int captionWidth(LayoutControlItem li)
        {
            if (!li.TextVisible || string.IsNullOrEmpty(li.Text)) return 0;
            return li.TextSize.Width + li.TextToControlDistance;
        }

        /// <summary>
        /// TextAlignMode and EnableIndentsWithoutBorders are never read, so caption widths come
        /// only from TextSize; in the library they set caption alignment and group indents.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (initializing || root == null) return;
            foreach (var (li, r) in items())
            {
                if (li.Control == null) continue;
                int cw = captionWidth(li);
                int h = r.Height <= 30 ? Math.Min(li.Control.Height, r.Height - 4) : r.Height - 4;
                li.Control.Bounds = new Rectangle(margin + r.X + cw + 2, margin + r.Y + 2, Math.Max(10, r.Width - cw - 4), Math.Max(10, h));
            }
        }

        /// <summary>
        /// Only item captions are painted here, never group captions or borders, although
        /// GroupBordersVisible still shifts a group's items by 6 and 20 pixels; the library draws
        /// the group frame.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            foreach (var (li, r) in items())
            {
                int cw = captionWidth(li);
                if (cw == 0) continue;
                var cr = new Rectangle(margin + r.X + 2, margin + r.Y + 2, li.TextSize.Width, Math.Min(r.Height - 4, 20));
                if (li.AppearanceItemCaption.Options.UseBackColor)
                    using (var b = new SolidBrush(li.AppearanceItemCaption.BackColor)) e.Graphics.FillRectangle(b, cr);
                TextRenderer.DrawText(e.Graphics, li.Text, Font, cr, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}

namespace DevExpress.XtraLayout.Customization { internal static class NamespaceMarker { } }
