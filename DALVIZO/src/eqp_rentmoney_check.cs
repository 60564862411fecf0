using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using RalteRen.baseclass;



namespace DALVIZO
{
	public class eqp_rentmoney_check : RalteRen.form.F_UPDOWN
	{
		private RalteRen.controls.frametoolbar frametoolbar1;
		private System.Windows.Forms.ToolStripButton toolStripButton4;
		private RalteRen.controls.framegrid grid_m;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private RalteRen.controls.frametoolbar frametoolbar2;
		private System.Windows.Forms.ToolStripButton toolStripButton5;
		private System.Windows.Forms.ToolStripButton toolStripButton6;
		private System.Windows.Forms.ToolStripButton toolStripButton7;
		private RalteRen.controls.framegrid grid_d;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
		private DevExpress.XtraGrid.Columns.GridColumn colrefno;
		private DevExpress.XtraGrid.Columns.GridColumn colremark;
		private DevExpress.XtraGrid.Columns.GridColumn colamount;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colaboutcontact;
		private DevExpress.XtraGrid.Columns.GridColumn colrenttype;
		private DevExpress.XtraGrid.Columns.GridColumn colchecker;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckop;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckresult;
		private DevExpress.XtraGrid.Columns.GridColumn colapproval;
		private DevExpress.XtraGrid.Columns.GridColumn colapprovaldate;
		private DevExpress.XtraGrid.Columns.GridColumn colapprovalop;
		private DevExpress.XtraGrid.Columns.GridColumn colstate;
		private DevExpress.XtraGrid.Columns.GridColumn colaccountdate;
		private DevExpress.XtraGrid.Columns.GridColumn colapprovalresult;
		private DevExpress.XtraGrid.Columns.GridColumn colid1;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid;
		private DevExpress.XtraGrid.Columns.GridColumn colrentid;
		private DevExpress.XtraGrid.Columns.GridColumn colequipname;
		private DevExpress.XtraGrid.Columns.GridColumn colspec;
		private DevExpress.XtraGrid.Columns.GridColumn colunit;
		private DevExpress.XtraGrid.Columns.GridColumn colqty;
		private DevExpress.XtraGrid.Columns.GridColumn colrentprice;
		private DevExpress.XtraGrid.Columns.GridColumn colrentunit;
		private DevExpress.XtraGrid.Columns.GridColumn colrentqty;
		private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
		private DevExpress.XtraGrid.Columns.GridColumn colenddate;
		private DevExpress.XtraGrid.Columns.GridColumn colamount1;
		private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
		private DevExpress.XtraGrid.Columns.GridColumn colsubprjunit;
		private DevExpress.XtraGrid.Columns.GridColumn colremark1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		private System.ComponentModel.IContainer components = null;//清理资源所用
		public eqp_rentmoney_check()
		{
			//这一调用是设计器所必需的。
			InitializeComponent();//初始化窗口
			
			//在InitializeComponent() 调用之后添加所有初始化代码
		}
		/// <summary>
		/// Fills the focused fee record from the chosen rental sheet. Cancelling the dialog leaves
		/// the record untouched.
		/// </summary>
		private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) 
		{
			eqp_rentsheet_select sheet = new eqp_rentsheet_select();
			if (sheet.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
			grid_m.gridview.SetFocusedRowCellValue("refno", sheet.sheetno);
			grid_m.gridview.SetFocusedRowCellValue("aboutcontact", sheet.contactid);
			grid_m.gridview.SetFocusedRowCellValue("contactname", sheet.contactname);
			grid_m.gridview.SetFocusedRowCellValue("sheetname", sheet.sheetname);
			// sheetid is kept in a hidden column because the fee calculation needs it.
			grid_m.gridview.SetFocusedRowCellValue("sheetid", sheet.sheetid);
			grid_m.gridview.SetFocusedRowCellValue("renttype", sheet.renttype);
		}

		private void eqp_rentmoney_check_Load(object sender, EventArgs e)
		{
			// Loads the fee records; the detail grid follows through its parent link on mainid.
			grid_m.retrieve("30");  //根据业务逻辑查询数据
			// The state column shows names from this lookup while storing the code.
			statedw.DataSource = dbclient.getstatetable();
			statedw.DisplayMember = "name";
			statedw.ValueMember = "code";
		}
		/// <summary>
		/// Check action: records the reviewer's verdict on the focused fee record and saves it at
		/// once.
		/// </summary>
		private void toolStripButton4_Click(object sender, EventArgs e)
		{
			if(grid_m.gridview.RowCount < 1)
				return;
			TelreTor.base_check_window chk = new TelreTor.base_check_window();
            chk.StartPosition = FormStartPosition.CenterScreen;
            chk.ShowDialog();
            if (chk.DialogResult == DialogResult.Cancel)
				return;
			// A result of "1" moves the record to state "50"; any other result returns it to state
			// "10", which keeps its detail lines editable.
			if(chk.result == "1")
			{
				grid_m.gridview.SetFocusedRowCellValue("state","50");
			}
			else
			{
				grid_m.gridview.SetFocusedRowCellValue("state","10");
			}
			grid_m.gridview.SetFocusedRowCellValue("checker", globalvar.cct.username);
			grid_m.gridview.SetFocusedRowCellValue("checkdate", System.DateTime.Now);
			grid_m.gridview.SetFocusedRowCellValue("checkop", chk.option);
			grid_m.gridview.SetFocusedRowCellValue("checkresult", chk.result);
			// Suppresses the grid's own save message, since this save is part of the check action.
			grid_m.ib_showupdatemsg = false;
			grid_m.f_update();
			// Reloads with the same argument as on load, so the list reflects the new state after
			// the save.
			grid_m.retrieve("30");  //根据业务逻辑查询数据
		}

		private void toolStripButton9_Click(object sender, EventArgs e)
		{
			bgWorker1.RunWorkerAsync();
		}

		/// <summary>
		/// Detail lines may be added only while the focused fee record is in state "0" or "10";
		/// after a check sets "50" the buttons do nothing.
		/// </summary>
		private void toolStripButton5_Click(object sender, EventArgs e)
		{
			if(grid_m.gridview.RowCount < 1)
				return;
			// ToString() throws if the focused row has no state value.
			string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
			if(state!="0"&&state!="10")
				return;
			if(grid_d.f_addrow() < 0)
				return;		
		}
		
		/// <summary>
		/// Same state rule as adding: deletion only in state "0" or "10".
		/// </summary>
		private void toolStripButton6_Click(object sender, EventArgs e)
		{
			if(grid_m.gridview.RowCount < 1)
				return;
			string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
			if(state!="0"&&state!="10")
				return;
			grid_d.f_deleterow();
		}
		
		/// <summary>
		/// Same state rule: detail lines are saved only in state "0" or "10".
		/// </summary>
		private void toolStripButton7_Click(object sender, EventArgs e)
		{
			if(grid_m.gridview.RowCount < 1)
				return;
			string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
			if(state!="0"&&state!="10")
				return;
			grid_d.f_update();
		}
		
		private void toolStripButton8_Click(object sender, EventArgs e)
		{
			if (grid_m.gridview.RowCount < 1)
				return;
			RalteRen.report.rep_report_show frm = new RalteRen.report.rep_report_show();
			frm.openparm = "r_eqp_rentmoney_report";
			// The report is filtered by the focused fee record's id only.
			frm.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			frm.StartPosition = FormStartPosition.CenterScreen;
			frm.gridmain = grid_m;
			frm.ShowDialog();	
		}

		/// <summary>
		/// Runs on the BackgroundWorker thread, so it reads the focused row of grid_m off the UI
		/// thread; the row focused when the button was clicked is the one sent, provided focus does
		/// not move meanwhile.
		/// </summary>
		private void bgWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// Saves pending master edits first so the server-side calculation reads the stored
			// values, not stale ones.
			grid_m.f_update();
			string oldid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			
			string sheetid = grid_m.gridview.GetFocusedRowCellValue("sheetid").ToString();
			RalteRen.global.CurContext con = globalvar.cloneCurContext();
			con.servicetype = "BLL_MM";
			con.servicename = "eqp_calc_rentmoney";
			// The service receives one parameter string: fee record id, "@", rental sheet id, for
			// example "123@456".
			con.cur_paravalues = oldid + "@" + sheetid;
			BLLclient.bll_func(con);
		}

		/// <summary>
		/// Runs back on the UI thread after DoWork ends; the detail grid is reloaded here so the
		/// lines written by the calculation appear, and the message shows whether or not DoWork
		/// threw.
		/// </summary>
		private void bgWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			grid_m.f_showchildgrid();
			MessageBox.Show("计算完成！","提示");
		}


		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(eqp_rentmoney_check));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrefno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaboutcontact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrenttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapproval = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovaldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colaccountdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colequipname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsubprjunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabPage1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabPage3.Text = "租赁费明细";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.PageVisible = false;
            // 
            // zhhhsplit1
            // 
            // 
            // zhhhsplit1.Panel1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            // 
            // zhhhsplit1.Panel2
            // 
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhsplitcon1
            // 
            // 
            // zhhhsplitcon1.Panel1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            // 
            // zhhhsplitcon1.Panel2
            // 
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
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
            // bgWorker1
            // 
            this.bgWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker1_DoWork);
            this.bgWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker1_RunWorkerCompleted);
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Button;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.None;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.frametoolbar1.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "审核";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton8.Text = "查看报表";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.statedw});
            this.grid_m.Size = new System.Drawing.Size(786, 223);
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
            this.grid_m.U_tablecode = "mm_equip_rentmoney";
            this.grid_m.U_tablename = "mm_equip_rentmoney";
            this.grid_m.U_text = "租赁费主表";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = "";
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
            this.colrefno,
            this.colremark,
            this.gridColumn2,
            this.gridColumn1,
            this.colamount,
            this.coldeptcode,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode,
            this.colaboutcontact,
            this.colrenttype,
            this.colchecker,
            this.colcheckdate,
            this.colcheckop,
            this.colcheckresult,
            this.colapproval,
            this.colapprovaldate,
            this.colapprovalop,
            this.colstate,
            this.colaccountdate,
            this.colapprovalresult,
            this.gridColumn3});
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
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colsheetno
            // 
            this.colsheetno.Caption = "单据号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 95;
            // 
            // colrefno
            // 
            this.colrefno.Caption = "参考单号";
            this.colrefno.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colrefno.FieldName = "refno";
            this.colrefno.Name = "colrefno";
            this.colrefno.Visible = true;
            this.colrefno.VisibleIndex = 4;
            this.colrefno.Width = 131;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 5;
            this.colremark.Width = 200;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "单据名称";
            this.gridColumn2.FieldName = "sheetname";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 129;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "单位名称";
            this.gridColumn1.FieldName = "contactname";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 149;
            // 
            // colamount
            // 
            this.colamount.Caption = "总金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 6;
            this.colamount.Width = 80;
            // 
            // coldeptcode
            // 
            this.coldeptcode.Caption = "经办部门";
            this.coldeptcode.FieldName = "deptcode";
            this.coldeptcode.Name = "coldeptcode";
            this.coldeptcode.Visible = true;
            this.coldeptcode.VisibleIndex = 7;
            this.coldeptcode.Width = 80;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 8;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 9;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 10;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 11;
            this.colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 12;
            this.colcomcode.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 13;
            this.colprojcode.Width = 80;
            // 
            // colaboutcontact
            // 
            this.colaboutcontact.Caption = "相关单位";
            this.colaboutcontact.FieldName = "aboutcontact";
            this.colaboutcontact.Name = "colaboutcontact";
            this.colaboutcontact.Visible = true;
            this.colaboutcontact.VisibleIndex = 14;
            this.colaboutcontact.Width = 80;
            // 
            // colrenttype
            // 
            this.colrenttype.Caption = "类型";
            this.colrenttype.FieldName = "renttype";
            this.colrenttype.Name = "colrenttype";
            this.colrenttype.Visible = true;
            this.colrenttype.VisibleIndex = 15;
            this.colrenttype.Width = 40;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "审核人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 16;
            this.colchecker.Width = 60;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "审核日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 17;
            this.colcheckdate.Width = 90;
            // 
            // colcheckop
            // 
            this.colcheckop.Caption = "审核意见";
            this.colcheckop.FieldName = "checkop";
            this.colcheckop.Name = "colcheckop";
            this.colcheckop.Visible = true;
            this.colcheckop.VisibleIndex = 18;
            this.colcheckop.Width = 80;
            // 
            // colcheckresult
            // 
            this.colcheckresult.Caption = "审核结果";
            this.colcheckresult.FieldName = "checkresult";
            this.colcheckresult.Name = "colcheckresult";
            this.colcheckresult.Visible = true;
            this.colcheckresult.VisibleIndex = 19;
            this.colcheckresult.Width = 80;
            // 
            // colapproval
            // 
            this.colapproval.Caption = "批准人";
            this.colapproval.FieldName = "approval";
            this.colapproval.Name = "colapproval";
            this.colapproval.Visible = true;
            this.colapproval.VisibleIndex = 20;
            this.colapproval.Width = 60;
            // 
            // colapprovaldate
            // 
            this.colapprovaldate.Caption = "批准日期";
            this.colapprovaldate.FieldName = "approvaldate";
            this.colapprovaldate.Name = "colapprovaldate";
            this.colapprovaldate.Visible = true;
            this.colapprovaldate.VisibleIndex = 21;
            this.colapprovaldate.Width = 90;
            // 
            // colapprovalop
            // 
            this.colapprovalop.Caption = "批准意见";
            this.colapprovalop.FieldName = "approvalop";
            this.colapprovalop.Name = "colapprovalop";
            this.colapprovalop.Visible = true;
            this.colapprovalop.VisibleIndex = 22;
            this.colapprovalop.Width = 80;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 49;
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
            // colaccountdate
            // 
            this.colaccountdate.Caption = "发生月份";
            this.colaccountdate.FieldName = "accountdate";
            this.colaccountdate.Name = "colaccountdate";
            this.colaccountdate.Visible = true;
            this.colaccountdate.VisibleIndex = 23;
            this.colaccountdate.Width = 90;
            // 
            // colapprovalresult
            // 
            this.colapprovalresult.Caption = "批准结果";
            this.colapprovalresult.FieldName = "approvalresult";
            this.colapprovalresult.Name = "colapprovalresult";
            this.colapprovalresult.Visible = true;
            this.colapprovalresult.VisibleIndex = 24;
            this.colapprovalresult.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "sheetid";
            this.gridColumn3.FieldName = "sheetid";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Button;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.None;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7});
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
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(786, 206);
            this.grid_d.TabIndex = 0;
            this.grid_d.U_DS = null;
            this.grid_d.U_DT = null;
            this.grid_d.U_fkcolumn = "mainid";
            this.grid_d.U_ibautosetreadonly = true;
            this.grid_d.U_newsql = resources.GetString("grid_d.U_newsql");
            this.grid_d.U_oldsql = resources.GetString("grid_d.U_oldsql");
            this.grid_d.U_pagecontrol = null;
            this.grid_d.U_pageordercolumn = "";
            this.grid_d.U_parentgrid = this.grid_m;
            this.grid_d.U_pkcolumn = "id";
            this.grid_d.U_setpageshow = false;
            this.grid_d.U_tablecode = "mm_equip_rentmoneyd";
            this.grid_d.U_tablename = "mm_equip_rentmoneyd";
            this.grid_d.U_text = "租赁费明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = " id,mainid,rentid,equipname,spec,unit,qty,rentprice,rentunit,rentqty,startdate,enddate" +
                ",amount,wbscode,subprjunit,remark,creater,createdate,modifier,modifydate,comcode" +
                ",projcode";
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colrentid,
            this.colequipname,
            this.colspec,
            this.colunit,
            this.colqty,
            this.colrentprice,
            this.colrentunit,
            this.colrentqty,
            this.colstartdate,
            this.colenddate,
            this.colamount1,
            this.colwbscode,
            this.colsubprjunit,
            this.colremark1,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colcomcode1,
            this.colprojcode1});
            this.gridView2.GridControl = this.grid_d;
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
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colrentid
            // 
            this.colrentid.FieldName = "rentid";
            this.colrentid.Name = "colrentid";
            this.colrentid.Width = 90;
            // 
            // colequipname
            // 
            this.colequipname.Caption = "设备名称";
            this.colequipname.FieldName = "equipname";
            this.colequipname.Name = "colequipname";
            this.colequipname.Visible = true;
            this.colequipname.VisibleIndex = 0;
            this.colequipname.Width = 113;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 1;
            this.colspec.Width = 100;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 2;
            this.colunit.Width = 58;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 3;
            this.colqty.Width = 80;
            // 
            // colrentprice
            // 
            this.colrentprice.Caption = "租赁单价";
            this.colrentprice.FieldName = "rentprice";
            this.colrentprice.Name = "colrentprice";
            this.colrentprice.Visible = true;
            this.colrentprice.VisibleIndex = 4;
            this.colrentprice.Width = 80;
            // 
            // colrentunit
            // 
            this.colrentunit.Caption = "租赁单位";
            this.colrentunit.FieldName = "rentunit";
            this.colrentunit.Name = "colrentunit";
            this.colrentunit.Visible = true;
            this.colrentunit.VisibleIndex = 5;
            this.colrentunit.Width = 80;
            // 
            // colrentqty
            // 
            this.colrentqty.Caption = "租期";
            this.colrentqty.FieldName = "rentqty";
            this.colrentqty.Name = "colrentqty";
            this.colrentqty.Visible = true;
            this.colrentqty.VisibleIndex = 6;
            this.colrentqty.Width = 80;
            // 
            // colstartdate
            // 
            this.colstartdate.Caption = "开始日期";
            this.colstartdate.FieldName = "startdate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 7;
            this.colstartdate.Width = 90;
            // 
            // colenddate
            // 
            this.colenddate.Caption = "结束日期";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 8;
            this.colenddate.Width = 90;
            // 
            // colamount1
            // 
            this.colamount1.Caption = "金额";
            this.colamount1.FieldName = "amount";
            this.colamount1.Name = "colamount1";
            this.colamount1.Visible = true;
            this.colamount1.VisibleIndex = 9;
            this.colamount1.Width = 80;
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "WBSCODE";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 10;
            this.colwbscode.Width = 140;
            // 
            // colsubprjunit
            // 
            this.colsubprjunit.Caption = "分部分项工程";
            this.colsubprjunit.FieldName = "subprjunit";
            this.colsubprjunit.Name = "colsubprjunit";
            this.colsubprjunit.Visible = true;
            this.colsubprjunit.VisibleIndex = 11;
            this.colsubprjunit.Width = 120;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "备注";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 12;
            this.colremark1.Width = 200;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 13;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 14;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 15;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 16;
            this.colmodifydate1.Width = 90;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 17;
            this.colcomcode1.Width = 80;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 18;
            this.colprojcode1.Width = 80;
            // 
            // eqp_rentmoney_check
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "eqp_rentmoney_check";
            this.Text = "租赁费管理";
            this.Load += new System.EventHandler(this.eqp_rentmoney_check_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
