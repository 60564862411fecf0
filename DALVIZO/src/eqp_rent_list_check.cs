/*
 * Lists equipment rental sheets awaiting review and records one reviewer's verdict on each. On
 * load, openparm decides which status is listed and which status an agreement grants; the master
 * grid grid_m is filled with sheets in the listed status, and the state lookup is bound. grid_d is
 * set up as grid_m's child, linked on mainid, and shows the sheet's line items. The toolbar action
 * takes a verdict from base_check_window, writes it into the focused master row, saves with
 * f_update, and re-queries with the same status. A second button opens a report for the focused
 * sheet's id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using RalteRen.form;
using RalteRen.controls;
using TelreTor;
using RalteRen.@global;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.report;
using System.IO;
using RalteRen.baseclass;

namespace DALVIZO
{
	public class eqp_rent_list_check : F_UPDOWN
	{
		private frametoolbar frametoolbar1;
		private ToolStripButton toolStripButton4;
		/// <summary>
		/// Master grid over mm_equip_rent; the verdict columns are written to its focused row.
		/// </summary>
		private framegrid grid_m;
		private GridView gridView1;
		/// <summary>
		/// Detail grid over mm_equip_rentd, with grid_m as its parent grid and mainid as its
		/// foreign key column.
		/// </summary>
		private framegrid grid_d;
		private GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
		private DevExpress.XtraGrid.Columns.GridColumn colrentout;
		private DevExpress.XtraGrid.Columns.GridColumn colrentstart;
		private DevExpress.XtraGrid.Columns.GridColumn colrentend;
		private DevExpress.XtraGrid.Columns.GridColumn colpledge;
		private DevExpress.XtraGrid.Columns.GridColumn colstate;
		private DevExpress.XtraGrid.Columns.GridColumn colwhensbmted;
		private DevExpress.XtraGrid.Columns.GridColumn colchecker;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckop;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckresult;
		private DevExpress.XtraGrid.Columns.GridColumn colapproval;
		private DevExpress.XtraGrid.Columns.GridColumn colapprovaldate;
		private DevExpress.XtraGrid.Columns.GridColumn colapprovalop;
		private DevExpress.XtraGrid.Columns.GridColumn colapprovalresult;
		private DevExpress.XtraGrid.Columns.GridColumn colremark;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colrenttype;
		private DevExpress.XtraGrid.Columns.GridColumn colid1;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid;
		private DevExpress.XtraGrid.Columns.GridColumn colequipid;
		private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
		private DevExpress.XtraGrid.Columns.GridColumn colqty;
		private DevExpress.XtraGrid.Columns.GridColumn colrentprice;
		private DevExpress.XtraGrid.Columns.GridColumn colrentunit;
		private DevExpress.XtraGrid.Columns.GridColumn colremark1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colequipname;
		private DevExpress.XtraGrid.Columns.GridColumn colspec;
		private DevExpress.XtraGrid.Columns.GridColumn colunit;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw1;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_contact;
		private ToolStripButton toolStripButton9;
		
		/// <summary>
		/// Status the master list is retrieved by; these defaults match the 审核 branch and Load
		/// always overwrites both fields.
		/// </summary>
		private string state = "30";
		/// <summary>
		/// Status written on agreement: 30 becomes 50 when checking, 50 becomes 70 when approving.
		/// </summary>
		private string resultstate = "50";
		private System.ComponentModel.IContainer components = null;

		public eqp_rent_list_check()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Any openparm other than exactly "审核", including null, takes the approval branch.
		/// </summary>
		private void eqp_rent_list_check_Load(object sender, EventArgs e)
		{
			//审批时只打开审核通过的单据
			if (openparm == "审核")
			{
				state = "30";
				resultstate = "50"; //审核通过
			}
			else
			{ //审批
				state = "50";
				resultstate = "70"; //审批通过
			}
			grid_m.retrieve(state);

			// The lookup stores code in the state column and shows name, so the raw codes above
			// appear as names.
			statedw1.DataSource = dbclient.getstatetable();
			statedw1.DisplayMember = "name";
			statedw1.ValueMember = "code";
		}

		/// <summary>
		/// The guard counts detail rows, not master rows, so a sheet with no line items cannot be
		/// given a verdict here.
		/// </summary>
		private void toolStripButton4_Click(object sender, EventArgs e)
		{
			//审核

			if (grid_d.gridview.RowCount < 1)
				return;

			base_check_window fm = new base_check_window();
			fm.StartPosition = FormStartPosition.CenterScreen;
			fm.ShowDialog();
			if (fm.DialogResult == DialogResult.Cancel)
				return;

			// Only result "1" counts as agreement. Any other result sets state "10" in both modes,
			// e.g. "0" while approving sends a sheet at 50 to 10.
			if (fm.result == "1")
			{ //同意
				grid_m.gridview.SetFocusedRowCellValue("state", resultstate); //审核通过
			}
			else
			{
				grid_m.gridview.SetFocusedRowCellValue("state", "10"); //退回
			}

			// Which set of columns is stamped follows openparm, not the verdict, so returned
			// sheets also record reviewer, time, opinion and result.
			if (openparm == "审核")
			{
				grid_m.gridview.SetFocusedRowCellValue("checker", globalvar.cct.username);
				grid_m.gridview.SetFocusedRowCellValue("checkdate", DateTime.Now);
				grid_m.gridview.SetFocusedRowCellValue("checkop", fm.option);
				grid_m.gridview.SetFocusedRowCellValue("checkresult", fm.result);
			}
			else
			{
				grid_m.gridview.SetFocusedRowCellValue("approval", globalvar.cct.username);
				grid_m.gridview.SetFocusedRowCellValue("approvaldate", DateTime.Now);
				grid_m.gridview.SetFocusedRowCellValue("approvalop", fm.option);
				grid_m.gridview.SetFocusedRowCellValue("approvalresult", fm.result);
			}
			// The flag is cleared before saving and is never set back on this form.
			grid_m.ib_showupdatemsg = false;
			grid_m.f_update();

			// Re-querying with the old status reloads the list. The saved row now holds
			// resultstate or "10", neither of which equals state.
			grid_m.retrieve(state);
		}

		/// <summary>
		/// Writes both the supplier id and its display name into the focused master row, keeping
		/// rentout and contactname in step.
		/// </summary>
		private void bt_contact_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			mm_supplier_select fm = new mm_supplier_select();
			fm.ShowDialog();
			// Closing the picker without a choice leaves the focused row untouched.
			if (fm.DialogResult == DialogResult.Cancel)
				return;

			grid_m.gridview.SetFocusedRowCellValue("rentout", fm.supplier_id);
			grid_m.gridview.SetFocusedRowCellValue("contactname", fm.suppliername);
		}

		private void toolStripButton9_Click(object sender, EventArgs e)
		{
			//查看报表
			
			if (grid_m.gridview.RowCount < 1)
				return;
			rep_report_show frm = new rep_report_show();
			frm.openparm = "r_eqp_rent_report";
			// The report filter is the focused sheet's id as text; ToString throws if the focused
			// row has no id value.
			frm.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			frm.StartPosition = FormStartPosition.CenterScreen;
			// The report form also receives the master grid itself, not just the filter value.
			frm.gridmain = grid_m;
			frm.ShowDialog();
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns grid_m and grid_d, which were created with this.components, so
			// disposing it releases them.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(eqp_rent_list_check));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bt_contact = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentstart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpledge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwhensbmted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapproval = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovaldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrenttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colequipid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colequipname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.zhhhsplitcon1.Panel2.SuspendLayout();
            this.zhhhsplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).BeginInit();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_contact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(1001, 520);
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(1001, 254);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(999, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(1001, 261);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(999, 235);
            this.xtraTabPage3.Text = "设备租赁单明细";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.PageVisible = false;
            // 
            // zhhhsplit1.Panel1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            // 
            // zhhhsplit1.Panel2
            // 
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(999, 252);
            // 
            // zhhhsplitcon1.Panel1
            // 
            this.zhhhsplitcon1.Panel1Collapsed = true;
            // 
            // zhhhsplitcon1.Panel2
            // 
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(999, 235);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(776, 0);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.用控件抬头;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Other;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton9});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(999, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "审批";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton9.Text = "查看报表";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.statedw1,
            this.bt_contact});
            this.grid_m.Size = new System.Drawing.Size(999, 223);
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
            this.grid_m.U_tablecode = "mm_equip_rent";
            this.grid_m.U_tablename = "mm_equip_rent";
            this.grid_m.U_text = "设备租赁主信息";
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
            this.colrentout,
            this.gridColumn2,
            this.gridColumn1,
            this.colrentstart,
            this.colrentend,
            this.colpledge,
            this.colstate,
            this.colwhensbmted,
            this.colchecker,
            this.colcheckdate,
            this.colcheckop,
            this.colcheckresult,
            this.colapproval,
            this.colapprovaldate,
            this.colapprovalop,
            this.colapprovalresult,
            this.colremark,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode,
            this.colrenttype});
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
            this.colsheetno.Width = 126;
            // 
            // colrentout
            // 
            this.colrentout.Caption = "出租单位";
            this.colrentout.FieldName = "rentout";
            this.colrentout.Name = "colrentout";
            this.colrentout.Width = 91;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "出租单位名称";
            this.gridColumn2.ColumnEdit = this.bt_contact;
            this.gridColumn2.FieldName = "contactname";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 176;
            // 
            // bt_contact
            // 
            this.bt_contact.AutoHeight = false;
            this.bt_contact.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bt_contact.Name = "bt_contact";
            this.bt_contact.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_contact_ButtonClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "单据名称";
            this.gridColumn1.FieldName = "sheetname";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 119;
            // 
            // colrentstart
            // 
            this.colrentstart.Caption = "租赁开始日";
            this.colrentstart.FieldName = "rentstart";
            this.colrentstart.Name = "colrentstart";
            this.colrentstart.Visible = true;
            this.colrentstart.VisibleIndex = 5;
            this.colrentstart.Width = 90;
            // 
            // colrentend
            // 
            this.colrentend.Caption = "租赁结束日";
            this.colrentend.FieldName = "rentend";
            this.colrentend.Name = "colrentend";
            this.colrentend.Visible = true;
            this.colrentend.VisibleIndex = 6;
            this.colrentend.Width = 90;
            // 
            // colpledge
            // 
            this.colpledge.Caption = "抵押金";
            this.colpledge.FieldName = "pledge";
            this.colpledge.Name = "colpledge";
            this.colpledge.Visible = true;
            this.colpledge.VisibleIndex = 7;
            this.colpledge.Width = 80;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw1;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.OptionsColumn.AllowEdit = false;
            this.colstate.OptionsColumn.ReadOnly = true;
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 55;
            // 
            // statedw1
            // 
            this.statedw1.AutoHeight = false;
            this.statedw1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw1.Name = "statedw1";
            this.statedw1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colwhensbmted
            // 
            this.colwhensbmted.Caption = "提交日期";
            this.colwhensbmted.FieldName = "whensbmted";
            this.colwhensbmted.Name = "colwhensbmted";
            this.colwhensbmted.Visible = true;
            this.colwhensbmted.VisibleIndex = 8;
            this.colwhensbmted.Width = 90;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "审核人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 9;
            this.colchecker.Width = 60;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "审核日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 10;
            this.colcheckdate.Width = 90;
            // 
            // colcheckop
            // 
            this.colcheckop.Caption = "审核意见";
            this.colcheckop.FieldName = "checkop";
            this.colcheckop.Name = "colcheckop";
            this.colcheckop.Visible = true;
            this.colcheckop.VisibleIndex = 11;
            this.colcheckop.Width = 80;
            // 
            // colcheckresult
            // 
            this.colcheckresult.Caption = "审核结果";
            this.colcheckresult.FieldName = "checkresult";
            this.colcheckresult.Name = "colcheckresult";
            this.colcheckresult.Visible = true;
            this.colcheckresult.VisibleIndex = 12;
            this.colcheckresult.Width = 80;
            // 
            // colapproval
            // 
            this.colapproval.Caption = "批准人";
            this.colapproval.FieldName = "approval";
            this.colapproval.Name = "colapproval";
            this.colapproval.Visible = true;
            this.colapproval.VisibleIndex = 13;
            this.colapproval.Width = 60;
            // 
            // colapprovaldate
            // 
            this.colapprovaldate.Caption = "批准日期";
            this.colapprovaldate.FieldName = "approvaldate";
            this.colapprovaldate.Name = "colapprovaldate";
            this.colapprovaldate.Visible = true;
            this.colapprovaldate.VisibleIndex = 14;
            this.colapprovaldate.Width = 90;
            // 
            // colapprovalop
            // 
            this.colapprovalop.Caption = "批准意见";
            this.colapprovalop.FieldName = "approvalop";
            this.colapprovalop.Name = "colapprovalop";
            this.colapprovalop.Visible = true;
            this.colapprovalop.VisibleIndex = 15;
            this.colapprovalop.Width = 80;
            // 
            // colapprovalresult
            // 
            this.colapprovalresult.Caption = "批准结果";
            this.colapprovalresult.FieldName = "approvalresult";
            this.colapprovalresult.Name = "colapprovalresult";
            this.colapprovalresult.Visible = true;
            this.colapprovalresult.VisibleIndex = 16;
            this.colapprovalresult.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 17;
            this.colremark.Width = 200;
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
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 23;
            this.colprojcode.Width = 80;
            // 
            // colrenttype
            // 
            this.colrenttype.Caption = "租赁类型";
            this.colrenttype.ColumnEdit = this.repositoryItemComboBox1;
            this.colrenttype.FieldName = "renttype";
            this.colrenttype.Name = "colrenttype";
            this.colrenttype.Visible = true;
            this.colrenttype.VisibleIndex = 3;
            this.colrenttype.Width = 90;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "租入",
            "租出"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(999, 235);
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
            this.grid_d.U_tablecode = "mm_equip_rentd";
            this.grid_d.U_tablename = "mm_equip_rentd";
            this.grid_d.U_text = "租赁单明细";
            this.grid_d.U_updatesql = " id,mainid,equipid,matecode,qty,rentprice,rentunit,remark,creater,createdate,modif" +
    "ier,modifydate,comcode,projcode,equipname,spec,unit";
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
            this.colequipid,
            this.colmatecode,
            this.colqty,
            this.colrentprice,
            this.colrentunit,
            this.colremark1,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colcomcode1,
            this.colprojcode1,
            this.colequipname,
            this.colspec,
            this.colunit});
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
            // colequipid
            // 
            this.colequipid.Caption = "设备ID（出租时才有）";
            this.colequipid.FieldName = "equipid";
            this.colequipid.Name = "colequipid";
            this.colequipid.Width = 220;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物料代码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 0;
            this.colmatecode.Width = 80;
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
            this.colrentprice.VisibleIndex = 5;
            this.colrentprice.Width = 80;
            // 
            // colrentunit
            // 
            this.colrentunit.Caption = "租赁单位";
            this.colrentunit.FieldName = "rentunit";
            this.colrentunit.Name = "colrentunit";
            this.colrentunit.Visible = true;
            this.colrentunit.VisibleIndex = 6;
            this.colrentunit.Width = 80;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "备注";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 7;
            this.colremark1.Width = 200;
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
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 9;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 10;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 11;
            this.colmodifydate1.Width = 90;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 12;
            this.colcomcode1.Width = 80;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 13;
            this.colprojcode1.Width = 80;
            // 
            // colequipname
            // 
            this.colequipname.Caption = "设备名称";
            this.colequipname.FieldName = "equipname";
            this.colequipname.Name = "colequipname";
            this.colequipname.Visible = true;
            this.colequipname.VisibleIndex = 1;
            this.colequipname.Width = 80;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 2;
            this.colspec.Width = 100;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 4;
            this.colunit.Width = 40;
            // 
            // eqp_rent_list_check
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1001, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "eqp_rent_list_check";
            this.Text = "设备租赁单";
            this.Load += new System.EventHandler(this.eqp_rent_list_check_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.bt_contact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
