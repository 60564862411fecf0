/*
 * Lists purchase-plan rows that still have quantity left to order in framegrid1 and copies the
 * rows the user selects into another grid, gd, as detail rows of the order identified by mainid.
 * The Load handler fills the list, and the confirm button's click handler adds the rows, saves gd
 * and then reloads the list. gd and mainid are public fields that the click handler reads, so the
 * caller assigns them before the button is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.baseclass;
using RalteRen.flow;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace VELVELIA.ORDER
{
    /// <summary>
    /// 采购计划转订单
    /// </summary>
    public class mm_order_purch_remain : F_SHEET_LIST
    {
        /// <summary>
        /// Target grid. Each selected plan row becomes a new focused row here, and the whole grid
        /// is saved once after the loop.
        /// </summary>
        public framegrid gd;  //合同明细
        /// <summary>
        /// Written into every copied row's mainid. An empty string disables the confirm button at
        /// load.
        /// </summary>
        public string mainid;  //订单ID
        public string orderno; //订单号
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private framegrid framegrid1;
        private GridView gridView1;
        private GridColumn colorderno;
        private GridColumn colcreater;
        private GridColumn colmatecode;
        private GridColumn colid;
        private GridColumn colqty;
        private GridColumn colusekind;
        private GridColumn colinqty;
        private GridColumn colfuncno;
        private GridColumn colprice;
        private GridColumn colmainid;
        private GridColumn colremain;
        private GridColumn colrowno;
        private GridColumn coltax;
        private GridColumn colmatename;
        private GridColumn colspec;
        private GridColumn coltypes;
        private GridColumn coltexture;
        private GridColumn colqaclass;
        private GridColumn colstandard;
        private GridColumn colunit;
        private GridColumn colunit_p;
        private GridColumn colcnvrate;
        private GridColumn colprojcode;
        private GridColumn colcomcode;
        private GridColumn colsupplier;
        private GridColumn colwidth;
        private GridColumn collength;
        private GridColumn colthisqty;
        private GridColumn colnote;
        private GridColumn colisselect;
        private GridColumn colpurchno;
        private GridColumn colpurchqty;
        private GridColumn colneeddate;
        private GridColumn colhspec;
        private GridColumn colhunit;
        private GridColumn colhmatename;
        private GridColumn gridColumn1;
        private GridColumn colmrpeditor;
        private GridColumn colmrpno;
        private GridColumn colmrpdid;
        private GridColumn coluseages;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumn2;
        private Label label1;
        private System.ComponentModel.IContainer components = null;

        public mm_order_purch_remain()
        {
            InitializeComponent();
        }

        private void mm_order_purch_remain_Load(object sender, EventArgs e)
        {
            // Without an order id, the copied rows would have nothing to attach to, so the button
            // stays off.
            if (this.mainid == "") this.toolStripButton1.Enabled = false;
            framegrid1.retrieve();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Commits a thisqty value the user is still typing; otherwise GetRowCellValue would
            // read the old value.
            framegrid1.gridview.CloseEditor();
            framegrid1.gridview.PostEditor();

            // The grid has MultiSelect set, so every highlighted row is handled, not only the
            // focused one.
            int[] intRowIndex = framegrid1.gridview.GetSelectedRows();
            for (int i = 0; i < intRowIndex.Length; i++)
            {
                // A row is skipped only when the cell value is null. A DBNull value turns into an
                // empty string below and is treated as 0.
                if (framegrid1.gridview.GetRowCellValue(intRowIndex[i], "thisqty") != null)
                {
                    String strtSt = framegrid1.gridview.GetRowCellValue(intRowIndex[i], "thisqty").ToString();
                    // A blank entry becomes 0, and 0 or a negative value falls back to the full
                    // remain. For example, an empty thisqty with remain 12 orders 12.
                    decimal thisqty = strtSt.Trim() == "" ? 0 : decimal.Parse(strtSt);
                    if (thisqty <= 0) thisqty = decimal.Parse(framegrid1.gridview.GetRowCellValue(intRowIndex[i], "remain").ToString());
                    // A failed add returns before gd.f_update, so rows already added in this click
                    // are not saved here.
                    if (gd.f_addrow() < 0) return;                    
                    gd.gridview.SetFocusedRowCellValue("id", pubfunc.f_getguid());
                    gd.gridview.SetFocusedRowCellValue("mainid", mainid);
                    gd.gridview.SetFocusedRowCellValue("matecode", framegrid1.gridview.GetRowCellValue(intRowIndex[i], "matecode"));
                    // Caps the amount at remain. For example, thisqty 15 with remain 10 gives qty
                    // 10.
                    if (thisqty > decimal.Parse(framegrid1.gridview.GetRowCellValue(intRowIndex[i], "remain").ToString()))
                        thisqty = decimal.Parse(framegrid1.gridview.GetRowCellValue(intRowIndex[i], "remain").ToString());
                    gd.gridview.SetFocusedRowCellValue("qty", thisqty);
                    // refno stores the source plan row's id, which links the order line back to
                    // its plan row.
                    gd.gridview.SetFocusedRowCellValue("refno", framegrid1.gridview.GetRowCellValue(intRowIndex[i], "id"));
                    gd.gridview.SetFocusedRowCellValue("purchno", framegrid1.gridview.GetRowCellValue(intRowIndex[i], "purchno"));
                    gd.gridview.SetFocusedRowCellValue("mrpno", framegrid1.gridview.GetRowCellValue(intRowIndex[i], "mrpno"));
                    gd.gridview.SetFocusedRowCellValue("mrpeditor", framegrid1.gridview.GetRowCellValue(intRowIndex[i], "mrpeditor"));
                    gd.gridview.SetFocusedRowCellValue("mrpdid", framegrid1.gridview.GetRowCellValue(intRowIndex[i], "mrpdid"));
                    gd.gridview.SetFocusedRowCellValue("useages", framegrid1.gridview.GetRowCellValue(intRowIndex[i], "useages"));
                    // rowno is computed from RowCount, read after f_addrow has run.
                    gd.gridview.SetFocusedRowCellValue("rowno", gd.gridview.RowCount + 1);
                }
            }
            // Saves once for all copied rows, then re-runs framegrid1's query so the shown
            // quantities are reloaded.
            gd.f_update();
            framegrid1.retrieve();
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
        /// Designer layout. The list's SQL comes from resources. Most columns are read-only, while
        /// the thisqty column (gridColumn2) has no AllowEdit or ReadOnly set, so it stays editable.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_order_purch_remain));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.framegrid1 = new framegrid();
            this.gridView1 = new GridView();
            this.colcreater = new GridColumn();
            this.colmatecode = new GridColumn();
            this.colid = new GridColumn();
            this.colqty = new GridColumn();
            this.colusekind = new GridColumn();
            this.colfuncno = new GridColumn();
            this.colremain = new GridColumn();
            this.colmatename = new GridColumn();
            this.colspec = new GridColumn();
            this.coltypes = new GridColumn();
            this.coltexture = new GridColumn();
            this.colqaclass = new GridColumn();
            this.colstandard = new GridColumn();
            this.colunit = new GridColumn();
            this.colunit_p = new GridColumn();
            this.colcnvrate = new GridColumn();
            this.colprojcode = new GridColumn();
            this.colcomcode = new GridColumn();
            this.colwidth = new GridColumn();
            this.collength = new GridColumn();
            this.colnote = new GridColumn();
            this.colisselect = new GridColumn();
            this.colpurchno = new GridColumn();
            this.colpurchqty = new GridColumn();
            this.colneeddate = new GridColumn();
            this.colhspec = new GridColumn();
            this.colhunit = new GridColumn();
            this.colhmatename = new GridColumn();
            this.colmrpeditor = new GridColumn();
            this.colmrpno = new GridColumn();
            this.colmrpdid = new GridColumn();
            this.coluseages = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.gridColumn1 = new GridColumn();
            this.colorderno = new GridColumn();
            this.colinqty = new GridColumn();
            this.colprice = new GridColumn();
            this.colmainid = new GridColumn();
            this.colrowno = new GridColumn();
            this.coltax = new GridColumn();
            this.colsupplier = new GridColumn();
            this.colthisqty = new GridColumn();
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new ToolStripButton();
            this.label1 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.label1);
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new Size(928, 433);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new Point(713, 3);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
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
            this.imageList2.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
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
            this.imageList3.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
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
            // framegrid1
            // 
            this.framegrid1.Dock = DockStyle.Fill;
            this.framegrid1.Location = new Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.framegrid1.Size = new Size(928, 404);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = resources.GetString("framegrid1.U_newsql");
            this.framegrid1.U_oldsql = resources.GetString("framegrid1.U_oldsql");
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "mm_order_purch_remain";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = "计划未下订单清单";
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = "";
            this.framegrid1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(255, 255, 229);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = Color.FromArgb(242, 255, 229);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colcreater,
            this.colmatecode,
            this.colid,
            this.colqty,
            this.colusekind,
            this.colfuncno,
            this.colremain,
            this.colmatename,
            this.colspec,
            this.coltypes,
            this.coltexture,
            this.colqaclass,
            this.colstandard,
            this.colunit,
            this.colunit_p,
            this.colcnvrate,
            this.colprojcode,
            this.colcomcode,
            this.colwidth,
            this.collength,
            this.colnote,
            this.colisselect,
            this.colpurchno,
            this.colpurchqty,
            this.colneeddate,
            this.colhspec,
            this.colhunit,
            this.colhmatename,
            this.colmrpeditor,
            this.colmrpno,
            this.colmrpdid,
            this.coluseages,
            this.gridColumn2});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.AllowEdit = false;
            this.colcreater.OptionsColumn.ReadOnly = true;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 14;
            this.colcreater.Width = 86;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物项编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.OptionsColumn.AllowEdit = false;
            this.colmatecode.OptionsColumn.ReadOnly = true;
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 0;
            this.colmatecode.Width = 87;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.AllowEdit = false;
            this.colid.OptionsColumn.ReadOnly = true;
            this.colid.Width = 80;
            // 
            // colqty
            // 
            this.colqty.Caption = "已采购量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.OptionsColumn.AllowEdit = false;
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 5;
            this.colqty.Width = 95;
            // 
            // colusekind
            // 
            this.colusekind.Caption = "用途";
            this.colusekind.FieldName = "usekind";
            this.colusekind.Name = "colusekind";
            this.colusekind.OptionsColumn.AllowEdit = false;
            this.colusekind.OptionsColumn.ReadOnly = true;
            this.colusekind.Visible = true;
            this.colusekind.VisibleIndex = 16;
            this.colusekind.Width = 80;
            // 
            // colfuncno
            // 
            this.colfuncno.Caption = "功能位置码";
            this.colfuncno.FieldName = "funcno";
            this.colfuncno.Name = "colfuncno";
            this.colfuncno.OptionsColumn.AllowEdit = false;
            this.colfuncno.OptionsColumn.ReadOnly = true;
            this.colfuncno.Width = 120;
            // 
            // colremain
            // 
            this.colremain.Caption = "剩余未下订单量";
            this.colremain.FieldName = "remain";
            this.colremain.Name = "colremain";
            this.colremain.OptionsColumn.AllowEdit = false;
            this.colremain.OptionsColumn.ReadOnly = true;
            this.colremain.Visible = true;
            this.colremain.VisibleIndex = 9;
            this.colremain.Width = 108;
            // 
            // colmatename
            // 
            this.colmatename.Caption = "名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.OptionsColumn.AllowEdit = false;
            this.colmatename.OptionsColumn.ReadOnly = true;
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 1;
            this.colmatename.Width = 158;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.OptionsColumn.AllowEdit = false;
            this.colspec.OptionsColumn.ReadOnly = true;
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 2;
            this.colspec.Width = 145;
            // 
            // coltypes
            // 
            this.coltypes.Caption = "型号";
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.OptionsColumn.AllowEdit = false;
            this.coltypes.OptionsColumn.ReadOnly = true;
            this.coltypes.Visible = true;
            this.coltypes.VisibleIndex = 18;
            this.coltypes.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质（牌号，钢号）";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.OptionsColumn.AllowEdit = false;
            this.coltexture.OptionsColumn.ReadOnly = true;
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 4;
            this.coltexture.Width = 100;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.OptionsColumn.AllowEdit = false;
            this.colqaclass.OptionsColumn.ReadOnly = true;
            this.colqaclass.Width = 60;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.OptionsColumn.AllowEdit = false;
            this.colstandard.OptionsColumn.ReadOnly = true;
            this.colstandard.Width = 100;
            // 
            // colunit
            // 
            this.colunit.Caption = "需求单位(主单位)";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.OptionsColumn.AllowEdit = false;
            this.colunit.OptionsColumn.ReadOnly = true;
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 6;
            this.colunit.Width = 70;
            // 
            // colunit_p
            // 
            this.colunit_p.Caption = "换算单位(采购单位)";
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.OptionsColumn.AllowEdit = false;
            this.colunit_p.OptionsColumn.ReadOnly = true;
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 7;
            this.colunit_p.Width = 67;
            // 
            // colcnvrate
            // 
            this.colcnvrate.Caption = "换算率";
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.OptionsColumn.AllowEdit = false;
            this.colcnvrate.OptionsColumn.ReadOnly = true;
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 10;
            this.colcnvrate.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.OptionsColumn.ReadOnly = true;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 19;
            this.colprojcode.Width = 40;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.OptionsColumn.ReadOnly = true;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 20;
            this.colcomcode.Width = 40;
            // 
            // colwidth
            // 
            this.colwidth.FieldName = "width";
            this.colwidth.Name = "colwidth";
            this.colwidth.OptionsColumn.AllowEdit = false;
            this.colwidth.OptionsColumn.ReadOnly = true;
            this.colwidth.Width = 80;
            // 
            // collength
            // 
            this.collength.FieldName = "length";
            this.collength.Name = "collength";
            this.collength.OptionsColumn.AllowEdit = false;
            this.collength.OptionsColumn.ReadOnly = true;
            this.collength.Width = 80;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.OptionsColumn.AllowEdit = false;
            this.colnote.OptionsColumn.ReadOnly = true;
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 21;
            this.colnote.Width = 100;
            // 
            // colisselect
            // 
            this.colisselect.Caption = "isselect";
            this.colisselect.FieldName = "isselect";
            this.colisselect.Name = "colisselect";
            this.colisselect.OptionsColumn.AllowEdit = false;
            this.colisselect.OptionsColumn.ReadOnly = true;
            this.colisselect.Width = 100;
            // 
            // colpurchno
            // 
            this.colpurchno.Caption = "采购计划号";
            this.colpurchno.FieldName = "purchno";
            this.colpurchno.Name = "colpurchno";
            this.colpurchno.OptionsColumn.AllowEdit = false;
            this.colpurchno.Visible = true;
            this.colpurchno.VisibleIndex = 11;
            this.colpurchno.Width = 111;
            // 
            // colpurchqty
            // 
            this.colpurchqty.Caption = "计划采购数量";
            this.colpurchqty.FieldName = "purchqty";
            this.colpurchqty.Name = "colpurchqty";
            this.colpurchqty.OptionsColumn.AllowEdit = false;
            this.colpurchqty.Visible = true;
            this.colpurchqty.VisibleIndex = 15;
            this.colpurchqty.Width = 80;
            // 
            // colneeddate
            // 
            this.colneeddate.Caption = "需用日期";
            this.colneeddate.FieldName = "needdate";
            this.colneeddate.Name = "colneeddate";
            this.colneeddate.OptionsColumn.AllowEdit = false;
            this.colneeddate.Visible = true;
            this.colneeddate.VisibleIndex = 17;
            this.colneeddate.Width = 90;
            // 
            // colhspec
            // 
            this.colhspec.Caption = "hspec";
            this.colhspec.FieldName = "hspec";
            this.colhspec.Name = "colhspec";
            this.colhspec.Width = 100;
            // 
            // colhunit
            // 
            this.colhunit.Caption = "hunit";
            this.colhunit.FieldName = "hunit";
            this.colhunit.Name = "colhunit";
            this.colhunit.OptionsColumn.AllowEdit = false;
            this.colhunit.Width = 100;
            // 
            // colhmatename
            // 
            this.colhmatename.Caption = "hmatename";
            this.colhmatename.FieldName = "hmatename";
            this.colhmatename.Name = "colhmatename";
            this.colhmatename.Width = 100;
            // 
            // colmrpeditor
            // 
            this.colmrpeditor.Caption = "需求人";
            this.colmrpeditor.FieldName = "mrpeditor";
            this.colmrpeditor.Name = "colmrpeditor";
            this.colmrpeditor.Visible = true;
            this.colmrpeditor.VisibleIndex = 12;
            this.colmrpeditor.Width = 90;
            // 
            // colmrpno
            // 
            this.colmrpno.Caption = "需求计划号";
            this.colmrpno.FieldName = "mrpno";
            this.colmrpno.Name = "colmrpno";
            this.colmrpno.Visible = true;
            this.colmrpno.VisibleIndex = 13;
            this.colmrpno.Width = 100;
            // 
            // colmrpdid
            // 
            this.colmrpdid.Caption = "需求计划明细ID";
            this.colmrpdid.FieldName = "mrpdid";
            this.colmrpdid.Name = "colmrpdid";
            this.colmrpdid.Width = 160;
            // 
            // coluseages
            // 
            this.coluseages.Caption = "用途";
            this.coluseages.FieldName = "useages";
            this.coluseages.Name = "coluseages";
            this.coluseages.Visible = true;
            this.coluseages.VisibleIndex = 3;
            this.coluseages.Width = 154;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "本次采购量";
            this.gridColumn2.FieldName = "thisqty";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            this.gridColumn2.Width = 84;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "本次采购数量";
            this.gridColumn1.FieldName = "thisqty";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "合同号";
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.OptionsColumn.ReadOnly = true;
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 0;
            this.colorderno.Width = 80;
            // 
            // colinqty
            // 
            this.colinqty.Caption = "已入库量";
            this.colinqty.FieldName = "inqty";
            this.colinqty.Name = "colinqty";
            this.colinqty.OptionsColumn.ReadOnly = true;
            this.colinqty.Visible = true;
            this.colinqty.VisibleIndex = 5;
            this.colinqty.Width = 70;
            // 
            // colprice
            // 
            this.colprice.Caption = "采购单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.OptionsColumn.ReadOnly = true;
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 6;
            this.colprice.Width = 80;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.OptionsColumn.ReadOnly = true;
            this.colmainid.Width = 80;
            // 
            // colrowno
            // 
            this.colrowno.FieldName = "rowno";
            this.colrowno.Name = "colrowno";
            this.colrowno.OptionsColumn.ReadOnly = true;
            this.colrowno.Width = 100;
            // 
            // coltax
            // 
            this.coltax.FieldName = "tax";
            this.coltax.Name = "coltax";
            this.coltax.OptionsColumn.ReadOnly = true;
            this.coltax.Visible = true;
            this.coltax.VisibleIndex = 9;
            this.coltax.Width = 80;
            // 
            // colsupplier
            // 
            this.colsupplier.Caption = "供应上ID";
            this.colsupplier.FieldName = "supplier";
            this.colsupplier.Name = "colsupplier";
            this.colsupplier.OptionsColumn.ReadOnly = true;
            this.colsupplier.Visible = true;
            this.colsupplier.VisibleIndex = 16;
            this.colsupplier.Width = 80;
            // 
            // colthisqty
            // 
            this.colthisqty.Caption = "本次入库量";
            this.colthisqty.FieldName = "thisqty";
            this.colthisqty.Name = "colthisqty";
            this.colthisqty.Visible = true;
            this.colthisqty.VisibleIndex = 6;
            this.colthisqty.Width = 82;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = Color.Transparent;
            this.frametoolbar1.Changetype = frametoolbar.ChangeType.Grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = frametoolbar.CurrState.Normal;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton1});
            this.frametoolbar1.Location = new Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new Size(928, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(49, 22);
            this.toolStripButton1.Text = "确定";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Blue;
            this.label1.Location = new Point(268, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(415, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "提示：所有选中的记录下订单，如果为填写下订单量则按计划量全部下订单！";
            // 
            // mm_order_purch_remain
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.ClientSize = new Size(928, 433);
            this.Curcontext = curContext1;
            this.Cursor = Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_order_purch_remain";
            this.Text = "采购计划未下订单清单";
            this.U_ibcheckauth = false;
            this.Load += new EventHandler(this.mm_order_purch_remain_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
