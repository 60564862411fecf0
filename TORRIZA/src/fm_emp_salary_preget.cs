using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.baseclass;
using RalteRen.global;
using GALSAVEX;
namespace TORRIZA
{
	public class fm_emp_salary_preget : F_SHEET_LIST
	{
		private IContainer components = null;
		private string unconfirmed_arg;
		private string paid_arg;
		private frametoolbar frametoolbar1;
		private frametabcontrol frametabcontrol1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private framegrid framegrid1;
		private ToolStripButton toolStripButton4;
		private framegrid framegrid2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colempid;
		private DevExpress.XtraGrid.Columns.GridColumn colempname;
		private DevExpress.XtraGrid.Columns.GridColumn colpregetdate;
		private DevExpress.XtraGrid.Columns.GridColumn colreason;
		private DevExpress.XtraGrid.Columns.GridColumn colamount;
		private DevExpress.XtraGrid.Columns.GridColumn colrecoder;
		private DevExpress.XtraGrid.Columns.GridColumn colrecoddate;
		private DevExpress.XtraGrid.Columns.GridColumn colchecker;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
		private DevExpress.XtraGrid.Columns.GridColumn colisover;
		private DevExpress.XtraGrid.Columns.GridColumn colfinancer;
		private DevExpress.XtraGrid.Columns.GridColumn colaccountdate;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private DevExpress.XtraGrid.Columns.GridColumn colstate;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
		private DevExpress.XtraGrid.Columns.GridColumn colid1;
		private DevExpress.XtraGrid.Columns.GridColumn colempid1;
		private DevExpress.XtraGrid.Columns.GridColumn colempname1;
		private DevExpress.XtraGrid.Columns.GridColumn colpregetdate1;
		private DevExpress.XtraGrid.Columns.GridColumn colreason1;
		private DevExpress.XtraGrid.Columns.GridColumn colamount1;
		private DevExpress.XtraGrid.Columns.GridColumn colrecoder1;
		private DevExpress.XtraGrid.Columns.GridColumn colrecoddate1;
		private DevExpress.XtraGrid.Columns.GridColumn colchecker1;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckdate1;
		private DevExpress.XtraGrid.Columns.GridColumn colisover1;
		private DevExpress.XtraGrid.Columns.GridColumn colfinancer1;
		private DevExpress.XtraGrid.Columns.GridColumn colaccountdate1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colstate1;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetno1;
		private RepositoryItemGridLookUpEdit statedw;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private RepositoryItemButtonEdit repositoryItemButtonEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private RepositoryItemGridLookUpEdit grid1statedw;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private ToolStripButton toolStripButton5;
		private RepositoryItemButtonEdit empbt;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private ToolStripButton toolStripButton1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		public fm_emp_salary_preget()
		{
			this.InitializeComponent();
		}
		private void toolStripButton1_Click(object sender, EventArgs e)
		{
            // Return and confirm act on the unconfirmed tab's grid, so only while that tab is shown.
            if (this.frametabcontrol1.SelectedTabPage != this.xtraTabPage1) return;
            // The return needs a non-empty return reason. Convert.ToString turns null and DBNull
            // into "", so a missing value is blocked the same as an empty one. A reason of only
            // spaces still passes.
            if (Convert.ToString(this.framegrid1.gridview.GetFocusedRowCellValue("returnreason")) == "")
            {
                MessageBox.Show("请填写退回原因！", "提示");
            }
            else
            {
                // The state is written into the focused row before f_update, so the new state and
                // the typed reason are saved in one update.
                this.framegrid1.gridview.SetFocusedRowCellValue("state", "10");
                this.framegrid1.f_update();
            }
		}
		private void toolStripButton2_Click(object sender, EventArgs e)
		{
			
		}
		private void toolStripButton3_Click(object sender, EventArgs e)
		{
			this.framegrid1.f_update();
		}
		private void toolStripButton4_Click(object sender, EventArgs e)
		{
			if (this.frametabcontrol1.SelectedTabPage != this.xtraTabPage1) return;
			// These three cells are set on the focused row first and then saved together by
			// f_update. If any of them moved after the update, that change would stay unsaved in
			// the grid.
			this.framegrid1.gridview.SetFocusedRowCellValue("isover", "1");
			// The confirmer comes from the global session user and the time from the local clock,
			// not from the server.
			this.framegrid1.gridview.SetFocusedRowCellValue("financer", globalvar.cct.username);
			// DateTime.Now includes the time of day, not only the date.
			this.framegrid1.gridview.SetFocusedRowCellValue("accountdate", DateTime.Now);
			this.framegrid1.f_update();
		}

		private void fm_emp_salary_preget_Load(object sender, EventArgs e)
		{
			// unconfirmed_arg and paid_arg must be set before any retrieve. The tab-change handler
			// reads them to reload each grid.
			this.unconfirmed_arg = "0";
			this.paid_arg = "1";
			// Only the first tab is loaded here. The second is loaded when it is first selected.
			this.framegrid1.retrieve(this.unconfirmed_arg);
			// Each lookup editor gets its own table from a separate getstatetable call. Both map
			// the code column to the name shown.
			this.statedw.DataSource = dbclient.getstatetable();
			this.statedw.DisplayMember = "name";
			this.statedw.ValueMember = "code";
			this.grid1statedw.DataSource = dbclient.getstatetable();
			this.grid1statedw.DisplayMember = "name";
			this.grid1statedw.ValueMember = "code";
		}

		private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}

		private void toolStripButton5_Click(object sender, EventArgs e)
		{
			// This only acts on the paid tab, because it writes through framegrid2. On the
			// unconfirmed tab the button does nothing.
			if (this.frametabcontrol1.SelectedTabPage == this.xtraTabPage2)
			{
				// The "0" written here matches the argument the unconfirmed tab passes to
				// retrieve. "1" is the argument the paid tab uses.
				this.framegrid2.gridview.SetFocusedRowCellValue("isover", "0");
				this.framegrid2.f_update();
				// Reloading with the paid tab's argument refreshes its rows after the save.
				this.framegrid2.retrieve(this.paid_arg);
			}
		}

		private void empbt_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{

		}

		private void toolStripButton6_Click(object sender, EventArgs e)
		{

		}

		private void frametabcontrol1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// Every tab switch reloads that tab's grid from the database. This way a row confirmed
			// or reversed on one tab shows up on the other, and any unsaved edits in the reloaded
			// grid are replaced.
			if (e.Page == this.xtraTabPage1)
				this.framegrid1.retrieve(this.unconfirmed_arg);
			else
				this.framegrid2.retrieve(this.paid_arg);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_emp_salary_preget));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.frametabcontrol1 = new RalteRen.controls.frametabcontrol();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.empbt = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colpregetdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrecoder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrecoddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinancer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccountdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid1statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.framegrid2 = new RalteRen.controls.framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpregetdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreason1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrecoder1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrecoddate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisover1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinancer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccountdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsheetno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametabcontrol1)).BeginInit();
            this.frametabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empbt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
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
            this.framesplitcon1.Panel2.Controls.Add(this.frametabcontrol1);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Free;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.List;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton5,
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
            this.frametoolbar1.Size = new System.Drawing.Size(942, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "确认";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(61, 22);
            this.toolStripButton5.Text = "反审核";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // frametabcontrol1
            // 
            this.frametabcontrol1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frametabcontrol1.Location = new System.Drawing.Point(0, 0);
            this.frametabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.frametabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.frametabcontrol1.Margin = new System.Windows.Forms.Padding(0);
            this.frametabcontrol1.Name = "frametabcontrol1";
            this.frametabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.frametabcontrol1.Size = new System.Drawing.Size(942, 413);
            this.frametabcontrol1.TabIndex = 0;
            this.frametabcontrol1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.frametabcontrol1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.frametabcontrol1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.framegrid1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(940, 387);
            this.xtraTabPage1.Text = "未确认";
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.grid1statedw,
            this.empbt});
            this.framegrid1.Size = new System.Drawing.Size(940, 387);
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
            this.framegrid1.U_tablecode = "fm_emp_salary_preget_fm";
            this.framegrid1.U_tablename = "hr_emp_salary_preget";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = this.frametoolbar1;
            this.framegrid1.U_updatesql = " id,empid,empname,pregetdate,reason,amount,recoder,recoddate,checker,checkdate,isov" +
    "er,financer,accountdate,creater,createdate,modifier,modifydate,projcode,comcode" +
    ",state,sheetno,returnreason";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colempid,
            this.gridColumn2,
            this.colempname,
            this.colpregetdate,
            this.colreason,
            this.colamount,
            this.gridColumn4,
            this.gridColumn3,
            this.colrecoder,
            this.colrecoddate,
            this.colchecker,
            this.colcheckdate,
            this.gridColumn6,
            this.colisover,
            this.colfinancer,
            this.colaccountdate,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colstate,
            this.colsheetno});
            this.gridView1.GridControl = this.framegrid1;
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
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colempid
            // 
            this.colempid.Caption = "员工id";
            this.colempid.FieldName = "empid";
            this.colempid.Name = "colempid";
            this.colempid.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "员工编号";
            this.gridColumn2.FieldName = "empcode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // colempname
            // 
            this.colempname.Caption = "员工姓名";
            this.colempname.ColumnEdit = this.empbt;
            this.colempname.FieldName = "empname";
            this.colempname.Name = "colempname";
            this.colempname.OptionsColumn.ReadOnly = true;
            this.colempname.Visible = true;
            this.colempname.VisibleIndex = 3;
            this.colempname.Width = 80;
            // 
            // empbt
            // 
            this.empbt.AutoHeight = false;
            this.empbt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.empbt.Name = "empbt";
            this.empbt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.empbt_ButtonClick);
            // 
            // colpregetdate
            // 
            this.colpregetdate.Caption = "预支日期";
            this.colpregetdate.FieldName = "pregetdate";
            this.colpregetdate.Name = "colpregetdate";
            this.colpregetdate.Visible = true;
            this.colpregetdate.VisibleIndex = 4;
            this.colpregetdate.Width = 90;
            // 
            // colreason
            // 
            this.colreason.Caption = "原因";
            this.colreason.FieldName = "reason";
            this.colreason.Name = "colreason";
            this.colreason.Visible = true;
            this.colreason.VisibleIndex = 6;
            this.colreason.Width = 350;
            // 
            // colamount
            // 
            this.colamount.Caption = "金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 5;
            this.colamount.Width = 91;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "所在部门编码";
            this.gridColumn4.FieldName = "deptcode";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "所在部门名称";
            this.gridColumn3.FieldName = "deptname";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 8;
            // 
            // colrecoder
            // 
            this.colrecoder.Caption = "记录人";
            this.colrecoder.FieldName = "recoder";
            this.colrecoder.Name = "colrecoder";
            this.colrecoder.Visible = true;
            this.colrecoder.VisibleIndex = 9;
            this.colrecoder.Width = 60;
            // 
            // colrecoddate
            // 
            this.colrecoddate.Caption = "记录日期";
            this.colrecoddate.FieldName = "recoddate";
            this.colrecoddate.Name = "colrecoddate";
            this.colrecoddate.Visible = true;
            this.colrecoddate.VisibleIndex = 10;
            this.colrecoddate.Width = 90;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "审核人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 11;
            this.colchecker.Width = 60;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "审核日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 12;
            this.colcheckdate.Width = 90;
            // 
            // colisover
            // 
            this.colisover.Caption = "是否已处理";
            this.colisover.FieldName = "isover";
            this.colisover.Name = "colisover";
            this.colisover.Visible = true;
            this.colisover.VisibleIndex = 14;
            this.colisover.Width = 100;
            // 
            // colfinancer
            // 
            this.colfinancer.Caption = "财务确认人";
            this.colfinancer.FieldName = "financer";
            this.colfinancer.Name = "colfinancer";
            this.colfinancer.Visible = true;
            this.colfinancer.VisibleIndex = 15;
            this.colfinancer.Width = 100;
            // 
            // colaccountdate
            // 
            this.colaccountdate.Caption = "财务确认日期";
            this.colaccountdate.FieldName = "accountdate";
            this.colaccountdate.Name = "colaccountdate";
            this.colaccountdate.Visible = true;
            this.colaccountdate.VisibleIndex = 16;
            this.colaccountdate.Width = 90;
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
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.grid1statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 62;
            // 
            // grid1statedw
            // 
            this.grid1statedw.AutoHeight = false;
            this.grid1statedw.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grid1statedw.Name = "grid1statedw";
            this.grid1statedw.View = this.gridView3;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colsheetno
            // 
            this.colsheetno.Caption = "单据号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 90;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.framegrid2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(940, 387);
            this.xtraTabPage2.Text = "已支付";
            // 
            // framegrid2
            // 
            this.framegrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid2.Location = new System.Drawing.Point(0, 0);
            this.framegrid2.MainView = this.gridView2;
            this.framegrid2.Name = "framegrid2";
            this.framegrid2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw,
            this.repositoryItemButtonEdit1});
            this.framegrid2.Size = new System.Drawing.Size(940, 387);
            this.framegrid2.TabIndex = 0;
            this.framegrid2.U_DS = null;
            this.framegrid2.U_DT = null;
            this.framegrid2.U_fkcolumn = "";
            this.framegrid2.U_ibautosetreadonly = true;
            this.framegrid2.U_newsql = resources.GetString("framegrid2.U_newsql");
            this.framegrid2.U_oldsql = resources.GetString("framegrid2.U_oldsql");
            this.framegrid2.U_pagecontrol = null;
            this.framegrid2.U_pageordercolumn = "";
            this.framegrid2.U_parentgrid = null;
            this.framegrid2.U_pkcolumn = "";
            this.framegrid2.U_setpageshow = false;
            this.framegrid2.U_tablecode = "fm_emp_salary_preget_fm";
            this.framegrid2.U_tablename = "hr_emp_salary_preget";
            this.framegrid2.U_text = null;
            this.framegrid2.U_toolbar = null;
            this.framegrid2.U_updatesql = " id,empid,empname,pregetdate,reason,amount,recoder,recoddate,checker,checkdate,isov" +
    "er,financer,accountdate,creater,createdate,modifier,modifydate,projcode,comcode" +
    ",state,sheetno,returnreason";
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
            this.colempid1,
            this.gridColumn5,
            this.colempname1,
            this.gridColumn1,
            this.colpregetdate1,
            this.colreason1,
            this.colamount1,
            this.colrecoder1,
            this.colrecoddate1,
            this.colchecker1,
            this.colcheckdate1,
            this.colisover1,
            this.colfinancer1,
            this.colaccountdate1,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.colstate1,
            this.colsheetno1});
            this.gridView2.GridControl = this.framegrid2;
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
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colempid1
            // 
            this.colempid1.Caption = "员工号";
            this.colempid1.FieldName = "empid";
            this.colempid1.Name = "colempid1";
            this.colempid1.OptionsColumn.ReadOnly = true;
            this.colempid1.Width = 95;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "员工编号";
            this.gridColumn5.FieldName = "empcode";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // colempname1
            // 
            this.colempname1.Caption = "员工姓名";
            this.colempname1.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colempname1.FieldName = "empname";
            this.colempname1.Name = "colempname1";
            this.colempname1.OptionsColumn.ReadOnly = true;
            this.colempname1.Visible = true;
            this.colempname1.VisibleIndex = 3;
            this.colempname1.Width = 118;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "部门名称";
            this.gridColumn1.FieldName = "deptname";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            // 
            // colpregetdate1
            // 
            this.colpregetdate1.Caption = "预支日期";
            this.colpregetdate1.FieldName = "pregetdate";
            this.colpregetdate1.Name = "colpregetdate1";
            this.colpregetdate1.OptionsColumn.ReadOnly = true;
            this.colpregetdate1.Visible = true;
            this.colpregetdate1.VisibleIndex = 5;
            this.colpregetdate1.Width = 90;
            // 
            // colreason1
            // 
            this.colreason1.Caption = "原因";
            this.colreason1.FieldName = "reason";
            this.colreason1.Name = "colreason1";
            this.colreason1.OptionsColumn.ReadOnly = true;
            this.colreason1.Visible = true;
            this.colreason1.VisibleIndex = 6;
            this.colreason1.Width = 500;
            // 
            // colamount1
            // 
            this.colamount1.Caption = "金额";
            this.colamount1.FieldName = "amount";
            this.colamount1.Name = "colamount1";
            this.colamount1.OptionsColumn.ReadOnly = true;
            this.colamount1.Visible = true;
            this.colamount1.VisibleIndex = 7;
            this.colamount1.Width = 80;
            // 
            // colrecoder1
            // 
            this.colrecoder1.Caption = "记录人";
            this.colrecoder1.FieldName = "recoder";
            this.colrecoder1.Name = "colrecoder1";
            this.colrecoder1.OptionsColumn.ReadOnly = true;
            this.colrecoder1.Visible = true;
            this.colrecoder1.VisibleIndex = 8;
            this.colrecoder1.Width = 60;
            // 
            // colrecoddate1
            // 
            this.colrecoddate1.Caption = "记录日期";
            this.colrecoddate1.FieldName = "recoddate";
            this.colrecoddate1.Name = "colrecoddate1";
            this.colrecoddate1.OptionsColumn.ReadOnly = true;
            this.colrecoddate1.Visible = true;
            this.colrecoddate1.VisibleIndex = 9;
            this.colrecoddate1.Width = 90;
            // 
            // colchecker1
            // 
            this.colchecker1.Caption = "审核人";
            this.colchecker1.FieldName = "checker";
            this.colchecker1.Name = "colchecker1";
            this.colchecker1.OptionsColumn.ReadOnly = true;
            this.colchecker1.Visible = true;
            this.colchecker1.VisibleIndex = 10;
            this.colchecker1.Width = 60;
            // 
            // colcheckdate1
            // 
            this.colcheckdate1.Caption = "审核日期";
            this.colcheckdate1.FieldName = "checkdate";
            this.colcheckdate1.Name = "colcheckdate1";
            this.colcheckdate1.OptionsColumn.ReadOnly = true;
            this.colcheckdate1.Visible = true;
            this.colcheckdate1.VisibleIndex = 11;
            this.colcheckdate1.Width = 90;
            // 
            // colisover1
            // 
            this.colisover1.Caption = "是否已处理";
            this.colisover1.FieldName = "isover";
            this.colisover1.Name = "colisover1";
            this.colisover1.OptionsColumn.ReadOnly = true;
            this.colisover1.Visible = true;
            this.colisover1.VisibleIndex = 12;
            this.colisover1.Width = 100;
            // 
            // colfinancer1
            // 
            this.colfinancer1.Caption = "财务确认人";
            this.colfinancer1.FieldName = "financer";
            this.colfinancer1.Name = "colfinancer1";
            this.colfinancer1.OptionsColumn.ReadOnly = true;
            this.colfinancer1.Visible = true;
            this.colfinancer1.VisibleIndex = 13;
            this.colfinancer1.Width = 100;
            // 
            // colaccountdate1
            // 
            this.colaccountdate1.Caption = "财务确认日期";
            this.colaccountdate1.FieldName = "accountdate";
            this.colaccountdate1.Name = "colaccountdate1";
            this.colaccountdate1.OptionsColumn.ReadOnly = true;
            this.colaccountdate1.Visible = true;
            this.colaccountdate1.VisibleIndex = 14;
            this.colaccountdate1.Width = 90;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.OptionsColumn.ReadOnly = true;
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 15;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.OptionsColumn.ReadOnly = true;
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 16;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.OptionsColumn.ReadOnly = true;
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 17;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.OptionsColumn.ReadOnly = true;
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 18;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.OptionsColumn.ReadOnly = true;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 19;
            this.colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.OptionsColumn.ReadOnly = true;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 20;
            this.colcomcode1.Width = 80;
            // 
            // colstate1
            // 
            this.colstate1.Caption = "状态";
            this.colstate1.ColumnEdit = this.statedw;
            this.colstate1.FieldName = "state";
            this.colstate1.Name = "colstate1";
            this.colstate1.OptionsColumn.AllowEdit = false;
            this.colstate1.OptionsColumn.ReadOnly = true;
            this.colstate1.Visible = true;
            this.colstate1.VisibleIndex = 0;
            this.colstate1.Width = 56;
            // 
            // statedw
            // 
            this.statedw.AutoHeight = false;
            this.statedw.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw.Name = "statedw";
            this.statedw.NullText = "";
            this.statedw.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colsheetno1
            // 
            this.colsheetno1.Caption = "单据号";
            this.colsheetno1.FieldName = "sheetno";
            this.colsheetno1.Name = "colsheetno1";
            this.colsheetno1.OptionsColumn.ReadOnly = true;
            this.colsheetno1.Visible = true;
            this.colsheetno1.VisibleIndex = 1;
            this.colsheetno1.Width = 90;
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
            // gridColumn6
            // 
            this.gridColumn6.Caption = "财务退回原因";
            this.gridColumn6.FieldName = "returnreason";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 13;
            // 
            // fm_emp_salary_preget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "fm_emp_salary_preget";
            this.Text = "员工预支工资记录";
            this.Load += new System.EventHandler(this.fm_emp_salary_preget_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametabcontrol1)).EndInit();
            this.frametabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empbt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
