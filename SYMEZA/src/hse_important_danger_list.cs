/*
 * A Windows Forms list screen over the hse_important_danger_list table, shown in a DevExpress
 * grid. When the form loads, the grid retrieves its rows. Four toolbar buttons work on that same
 * grid: add a row and open the edit dialog, delete, save, and open the edit dialog. Both dialog
 * paths pass grid_m through the dialog's gd field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using RalteRen.controls;
using RalteRen.global;
using RalteRen.form;

namespace SYMEZA
{
	public class hse_important_danger_list : F_SHEET_LIST
	{
		private framegrid grid_m;
		private frametoolbar frametoolbar1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
		private DevExpress.XtraGrid.Columns.GridColumn colsortno;
		private DevExpress.XtraGrid.Columns.GridColumn colmajor_risk;
		private DevExpress.XtraGrid.Columns.GridColumn colremarks;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colposition;
		private DevExpress.XtraGrid.Columns.GridColumn colhazard_source;
		private DevExpress.XtraGrid.Columns.GridColumn colresult;
		private DevExpress.XtraGrid.Columns.GridColumn colstate;
		private DevExpress.XtraGrid.Columns.GridColumn coll;
		private DevExpress.XtraGrid.Columns.GridColumn cole;
		private DevExpress.XtraGrid.Columns.GridColumn colc;
		private DevExpress.XtraGrid.Columns.GridColumn cold;
		private DevExpress.XtraGrid.Columns.GridColumn colcontr_measures;
		private DevExpress.XtraGrid.Columns.GridColumn coll2;
		private DevExpress.XtraGrid.Columns.GridColumn cole2;
		private DevExpress.XtraGrid.Columns.GridColumn colc2;
		private DevExpress.XtraGrid.Columns.GridColumn cold2;
		private DevExpress.XtraGrid.Columns.GridColumn colrisk_level;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private System.Windows.Forms.ToolStripButton toolStripButton4;
		private System.ComponentModel.IContainer components = null;
        public hse_important_danger_list()
		{
			InitializeComponent();
		}
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow stops here, so no defaults are written and no dialog
            // opens.
            if (grid_m.f_addrow() < 0) return;
            //刷新 序号
            grid_m.gridview.SetFocusedRowCellValue("sortno", grid_m.gridview.RowCount);
            gridView1 = gridView1;
            // New rows start with state "0".
            grid_m.gridview.SetFocusedRowCellValue("state", "0");//时态/状态
            // ShowDialog is modal, so this handler blocks until the dialog closes.
            hse_important_danger_edit s_editform = new hse_important_danger_edit();
            s_editform.gd = grid_m;
            s_editform.ShowDialog();
        }
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();
        }
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void hse_important_danger_list_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
        }
        private void toolStripButton4_Click(object sender, EventArgs e)
        {            
            // Unlike Add, no row is created first, so the dialog works on whatever the grid
            // already holds.
            hse_important_danger_edit s_editform = new hse_important_danger_edit();
            s_editform.gd = grid_m;
            s_editform.ShowDialog();
        }

        /// <summary>
        /// grid_m was created with the components container, so disposing the container also
        /// releases the grid.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Must run in the constructor before any handler fires, because it creates grid_m and
        /// attaches the Click and Load handlers. projcode and comcode columns are set read-only
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hse_important_danger_list));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhazard_source = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coll = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontr_measures = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coll2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cole2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colc2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cold2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrisk_level = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmajor_risk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            this.grid_m.Size = new System.Drawing.Size(942, 413);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = " SELECT * FROM hse_important_danger_list\r\n where (1=1) ";
            this.grid_m.U_oldsql = " SELECT * FROM hse_important_danger_list\r\n where (1=1) ";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "hse_important_danger_list";
            this.grid_m.U_tablename = "hse_important_danger_list";
            this.grid_m.U_text = "危险源清单";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = " id,sortno,position,hazard_source,result,state,l,e,c,d,contr_measures,l2,e2,c2,d2,risk_level,major_risk,remarks,creater,createdate,modifier,modifydate,projcode,comcode,deptfullcode";
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colsortno,
            this.colposition,
            this.colhazard_source,
            this.colresult,
            this.colstate,
            this.coll,
            this.cole,
            this.colc,
            this.cold,
            this.colcontr_measures,
            this.coll2,
            this.cole2,
            this.colc2,
            this.cold2,
            this.colrisk_level,
            this.colmajor_risk,
            this.colremarks,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.coldeptfullcode});
            this.gridView1.GridControl = this.grid_m;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            // 
            // colid
            // 
            this.colid.Caption = "*主键";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 40;
            // 
            // colsortno
            // 
            this.colsortno.Caption = "输入顺序";
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 0;
            this.colsortno.Width = 80;
            // 
            // colposition
            // 
            this.colposition.Caption = "活动/部位";
            this.colposition.FieldName = "position";
            this.colposition.Name = "colposition";
            this.colposition.Visible = true;
            this.colposition.VisibleIndex = 1;
            this.colposition.Width = 185;
            // 
            // colhazard_source
            // 
            this.colhazard_source.Caption = "潜在的危险源";
            this.colhazard_source.FieldName = "hazard_source";
            this.colhazard_source.Name = "colhazard_source";
            this.colhazard_source.Visible = true;
            this.colhazard_source.VisibleIndex = 2;
            this.colhazard_source.Width = 156;
            // 
            // colresult
            // 
            this.colresult.Caption = "可能导致的事件或后果";
            this.colresult.FieldName = "result";
            this.colresult.Name = "colresult";
            this.colresult.Visible = true;
            this.colresult.VisibleIndex = 3;
            this.colresult.Width = 390;
            // 
            // colstate
            // 
            this.colstate.Caption = "时态/状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 4;
            this.colstate.Width = 100;
            // 
            // coll
            // 
            this.coll.Caption = "L";
            this.coll.FieldName = "l";
            this.coll.Name = "coll";
            this.coll.Visible = true;
            this.coll.VisibleIndex = 5;
            this.coll.Width = 80;
            // 
            // cole
            // 
            this.cole.Caption = "E";
            this.cole.FieldName = "e";
            this.cole.Name = "cole";
            this.cole.Visible = true;
            this.cole.VisibleIndex = 6;
            this.cole.Width = 80;
            // 
            // colc
            // 
            this.colc.Caption = "C";
            this.colc.FieldName = "c";
            this.colc.Name = "colc";
            this.colc.Visible = true;
            this.colc.VisibleIndex = 7;
            this.colc.Width = 80;
            // 
            // cold
            // 
            this.cold.Caption = "D";
            this.cold.FieldName = "d";
            this.cold.Name = "cold";
            this.cold.Visible = true;
            this.cold.VisibleIndex = 8;
            this.cold.Width = 80;
            // 
            // colcontr_measures
            // 
            this.colcontr_measures.Caption = "采取的控制措施";
            this.colcontr_measures.FieldName = "contr_measures";
            this.colcontr_measures.Name = "colcontr_measures";
            this.colcontr_measures.Visible = true;
            this.colcontr_measures.VisibleIndex = 9;
            this.colcontr_measures.Width = 482;
            // 
            // coll2
            // 
            this.coll2.Caption = "L";
            this.coll2.FieldName = "l2";
            this.coll2.Name = "coll2";
            this.coll2.Visible = true;
            this.coll2.VisibleIndex = 10;
            this.coll2.Width = 80;
            // 
            // cole2
            // 
            this.cole2.Caption = "E";
            this.cole2.FieldName = "e2";
            this.cole2.Name = "cole2";
            this.cole2.Visible = true;
            this.cole2.VisibleIndex = 11;
            this.cole2.Width = 80;
            // 
            // colc2
            // 
            this.colc2.Caption = "C";
            this.colc2.FieldName = "c2";
            this.colc2.Name = "colc2";
            this.colc2.Visible = true;
            this.colc2.VisibleIndex = 12;
            this.colc2.Width = 80;
            // 
            // cold2
            // 
            this.cold2.Caption = "D";
            this.cold2.FieldName = "d2";
            this.cold2.Name = "cold2";
            this.cold2.Visible = true;
            this.cold2.VisibleIndex = 13;
            this.cold2.Width = 80;
            // 
            // colrisk_level
            // 
            this.colrisk_level.Caption = "风险等级";
            this.colrisk_level.FieldName = "risk_level";
            this.colrisk_level.Name = "colrisk_level";
            this.colrisk_level.Visible = true;
            this.colrisk_level.VisibleIndex = 14;
            this.colrisk_level.Width = 80;
            // 
            // colmajor_risk
            // 
            this.colmajor_risk.Caption = "重大风险";
            this.colmajor_risk.FieldName = "major_risk";
            this.colmajor_risk.Name = "colmajor_risk";
            this.colmajor_risk.Visible = true;
            this.colmajor_risk.VisibleIndex = 15;
            this.colmajor_risk.Width = 80;
            // 
            // colremarks
            // 
            this.colremarks.Caption = "备注";
            this.colremarks.FieldName = "remarks";
            this.colremarks.Name = "colremarks";
            this.colremarks.Visible = true;
            this.colremarks.VisibleIndex = 16;
            this.colremarks.Width = 273;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 17;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 18;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 19;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 20;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 21;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 22;
            this.colcomcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 23;
            this.coldeptfullcode.Width = 90;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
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
            this.toolStripButton4});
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
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "编辑";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // hse_important_danger_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hse_important_danger_list";
            this.Text = "重大危险源清单";
            this.Load += new System.EventHandler(this.hse_important_danger_list_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);
        }
	}
}
