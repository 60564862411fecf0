/*
 * Lists rows of the pm_wed_wps table in a grid and lets the user add, delete, save and edit them
 * from four toolbar buttons. On load, grid_m retrieves its rows with SQL read from the form's
 * resources, and the state column's lookup is filled from dbclient.getstatetable. Add and Edit
 * both open a modal wed_wps_edit and pass it grid_m, so the dialog works on the same grid data.
 * Saving happens only when Save calls grid_m.f_update.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.global;

namespace ALLAVIA
{
    /// <summary>
    /// framesplitcon1, imageList1 to imageList3 and wincct are not declared here, so they are
    /// inherited from F_SHEET_LIST.
    /// </summary>
    public class wed_wps_list : RalteRen.form.F_SHEET_LIST
    {
        private frametoolbar frametoolbar1;
        /// <summary>
        /// Owns the loaded rows; both dialogs get this same instance through gd.
        /// </summary>
        private framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colwpq_no;
        private DevExpress.XtraGrid.Columns.GridColumn colwpq_date;
        private DevExpress.XtraGrid.Columns.GridColumn colwpq_site;
        private DevExpress.XtraGrid.Columns.GridColumn colweld_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpbasemate;
        private DevExpress.XtraGrid.Columns.GridColumn colwpbasemategrade;
        private DevExpress.XtraGrid.Columns.GridColumn colwpweldmatetype;
        private DevExpress.XtraGrid.Columns.GridColumn colwpprotecglass;
        private DevExpress.XtraGrid.Columns.GridColumn colbasetexture;
        private DevExpress.XtraGrid.Columns.GridColumn colbasespec;
        private DevExpress.XtraGrid.Columns.GridColumn colweldmethod;
        private DevExpress.XtraGrid.Columns.GridColumn colweldgrade;
        private DevExpress.XtraGrid.Columns.GridColumn coljoint_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgroove;
        private DevExpress.XtraGrid.Columns.GridColumn colposition;
        private DevExpress.XtraGrid.Columns.GridColumn colgrade;
        private DevExpress.XtraGrid.Columns.GridColumn colweld_handtype;
        private DevExpress.XtraGrid.Columns.GridColumn coltemperature;
        private DevExpress.XtraGrid.Columns.GridColumn colweldoverdo;
        private DevExpress.XtraGrid.Columns.GridColumn coltype_wp;
        private DevExpress.XtraGrid.Columns.GridColumn colweld_date;
        private DevExpress.XtraGrid.Columns.GridColumn colclose_date;
        private DevExpress.XtraGrid.Columns.GridColumn colwpds;
        private DevExpress.XtraGrid.Columns.GridColumn coldia1;
        private DevExpress.XtraGrid.Columns.GridColumn coldia2;
        private DevExpress.XtraGrid.Columns.GridColumn colupthick1;
        private DevExpress.XtraGrid.Columns.GridColumn colupthick2;
        private DevExpress.XtraGrid.Columns.GridColumn coldownthick1;
        private DevExpress.XtraGrid.Columns.GridColumn coldownthick2;
        private DevExpress.XtraGrid.Columns.GridColumn colrate;
        private DevExpress.XtraGrid.Columns.GridColumn colmv_report_batch;
        private DevExpress.XtraGrid.Columns.GridColumn colweld_no;
        private DevExpress.XtraGrid.Columns.GridColumn colhdisp_tem_up;
        private DevExpress.XtraGrid.Columns.GridColumn colhdisp_tem_lo;
        private DevExpress.XtraGrid.Columns.GridColumn colhdisp_tim_up;
        private DevExpress.XtraGrid.Columns.GridColumn colhdisp_tim_lo;
        private DevExpress.XtraGrid.Columns.GridColumn colhdisp_ply_up;
        private DevExpress.XtraGrid.Columns.GridColumn colhdisp_ply_lo;
        private DevExpress.XtraGrid.Columns.GridColumn colpre_temp;
        private DevExpress.XtraGrid.Columns.GridColumn colafter_temp;
        private DevExpress.XtraGrid.Columns.GridColumn colafter_date;
        private DevExpress.XtraGrid.Columns.GridColumn colline_power;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        /// <summary>
        /// Editor for the state column: shows the lookup's "name" and stores its "code", once Load
        /// sets the data source.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.ComponentModel.IContainer components = null;

        public wed_wps_list()
        {
            InitializeComponent();
        }
        

        /// <summary>
        /// A negative result from f_addrow means no row was added, so nothing is marked and no
        /// dialog opens.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
           if( grid_m.f_addrow() < 0)
               return;
           // Writes to whichever row is focused after f_addrow; new rows get state "0", one of the
           // two states Edit treats as editable.
           this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
           wed_wps_edit m = new wed_wps_edit();
           m.gd= grid_m;
           // ib_caneditdata is not set here, so the dialog keeps its own default.
           m.ShowDialog();
        }

        private void wed_wps_list_Load(object sender, EventArgs e)
        {
            // Rows are retrieved first; the state lookup list is bound afterwards.
            grid_m.retrieve();
            statedw.DataSource =dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Only changes grid_m's data; nothing is written until Save calls f_update.
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
             string sta;
            bool edit = false;
            // Null when no row is focused, which ends the handler without a dialog.
            object staValue = this.grid_m.gridview.GetFocusedRowCellValue("state");
            if (staValue == null)
                return;
            // A DBNull value gives "" here, so such a row opens read-only.
            sta = staValue.ToString();
            // Only states "0" and "10" allow editing: a row in "10" opens editable, while one in
            // "20" still opens the dialog with edit false.
            if (sta == "0" || sta == "10")
            { edit = true; };
            wed_wps_edit m = new wed_wps_edit();
            m.gd = grid_m;
            m.ib_caneditdata = edit;
            m.ShowDialog();
        }

        protected override  void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column captions starting with * get a yellow header. Only comcode and projcode have
        /// editing turned off in the grid. The toolbar is tied to grid_m through U_toolbar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wed_wps_list));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpq_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpq_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpq_site = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweld_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpbasemate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpbasemategrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpweldmatetype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpprotecglass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbasetexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbasespec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldmethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldgrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljoint_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgroove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweld_handtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltemperature = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldoverdo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltype_wp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweld_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colclose_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldia2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupthick1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupthick2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownthick1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownthick2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmv_report_batch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweld_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhdisp_tem_up = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhdisp_tem_lo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhdisp_tim_up = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhdisp_tim_lo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhdisp_ply_up = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhdisp_ply_lo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpre_temp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colafter_temp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colafter_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colline_power = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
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
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.sqlchange;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.grid;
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
            this.grid_m.U_newsql = resources.GetString("grid_m.U_newsql");
            this.grid_m.U_oldsql = resources.GetString("grid_m.U_oldsql");
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "pm_wed_wps_list";
            this.grid_m.U_tablename = "pm_wed_wps";
            this.grid_m.U_text = "工艺评定清单";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = "";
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
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colstatus,
            this.colwpq_no,
            this.colwpq_date,
            this.colwpq_site,
            this.colweld_type,
            this.colwpbasemate,
            this.colwpbasemategrade,
            this.colwpweldmatetype,
            this.colwpprotecglass,
            this.colbasetexture,
            this.colbasespec,
            this.colweldmethod,
            this.colweldgrade,
            this.coljoint_type,
            this.colgroove,
            this.colposition,
            this.colgrade,
            this.colweld_handtype,
            this.coltemperature,
            this.colweldoverdo,
            this.coltype_wp,
            this.colweld_date,
            this.colclose_date,
            this.colwpds,
            this.coldia1,
            this.coldia2,
            this.colupthick1,
            this.colupthick2,
            this.coldownthick1,
            this.coldownthick2,
            this.colrate,
            this.colmv_report_batch,
            this.colweld_no,
            this.colhdisp_tem_up,
            this.colhdisp_tem_lo,
            this.colhdisp_tim_up,
            this.colhdisp_tim_lo,
            this.colhdisp_ply_up,
            this.colhdisp_ply_lo,
            this.colpre_temp,
            this.colafter_temp,
            this.colafter_date,
            this.colline_power,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode,
            this.coldeptfullcode});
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
            this.gridView1.RowHeight = 20;
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.Caption = "*主键";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Tag = "";
            this.colid.Width = 40;
            // 
            // colstatus
            // 
            this.colstatus.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colstatus.Caption = "*状态";
            this.colstatus.ColumnEdit = this.statedw;
            this.colstatus.FieldName = "state";
            this.colstatus.Name = "colstatus";
            this.colstatus.Tag = "";
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 0;
            this.colstatus.Width = 54;
            // 
            // colwpq_no
            // 
            this.colwpq_no.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colwpq_no.Caption = "*工艺评定号";
            this.colwpq_no.FieldName = "wpq_no";
            this.colwpq_no.Name = "colwpq_no";
            this.colwpq_no.Tag = "";
            this.colwpq_no.Visible = true;
            this.colwpq_no.VisibleIndex = 1;
            this.colwpq_no.Width = 100;
            // 
            // colwpq_date
            // 
            this.colwpq_date.Caption = "评定时间";
            this.colwpq_date.FieldName = "wpq_date";
            this.colwpq_date.Name = "colwpq_date";
            this.colwpq_date.Tag = "";
            this.colwpq_date.Visible = true;
            this.colwpq_date.VisibleIndex = 2;
            this.colwpq_date.Width = 90;
            // 
            // colwpq_site
            // 
            this.colwpq_site.Caption = "评定地点";
            this.colwpq_site.FieldName = "wpq_site";
            this.colwpq_site.Name = "colwpq_site";
            this.colwpq_site.Tag = "";
            this.colwpq_site.Visible = true;
            this.colwpq_site.VisibleIndex = 3;
            this.colwpq_site.Width = 80;
            // 
            // colweld_type
            // 
            this.colweld_type.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colweld_type.Caption = "*焊接类型";
            this.colweld_type.FieldName = "weld_type";
            this.colweld_type.Name = "colweld_type";
            this.colweld_type.Tag = "";
            this.colweld_type.Visible = true;
            this.colweld_type.VisibleIndex = 4;
            this.colweld_type.Width = 80;
            // 
            // colwpbasemate
            // 
            this.colwpbasemate.Caption = "母材规格";
            this.colwpbasemate.FieldName = "wpbasemate";
            this.colwpbasemate.Name = "colwpbasemate";
            this.colwpbasemate.Tag = "";
            this.colwpbasemate.Visible = true;
            this.colwpbasemate.VisibleIndex = 5;
            this.colwpbasemate.Width = 80;
            // 
            // colwpbasemategrade
            // 
            this.colwpbasemategrade.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colwpbasemategrade.Caption = "*母材钢号";
            this.colwpbasemategrade.FieldName = "wpbasemategrade";
            this.colwpbasemategrade.Name = "colwpbasemategrade";
            this.colwpbasemategrade.Tag = "";
            this.colwpbasemategrade.Visible = true;
            this.colwpbasemategrade.VisibleIndex = 6;
            this.colwpbasemategrade.Width = 80;
            // 
            // colwpweldmatetype
            // 
            this.colwpweldmatetype.Caption = "焊材规格";
            this.colwpweldmatetype.FieldName = "wpweldmatetype";
            this.colwpweldmatetype.Name = "colwpweldmatetype";
            this.colwpweldmatetype.Tag = "";
            this.colwpweldmatetype.Visible = true;
            this.colwpweldmatetype.VisibleIndex = 7;
            this.colwpweldmatetype.Width = 80;
            // 
            // colwpprotecglass
            // 
            this.colwpprotecglass.Caption = "保护气体";
            this.colwpprotecglass.FieldName = "wpprotecglass";
            this.colwpprotecglass.Name = "colwpprotecglass";
            this.colwpprotecglass.Tag = "";
            this.colwpprotecglass.Visible = true;
            this.colwpprotecglass.VisibleIndex = 8;
            this.colwpprotecglass.Width = 80;
            // 
            // colbasetexture
            // 
            this.colbasetexture.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colbasetexture.Caption = "*母材材质";
            this.colbasetexture.FieldName = "basetexture";
            this.colbasetexture.Name = "colbasetexture";
            this.colbasetexture.Tag = "";
            this.colbasetexture.Visible = true;
            this.colbasetexture.VisibleIndex = 9;
            this.colbasetexture.Width = 80;
            // 
            // colbasespec
            // 
            this.colbasespec.Caption = "母材规格";
            this.colbasespec.FieldName = "basespec";
            this.colbasespec.Name = "colbasespec";
            this.colbasespec.Tag = "";
            this.colbasespec.Visible = true;
            this.colbasespec.VisibleIndex = 10;
            this.colbasespec.Width = 80;
            // 
            // colweldmethod
            // 
            this.colweldmethod.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colweldmethod.Caption = "*焊接方法";
            this.colweldmethod.FieldName = "weldmethod";
            this.colweldmethod.Name = "colweldmethod";
            this.colweldmethod.Tag = "";
            this.colweldmethod.Visible = true;
            this.colweldmethod.VisibleIndex = 11;
            this.colweldmethod.Width = 80;
            // 
            // colweldgrade
            // 
            this.colweldgrade.Caption = "焊材牌号";
            this.colweldgrade.FieldName = "weldgrade";
            this.colweldgrade.Name = "colweldgrade";
            this.colweldgrade.Tag = "";
            this.colweldgrade.Visible = true;
            this.colweldgrade.VisibleIndex = 12;
            this.colweldgrade.Width = 80;
            // 
            // coljoint_type
            // 
            this.coljoint_type.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.coljoint_type.Caption = "*接头型式";
            this.coljoint_type.FieldName = "joint_type";
            this.coljoint_type.Name = "coljoint_type";
            this.coljoint_type.Tag = "";
            this.coljoint_type.Visible = true;
            this.coljoint_type.VisibleIndex = 13;
            this.coljoint_type.Width = 80;
            // 
            // colgroove
            // 
            this.colgroove.Caption = "坡口形式";
            this.colgroove.FieldName = "groove";
            this.colgroove.Name = "colgroove";
            this.colgroove.Tag = "";
            this.colgroove.Visible = true;
            this.colgroove.VisibleIndex = 14;
            this.colgroove.Width = 80;
            // 
            // colposition
            // 
            this.colposition.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colposition.Caption = "*焊接位置";
            this.colposition.FieldName = "position";
            this.colposition.Name = "colposition";
            this.colposition.Tag = "";
            this.colposition.Visible = true;
            this.colposition.VisibleIndex = 15;
            this.colposition.Width = 80;
            // 
            // colgrade
            // 
            this.colgrade.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colgrade.Caption = "*级别";
            this.colgrade.FieldName = "grade";
            this.colgrade.Name = "colgrade";
            this.colgrade.Tag = "";
            this.colgrade.Visible = true;
            this.colgrade.VisibleIndex = 16;
            this.colgrade.Width = 40;
            // 
            // colweld_handtype
            // 
            this.colweld_handtype.Caption = "焊接手法";
            this.colweld_handtype.FieldName = "weld_handtype";
            this.colweld_handtype.Name = "colweld_handtype";
            this.colweld_handtype.Tag = "";
            this.colweld_handtype.Visible = true;
            this.colweld_handtype.VisibleIndex = 17;
            this.colweld_handtype.Width = 80;
            // 
            // coltemperature
            // 
            this.coltemperature.Caption = "温度";
            this.coltemperature.FieldName = "temperature";
            this.coltemperature.Name = "coltemperature";
            this.coltemperature.Tag = "";
            this.coltemperature.Visible = true;
            this.coltemperature.VisibleIndex = 18;
            this.coltemperature.Width = 40;
            // 
            // colweldoverdo
            // 
            this.colweldoverdo.Caption = "焊后热处理";
            this.colweldoverdo.FieldName = "weldoverdo";
            this.colweldoverdo.Name = "colweldoverdo";
            this.colweldoverdo.Tag = "";
            this.colweldoverdo.Visible = true;
            this.colweldoverdo.VisibleIndex = 19;
            this.colweldoverdo.Width = 100;
            // 
            // coltype_wp
            // 
            this.coltype_wp.Caption = "钢组别码";
            this.coltype_wp.FieldName = "type_wp";
            this.coltype_wp.Name = "coltype_wp";
            this.coltype_wp.Tag = "";
            this.coltype_wp.Visible = true;
            this.coltype_wp.VisibleIndex = 20;
            this.coltype_wp.Width = 80;
            // 
            // colweld_date
            // 
            this.colweld_date.Caption = "焊接时间";
            this.colweld_date.FieldName = "weld_date";
            this.colweld_date.Name = "colweld_date";
            this.colweld_date.Tag = "";
            this.colweld_date.Visible = true;
            this.colweld_date.VisibleIndex = 21;
            this.colweld_date.Width = 90;
            // 
            // colclose_date
            // 
            this.colclose_date.Caption = "关闭时间";
            this.colclose_date.FieldName = "close_date";
            this.colclose_date.Name = "colclose_date";
            this.colclose_date.Tag = "";
            this.colclose_date.Visible = true;
            this.colclose_date.VisibleIndex = 22;
            this.colclose_date.Width = 90;
            // 
            // colwpds
            // 
            this.colwpds.Caption = "技术规程";
            this.colwpds.FieldName = "wpds";
            this.colwpds.Name = "colwpds";
            this.colwpds.Tag = "";
            this.colwpds.Visible = true;
            this.colwpds.VisibleIndex = 23;
            this.colwpds.Width = 80;
            // 
            // coldia1
            // 
            this.coldia1.Caption = "直径1";
            this.coldia1.FieldName = "dia1";
            this.coldia1.Name = "coldia1";
            this.coldia1.Tag = "";
            this.coldia1.Visible = true;
            this.coldia1.VisibleIndex = 24;
            this.coldia1.Width = 80;
            // 
            // coldia2
            // 
            this.coldia2.Caption = "直径2";
            this.coldia2.FieldName = "dia2";
            this.coldia2.Name = "coldia2";
            this.coldia2.Tag = "";
            this.coldia2.Visible = true;
            this.coldia2.VisibleIndex = 25;
            this.coldia2.Width = 80;
            // 
            // colupthick1
            // 
            this.colupthick1.Caption = "下游厚度1";
            this.colupthick1.FieldName = "upthick1";
            this.colupthick1.Name = "colupthick1";
            this.colupthick1.Tag = "";
            this.colupthick1.Visible = true;
            this.colupthick1.VisibleIndex = 26;
            this.colupthick1.Width = 100;
            // 
            // colupthick2
            // 
            this.colupthick2.Caption = "下游厚度2";
            this.colupthick2.FieldName = "upthick2";
            this.colupthick2.Name = "colupthick2";
            this.colupthick2.Tag = "";
            this.colupthick2.Visible = true;
            this.colupthick2.VisibleIndex = 27;
            this.colupthick2.Width = 100;
            // 
            // coldownthick1
            // 
            this.coldownthick1.Caption = "上游最小厚度";
            this.coldownthick1.FieldName = "downthick1";
            this.coldownthick1.Name = "coldownthick1";
            this.coldownthick1.Tag = "";
            this.coldownthick1.Visible = true;
            this.coldownthick1.VisibleIndex = 28;
            this.coldownthick1.Width = 120;
            // 
            // coldownthick2
            // 
            this.coldownthick2.Caption = "上游最大厚度";
            this.coldownthick2.FieldName = "downthick2";
            this.coldownthick2.Name = "coldownthick2";
            this.coldownthick2.Tag = "";
            this.coldownthick2.Visible = true;
            this.coldownthick2.VisibleIndex = 29;
            this.coldownthick2.Width = 120;
            // 
            // colrate
            // 
            this.colrate.Caption = "比值";
            this.colrate.FieldName = "rate";
            this.colrate.Name = "colrate";
            this.colrate.Tag = "";
            this.colrate.Visible = true;
            this.colrate.VisibleIndex = 30;
            this.colrate.Width = 40;
            // 
            // colmv_report_batch
            // 
            this.colmv_report_batch.Caption = "批次转移报告";
            this.colmv_report_batch.FieldName = "mv_report_batch";
            this.colmv_report_batch.Name = "colmv_report_batch";
            this.colmv_report_batch.Tag = "";
            this.colmv_report_batch.Visible = true;
            this.colmv_report_batch.VisibleIndex = 31;
            this.colmv_report_batch.Width = 120;
            // 
            // colweld_no
            // 
            this.colweld_no.Caption = "焊接纪录号";
            this.colweld_no.FieldName = "weld_no";
            this.colweld_no.Name = "colweld_no";
            this.colweld_no.Tag = "";
            this.colweld_no.Visible = true;
            this.colweld_no.VisibleIndex = 32;
            this.colweld_no.Width = 100;
            // 
            // colhdisp_tem_up
            // 
            this.colhdisp_tem_up.Caption = "热处理温度上限";
            this.colhdisp_tem_up.FieldName = "hdisp_tem_up";
            this.colhdisp_tem_up.Name = "colhdisp_tem_up";
            this.colhdisp_tem_up.Tag = "";
            this.colhdisp_tem_up.Visible = true;
            this.colhdisp_tem_up.VisibleIndex = 33;
            this.colhdisp_tem_up.Width = 140;
            // 
            // colhdisp_tem_lo
            // 
            this.colhdisp_tem_lo.Caption = "热处理温度下限";
            this.colhdisp_tem_lo.FieldName = "hdisp_tem_lo";
            this.colhdisp_tem_lo.Name = "colhdisp_tem_lo";
            this.colhdisp_tem_lo.Tag = "";
            this.colhdisp_tem_lo.Visible = true;
            this.colhdisp_tem_lo.VisibleIndex = 34;
            this.colhdisp_tem_lo.Width = 140;
            // 
            // colhdisp_tim_up
            // 
            this.colhdisp_tim_up.Caption = "热处理时间上限";
            this.colhdisp_tim_up.FieldName = "hdisp_tim_up";
            this.colhdisp_tim_up.Name = "colhdisp_tim_up";
            this.colhdisp_tim_up.Tag = "";
            this.colhdisp_tim_up.Visible = true;
            this.colhdisp_tim_up.VisibleIndex = 35;
            this.colhdisp_tim_up.Width = 140;
            // 
            // colhdisp_tim_lo
            // 
            this.colhdisp_tim_lo.Caption = "热处理时间下限";
            this.colhdisp_tim_lo.FieldName = "hdisp_tim_lo";
            this.colhdisp_tim_lo.Name = "colhdisp_tim_lo";
            this.colhdisp_tim_lo.Tag = "";
            this.colhdisp_tim_lo.Visible = true;
            this.colhdisp_tim_lo.VisibleIndex = 36;
            this.colhdisp_tim_lo.Width = 140;
            // 
            // colhdisp_ply_up
            // 
            this.colhdisp_ply_up.Caption = "热处理厚度上限";
            this.colhdisp_ply_up.FieldName = "hdisp_ply_up";
            this.colhdisp_ply_up.Name = "colhdisp_ply_up";
            this.colhdisp_ply_up.Tag = "";
            this.colhdisp_ply_up.Visible = true;
            this.colhdisp_ply_up.VisibleIndex = 37;
            this.colhdisp_ply_up.Width = 140;
            // 
            // colhdisp_ply_lo
            // 
            this.colhdisp_ply_lo.Caption = "热处理厚度下限";
            this.colhdisp_ply_lo.FieldName = "hdisp_ply_lo";
            this.colhdisp_ply_lo.Name = "colhdisp_ply_lo";
            this.colhdisp_ply_lo.Tag = "";
            this.colhdisp_ply_lo.Visible = true;
            this.colhdisp_ply_lo.VisibleIndex = 38;
            this.colhdisp_ply_lo.Width = 140;
            // 
            // colpre_temp
            // 
            this.colpre_temp.Caption = "预热温度";
            this.colpre_temp.FieldName = "pre_temp";
            this.colpre_temp.Name = "colpre_temp";
            this.colpre_temp.Tag = "";
            this.colpre_temp.Visible = true;
            this.colpre_temp.VisibleIndex = 39;
            this.colpre_temp.Width = 80;
            // 
            // colafter_temp
            // 
            this.colafter_temp.Caption = "后热温度";
            this.colafter_temp.FieldName = "after_temp";
            this.colafter_temp.Name = "colafter_temp";
            this.colafter_temp.Tag = "";
            this.colafter_temp.Visible = true;
            this.colafter_temp.VisibleIndex = 40;
            this.colafter_temp.Width = 80;
            // 
            // colafter_date
            // 
            this.colafter_date.Caption = "保温时间";
            this.colafter_date.FieldName = "after_date";
            this.colafter_date.Name = "colafter_date";
            this.colafter_date.Tag = "";
            this.colafter_date.Visible = true;
            this.colafter_date.VisibleIndex = 41;
            this.colafter_date.Width = 80;
            // 
            // colline_power
            // 
            this.colline_power.Caption = "线能量";
            this.colline_power.FieldName = "line_power";
            this.colline_power.Name = "colline_power";
            this.colline_power.Tag = "";
            this.colline_power.Visible = true;
            this.colline_power.VisibleIndex = 42;
            this.colline_power.Width = 60;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Tag = "";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 43;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Tag = "";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 44;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Tag = "";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 45;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Tag = "";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 46;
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
            this.colcomcode.VisibleIndex = 47;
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
            this.colprojcode.VisibleIndex = 48;
            this.colprojcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Tag = "";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 49;
            this.coldeptfullcode.Width = 80;
            // 
            // statedw
            // 
            this.statedw.AutoHeight = false;
            this.statedw.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw.Name = "statedw";
            this.statedw.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // wed_wps_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "wed_wps_list";
            this.Text = "工艺评定清单";
            this.wincct = curContext1;
            this.Load += new System.EventHandler(this.wed_wps_list_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
