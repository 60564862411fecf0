/*
 * A list sheet for the hse_special_worker table. InitializeComponent configures grid_m with its
 * select SQL, its update SQL (read from resources), the columns and the toolbar. On Load, grid_m
 * fetches the rows. The three toolbar buttons add a row, delete rows and save edits, each by
 * calling a method of grid_m. Adding a row also gives the new row a sortno.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalteRen.global;
using System.IO;
using RalteRen.form;
using RalteRen.controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace SYMEZA
{
    public class hse_special_worker : F_SHEET_LIST
    {
        /// <summary>
        /// Reads and writes the hse_special_worker table and is linked to frametoolbar1 through
        /// U_toolbar.
        /// </summary>
        private framegrid grid_m;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private GridView gridView1;
        private GridColumn colid;
        private GridColumn colcompname;
        private GridColumn colcompcode;
        private GridColumn colsortno;
        private GridColumn colfull_name;
        private GridColumn colcap_no;
        private GridColumn colgender;
        private GridColumn coljob_category;
        private GridColumn coloper_proj;
        private GridColumn coldoc_num;
        private GridColumn colissu_unit;
        private GridColumn colissu_date;
        private GridColumn colvalid_date;
        private GridColumn collast_check_date;
        private GridColumn colcon_edu_pro;
        private GridColumn colremarks;
        private GridColumn colissue_date;
        private GridColumn colinvaliddate;
        private GridColumn collastcheckdate;
        private GridColumn colcreater;
        private GridColumn colcreatedate;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colprojcode;
        private GridColumn colcomcode;
        private GridColumn coldeptfullcode;
        private System.ComponentModel.IContainer components = null;

        public hse_special_worker()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result means no row was added, so no sortno is written.
            if (grid_m.f_addrow() < 0) return; 
            //增加行之后，要对输入顺序值重新赋值，使其正确
            int num = this.grid_m.gridview.RowCount;//总行数
            // The value goes into whichever row has focus. It equals the grid view's current row
            // count, so with four rows before the add, the count becomes 5 and sortno is set to 5.
            this.grid_m.gridview.SetFocusedRowCellValue("sortno", num); 
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void hse_special_worker_Load(object sender, System.EventArgs e)
        {
            // Runs U_newsql, which selects every row of the table because its only condition is
            // (1=1).
            this.grid_m.retrieve();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hse_special_worker));
            RalteRen.global.CurContext curContext = new RalteRen.global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcompname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcompcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfull_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcap_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgender = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljob_category = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloper_proj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldoc_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissu_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissu_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collast_check_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcon_edu_pro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissue_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvaliddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collastcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.grid_m.U_newsql = " SELECT * FROM hse_special_worker\r\n where (1=1) ";
            this.grid_m.U_oldsql = " SELECT * FROM hse_special_worker\r\n where (1=1) ";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "hse_special_worker";
            this.grid_m.U_tablename = "hse_special_worker";
            this.grid_m.U_text = "特种作业人员";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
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
            this.colcompname,
            this.colcompcode,
            this.colsortno,
            this.colfull_name,
            this.colcap_no,
            this.colgender,
            this.coljob_category,
            this.coloper_proj,
            this.coldoc_num,
            this.colissu_unit,
            this.colissu_date,
            this.colvalid_date,
            this.collast_check_date,
            this.colcon_edu_pro,
            this.colremarks,
            this.colissue_date,
            this.colinvaliddate,
            this.collastcheckdate,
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
            // colcompname
            // 
            this.colcompname.Caption = "单位名称";
            this.colcompname.FieldName = "compname";
            this.colcompname.Name = "colcompname";
            this.colcompname.Visible = true;
            this.colcompname.VisibleIndex = 1;
            this.colcompname.Width = 100;
            // 
            // colcompcode
            // 
            this.colcompcode.Caption = "单位代码";
            this.colcompcode.FieldName = "compcode";
            this.colcompcode.Name = "colcompcode";
            this.colcompcode.Visible = true;
            this.colcompcode.VisibleIndex = 2;
            this.colcompcode.Width = 80;
            // 
            // colsortno
            // 
            this.colsortno.Caption = "输入顺序";
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 0;
            this.colsortno.Width = 68;
            // 
            // colfull_name
            // 
            this.colfull_name.Caption = "姓名";
            this.colfull_name.FieldName = "full_name";
            this.colfull_name.Name = "colfull_name";
            this.colfull_name.Visible = true;
            this.colfull_name.VisibleIndex = 3;
            this.colfull_name.Width = 40;
            // 
            // colcap_no
            // 
            this.colcap_no.Caption = "帽号";
            this.colcap_no.FieldName = "cap_no";
            this.colcap_no.Name = "colcap_no";
            this.colcap_no.Visible = true;
            this.colcap_no.VisibleIndex = 4;
            this.colcap_no.Width = 40;
            // 
            // colgender
            // 
            this.colgender.Caption = "性别";
            this.colgender.FieldName = "gender";
            this.colgender.Name = "colgender";
            this.colgender.Visible = true;
            this.colgender.VisibleIndex = 5;
            this.colgender.Width = 40;
            // 
            // coljob_category
            // 
            this.coljob_category.Caption = "作业类别";
            this.coljob_category.FieldName = "job_category";
            this.coljob_category.Name = "coljob_category";
            this.coljob_category.Visible = true;
            this.coljob_category.VisibleIndex = 6;
            this.coljob_category.Width = 100;
            // 
            // coloper_proj
            // 
            this.coloper_proj.Caption = "准操项目";
            this.coloper_proj.FieldName = "oper_proj";
            this.coloper_proj.Name = "coloper_proj";
            this.coloper_proj.Visible = true;
            this.coloper_proj.VisibleIndex = 7;
            this.coloper_proj.Width = 100;
            // 
            // coldoc_num
            // 
            this.coldoc_num.Caption = "证件编号";
            this.coldoc_num.FieldName = "doc_num";
            this.coldoc_num.Name = "coldoc_num";
            this.coldoc_num.Visible = true;
            this.coldoc_num.VisibleIndex = 8;
            this.coldoc_num.Width = 80;
            // 
            // colissu_unit
            // 
            this.colissu_unit.Caption = "发证单位";
            this.colissu_unit.FieldName = "issu_unit";
            this.colissu_unit.Name = "colissu_unit";
            this.colissu_unit.Visible = true;
            this.colissu_unit.VisibleIndex = 9;
            this.colissu_unit.Width = 100;
            // 
            // colissu_date
            // 
            this.colissu_date.Caption = "发证时间";
            this.colissu_date.FieldName = "issu_date";
            this.colissu_date.Name = "colissu_date";
            this.colissu_date.Visible = true;
            this.colissu_date.VisibleIndex = 10;
            this.colissu_date.Width = 90;
            // 
            // colvalid_date
            // 
            this.colvalid_date.Caption = "有效日期";
            this.colvalid_date.FieldName = "valid_date";
            this.colvalid_date.Name = "colvalid_date";
            this.colvalid_date.Visible = true;
            this.colvalid_date.VisibleIndex = 11;
            this.colvalid_date.Width = 90;
            // 
            // collast_check_date
            // 
            this.collast_check_date.Caption = "上次检查日期";
            this.collast_check_date.FieldName = "last_check_date";
            this.collast_check_date.Name = "collast_check_date";
            this.collast_check_date.Visible = true;
            this.collast_check_date.VisibleIndex = 12;
            this.collast_check_date.Width = 90;
            // 
            // colcon_edu_pro
            // 
            this.colcon_edu_pro.Caption = "取证/继续教育计划";
            this.colcon_edu_pro.FieldName = "con_edu_pro";
            this.colcon_edu_pro.Name = "colcon_edu_pro";
            this.colcon_edu_pro.Visible = true;
            this.colcon_edu_pro.VisibleIndex = 13;
            this.colcon_edu_pro.Width = 300;
            // 
            // colremarks
            // 
            this.colremarks.Caption = "备注";
            this.colremarks.FieldName = "remarks";
            this.colremarks.Name = "colremarks";
            this.colremarks.Visible = true;
            this.colremarks.VisibleIndex = 14;
            this.colremarks.Width = 300;
            // 
            // colissue_date
            // 
            this.colissue_date.Caption = "发证时间";
            this.colissue_date.FieldName = "issue_date";
            this.colissue_date.Name = "colissue_date";
            this.colissue_date.Visible = true;
            this.colissue_date.VisibleIndex = 15;
            this.colissue_date.Width = 100;
            // 
            // colinvaliddate
            // 
            this.colinvaliddate.Caption = "有效日期";
            this.colinvaliddate.FieldName = "invaliddate";
            this.colinvaliddate.Name = "colinvaliddate";
            this.colinvaliddate.Visible = true;
            this.colinvaliddate.VisibleIndex = 16;
            this.colinvaliddate.Width = 100;
            // 
            // collastcheckdate
            // 
            this.collastcheckdate.Caption = "上次检查日期";
            this.collastcheckdate.FieldName = "lastcheckdate";
            this.collastcheckdate.Name = "collastcheckdate";
            this.collastcheckdate.Visible = true;
            this.collastcheckdate.VisibleIndex = 17;
            this.collastcheckdate.Width = 120;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 18;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 19;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 20;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 21;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 22;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 23;
            this.colcomcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 24;
            this.coldeptfullcode.Width = 90;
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
            this.toolStripButton3});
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
            // hse_special_worker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hse_special_worker";
            this.Text = "特种作业人员清单";
            this.Load += new System.EventHandler(this.hse_special_worker_Load);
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
