using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.@global;

namespace GALSAVEX
{
    /// <summary>
    /// 工资项目代码选择：列出工资表(hr_emp_salary_list)的工资列 a01…a50、b01…b50、c01 及其标题
    /// (表代码 hr_salary_item_select，取 sys_table_column_info 中 hr_salary_calc_list 的列)，
    /// 确定或双击后 code 为所选列名，name 为标题；未选择时 code 为 ""。
    /// </summary>
    public class hr_salary_item_select : F_SHEET_LIST
    {
        public string code = "";
        public string name = "";

        private framegrid framegrid1;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colcode;
        private DevExpress.XtraGrid.Columns.GridColumn colname;

        public hr_salary_item_select()
        {
            InitializeComponent();
        }

        private void hr_salary_item_select_Load(object sender, EventArgs e)
        {
            framegrid1.retrieve();
        }

        private void f_select()
        {
            if (gridView1.RowCount < 1 || gridView1.FocusedRowHandle < 0) return;
            object o = gridView1.GetFocusedRowCellValue("code");
            code = o == null || o == DBNull.Value ? "" : o.ToString();
            o = gridView1.GetFocusedRowCellValue("name");
            name = o == null || o == DBNull.Value ? "" : o.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            f_select();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            f_select();
        }

        private void InitializeComponent()
        {
            this.framegrid1 = new framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.SuspendLayout();
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new Size(420, 400);
            this.uo_find1.Location = new Point(190, 3);
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = DockStyle.Fill;
            this.framegrid1.Location = new Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new Size(420, 371);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_newsql = "";
            this.framegrid1.U_oldsql = "";
            this.framegrid1.U_tablecode = "hr_salary_item_select";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_updatesql = "";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcode,
            this.colname});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            this.colcode.Caption = "代码";
            this.colcode.FieldName = "code";
            this.colcode.Name = "colcode";
            this.colcode.Visible = true;
            this.colcode.VisibleIndex = 0;
            this.colcode.Width = 120;
            this.colname.Caption = "名称";
            this.colname.FieldName = "name";
            this.colname.Name = "colname";
            this.colname.Visible = true;
            this.colname.VisibleIndex = 1;
            this.colname.Width = 220;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.BackColor = Color.Transparent;
            this.frametoolbar1.Changetype = frametoolbar.ChangeType.uo;
            this.frametoolbar1.Currstate = frametoolbar.CurrState.browse;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.Items.AddRange(new ToolStripItem[] { this.toolStripButton1 });
            this.frametoolbar1.Location = new Point(0, 0);
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new Padding(0);
            this.frametoolbar1.Size = new Size(420, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(49, 22);
            this.toolStripButton1.Text = "确定";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            // 
            // hr_salary_item_select
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.ClientSize = new Size(420, 400);
            this.Curcontext = new CurContext();
            this.Name = "hr_salary_item_select";
            this.Text = "工资项目选择";
            this.U_ibcheckauth = false;
            this.Load += new EventHandler(this.hr_salary_item_select_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
