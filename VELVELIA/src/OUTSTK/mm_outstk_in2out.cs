using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalteRen.baseclass;
using RalteRen.form;
using RalteRen.@global;
using VELVELIA.BASESET;
using TelreTor;


namespace VELVELIA.OUTSTK
{
	/// <summary>
	/// Summary description for mm_outstk_in2out.
	/// </summary>
	public class mm_outstk_in2out : RalteRen.form.F_UPDOWN
	{
		private RalteRen.controls.frametoolbar frametoolbar1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private RalteRen.controls.framegrid grid_m;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn coloutstkno;
		private DevExpress.XtraGrid.Columns.GridColumn colouttype;
		private DevExpress.XtraGrid.Columns.GridColumn colwhoget;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
		private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
		private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
		private DevExpress.XtraGrid.Columns.GridColumn colsubprjunit;
		private DevExpress.XtraGrid.Columns.GridColumn colissuer;
		private DevExpress.XtraGrid.Columns.GridColumn colissudate;
		private DevExpress.XtraGrid.Columns.GridColumn colmrpid;
		private DevExpress.XtraGrid.Columns.GridColumn colstate;
		private DevExpress.XtraGrid.Columns.GridColumn colwhenget;
		private DevExpress.XtraGrid.Columns.GridColumn colkeeper;
		private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate;
		private DevExpress.XtraGrid.Columns.GridColumn collatergetdate;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private DevExpress.XtraGrid.Columns.GridColumn colisprint;
		private DevExpress.XtraGrid.Columns.GridColumn colprintdate;
		private DevExpress.XtraGrid.Columns.GridColumn colrowdate;
		private DevExpress.XtraGrid.Columns.GridColumn colkeepdate;
		private DevExpress.XtraGrid.Columns.GridColumn colworkerteam;
		private RalteRen.controls.framegrid grid_d;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
		private DevExpress.XtraGrid.Columns.GridColumn colmatename;
		private DevExpress.XtraGrid.Columns.GridColumn colspec;
		private DevExpress.XtraGrid.Columns.GridColumn coltexture;
		private DevExpress.XtraGrid.Columns.GridColumn colissqty;
		private DevExpress.XtraGrid.Columns.GridColumn colqtyreleased;
		private DevExpress.XtraGrid.Columns.GridColumn colunit;
		private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
		private DevExpress.XtraGrid.Columns.GridColumn coloutstkno1;
		private DevExpress.XtraGrid.Columns.GridColumn colouttype1;
		private DevExpress.XtraGrid.Columns.GridColumn colusearea;
		private DevExpress.XtraGrid.Columns.GridColumn colkeeper1;
		private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate1;
		private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
		private DevExpress.XtraGrid.Columns.GridColumn coloutprice;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colnote;
		private DevExpress.XtraGrid.Columns.GridColumn colallqty;
		private DevExpress.XtraGrid.Columns.GridColumn colcostprice;
		private DevExpress.XtraGrid.Columns.GridColumn colstandard;
		private DevExpress.XtraGrid.Columns.GridColumn colrowno;
		private DevExpress.XtraGrid.Columns.GridColumn coltypes;
		private DevExpress.XtraGrid.Columns.GridColumn colinstkid;
		private DevExpress.XtraGrid.Columns.GridColumn colwhoget1;
		private DevExpress.XtraGrid.Columns.GridColumn colmrpmatecode;
		private DevExpress.XtraGrid.Columns.GridColumn colwidth;
		private DevExpress.XtraGrid.Columns.GridColumn colwhocancel;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid;
		private DevExpress.XtraGrid.Columns.GridColumn colwhencancel;
		private DevExpress.XtraGrid.Columns.GridColumn colcostamount;
		private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
		private DevExpress.XtraGrid.Columns.GridColumn colplanno;
		private DevExpress.XtraGrid.Columns.GridColumn colid1;
		private DevExpress.XtraGrid.Columns.GridColumn collength;
		private DevExpress.XtraGrid.Columns.GridColumn colfactrate;
		private DevExpress.XtraGrid.Columns.GridColumn colplandetailid;
		private DevExpress.XtraGrid.Columns.GridColumn colfuncno;
		private RalteRen.report.cellreport cellreport1;
		private RalteRen.controls.frametoolbar frametoolbar2;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.ToolStripButton toolStripButton4;
		private RalteRen.controls.frametoolbar frametoolbar3;
		private System.Windows.Forms.ToolStripButton toolStripButton5;
		private System.Windows.Forms.ToolStripButton toolStripButton6;
		private System.Windows.Forms.ToolStripButton toolStripButton7;
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		private System.Windows.Forms.ToolStripButton toolStripButton9;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_sup;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_supname;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_dept;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_wbs;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_cost;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public mm_outstk_in2out()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_outstk_in2out));
			RalteRen.@global.CurContext curContext = new RalteRen.@global.CurContext();
			this.frametoolbar1 = new RalteRen.controls.frametoolbar();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
			this.grid_m = new RalteRen.controls.framegrid();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coloutstkno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colouttype = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colwhoget = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bt_supname = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bt_dept = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bt_wbs = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bt_cost = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colsubprjunit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colissuer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colissudate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmrpid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colwhenget = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkeeper = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkeepcnfmdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.collatergetdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colisprint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprintdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrowdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkeepdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colworkerteam = new DevExpress.XtraGrid.Columns.GridColumn();
			this.grid_d = new RalteRen.controls.framegrid();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colissqty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colqtyreleased = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coloutstkno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colouttype1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colusearea = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkeeper1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkeepcnfmdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coloutprice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colallqty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcostprice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colinstkid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colwhoget1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmrpmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colwidth = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colwhocancel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colwhencancel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcostamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colplanno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.collength = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfactrate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colplandetailid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bt_sup = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.frametoolbar3 = new RalteRen.controls.frametoolbar();
			this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
			this.cellreport1 = new RalteRen.report.cellreport();
			this.frametoolbar2 = new RalteRen.controls.frametoolbar();
			this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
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
			this.zhhhsplitcon2.Panel1.SuspendLayout();
			this.zhhhsplitcon2.Panel2.SuspendLayout();
			this.zhhhsplitcon2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
			this.frametoolbar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bt_supname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bt_dept)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bt_wbs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bt_cost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bt_sup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
			this.frametoolbar3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
			this.frametoolbar2.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainerControl1
			// 
            this.splitContainerControl1.Size = new System.Drawing.Size(918, 520);
			// 
			// zhhhtabcontrol1
			// 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(918, 254);
			// 
			// xtraTabPage1
			// 
            this.xtraTabPage1.Size = new System.Drawing.Size(916, 252);
			// 
			// zhhhtabcontrol2
			// 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(918, 261);
			// 
			// xtraTabPage3
			// 
            this.xtraTabPage3.Size = new System.Drawing.Size(916, 235);
            this.xtraTabPage3.Text = "出库明细";
			// 
			// xtraTabPage4
			// 
            this.xtraTabPage4.Text = "出库单打印";
			// 
			// zhhhsplit1
			// 
			this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
			this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(916, 252);
			// 
			// zhhhsplitcon1
			// 
			this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar3);
			this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(916, 235);
			// 
			// zhhhsplitcon2
			// 
			this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar2);
			this.zhhhsplitcon2.Panel2.Controls.Add(this.cellreport1);
			// 
			// uo_find_p
			// 
            this.uo_find_p.Location = new System.Drawing.Point(693, 0);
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
			this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid_change;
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
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton8});
			this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
			this.frametoolbar1.MoveFirstItem = null;
			this.frametoolbar1.MoveLastItem = null;
			this.frametoolbar1.MoveNextItem = null;
			this.frametoolbar1.MovePreviousItem = null;
			this.frametoolbar1.Name = "frametoolbar1";
			this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
			this.frametoolbar1.ParentForm = null;
			this.frametoolbar1.PositionItem = null;
			this.frametoolbar1.Size = new System.Drawing.Size(916, 25);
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
			// toolStripButton8
			// 
			this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
			this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton8.Name = "toolStripButton8";
			this.toolStripButton8.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton8.Text = "审核";
			this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
			// 
			// grid_m
			// 
			this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid_m.Location = new System.Drawing.Point(0, 0);
			this.grid_m.MainView = this.gridView2;
			this.grid_m.Name = "grid_m";
			this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bt_supname,
            this.bt_dept,
            this.bt_wbs,
            this.bt_cost});
			this.grid_m.Size = new System.Drawing.Size(916, 223);
			this.grid_m.TabIndex = 0;
			this.grid_m.U_DS = null;
			this.grid_m.U_DT = null;
			this.grid_m.U_fkcolumn = "";
			this.grid_m.U_ibautosetreadonly = false;
			this.grid_m.U_newsql = "SELECT * FROM mm_outstk_m \r\nwhere (1=1)";
			this.grid_m.U_oldsql = "SELECT * FROM mm_outstk_m \r\nwhere (1=1)";
			this.grid_m.U_pagecontrol = null;
			this.grid_m.U_pageordercolumn = "";
			this.grid_m.U_parentgrid = null;
			this.grid_m.U_pkcolumn = "";
			this.grid_m.U_setpageshow = false;
			this.grid_m.U_tablecode = "mm_outstk_m_in2out";
			this.grid_m.U_tablename = "mm_outstk_m";
			this.grid_m.U_text = "出库主信息";
			this.grid_m.U_toolbar = this.frametoolbar1;
			this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
			this.grid_m.Click += new System.EventHandler(this.grid_m_Click);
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
            this.colid,
            this.coloutstkno,
            this.colouttype,
            this.colwhoget,
            this.gridColumn4,
            this.gridColumn3,
            this.coldeptcode,
            this.colwbscode,
            this.colcostcode,
            this.colsubprjunit,
            this.colissuer,
            this.colissudate,
            this.colmrpid,
            this.colstate,
            this.colwhenget,
            this.colkeeper,
            this.colkeepcnfmdate,
            this.collatergetdate,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colisprint,
            this.colprintdate,
            this.colrowdate,
            this.colkeepdate,
            this.colworkerteam});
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
			this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
			// 
			// colid
			// 
			this.colid.FieldName = "id";
			this.colid.Name = "colid";
			this.colid.Width = 80;
			// 
			// coloutstkno
			// 
			this.coloutstkno.Caption = "出库单号";
			this.coloutstkno.FieldName = "outstkno";
			this.coloutstkno.Name = "coloutstkno";
			this.coloutstkno.Visible = true;
			this.coloutstkno.VisibleIndex = 0;
			this.coloutstkno.Width = 114;
			// 
			// colouttype
			// 
			this.colouttype.Caption = "出库类型";
			this.colouttype.FieldName = "outtype";
			this.colouttype.Name = "colouttype";
			this.colouttype.Visible = true;
			this.colouttype.VisibleIndex = 1;
			this.colouttype.Width = 73;
			// 
			// colwhoget
			// 
			this.colwhoget.Caption = "领用人";
			this.colwhoget.FieldName = "whoget";
			this.colwhoget.Name = "colwhoget";
			this.colwhoget.Visible = true;
			this.colwhoget.VisibleIndex = 2;
			this.colwhoget.Width = 87;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "供应商id";
			this.gridColumn4.FieldName = "supplierid";
			this.gridColumn4.Name = "gridColumn4";
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "供应商名称";
			this.gridColumn3.ColumnEdit = this.bt_supname;
			this.gridColumn3.FieldName = "suppliername";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 4;
			// 
			// bt_supname
			// 
			this.bt_supname.AutoHeight = false;
			this.bt_supname.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bt_supname.Name = "bt_supname";
			this.bt_supname.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_supname_ButtonClick);
			// 
			// coldeptcode
			// 
			this.coldeptcode.Caption = "领用部门";
			this.coldeptcode.ColumnEdit = this.bt_dept;
			this.coldeptcode.FieldName = "deptcode";
			this.coldeptcode.Name = "coldeptcode";
			this.coldeptcode.Visible = true;
			this.coldeptcode.VisibleIndex = 3;
			this.coldeptcode.Width = 80;
			// 
			// bt_dept
			// 
			this.bt_dept.AutoHeight = false;
			this.bt_dept.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bt_dept.Name = "bt_dept";
			this.bt_dept.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_dept_ButtonClick);
			// 
			// colwbscode
			// 
			this.colwbscode.Caption = "分项工程";
			this.colwbscode.ColumnEdit = this.bt_wbs;
			this.colwbscode.FieldName = "wbscode";
			this.colwbscode.Name = "colwbscode";
			this.colwbscode.Visible = true;
			this.colwbscode.VisibleIndex = 5;
			this.colwbscode.Width = 80;
			// 
			// bt_wbs
			// 
			this.bt_wbs.AutoHeight = false;
			this.bt_wbs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bt_wbs.Name = "bt_wbs";
			this.bt_wbs.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_wbs_ButtonClick);
			// 
			// colcostcode
			// 
			this.colcostcode.Caption = "成本代码";
			this.colcostcode.ColumnEdit = this.bt_cost;
			this.colcostcode.FieldName = "costcode";
			this.colcostcode.Name = "colcostcode";
			this.colcostcode.Visible = true;
			this.colcostcode.VisibleIndex = 6;
			this.colcostcode.Width = 80;
			// 
			// bt_cost
			// 
			this.bt_cost.AutoHeight = false;
			this.bt_cost.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bt_cost.Name = "bt_cost";
			this.bt_cost.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_cost_ButtonClick);
			// 
			// colsubprjunit
			// 
			this.colsubprjunit.Caption = "分部分项";
			this.colsubprjunit.FieldName = "subprjunit";
			this.colsubprjunit.Name = "colsubprjunit";
			this.colsubprjunit.Visible = true;
			this.colsubprjunit.VisibleIndex = 7;
			this.colsubprjunit.Width = 80;
			// 
			// colissuer
			// 
			this.colissuer.Caption = "签发人";
			this.colissuer.FieldName = "issuer";
			this.colissuer.Name = "colissuer";
			this.colissuer.Visible = true;
			this.colissuer.VisibleIndex = 8;
			this.colissuer.Width = 82;
			// 
			// colissudate
			// 
			this.colissudate.Caption = "签发日期";
			this.colissudate.FieldName = "issudate";
			this.colissudate.Name = "colissudate";
			this.colissudate.Visible = true;
			this.colissudate.VisibleIndex = 9;
			this.colissudate.Width = 90;
			// 
			// colmrpid
			// 
			this.colmrpid.Caption = "需求计划主ID";
			this.colmrpid.FieldName = "mrpid";
			this.colmrpid.Name = "colmrpid";
			this.colmrpid.Width = 80;
			// 
			// colstate
			// 
			this.colstate.Caption = "状态";
			this.colstate.FieldName = "state";
			this.colstate.Name = "colstate";
			this.colstate.Visible = true;
			this.colstate.VisibleIndex = 10;
			this.colstate.Width = 54;
			// 
			// colwhenget
			// 
			this.colwhenget.Caption = "预计领用日期";
			this.colwhenget.FieldName = "whenget";
			this.colwhenget.Name = "colwhenget";
			this.colwhenget.Width = 90;
			// 
			// colkeeper
			// 
			this.colkeeper.Caption = "保管";
			this.colkeeper.FieldName = "keeper";
			this.colkeeper.Name = "colkeeper";
			this.colkeeper.Visible = true;
			this.colkeeper.VisibleIndex = 11;
			this.colkeeper.Width = 79;
			// 
			// colkeepcnfmdate
			// 
			this.colkeepcnfmdate.Caption = "确认日期";
			this.colkeepcnfmdate.FieldName = "keepcnfmdate";
			this.colkeepcnfmdate.Name = "colkeepcnfmdate";
			this.colkeepcnfmdate.Visible = true;
			this.colkeepcnfmdate.VisibleIndex = 12;
			this.colkeepcnfmdate.Width = 90;
			// 
			// collatergetdate
			// 
			this.collatergetdate.Caption = "最迟领用日期";
			this.collatergetdate.FieldName = "latergetdate";
			this.collatergetdate.Name = "collatergetdate";
			this.collatergetdate.Width = 90;
			// 
			// colcreater
			// 
			this.colcreater.Caption = "创建人";
			this.colcreater.FieldName = "creater";
			this.colcreater.Name = "colcreater";
			this.colcreater.Visible = true;
			this.colcreater.VisibleIndex = 13;
			this.colcreater.Width = 40;
			// 
			// colcreatedate
			// 
			this.colcreatedate.Caption = "创建日期";
			this.colcreatedate.FieldName = "createdate";
			this.colcreatedate.Name = "colcreatedate";
			this.colcreatedate.Visible = true;
			this.colcreatedate.VisibleIndex = 14;
			this.colcreatedate.Width = 90;
			// 
			// colmodifier
			// 
			this.colmodifier.Caption = "修改人";
			this.colmodifier.FieldName = "modifier";
			this.colmodifier.Name = "colmodifier";
			this.colmodifier.Visible = true;
			this.colmodifier.VisibleIndex = 15;
			this.colmodifier.Width = 40;
			// 
			// colmodifydate
			// 
			this.colmodifydate.Caption = "修改日期";
			this.colmodifydate.FieldName = "modifydate";
			this.colmodifydate.Name = "colmodifydate";
			this.colmodifydate.Visible = true;
			this.colmodifydate.VisibleIndex = 16;
			this.colmodifydate.Width = 90;
			// 
			// colprojcode
			// 
			this.colprojcode.Caption = "项目代码";
			this.colprojcode.FieldName = "projcode";
			this.colprojcode.Name = "colprojcode";
			this.colprojcode.Visible = true;
			this.colprojcode.VisibleIndex = 17;
			this.colprojcode.Width = 40;
			// 
			// colcomcode
			// 
			this.colcomcode.Caption = "公司代码";
			this.colcomcode.FieldName = "comcode";
			this.colcomcode.Name = "colcomcode";
			this.colcomcode.Visible = true;
			this.colcomcode.VisibleIndex = 18;
			this.colcomcode.Width = 40;
			// 
			// colisprint
			// 
			this.colisprint.Caption = "是否大于";
			this.colisprint.FieldName = "isprint";
			this.colisprint.Name = "colisprint";
			this.colisprint.Width = 10;
			// 
			// colprintdate
			// 
			this.colprintdate.Caption = "打印日期";
			this.colprintdate.FieldName = "printdate";
			this.colprintdate.Name = "colprintdate";
			this.colprintdate.Width = 90;
			// 
			// colrowdate
			// 
			this.colrowdate.FieldName = "rowdate";
			this.colrowdate.Name = "colrowdate";
			this.colrowdate.Width = 90;
			// 
			// colkeepdate
			// 
			this.colkeepdate.FieldName = "keepdate";
			this.colkeepdate.Name = "colkeepdate";
			this.colkeepdate.Visible = true;
			this.colkeepdate.VisibleIndex = 19;
			this.colkeepdate.Width = 20;
			// 
			// colworkerteam
			// 
			this.colworkerteam.Caption = "施工队";
			this.colworkerteam.FieldName = "workerteam";
			this.colworkerteam.Name = "colworkerteam";
			this.colworkerteam.Visible = true;
			this.colworkerteam.VisibleIndex = 20;
			this.colworkerteam.Width = 100;
			// 
			// grid_d
			// 
			this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid_d.Location = new System.Drawing.Point(0, 0);
			this.grid_d.MainView = this.gridView1;
			this.grid_d.Name = "grid_d";
			this.grid_d.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bt_sup});
			this.grid_d.Size = new System.Drawing.Size(916, 206);
			this.grid_d.TabIndex = 0;
			this.grid_d.U_DS = null;
			this.grid_d.U_DT = null;
			this.grid_d.U_fkcolumn = "mainid";
			this.grid_d.U_ibautosetreadonly = false;
			this.grid_d.U_newsql = resources.GetString("grid_d.U_newsql");
			this.grid_d.U_oldsql = resources.GetString("grid_d.U_oldsql");
			this.grid_d.U_pagecontrol = null;
			this.grid_d.U_pageordercolumn = "";
			this.grid_d.U_parentgrid = this.grid_m;
			this.grid_d.U_pkcolumn = "id";
			this.grid_d.U_setpageshow = false;
			this.grid_d.U_tablecode = "mm_outstk_d_in2out";
			this.grid_d.U_tablename = "mm_outstk_d";
			this.grid_d.U_text = "出库明细";
            this.grid_d.U_toolbar = this.frametoolbar3;
			this.grid_d.U_updatesql = resources.GetString("grid_d.U_updatesql");
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.gridColumn1,
            this.gridColumn2,
            this.colmatecode,
            this.colmatename,
            this.colspec,
            this.coltexture,
            this.colissqty,
            this.colqtyreleased,
            this.colunit,
            this.colcnvrate,
            this.coloutstkno1,
            this.colouttype1,
            this.colusearea,
            this.colkeeper1,
            this.colkeepcnfmdate1,
            this.colunit_p,
            this.coloutprice,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.colnote,
            this.colallqty,
            this.colcostprice,
            this.colstandard,
            this.colrowno,
            this.coltypes,
            this.colinstkid,
            this.colwhoget1,
            this.colmrpmatecode,
            this.colwidth,
            this.colwhocancel,
            this.colmainid,
            this.colwhencancel,
            this.colcostamount,
            this.colqaclass,
            this.colplanno,
            this.colid1,
            this.collength,
            this.colfactrate,
            this.colplandetailid,
            this.colfuncno});
			this.gridView1.GridControl = this.grid_d;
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
			this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "供应商id";
			this.gridColumn1.FieldName = "supplierid";
			this.gridColumn1.Name = "gridColumn1";
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "供应商名称";
			this.gridColumn2.FieldName = "suppliername";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Width = 191;
			// 
			// colmatecode
			// 
			this.colmatecode.Caption = "物项编码";
			this.colmatecode.FieldName = "matecode";
			this.colmatecode.Name = "colmatecode";
			this.colmatecode.Visible = true;
			this.colmatecode.VisibleIndex = 0;
			this.colmatecode.Width = 97;
			// 
			// colmatename
			// 
			this.colmatename.Caption = "名称";
			this.colmatename.FieldName = "matename";
			this.colmatename.Name = "colmatename";
			this.colmatename.Visible = true;
			this.colmatename.VisibleIndex = 1;
			this.colmatename.Width = 152;
			// 
			// colspec
			// 
			this.colspec.Caption = "规格";
			this.colspec.FieldName = "spec";
			this.colspec.Name = "colspec";
			this.colspec.Visible = true;
			this.colspec.VisibleIndex = 2;
			this.colspec.Width = 140;
			// 
			// coltexture
			// 
			this.coltexture.Caption = "材质（牌号，钢号）";
			this.coltexture.FieldName = "texture";
			this.coltexture.Name = "coltexture";
			this.coltexture.Visible = true;
			this.coltexture.VisibleIndex = 3;
			this.coltexture.Width = 85;
			// 
			// colissqty
			// 
			this.colissqty.Caption = "签发数量";
			this.colissqty.FieldName = "issqty";
			this.colissqty.Name = "colissqty";
			this.colissqty.Width = 80;
			// 
			// colqtyreleased
			// 
			this.colqtyreleased.Caption = "实发数量";
			this.colqtyreleased.FieldName = "qtyreleased";
			this.colqtyreleased.Name = "colqtyreleased";
			this.colqtyreleased.Visible = true;
			this.colqtyreleased.VisibleIndex = 4;
			this.colqtyreleased.Width = 80;
			// 
			// colunit
			// 
			this.colunit.Caption = "单位";
			this.colunit.FieldName = "unit";
			this.colunit.Name = "colunit";
			this.colunit.Visible = true;
			this.colunit.VisibleIndex = 5;
			this.colunit.Width = 57;
			// 
			// colcnvrate
			// 
			this.colcnvrate.Caption = "换算率";
			this.colcnvrate.FieldName = "cnvrate";
			this.colcnvrate.Name = "colcnvrate";
			this.colcnvrate.Visible = true;
			this.colcnvrate.VisibleIndex = 6;
			this.colcnvrate.Width = 80;
			// 
			// coloutstkno1
			// 
			this.coloutstkno1.Caption = "出库单号";
			this.coloutstkno1.FieldName = "outstkno";
			this.coloutstkno1.Name = "coloutstkno1";
			this.coloutstkno1.Visible = true;
			this.coloutstkno1.VisibleIndex = 7;
			this.coloutstkno1.Width = 107;
			// 
			// colouttype1
			// 
			this.colouttype1.Caption = "出库类型";
			this.colouttype1.FieldName = "outtype";
			this.colouttype1.Name = "colouttype1";
			this.colouttype1.Visible = true;
			this.colouttype1.VisibleIndex = 8;
			this.colouttype1.Width = 85;
			// 
			// colusearea
			// 
			this.colusearea.Caption = "使用部位";
			this.colusearea.FieldName = "usearea";
			this.colusearea.Name = "colusearea";
			this.colusearea.Visible = true;
			this.colusearea.VisibleIndex = 9;
			this.colusearea.Width = 100;
			// 
			// colkeeper1
			// 
			this.colkeeper1.Caption = "保管员";
			this.colkeeper1.FieldName = "keeper";
			this.colkeeper1.Name = "colkeeper1";
			this.colkeeper1.Visible = true;
			this.colkeeper1.VisibleIndex = 10;
			this.colkeeper1.Width = 92;
			// 
			// colkeepcnfmdate1
			// 
			this.colkeepcnfmdate1.Caption = "仓库确认日期";
			this.colkeepcnfmdate1.FieldName = "keepcnfmdate";
			this.colkeepcnfmdate1.Name = "colkeepcnfmdate1";
			this.colkeepcnfmdate1.Visible = true;
			this.colkeepcnfmdate1.VisibleIndex = 11;
			this.colkeepcnfmdate1.Width = 90;
			// 
			// colunit_p
			// 
			this.colunit_p.Caption = "换算单位(采购单位)";
			this.colunit_p.FieldName = "unit_p";
			this.colunit_p.Name = "colunit_p";
			this.colunit_p.Visible = true;
			this.colunit_p.VisibleIndex = 12;
			this.colunit_p.Width = 40;
			// 
			// coloutprice
			// 
			this.coloutprice.Caption = "出库单价(租赁单价)";
			this.coloutprice.FieldName = "outprice";
			this.coloutprice.Name = "coloutprice";
			this.coloutprice.Visible = true;
			this.coloutprice.VisibleIndex = 13;
			this.coloutprice.Width = 80;
			// 
			// colcreater1
			// 
			this.colcreater1.Caption = "创建人";
			this.colcreater1.FieldName = "creater";
			this.colcreater1.Name = "colcreater1";
			this.colcreater1.Visible = true;
			this.colcreater1.VisibleIndex = 14;
			this.colcreater1.Width = 83;
			// 
			// colcreatedate1
			// 
			this.colcreatedate1.Caption = "创建日期";
			this.colcreatedate1.FieldName = "createdate";
			this.colcreatedate1.Name = "colcreatedate1";
			this.colcreatedate1.Visible = true;
			this.colcreatedate1.VisibleIndex = 15;
			this.colcreatedate1.Width = 90;
			// 
			// colmodifier1
			// 
			this.colmodifier1.Caption = "修改人";
			this.colmodifier1.FieldName = "modifier";
			this.colmodifier1.Name = "colmodifier1";
			this.colmodifier1.Visible = true;
			this.colmodifier1.VisibleIndex = 16;
			this.colmodifier1.Width = 91;
			// 
			// colmodifydate1
			// 
			this.colmodifydate1.Caption = "修改日期";
			this.colmodifydate1.FieldName = "modifydate";
			this.colmodifydate1.Name = "colmodifydate1";
			this.colmodifydate1.Visible = true;
			this.colmodifydate1.VisibleIndex = 17;
			this.colmodifydate1.Width = 90;
			// 
			// colprojcode1
			// 
			this.colprojcode1.Caption = "项目代码";
			this.colprojcode1.FieldName = "projcode";
			this.colprojcode1.Name = "colprojcode1";
			this.colprojcode1.Visible = true;
			this.colprojcode1.VisibleIndex = 18;
			this.colprojcode1.Width = 40;
			// 
			// colcomcode1
			// 
			this.colcomcode1.Caption = "公司代码";
			this.colcomcode1.FieldName = "comcode";
			this.colcomcode1.Name = "colcomcode1";
			this.colcomcode1.Visible = true;
			this.colcomcode1.VisibleIndex = 19;
			this.colcomcode1.Width = 40;
			// 
			// colnote
			// 
			this.colnote.Caption = "备注";
			this.colnote.FieldName = "note";
			this.colnote.Name = "colnote";
			this.colnote.Visible = true;
			this.colnote.VisibleIndex = 20;
			this.colnote.Width = 100;
			// 
			// colallqty
			// 
			this.colallqty.Caption = "allqty";
			this.colallqty.FieldName = "allqty";
			this.colallqty.Name = "colallqty";
			this.colallqty.OptionsColumn.AllowEdit = false;
			this.colallqty.Visible = true;
			this.colallqty.VisibleIndex = 21;
			this.colallqty.Width = 100;
			// 
			// colcostprice
			// 
			this.colcostprice.Caption = "成本价";
			this.colcostprice.FieldName = "costprice";
			this.colcostprice.Name = "colcostprice";
			this.colcostprice.Width = 80;
			// 
			// colstandard
			// 
			this.colstandard.Caption = "采购标准";
			this.colstandard.FieldName = "standard";
			this.colstandard.Name = "colstandard";
			this.colstandard.Width = 100;
			// 
			// colrowno
			// 
			this.colrowno.FieldName = "rowno";
			this.colrowno.Name = "colrowno";
			this.colrowno.Width = 100;
			// 
			// coltypes
			// 
			this.coltypes.Caption = "型号";
			this.coltypes.FieldName = "types";
			this.coltypes.Name = "coltypes";
			this.coltypes.Width = 100;
			// 
			// colinstkid
			// 
			this.colinstkid.Caption = "入库ID";
			this.colinstkid.FieldName = "instkid";
			this.colinstkid.Name = "colinstkid";
			this.colinstkid.Width = 80;
			// 
			// colwhoget1
			// 
			this.colwhoget1.Caption = "领用人";
			this.colwhoget1.FieldName = "whoget";
			this.colwhoget1.Name = "colwhoget1";
			this.colwhoget1.Width = 100;
			// 
			// colmrpmatecode
			// 
			this.colmrpmatecode.FieldName = "mrpmatecode";
			this.colmrpmatecode.Name = "colmrpmatecode";
			this.colmrpmatecode.Width = 94;
			// 
			// colwidth
			// 
			this.colwidth.Caption = "要求宽";
			this.colwidth.FieldName = "width";
			this.colwidth.Name = "colwidth";
			this.colwidth.Width = 80;
			// 
			// colwhocancel
			// 
			this.colwhocancel.Caption = "取消人";
			this.colwhocancel.FieldName = "whocancel";
			this.colwhocancel.Name = "colwhocancel";
			this.colwhocancel.Width = 91;
			// 
			// colmainid
			// 
			this.colmainid.FieldName = "mainid";
			this.colmainid.Name = "colmainid";
			this.colmainid.Width = 80;
			// 
			// colwhencancel
			// 
			this.colwhencancel.Caption = "取消日期";
			this.colwhencancel.FieldName = "whencancel";
			this.colwhencancel.Name = "colwhencancel";
			this.colwhencancel.Width = 90;
			// 
			// colcostamount
			// 
			this.colcostamount.FieldName = "costamount";
			this.colcostamount.Name = "colcostamount";
			this.colcostamount.Width = 80;
			// 
			// colqaclass
			// 
			this.colqaclass.Caption = "质保等级";
			this.colqaclass.FieldName = "qaclass";
			this.colqaclass.Name = "colqaclass";
			this.colqaclass.Width = 60;
			// 
			// colplanno
			// 
			this.colplanno.Caption = "计划编号";
			this.colplanno.FieldName = "planno";
			this.colplanno.Name = "colplanno";
			this.colplanno.Width = 80;
			// 
			// colid1
			// 
			this.colid1.FieldName = "id";
			this.colid1.Name = "colid1";
			this.colid1.Width = 80;
			// 
			// collength
			// 
			this.collength.Caption = "要求长度";
			this.collength.FieldName = "length";
			this.collength.Name = "collength";
			this.collength.Width = 80;
			// 
			// colfactrate
			// 
			this.colfactrate.Caption = "换算率";
			this.colfactrate.FieldName = "factrate";
			this.colfactrate.Name = "colfactrate";
			this.colfactrate.Width = 80;
			// 
			// colplandetailid
			// 
			this.colplandetailid.Caption = "计划明细ID";
			this.colplandetailid.FieldName = "plandetailid";
			this.colplandetailid.Name = "colplandetailid";
			this.colplandetailid.Width = 80;
			// 
			// colfuncno
			// 
			this.colfuncno.Caption = "位号";
			this.colfuncno.FieldName = "funcno";
			this.colfuncno.Name = "colfuncno";
			this.colfuncno.Width = 120;
			// 
			// bt_sup
			// 
			this.bt_sup.AutoHeight = false;
			this.bt_sup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bt_sup.Name = "bt_sup";
			this.bt_sup.ReadOnly = true;
			this.bt_sup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_sup_ButtonClick);
			// 
			// frametoolbar3
			// 
			this.frametoolbar3.AddNewItem = null;
			this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
			this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid_change;
			this.frametoolbar3.CountItem = null;
			this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.grid;
			this.frametoolbar3.DeleteItem = null;
			this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
			this.frametoolbar3.Freepage = null;
			this.frametoolbar3.Gridpage = null;
			this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.frametoolbar3.IbGridAndFree = false;
			this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripButton9});
			this.frametoolbar3.Location = new System.Drawing.Point(0, 0);
			this.frametoolbar3.MoveFirstItem = null;
			this.frametoolbar3.MoveLastItem = null;
			this.frametoolbar3.MoveNextItem = null;
			this.frametoolbar3.MovePreviousItem = null;
			this.frametoolbar3.Name = "frametoolbar3";
			this.frametoolbar3.Padding = new System.Windows.Forms.Padding(0);
			this.frametoolbar3.ParentForm = null;
			this.frametoolbar3.PositionItem = null;
			this.frametoolbar3.Size = new System.Drawing.Size(916, 25);
			this.frametoolbar3.TabIndex = 0;
			this.frametoolbar3.Text = "frametoolbar3";
			// 
			// toolStripButton5
			// 
			this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
			this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton5.Name = "toolStripButton5";
			this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton5.Text = "增加";
			this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
			// 
			// toolStripButton6
			// 
			this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
			this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton6.Name = "toolStripButton6";
			this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton6.Text = "删除";
			this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
			// 
			// toolStripButton7
			// 
			this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
			this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton7.Name = "toolStripButton7";
			this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton7.Text = "保存";
			this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
			// 
			// toolStripButton9
			// 
			this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
			this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton9.Name = "toolStripButton9";
			this.toolStripButton9.Size = new System.Drawing.Size(73, 22);
			this.toolStripButton9.Text = "选择编码";
			this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
			// 
			// cellreport1
			// 
			this.cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cellreport1.Location = new System.Drawing.Point(0, 0);
			this.cellreport1.Name = "cellreport1";
			this.cellreport1.Size = new System.Drawing.Size(786, 206);
			this.cellreport1.TabIndex = 0;
			// 
			// frametoolbar2
			// 
			this.frametoolbar2.AddNewItem = null;
			this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
			this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid_change;
			this.frametoolbar2.CountItem = null;
			this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.grid;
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
			this.frametoolbar2.Size = new System.Drawing.Size(786, 25);
			this.frametoolbar2.TabIndex = 0;
			this.frametoolbar2.Text = "frametoolbar2";
			// 
			// toolStripButton2
			// 
			this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
			this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton2.Text = "刷新";
			this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
			// 
			// mm_outstk_in2out
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.ClientSize = new System.Drawing.Size(918, 520);
			this.Curcontext = curContext;
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.LookAndFeel.SkinName = "Metropolis";
			this.Name = "mm_outstk_in2out";
			this.Text = "直入直出管理";
			this.Load += new System.EventHandler(this.mm_outstk_in2out_Load);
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
			this.zhhhsplitcon2.Panel1.ResumeLayout(false);
			this.zhhhsplitcon2.Panel1.PerformLayout();
			this.zhhhsplitcon2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
			this.zhhhsplitcon2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
			this.frametoolbar1.ResumeLayout(false);
			this.frametoolbar1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bt_supname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bt_dept)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bt_wbs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bt_cost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bt_sup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
			this.frametoolbar3.ResumeLayout(false);
			this.frametoolbar3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
			this.frametoolbar2.ResumeLayout(false);
			this.frametoolbar2.PerformLayout();
			this.ResumeLayout(false);

        }
		#endregion

		private void toolStripButton1_Click(object sender, System.EventArgs e)
		{
			// A negative result from f_addrow means no row was added, so nothing is initialised.
			if(this.grid_m.f_addrow()<0)
				return;
			// A new document starts with state "0" and the fixed issue type of this screen.
			this.grid_m.gridview.SetFocusedRowCellValue("state","0");
			this.grid_m.gridview.SetFocusedRowCellValue("outtype","直入直出");
		}

		private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{

		}

		private void mm_outstk_in2out_Load(object sender, System.EventArgs e)
		{
			// Loads the master grid with the "0,10" argument. The approval handler reloads with
			// the same argument.
			this.grid_m.retrieve("0,10");
		}

		private void grid_m_Click(object sender, System.EventArgs e)
		{
			
		}

		private void toolStripButton3_Click(object sender, System.EventArgs e)
		{
			this.grid_m.f_deleterow();
		}

		private void toolStripButton4_Click(object sender, System.EventArgs e)
		{
			object cvalue=this.grid_m.gridview.GetFocusedRowCellValue("supplierid");
			// Only a DBNull supplier id blocks saving. The other required fields are checked at
			// approval, not here.
			if(System.Convert.IsDBNull(cvalue))
			{
				System.Windows.Forms.MessageBox.Show("请填写供应商信息！","提示");
				return;
			}


			this.grid_m.f_update();
		}

		private void toolStripButton8_Click(object sender, System.EventArgs e)
		{
			
		
			// Validation runs in this order: department, WBS, cost code, then at least one detail
			// line. The first missing item stops the approval request.
			if(this.grid_m.gridview.RowCount<1)
				return;
			string id=this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			object  cvalue=this.grid_m.gridview.GetFocusedRowCellValue("deptcode");
			if(System.Convert.IsDBNull(cvalue))
			{
				System.Windows.Forms.MessageBox.Show("请填写领用单位！","提示");
				return;
			}
			cvalue=this.grid_m.gridview.GetFocusedRowCellValue("wbscode");
			if(System.Convert.IsDBNull(cvalue))
			{
				System.Windows.Forms.MessageBox.Show("请填写WBS信息！","提示");
				return;
			}
			cvalue=this.grid_m.gridview.GetFocusedRowCellValue("costcode");
			if(System.Convert.IsDBNull(cvalue))
			{
				System.Windows.Forms.MessageBox.Show("请填写成本科目！","提示");
				return;
			}
			// The detail grid shows the lines of the focused master row, so this counts that
			// document's lines only.
			if(this.grid_d.gridview.RowCount<1)
			{
				System.Windows.Forms.MessageBox.Show("请填写材料明细！","提示");
				return;
			}
			CurContext c=globalvar.cct.clone();
			c.servicetype="BLL_MM";
			c.servicename="mm_outstk_in2out_check";
			c.cur_paravalues=id;
			// The check result is not inspected. The master list is reloaded with the same "0,10"
			// argument used on load.
			c=BLLclient.bll_func(c);
			this.grid_m.retrieve("0,10");
		}

		private void toolStripButton5_Click(object sender, System.EventArgs e)
		{
		}

		private void toolStripButton6_Click(object sender, System.EventArgs e)
		{
			this.grid_d.f_deleterow();
		}

		private void toolStripButton7_Click(object sender, System.EventArgs e)
		{

			if(this.grid_m.gridview.RowCount<1)
				return;
			string mainid=this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			object    cvalue;
			int cn=0;
			// A single row with an empty released quantity blocks the whole save. Rows that fail
			// are counted but not identified.
			for(int i=0;i<this.grid_d.gridview.RowCount;i++)
			{
				cvalue=this.grid_d.gridview.GetRowCellValue(i,"qtyreleased");
				if(System.Convert.IsDBNull(cvalue))
				{
					cn++;
				}
			}
			if(cn>0)
			{
				System.Windows.Forms.MessageBox.Show("请填写数量！","提示");
				return;
			}

			System.Data.DataSet dst=new System.Data.DataSet();
			// GetChanges returns only added, modified and deleted rows, or null when nothing
			// changed. In that case nothing is sent and no message is shown.
			System.Data.DataTable dt=this.grid_d.U_DT.GetChanges();
			if(dt==null) return;
			dst.Tables.Add(dt);
			CurContext c=globalvar.cct.clone();
			c.servicetype="BLL_MM";
			c.servicename="mm_outstk_in2out";
			c.cur_paravalues=mainid;
			// Only the changed rows go to the service, compressed, with the master id passed
			// separately as the parameter.
			c.cur_databyte=ZipTools.CompressionDataSet(dst);
			c=BLLclient.bll_func(c);

			// Changes are accepted locally only when the service reports a positive code.
			// Otherwise the rows stay pending, so the next save resends them.
			if(c!=null && c.cur_sql_errorcode>0)
				this.grid_d.U_DT.AcceptChanges();
		}

		private void toolStripButton9_Click(object sender, System.EventArgs e)
		{
			mm_base_matecode_select fselect=new mm_base_matecode_select();
			fselect.StartPosition = FormStartPosition.CenterScreen;
			fselect.ShowDialog();
			// If the dialog closes with no selection, codes is empty and no rows are added.
			for(int i=0;i<fselect.codes.Count;i++)
			{
				// One new Guid serves as both the line id and instkid for every picked material.
				string pid=System.Guid.NewGuid().ToString();
				// f_addrow focuses the new row, and the SetFocusedRowCellValue calls that follow
				// rely on that focus.
				int rh=this.grid_d.f_addrow();
				if(rh<0)
					break;
				this.grid_d.gridview.SetFocusedRowCellValue("id",pid);
				// Numbering restarts at 1 on each pick, regardless of rows already in the grid.
				this.grid_d.gridview.SetFocusedRowCellValue("rowno",i+1);
				this.grid_d.gridview.SetFocusedRowCellValue("instkid",pid);
				this.grid_d.gridview.SetFocusedRowCellValue("iscancel","0");
				this.grid_d.gridview.SetFocusedRowCellValue("distrate",1);

				this.grid_d.gridview.SetFocusedRowCellValue("matecode",fselect.codes[i].matecode);
				this.grid_d.gridview.SetFocusedRowCellValue("matename",fselect.codes[i].matename);
				this.grid_d.gridview.SetFocusedRowCellValue("spec",fselect.codes[i].spec);
				this.grid_d.gridview.SetFocusedRowCellValue("texture",fselect.codes[i].texture);
				this.grid_d.gridview.SetFocusedRowCellValue("unit",fselect.codes[i].unit);
			}
		}

		private void bt_sup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			
		}

		private void bt_supname_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// With no master rows there is no focused row to receive the supplier.
			int rh=this.grid_m.gridview.RowCount;
			if(rh<1)
				return;
			mm_supplier_select select = new mm_supplier_select();
			// Supplier id and name are written back only when a supplier was chosen.
			if (select.ShowDialog() != DialogResult.OK) return;
			
			this.grid_m.gridview.SetFocusedRowCellValue("supplierid", select.supplier_id);
			this.grid_m.gridview.SetFocusedRowCellValue("suppliername", select.suppliername);
		}

		private void toolStripButton2_Click(object sender, System.EventArgs e)
		{
			// Printing needs a master row, because the report is filtered by its id.
			if(this.grid_m.gridview.RowCount<1)
				return;
			string mainid=this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();

			// Single quotes are doubled so the master id stays inside the SQL string literal of
			// the report filter.
			cellreport1.f_show_report("r_pmm_outstk_list_print","mm_outstk_d.mainid='"+mainid.Replace("'","''")+"'");
		}

		private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// Only these two fields feed the amount, so edits elsewhere do not recalculate it.
			if(e.Column.FieldName=="qtyreleased"||e.Column.FieldName=="outprice")
			{
				decimal qty,price,amt=0;
				try
				{
					// The unboxing casts throw if either cell is DBNull or holds a non-decimal
					// type. The empty catch then leaves outamount and issqty as they were, so a
					// half-filled row is not an error.
					qty=(decimal)this.gridView1.GetFocusedRowCellValue("qtyreleased");
					price=(decimal)this.gridView1.GetFocusedRowCellValue("outprice");
					// Rounds to 2 places with midpoints away from zero. For example, 3 × 1.235 =
					// 3.705 becomes 3.71, where banker's rounding would give 3.70.
					amt=System.Math.Round((qty*price),2,MidpointRounding.AwayFromZero);
					this.gridView1.SetFocusedRowCellValue("outamount",amt);
					// The issued quantity is kept equal to the released quantity on every edit of
					// either field.
					this.gridView1.SetFocusedRowCellValue("issqty",qty);
				}
				catch(Exception)
				{
				}
			}
		}

		private void bt_dept_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			hr_dept_emplist f=new hr_dept_emplist();
			f.ShowDialog();
			if (string.IsNullOrEmpty(f.empname)) return;

			// The department lookup fills three fields at once: code, recipient name and
			// department name.
			this.grid_m.gridview.SetFocusedRowCellValue("deptcode",f.deptcode);
			this.grid_m.gridview.SetFocusedRowCellValue("whoget",f.empname);
			this.grid_m.gridview.SetFocusedRowCellValue("deptname",f.deptname);

		}

		private void bt_wbs_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			pm_wbs_select f=new pm_wbs_select();
			f.ShowDialog();
			// The WBS code and name are always set together from the same dialog.
			this.grid_m.gridview.SetFocusedRowCellValue("wbscode",f.wbscode);
			this.grid_m.gridview.SetFocusedRowCellValue("wbsname",f.wbsname);
		}

		private void bt_cost_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			
			fm_costsubject_select f=new fm_costsubject_select();
			f.ShowDialog();
			// Only the cost code is written back; no name field is set.
			this.grid_m.gridview.SetFocusedRowCellValue("costcode",f.costcode);

		}

    }
}
