using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.@global;

namespace TORRIZA
{
    /// <summary>
    /// 付款单据选择：列出已审批、尚未付清的应付单据(表代码 fm_allsheet_select：分包付款、劳务结算、采购订单、租赁结算)，
    /// 可多选；确定或双击后 dt_sheet 为所选单据(sheettype, sheetno, sheetname, refid, amount, remain)，未选择时为 null。
    /// </summary>
    public class fm_allsheet_select : F_SHEET_LIST
    {
        /// <summary>
        /// 所选单据
        /// </summary>
        public DataTable dt_sheet = null;

        private framegrid framegrid1;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colsheettype;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetname;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactname;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn colpaid;
        private DevExpress.XtraGrid.Columns.GridColumn colremain;

        public fm_allsheet_select()
        {
            InitializeComponent();
        }

        private void fm_allsheet_select_Load(object sender, EventArgs e)
        {
            framegrid1.retrieve();
        }

        private void f_select()
        {
            if (gridView1.RowCount < 1 || framegrid1.U_DT == null) return;
            int[] rows = gridView1.GetSelectedRows();
            if (rows.Length < 1) return;
            dt_sheet = framegrid1.U_DT.Clone();
            foreach (int h in rows)
            {
                DataRow dr = gridView1.GetDataRow(h);
                if (dr != null) dt_sheet.ImportRow(dr);
            }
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
            this.colsheettype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremain = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.framesplitcon1.Size = new Size(920, 400);
            this.uo_find1.Location = new Point(690, 3);
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = DockStyle.Fill;
            this.framegrid1.Location = new Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new Size(920, 371);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_newsql = "";
            this.framegrid1.U_oldsql = "";
            this.framegrid1.U_tablecode = "fm_allsheet_select";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_updatesql = "";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsheettype,
            this.colsheetno,
            this.colsheetname,
            this.colcontactname,
            this.colamount,
            this.colpaid,
            this.colremain});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            this.colsheettype.Caption = "单据类型";
            this.colsheettype.FieldName = "sheettype";
            this.colsheettype.Name = "colsheettype";
            this.colsheettype.Visible = true;
            this.colsheettype.VisibleIndex = 0;
            this.colsheettype.Width = 90;
            this.colsheetno.Caption = "单据编号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 120;
            this.colsheetname.Caption = "单据名称";
            this.colsheetname.FieldName = "sheetname";
            this.colsheetname.Name = "colsheetname";
            this.colsheetname.Visible = true;
            this.colsheetname.VisibleIndex = 2;
            this.colsheetname.Width = 200;
            this.colcontactname.Caption = "往来单位";
            this.colcontactname.FieldName = "contactname";
            this.colcontactname.Name = "colcontactname";
            this.colcontactname.Visible = true;
            this.colcontactname.VisibleIndex = 3;
            this.colcontactname.Width = 150;
            this.colamount.Caption = "单据金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 4;
            this.colamount.Width = 90;
            this.colpaid.Caption = "已付金额";
            this.colpaid.FieldName = "paid";
            this.colpaid.Name = "colpaid";
            this.colpaid.Visible = true;
            this.colpaid.VisibleIndex = 5;
            this.colpaid.Width = 90;
            this.colremain.Caption = "未付金额";
            this.colremain.FieldName = "remain";
            this.colremain.Name = "colremain";
            this.colremain.Visible = true;
            this.colremain.VisibleIndex = 6;
            this.colremain.Width = 90;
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
            this.frametoolbar1.Size = new Size(920, 25);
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
            // fm_allsheet_select
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.ClientSize = new Size(920, 400);
            this.Curcontext = new CurContext();
            this.Name = "fm_allsheet_select";
            this.Text = "单据选择";
            this.U_ibcheckauth = false;
            this.Load += new EventHandler(this.fm_allsheet_select_Load);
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
