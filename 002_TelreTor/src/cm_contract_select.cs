using System;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.@global;

namespace TelreTor
{
    /// <summary>
    /// 合同选择：列出 cm_contract（表代码 cm_contract_select；contracttype 不为空时用 cm_contract_select_type，
    /// 按逗号隔开的合同类型过滤）。确定或双击后填 contractid/contractno/contractname/selfcontactid/selfname。
    /// </summary>
    public class cm_contract_select : F_SHEET_LIST
    {
        /// <summary>
        /// 合同id；可预先设为当前合同id，打开时定位到该合同
        /// </summary>
        public string contractid;
        public string contractno;
        public string contractname;
        /// <summary>
        /// 乙方(分包商)id 及名称
        /// </summary>
        public string selfcontactid;
        public string selfname;
        /// <summary>
        /// 合同类型过滤，多个用逗号隔开，如 "劳务分包,工程分包"
        /// </summary>
        public string contracttype;

        private framegrid framegrid1;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colcontracttype;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractname;
        private DevExpress.XtraGrid.Columns.GridColumn colownername;
        private DevExpress.XtraGrid.Columns.GridColumn colselfname;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn colsigndate;
        private DevExpress.XtraGrid.Columns.GridColumn colselfcontactid;

        public cm_contract_select()
        {
            InitializeComponent();
        }

        private void cm_contract_select_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(contracttype))
                framegrid1.retrieve();
            else
                framegrid1.retrieve("cm_contract_select_type", contracttype);
            // 定位到传入的合同
            if (!string.IsNullOrEmpty(contractid))
            {
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    object o = gridView1.GetRowCellValue(i, "id");
                    if (o != null && o.ToString() == contractid)
                    {
                        gridView1.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }

        private void f_select()
        {
            if (gridView1.RowCount < 1 || gridView1.FocusedRowHandle < 0) return;
            contractid = f_value("id");
            contractno = f_value("contractno");
            contractname = f_value("contractname");
            selfcontactid = f_value("selfcontactid");
            selfname = f_value("selfname");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private string f_value(string col)
        {
            object o = gridView1.GetFocusedRowCellValue(col);
            return o == null || o == DBNull.Value ? "" : o.ToString();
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
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontracttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colownername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colselfname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsigndate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colselfcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = "";
            this.framegrid1.U_oldsql = "";
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_tablecode = "cm_contract_select";
            this.framegrid1.U_tablename = "cm_contract";
            this.framegrid1.U_updatesql = "";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colcontracttype,
            this.colcontractno,
            this.colcontractname,
            this.colownername,
            this.colselfname,
            this.colamount,
            this.colsigndate,
            this.colselfcontactid});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colcontracttype.Caption = "合同类型";
            this.colcontracttype.FieldName = "contracttype";
            this.colcontracttype.Name = "colcontracttype";
            this.colcontracttype.Visible = true;
            this.colcontracttype.VisibleIndex = 0;
            this.colcontracttype.Width = 90;
            this.colcontractno.Caption = "合同编号";
            this.colcontractno.FieldName = "contractno";
            this.colcontractno.Name = "colcontractno";
            this.colcontractno.Visible = true;
            this.colcontractno.VisibleIndex = 1;
            this.colcontractno.Width = 120;
            this.colcontractname.Caption = "合同名称";
            this.colcontractname.FieldName = "contractname";
            this.colcontractname.Name = "colcontractname";
            this.colcontractname.Visible = true;
            this.colcontractname.VisibleIndex = 2;
            this.colcontractname.Width = 220;
            this.colownername.Caption = "甲方";
            this.colownername.FieldName = "ownername";
            this.colownername.Name = "colownername";
            this.colownername.Visible = true;
            this.colownername.VisibleIndex = 3;
            this.colownername.Width = 150;
            this.colselfname.Caption = "乙方";
            this.colselfname.FieldName = "selfname";
            this.colselfname.Name = "colselfname";
            this.colselfname.Visible = true;
            this.colselfname.VisibleIndex = 4;
            this.colselfname.Width = 150;
            this.colamount.Caption = "合同金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 5;
            this.colamount.Width = 90;
            this.colsigndate.Caption = "签订日期";
            this.colsigndate.FieldName = "signdate";
            this.colsigndate.Name = "colsigndate";
            this.colsigndate.Visible = true;
            this.colsigndate.VisibleIndex = 6;
            this.colsigndate.Width = 90;
            this.colselfcontactid.FieldName = "selfcontactid";
            this.colselfcontactid.Name = "colselfcontactid";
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
            // cm_contract_select
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.ClientSize = new Size(920, 400);
            this.Curcontext = new CurContext();
            this.Name = "cm_contract_select";
            this.Text = "合同选择";
            this.U_ibcheckauth = false;
            this.Load += new EventHandler(this.cm_contract_select_Load);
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
