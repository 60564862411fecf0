/*
 * Runs a price-collection screen built from three linked grids and a pivot comparison. On load,
 * grid_m fills with ask headers. grid_sup is bound to grid_m as its parent through the mainid
 * column. Moving focus in the supplier view reloads grid_d with detail rows for the focused ask
 * and supplier pair. A separate button fills the pivot grid with comparison data for the focused
 * ask, and another button writes that pivot to an .xlsx file, so the pivot must be loaded before
 * its export shows anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using RalteRen.controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraBars;
using RalteRen.baseclass;
using System.IO;
using System.Drawing.Imaging;
using RalteRen.report;
using DevExpress.Utils;
using TelreTor;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Design;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
namespace VELVELIA.PURCH
{
    /// <summary>
    /// The split containers, tab controls and tab pages set up in InitializeComponent are not
    /// declared here and come from the F_TVUPDOWN base form.
    /// </summary>
    public class mm_price_query : RalteRen.form.F_TVUPDOWN
    {
        public mm_price_query()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the form's Load event, so the ask list is fetched once when the screen opens,
        /// before any supplier or detail rows are shown.
        /// </summary>
        private void mm_price_query_Load(object sender, EventArgs e)
        {
            // The comma-separated string is handed unchanged to framegrid.retrieve, which decides
            // how to use it.
            grid_m.retrieve("0,10,50,90");
        }

        /// <summary>
        /// Saves pending edits in the supplier list, such as the isselect check box, whose editor
        /// stores "1" or "0".
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_sup.f_update();
        }

        /// <summary>
        /// Saves edits to the detail rows currently shown, which are whatever the last supplier
        /// focus change loaded.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
        }

        /// <summary>
        /// Handles focus changes in gridView4, the supplier view, and keeps grid_d in step with the
        /// chosen ask and supplier.
        /// </summary>
        private void gridView4_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            String mainid = "";
            String contactid = "";
            // A negative handle means no data row is focused, for example when the list is empty,
            // so grid_d keeps its previous rows.
            if (e.FocusedRowHandle < 0) return;
            // The ask id comes from grid_m's focused row, not from the supplier row, so both grids
            // must have a focused row at this point.
            mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            contactid = grid_sup.gridview.GetFocusedRowCellValue("contactid").ToString();
            // Both keys are joined with "@" into one retrieve argument: ask id 12 and contact 7
            // give "12@7".
            grid_d.retrieve(mainid + "@" + contactid);
        }

        /// <summary>
        /// Loads the comparison data into the pivot for the focused ask only; the pivot's row,
        /// column and data fields are declared in InitializeComponent.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Returns without changing the pivot when grid_m has no focused row or the id cell is
            // null.
            if (grid_m.gridview.GetFocusedRowCellValue("id") == null) return;
            String id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // The result table needs columns matching the pivot field names: matecode, matename,
            // spec, texture, unit, unit_p, qty, price, amount and contactname.
            DataTable dt = dbclient.getdt("mm_price_price_compare", id);
            // Binding a new table replaces whatever comparison was shown for a previous ask.
            pivotGridControl1.DataSource = dt;
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            grid_m.gridview.SetFocusedRowCellValue("state", "90");
            grid_m.f_update();
            grid_m.retrieve();
        }

        /// <summary>
        /// Bound to the export button; nothing is written if the dialog is cancelled.
        /// </summary>
        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            String strdir = "";
            SaveFileDialog sfd = new SaveFileDialog();
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                strdir = sfd.FileName;
                // Adds the extension only when it is missing, compared without regard to case:
                // "compare" becomes "compare.xlsx", and "a.XLSX" is kept as is.
                if (!strdir.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase))
                    strdir = strdir + ".xlsx";
                // Exports the pivot as it is currently laid out, so an unloaded pivot produces a
                // file with no comparison data.
                pivotGridControl1.ExportToXlsx(strdir);
            }
        }

        /// <summary>
        /// Ask header grid; it reads and saves mm_price_ask and has no parent grid.
        /// </summary>
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colaskno;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactor;
        private DevExpress.XtraGrid.Columns.GridColumn coltel;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        /// <summary>
        /// Supplier grid; U_parentgrid is grid_m and U_fkcolumn is "mainid", so its rows hang off
        /// the ask focused in grid_m.
        /// </summary>
        private RalteRen.controls.framegrid grid_sup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colsenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colisselect;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater3;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate3;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier3;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate3;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colid3;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid2;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
        /// <summary>
        /// Detail grid for mm_price_detail; it has no parent grid, so its rows change only through
        /// the explicit retrieve in gridView4_FocusedRowChanged.
        /// </summary>
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename1;
        private DevExpress.XtraGrid.Columns.GridColumn colspec1;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p1;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate1;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colneeddate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate2;
        private DevExpress.XtraGrid.Columns.GridColumn colid2;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private DevExpress.XtraGrid.Columns.GridColumn colpurchid;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid1;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colpricedays;
        private DevExpress.XtraGrid.Columns.GridColumn colpriceqty;
        private DevExpress.XtraGrid.Columns.GridColumn coldiscount;
        private DevExpress.XtraGrid.Columns.GridColumn coltransmoney;
        private DevExpress.XtraGrid.Columns.GridColumn colpricedate;
        private DevExpress.XtraGrid.Columns.GridColumn colrowdate;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        /// <summary>
        /// Comparison pivot; rows group by material attributes, columns by supplier name, and the
        /// cells hold price and amount.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField10;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        /// <summary>
        /// Component container released by Dispose; it stays null unless the designer adds
        /// components that need it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the owned components only when called with disposing true, then lets the base
        /// form release its controls.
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
        /// Builds the layout, with the tabs, split panels, grids, toolbars and pivot fields, and
        /// wires the Load, FocusedRowChanged and toolbar Click handlers. Controls are wrapped in
        /// BeginInit/SuspendLayout and then EndInit/ResumeLayout so that property changes are
        /// applied together. The SQL for the detail grid is read from the form's resources rather
        /// than set inline.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_price_query));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colaskno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.grid_sup = new RalteRen.controls.framegrid();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisselect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colcreater3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmatecode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneeddate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpurchid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpricedays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpriceqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransmoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpricedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField10 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).BeginInit();
            this.zhhhtabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).BeginInit();
            this.zhhhtabcontrol2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol3)).BeginInit();
            this.zhhhtabcontrol3.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).BeginInit();
            this.zhhhsplitcon2.Panel1.SuspendLayout();
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon3)).BeginInit();
            this.zhhhsplitcon3.Panel1.SuspendLayout();
            this.zhhhsplitcon3.Panel2.SuspendLayout();
            this.zhhhsplitcon3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon6)).BeginInit();
            this.zhhhsplitcon6.Panel1.SuspendLayout();
            this.zhhhsplitcon6.Panel2.SuspendLayout();
            this.zhhhsplitcon6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon7)).BeginInit();
            this.zhhhsplitcon7.Panel2.SuspendLayout();
            this.zhhhsplitcon7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_sup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(1025, 479);
            this.splitContainerControl1.SplitterPosition = 333;
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(333, 479);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(331, 453);
            this.xtraTabPage1.Text = "询价清单";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Size = new System.Drawing.Size(687, 479);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(687, 231);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(685, 205);
            this.xtraTabPage3.Text = "供应商清单";
            // 
            // zhhhtabcontrol3
            // 
            this.zhhhtabcontrol3.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol3.SelectedTabPage = this.xtraTabPage5;
            this.zhhhtabcontrol3.Size = new System.Drawing.Size(687, 243);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Size = new System.Drawing.Size(685, 217);
            this.xtraTabPage5.Text = "询价材料清单";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Size = new System.Drawing.Size(685, 217);
            this.xtraTabPage6.Text = "比价单";
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(331, 453);
            // 
            // zhhhsplitcon3
            // 
            this.zhhhsplitcon3.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon3.Panel2.Controls.Add(this.grid_sup);
            this.zhhhsplitcon3.Size = new System.Drawing.Size(685, 205);
            // 
            // zhhhsplitcon6
            // 
            this.zhhhsplitcon6.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon6.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon6.Size = new System.Drawing.Size(685, 217);
            // 
            // zhhhsplitcon7
            // 
            this.zhhhsplitcon7.Panel2.Controls.Add(this.pivotGridControl1);
            this.zhhhsplitcon7.Size = new System.Drawing.Size(685, 217);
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
            this.imageList2.Images.SetKeyName(7, "File.png");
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
            this.grid_m.MainView = this.gridView2;
            this.grid_m.Name = "grid_m";
            this.grid_m.Size = new System.Drawing.Size(331, 424);
            this.grid_m.TabIndex = 1;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = "select * From mm_price_ask where (1=1)";
            this.grid_m.U_oldsql = "select * From mm_price_ask where (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "mm_price_collect";
            this.grid_m.U_tablename = "mm_price_ask";
            this.grid_m.U_text = "询价单主信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = "select askno,note,creater,createdate,modifier,modifydate,projcode,comcode,state,contactor,tel,id from mm_price_ask";
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colaskno,
            this.colnote,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colstate,
            this.colcontactor,
            this.coltel,
            this.colid});
            this.gridView2.GridControl = this.grid_m;
            this.gridView2.IndicatorWidth = 40;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView2.OptionsView.ShowGroupedColumns = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 20;
            // 
            // colaskno
            // 
            this.colaskno.Caption = "询价单号";
            this.colaskno.FieldName = "askno";
            this.colaskno.Name = "colaskno";
            this.colaskno.Visible = true;
            this.colaskno.VisibleIndex = 0;
            this.colaskno.Width = 147;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 1;
            this.colnote.Width = 118;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 2;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 3;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 4;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 5;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 6;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 7;
            this.colcomcode.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 8;
            this.colstate.Width = 90;
            // 
            // colcontactor
            // 
            this.colcontactor.Caption = "联系人";
            this.colcontactor.FieldName = "contactor";
            this.colcontactor.Name = "colcontactor";
            this.colcontactor.Visible = true;
            this.colcontactor.VisibleIndex = 9;
            this.colcontactor.Width = 90;
            // 
            // coltel
            // 
            this.coltel.Caption = "电话";
            this.coltel.FieldName = "tel";
            this.coltel.Name = "coltel";
            this.coltel.Visible = true;
            this.coltel.VisibleIndex = 10;
            this.coltel.Width = 90;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.normal;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton1});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(331, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(85, 22);
            this.toolStripButton4.Text = "查看比价单";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // grid_sup
            // 
            this.grid_sup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_sup.Location = new System.Drawing.Point(0, 0);
            this.grid_sup.MainView = this.gridView4;
            this.grid_sup.Name = "grid_sup";
            this.grid_sup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grid_sup.Size = new System.Drawing.Size(685, 176);
            this.grid_sup.TabIndex = 1;
            this.grid_sup.U_DS = null;
            this.grid_sup.U_DT = null;
            this.grid_sup.U_fkcolumn = "mainid";
            this.grid_sup.U_ibautosetreadonly = true;
            this.grid_sup.U_newsql = "select * from mm_price_send \r\nwhere (1=1)";
            this.grid_sup.U_oldsql = "select * from mm_price_send \r\nwhere (1=1)";
            this.grid_sup.U_pagecontrol = null;
            this.grid_sup.U_pageordercolumn = "";
            this.grid_sup.U_parentgrid = this.grid_m;
            this.grid_sup.U_pkcolumn = "id";
            this.grid_sup.U_setpageshow = false;
            this.grid_sup.U_tablecode = "mm_price_send";
            this.grid_sup.U_tablename = "mm_price_send";
            this.grid_sup.U_text = "供应商清单";
            this.grid_sup.U_toolbar = this.frametoolbar2;
            this.grid_sup.U_updatesql = "select senddate,isselect,creater,createdate,modifier,modifydate,projcode,comcode,id,mainid,contactid from mm_price_send";
            this.grid_sup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView4.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView4.Appearance.FocusedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView4.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView4.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView4.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView4.Appearance.SelectedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView4.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsenddate,
            this.colisselect,
            this.colcreater3,
            this.colcreatedate3,
            this.colmodifier3,
            this.colmodifydate3,
            this.colprojcode3,
            this.colcomcode3,
            this.colid3,
            this.colmainid2,
            this.colcontactid,
            this.gridColumn1});
            this.gridView4.GridControl = this.grid_sup;
            this.gridView4.IndicatorWidth = 40;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsCustomization.AllowRowSizing = true;
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsSelection.MultiSelect = true;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView4.OptionsView.EnableAppearanceOddRow = true;
            this.gridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView4.OptionsView.ShowGroupedColumns = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.RowHeight = 20;
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            // 
            // colsenddate
            // 
            this.colsenddate.FieldName = "senddate";
            this.colsenddate.Name = "colsenddate";
            this.colsenddate.Width = 90;
            // 
            // colisselect
            // 
            this.colisselect.Caption = "选择";
            this.colisselect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colisselect.FieldName = "isselect";
            this.colisselect.Name = "colisselect";
            this.colisselect.Visible = true;
            this.colisselect.VisibleIndex = 0;
            this.colisselect.Width = 48;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // colcreater3
            // 
            this.colcreater3.Caption = "创建人";
            this.colcreater3.FieldName = "creater";
            this.colcreater3.Name = "colcreater3";
            this.colcreater3.Visible = true;
            this.colcreater3.VisibleIndex = 2;
            this.colcreater3.Width = 60;
            // 
            // colcreatedate3
            // 
            this.colcreatedate3.Caption = "创建日期";
            this.colcreatedate3.FieldName = "createdate";
            this.colcreatedate3.Name = "colcreatedate3";
            this.colcreatedate3.Visible = true;
            this.colcreatedate3.VisibleIndex = 3;
            this.colcreatedate3.Width = 90;
            // 
            // colmodifier3
            // 
            this.colmodifier3.Caption = "修改人";
            this.colmodifier3.FieldName = "modifier";
            this.colmodifier3.Name = "colmodifier3";
            this.colmodifier3.Visible = true;
            this.colmodifier3.VisibleIndex = 4;
            this.colmodifier3.Width = 60;
            // 
            // colmodifydate3
            // 
            this.colmodifydate3.Caption = "修改日期";
            this.colmodifydate3.FieldName = "modifydate";
            this.colmodifydate3.Name = "colmodifydate3";
            this.colmodifydate3.Visible = true;
            this.colmodifydate3.VisibleIndex = 5;
            this.colmodifydate3.Width = 90;
            // 
            // colprojcode3
            // 
            this.colprojcode3.Caption = "项目代码";
            this.colprojcode3.FieldName = "projcode";
            this.colprojcode3.Name = "colprojcode3";
            this.colprojcode3.Visible = true;
            this.colprojcode3.VisibleIndex = 6;
            this.colprojcode3.Width = 80;
            // 
            // colcomcode3
            // 
            this.colcomcode3.Caption = "公司代码";
            this.colcomcode3.FieldName = "comcode";
            this.colcomcode3.Name = "colcomcode3";
            this.colcomcode3.Visible = true;
            this.colcomcode3.VisibleIndex = 7;
            this.colcomcode3.Width = 90;
            // 
            // colid3
            // 
            this.colid3.FieldName = "id";
            this.colid3.Name = "colid3";
            this.colid3.Width = 90;
            // 
            // colmainid2
            // 
            this.colmainid2.FieldName = "mainid";
            this.colmainid2.Name = "colmainid2";
            this.colmainid2.Width = 90;
            // 
            // colcontactid
            // 
            this.colcontactid.Caption = "供应商";
            this.colcontactid.FieldName = "contactid";
            this.colcontactid.Name = "colcontactid";
            this.colcontactid.Width = 164;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "供应商名称";
            this.gridColumn1.FieldName = "contactname";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 252;
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.normal;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(685, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton2.Text = "保存";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView3;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(685, 188);
            this.grid_d.TabIndex = 1;
            this.grid_d.U_DS = null;
            this.grid_d.U_DT = null;
            this.grid_d.U_fkcolumn = "";
            this.grid_d.U_ibautosetreadonly = true;
            this.grid_d.U_newsql = resources.GetString("grid_d.U_newsql");
            this.grid_d.U_oldsql = resources.GetString("grid_d.U_oldsql");
            this.grid_d.U_pagecontrol = null;
            this.grid_d.U_pageordercolumn = "";
            this.grid_d.U_parentgrid = null;
            this.grid_d.U_pkcolumn = "";
            this.grid_d.U_setpageshow = false;
            this.grid_d.U_tablecode = "mm_price_collect_price";
            this.grid_d.U_tablename = "mm_price_detail";
            this.grid_d.U_text = "询价明细";
            this.grid_d.U_toolbar = this.frametoolbar3;
            this.grid_d.U_updatesql = "select matecode,qty,needdate,creater,createdate,modifier,modifydate,id,projcode,comcode,mainid,purchid,price,pricedays,priceqty,discount,transmoney,pricedate from mm_price_detail";
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView3.Appearance.FocusedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView3.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView3.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView3.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView3.Appearance.SelectedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView3.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmatecode1,
            this.colmatename1,
            this.colspec1,
            this.coltypes,
            this.coltexture1,
            this.colunit1,
            this.colunit_p1,
            this.colcnvrate1,
            this.colqty,
            this.colneeddate1,
            this.colcreater2,
            this.colcreatedate2,
            this.colmodifier2,
            this.colmodifydate2,
            this.colid2,
            this.colprojcode2,
            this.colcomcode2,
            this.colmainid1,
            this.colpurchid,
            this.colqaclass,
            this.colstandard,
            this.colcontactid1,
            this.colprice,
            this.colpricedays,
            this.colpriceqty,
            this.coldiscount,
            this.coltransmoney,
            this.colpricedate,
            this.colrowdate,
            this.coldeptfullcode});
            this.gridView3.GridControl = this.grid_d;
            this.gridView3.IndicatorWidth = 40;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowRowSizing = true;
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsSelection.MultiSelect = true;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView3.OptionsView.ShowGroupedColumns = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 20;
            // 
            // colmatecode1
            // 
            this.colmatecode1.Caption = "物项编码";
            this.colmatecode1.FieldName = "matecode";
            this.colmatecode1.Name = "colmatecode1";
            this.colmatecode1.Visible = true;
            this.colmatecode1.VisibleIndex = 0;
            this.colmatecode1.Width = 80;
            // 
            // colmatename1
            // 
            this.colmatename1.Caption = "材料名称";
            this.colmatename1.FieldName = "matename";
            this.colmatename1.Name = "colmatename1";
            this.colmatename1.Visible = true;
            this.colmatename1.VisibleIndex = 1;
            this.colmatename1.Width = 85;
            // 
            // colspec1
            // 
            this.colspec1.Caption = "规格型号";
            this.colspec1.FieldName = "spec";
            this.colspec1.Name = "colspec1";
            this.colspec1.Visible = true;
            this.colspec1.VisibleIndex = 2;
            this.colspec1.Width = 100;
            // 
            // coltypes
            // 
            this.coltypes.Caption = "型号";
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.Width = 100;
            // 
            // coltexture1
            // 
            this.coltexture1.Caption = "材质";
            this.coltexture1.FieldName = "texture";
            this.coltexture1.Name = "coltexture1";
            this.coltexture1.Visible = true;
            this.coltexture1.VisibleIndex = 3;
            this.coltexture1.Width = 54;
            // 
            // colunit1
            // 
            this.colunit1.Caption = "单位";
            this.colunit1.FieldName = "unit";
            this.colunit1.Name = "colunit1";
            this.colunit1.Visible = true;
            this.colunit1.VisibleIndex = 4;
            this.colunit1.Width = 51;
            // 
            // colunit_p1
            // 
            this.colunit_p1.Caption = "计价单位";
            this.colunit_p1.FieldName = "unit_p";
            this.colunit_p1.Name = "colunit_p1";
            this.colunit_p1.Visible = true;
            this.colunit_p1.VisibleIndex = 5;
            this.colunit_p1.Width = 71;
            // 
            // colcnvrate1
            // 
            this.colcnvrate1.Caption = "换算率";
            this.colcnvrate1.FieldName = "cnvrate";
            this.colcnvrate1.Name = "colcnvrate1";
            this.colcnvrate1.Visible = true;
            this.colcnvrate1.VisibleIndex = 6;
            this.colcnvrate1.Width = 80;
            // 
            // colqty
            // 
            this.colqty.Caption = "询价数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 8;
            this.colqty.Width = 80;
            // 
            // colneeddate1
            // 
            this.colneeddate1.Caption = "需用日期";
            this.colneeddate1.FieldName = "needdate";
            this.colneeddate1.Name = "colneeddate1";
            this.colneeddate1.Visible = true;
            this.colneeddate1.VisibleIndex = 7;
            this.colneeddate1.Width = 90;
            // 
            // colcreater2
            // 
            this.colcreater2.Caption = "创建人";
            this.colcreater2.FieldName = "creater";
            this.colcreater2.Name = "colcreater2";
            this.colcreater2.Visible = true;
            this.colcreater2.VisibleIndex = 15;
            this.colcreater2.Width = 60;
            // 
            // colcreatedate2
            // 
            this.colcreatedate2.Caption = "创建日期";
            this.colcreatedate2.FieldName = "createdate";
            this.colcreatedate2.Name = "colcreatedate2";
            this.colcreatedate2.Visible = true;
            this.colcreatedate2.VisibleIndex = 16;
            this.colcreatedate2.Width = 90;
            // 
            // colmodifier2
            // 
            this.colmodifier2.Caption = "修改人";
            this.colmodifier2.FieldName = "modifier";
            this.colmodifier2.Name = "colmodifier2";
            this.colmodifier2.Visible = true;
            this.colmodifier2.VisibleIndex = 17;
            this.colmodifier2.Width = 60;
            // 
            // colmodifydate2
            // 
            this.colmodifydate2.Caption = "修改日期";
            this.colmodifydate2.FieldName = "modifydate";
            this.colmodifydate2.Name = "colmodifydate2";
            this.colmodifydate2.Visible = true;
            this.colmodifydate2.VisibleIndex = 18;
            this.colmodifydate2.Width = 90;
            // 
            // colid2
            // 
            this.colid2.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid2.AppearanceHeader.Options.UseBackColor = true;
            this.colid2.Caption = "*";
            this.colid2.FieldName = "id";
            this.colid2.Name = "colid2";
            this.colid2.Width = 90;
            // 
            // colprojcode2
            // 
            this.colprojcode2.Caption = "项目代码";
            this.colprojcode2.FieldName = "projcode";
            this.colprojcode2.Name = "colprojcode2";
            this.colprojcode2.OptionsColumn.AllowEdit = false;
            this.colprojcode2.Visible = true;
            this.colprojcode2.VisibleIndex = 19;
            this.colprojcode2.Width = 80;
            // 
            // colcomcode2
            // 
            this.colcomcode2.FieldName = "comcode";
            this.colcomcode2.Name = "colcomcode2";
            this.colcomcode2.OptionsColumn.AllowEdit = false;
            this.colcomcode2.Visible = true;
            this.colcomcode2.VisibleIndex = 20;
            this.colcomcode2.Width = 90;
            // 
            // colmainid1
            // 
            this.colmainid1.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colmainid1.AppearanceHeader.Options.UseBackColor = true;
            this.colmainid1.Caption = "*";
            this.colmainid1.FieldName = "mainid";
            this.colmainid1.Name = "colmainid1";
            this.colmainid1.Width = 90;
            // 
            // colpurchid
            // 
            this.colpurchid.FieldName = "purchid";
            this.colpurchid.Name = "colpurchid";
            this.colpurchid.Width = 90;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Width = 80;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.Width = 100;
            // 
            // colcontactid1
            // 
            this.colcontactid1.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colcontactid1.Caption = "*";
            this.colcontactid1.FieldName = "contactid";
            this.colcontactid1.Name = "colcontactid1";
            this.colcontactid1.Width = 90;
            // 
            // colprice
            // 
            this.colprice.Caption = "价格";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 9;
            this.colprice.Width = 80;
            // 
            // colpricedays
            // 
            this.colpricedays.Caption = "价格有效天数";
            this.colpricedays.FieldName = "pricedays";
            this.colpricedays.Name = "colpricedays";
            this.colpricedays.Visible = true;
            this.colpricedays.VisibleIndex = 10;
            this.colpricedays.Width = 100;
            // 
            // colpriceqty
            // 
            this.colpriceqty.Caption = "报价数量";
            this.colpriceqty.FieldName = "priceqty";
            this.colpriceqty.Name = "colpriceqty";
            this.colpriceqty.Visible = true;
            this.colpriceqty.VisibleIndex = 11;
            this.colpriceqty.Width = 80;
            // 
            // coldiscount
            // 
            this.coldiscount.Caption = "折扣";
            this.coldiscount.FieldName = "discount";
            this.coldiscount.Name = "coldiscount";
            this.coldiscount.Visible = true;
            this.coldiscount.VisibleIndex = 12;
            this.coldiscount.Width = 80;
            // 
            // coltransmoney
            // 
            this.coltransmoney.Caption = "运费";
            this.coltransmoney.FieldName = "transmoney";
            this.coltransmoney.Name = "coltransmoney";
            this.coltransmoney.Visible = true;
            this.coltransmoney.VisibleIndex = 13;
            this.coltransmoney.Width = 80;
            // 
            // colpricedate
            // 
            this.colpricedate.Caption = "报价日期";
            this.colpricedate.FieldName = "pricedate";
            this.colpricedate.Name = "colpricedate";
            this.colpricedate.Visible = true;
            this.colpricedate.VisibleIndex = 14;
            this.colpricedate.Width = 90;
            // 
            // colrowdate
            // 
            this.colrowdate.FieldName = "rowdate";
            this.colrowdate.Name = "colrowdate";
            this.colrowdate.Visible = true;
            this.colrowdate.VisibleIndex = 21;
            this.colrowdate.Width = 90;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 22;
            this.coldeptfullcode.Width = 90;
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.normal;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3});
            this.frametoolbar3.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar3.MoveFirstItem = null;
            this.frametoolbar3.MoveLastItem = null;
            this.frametoolbar3.MoveNextItem = null;
            this.frametoolbar3.MovePreviousItem = null;
            this.frametoolbar3.Name = "frametoolbar3";
            this.frametoolbar3.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar3.ParentForm = null;
            this.frametoolbar3.PositionItem = null;
            this.frametoolbar3.Size = new System.Drawing.Size(685, 25);
            this.frametoolbar3.TabIndex = 0;
            this.frametoolbar3.Text = "frametoolbar3";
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
            // pivotGridControl1
            // 
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField5,
            this.pivotGridField10,
            this.pivotGridField6,
            this.pivotGridField7,
            this.pivotGridField8,
            this.pivotGridField9});
            this.pivotGridControl1.Location = new System.Drawing.Point(0, 0);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.Size = new System.Drawing.Size(685, 188);
            this.pivotGridControl1.TabIndex = 1;
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 1;
            this.pivotGridField1.Caption = "材料编码";
            this.pivotGridField1.FieldName = "matecode";
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.Caption = "材料名称";
            this.pivotGridField2.FieldName = "matename";
            this.pivotGridField2.Name = "pivotGridField2";
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField3.AreaIndex = 2;
            this.pivotGridField3.Caption = "规格型号";
            this.pivotGridField3.FieldName = "spec";
            this.pivotGridField3.Name = "pivotGridField3";
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField4.AreaIndex = 3;
            this.pivotGridField4.Caption = "材质";
            this.pivotGridField4.FieldName = "texture";
            this.pivotGridField4.Name = "pivotGridField4";
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField5.AreaIndex = 4;
            this.pivotGridField5.Caption = "单位";
            this.pivotGridField5.FieldName = "unit";
            this.pivotGridField5.Name = "pivotGridField5";
            // 
            // pivotGridField10
            // 
            this.pivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField10.AreaIndex = 6;
            this.pivotGridField10.Caption = "计价单位";
            this.pivotGridField10.FieldName = "unit_p";
            this.pivotGridField10.Name = "pivotGridField10";
            // 
            // pivotGridField6
            // 
            this.pivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField6.AreaIndex = 5;
            this.pivotGridField6.Caption = "数量";
            this.pivotGridField6.FieldName = "qty";
            this.pivotGridField6.Name = "pivotGridField6";
            // 
            // pivotGridField7
            // 
            this.pivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField7.AreaIndex = 1;
            this.pivotGridField7.Caption = "单价";
            this.pivotGridField7.FieldName = "price";
            this.pivotGridField7.Name = "pivotGridField7";
            // 
            // pivotGridField8
            // 
            this.pivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField8.AreaIndex = 0;
            this.pivotGridField8.Caption = "金额";
            this.pivotGridField8.FieldName = "amount";
            this.pivotGridField8.Name = "pivotGridField8";
            // 
            // pivotGridField9
            // 
            this.pivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField9.AreaIndex = 0;
            this.pivotGridField9.Caption = "供应商";
            this.pivotGridField9.FieldName = "contactname";
            this.pivotGridField9.Name = "pivotGridField9";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(85, 22);
            this.toolStripButton1.Text = "导出比价单";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click_1);
            // 
            // mm_price_query
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1025, 479);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_price_query";
            this.Text = "报价收集";
            this.Load += new System.EventHandler(this.mm_price_query_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol3)).EndInit();
            this.zhhhtabcontrol3.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.zhhhsplitcon2.Panel1.ResumeLayout(false);
            this.zhhhsplitcon2.Panel1.PerformLayout();
            this.zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            this.zhhhsplitcon3.Panel1.ResumeLayout(false);
            this.zhhhsplitcon3.Panel1.PerformLayout();
            this.zhhhsplitcon3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon3)).EndInit();
            this.zhhhsplitcon3.ResumeLayout(false);
            this.zhhhsplitcon6.Panel1.ResumeLayout(false);
            this.zhhhsplitcon6.Panel1.PerformLayout();
            this.zhhhsplitcon6.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon6)).EndInit();
            this.zhhhsplitcon6.ResumeLayout(false);
            this.zhhhsplitcon7.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon7)).EndInit();
            this.zhhhsplitcon7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_sup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
