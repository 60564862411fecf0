using System;
using System.Windows.Forms;

namespace TELDEVIK.cm_budget
{
	/// <summary>
	/// cm_proj_sign_query ==> 工程量签证单
	/// </summary>
	public class cm_proj_sign_query : RalteRen.form.F_UPDOWN
	{
		private RalteRen.controls.frametoolbar frametoolbar1;
		private RalteRen.controls.framegrid grid_m;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private RalteRen.controls.framegrid grid_d;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private RalteRen.controls.frametoolbar frametoolbar2;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
		private DevExpress.XtraGrid.Columns.GridColumn colsigntype;
		private DevExpress.XtraGrid.Columns.GridColumn colprojname;
		private DevExpress.XtraGrid.Columns.GridColumn colsubprjunit;
		private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
		private DevExpress.XtraGrid.Columns.GridColumn colsiterep;
		private DevExpress.XtraGrid.Columns.GridColumn coldocno;
		private DevExpress.XtraGrid.Columns.GridColumn colworkrep;
		private DevExpress.XtraGrid.Columns.GridColumn colhandby;
		private DevExpress.XtraGrid.Columns.GridColumn colamount;
		private DevExpress.XtraGrid.Columns.GridColumn colsenddate;
		private DevExpress.XtraGrid.Columns.GridColumn colreceivedate;
		private DevExpress.XtraGrid.Columns.GridColumn colreason;
		private DevExpress.XtraGrid.Columns.GridColumn colcontent;
		private DevExpress.XtraGrid.Columns.GridColumn colremark;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private DevExpress.XtraGrid.Columns.GridColumn colstate;
		private DevExpress.XtraGrid.Columns.GridColumn colcalcmethod;
		private DevExpress.XtraGrid.Columns.GridColumn colsignedby;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
		private System.Windows.Forms.ToolStripButton toolStripButton7;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetname;
		private DevExpress.XtraGrid.Columns.GridColumn colcontractid;
		private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
		private DevExpress.XtraGrid.Columns.GridColumn colcontractname;
		private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
		private DevExpress.XtraGrid.Columns.GridColumn colcontactname;
		private DevExpress.XtraGrid.Columns.GridColumn colwbsname;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
		private DevExpress.XtraGrid.Columns.GridColumn colid1;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid;
		private DevExpress.XtraGrid.Columns.GridColumn colrownum;
		private DevExpress.XtraGrid.Columns.GridColumn colitemname;
		private DevExpress.XtraGrid.Columns.GridColumn colspec;
		private DevExpress.XtraGrid.Columns.GridColumn colcontent1;
		private DevExpress.XtraGrid.Columns.GridColumn colunits;
		private DevExpress.XtraGrid.Columns.GridColumn colqty;
		private DevExpress.XtraGrid.Columns.GridColumn colprice;
		private DevExpress.XtraGrid.Columns.GridColumn colamount1;
		private DevExpress.XtraGrid.Columns.GridColumn colnote;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckqty;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckprice;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckamount;
		private DevExpress.XtraGrid.Columns.GridColumn colchecknote;
		private DevExpress.XtraGrid.Columns.GridColumn colremark1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode1;
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private RalteRen.controls.U_FILE_UP u_FILE_UP1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private System.Windows.Forms.ToolStripButton toolStripButton9;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.ComponentModel.IContainer components = null;

		public cm_proj_sign_query()
		{
			InitializeComponent();
		}

		private void cm_proj_sign_query_Load(object sender, EventArgs e)
		{
			grid_m.retrieve();
			// The state lookup shows the "name" of each status while the grid stores and compares
			// its "code".
			statedw.DataSource = RalteRen.baseclass.dbclient.getstatetable();
			statedw.DisplayMember = "name";
			statedw.ValueMember = "code";
		}

		private void toolStripButton3_Click(object sender, EventArgs e)
		{
			// Saves pending changes in the master grid.
			grid_m.f_update();
		}

		private void toolStripButton7_Click(object sender, EventArgs e)
		{
			// Every toolbar action works on the focused master row, so it returns early when the
			// list is empty.
			if (grid_m.gridview.RowCount < 1) return;
			bool canEdit = true;
			string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
			// Only states "0" and "10" open the edit form with editing allowed. Any other state
			// opens it read-only. A null state value throws here.
			if (state != "0" && state != "10") canEdit = false;
			cm_proj_sign_main_edit editForm = new cm_proj_sign_main_edit();
			editForm.gd = grid_m;
			editForm.ib_caneditdata = canEdit;
			editForm.ShowDialog();
		}

		private void toolStripButton8_Click(object sender, EventArgs e)
		{
			// Two confirmations are asked because reopening also clears all approval flow
			// information.
			if (MessageBox.Show("确定要反审核单据吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
			if (MessageBox.Show("确定要反审核单据吗，反审后将清理所有的审核流程信息，请确认？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
			// This check comes after both confirmations, so an empty list still shows the two
			// prompts before doing nothing.
			if (grid_m.gridview.RowCount < 1) return;
			string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			// The state is set to "10" and saved before the workflow records are cleared; a failed
			// save clears nothing. If the clear call fails, the sheet stays reopened with its old
			// flow data.
			grid_m.gridview.SetFocusedRowCellValue("state", "10");
			if (grid_m.f_update() < 0) return;
			// This passes the sheet id to wf_clear_flow_info, which clears its approval flow
			// information.
			RalteRen.baseclass.dbclient.executesql("wf_clear_flow_info", id);
		}

		private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
		{
		}

		private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// Only edits to qty or price trigger a recalculation. Writing amount raises
			// CellValueChanged again, but the field-name filter drops it, so the handler does not
			// recurse.
			if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
			{
				decimal qty, price, amount;
				amount = 0;
				try
				{
					// The unboxing cast only works when the cell holds a decimal. An empty cell
					// (DBNull) or another numeric type throws, the catch swallows it, and amount
					// keeps its old value.
					qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
					price = (decimal)gridView2.GetFocusedRowCellValue("price");
					// Rounds to 2 places with midpoints going away from zero. For example, 2.5 ×
					// 3.333 = 8.3325 becomes 8.33, and 0.5 × 2.01 = 1.005 becomes 1.01.
					amount = Math.Round(decimal.Parse(qty.ToString()) * decimal.Parse(price.ToString()), 2, MidpointRounding.AwayFromZero);
					gridView2.SetFocusedRowCellValue("amount", amount);
				}
				catch (Exception)
				{
				}
			}
		}

		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (grid_m.gridview.RowCount < 1) return;
			try
			{
				string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
				// This uses the same state rule as editing, so attachments can be uploaded or
				// deleted only on sheets in state "0" or "10". If reading the state fails, the
				// previous setting is kept.
				if (state == "0" || state == "10") u_FILE_UP1.ib_canUporDel = true; else u_FILE_UP1.ib_canUporDel = false;
			}
			catch (Exception)
			{
			}
		}

		private void toolStripButton9_Click(object sender, EventArgs e)
		{
			if (grid_m.gridview.RowCount < 1) return;
			string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			RalteRen.report.rep_report_show reportForm = new RalteRen.report.rep_report_show();
			// The report is filtered by the focused sheet's id and opened with the
			// r_cm_projsign_report parameter.
			reportForm.reportwhere = id;
			reportForm.openparm = "r_cm_projsign_report";
			reportForm.StartPosition = FormStartPosition.CenterScreen;
			reportForm.gridmain = grid_m;
			reportForm.ShowDialog();
		}

		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			if (grid_m.gridview.RowCount < 1) return;
			string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			TelreTor.base_wf_log_list logForm = new TelreTor.base_wf_log_list();
			// The workflow log is keyed by the same sheet id.
			logForm.dataid = id;
			logForm.ShowDialog();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_proj_sign_query));
			this.grid_m = new RalteRen.controls.framegrid(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsigntype = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colprojname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsubprjunit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsiterep = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldocno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colworkrep = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colhandby = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsenddate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colreceivedate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colreason = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colcalcmethod = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsignedby = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsheetname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontractid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontractname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontactname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colwbsname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.frametoolbar1 = new RalteRen.controls.frametoolbar();
			this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.grid_d = new RalteRen.controls.framegrid(this.components);
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrownum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontent1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colunits = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcheckqty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcheckprice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcheckamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colchecknote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldeptfullcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.frametoolbar2 = new RalteRen.controls.frametoolbar();
			this.u_FILE_UP1 = new RalteRen.controls.U_FILE_UP();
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
			this.zhhhsplitcon2.Panel2.SuspendLayout();
			this.zhhhsplitcon2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
			this.frametoolbar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Size = new System.Drawing.Size(1011, 520);
			this.splitContainerControl1.SplitterPosition = 215;
			// 
			// zhhhtabcontrol1
			// 
			this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
			this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
			this.zhhhtabcontrol1.Size = new System.Drawing.Size(1011, 215);
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Size = new System.Drawing.Size(1009, 213);
			// 
			// zhhhtabcontrol2
			// 
			this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
			this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
			this.zhhhtabcontrol2.Size = new System.Drawing.Size(1011, 300);
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Size = new System.Drawing.Size(1009, 274);
			this.xtraTabPage3.Text = "签证单明细";
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Size = new System.Drawing.Size(1009, 274);
			this.xtraTabPage4.Text = "附件";
			// 
			// zhhhsplit1
			// 
			this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
			this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
			this.zhhhsplit1.Size = new System.Drawing.Size(1009, 213);
			// 
			// zhhhsplitcon1
			// 
			this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
			this.zhhhsplitcon1.Panel1Collapsed = true;
			this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
			this.zhhhsplitcon1.Size = new System.Drawing.Size(1009, 274);
			// 
			// zhhhsplitcon2
			// 
			this.zhhhsplitcon2.Panel1Collapsed = true;
			this.zhhhsplitcon2.Panel2.Controls.Add(this.u_FILE_UP1);
			this.zhhhsplitcon2.Size = new System.Drawing.Size(1009, 274);
			// 
			// uo_find_p
			// 
			this.uo_find_p.Location = new System.Drawing.Point(786, 0);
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
			// grid_m
			// 
			this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid_m.Location = new System.Drawing.Point(0, 0);
			this.grid_m.MainView = this.gridView1;
			this.grid_m.Name = "grid_m";
			this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.statedw});
			this.grid_m.Size = new System.Drawing.Size(1009, 184);
			this.grid_m.TabIndex = 0;
			this.grid_m.U_DS = null;
			this.grid_m.U_DT = null;
			this.grid_m.U_fkcolumn = "";
			this.grid_m.U_ibautosetreadonly = true;
			this.grid_m.U_newsql = "SELECT *\r\n    FROM cm_proj_sign                    \r\nwhere (1=1) ";
			this.grid_m.U_oldsql = "SELECT *\r\n    FROM cm_proj_sign                    \r\nwhere (1=1) ";
			this.grid_m.U_pagecontrol = null;
			this.grid_m.U_pageordercolumn = "";
			this.grid_m.U_parentgrid = null;
			this.grid_m.U_pkcolumn = "";
			this.grid_m.U_setpageshow = false;
			this.grid_m.U_tablecode = "cm_proj_sign_query";
			this.grid_m.U_tablename = "cm_proj_sign";
			this.grid_m.U_text = "工程量签证单主信息";
			this.grid_m.U_toolbar = ((RalteRen.controls.frametoolbar)(this.frametoolbar1));
			this.grid_m.U_updatesql = @"id,sheetno,signtype,projname,subprjunit,wbscode,siterep,docno,workrep,handby,amount,senddate,receivedate,reason,content,remark,creater,createdate,modifier,modifydate,projcode,comcode,state,calcmethod,signedby,sheetname,contractid,contractno,contractname,contactid,contactname,wbsname,deptfullcode,fromdeptcode,fromdeptname";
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
            this.colsigntype,
            this.colprojname,
            this.colsubprjunit,
            this.colwbscode,
            this.colsiterep,
            this.coldocno,
            this.colworkrep,
            this.colhandby,
            this.colamount,
            this.colsenddate,
            this.colreceivedate,
            this.gridColumn2,
            this.gridColumn1,
            this.colreason,
            this.colcontent,
            this.colremark,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colstate,
            this.colcalcmethod,
            this.colsignedby,
            this.colsheetname,
            this.colcontractid,
            this.colcontractno,
            this.colcontractname,
            this.colcontactid,
            this.colcontactname,
            this.colwbsname,
            this.coldeptfullcode});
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
			this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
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
			this.colsheetno.OptionsColumn.ReadOnly = true;
			this.colsheetno.Visible = true;
			this.colsheetno.VisibleIndex = 1;
			this.colsheetno.Width = 126;
			// 
			// colsigntype
			// 
			this.colsigntype.Caption = "签证类别";
			this.colsigntype.ColumnEdit = this.repositoryItemComboBox1;
			this.colsigntype.FieldName = "signtype";
			this.colsigntype.Name = "colsigntype";
			this.colsigntype.OptionsColumn.ReadOnly = true;
			this.colsigntype.Visible = true;
			this.colsigntype.VisibleIndex = 2;
			this.colsigntype.Width = 67;
			// 
			// repositoryItemComboBox1
			// 
			this.repositoryItemComboBox1.AutoHeight = false;
			this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "业主签证",
            "分包签证"});
			this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
			// 
			// colprojname
			// 
			this.colprojname.Caption = "工程名称";
			this.colprojname.FieldName = "projname";
			this.colprojname.Name = "colprojname";
			this.colprojname.OptionsColumn.ReadOnly = true;
			this.colprojname.Visible = true;
			this.colprojname.VisibleIndex = 6;
			this.colprojname.Width = 111;
			// 
			// colsubprjunit
			// 
			this.colsubprjunit.Caption = "分部分项";
			this.colsubprjunit.FieldName = "subprjunit";
			this.colsubprjunit.Name = "colsubprjunit";
			this.colsubprjunit.OptionsColumn.ReadOnly = true;
			this.colsubprjunit.Width = 80;
			// 
			// colwbscode
			// 
			this.colwbscode.Caption = "WBS";
			this.colwbscode.FieldName = "wbscode";
			this.colwbscode.Name = "colwbscode";
			this.colwbscode.OptionsColumn.ReadOnly = true;
			this.colwbscode.Visible = true;
			this.colwbscode.VisibleIndex = 7;
			this.colwbscode.Width = 105;
			// 
			// colsiterep
			// 
			this.colsiterep.Caption = "现场代表";
			this.colsiterep.FieldName = "siterep";
			this.colsiterep.Name = "colsiterep";
			this.colsiterep.OptionsColumn.ReadOnly = true;
			this.colsiterep.Visible = true;
			this.colsiterep.VisibleIndex = 10;
			this.colsiterep.Width = 80;
			// 
			// coldocno
			// 
			this.coldocno.Caption = "图纸号";
			this.coldocno.FieldName = "docno";
			this.coldocno.Name = "coldocno";
			this.coldocno.OptionsColumn.ReadOnly = true;
			this.coldocno.Visible = true;
			this.coldocno.VisibleIndex = 11;
			this.coldocno.Width = 200;
			// 
			// colworkrep
			// 
			this.colworkrep.Caption = "施工方代表";
			this.colworkrep.FieldName = "workrep";
			this.colworkrep.Name = "colworkrep";
			this.colworkrep.OptionsColumn.ReadOnly = true;
			this.colworkrep.Visible = true;
			this.colworkrep.VisibleIndex = 12;
			this.colworkrep.Width = 100;
			// 
			// colhandby
			// 
			this.colhandby.Caption = "经办人";
			this.colhandby.FieldName = "handby";
			this.colhandby.Name = "colhandby";
			this.colhandby.OptionsColumn.ReadOnly = true;
			this.colhandby.Visible = true;
			this.colhandby.VisibleIndex = 15;
			this.colhandby.Width = 60;
			// 
			// colamount
			// 
			this.colamount.Caption = "签证金额";
			this.colamount.FieldName = "amount";
			this.colamount.Name = "colamount";
			this.colamount.OptionsColumn.AllowEdit = false;
			this.colamount.OptionsColumn.ReadOnly = true;
			this.colamount.Visible = true;
			this.colamount.VisibleIndex = 16;
			this.colamount.Width = 80;
			// 
			// colsenddate
			// 
			this.colsenddate.Caption = "发出日期";
			this.colsenddate.FieldName = "senddate";
			this.colsenddate.Name = "colsenddate";
			this.colsenddate.OptionsColumn.ReadOnly = true;
			this.colsenddate.Visible = true;
			this.colsenddate.VisibleIndex = 17;
			this.colsenddate.Width = 90;
			// 
			// colreceivedate
			// 
			this.colreceivedate.Caption = "签收日期";
			this.colreceivedate.FieldName = "receivedate";
			this.colreceivedate.Name = "colreceivedate";
			this.colreceivedate.OptionsColumn.ReadOnly = true;
			this.colreceivedate.Visible = true;
			this.colreceivedate.VisibleIndex = 18;
			this.colreceivedate.Width = 90;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "签证发出部门";
			this.gridColumn2.FieldName = "fromdeptcode";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 13;
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "签证发出部门名称";
			this.gridColumn1.FieldName = "fromdeptname";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 14;
			// 
			// colreason
			// 
			this.colreason.Caption = "签证原因";
			this.colreason.FieldName = "reason";
			this.colreason.Name = "colreason";
			this.colreason.OptionsColumn.ReadOnly = true;
			this.colreason.Visible = true;
			this.colreason.VisibleIndex = 19;
			this.colreason.Width = 500;
			// 
			// colcontent
			// 
			this.colcontent.Caption = "内容";
			this.colcontent.FieldName = "content";
			this.colcontent.Name = "colcontent";
			this.colcontent.OptionsColumn.ReadOnly = true;
			this.colcontent.Visible = true;
			this.colcontent.VisibleIndex = 20;
			this.colcontent.Width = 500;
			// 
			// colremark
			// 
			this.colremark.Caption = "备注";
			this.colremark.FieldName = "remark";
			this.colremark.Name = "colremark";
			this.colremark.OptionsColumn.ReadOnly = true;
			this.colremark.Visible = true;
			this.colremark.VisibleIndex = 22;
			this.colremark.Width = 200;
			// 
			// colcreater
			// 
			this.colcreater.Caption = "创建人";
			this.colcreater.FieldName = "creater";
			this.colcreater.Name = "colcreater";
			this.colcreater.OptionsColumn.ReadOnly = true;
			this.colcreater.Visible = true;
			this.colcreater.VisibleIndex = 24;
			this.colcreater.Width = 60;
			// 
			// colcreatedate
			// 
			this.colcreatedate.Caption = "创建日期";
			this.colcreatedate.FieldName = "createdate";
			this.colcreatedate.Name = "colcreatedate";
			this.colcreatedate.OptionsColumn.ReadOnly = true;
			this.colcreatedate.Visible = true;
			this.colcreatedate.VisibleIndex = 25;
			this.colcreatedate.Width = 90;
			// 
			// colmodifier
			// 
			this.colmodifier.Caption = "修改人";
			this.colmodifier.FieldName = "modifier";
			this.colmodifier.Name = "colmodifier";
			this.colmodifier.OptionsColumn.ReadOnly = true;
			this.colmodifier.Visible = true;
			this.colmodifier.VisibleIndex = 26;
			this.colmodifier.Width = 60;
			// 
			// colmodifydate
			// 
			this.colmodifydate.Caption = "修改日期";
			this.colmodifydate.FieldName = "modifydate";
			this.colmodifydate.Name = "colmodifydate";
			this.colmodifydate.OptionsColumn.ReadOnly = true;
			this.colmodifydate.Visible = true;
			this.colmodifydate.VisibleIndex = 27;
			this.colmodifydate.Width = 90;
			// 
			// colprojcode
			// 
			this.colprojcode.Caption = "项目代码";
			this.colprojcode.FieldName = "projcode";
			this.colprojcode.Name = "colprojcode";
			this.colprojcode.OptionsColumn.AllowEdit = false;
			this.colprojcode.OptionsColumn.ReadOnly = true;
			this.colprojcode.Visible = true;
			this.colprojcode.VisibleIndex = 28;
			this.colprojcode.Width = 80;
			// 
			// colcomcode
			// 
			this.colcomcode.Caption = "公司代码";
			this.colcomcode.FieldName = "comcode";
			this.colcomcode.Name = "colcomcode";
			this.colcomcode.OptionsColumn.AllowEdit = false;
			this.colcomcode.OptionsColumn.ReadOnly = true;
			this.colcomcode.Visible = true;
			this.colcomcode.VisibleIndex = 29;
			this.colcomcode.Width = 80;
			// 
			// colstate
			// 
			this.colstate.Caption = "状态";
			this.colstate.ColumnEdit = this.statedw;
			this.colstate.FieldName = "state";
			this.colstate.Name = "colstate";
			this.colstate.OptionsColumn.ReadOnly = true;
			this.colstate.Visible = true;
			this.colstate.VisibleIndex = 0;
			this.colstate.Width = 55;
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
			// colcalcmethod
			// 
			this.colcalcmethod.Caption = "计量方式(实测工程量，计日工)";
			this.colcalcmethod.FieldName = "calcmethod";
			this.colcalcmethod.Name = "colcalcmethod";
			this.colcalcmethod.OptionsColumn.ReadOnly = true;
			this.colcalcmethod.Visible = true;
			this.colcalcmethod.VisibleIndex = 23;
			this.colcalcmethod.Width = 185;
			// 
			// colsignedby
			// 
			this.colsignedby.Caption = "依据条件";
			this.colsignedby.FieldName = "signedby";
			this.colsignedby.Name = "colsignedby";
			this.colsignedby.OptionsColumn.ReadOnly = true;
			this.colsignedby.Visible = true;
			this.colsignedby.VisibleIndex = 21;
			this.colsignedby.Width = 200;
			// 
			// colsheetname
			// 
			this.colsheetname.Caption = "签证单名称";
			this.colsheetname.FieldName = "sheetname";
			this.colsheetname.Name = "colsheetname";
			this.colsheetname.OptionsColumn.ReadOnly = true;
			this.colsheetname.Visible = true;
			this.colsheetname.VisibleIndex = 4;
			this.colsheetname.Width = 200;
			// 
			// colcontractid
			// 
			this.colcontractid.Caption = "合同id";
			this.colcontractid.FieldName = "contractid";
			this.colcontractid.Name = "colcontractid";
			this.colcontractid.OptionsColumn.ReadOnly = true;
			this.colcontractid.Width = 80;
			// 
			// colcontractno
			// 
			this.colcontractno.Caption = "合同号";
			this.colcontractno.FieldName = "contractno";
			this.colcontractno.Name = "colcontractno";
			this.colcontractno.OptionsColumn.ReadOnly = true;
			this.colcontractno.Visible = true;
			this.colcontractno.VisibleIndex = 3;
			this.colcontractno.Width = 121;
			// 
			// colcontractname
			// 
			this.colcontractname.Caption = "合同名称";
			this.colcontractname.FieldName = "contractname";
			this.colcontractname.Name = "colcontractname";
			this.colcontractname.OptionsColumn.ReadOnly = true;
			this.colcontractname.Visible = true;
			this.colcontractname.VisibleIndex = 9;
			this.colcontractname.Width = 80;
			// 
			// colcontactid
			// 
			this.colcontactid.Caption = "承包商id";
			this.colcontactid.FieldName = "contactid";
			this.colcontactid.Name = "colcontactid";
			this.colcontactid.OptionsColumn.ReadOnly = true;
			this.colcontactid.Width = 100;
			// 
			// colcontactname
			// 
			this.colcontactname.Caption = "承包商名称";
			this.colcontactname.FieldName = "contactname";
			this.colcontactname.Name = "colcontactname";
			this.colcontactname.OptionsColumn.ReadOnly = true;
			this.colcontactname.Visible = true;
			this.colcontactname.VisibleIndex = 5;
			this.colcontactname.Width = 116;
			// 
			// colwbsname
			// 
			this.colwbsname.Caption = "wbs名称";
			this.colwbsname.FieldName = "wbsname";
			this.colwbsname.Name = "colwbsname";
			this.colwbsname.OptionsColumn.ReadOnly = true;
			this.colwbsname.Visible = true;
			this.colwbsname.VisibleIndex = 8;
			this.colwbsname.Width = 100;
			// 
			// coldeptfullcode
			// 
			this.coldeptfullcode.Caption = "部门代码";
			this.coldeptfullcode.FieldName = "deptfullcode";
			this.coldeptfullcode.Name = "coldeptfullcode";
			this.coldeptfullcode.OptionsColumn.ReadOnly = true;
			this.coldeptfullcode.Visible = true;
			this.coldeptfullcode.VisibleIndex = 30;
			this.coldeptfullcode.Width = 80;
			// 
			// frametoolbar1
			// 
			this.frametoolbar1.AddNewItem = null;
			this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
			this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.DataBaseChanged;
			this.frametoolbar1.CountItem = null;
			this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.DataBrowse;
			this.frametoolbar1.DeleteItem = null;
			this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
			this.frametoolbar1.Freepage = null;
			this.frametoolbar1.Gridpage = null;
			this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.frametoolbar1.IbGridAndFree = false;
			this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton7,
            this.toolStripButton3,
            this.toolStripButton8,
            this.toolStripButton9,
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
			this.frametoolbar1.Size = new System.Drawing.Size(1009, 25);
			this.frametoolbar1.TabIndex = 1;
			this.frametoolbar1.Text = "frametoolbar2";
			// 
			// toolStripButton7
			// 
			this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
			this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton7.Name = "toolStripButton7";
			this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton7.Text = "编辑";
			this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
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
			// toolStripButton8
			// 
			this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
			this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton8.Name = "toolStripButton8";
			this.toolStripButton8.Size = new System.Drawing.Size(61, 22);
			this.toolStripButton8.Text = "反审核";
			this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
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
			// toolStripButton1
			// 
			this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
			this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new System.Drawing.Size(73, 22);
			this.toolStripButton1.Text = "查看日志";
			this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
			// 
			// grid_d
			// 
			this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid_d.Location = new System.Drawing.Point(0, 0);
			this.grid_d.MainView = this.gridView2;
			this.grid_d.Name = "grid_d";
			this.grid_d.Size = new System.Drawing.Size(1009, 274);
			this.grid_d.TabIndex = 0;
			this.grid_d.U_DS = null;
			this.grid_d.U_DT = null;
			this.grid_d.U_fkcolumn = "mainid";
			this.grid_d.U_ibautosetreadonly = true;
			this.grid_d.U_newsql = " SELECT * FROM cm_proj_sign_d                   \r\nwhere (1=1) ";
			this.grid_d.U_oldsql = " SELECT * FROM cm_proj_sign_d                   \r\nwhere (1=1) ";
			this.grid_d.U_pagecontrol = null;
			this.grid_d.U_pageordercolumn = "";
			this.grid_d.U_parentgrid = this.grid_m;
			this.grid_d.U_pkcolumn = "id";
			this.grid_d.U_setpageshow = false;
			this.grid_d.U_tablecode = "cm_proj_sign_d";
			this.grid_d.U_tablename = "cm_proj_sign_d";
			this.grid_d.U_text = "工程量签证单明细";
			this.grid_d.U_toolbar = ((RalteRen.controls.frametoolbar)(this.frametoolbar2));
			this.grid_d.U_updatesql = " checkamount,checknote,checkprice,checkqty,itemname,mainid,note,price,qty,id,row" +
    "num,spec,units,content,amount,remark,creater,createdate,modifier,modifydate,pro" +
    "jcode,comcode";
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
            this.colrownum,
            this.colitemname,
            this.colspec,
            this.colcontent1,
            this.colunits,
            this.colqty,
            this.colprice,
            this.colamount1,
            this.colnote,
            this.colcheckqty,
            this.colcheckprice,
            this.colcheckamount,
            this.colchecknote,
            this.colremark1,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.coldeptfullcode1});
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
			this.gridView2.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView2_FocusedColumnChanged);
			this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
			// 
			// colid1
			// 
			this.colid1.Caption = "*";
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
			// colrownum
			// 
			this.colrownum.Caption = "行号";
			this.colrownum.FieldName = "rownum";
			this.colrownum.Name = "colrownum";
			this.colrownum.Visible = true;
			this.colrownum.VisibleIndex = 0;
			this.colrownum.Width = 47;
			// 
			// colitemname
			// 
			this.colitemname.Caption = "工程名称";
			this.colitemname.FieldName = "itemname";
			this.colitemname.Name = "colitemname";
			this.colitemname.Visible = true;
			this.colitemname.VisibleIndex = 1;
			this.colitemname.Width = 146;
			// 
			// colspec
			// 
			this.colspec.Caption = "规格型号";
			this.colspec.FieldName = "spec";
			this.colspec.Name = "colspec";
			this.colspec.Visible = true;
			this.colspec.VisibleIndex = 2;
			this.colspec.Width = 226;
			// 
			// colcontent1
			// 
			this.colcontent1.Caption = "内容";
			this.colcontent1.FieldName = "content";
			this.colcontent1.Name = "colcontent1";
			this.colcontent1.Visible = true;
			this.colcontent1.VisibleIndex = 3;
			this.colcontent1.Width = 190;
			// 
			// colunits
			// 
			this.colunits.Caption = "计量单位";
			this.colunits.FieldName = "units";
			this.colunits.Name = "colunits";
			this.colunits.Visible = true;
			this.colunits.VisibleIndex = 4;
			this.colunits.Width = 80;
			// 
			// colqty
			// 
			this.colqty.Caption = "数量";
			this.colqty.FieldName = "qty";
			this.colqty.Name = "colqty";
			this.colqty.Visible = true;
			this.colqty.VisibleIndex = 5;
			this.colqty.Width = 80;
			// 
			// colprice
			// 
			this.colprice.Caption = "单价";
			this.colprice.FieldName = "price";
			this.colprice.Name = "colprice";
			this.colprice.Visible = true;
			this.colprice.VisibleIndex = 6;
			this.colprice.Width = 80;
			// 
			// colamount1
			// 
			this.colamount1.Caption = "金额";
			this.colamount1.FieldName = "amount";
			this.colamount1.Name = "colamount1";
			this.colamount1.Visible = true;
			this.colamount1.VisibleIndex = 7;
			this.colamount1.Width = 80;
			// 
			// colnote
			// 
			this.colnote.Caption = "申请说明";
			this.colnote.FieldName = "note";
			this.colnote.Name = "colnote";
			this.colnote.Visible = true;
			this.colnote.VisibleIndex = 8;
			this.colnote.Width = 139;
			// 
			// colcheckqty
			// 
			this.colcheckqty.Caption = "审核数量";
			this.colcheckqty.FieldName = "checkqty";
			this.colcheckqty.Name = "colcheckqty";
			this.colcheckqty.Visible = true;
			this.colcheckqty.VisibleIndex = 9;
			this.colcheckqty.Width = 80;
			// 
			// colcheckprice
			// 
			this.colcheckprice.Caption = "审核单价";
			this.colcheckprice.FieldName = "checkprice";
			this.colcheckprice.Name = "colcheckprice";
			this.colcheckprice.Visible = true;
			this.colcheckprice.VisibleIndex = 10;
			this.colcheckprice.Width = 80;
			// 
			// colcheckamount
			// 
			this.colcheckamount.Caption = "审核金额";
			this.colcheckamount.FieldName = "checkamount";
			this.colcheckamount.Name = "colcheckamount";
			this.colcheckamount.Visible = true;
			this.colcheckamount.VisibleIndex = 11;
			this.colcheckamount.Width = 80;
			// 
			// colchecknote
			// 
			this.colchecknote.Caption = "审核说明";
			this.colchecknote.FieldName = "checknote";
			this.colchecknote.Name = "colchecknote";
			this.colchecknote.Visible = true;
			this.colchecknote.VisibleIndex = 12;
			this.colchecknote.Width = 200;
			// 
			// colremark1
			// 
			this.colremark1.Caption = "备注";
			this.colremark1.FieldName = "remark";
			this.colremark1.Name = "colremark1";
			this.colremark1.Visible = true;
			this.colremark1.VisibleIndex = 13;
			this.colremark1.Width = 200;
			// 
			// colcreater1
			// 
			this.colcreater1.Caption = "创建人";
			this.colcreater1.FieldName = "creater";
			this.colcreater1.Name = "colcreater1";
			this.colcreater1.Visible = true;
			this.colcreater1.VisibleIndex = 14;
			this.colcreater1.Width = 60;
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
			this.colmodifier1.Width = 60;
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
			this.colprojcode1.OptionsColumn.AllowEdit = false;
			this.colprojcode1.Visible = true;
			this.colprojcode1.VisibleIndex = 18;
			this.colprojcode1.Width = 80;
			// 
			// colcomcode1
			// 
			this.colcomcode1.Caption = "公司代码";
			this.colcomcode1.FieldName = "comcode";
			this.colcomcode1.Name = "colcomcode1";
			this.colcomcode1.OptionsColumn.AllowEdit = false;
			this.colcomcode1.Visible = true;
			this.colcomcode1.VisibleIndex = 19;
			this.colcomcode1.Width = 80;
			// 
			// coldeptfullcode1
			// 
			this.coldeptfullcode1.Caption = "部门代码";
			this.coldeptfullcode1.FieldName = "deptfullcode";
			this.coldeptfullcode1.Name = "coldeptfullcode1";
			this.coldeptfullcode1.Visible = true;
			this.coldeptfullcode1.VisibleIndex = 20;
			this.coldeptfullcode1.Width = 80;
			// 
			// frametoolbar2
			// 
			this.frametoolbar2.AddNewItem = null;
			this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
			this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.DataBaseChanged;
			this.frametoolbar2.CountItem = null;
			this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.DataBrowse;
			this.frametoolbar2.DeleteItem = null;
			this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
			this.frametoolbar2.Freepage = null;
			this.frametoolbar2.Gridpage = null;
			this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.frametoolbar2.IbGridAndFree = false;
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
			// u_FILE_UP1
			// 
			this.u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
			this.u_FILE_UP1.Name = "u_FILE_UP1";
			this.u_FILE_UP1.Size = new System.Drawing.Size(1009, 274);
			this.u_FILE_UP1.TabIndex = 0;
			this.u_FILE_UP1.U_parentgrid = this.grid_m;
			this.u_FILE_UP1.U_pkcolumn = "id";
			this.u_FILE_UP1.u_tablename = "cm_proj_sign";
			this.u_FILE_UP1.u_typecode = "cm";
			// 
			// cm_proj_sign_query
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.ClientSize = new System.Drawing.Size(1011, 520);
			this.Curcontext = ((RalteRen.global.CurContext)(resources.GetObject("$this.Curcontext")));
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.LookAndFeel.SkinName = "Metropolis";
			this.Name = "cm_proj_sign_query";
			this.Text = "工程量签证单";
			this.Load += new System.EventHandler(this.cm_proj_sign_query_Load);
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
			this.zhhhsplitcon2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
			this.zhhhsplitcon2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
			this.frametoolbar1.ResumeLayout(false);
			this.frametoolbar1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
