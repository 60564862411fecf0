/*
 * Shows the workflow log rows for one record in a read-only grid, with a toolbar that switches
 * between a log view and a flow-state view. Every query takes the public dataid as its argument,
 * so a caller must set it before the form loads. The grid is set up with SQL that filters
 * wf_flow_log by workid through a {0} placeholder. The "state" column is hidden for the log query
 * and shown only for the state query.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalteRen.global;

namespace TelreTor
{
	/// <summary>
	/// base_wf_log_list 的摘要说明。
	/// </summary>
	public class base_wf_log_list : RalteRen.form.F_SHEET_LIST
	{
        /// <summary>
        /// Key passed to every retrieve call. The default empty string is passed on unchanged when
        /// no caller sets it.
        /// </summary>
        public string dataid = "";

        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colactivtyid;
        private DevExpress.XtraGrid.Columns.GridColumn colworkid;
        private DevExpress.XtraGrid.Columns.GridColumn coldataid;
        private DevExpress.XtraGrid.Columns.GridColumn colflowid;
        private DevExpress.XtraGrid.Columns.GridColumn colnodeid;
        private DevExpress.XtraGrid.Columns.GridColumn colflowcode;
        private DevExpress.XtraGrid.Columns.GridColumn colflowname;
        private DevExpress.XtraGrid.Columns.GridColumn colnodecode;
        private DevExpress.XtraGrid.Columns.GridColumn colnodename;
        private DevExpress.XtraGrid.Columns.GridColumn colcomments;
        private DevExpress.XtraGrid.Columns.GridColumn colnextnode;
        private DevExpress.XtraGrid.Columns.GridColumn coluserid;
        private DevExpress.XtraGrid.Columns.GridColumn colusercode;
        private DevExpress.XtraGrid.Columns.GridColumn colusername;
        private DevExpress.XtraGrid.Columns.GridColumn colsendtime;
        private DevExpress.XtraGrid.Columns.GridColumn colaction;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptname;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private ToolStripButton toolStripButton2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.ComponentModel.IContainer components = null;

		public base_wf_log_list()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Reloads with the same table code the grid is configured with. It then hides "state"
            // again, because a prior state query may have made it visible.
            framegrid1.retrieve("wf_flow_log_query", dataid);
            ((DevExpress.XtraGrid.Views.Base.ColumnView)framegrid1.gridview).Columns["state"].Visible = false;
        }
 
		//自动加载模块自定义数据，例如sql
		private void base_wf_log_list_Load(object sender, EventArgs e)
		{
            // Passes only the key, so the grid's own configured table code and SQL are used. The
            // designer shows "state" at VisibleIndex 0, so it is hidden here.
            framegrid1.retrieve(dataid);
            ((DevExpress.XtraGrid.Views.Base.ColumnView)framegrid1.gridview).Columns["state"].Visible = false;
		}

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Switches the same grid to the state query. "state" is then looked up by its field
            // name, shown, and moved to the second visible position.
            framegrid1.retrieve("wf_flow_state_query", dataid);
            ((DevExpress.XtraGrid.Views.Base.ColumnView)framegrid1.gridview).Columns["state"].Visible = true;
            ((DevExpress.XtraGrid.Views.Base.ColumnView)framegrid1.gridview).Columns["state"].VisibleIndex = 1;
        }
 		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer-owned components are released only on an explicit Dispose. The base form is
			// disposed in both cases.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(base_wf_log_list));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colactivtyid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldataid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colflowid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnodeid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colflowcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colflowname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnodecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnodename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnextnode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluserid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusercode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsendtime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.framegrid1.Size = new System.Drawing.Size(942, 413);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = "select * from wf_flow_log where (1=1) and workid = \'{0}\'";
            this.framegrid1.U_oldsql = "select * from wf_flow_log where (1=1) and workid = \'{0}\'";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "wf_flow_log_query";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = resources.GetString("framegrid1.U_updatesql");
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
            this.gridColumn2,
            this.colactivtyid,
            this.colworkid,
            this.coldataid,
            this.colflowid,
            this.colnodeid,
            this.colflowcode,
            this.colflowname,
            this.colnodecode,
            this.colnodename,
            this.colcomments,
            this.colnextnode,
            this.coluserid,
            this.colusercode,
            this.colusername,
            this.colsendtime,
            this.colaction,
            this.coldeptname,
            this.coldeptcode,
            this.gridColumn1});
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
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colsendtime, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colactivtyid
            // 
            this.colactivtyid.Caption = "实例活动id";
            this.colactivtyid.FieldName = "activtyid";
            this.colactivtyid.Name = "colactivtyid";
            this.colactivtyid.Width = 120;
            // 
            // colworkid
            // 
            this.colworkid.Caption = "实例id";
            this.colworkid.FieldName = "workid";
            this.colworkid.Name = "colworkid";
            this.colworkid.Width = 80;
            // 
            // coldataid
            // 
            this.coldataid.Caption = "数据id";
            this.coldataid.FieldName = "dataid";
            this.coldataid.Name = "coldataid";
            this.coldataid.Width = 80;
            // 
            // colflowid
            // 
            this.colflowid.Caption = "流程id";
            this.colflowid.FieldName = "flowid";
            this.colflowid.Name = "colflowid";
            this.colflowid.Width = 80;
            // 
            // colnodeid
            // 
            this.colnodeid.Caption = "节点id";
            this.colnodeid.FieldName = "nodeid";
            this.colnodeid.Name = "colnodeid";
            this.colnodeid.Width = 80;
            // 
            // colflowcode
            // 
            this.colflowcode.Caption = "流程编码";
            this.colflowcode.FieldName = "flowcode";
            this.colflowcode.Name = "colflowcode";
            this.colflowcode.Visible = true;
            this.colflowcode.VisibleIndex = 1;
            this.colflowcode.Width = 80;
            // 
            // colflowname
            // 
            this.colflowname.Caption = "流程名称";
            this.colflowname.FieldName = "flowname";
            this.colflowname.Name = "colflowname";
            this.colflowname.Visible = true;
            this.colflowname.VisibleIndex = 2;
            this.colflowname.Width = 80;
            // 
            // colnodecode
            // 
            this.colnodecode.Caption = "节点编码";
            this.colnodecode.FieldName = "nodecode";
            this.colnodecode.Name = "colnodecode";
            this.colnodecode.Visible = true;
            this.colnodecode.VisibleIndex = 3;
            this.colnodecode.Width = 80;
            // 
            // colnodename
            // 
            this.colnodename.Caption = "节点名称";
            this.colnodename.FieldName = "nodename";
            this.colnodename.Name = "colnodename";
            this.colnodename.Visible = true;
            this.colnodename.VisibleIndex = 4;
            this.colnodename.Width = 80;
            // 
            // colcomments
            // 
            this.colcomments.Caption = "处理意见";
            this.colcomments.FieldName = "comments";
            this.colcomments.Name = "colcomments";
            this.colcomments.Visible = true;
            this.colcomments.VisibleIndex = 5;
            this.colcomments.Width = 200;
            // 
            // colnextnode
            // 
            this.colnextnode.Caption = "后续节点";
            this.colnextnode.FieldName = "nextnode";
            this.colnextnode.Name = "colnextnode";
            this.colnextnode.Visible = true;
            this.colnextnode.VisibleIndex = 6;
            this.colnextnode.Width = 80;
            // 
            // coluserid
            // 
            this.coluserid.Caption = "处理人";
            this.coluserid.FieldName = "userid";
            this.coluserid.Name = "coluserid";
            this.coluserid.Visible = true;
            this.coluserid.VisibleIndex = 8;
            this.coluserid.Width = 60;
            // 
            // colusercode
            // 
            this.colusercode.Caption = "处理人编码";
            this.colusercode.FieldName = "usercode";
            this.colusercode.Name = "colusercode";
            this.colusercode.Visible = true;
            this.colusercode.VisibleIndex = 9;
            this.colusercode.Width = 100;
            // 
            // colusername
            // 
            this.colusername.Caption = "处理人姓名";
            this.colusername.FieldName = "username";
            this.colusername.Name = "colusername";
            this.colusername.Visible = true;
            this.colusername.VisibleIndex = 10;
            this.colusername.Width = 100;
            // 
            // colsendtime
            // 
            this.colsendtime.Caption = "处理时间";
            this.colsendtime.DisplayFormat.FormatString = "u";
            this.colsendtime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colsendtime.FieldName = "sendtime";
            this.colsendtime.Name = "colsendtime";
            this.colsendtime.Visible = true;
            this.colsendtime.VisibleIndex = 11;
            this.colsendtime.Width = 147;
            // 
            // colaction
            // 
            this.colaction.Caption = "活动名称";
            this.colaction.FieldName = "action";
            this.colaction.Name = "colaction";
            this.colaction.Visible = true;
            this.colaction.VisibleIndex = 12;
            this.colaction.Width = 80;
            // 
            // coldeptname
            // 
            this.coldeptname.Caption = "部门名";
            this.coldeptname.FieldName = "deptname";
            this.coldeptname.Name = "coldeptname";
            this.coldeptname.Visible = true;
            this.coldeptname.VisibleIndex = 13;
            this.coldeptname.Width = 60;
            // 
            // coldeptcode
            // 
            this.coldeptcode.Caption = "部门代码";
            this.coldeptcode.FieldName = "deptcode";
            this.coldeptcode.Name = "coldeptcode";
            this.coldeptcode.Visible = true;
            this.coldeptcode.VisibleIndex = 14;
            this.coldeptcode.Width = 80;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "后续处理人";
            this.gridColumn1.FieldName = "nextusername";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Active;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Window;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2});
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
            this.toolStripButton1.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton1.Text = "查看日志";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(97, 22);
            this.toolStripButton2.Text = "查看流程状态";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "状态";
            this.gridColumn2.FieldName = "state";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // base_wf_log_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "base_wf_log_list";
            this.Text = "流程日志查看";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.base_wf_log_list_Load);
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
		#endregion
	}
}
