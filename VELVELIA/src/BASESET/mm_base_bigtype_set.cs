/*
 * Shows the top-level rows of mm_matetype, those whose parentid is '0', in a grid, and lets the
 * user add, delete and save them with three toolbar buttons. framegrid1 holds the load SQL, update
 * SQL and table name set in InitializeComponent, so each handler makes a single grid call:
 * retrieve on load, f_addrow, f_deleterow or f_update on a button click. A new row is stamped with
 * parentid "0" so it meets the same filter the load query uses. The toolbar goes in the upper
 * panel of the split container framesplitcon1 and the grid fills the lower one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;

using RalteRen.form;
using DevExpress.XtraEditors.Repository;

namespace VELVELIA.BASESET
{
    /// <summary>
    /// Sets up uo_find1, imageList1 to imageList3 and framesplitcon1 in InitializeComponent
    /// alongside its own controls, although none of them is declared here.
    /// </summary>
    public class mm_base_bigtype_set : F_SHEET_LIST
    {
        /// <summary>
        /// Grid bound to mm_matetype; its U_newsql and U_oldsql both select rows with parentid '0',
        /// and U_updatesql names the table that f_update writes back to.
        /// </summary>
        private RalteRen.controls.framegrid framegrid1;
        /// <summary>
        /// Set as framegrid1.U_toolbar, which ties the toolbar to the grid, and holds the add,
        /// delete and save buttons.
        /// </summary>
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        /// <summary>
        /// Main view of framegrid1; it holds twelve columns and allows multi-row selection.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_warecode;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_warename;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_address;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_note;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_width;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_length;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_height;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_m3;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_m2;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_strgclass;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_safeclass;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_tel;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_minwater;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_maxwater;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_mintemp;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_maxtemp;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_creater;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_createdate;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_modifier;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_modifydate;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_projcode;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_comcode;
        private DevExpress.XtraGrid.Columns.GridColumn framegrid1_keeper;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraGrid.Columns.GridColumn coltextkind;
        private DevExpress.XtraGrid.Columns.GridColumn colmatenameen;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_out;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate_out;
        private DevExpress.XtraGrid.Columns.GridColumn colDN1;
        private DevExpress.XtraGrid.Columns.GridColumn colDIM1;
        private DevExpress.XtraGrid.Columns.GridColumn colSCH1;
        private DevExpress.XtraGrid.Columns.GridColumn colMINS;
        private DevExpress.XtraGrid.Columns.GridColumn colMAXS;
        private DevExpress.XtraGrid.Columns.GridColumn colpressclass;
        private DevExpress.XtraGrid.Columns.GridColumn colconsrate;
        private DevExpress.XtraGrid.Columns.GridColumn colpycode;
        private DevExpress.XtraGrid.Columns.GridColumn colalias;
        private DevExpress.XtraGrid.Columns.GridColumn colabccode;
        private DevExpress.XtraGrid.Columns.GridColumn colismeas;
        private DevExpress.XtraGrid.Columns.GridColumn coltypecode3;
        private DevExpress.XtraGrid.Columns.GridColumn colisstopuse;
        private DevExpress.XtraGrid.Columns.GridColumn colver;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
        private DevExpress.XtraGrid.Columns.GridColumn colmaxprice;
        private DevExpress.XtraGrid.Columns.GridColumn colminprice;
        private DevExpress.XtraGrid.Columns.GridColumn colavgprice;
        private DevExpress.XtraGrid.Columns.GridColumn collastprice;
        private DevExpress.XtraGrid.Columns.GridColumn colsaleprice;
        private DevExpress.XtraGrid.Columns.GridColumn collotprice;
        private DevExpress.XtraGrid.Columns.GridColumn colmaxinprice;
        private DevExpress.XtraGrid.Columns.GridColumn colbudprice;
        private DevExpress.XtraGrid.Columns.GridColumn colcostpricetype;
        private DevExpress.XtraGrid.Columns.GridColumn colbarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colspectype;
        private DevExpress.XtraGrid.Columns.GridColumn colbigtype;
        private DevExpress.XtraGrid.Columns.GridColumn coltypecode;
        private DevExpress.XtraGrid.Columns.GridColumn coltypename;
        /// <summary>
        /// Holds the id field, like gridparentid below; neither sets Visible, so both stay hidden
        /// while still giving the view those fields.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1id;
        private DevExpress.XtraGrid.Columns.GridColumn gridparentid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

        /// <summary>
        /// Disposed only when not null; InitializeComponent here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public mm_base_bigtype_set()
        {
            // Must run before the Load event, because every handler relies on framegrid1 and its
            // settings.
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result means no row was added, so the handler returns before writing
            // parentid to the focused row, which is not a new one.
            if (framegrid1.f_addrow() < 0) return;
            // The string "0" matches the quoted '0' in the load SQL, so a saved row appears again
            // on the next retrieve; a different value would drop it from this list.
            framegrid1.gridview.SetFocusedRowCellValue("parentid", "0");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // The grid deletes the row itself, and nothing is written to the table until the save
            // button calls f_update.
            framegrid1.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Sends every pending add, edit and delete in the grid to mm_matetype in one call.
            framegrid1.f_update();
        }

        private void mm_base_bigtype_set_Load(object sender, EventArgs e)
        {
            // Runs U_newsql once, when the form first loads, to fill the grid.
            framegrid1.retrieve();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, which is the standard
            // Dispose pattern.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base form can release what it owns.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Opens with BeginInit and SuspendLayout on the split container, grid, view and toolbar,
        /// and closes with the matching EndInit and ResumeLayout calls. Adding controls and columns
        /// must stay between these two groups of calls so the layout is applied once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VELVELIA.BASESET.mm_base_bigtype_set));
            RalteRen.global.CurContext curContext = new RalteRen.global.CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltypecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_creater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_createdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_modifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_modifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_projcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.framegrid1_comcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridparentid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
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
            this.framesplitcon1.Size = new System.Drawing.Size(852, 398);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(637, 3);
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
            this.framegrid1.Size = new System.Drawing.Size(852, 369);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = null;
            this.framegrid1.U_newsql = "select * from mm_matetype where (1=1) and parentid=\'0\'";
            this.framegrid1.U_oldsql = "select * from mm_matetype where (1=1) and parentid=\'0\'";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = null;
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "mm_base_bigtype_set_01";
            this.framegrid1.U_tablename = "mm_matetype";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = this.frametoolbar1;
            this.framegrid1.U_updatesql = "select * from mm_matetype";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229))))); ;
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.Blue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltypecode,
            this.coltypename,
            this.gridColumn1,
            this.framegrid1_note,
            this.framegrid1_creater,
            this.framegrid1_createdate,
            this.framegrid1_modifier,
            this.framegrid1_modifydate,
            this.framegrid1_projcode,
            this.framegrid1_comcode,
            this.gridColumn1id,
            this.gridparentid});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 24;
            // 
            // coltypecode
            // 
            this.coltypecode.Caption = "类别编码";
            this.coltypecode.FieldName = "typecode";
            this.coltypecode.Name = "coltypecode";
            this.coltypecode.Visible = true;
            this.coltypecode.VisibleIndex = 0;
            this.coltypecode.Width = 69;
            // 
            // coltypename
            // 
            this.coltypename.Caption = "类别名称";
            this.coltypename.FieldName = "typename";
            this.coltypename.Name = "coltypename";
            this.coltypename.Visible = true;
            this.coltypename.VisibleIndex = 1;
            this.coltypename.Width = 70;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "层级码";
            this.gridColumn1.FieldName = "innercode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 9;
            // 
            // framegrid1_note
            // 
            this.framegrid1_note.Caption = "备注";
            this.framegrid1_note.FieldName = "note";
            this.framegrid1_note.Name = "framegrid1_note";
            this.framegrid1_note.Visible = true;
            this.framegrid1_note.VisibleIndex = 2;
            this.framegrid1_note.Width = 160;
            // 
            // framegrid1_creater
            // 
            this.framegrid1_creater.Caption = "创建人";
            this.framegrid1_creater.FieldName = "creater";
            this.framegrid1_creater.Name = "framegrid1_creater";
            this.framegrid1_creater.Visible = true;
            this.framegrid1_creater.VisibleIndex = 3;
            this.framegrid1_creater.Width = 40;
            // 
            // framegrid1_createdate
            // 
            this.framegrid1_createdate.Caption = "创建日期";
            this.framegrid1_createdate.FieldName = "createdate";
            this.framegrid1_createdate.Name = "framegrid1_createdate";
            this.framegrid1_createdate.Visible = true;
            this.framegrid1_createdate.VisibleIndex = 4;
            this.framegrid1_createdate.Width = 90;
            // 
            // framegrid1_modifier
            // 
            this.framegrid1_modifier.Caption = "修改人";
            this.framegrid1_modifier.FieldName = "modifier";
            this.framegrid1_modifier.Name = "framegrid1_modifier";
            this.framegrid1_modifier.Visible = true;
            this.framegrid1_modifier.VisibleIndex = 5;
            this.framegrid1_modifier.Width = 40;
            // 
            // framegrid1_modifydate
            // 
            this.framegrid1_modifydate.Caption = "修改日期";
            this.framegrid1_modifydate.FieldName = "modifydate";
            this.framegrid1_modifydate.Name = "framegrid1_modifydate";
            this.framegrid1_modifydate.Visible = true;
            this.framegrid1_modifydate.VisibleIndex = 6;
            this.framegrid1_modifydate.Width = 90;
            // 
            // framegrid1_projcode
            // 
            this.framegrid1_projcode.Caption = "项目";
            this.framegrid1_projcode.FieldName = "projcode";
            this.framegrid1_projcode.Name = "framegrid1_projcode";
            this.framegrid1_projcode.Visible = true;
            this.framegrid1_projcode.VisibleIndex = 7;
            this.framegrid1_projcode.Width = 40;
            // 
            // framegrid1_comcode
            // 
            this.framegrid1_comcode.Caption = "公司";
            this.framegrid1_comcode.FieldName = "comcode";
            this.framegrid1_comcode.Name = "framegrid1_comcode";
            this.framegrid1_comcode.Visible = true;
            this.framegrid1_comcode.VisibleIndex = 8;
            this.framegrid1_comcode.Width = 40;
            // 
            // gridColumn1id
            // 
            this.gridColumn1id.Caption = "gridColumn1";
            this.gridColumn1id.FieldName = "id";
            this.gridColumn1id.Name = "gridColumn1id";
            // 
            // gridparentid
            // 
            this.gridparentid.Caption = "gridColumn1";
            this.gridparentid.FieldName = "parentid";
            this.gridparentid.Name = "gridparentid";
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Add;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Grid;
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
            this.frametoolbar1.Size = new System.Drawing.Size(852, 25);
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
            // mm_base_bigtype_set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(852, 398);
            this.Curcontext = curContext;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_base_bigtype_set";
            this.Text = "大类设置";
            this.Load += new System.EventHandler(this.mm_base_bigtype_set_Load);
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
    }
}
