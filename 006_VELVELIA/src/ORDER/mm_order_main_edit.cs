using System;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;

namespace VELVELIA.ORDER
{
    /// <summary>
    /// 订单编辑：编辑清单表格(gd)的当前行，确定后写回该行，由清单的保存按钮存入数据库
    /// </summary>
    public class mm_order_main_edit : F_POPBASE
    {
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private baselayout baselayout1;

        public mm_order_main_edit()
        {
            InitializeComponent();
        }

        private void mm_order_main_edit_Load(object sender, EventArgs e)
        {
            Size sz = editlayout.f_build(baselayout1, this.gd);
            if (sz.Width > 0) this.ClientSize = new Size(Math.Max(sz.Width, 500), sz.Height + 40);
            baselayout1.bindlayoutdata(this.gd, this.ib_caneditdata);
            toolStripButton1.Enabled = ib_caneditdata;
        }

        //确定
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (ib_caneditdata)
            {
                baselayout1.saverowdata();
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        //关闭
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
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
            this.SuspendLayout();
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
            this.ClientSize = new Size(780, 480);
            this.Name = "mm_order_main_edit";
            this.Text = "订单编辑";
            this.Load += new EventHandler(this.mm_order_main_edit_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel2.ResumeLayout(false);
            this.framesplitcon1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
