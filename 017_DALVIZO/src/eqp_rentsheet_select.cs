using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.@global;

namespace DALVIZO
{
    /// <summary>
    /// 租赁单选择：列出已审批的设备租赁单(表代码 eqp_rentsheet_select，mm_equip_rent 状态70)；
    /// 确定或双击后 sheetid/sheetno/sheetname/contactid/contactname/renttype 为所选租赁单，未选择时为 null。
    /// </summary>
    public class eqp_rentsheet_select : F_SHEET_LIST
    {
        /// <summary>
        /// 所选租赁单：id、单号、名称、出租单位id、出租单位、租赁类型
        /// </summary>
        public string sheetid = null;
        public string sheetno = null;
        public string sheetname = null;
        public string contactid = null;
        public string contactname = null;
        public string renttype = null;

        private framegrid framegrid1;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetname;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactname;
        private DevExpress.XtraGrid.Columns.GridColumn colrenttype;
        private DevExpress.XtraGrid.Columns.GridColumn colrentstart;
        private DevExpress.XtraGrid.Columns.GridColumn colrentend;

        public eqp_rentsheet_select()
        {
            InitializeComponent();
        }

        private void eqp_rentsheet_select_Load(object sender, EventArgs e)
        {
            framegrid1.retrieve();
        }

        private void f_select()
        {
            DataRow dr = gridView1.GetFocusedDataRow();
            if (dr == null) return;
            sheetid = dr["sheetid"].ToString();
            sheetno = dr["sheetno"].ToString();
            sheetname = dr["sheetname"].ToString();
            contactid = dr["contactid"].ToString();
            contactname = dr["contactname"].ToString();
            renttype = dr["renttype"].ToString();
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
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrenttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentstart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentend = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.framesplitcon1.Size = new Size(820, 400);
            this.uo_find1.Location = new Point(590, 3);
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = DockStyle.Fill;
            this.framegrid1.Location = new Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new Size(820, 371);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_newsql = "";
            this.framegrid1.U_oldsql = "";
            this.framegrid1.U_tablecode = "eqp_rentsheet_select";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_updatesql = "";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsheetno,
            this.colsheetname,
            this.colcontactname,
            this.colrenttype,
            this.colrentstart,
            this.colrentend});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            this.colsheetno.Caption = "租赁单号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 0;
            this.colsheetno.Width = 120;
            this.colsheetname.Caption = "租赁单名称";
            this.colsheetname.FieldName = "sheetname";
            this.colsheetname.Name = "colsheetname";
            this.colsheetname.Visible = true;
            this.colsheetname.VisibleIndex = 1;
            this.colsheetname.Width = 200;
            this.colcontactname.Caption = "出租单位";
            this.colcontactname.FieldName = "contactname";
            this.colcontactname.Name = "colcontactname";
            this.colcontactname.Visible = true;
            this.colcontactname.VisibleIndex = 2;
            this.colcontactname.Width = 180;
            this.colrenttype.Caption = "租赁类型";
            this.colrenttype.FieldName = "renttype";
            this.colrenttype.Name = "colrenttype";
            this.colrenttype.Visible = true;
            this.colrenttype.VisibleIndex = 3;
            this.colrenttype.Width = 70;
            this.colrentstart.Caption = "租赁开始";
            this.colrentstart.FieldName = "rentstart";
            this.colrentstart.Name = "colrentstart";
            this.colrentstart.Visible = true;
            this.colrentstart.VisibleIndex = 4;
            this.colrentstart.Width = 90;
            this.colrentend.Caption = "租赁结束";
            this.colrentend.FieldName = "rentend";
            this.colrentend.Name = "colrentend";
            this.colrentend.Visible = true;
            this.colrentend.VisibleIndex = 5;
            this.colrentend.Width = 90;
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
            this.frametoolbar1.Size = new Size(820, 25);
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
            // eqp_rentsheet_select
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.ClientSize = new Size(820, 400);
            this.Curcontext = new CurContext();
            this.Name = "eqp_rentsheet_select";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "租赁单选择";
            this.U_ibcheckauth = false;
            this.Load += new EventHandler(this.eqp_rentsheet_select_Load);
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
