/*
 * Lists contract change requests from the cm_contract_alter table in grid_m and runs toolbar
 * actions against the grid's focused row. Load fills the grid and the state lookup. Only rows in
 * state "0" or "10" can be deleted, submitted or given attachments, and only those open in the
 * editor as editable. Submitting starts a workflow, sets the state to "30", saves and reloads.
 * Adding a row and editing both open cm_contract_alter_edit bound to this same grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using RalteRen.controls;
using System.IO;

using RalteRen.form;
using RalteRen.baseclass;

namespace TELDEVIK.cm_contract
{
    public class cm_contract_alter : F_SHEET_LIST
    {
        private frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        /// <summary>
        /// Shared by every handler: each one reads the focused row's id, state, applyno or
        /// changesubject from this grid.
        /// </summary>
        private framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        /// <summary>
        /// Lookup editor for the state column, which shows the name for each stored state code; its
        /// data comes from dbclient in the Load handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private DevExpress.XtraGrid.Columns.GridColumn colalterdate;
        private DevExpress.XtraGrid.Columns.GridColumn colaltertype;
        private DevExpress.XtraGrid.Columns.GridColumn colcotent;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractname;
        private DevExpress.XtraGrid.Columns.GridColumn colapplyno;
        private DevExpress.XtraGrid.Columns.GridColumn colchangeby;
        private DevExpress.XtraGrid.Columns.GridColumn colchangesubject;
        private DevExpress.XtraGrid.Columns.GridColumn colchangereason;
        private DevExpress.XtraGrid.Columns.GridColumn colsupport;
        private DevExpress.XtraGrid.Columns.GridColumn coleditor;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn cololdid;
        private System.ComponentModel.IContainer components = null;

        public cm_contract_alter()
        {
            InitializeComponent();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)//提交
        {
            // With zero rows there is no focused row to read, so the handler stops here, as the
            // other row handlers do.
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Any other state returns silently, so a submitted request cannot be submitted twice
            // from this screen.
            if (state != "0" && state != "10") return;
            if (MessageBox.Show("确定要提交合同变更申请吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                return;
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            string orderno = grid_m.gridview.GetFocusedRowCellValue("applyno").ToString();
            string subject = grid_m.gridview.GetFocusedRowCellValue("changesubject").ToString();
            // The workflow gets the flow code, the row id, applyno as the order number and
            // changesubject as the subject; only a positive result counts as success, otherwise
            // the row is left unchanged.
            int result = RalteRen.flow.fw_flow_oper.startworkflow("cm_contract_alter", id, orderno, subject, "cm_contract_alter");
            if (result > 0)
            {
                // The new state is written to the grid row first and then saved by f_update, so
                // the stored record changes only after the workflow has started.
                grid_m.gridview.SetFocusedRowCellValue("state", "30");
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                // Reloads the grid with the two state codes that the guards accept.
                grid_m.retrieve("'0','10'");
                MessageBox.Show("流程启动成功！", "提示");
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)//删除
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            grid_m.f_deleterow();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)//增加
        {
            // A negative result from f_addrow means no row was added, so neither the state nor the
            // dialog is set.
            if (grid_m.f_addrow() < 0) return;//新增
            // New rows start in state "0", so the other handlers treat them as editable.
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            cm_contract_alter_edit fmain = new cm_contract_alter_edit();
            fmain.gd = grid_m;
            fmain.ShowDialog();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)//保存
        {
            grid_m.f_update();
        }

        private void toolStripButton5_Click(object sender, System.EventArgs e)//编辑
        {
            if (grid_m.gridview.RowCount < 1) return;
            bool editflag = true;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Rows in other states still open the editor, but with ib_caneditdata false.
            if (state != "0" && state != "10") editflag = false;
            cm_contract_alter_edit fmain = new cm_contract_alter_edit();
            fmain.gd = grid_m;
            fmain.ib_caneditdata = editflag;
            fmain.ShowDialog();
        }

        private void cm_contract_alter_Load(object sender, System.EventArgs e)
        {
            // Called with no argument, so the grid uses its configured query without a state
            // filter.
            grid_m.retrieve();
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton6_Click(object sender, System.EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            // The row id becomes pkid, and typecode and tablename are also passed to the upload
            // form.
            string pkid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            base_file_upload r_fz = new base_file_upload();
            r_fz.pkid = pkid;
            r_fz.typecode = "cm";
            r_fz.tablename = "cm_contract_alter";
            r_fz.ShowDialog();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // Unlike the other row actions, viewing the report has no state check; the row id is
            // passed as reportwhere.
            if (grid_m.gridview.RowCount < 1) return;
            RalteRen.report.rep_report_show report = new RalteRen.report.rep_report_show();
            report.openparm = "r_cm_contract_alter_apply";
            report.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            report.StartPosition = FormStartPosition.CenterScreen;
            report.gridmain = grid_m;
            report.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, its columns and the toolbar. grid_m selects all rows of
        /// cm_contract_alter and takes its update SQL from the form resources. The mainid, id and
        /// oldid columns are added but not set visible. The toolbar shows Edit before Submit, and
        /// each button is wired to its click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_contract_alter));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colalterdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaltertype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcotent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapplyno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchangeby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchangesubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchangereason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsupport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cololdid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.grid_m);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            this.imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            this.imageList1.Images.SetKeyName(2, "LOCK.bmp");
            this.imageList1.Images.SetKeyName(3, "REDO.bmp");
            this.imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            this.imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            this.imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            this.imageList1.Images.SetKeyName(7, "print_yulan.gif");
            this.imageList1.Images.SetKeyName(8, "PrintableList.Icon.png");
            this.imageList1.Images.SetKeyName(9, "PrintTemplates.Icon.png");
            this.imageList1.Images.SetKeyName(10, "Layout.Icon.png");
            this.imageList1.Images.SetKeyName(11, "Invoice.Icon.png");
            this.imageList1.Images.SetKeyName(12, "AdvancedGridEditing.Icon.png");
            this.imageList1.Images.SetKeyName(13, "AutoFilterRow.Icon.png");
            this.imageList1.Images.SetKeyName(14, "filesave.png");
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "GroupedReportModule.Icon.png");
            this.imageList2.Images.SetKeyName(8, "File.png");
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.Images.SetKeyName(0, "allpage.png");
            this.imageList3.Images.SetKeyName(1, "buju.png");
            this.imageList3.Images.SetKeyName(2, "col.png");
            this.imageList3.Images.SetKeyName(3, "dqpage.png");
            this.imageList3.Images.SetKeyName(4, "edit.png");
            this.imageList3.Images.SetKeyName(5, "export.png");
            this.imageList3.Images.SetKeyName(6, "filesave.png");
            this.imageList3.Images.SetKeyName(7, "guolv.png");
            this.imageList3.Images.SetKeyName(8, "import.png");
            this.imageList3.Images.SetKeyName(9, "paixu.png");
            this.imageList3.Images.SetKeyName(10, "print.png");
            this.imageList3.Images.SetKeyName(11, "search.png");
            this.imageList3.Images.SetKeyName(12, "select-all.png");
            this.imageList3.Images.SetKeyName(13, "shujuji.png");
            this.imageList3.Images.SetKeyName(14, "sql.png");
            this.imageList3.Images.SetKeyName(15, "yulan.png");
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw});
            this.grid_m.Size = new System.Drawing.Size(942, 413);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = "  SELECT *\r\n    FROM cm_contract_alter   \r\nwhere (1=1)";
            this.grid_m.U_oldsql = "  SELECT *\r\n    FROM cm_contract_alter   \r\nwhere (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "cm_contract_alter";
            this.grid_m.U_tablename = "cm_contract_alter";
            this.grid_m.U_text = "合同变更";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colalterdate,
            this.colaltertype,
            this.colcotent,
            this.colremark,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode,
            this.colstate,
            this.colcontractno,
            this.colcontractname,
            this.colapplyno,
            this.colchangeby,
            this.colchangesubject,
            this.colchangereason,
            this.colsupport,
            this.coleditor,
            this.coldeptfullcode,
            this.colprojcode3,
            this.colmainid,
            this.colid,
            this.cololdid});
            this.gridView1.GridControl = this.grid_m;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowRowSizing = true;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 24;
            // 
            // colalterdate
            // 
            this.colalterdate.Caption = "变新更日期";
            this.colalterdate.FieldName = "alterdate";
            this.colalterdate.Name = "colalterdate";
            this.colalterdate.Tag = "";
            this.colalterdate.Visible = true;
            this.colalterdate.VisibleIndex = 5;
            this.colalterdate.Width = 90;
            // 
            // colaltertype
            // 
            this.colaltertype.Caption = "变更类型（增加，删除）";
            this.colaltertype.FieldName = "altertype";
            this.colaltertype.Name = "colaltertype";
            this.colaltertype.Tag = "";
            this.colaltertype.Visible = true;
            this.colaltertype.VisibleIndex = 11;
            this.colaltertype.Width = 146;
            // 
            // colcotent
            // 
            this.colcotent.Caption = "内容";
            this.colcotent.FieldName = "cotent";
            this.colcotent.Name = "colcotent";
            this.colcotent.Tag = "";
            this.colcotent.Visible = true;
            this.colcotent.VisibleIndex = 9;
            this.colcotent.Width = 203;
            // 
            // colremark
            // 
            this.colremark.Caption = "备主";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Tag = "";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 10;
            this.colremark.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Tag = "";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 12;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Tag = "";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 13;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Tag = "";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 14;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Tag = "";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 15;
            this.colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Tag = "";
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 16;
            this.colcomcode.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Tag = "";
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 17;
            this.colprojcode.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.OptionsColumn.AllowEdit = false;
            this.colstate.Tag = "";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 70;
            // 
            // colcontractno
            // 
            this.colcontractno.Caption = "合同号";
            this.colcontractno.FieldName = "contractno";
            this.colcontractno.Name = "colcontractno";
            this.colcontractno.Tag = "";
            this.colcontractno.Visible = true;
            this.colcontractno.VisibleIndex = 1;
            this.colcontractno.Width = 60;
            // 
            // colcontractname
            // 
            this.colcontractname.Caption = "合同名称";
            this.colcontractname.FieldName = "contractname";
            this.colcontractname.Name = "colcontractname";
            this.colcontractname.Tag = "";
            this.colcontractname.Visible = true;
            this.colcontractname.VisibleIndex = 2;
            this.colcontractname.Width = 200;
            // 
            // colapplyno
            // 
            this.colapplyno.Caption = "变更申请单号";
            this.colapplyno.FieldName = "applyno";
            this.colapplyno.Name = "colapplyno";
            this.colapplyno.Tag = "";
            this.colapplyno.Visible = true;
            this.colapplyno.VisibleIndex = 3;
            this.colapplyno.Width = 120;
            // 
            // colchangeby
            // 
            this.colchangeby.Caption = "变更依据";
            this.colchangeby.FieldName = "changeby";
            this.colchangeby.Name = "colchangeby";
            this.colchangeby.Tag = "";
            this.colchangeby.Visible = true;
            this.colchangeby.VisibleIndex = 6;
            this.colchangeby.Width = 200;
            // 
            // colchangesubject
            // 
            this.colchangesubject.Caption = "变更事项";
            this.colchangesubject.FieldName = "changesubject";
            this.colchangesubject.Name = "colchangesubject";
            this.colchangesubject.Tag = "";
            this.colchangesubject.Visible = true;
            this.colchangesubject.VisibleIndex = 4;
            this.colchangesubject.Width = 200;
            // 
            // colchangereason
            // 
            this.colchangereason.Caption = "变更原因";
            this.colchangereason.FieldName = "changereason";
            this.colchangereason.Name = "colchangereason";
            this.colchangereason.Tag = "";
            this.colchangereason.Visible = true;
            this.colchangereason.VisibleIndex = 7;
            this.colchangereason.Width = 200;
            // 
            // colsupport
            // 
            this.colsupport.Caption = "支持材料说明";
            this.colsupport.FieldName = "support";
            this.colsupport.Name = "colsupport";
            this.colsupport.Tag = "";
            this.colsupport.Visible = true;
            this.colsupport.VisibleIndex = 8;
            this.colsupport.Width = 200;
            // 
            // coleditor
            // 
            this.coleditor.Caption = "变更编制人";
            this.coleditor.FieldName = "editor";
            this.coleditor.Name = "coleditor";
            this.coleditor.Tag = "";
            this.coleditor.Visible = true;
            this.coleditor.VisibleIndex = 18;
            this.coleditor.Width = 100;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Tag = "";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 19;
            this.coldeptfullcode.Width = 90;
            // 
            // colprojcode3
            // 
            this.colprojcode3.Caption = "项目代码";
            this.colprojcode3.FieldName = "projcode3";
            this.colprojcode3.Name = "colprojcode3";
            this.colprojcode3.Tag = "";
            this.colprojcode3.Visible = true;
            this.colprojcode3.VisibleIndex = 20;
            this.colprojcode3.Width = 80;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Tag = "";
            this.colmainid.Width = 90;
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Tag = "";
            this.colid.Width = 90;
            // 
            // cololdid
            // 
            this.cololdid.Caption = "原内容id";
            this.cololdid.FieldName = "oldid";
            this.cololdid.Name = "cololdid";
            this.cololdid.Tag = "";
            this.cololdid.Width = 100;
            // 
            // statedw
            // 
            this.statedw.AutoHeight = false;
            this.statedw.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw.Name = "statedw";
            this.statedw.View = this.gridView2;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton5,
            this.toolStripButton4,
            this.toolStripButton6,
            this.toolStripButton7});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(942, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "增加";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton2.Text = "删除";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton3.Text = "保存";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "编辑";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "提交";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "附件";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton7.Text = "查看报表";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // cm_contract_alter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_contract_alter";
            this.Text = "合同变更";
            this.wincct = curContext1;
            this.Load += new System.EventHandler(this.cm_contract_alter_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
