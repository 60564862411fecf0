/*
 * Base popup layout: a splitter whose top panel is fixed at 25 pixels for a toolbar, with the rest
 * left for content. Derived forms fill Panel1 and Panel2. Editing starts enabled and is switched
 * off at load when gd is read-only.
 */
namespace RalteRen.form
{
    using DevExpress.XtraBars;
    using RalteRen.controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 弹出编辑窗口的基类：上方(Panel1)放工具条，下方(Panel2)放布局；编辑 gd 的当前行，
    /// ib_caneditdata 为 false 或用户没有 gd 的编辑权限时只读
    /// </summary>
    public class F_POPBASE : baseform
    {
        private IContainer popcomponents;
        public framesplitcon framesplitcon1;
        public BarManager barManager1;

        public F_POPBASE()
        {
            this.ib_caneditdata = true;
            this.InitializeComponent();
        }

        /// <summary>
        /// 编辑的表格(编辑其当前行)
        /// </summary>
        public framegrid gd { get; set; }

        /// <summary>
        /// 是否可以修改数据
        /// </summary>
        public bool ib_caneditdata { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            // This runs before base.OnLoad, so Load handlers such as F_POPEDIT's already see the
            // final flag. The check only clears ib_caneditdata and never sets it back to true.
            if (gd != null && gd.ib_readonly) ib_caneditdata = false;
            base.OnLoad(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.popcomponents != null))
            {
                this.popcomponents.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.popcomponents = new Container();
            this.framesplitcon1 = new framesplitcon();
            this.barManager1 = new BarManager();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            base.SuspendLayout();
            this.framesplitcon1.BackColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.framesplitcon1.Dock = DockStyle.Fill;
            this.framesplitcon1.FixedPanel = FixedPanel.Panel1;
            this.framesplitcon1.IsSplitterFixed = true;
            this.framesplitcon1.Location = new Point(0, 0);
            this.framesplitcon1.Margin = new Padding(0);
            this.framesplitcon1.Name = "framesplitcon1";
            this.framesplitcon1.Orientation = Orientation.Horizontal;
            this.framesplitcon1.Size = new Size(780, 430);
            this.framesplitcon1.SplitterDistance = 25;
            this.framesplitcon1.SplitterWidth = 1;
            this.framesplitcon1.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.ClientSize = new Size(780, 430);
            base.Controls.Add(this.framesplitcon1);
            base.Name = "F_POPBASE";
            base.StartPosition = FormStartPosition.CenterParent;
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel2.ResumeLayout(false);
            this.framesplitcon1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
