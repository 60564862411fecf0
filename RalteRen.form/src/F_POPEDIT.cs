/*
 * Edits the current row of gd in a popup. On Load, if baselayout1 is still empty,
 * editlayout.f_build generates editors from gd and the window is resized. The editors are then
 * bound to gd, read-only when ib_caneditdata is false. OK writes the row back with saverowdata,
 * sets DialogResult.OK and closes. Derived forms can place editors with additem before load, and
 * can call f_savewithcode to write without closing.
 */
namespace RalteRen.form
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using RalteRen.controls;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 编辑 gd 当前行的弹出窗口：上方工具条(确定、关闭)，下方布局 baselayout1。
    /// 打开时把 baselayout1 中的编辑框(Tag 为列名)绑定到 gd 的当前行，没有编辑框时按 gd 的可见列建立；
    /// 确定后写回该行并关闭，由清单的保存按钮存入数据库
    /// </summary>
    public class F_POPEDIT : F_POPBASE
    {
        protected frametoolbar frametoolbar1;
        protected ToolStripButton toolStripButton1;
        protected ToolStripButton toolStripButton2;
        protected baselayout baselayout1;

        /// <summary>
        /// additem 放的布局项的标题宽度
        /// </summary>
        protected int ii_captionwidth = 80;

        public F_POPEDIT()
        {
            this.InitializeComponent();
        }

        private void F_POPEDIT_Load(object sender, EventArgs e)
        {
            // Editors placed by the designer or by additem stop the layout from being generated.
            if (this.baselayout1.Controls.Count == 0)
            {
                Size sz = editlayout.f_build(this.baselayout1, this.gd);
                // When the built width is zero, the designer size of 780×480 stays. Otherwise, for
                // example, a built size of 420×300 gives a client area of 500×340.
                if (sz.Width > 0) this.ClientSize = new Size(Math.Max(sz.Width, 500), sz.Height + 40);
            }
            this.baselayout1.bindlayoutdata(this.gd, this.ib_caneditdata);
            // In read-only mode only the close button stays usable.
            this.toolStripButton1.Enabled = this.ib_caneditdata;
        }

        //确定
        protected virtual void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.ib_caneditdata)
            {
                this.baselayout1.saverowdata();
            }
            // DialogResult.OK is set whether or not saverowdata ran.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        //关闭
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Closing a dialog shown with ShowDialog without setting DialogResult gives the caller
            // Cancel.
            this.Close();
        }

        /// <summary>
        /// 保存(不关闭窗口)：单号已有则保留，没有则按 gd 的编码规则取号放入 codeedit，再写回当前行
        /// </summary>
        protected void f_savewithcode(Control codeedit)
        {
            if (this.ib_caneditdata)
            {
                // A non-empty code from gd.f_getcode replaces the editor's text. An empty result
                // leaves the existing text before the row is written.
                string ls_code = this.gd.f_getcode("保存前");
                if (ls_code != "") codeedit.Text = ls_code;
                this.baselayout1.saverowdata();
            }
        }

        /// <summary>
        /// 布局项：编辑框放在 baselayout1 中，Tag 为列名；text 为空时不显示
        /// </summary>
        protected void additem(Control c, string text, string col, int x, int y, int w, int h)
        {
            // The root group is created on the first call, with borders and caption hidden.
            if (this.baselayout1.Root == null)
            {
                LayoutControlGroup g = new LayoutControlGroup();
                g.GroupBordersVisible = false;
                g.Name = "layoutControlGroup1";
                g.Text = "layoutControlGroup1";
                g.TextVisible = false;
                this.baselayout1.Root = g;
            }
            // The binding matches editors to columns through Tag. Control and item names come from
            // the column, so adding the same column twice repeats the names.
            c.Tag = col;
            c.Name = "edit_" + col;
            if (c is BaseEdit) ((BaseEdit)c).StyleController = this.baselayout1;
            this.baselayout1.Controls.Add(c);
            LayoutControlItem li = new LayoutControlItem();
            li.Control = c;
            li.Name = "layoutControlItem_" + col;
            li.Text = text;
            li.CustomizationFormText = text;
            li.Location = new Point(x, y);
            li.Size = new Size(w, h);
            // Caption width comes from ii_captionwidth, so a derived form must change it before
            // calling additem.
            li.TextSize = new Size(this.ii_captionwidth, 14);
            // An empty caption hides the whole item, editor included, while the editor stays in
            // the layout's controls.
            if (text == "") li.Visibility = LayoutVisibility.Never;
            this.baselayout1.Root.Items.Add(li);
        }

        private void InitializeComponent()
        {
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.baselayout1 = new baselayout();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            base.SuspendLayout();
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.baselayout1);
            this.frametoolbar1.Dock = DockStyle.Fill;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.Items.AddRange(new ToolStripItem[] { this.toolStripButton1, this.toolStripButton2 });
            this.frametoolbar1.Name = "frametoolbar1";
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "确定";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "关闭";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            this.baselayout1.Dock = DockStyle.Fill;
            this.baselayout1.Name = "baselayout1";
            base.ClientSize = new Size(780, 480);
            base.Name = "F_POPEDIT";
            base.Load += new EventHandler(this.F_POPEDIT_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel2.ResumeLayout(false);
            this.framesplitcon1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
