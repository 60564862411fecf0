/*
 * Shows and edits the warehouse rows of the mm_stockinfo table in framegrid1, displayed through
 * gridView1. The grid loads its rows when the form's Load event fires. The add, delete and save
 * toolbar buttons each forward to one grid method, so the query text, table name and update
 * statement all live in grid properties set in InitializeComponent. The constructor must run
 * InitializeComponent before Load, because that method creates the controls and wires both the
 * Click handlers and the Load handler.
 */
using RalteRen.global;
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RalteRen.form;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.Utils;
using RalteRen.controls;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace VELVELIA.BASESET
{
    /// <summary>
    /// Derives from F_SHEET_LIST, which supplies framesplitcon1, uo_find1 and the three image
    /// lists; InitializeComponent configures them but this class does not declare them.
    /// </summary>
    public class mm_base_stockinfo : F_SHEET_LIST
    {
        private RalteRen.controls.framegrid framegrid1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn framegrid1_warecode;
        private GridColumn framegrid1_warename;
        private GridColumn framegrid1_address;
        private GridColumn framegrid1_length;
        private GridColumn framegrid1_width;
        private GridColumn framegrid1_height;
        private GridColumn framegrid1_m3;
        private GridColumn framegrid1_tel;
        private GridColumn framegrid1_m2;
        private GridColumn framegrid1_safeclass;
        private GridColumn framegrid1_strgclass;
        private GridColumn framegrid1_note;
        private GridColumn framegrid1_creater;
        private GridColumn framegrid1_createdate;
        private GridColumn framegrid1_modifier;
        private GridColumn framegrid1_modifydate;
        private GridColumn framegrid1_projcode;
        private GridColumn framegrid1_comcode;
        private GridColumn framegrid1_keeper;
        private GridColumn framegrid1_mintemp;
        private GridColumn framegrid1_maxtemp;
        private GridColumn framegrid1_minwater;
        private GridColumn framegrid1_maxwater;
        private GridColumn colmatecode;
        private GridColumn colmatename;
        private GridColumn colspec;
        private GridColumn coltypes;
        private GridColumn coltexture;
        private GridColumn colqaclass;
        private GridColumn colstandard;
        private GridColumn coltextkind;
        private GridColumn colmatenameen;
        private GridColumn colunit;
        private GridColumn colunit_p;
        private GridColumn colcnvrate;
        private GridColumn colunit_out;
        private GridColumn colcnvrate_out;
        private GridColumn colDN1;
        private GridColumn colDIM1;
        private GridColumn colSCH1;
        private GridColumn colMINS;
        private GridColumn colMAXS;
        private GridColumn colpressclass;
        private GridColumn colconsrate;
        private GridColumn colpycode;
        private GridColumn colalias;
        private GridColumn colabccode;
        private GridColumn colismeas;
        private GridColumn coltypecode3;
        private GridColumn colisstopuse;
        private GridColumn colver;
        private GridColumn colcostcode;
        private GridColumn colmaxprice;
        private GridColumn colminprice;
        private GridColumn colavgprice;
        private GridColumn collastprice;
        private GridColumn colsaleprice;
        private GridColumn collotprice;
        private GridColumn colmaxinprice;
        private GridColumn colbudprice;
        private GridColumn colcostpricetype;
        private GridColumn colbarcode;
        private GridColumn colspectype;
        private GridColumn colbigtype;
        private GridColumn colwarecode;
        private GridColumn colwarename;
        private GridColumn coladdress;
        private GridColumn colwidth;
        private GridColumn collength;
        private GridColumn colheight;
        private GridColumn colm3;
        private GridColumn colm2;
        private GridColumn colstrgclass;
        private GridColumn colsafeclass;
        private GridColumn coltel;
        private GridColumn colminwater;
        private GridColumn colmaxwater;
        private GridColumn colmintemp;
        private GridColumn colmaxtemp;
        private GridColumn colkeeper;
        /// <summary>
        /// framegrid1 is constructed with this container as its argument; the container itself is
        /// released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public mm_base_stockinfo()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, System.EventArgs e)
        {
            if (this.framegrid1.f_addrow() < 0) return;
        }

        private void toolStripButton2_Click(object sender, System.EventArgs e)
        {
            this.framegrid1.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, System.EventArgs e)
        {
            // Saving is left entirely to framegrid1.f_update; the form runs no checks of its own
            // first.
            this.framegrid1.f_update();
        }
        #region 关闭窗体 释放内存
        protected override void Dispose(bool disposing)
        {
            // From a finalizer, disposing is false and components is left alone; the null test
            // covers a container that was never created. base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

        #region 窗体事件
        private void mm_base_stockinfo_Load(object sender, System.EventArgs e)
        {
            // The configured query's condition 1=1 is always true, so this fetches every
            // mm_stockinfo row.
            this.framegrid1.retrieve();
        }
        #endregion

        #region 公共方法



        #endregion

        #region 私有方法 自定义


        #endregion

        #region  Designer generated code

        /// <summary>
        /// BeginInit and SuspendLayout are called on the split container, grid, view and toolbar
        /// before any property is set, and the matching EndInit and ResumeLayout calls come last so
        /// the settings apply together. The toolbar goes into Panel1 and the filling grid into
        /// Panel2. gridView1 holds 23 columns: 17 have a VisibleIndex from 0 to 16, and strgclass,
        /// safeclass and the minimum and maximum water and temperature columns stay hidden. The
        /// update statement is read from the form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_base_stockinfo));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.framegrid1_note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_creater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_createdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_modifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_modifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_projcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_comcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colheight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colm3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colm2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstrgclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsafeclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colminwater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaxwater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmintemp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaxtemp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeeper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltextkind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatenameen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_out = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate_out = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSCH1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAXS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpressclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconsrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpycode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colabccode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colismeas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypecode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisstopuse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaxprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colminprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colavgprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collastprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsaleprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaxinprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbudprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostpricetype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspectype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbigtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_warecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_warename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_height = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_m3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_m2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_strgclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_safeclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_tel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_minwater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_maxwater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_mintemp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_maxtemp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_keeper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            // 
            // framesplitcon1.Panel1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            // 
            // framesplitcon1.Panel2
            // 
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new System.Drawing.Size(808, 400);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(593, 3);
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
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new System.Drawing.Size(808, 371);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = null;
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = "select * From mm_stockinfo where (1=1)";
            this.framegrid1.U_oldsql = "select * From mm_stockinfo where (1=1)";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = null;
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "mm_stockinfo";
            this.framegrid1.U_tablename = "mm_stockinfo";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = resources.GetString("framegrid1.U_updatesql");
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.Blue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.framegrid1_note,
            this.framegrid1_creater,
            this.framegrid1_createdate,
            this.framegrid1_modifier,
            this.framegrid1_modifydate,
            this.framegrid1_projcode,
            this.framegrid1_comcode,
            this.colwarecode,
            this.colwarename,
            this.coladdress,
            this.colwidth,
            this.collength,
            this.colheight,
            this.colm3,
            this.colm2,
            this.colstrgclass,
            this.colsafeclass,
            this.coltel,
            this.colminwater,
            this.colmaxwater,
            this.colmintemp,
            this.colmaxtemp,
            this.colkeeper});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 30;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 24;
            // 
            // framegrid1_note
            // 
            this.framegrid1_note.Caption = "备注";
            this.framegrid1_note.FieldName = "note";
            this.framegrid1_note.Name = "framegrid1_note";
            this.framegrid1_note.Visible = true;
            this.framegrid1_note.VisibleIndex = 3;
            this.framegrid1_note.Width = 160;
            // 
            // framegrid1_creater
            // 
            this.framegrid1_creater.Caption = "创建人";
            this.framegrid1_creater.FieldName = "creater";
            this.framegrid1_creater.Name = "framegrid1_creater";
            this.framegrid1_creater.Visible = true;
            this.framegrid1_creater.VisibleIndex = 10;
            this.framegrid1_creater.Width = 40;
            // 
            // framegrid1_createdate
            // 
            this.framegrid1_createdate.Caption = "创建日期";
            this.framegrid1_createdate.FieldName = "createdate";
            this.framegrid1_createdate.Name = "framegrid1_createdate";
            this.framegrid1_createdate.Visible = true;
            this.framegrid1_createdate.VisibleIndex = 11;
            this.framegrid1_createdate.Width = 90;
            // 
            // framegrid1_modifier
            // 
            this.framegrid1_modifier.Caption = "修改人";
            this.framegrid1_modifier.FieldName = "modifier";
            this.framegrid1_modifier.Name = "framegrid1_modifier";
            this.framegrid1_modifier.Visible = true;
            this.framegrid1_modifier.VisibleIndex = 12;
            this.framegrid1_modifier.Width = 40;
            // 
            // framegrid1_modifydate
            // 
            this.framegrid1_modifydate.Caption = "修改日期";
            this.framegrid1_modifydate.FieldName = "modifydate";
            this.framegrid1_modifydate.Name = "framegrid1_modifydate";
            this.framegrid1_modifydate.Visible = true;
            this.framegrid1_modifydate.VisibleIndex = 13;
            this.framegrid1_modifydate.Width = 90;
            // 
            // framegrid1_projcode
            // 
            this.framegrid1_projcode.Caption = "项目";
            this.framegrid1_projcode.FieldName = "projcode";
            this.framegrid1_projcode.Name = "framegrid1_projcode";
            this.framegrid1_projcode.Visible = true;
            this.framegrid1_projcode.VisibleIndex = 14;
            this.framegrid1_projcode.Width = 40;
            // 
            // framegrid1_comcode
            // 
            this.framegrid1_comcode.Caption = "公司";
            this.framegrid1_comcode.FieldName = "comcode";
            this.framegrid1_comcode.Name = "framegrid1_comcode";
            this.framegrid1_comcode.Visible = true;
            this.framegrid1_comcode.VisibleIndex = 15;
            this.framegrid1_comcode.Width = 40;
            // 
            // colwarecode
            // 
            this.colwarecode.Caption = "仓库编码";
            this.colwarecode.FieldName = "warecode";
            this.colwarecode.Name = "colwarecode";
            this.colwarecode.Visible = true;
            this.colwarecode.VisibleIndex = 0;
            this.colwarecode.Width = 69;
            // 
            // colwarename
            // 
            this.colwarename.Caption = "仓库名称";
            this.colwarename.FieldName = "warename";
            this.colwarename.Name = "colwarename";
            this.colwarename.Visible = true;
            this.colwarename.VisibleIndex = 1;
            this.colwarename.Width = 70;
            // 
            // coladdress
            // 
            this.coladdress.Caption = "地址";
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 160;
            // 
            // colwidth
            // 
            this.colwidth.Caption = "宽";
            this.colwidth.FieldName = "width";
            this.colwidth.Name = "colwidth";
            this.colwidth.Visible = true;
            this.colwidth.VisibleIndex = 4;
            this.colwidth.Width = 80;
            // 
            // collength
            // 
            this.collength.Caption = "长";
            this.collength.FieldName = "length";
            this.collength.Name = "collength";
            this.collength.Visible = true;
            this.collength.VisibleIndex = 5;
            this.collength.Width = 80;
            // 
            // colheight
            // 
            this.colheight.Caption = "高";
            this.colheight.FieldName = "height";
            this.colheight.Name = "colheight";
            this.colheight.Visible = true;
            this.colheight.VisibleIndex = 6;
            this.colheight.Width = 80;
            // 
            // colm3
            // 
            this.colm3.Caption = "容积";
            this.colm3.FieldName = "m3";
            this.colm3.Name = "colm3";
            this.colm3.Visible = true;
            this.colm3.VisibleIndex = 7;
            this.colm3.Width = 80;
            // 
            // colm2
            // 
            this.colm2.Caption = "面积";
            this.colm2.FieldName = "m2";
            this.colm2.Name = "colm2";
            this.colm2.Visible = true;
            this.colm2.VisibleIndex = 8;
            this.colm2.Width = 80;
            // 
            // colstrgclass
            // 
            this.colstrgclass.FieldName = "strgclass";
            this.colstrgclass.Name = "colstrgclass";
            this.colstrgclass.Width = 40;
            // 
            // colsafeclass
            // 
            this.colsafeclass.FieldName = "safeclass";
            this.colsafeclass.Name = "colsafeclass";
            this.colsafeclass.Width = 40;
            // 
            // coltel
            // 
            this.coltel.Caption = "电话";
            this.coltel.FieldName = "tel";
            this.coltel.Name = "coltel";
            this.coltel.Visible = true;
            this.coltel.VisibleIndex = 9;
            this.coltel.Width = 80;
            // 
            // colminwater
            // 
            this.colminwater.FieldName = "minwater";
            this.colminwater.Name = "colminwater";
            this.colminwater.Width = 40;
            // 
            // colmaxwater
            // 
            this.colmaxwater.FieldName = "maxwater";
            this.colmaxwater.Name = "colmaxwater";
            this.colmaxwater.Width = 40;
            // 
            // colmintemp
            // 
            this.colmintemp.FieldName = "mintemp";
            this.colmintemp.Name = "colmintemp";
            this.colmintemp.Width = 66;
            // 
            // colmaxtemp
            // 
            this.colmaxtemp.FieldName = "maxtemp";
            this.colmaxtemp.Name = "colmaxtemp";
            this.colmaxtemp.Width = 40;
            // 
            // colkeeper
            // 
            this.colkeeper.Caption = "保管";
            this.colkeeper.FieldName = "keeper";
            this.colkeeper.Name = "colkeeper";
            this.colkeeper.Visible = true;
            this.colkeeper.VisibleIndex = 16;
            this.colkeeper.Width = 80;
            // 
            // colmatecode
            // 
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 1;
            // 
            // colmatename
            // 
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 2;
            // 
            // colspec
            // 
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 3;
            // 
            // coltypes
            // 
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.Visible = true;
            this.coltypes.VisibleIndex = 4;
            // 
            // coltexture
            // 
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 5;
            // 
            // colqaclass
            // 
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Visible = true;
            this.colqaclass.VisibleIndex = 6;
            // 
            // colstandard
            // 
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.Visible = true;
            this.colstandard.VisibleIndex = 7;
            // 
            // coltextkind
            // 
            this.coltextkind.FieldName = "textkind";
            this.coltextkind.Name = "coltextkind";
            this.coltextkind.Visible = true;
            this.coltextkind.VisibleIndex = 8;
            // 
            // colmatenameen
            // 
            this.colmatenameen.FieldName = "matenameen";
            this.colmatenameen.Name = "colmatenameen";
            this.colmatenameen.Visible = true;
            this.colmatenameen.VisibleIndex = 9;
            // 
            // colunit
            // 
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 10;
            // 
            // colunit_p
            // 
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 11;
            // 
            // colcnvrate
            // 
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 12;
            // 
            // colunit_out
            // 
            this.colunit_out.FieldName = "unit_out";
            this.colunit_out.Name = "colunit_out";
            this.colunit_out.Visible = true;
            this.colunit_out.VisibleIndex = 13;
            // 
            // colcnvrate_out
            // 
            this.colcnvrate_out.FieldName = "cnvrate_out";
            this.colcnvrate_out.Name = "colcnvrate_out";
            this.colcnvrate_out.Visible = true;
            this.colcnvrate_out.VisibleIndex = 14;
            // 
            // colDN1
            // 
            this.colDN1.FieldName = "DN1";
            this.colDN1.Name = "colDN1";
            this.colDN1.Visible = true;
            this.colDN1.VisibleIndex = 15;
            // 
            // colDIM1
            // 
            this.colDIM1.FieldName = "DIM1";
            this.colDIM1.Name = "colDIM1";
            this.colDIM1.Visible = true;
            this.colDIM1.VisibleIndex = 16;
            // 
            // colSCH1
            // 
            this.colSCH1.FieldName = "SCH1";
            this.colSCH1.Name = "colSCH1";
            this.colSCH1.Visible = true;
            this.colSCH1.VisibleIndex = 17;
            // 
            // colMINS
            // 
            this.colMINS.FieldName = "MINS";
            this.colMINS.Name = "colMINS";
            this.colMINS.Visible = true;
            this.colMINS.VisibleIndex = 18;
            // 
            // colMAXS
            // 
            this.colMAXS.FieldName = "MAXS";
            this.colMAXS.Name = "colMAXS";
            this.colMAXS.Visible = true;
            this.colMAXS.VisibleIndex = 19;
            // 
            // colpressclass
            // 
            this.colpressclass.FieldName = "pressclass";
            this.colpressclass.Name = "colpressclass";
            this.colpressclass.Visible = true;
            this.colpressclass.VisibleIndex = 20;
            // 
            // colconsrate
            // 
            this.colconsrate.FieldName = "consrate";
            this.colconsrate.Name = "colconsrate";
            this.colconsrate.Visible = true;
            this.colconsrate.VisibleIndex = 21;
            // 
            // colpycode
            // 
            this.colpycode.FieldName = "pycode";
            this.colpycode.Name = "colpycode";
            this.colpycode.Visible = true;
            this.colpycode.VisibleIndex = 23;
            // 
            // colalias
            // 
            this.colalias.FieldName = "alias";
            this.colalias.Name = "colalias";
            this.colalias.Visible = true;
            this.colalias.VisibleIndex = 24;
            // 
            // colabccode
            // 
            this.colabccode.FieldName = "abccode";
            this.colabccode.Name = "colabccode";
            this.colabccode.Visible = true;
            this.colabccode.VisibleIndex = 25;
            // 
            // colismeas
            // 
            this.colismeas.FieldName = "ismeas";
            this.colismeas.Name = "colismeas";
            this.colismeas.Visible = true;
            this.colismeas.VisibleIndex = 26;
            // 
            // coltypecode3
            // 
            this.coltypecode3.FieldName = "typecode3";
            this.coltypecode3.Name = "coltypecode3";
            this.coltypecode3.Visible = true;
            this.coltypecode3.VisibleIndex = 30;
            // 
            // colisstopuse
            // 
            this.colisstopuse.FieldName = "isstopuse";
            this.colisstopuse.Name = "colisstopuse";
            this.colisstopuse.Visible = true;
            this.colisstopuse.VisibleIndex = 33;
            // 
            // colver
            // 
            this.colver.FieldName = "ver";
            this.colver.Name = "colver";
            this.colver.Visible = true;
            this.colver.VisibleIndex = 34;
            // 
            // colcostcode
            // 
            this.colcostcode.FieldName = "costcode";
            this.colcostcode.Name = "colcostcode";
            this.colcostcode.Visible = true;
            this.colcostcode.VisibleIndex = 35;
            // 
            // colmaxprice
            // 
            this.colmaxprice.FieldName = "maxprice";
            this.colmaxprice.Name = "colmaxprice";
            this.colmaxprice.Visible = true;
            this.colmaxprice.VisibleIndex = 36;
            // 
            // colminprice
            // 
            this.colminprice.FieldName = "minprice";
            this.colminprice.Name = "colminprice";
            this.colminprice.Visible = true;
            this.colminprice.VisibleIndex = 37;
            // 
            // colavgprice
            // 
            this.colavgprice.FieldName = "avgprice";
            this.colavgprice.Name = "colavgprice";
            this.colavgprice.Visible = true;
            this.colavgprice.VisibleIndex = 38;
            // 
            // collastprice
            // 
            this.collastprice.FieldName = "lastprice";
            this.collastprice.Name = "collastprice";
            this.collastprice.Visible = true;
            this.collastprice.VisibleIndex = 39;
            // 
            // colsaleprice
            // 
            this.colsaleprice.FieldName = "saleprice";
            this.colsaleprice.Name = "colsaleprice";
            this.colsaleprice.Visible = true;
            this.colsaleprice.VisibleIndex = 40;
            // 
            // collotprice
            // 
            this.collotprice.FieldName = "lotprice";
            this.collotprice.Name = "collotprice";
            this.collotprice.Visible = true;
            this.collotprice.VisibleIndex = 41;
            // 
            // colmaxinprice
            // 
            this.colmaxinprice.FieldName = "maxinprice";
            this.colmaxinprice.Name = "colmaxinprice";
            this.colmaxinprice.Visible = true;
            this.colmaxinprice.VisibleIndex = 42;
            // 
            // colbudprice
            // 
            this.colbudprice.FieldName = "budprice";
            this.colbudprice.Name = "colbudprice";
            this.colbudprice.Visible = true;
            this.colbudprice.VisibleIndex = 43;
            // 
            // colcostpricetype
            // 
            this.colcostpricetype.FieldName = "costpricetype";
            this.colcostpricetype.Name = "colcostpricetype";
            this.colcostpricetype.Visible = true;
            this.colcostpricetype.VisibleIndex = 44;
            // 
            // colbarcode
            // 
            this.colbarcode.FieldName = "barcode";
            this.colbarcode.Name = "colbarcode";
            this.colbarcode.Visible = true;
            this.colbarcode.VisibleIndex = 45;
            // 
            // colspectype
            // 
            this.colspectype.FieldName = "spectype";
            this.colspectype.Name = "colspectype";
            this.colspectype.Visible = true;
            this.colspectype.VisibleIndex = 46;
            // 
            // colbigtype
            // 
            this.colbigtype.FieldName = "bigtype";
            this.colbigtype.Name = "colbigtype";
            this.colbigtype.Visible = true;
            this.colbigtype.VisibleIndex = 47;
            // 
            // framegrid1_warecode
            // 
            this.framegrid1_warecode.FieldName = "warecode";
            this.framegrid1_warecode.Name = "framegrid1_warecode";
            this.framegrid1_warecode.Visible = true;
            this.framegrid1_warecode.VisibleIndex = 0;
            // 
            // framegrid1_warename
            // 
            this.framegrid1_warename.FieldName = "warename";
            this.framegrid1_warename.Name = "framegrid1_warename";
            this.framegrid1_warename.Visible = true;
            this.framegrid1_warename.VisibleIndex = 1;
            // 
            // framegrid1_address
            // 
            this.framegrid1_address.FieldName = "address";
            this.framegrid1_address.Name = "framegrid1_address";
            this.framegrid1_address.Visible = true;
            this.framegrid1_address.VisibleIndex = 2;
            // 
            // framegrid1_width
            // 
            this.framegrid1_width.FieldName = "width";
            this.framegrid1_width.Name = "framegrid1_width";
            this.framegrid1_width.Visible = true;
            this.framegrid1_width.VisibleIndex = 4;
            // 
            // framegrid1_length
            // 
            this.framegrid1_length.FieldName = "length";
            this.framegrid1_length.Name = "framegrid1_length";
            this.framegrid1_length.Visible = true;
            this.framegrid1_length.VisibleIndex = 5;
            // 
            // framegrid1_height
            // 
            this.framegrid1_height.FieldName = "height";
            this.framegrid1_height.Name = "framegrid1_height";
            this.framegrid1_height.Visible = true;
            this.framegrid1_height.VisibleIndex = 6;
            // 
            // framegrid1_m3
            // 
            this.framegrid1_m3.FieldName = "m3";
            this.framegrid1_m3.Name = "framegrid1_m3";
            this.framegrid1_m3.Visible = true;
            this.framegrid1_m3.VisibleIndex = 7;
            // 
            // framegrid1_m2
            // 
            this.framegrid1_m2.FieldName = "m2";
            this.framegrid1_m2.Name = "framegrid1_m2";
            this.framegrid1_m2.Visible = true;
            this.framegrid1_m2.VisibleIndex = 8;
            // 
            // framegrid1_strgclass
            // 
            this.framegrid1_strgclass.FieldName = "strgclass";
            this.framegrid1_strgclass.Name = "framegrid1_strgclass";
            this.framegrid1_strgclass.Visible = true;
            this.framegrid1_strgclass.VisibleIndex = 9;
            // 
            // framegrid1_safeclass
            // 
            this.framegrid1_safeclass.FieldName = "safeclass";
            this.framegrid1_safeclass.Name = "framegrid1_safeclass";
            this.framegrid1_safeclass.Visible = true;
            this.framegrid1_safeclass.VisibleIndex = 10;
            // 
            // framegrid1_tel
            // 
            this.framegrid1_tel.FieldName = "tel";
            this.framegrid1_tel.Name = "framegrid1_tel";
            this.framegrid1_tel.Visible = true;
            this.framegrid1_tel.VisibleIndex = 11;
            // 
            // framegrid1_minwater
            // 
            this.framegrid1_minwater.FieldName = "minwater";
            this.framegrid1_minwater.Name = "framegrid1_minwater";
            this.framegrid1_minwater.Visible = true;
            this.framegrid1_minwater.VisibleIndex = 12;
            // 
            // framegrid1_maxwater
            // 
            this.framegrid1_maxwater.FieldName = "maxwater";
            this.framegrid1_maxwater.Name = "framegrid1_maxwater";
            this.framegrid1_maxwater.Visible = true;
            this.framegrid1_maxwater.VisibleIndex = 13;
            // 
            // framegrid1_mintemp
            // 
            this.framegrid1_mintemp.FieldName = "mintemp";
            this.framegrid1_mintemp.Name = "framegrid1_mintemp";
            this.framegrid1_mintemp.Visible = true;
            this.framegrid1_mintemp.VisibleIndex = 14;
            // 
            // framegrid1_maxtemp
            // 
            this.framegrid1_maxtemp.FieldName = "maxtemp";
            this.framegrid1_maxtemp.Name = "framegrid1_maxtemp";
            this.framegrid1_maxtemp.Visible = true;
            this.framegrid1_maxtemp.VisibleIndex = 15;
            // 
            // framegrid1_keeper
            // 
            this.framegrid1_keeper.FieldName = "keeper";
            this.framegrid1_keeper.Name = "framegrid1_keeper";
            this.framegrid1_keeper.Visible = true;
            this.framegrid1_keeper.VisibleIndex = 22;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.仅表体可以增行删行;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.增行删行状态;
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
            this.frametoolbar1.Size = new System.Drawing.Size(808, 25);
            this.frametoolbar1.TabIndex = 0;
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
            // mm_base_stockinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(808, 400);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_base_stockinfo";
            this.Text = "仓库设置";
            this.Load += new System.EventHandler(this.mm_base_stockinfo_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
