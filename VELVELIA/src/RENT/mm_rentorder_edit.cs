/*
 * Edits rental orders as a master grid (grid_m, table mm_order_m) and a detail grid (grid_d, table
 * mm_order_d), which InitializeComponent links to grid_m through the mainid column. On load the
 * master query is narrowed to orders in state 0 or 10. The master toolbar adds, deletes, saves and
 * dialog-edits orders, and submits an order into a workflow. Submitting needs at least one detail
 * row, and a started flow moves the order to state 30. The detail toolbar adds rows, fills empty
 * material codes through a stored procedure before saving, and bulk-adds rows from a code picker.
 * A third toolbar shows a report filtered to the focused order's id.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;

namespace VELVELIA.RENT
{
	/// <summary>
	/// 自定义的一个form
	/// </summary>	
	public class mm_rentorder_edit : RalteRen.form.F_UPDOWN
	{
		#region 加载后退出事件处理
		/// <summary>
		/// Builds the controls only; no data is queried until the Load event.
		/// </summary>
		public mm_rentorder_edit()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#endregion

		private void frametoolbar1_RefreshItems(object sender, System.EventArgs e)
		{
		}
		//加载
		private void mm_rentorder_edit_Load(object sender, System.EventArgs e)
		{
			// String.Replace only filters when the designer SQL contains the exact text "(1=1)";
			// otherwise newsql equals the old SQL and every state is listed.
			string newsql =  grid_m.U_oldsql.Replace("(1=1)", "mm_order_m.state in ('0','10') ");
			grid_m.U_newsql = newsql;
			grid_m.retrieve("0,10");
			// Hands the find control the master grid, so searches run against grid_m.
			this.uo_find_p.fgrid = grid_m;
		}

		private void toolStripButton5_Click(object sender, EventArgs e)
		{
			// A negative result from f_addrow ends the handler before any cell of a row is set.
			if (grid_m.f_addrow() < 0) return;
			// State "0" is inside the load filter, so the new order stays visible after later
			// retrieves; ordertype marks it as a rental order.
			grid_m.gridview.SetFocusedRowCellValue("state","0");
			grid_m.gridview.SetFocusedRowCellValue("ordertype", "租赁订单");
			VELVELIA.ORDER.mm_order_main_edit fmm = new VELVELIA.ORDER.mm_order_main_edit();
			// The dialog works on grid_m through gd, so it edits the focused master row;
			// ShowDialog blocks until it closes.
			fmm.gd = grid_m;
			fmm.ShowDialog();
		}

		private void toolStripButton6_Click(object sender, EventArgs e)
		{
			grid_m.f_deleterow();
		}

		private void toolStripButton7_Click(object sender, EventArgs e)
		{
			grid_m.f_update();
		}

		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			if (grid_d.f_addrow() < 0) return;
			// rowno is RowCount plus one, read after f_addrow returns; a count of 4 at that moment
			// gives 5.
			grid_d.gridview.SetFocusedRowCellValue("rowno", grid_d.gridview.RowCount + 1);
		}

		private void toolStripButton2_Click(object sender, EventArgs e)
		{
			grid_d.f_deleterow();
		}

		private void toolStripButton3_Click(object sender, EventArgs e)
		{
			// CloseEditor posts any value still in an open cell editor, so the loop below reads
			// what the user typed.
			grid_d.gridview.CloseEditor();
			grid_d.gridview.FocusedRowHandle = -1;
			string matecode;
			string matename;
			string spec;
			string texture;
			string unit;
			int i = 0;
			int currow;
			// Row handles 0 to RowCount-1 are walked in order, one lookup per row that lacks a
			// code.
			while (i < grid_d.gridview.RowCount)
			{
				matecode = grid_d.gridview.GetRowCellValue(i, "matecode").ToString();
				// Rows that already have a material code are left as they are.
				if (string.IsNullOrEmpty(matecode))
				{
					matename = grid_d.gridview.GetRowCellValue(i, "matename").ToString();
					spec = grid_d.gridview.GetRowCellValue(i, "spec").ToString();
					texture= grid_d.gridview.GetRowCellValue(i, "texture").ToString();
					unit = grid_d.gridview.GetRowCellValue(i, "unit").ToString();
					string[] para = { matename, spec, texture, unit, grid_d.cct.username};
					// The procedure gets one comma-joined string; name Pipe, spec DN50, texture
					// Q235, unit m and user u1 give "Pipe,DN50,Q235,m,u1".
					string paras = matename + "," + spec + "," + texture + "," + unit + "," + RalteRen.baseclass.globalvar.cct.username;
					System.Data.DataTable dt = RalteRen.baseclass.dbclient.getdtbyproc("p_get_matecode",paras);
					// The first cell of the first returned row becomes the row's material code.
					if(dt !=null)
					    grid_d.gridview.SetRowCellValue(i, "matecode",dt.Rows[0][0].ToString());
				}
				currow = i;
				i++;
			}
			// Saving after the loop stores the codes just filled in together with the user's
			// edits.
			grid_d.f_update();
		}

		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
		}

		private void toolStripButton9_Click(object sender, EventArgs e)
		{
			// Opens the same dialog as the add button, but on whatever master row is focused.
			VELVELIA.ORDER.mm_order_main_edit fmm = new VELVELIA.ORDER.mm_order_main_edit();
			fmm.gd = grid_m;
			fmm.ShowDialog();
		}

		private void toolStripButton8_Click(object sender, EventArgs e)
		{
			// An order with no detail rows cannot be submitted; the click does nothing.
			if (grid_d.gridview.RowCount > 0)
			{
				if (MessageBox.Show("确定订单编制完成？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
					string orderno = grid_m.gridview.GetFocusedRowCellValue("orderno").ToString();
					string ordertitle = grid_m.gridview.GetFocusedRowCellValue("ordertitle").ToString();
					// The workflow starts on table mm_order_m for the focused id; only a positive
					// flow id counts as started.
					int flowid = RalteRen.flow.fw_flow_oper.startworkflow("mm_order_m", id, orderno, ordertitle, "mm_order_m");
					if (flowid > 0)
					{
						grid_m.gridview.SetFocusedRowCellValue("state", "30");//审批中
						// The save message is turned off because a success box follows.
						grid_m.ib_showupdatemsg = false;
						grid_m.f_update();
						// After the save, state 30 lies outside the 0 and 10 filter set on load,
						// so the re-query drops the submitted order from the list.
						grid_m.retrieve("'0','10'");
						MessageBox.Show("流程启动成功！", "提示");
					}
				}
			}
		}

		private void toolStripButton10_Click(object sender, EventArgs e)
		{
			VELVELIA.BASESET.mm_base_matecode_select uo = new VELVELIA.BASESET.mm_base_matecode_select();
			uo.StartPosition = FormStartPosition.CenterScreen;
			// The picker is modal, so codes is read only after the user closes it.
			uo.ShowDialog();
			for (int i = 0; i < uo.codes.Count; i++)
			{
				// Each picked code gets its own detail row; a failed add stops the remaining
				// codes.
				int aa = grid_d.f_addrow();
				if (aa < 0) return;
				grid_d.gridview.SetFocusedRowCellValue("matecode", uo.codes[i].matecode);
				grid_d.gridview.SetFocusedRowCellValue("matename", uo.codes[i].matename);
				grid_d.gridview.SetFocusedRowCellValue("spec", uo.codes[i].spec);
				grid_d.gridview.SetFocusedRowCellValue("texture", uo.codes[i].texture);
				grid_d.gridview.SetFocusedRowCellValue("unit", uo.codes[i].unit);
				// rowno is numbered the same way as in the single-row add.
				grid_d.gridview.SetFocusedRowCellValue("rowno", grid_d.gridview.RowCount + 1);
			}
		}

		private void toolStripButton11_Click(object sender, EventArgs e)
		{
			// An empty master grid leaves the report untouched.
			if (grid_m.gridview.RowCount < 1) return;
			string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			// Doubling single quotes keeps the id inside one SQL literal; id 12 gives
			// mm_order_m.id='12'.
			cellreport1.f_show_report("r_pmm_order_list", "mm_order_m.id='" + id.Replace("'", "''") + "'");
		}


		#region  Windows 窗体设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call passes true, and only then are the components in the
			// container released.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Besides layout, this sets each grid's table, key columns and SQL, with the SQL read from
		/// the form's resources, and binds each toolbar button to its handler.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_rentorder_edit));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colordertitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltitleen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsuppliername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colordertype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallmoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalarmdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneeddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhensbmted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapproval = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovaldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaskno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.cellreport1 = new RalteRen.report.cellreport();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltextkind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldayprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrepairprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarrivedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarriveaddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrefno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusekind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpurchno = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(1012, 520);
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(1012, 254);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(1010, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(1012, 261);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(1010, 235);
            this.xtraTabPage3.Text = "订单明细";
            this.xtraTabPage4.Text = "查看订单";
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(1010, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(1010, 235);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.cellreport1);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(787, 0);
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
            this.grid_m.Size = new System.Drawing.Size(1010, 223);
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
            this.grid_m.U_tablecode = "mm_rentorder_edit_01";
            this.grid_m.U_tablename = "mm_order_m";
            this.grid_m.U_text = "采购订单主信息";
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
            this.colorderno,
            this.colordertitle,
            this.coltitleen,
            this.colsupplier,
            this.colsuppliername,
            this.colfactory,
            this.colordertype,
            this.colcurrency,
            this.colallmoney,
            this.colalarmdays,
            this.colneeddate,
            this.colstate,
            this.colwhensbmted,
            this.colcreater,
            this.colcreatedate,
            this.colchecker,
            this.colcheckdate,
            this.colcheckresult,
            this.colcheckop,
            this.colapproval,
            this.colapprovaldate,
            this.colapprovalresult,
            this.colapprovalop,
            this.colorderstate,
            this.colprojcode,
            this.colcomcode,
            this.colaskno,
            this.colmodifydate,
            this.colmodifier,
            this.colcontractno,
            this.gridColumn2});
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
            this.colid.Width = 80;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "合同号";
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 0;
            this.colorderno.Width = 129;
            // 
            // colordertitle
            // 
            this.colordertitle.Caption = "名称";
            this.colordertitle.FieldName = "ordertitle";
            this.colordertitle.Name = "colordertitle";
            this.colordertitle.Visible = true;
            this.colordertitle.VisibleIndex = 1;
            this.colordertitle.Width = 145;
            // 
            // coltitleen
            // 
            this.coltitleen.Caption = "英文";
            this.coltitleen.FieldName = "titleen";
            this.coltitleen.Name = "coltitleen";
            this.coltitleen.Width = 100;
            // 
            // colsupplier
            // 
            this.colsupplier.Caption = "供应商ID";
            this.colsupplier.FieldName = "supplier";
            this.colsupplier.Name = "colsupplier";
            this.colsupplier.Visible = true;
            this.colsupplier.VisibleIndex = 2;
            this.colsupplier.Width = 80;
            // 
            // colsuppliername
            // 
            this.colsuppliername.Caption = "供应商名称";
            this.colsuppliername.FieldName = "suppliername";
            this.colsuppliername.Name = "colsuppliername";
            this.colsuppliername.Visible = true;
            this.colsuppliername.VisibleIndex = 4;
            this.colsuppliername.Width = 100;
            // 
            // colfactory
            // 
            this.colfactory.Caption = "生产商";
            this.colfactory.FieldName = "factory";
            this.colfactory.Name = "colfactory";
            this.colfactory.Visible = true;
            this.colfactory.VisibleIndex = 5;
            this.colfactory.Width = 100;
            // 
            // colordertype
            // 
            this.colordertype.Caption = "订单类别";
            this.colordertype.FieldName = "ordertype";
            this.colordertype.Name = "colordertype";
            this.colordertype.Visible = true;
            this.colordertype.VisibleIndex = 6;
            this.colordertype.Width = 72;
            // 
            // colcurrency
            // 
            this.colcurrency.Caption = "币种";
            this.colcurrency.FieldName = "currency";
            this.colcurrency.Name = "colcurrency";
            this.colcurrency.Width = 40;
            // 
            // colallmoney
            // 
            this.colallmoney.Caption = "总金额";
            this.colallmoney.FieldName = "allmoney";
            this.colallmoney.Name = "colallmoney";
            this.colallmoney.Visible = true;
            this.colallmoney.VisibleIndex = 7;
            this.colallmoney.Width = 80;
            // 
            // colalarmdays
            // 
            this.colalarmdays.Caption = "预警提前天数";
            this.colalarmdays.FieldName = "alarmdays";
            this.colalarmdays.Name = "colalarmdays";
            this.colalarmdays.Visible = true;
            this.colalarmdays.VisibleIndex = 8;
            this.colalarmdays.Width = 100;
            // 
            // colneeddate
            // 
            this.colneeddate.Caption = "要求到货日期";
            this.colneeddate.FieldName = "needdate";
            this.colneeddate.Name = "colneeddate";
            this.colneeddate.Visible = true;
            this.colneeddate.VisibleIndex = 9;
            this.colneeddate.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态（指编制时的状态）";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 10;
            this.colstate.Width = 59;
            // 
            // colwhensbmted
            // 
            this.colwhensbmted.FieldName = "whensbmted";
            this.colwhensbmted.Name = "colwhensbmted";
            this.colwhensbmted.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 11;
            this.colcreater.Width = 40;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 12;
            this.colcreatedate.Width = 90;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "审核人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 13;
            this.colchecker.Width = 87;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "审核日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 14;
            this.colcheckdate.Width = 90;
            // 
            // colcheckresult
            // 
            this.colcheckresult.FieldName = "checkresult";
            this.colcheckresult.Name = "colcheckresult";
            this.colcheckresult.Width = 108;
            // 
            // colcheckop
            // 
            this.colcheckop.Caption = "审核意见";
            this.colcheckop.FieldName = "checkop";
            this.colcheckop.Name = "colcheckop";
            this.colcheckop.Visible = true;
            this.colcheckop.VisibleIndex = 15;
            this.colcheckop.Width = 100;
            // 
            // colapproval
            // 
            this.colapproval.Caption = "批准人";
            this.colapproval.FieldName = "approval";
            this.colapproval.Name = "colapproval";
            this.colapproval.Visible = true;
            this.colapproval.VisibleIndex = 16;
            this.colapproval.Width = 89;
            // 
            // colapprovaldate
            // 
            this.colapprovaldate.Caption = "批准日期";
            this.colapprovaldate.FieldName = "approvaldate";
            this.colapprovaldate.Name = "colapprovaldate";
            this.colapprovaldate.Visible = true;
            this.colapprovaldate.VisibleIndex = 17;
            this.colapprovaldate.Width = 90;
            // 
            // colapprovalresult
            // 
            this.colapprovalresult.Caption = "批准结果";
            this.colapprovalresult.FieldName = "approvalresult";
            this.colapprovalresult.Name = "colapprovalresult";
            this.colapprovalresult.Visible = true;
            this.colapprovalresult.VisibleIndex = 18;
            this.colapprovalresult.Width = 62;
            // 
            // colapprovalop
            // 
            this.colapprovalop.Caption = "批准意见";
            this.colapprovalop.FieldName = "approvalop";
            this.colapprovalop.Name = "colapprovalop";
            this.colapprovalop.Visible = true;
            this.colapprovalop.VisibleIndex = 19;
            this.colapprovalop.Width = 100;
            // 
            // colorderstate
            // 
            this.colorderstate.Caption = "合同执行状态";
            this.colorderstate.FieldName = "orderstate";
            this.colorderstate.Name = "colorderstate";
            this.colorderstate.Visible = true;
            this.colorderstate.VisibleIndex = 20;
            this.colorderstate.Width = 83;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 21;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 22;
            this.colcomcode.Width = 86;
            // 
            // colaskno
            // 
            this.colaskno.Caption = "讯价单号";
            this.colaskno.FieldName = "askno";
            this.colaskno.Name = "colaskno";
            this.colaskno.Visible = true;
            this.colaskno.VisibleIndex = 23;
            this.colaskno.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Width = 40;
            // 
            // colcontractno
            // 
            this.colcontractno.Caption = "合同号";
            this.colcontractno.FieldName = "contractno";
            this.colcontractno.Name = "colcontractno";
            this.colcontractno.Visible = true;
            this.colcontractno.VisibleIndex = 24;
            this.colcontractno.Width = 90;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "备注";
            this.gridColumn2.FieldName = "note";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 500;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Ib_insert;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Nomal;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripButton8,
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
            this.frametoolbar1.Size = new System.Drawing.Size(1010, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            this.frametoolbar1.RefreshItems += new System.EventHandler(this.frametoolbar1_RefreshItems);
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
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton8.Text = "提交";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton9.Text = "编辑";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "备注";
            this.gridColumn1.FieldName = "note";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 23;
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(1010, 206);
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
            this.grid_d.U_tablecode = "mm_rentorder_d";
            this.grid_d.U_tablename = "mm_order_d";
            this.grid_d.U_text = "订单明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = resources.GetString("grid_d.U_updatesql");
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
            this.colmainid,
            this.colid1,
            this.colrowno,
            this.colmatecode,
            this.colmatename,
            this.colspec,
            this.coltypes,
            this.coltexture,
            this.colqaclass,
            this.colstandard,
            this.coltextkind,
            this.colunit,
            this.colunit_p,
            this.colcnvrate,
            this.colfuncno,
            this.colqty,
            this.coldayprice,
            this.colbadprice,
            this.colrepairprice,
            this.colotherprice,
            this.colcnvqty,
            this.colprice,
            this.colarrivedate,
            this.colarriveaddress,
            this.colrefno,
            this.colnote,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.colusekind,
            this.collength,
            this.colwidth,
            this.colpurchno});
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
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Ib_insert;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Nomal;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton10});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(1010, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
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
            // toolStripButton10
            // 
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton10.Text = "编码选择";
            this.toolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // cellreport1
            // 
            this.cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellreport1.Location = new System.Drawing.Point(0, 0);
            this.cellreport1.Name = "cellreport1";
            this.cellreport1.Size = new System.Drawing.Size(786, 206);
            this.cellreport1.TabIndex = 0;
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.Ib_insert;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.Nomal;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton11});
            this.frametoolbar3.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar3.MoveFirstItem = null;
            this.frametoolbar3.MoveLastItem = null;
            this.frametoolbar3.MoveNextItem = null;
            this.frametoolbar3.MovePreviousItem = null;
            this.frametoolbar3.Name = "frametoolbar3";
            this.frametoolbar3.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar3.ParentForm = null;
            this.frametoolbar3.PositionItem = null;
            this.frametoolbar3.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar3.TabIndex = 0;
            this.frametoolbar3.Text = "frametoolbar3";
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton11.Text = "查看报表";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // colmainid
            // 
            this.colmainid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colmainid.Caption = "*";
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colid1
            // 
            this.colid1.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colrowno
            // 
            this.colrowno.Caption = "行号";
            this.colrowno.FieldName = "rowno";
            this.colrowno.Name = "colrowno";
            this.colrowno.Visible = true;
            this.colrowno.VisibleIndex = 0;
            this.colrowno.Width = 55;
            // 
            // colmatecode
            // 
            this.colmatecode.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colmatecode.Caption = "*物项编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 1;
            this.colmatecode.Width = 80;
            // 
            // colmatename
            // 
            this.colmatename.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colmatename.Caption = "*名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 2;
            this.colmatename.Width = 200;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 3;
            this.colspec.Width = 200;
            // 
            // coltypes
            // 
            this.coltypes.Caption = "型号";
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.Visible = true;
            this.coltypes.VisibleIndex = 4;
            this.coltypes.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质（牌号，钢号）";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 5;
            this.coltexture.Width = 180;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Visible = true;
            this.colqaclass.VisibleIndex = 6;
            this.colqaclass.Width = 80;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.Visible = true;
            this.colstandard.VisibleIndex = 7;
            this.colstandard.Width = 100;
            // 
            // coltextkind
            // 
            this.coltextkind.Caption = "材质大类";
            this.coltextkind.FieldName = "textkind";
            this.coltextkind.Name = "coltextkind";
            this.coltextkind.Visible = true;
            this.coltextkind.VisibleIndex = 8;
            this.coltextkind.Width = 80;
            // 
            // colunit
            // 
            this.colunit.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colunit.Caption = "*需求单位(主单位)";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 9;
            this.colunit.Width = 180;
            // 
            // colunit_p
            // 
            this.colunit_p.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colunit_p.Caption = "*换算单位(采购单位)";
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 10;
            this.colunit_p.Width = 200;
            // 
            // colcnvrate
            // 
            this.colcnvrate.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colcnvrate.Caption = "*换算率";
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 11;
            this.colcnvrate.Width = 80;
            // 
            // colfuncno
            // 
            this.colfuncno.Caption = "功能位置码";
            this.colfuncno.FieldName = "funcno";
            this.colfuncno.Name = "colfuncno";
            this.colfuncno.Width = 100;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 12;
            this.colqty.Width = 80;
            // 
            // coldayprice
            // 
            this.coldayprice.Caption = "日租金";
            this.coldayprice.FieldName = "dayprice";
            this.coldayprice.Name = "coldayprice";
            this.coldayprice.Visible = true;
            this.coldayprice.VisibleIndex = 13;
            this.coldayprice.Width = 80;
            // 
            // colbadprice
            // 
            this.colbadprice.Caption = "损坏单价";
            this.colbadprice.FieldName = "badprice";
            this.colbadprice.Name = "colbadprice";
            this.colbadprice.Visible = true;
            this.colbadprice.VisibleIndex = 14;
            this.colbadprice.Width = 80;
            // 
            // colrepairprice
            // 
            this.colrepairprice.Caption = "小修单价";
            this.colrepairprice.FieldName = "repairprice";
            this.colrepairprice.Name = "colrepairprice";
            this.colrepairprice.Visible = true;
            this.colrepairprice.VisibleIndex = 15;
            this.colrepairprice.Width = 80;
            // 
            // colotherprice
            // 
            this.colotherprice.Caption = "杂费单价";
            this.colotherprice.FieldName = "otherprice";
            this.colotherprice.Name = "colotherprice";
            this.colotherprice.Visible = true;
            this.colotherprice.VisibleIndex = 16;
            this.colotherprice.Width = 80;
            // 
            // colcnvqty
            // 
            this.colcnvqty.Caption = "换算数量";
            this.colcnvqty.FieldName = "cnvqty";
            this.colcnvqty.Name = "colcnvqty";
            this.colcnvqty.Visible = true;
            this.colcnvqty.VisibleIndex = 17;
            this.colcnvqty.Width = 80;
            // 
            // colprice
            // 
            this.colprice.Caption = "采购单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Width = 80;
            // 
            // colarrivedate
            // 
            this.colarrivedate.Caption = "要求到达日期";
            this.colarrivedate.FieldName = "arrivedate";
            this.colarrivedate.Name = "colarrivedate";
            this.colarrivedate.Visible = true;
            this.colarrivedate.VisibleIndex = 18;
            this.colarrivedate.Width = 90;
            // 
            // colarriveaddress
            // 
            this.colarriveaddress.Caption = "到达地址";
            this.colarriveaddress.FieldName = "arriveaddress";
            this.colarriveaddress.Name = "colarriveaddress";
            this.colarriveaddress.Visible = true;
            this.colarriveaddress.VisibleIndex = 19;
            this.colarriveaddress.Width = 80;
            // 
            // colrefno
            // 
            this.colrefno.Caption = "参考号";
            this.colrefno.FieldName = "refno";
            this.colrefno.Name = "colrefno";
            this.colrefno.Visible = true;
            this.colrefno.VisibleIndex = 20;
            this.colrefno.Width = 60;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 21;
            this.colnote.Width = 100;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 22;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 23;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 24;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 25;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 26;
            this.colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 27;
            this.colcomcode1.Width = 80;
            // 
            // colusekind
            // 
            this.colusekind.FieldName = "usekind";
            this.colusekind.Name = "colusekind";
            this.colusekind.Width = 90;
            // 
            // collength
            // 
            this.collength.FieldName = "length";
            this.collength.Name = "collength";
            this.collength.Width = 90;
            // 
            // colwidth
            // 
            this.colwidth.FieldName = "width";
            this.colwidth.Name = "colwidth";
            this.colwidth.Width = 90;
            // 
            // colpurchno
            // 
            this.colpurchno.FieldName = "purchno";
            this.colpurchno.Name = "colpurchno";
            this.colpurchno.Width = 90;
            // 
            // mm_rentorder_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1012, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_rentorder_edit";
            this.Text = "租赁订单编制";
            this.Load += new System.EventHandler(this.mm_rentorder_edit_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

		


		#region Windows 窗体设计器生成的控件

		/// <summary>
		/// The order master grid, backed by mm_order_m and driven by frametoolbar1.
		/// </summary>
		private RalteRen.controls.framegrid grid_m;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colordertitle;
        private DevExpress.XtraGrid.Columns.GridColumn coltitleen;
        private DevExpress.XtraGrid.Columns.GridColumn colsupplier;
        private DevExpress.XtraGrid.Columns.GridColumn colsuppliername;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory;
        private DevExpress.XtraGrid.Columns.GridColumn colordertype;
        private DevExpress.XtraGrid.Columns.GridColumn colcurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colallmoney;
        private DevExpress.XtraGrid.Columns.GridColumn colalarmdays;
        private DevExpress.XtraGrid.Columns.GridColumn colneeddate;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colwhensbmted;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckresult;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckop;
        private DevExpress.XtraGrid.Columns.GridColumn colapproval;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovaldate;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalresult;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalop;
        private DevExpress.XtraGrid.Columns.GridColumn colorderstate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colaskno;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
        /// <summary>
        /// The detail grid, keyed by id, whose mainid column refers to the focused row of grid_m.
        /// </summary>
        private RalteRen.controls.framegrid grid_d;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		/// <summary>
		/// Holds the master buttons: add, delete, save, submit and edit.
		/// </summary>
		private RalteRen.controls.frametoolbar frametoolbar1;
		/// <summary>
		/// Holds the detail buttons: add, delete, save with code lookup, and code picking.
		/// </summary>
		private RalteRen.controls.frametoolbar frametoolbar2;
		private System.Windows.Forms.ToolStripButton toolStripButton5;
		private System.Windows.Forms.ToolStripButton toolStripButton6;
		private System.Windows.Forms.ToolStripButton toolStripButton7;
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.ToolStripButton toolStripButton9;
		private System.Windows.Forms.ToolStripButton toolStripButton10;
		/// <summary>
		/// Holds the single report button, shown beside cellreport1.
		/// </summary>
		private RalteRen.controls.frametoolbar frametoolbar3;
		private System.Windows.Forms.ToolStripButton toolStripButton11;
		private RalteRen.report.cellreport cellreport1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colrowno;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraGrid.Columns.GridColumn coltextkind;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
        private DevExpress.XtraGrid.Columns.GridColumn colfuncno;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn coldayprice;
        private DevExpress.XtraGrid.Columns.GridColumn colbadprice;
        private DevExpress.XtraGrid.Columns.GridColumn colrepairprice;
        private DevExpress.XtraGrid.Columns.GridColumn colotherprice;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvqty;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colarrivedate;
        private DevExpress.XtraGrid.Columns.GridColumn colarriveaddress;
        private DevExpress.XtraGrid.Columns.GridColumn colrefno;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colusekind;
        private DevExpress.XtraGrid.Columns.GridColumn collength;
        private DevExpress.XtraGrid.Columns.GridColumn colwidth;
        private DevExpress.XtraGrid.Columns.GridColumn colpurchno;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
	}
}
