// Stand-in for DevExpress XtraEditors SplitContainerControl and XtraForm, written from this project's callers; not the vendor's code.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    /// <summary>Two panels split side by side (Horizontal = true) or one above the other, SplitterPosition from Panel1.</summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        readonly SplitContainer split;
        int splitterPosition = 100;

        public SplitContainerControl()
        {
            split = new SplitContainer();
            split.Dock = DockStyle.Fill;
            split.Panel1MinSize = 0;
            split.Panel2MinSize = 0;
            split.SplitterMoved += delegate { splitterPosition = split.SplitterDistance; };
            Controls.Add(split);
            Size = new System.Drawing.Size(400, 300);
        }

        public SplitterPanel Panel1 { get { return split.Panel1; } }
        public SplitterPanel Panel2 { get { return split.Panel2; } }

        public bool Horizontal
        {
            get { return split.Orientation == Orientation.Vertical; }
            set { split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); }
        }

        public int SplitterPosition
        {
            get { return splitterPosition; }
            set { splitterPosition = value; ApplyPosition(); }
        }

        public bool IsSplitterFixed { get { return split.IsSplitterFixed; } set { split.IsSplitterFixed = value; } }

        void ApplyPosition()
        {
            int room = (Horizontal ? split.Width : split.Height) - split.SplitterWidth;
            if (room <= 0) return;
            int pos = Math.Max(0, Math.Min(splitterPosition, room));
            try { split.SplitterDistance = pos; } catch (Exception) { }
        }

        // Mono skips the docking of child controls laid out before the window exists: lay them out again.
        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ApplyPosition();
        }

        public void BeginInit() { }
        public void EndInit() { ApplyPosition(); }
    }

    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
