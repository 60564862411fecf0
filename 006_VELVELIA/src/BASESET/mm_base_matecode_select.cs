using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.controls;

namespace VELVELIA.BASESET
{
    /// <summary>
    /// 选中的一个物资编码
    /// </summary>
    public class mm_matecode_item
    {
        public string matecode;
        public string matename;
        public string spec;
        public string texture;
        public string unit;
    }

    /// <summary>
    /// 物资编码选择(可多选)：确定后 codes 为选中的编码，取消时 codes 为空
    /// </summary>
    public class mm_base_matecode_select : RalteRen.form.F_SHEET_LIST
    {
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private framegrid framegrid1;
        private GridView gridView1;

        /// <summary>
        /// 选中的物资编码
        /// </summary>
        public List<mm_matecode_item> codes = new List<mm_matecode_item>();

        public mm_base_matecode_select()
        {
            InitializeComponent();
        }

        private void mm_base_matecode_select_Load(object sender, EventArgs e)
        {
            this.uo_find1.fgrid = framegrid1;
            framegrid1.retrieve();
        }

        private static string f_str(DataRow r, string col)
        {
            if (!r.Table.Columns.Contains(col) || r[col] == DBNull.Value) return "";
            return r[col].ToString();
        }

        //确定：取选中的行，没有选中行时取当前行
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            codes.Clear();
            List<DataRow> rows = new List<DataRow>();
            int[] sel = gridView1.GetSelectedRows();
            if (sel == null || sel.Length == 0) sel = new int[] { gridView1.FocusedRowHandle };
            foreach (int h in sel)
            {
                DataRow r = gridView1.GetDataRow(h);
                if (r != null && !rows.Contains(r)) rows.Add(r);
            }
            foreach (DataRow r in rows)
            {
                mm_matecode_item it = new mm_matecode_item();
                it.matecode = f_str(r, "matecode");
                it.matename = f_str(r, "matename");
                it.spec = f_str(r, "spec");
                it.texture = f_str(r, "texture");
                it.unit = f_str(r, "unit");
                codes.Add(it);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        //关闭
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            codes.Clear();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            toolStripButton1_Click(sender, e);
        }

        private GridColumn f_col(string field, string caption, int width)
        {
            GridColumn c = new GridColumn();
            c.FieldName = field;
            c.Caption = caption;
            c.Name = "col" + field;
            c.Width = width;
            c.OptionsColumn.AllowEdit = false;
            c.Visible = true;
            c.VisibleIndex = gridView1.Columns.Count;
            return c;
        }

        private void InitializeComponent()
        {
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.framegrid1 = new framegrid();
            this.gridView1 = new GridView();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            this.SuspendLayout();
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            // frametoolbar1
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
            // framegrid1
            this.framegrid1.Dock = DockStyle.Fill;
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.framegrid1.U_tablecode = "mm_base_matecode_select";
            this.framegrid1.U_tablename = "mm_matecode";
            this.framegrid1.U_newsql = "select id,matecode,matename,spec,texture,unit,bigtype from mm_matecode where (1=1) and ifnull(isstopuse,'0')<>'1' order by matecode";
            this.framegrid1.U_oldsql = this.framegrid1.U_newsql;
            this.framegrid1.U_updatesql = "";
            this.framegrid1.U_toolbar = this.frametoolbar1;
            this.framegrid1.U_text = "物资编码";
            // gridView1
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.Columns.AddRange(new GridColumn[] {
                f_col("matecode", "编码", 110), f_col("matename", "名称", 160), f_col("spec", "规格型号", 140),
                f_col("texture", "材质", 90), f_col("unit", "计量单位", 70), f_col("bigtype", "大类", 90) });
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            // mm_base_matecode_select
            this.ClientSize = new Size(800, 480);
            this.Name = "mm_base_matecode_select";
            this.Text = "物资编码选择";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.mm_base_matecode_select_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel2.ResumeLayout(false);
            this.framesplitcon1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
