/*
 * Shows a master grid of borrowing records from fm_empgetmoney_m above a detail grid of repayment
 * rows from fm_empreturn_d, inside the layout inherited from F_UPDOWN. Each grid has its own
 * toolbar. Loading the form fetches the master rows. The detail grid names grid_m as its parent
 * with mainid as the foreign-key column. The detail toolbar adds, deletes and saves repayment
 * rows, while the master toolbar's single button rewrites the focused master row's state and saves
 * the master grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RalteRen.baseclass;
using RalteRen.form;
using RalteRen.controls;
using RalteRen.global;
using TelreTor;
using GALSAVEX;
namespace TORRIZA
{
	public class fm_emp_returnmoney_list : RalteRen.form.F_UPDOWN
    {
        private RalteRen.controls.frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        /// <summary>
        /// Detail grid over fm_empreturn_d, configured with grid_m as U_parentgrid, "mainid" as
        /// U_fkcolumn, "id" as key, and frametoolbar2 as its toolbar.
        /// </summary>
        private RalteRen.controls.framegrid framegrid2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Master grid over fm_empgetmoney_m, filled in the Load handler; it sets no key or
        /// foreign-key column and uses frametoolbar1.
        /// </summary>
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Master columns: colid sets no Visible flag, so the id field stays hidden, and colstate
        /// is placed first at VisibleIndex 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn colempid;
        private DevExpress.XtraGrid.Columns.GridColumn colempname;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
        private DevExpress.XtraGrid.Columns.GridColumn colborrowdate;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn colapplyfor;
        /// <summary>
        /// Bound to field "state", the cell toolStripButton1_Click writes by that name, so changing
        /// this FieldName would break that handler.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckop;
        private DevExpress.XtraGrid.Columns.GridColumn colapproval;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovaldate;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalresult;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalop;
        private DevExpress.XtraGrid.Columns.GridColumn colfinancer;
        private DevExpress.XtraGrid.Columns.GridColumn colpaydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        /// <summary>
        /// Detail columns take a 1 suffix where a master column shares the field; colid1 and
        /// colmainid stay hidden, and projcode and comcode are read-only in both grids.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno1;
        private DevExpress.XtraGrid.Columns.GridColumn colempname1;
        private DevExpress.XtraGrid.Columns.GridColumn colreturndate;
        private DevExpress.XtraGrid.Columns.GridColumn colamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colfinancer1;
        private DevExpress.XtraGrid.Columns.GridColumn colgetdate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        
        public fm_emp_returnmoney_list()
        {
            InitializeComponent();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Adds a row to the detail grid only; nothing reaches the database until the 保存 button
            // calls f_update.
            this.framegrid2.f_addrow();
        }

        private void fm_emp_returnmoney_list_Load(object sender, EventArgs e)
        {
            // Only the master grid is retrieved here; this form makes no explicit retrieve call on
            // framegrid2.
            this.grid_m.retrieve();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.framegrid2.f_deleterow();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Saves the detail grid, whose written columns are listed in its U_updatesql set in
            // InitializeComponent.
            this.framegrid2.f_update();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // With no master rows there is no focused row to set, so the click does nothing.
            if (this.grid_m.gridview.RowCount < 1) return;
            // Sends the loan back by setting the focused row's state to "10" and saves it.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
            // The new state exists only in the grid until this save runs.
            this.grid_m.f_update();
        }
    	/// <summary>
    	/// Both framegrids are constructed with this container, which Dispose releases when
    	/// disposing is true.
    	/// </summary>
    	private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			// Skipped when disposing is false, as on a finalizer path, where managed objects must
			// not be touched; base.Dispose still runs either way.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_emp_returnmoney_list));
			RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
			this.frametoolbar1 = new RalteRen.controls.frametoolbar();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.frametoolbar2 = new RalteRen.controls.frametoolbar();
			this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
			this.framegrid2 = new RalteRen.controls.framegrid(this.components);
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsheetno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colempname1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colreturndate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfinancer1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgetdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.grid_m = new RalteRen.controls.framegrid(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colempid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colempname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colborrowdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colapplyfor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcheckop = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colapproval = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colapprovaldate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colapprovalresult = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colapprovalop = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfinancer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colpaydate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).BeginInit();
			this.zhhhtabcontrol1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).BeginInit();
			this.zhhhtabcontrol2.SuspendLayout();
			this.xtraTabPage3.SuspendLayout();
			this.xtraTabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.zhhhsplit1)).BeginInit();
			this.zhhhsplit1.Panel1.SuspendLayout();
			this.zhhhsplit1.Panel2.SuspendLayout();
			this.zhhhsplit1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).BeginInit();
			this.zhhhsplitcon1.Panel1.SuspendLayout();
			this.zhhhsplitcon1.Panel2.SuspendLayout();
			this.zhhhsplitcon1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).BeginInit();
			this.zhhhsplitcon2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
			this.frametoolbar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
			this.frametoolbar2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.framegrid2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Size = new System.Drawing.Size(892, 520);
			this.splitContainerControl1.SplitterPosition = 184;
			// 
			// zhhhtabcontrol1
			// 
			this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
			this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
			this.zhhhtabcontrol1.Size = new System.Drawing.Size(892, 184);
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Size = new System.Drawing.Size(890, 182);
			// 
			// zhhhtabcontrol2
			// 
			this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
			this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
			this.zhhhtabcontrol2.Size = new System.Drawing.Size(892, 331);
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Size = new System.Drawing.Size(890, 305);
			this.xtraTabPage3.Text = "借款归还记录";
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Size = new System.Drawing.Size(786, 305);
			// 
			// zhhhsplit1
			// 
			this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
			this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
			this.zhhhsplit1.Size = new System.Drawing.Size(890, 182);
			// 
			// zhhhsplitcon1
			// 
			this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
			this.zhhhsplitcon1.Panel2.Controls.Add(this.framegrid2);
			this.zhhhsplitcon1.Size = new System.Drawing.Size(890, 305);
			// 
			// zhhhsplitcon2
			// 
			this.zhhhsplitcon2.Size = new System.Drawing.Size(786, 305);
			// 
			// uo_find_p
			// 
			this.uo_find_p.Location = new System.Drawing.Point(667, 0);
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
			// frametoolbar1
			// 
			this.frametoolbar1.AddNewItem = null;
			this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
			this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Update;
			this.frametoolbar1.CountItem = null;
			this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.New;
			this.frametoolbar1.DeleteItem = null;
			this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
			this.frametoolbar1.Freepage = null;
			this.frametoolbar1.Gridpage = null;
			this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.frametoolbar1.IbGridAndFree = false;
			this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
			this.frametoolbar1.Size = new System.Drawing.Size(890, 25);
			this.frametoolbar1.TabIndex = 1;
			this.frametoolbar1.Text = "frametoolbar1";
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
			this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton1.Text = "退回";
			this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
			// 
			// frametoolbar2
			// 
			this.frametoolbar2.AddNewItem = null;
			this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
			this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Update;
			this.frametoolbar2.CountItem = null;
			this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.New;
			this.frametoolbar2.DeleteItem = null;
			this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
			this.frametoolbar2.Freepage = null;
			this.frametoolbar2.Gridpage = null;
			this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.frametoolbar2.IbGridAndFree = false;
			this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4});
			this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
			this.frametoolbar2.MoveFirstItem = null;
			this.frametoolbar2.MoveLastItem = null;
			this.frametoolbar2.MoveNextItem = null;
			this.frametoolbar2.MovePreviousItem = null;
			this.frametoolbar2.Name = "frametoolbar2";
			this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
			this.frametoolbar2.ParentForm = null;
			this.frametoolbar2.PositionItem = null;
			this.frametoolbar2.Size = new System.Drawing.Size(890, 25);
			this.frametoolbar2.TabIndex = 0;
			this.frametoolbar2.Text = "frametoolbar2";
			// 
			// toolStripButton2
			// 
			this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
			this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton2.Text = "增加";
			this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
			// 
			// toolStripButton3
			// 
			this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
			this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton3.Name = "toolStripButton3";
			this.toolStripButton3.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton3.Text = "删除";
			this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
			// 
			// toolStripButton4
			// 
			this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
			this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton4.Name = "toolStripButton4";
			this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton4.Text = "保存";
			this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
			// 
			// framegrid2
			// 
			this.framegrid2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.framegrid2.Location = new System.Drawing.Point(0, 0);
			this.framegrid2.MainView = this.gridView2;
			this.framegrid2.Name = "framegrid2";
			this.framegrid2.Size = new System.Drawing.Size(890, 276);
			this.framegrid2.TabIndex = 0;
			this.framegrid2.U_DS = null;
			this.framegrid2.U_DT = null;
			this.framegrid2.U_fkcolumn = "mainid";
			this.framegrid2.U_newsql = resources.GetString("framegrid2.U_newsql");
			this.framegrid2.U_oldsql = resources.GetString("framegrid2.U_oldsql");
			this.framegrid2.U_pagecontrol = null;
			this.framegrid2.U_pageordercolumn = "";
			this.framegrid2.U_parentgrid = this.grid_m;
			this.framegrid2.U_pkcolumn = "id";
			this.framegrid2.U_setpageshow = false;
			this.framegrid2.U_tablecode = "fm_empreturn_d";
			this.framegrid2.U_tablename = "fm_empreturn_d";
			this.framegrid2.U_text = "还款记录";
			this.framegrid2.U_toolbar = this.frametoolbar2;
			this.framegrid2.U_updatesql = " id,mainid,sheetno,empname,returndate,amount,financer,getdate,modifier,createdate" +
    ",creater,modifydate,projcode,comcode";
			this.framegrid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colid1,
            this.colmainid,
            this.colsheetno1,
            this.colempname1,
            this.colreturndate,
            this.colamount1,
            this.colfinancer1,
            this.colgetdate,
            this.colmodifier1,
            this.colcreatedate1,
            this.colcreater1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1});
			this.gridView2.GridControl = this.framegrid2;
			this.gridView2.IndicatorWidth = 40;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView2.OptionsSelection.MultiSelect = true;
			this.gridView2.OptionsView.ColumnAutoWidth = false;
			this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView2.OptionsView.EnableAppearanceOddRow = true;
			this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.gridView2.OptionsView.ShowGroupedColumns = true;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridView2.RowHeight = 20;
			// 
			// colid1
			// 
			this.colid1.FieldName = "id";
			this.colid1.Name = "colid1";
			this.colid1.Width = 90;
			// 
			// colmainid
			// 
			this.colmainid.FieldName = "mainid";
			this.colmainid.Name = "colmainid";
			this.colmainid.Width = 90;
			// 
			// colsheetno1
			// 
			this.colsheetno1.Caption = "还款单号";
			this.colsheetno1.FieldName = "sheetno";
			this.colsheetno1.Name = "colsheetno1";
			this.colsheetno1.Visible = true;
			this.colsheetno1.VisibleIndex = 0;
			this.colsheetno1.Width = 80;
			// 
			// colempname1
			// 
			this.colempname1.Caption = "还款人";
			this.colempname1.FieldName = "empname";
			this.colempname1.Name = "colempname1";
			this.colempname1.Visible = true;
			this.colempname1.VisibleIndex = 1;
			this.colempname1.Width = 60;
			// 
			// colreturndate
			// 
			this.colreturndate.Caption = "还款日期";
			this.colreturndate.FieldName = "returndate";
			this.colreturndate.Name = "colreturndate";
			this.colreturndate.Visible = true;
			this.colreturndate.VisibleIndex = 2;
			this.colreturndate.Width = 90;
			// 
			// colamount1
			// 
			this.colamount1.Caption = "金额";
			this.colamount1.FieldName = "amount";
			this.colamount1.Name = "colamount1";
			this.colamount1.Visible = true;
			this.colamount1.VisibleIndex = 3;
			this.colamount1.Width = 80;
			// 
			// colfinancer1
			// 
			this.colfinancer1.Caption = "财务人";
			this.colfinancer1.FieldName = "financer";
			this.colfinancer1.Name = "colfinancer1";
			this.colfinancer1.Visible = true;
			this.colfinancer1.VisibleIndex = 4;
			this.colfinancer1.Width = 60;
			// 
			// colgetdate
			// 
			this.colgetdate.Caption = "支出日期";
			this.colgetdate.FieldName = "getdate";
			this.colgetdate.Name = "colgetdate";
			this.colgetdate.Visible = true;
			this.colgetdate.VisibleIndex = 5;
			this.colgetdate.Width = 90;
			// 
			// colmodifier1
			// 
			this.colmodifier1.Caption = "修改人";
			this.colmodifier1.FieldName = "modifier";
			this.colmodifier1.Name = "colmodifier1";
			this.colmodifier1.Visible = true;
			this.colmodifier1.VisibleIndex = 6;
			this.colmodifier1.Width = 60;
			// 
			// colcreatedate1
			// 
			this.colcreatedate1.Caption = "创建日期";
			this.colcreatedate1.FieldName = "createdate";
			this.colcreatedate1.Name = "colcreatedate1";
			this.colcreatedate1.Visible = true;
			this.colcreatedate1.VisibleIndex = 7;
			this.colcreatedate1.Width = 90;
			// 
			// colcreater1
			// 
			this.colcreater1.Caption = "创建人";
			this.colcreater1.FieldName = "creater";
			this.colcreater1.Name = "colcreater1";
			this.colcreater1.Visible = true;
			this.colcreater1.VisibleIndex = 8;
			this.colcreater1.Width = 60;
			// 
			// colmodifydate1
			// 
			this.colmodifydate1.Caption = "修改日期";
			this.colmodifydate1.FieldName = "modifydate";
			this.colmodifydate1.Name = "colmodifydate1";
			this.colmodifydate1.Visible = true;
			this.colmodifydate1.VisibleIndex = 9;
			this.colmodifydate1.Width = 90;
			// 
			// colprojcode1
			// 
			this.colprojcode1.Caption = "项目代码";
			this.colprojcode1.FieldName = "projcode";
			this.colprojcode1.Name = "colprojcode1";
			this.colprojcode1.OptionsColumn.AllowEdit = false;
			this.colprojcode1.Visible = true;
			this.colprojcode1.VisibleIndex = 10;
			this.colprojcode1.Width = 80;
			// 
			// colcomcode1
			// 
			this.colcomcode1.Caption = "公司代码";
			this.colcomcode1.FieldName = "comcode";
			this.colcomcode1.Name = "colcomcode1";
			this.colcomcode1.OptionsColumn.AllowEdit = false;
			this.colcomcode1.Visible = true;
			this.colcomcode1.VisibleIndex = 11;
			this.colcomcode1.Width = 80;
			// 
			// grid_m
			// 
			this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid_m.Location = new System.Drawing.Point(0, 0);
			this.grid_m.MainView = this.gridView1;
			this.grid_m.Name = "grid_m";
			this.grid_m.Size = new System.Drawing.Size(890, 153);
			this.grid_m.TabIndex = 1;
			this.grid_m.U_DS = null;
			this.grid_m.U_DT = null;
			this.grid_m.U_fkcolumn = "";
			this.grid_m.U_newsql = resources.GetString("grid_m.U_newsql");
			this.grid_m.U_oldsql = resources.GetString("grid_m.U_oldsql");
			this.grid_m.U_pagecontrol = null;
			this.grid_m.U_pageordercolumn = "";
			this.grid_m.U_parentgrid = null;
			this.grid_m.U_pkcolumn = "";
			this.grid_m.U_setpageshow = false;
			this.grid_m.U_tablecode = "fm_empgetmoney_m";
			this.grid_m.U_tablename = "fm_empgetmoney_m";
			this.grid_m.U_text = "借款信息";
			this.grid_m.U_toolbar = this.frametoolbar1;
			this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
			this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
			this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
			this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
			this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
			this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colsheetno,
            this.colempid,
            this.colempname,
            this.coldeptcode,
            this.colborrowdate,
            this.colamount,
            this.colapplyfor,
            this.colstate,
            this.colchecker,
            this.colcheckdate,
            this.colcheckop,
            this.colapproval,
            this.colapprovaldate,
            this.colapprovalresult,
            this.colapprovalop,
            this.colfinancer,
            this.colpaydate,
            this.colcomcode,
            this.colprojcode,
            this.colmodifydate,
            this.colmodifier,
            this.colcreatedate,
            this.colcreater});
			this.gridView1.GridControl = this.grid_m;
			this.gridView1.IndicatorWidth = 40;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView1.OptionsSelection.MultiSelect = true;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsView.EnableAppearanceOddRow = true;
			this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.gridView1.OptionsView.ShowGroupedColumns = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.RowHeight = 20;
			// 
			// colid
			// 
			this.colid.FieldName = "id";
			this.colid.Name = "colid";
			this.colid.Width = 90;
			// 
			// colsheetno
			// 
			this.colsheetno.Caption = "借款单号";
			this.colsheetno.FieldName = "sheetno";
			this.colsheetno.Name = "colsheetno";
			this.colsheetno.Visible = true;
			this.colsheetno.VisibleIndex = 1;
			this.colsheetno.Width = 97;
			// 
			// colempid
			// 
			this.colempid.Caption = "借款人编号";
			this.colempid.FieldName = "empid";
			this.colempid.Name = "colempid";
			this.colempid.Width = 100;
			// 
			// colempname
			// 
			this.colempname.Caption = "借款人";
			this.colempname.FieldName = "empname";
			this.colempname.Name = "colempname";
			this.colempname.Visible = true;
			this.colempname.VisibleIndex = 2;
			this.colempname.Width = 83;
			// 
			// coldeptcode
			// 
			this.coldeptcode.Caption = "借款部门";
			this.coldeptcode.FieldName = "deptcode";
			this.coldeptcode.Name = "coldeptcode";
			this.coldeptcode.Visible = true;
			this.coldeptcode.VisibleIndex = 3;
			this.coldeptcode.Width = 80;
			// 
			// colborrowdate
			// 
			this.colborrowdate.Caption = "借款日期";
			this.colborrowdate.FieldName = "borrowdate";
			this.colborrowdate.Name = "colborrowdate";
			this.colborrowdate.Visible = true;
			this.colborrowdate.VisibleIndex = 4;
			this.colborrowdate.Width = 90;
			// 
			// colamount
			// 
			this.colamount.Caption = "金额";
			this.colamount.FieldName = "amount";
			this.colamount.Name = "colamount";
			this.colamount.Visible = true;
			this.colamount.VisibleIndex = 5;
			this.colamount.Width = 80;
			// 
			// colapplyfor
			// 
			this.colapplyfor.Caption = "借款事由";
			this.colapplyfor.FieldName = "applyfor";
			this.colapplyfor.Name = "colapplyfor";
			this.colapplyfor.Visible = true;
			this.colapplyfor.VisibleIndex = 6;
			this.colapplyfor.Width = 80;
			// 
			// colstate
			// 
			this.colstate.Caption = "状态";
			this.colstate.FieldName = "state";
			this.colstate.Name = "colstate";
			this.colstate.Visible = true;
			this.colstate.VisibleIndex = 0;
			this.colstate.Width = 69;
			// 
			// colchecker
			// 
			this.colchecker.Caption = "审核人";
			this.colchecker.FieldName = "checker";
			this.colchecker.Name = "colchecker";
			this.colchecker.Visible = true;
			this.colchecker.VisibleIndex = 7;
			this.colchecker.Width = 60;
			// 
			// colcheckdate
			// 
			this.colcheckdate.Caption = "审核日期";
			this.colcheckdate.FieldName = "checkdate";
			this.colcheckdate.Name = "colcheckdate";
			this.colcheckdate.Visible = true;
			this.colcheckdate.VisibleIndex = 8;
			this.colcheckdate.Width = 90;
			// 
			// colcheckop
			// 
			this.colcheckop.Caption = "审核意见";
			this.colcheckop.FieldName = "checkop";
			this.colcheckop.Name = "colcheckop";
			this.colcheckop.Visible = true;
			this.colcheckop.VisibleIndex = 9;
			this.colcheckop.Width = 200;
			// 
			// colapproval
			// 
			this.colapproval.Caption = "批准人";
			this.colapproval.FieldName = "approval";
			this.colapproval.Name = "colapproval";
			this.colapproval.Visible = true;
			this.colapproval.VisibleIndex = 10;
			this.colapproval.Width = 60;
			// 
			// colapprovaldate
			// 
			this.colapprovaldate.Caption = "批准日期";
			this.colapprovaldate.FieldName = "approvaldate";
			this.colapprovaldate.Name = "colapprovaldate";
			this.colapprovaldate.Visible = true;
			this.colapprovaldate.VisibleIndex = 11;
			this.colapprovaldate.Width = 90;
			// 
			// colapprovalresult
			// 
			this.colapprovalresult.Caption = "批准结果";
			this.colapprovalresult.FieldName = "approvalresult";
			this.colapprovalresult.Name = "colapprovalresult";
			this.colapprovalresult.Visible = true;
			this.colapprovalresult.VisibleIndex = 12;
			this.colapprovalresult.Width = 80;
			// 
			// colapprovalop
			// 
			this.colapprovalop.Caption = "批准意见";
			this.colapprovalop.FieldName = "approvalop";
			this.colapprovalop.Name = "colapprovalop";
			this.colapprovalop.Visible = true;
			this.colapprovalop.VisibleIndex = 13;
			this.colapprovalop.Width = 100;
			// 
			// colfinancer
			// 
			this.colfinancer.Caption = "财务人";
			this.colfinancer.FieldName = "financer";
			this.colfinancer.Name = "colfinancer";
			this.colfinancer.Visible = true;
			this.colfinancer.VisibleIndex = 14;
			this.colfinancer.Width = 60;
			// 
			// colpaydate
			// 
			this.colpaydate.Caption = "支出日期";
			this.colpaydate.FieldName = "paydate";
			this.colpaydate.Name = "colpaydate";
			this.colpaydate.Visible = true;
			this.colpaydate.VisibleIndex = 15;
			this.colpaydate.Width = 90;
			// 
			// colcomcode
			// 
			this.colcomcode.Caption = "公司代码";
			this.colcomcode.FieldName = "comcode";
			this.colcomcode.Name = "colcomcode";
			this.colcomcode.OptionsColumn.AllowEdit = false;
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
			this.colprojcode.Visible = true;
			this.colprojcode.VisibleIndex = 17;
			this.colprojcode.Width = 80;
			// 
			// colmodifydate
			// 
			this.colmodifydate.Caption = "修改日期";
			this.colmodifydate.FieldName = "modifydate";
			this.colmodifydate.Name = "colmodifydate";
			this.colmodifydate.Visible = true;
			this.colmodifydate.VisibleIndex = 18;
			this.colmodifydate.Width = 90;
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
			// colcreatedate
			// 
			this.colcreatedate.Caption = "创建日期";
			this.colcreatedate.FieldName = "createdate";
			this.colcreatedate.Name = "colcreatedate";
			this.colcreatedate.Visible = true;
			this.colcreatedate.VisibleIndex = 20;
			this.colcreatedate.Width = 90;
			// 
			// colcreater
			// 
			this.colcreater.Caption = "创建人";
			this.colcreater.FieldName = "creater";
			this.colcreater.Name = "colcreater";
			this.colcreater.Visible = true;
			this.colcreater.VisibleIndex = 21;
			this.colcreater.Width = 60;
			// 
			// fm_emp_returnmoney_list
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.ClientSize = new System.Drawing.Size(892, 520);
			this.Curcontext = curContext1;
			this.LookAndFeel.SkinName = "Metropolis";
			this.Name = "fm_emp_returnmoney_list";
			this.Text = "员工还款";
			this.Load += new System.EventHandler(this.fm_emp_returnmoney_list_Load);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).EndInit();
			this.zhhhtabcontrol1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).EndInit();
			this.zhhhtabcontrol2.ResumeLayout(false);
			this.xtraTabPage3.ResumeLayout(false);
			this.xtraTabPage4.ResumeLayout(false);
			this.zhhhsplit1.Panel1.ResumeLayout(false);
			this.zhhhsplit1.Panel1.PerformLayout();
			this.zhhhsplit1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.zhhhsplit1)).EndInit();
			this.zhhhsplit1.ResumeLayout(false);
			this.zhhhsplitcon1.Panel1.ResumeLayout(false);
			this.zhhhsplitcon1.Panel1.PerformLayout();
			this.zhhhsplitcon1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).EndInit();
			this.zhhhsplitcon1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
			this.zhhhsplitcon2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
			this.frametoolbar1.ResumeLayout(false);
			this.frametoolbar1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
			this.frametoolbar2.ResumeLayout(false);
			this.frametoolbar2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.framegrid2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
    }
}
