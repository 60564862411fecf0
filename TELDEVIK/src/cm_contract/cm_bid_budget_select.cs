/*
 * Shows a list of bid-budget sheets in a grid and returns the sheet number the user picks. The
 * grid's query selects rows from cm_proj_main whose budtype is '投标预算', and the form asks the grid
 * to retrieve them when it loads. The toolbar "选择" button and a double-click on the grid both run
 * the same handler. That handler copies the focused row's sheetno into the public budsheetno field
 * and closes the form, so the caller reads budsheetno once the form has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using RalteRen.@global;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.baseclass;
using RalteRen.report;
using RalteRen.global;
using RalteRen.flow;


namespace TELDEVIK.cm_contract
{
	/// <summary>
	/// Picker window built on F_SHEET_LIST: construct it, show it, then read budsheetno after it
	/// closes.
	/// </summary>
	public class cm_bid_budget_select : RalteRen.form.F_SHEET_LIST
	{
		/// <summary>
		/// Carries the query text, the table code and the update SQL, and forwards its DoubleClick
		/// to toolStripButton1_Click so a double-click acts like pressing the button.
		/// </summary>
		private RalteRen.controls.framegrid framegrid1;
		/// <summary>
		/// MultiSelect is on, but the selection handler reads only the focused row, so selecting
		/// extra rows has no effect on the result.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private RalteRen.controls.frametoolbar frametoolbar1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		/// <summary>
		/// Each column binds by FieldName to a field of the query result; colid, colcontractid and
		/// colcontractno are added to the view without being made visible.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colstate;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetname;
		private DevExpress.XtraGrid.Columns.GridColumn colprojname;
		private DevExpress.XtraGrid.Columns.GridColumn colprojaddress;
		private DevExpress.XtraGrid.Columns.GridColumn colownername;
		private DevExpress.XtraGrid.Columns.GridColumn colconstructname;
		private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
		private DevExpress.XtraGrid.Columns.GridColumn colenddate;
		private DevExpress.XtraGrid.Columns.GridColumn colwintnessname;
		private DevExpress.XtraGrid.Columns.GridColumn colprojqty;
		private DevExpress.XtraGrid.Columns.GridColumn colprojunit;
		private DevExpress.XtraGrid.Columns.GridColumn colprice;
		private DevExpress.XtraGrid.Columns.GridColumn colallamount;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
		private DevExpress.XtraGrid.Columns.GridColumn colchecker;
		private DevExpress.XtraGrid.Columns.GridColumn coleditor;
		private DevExpress.XtraGrid.Columns.GridColumn coleditby;
		private DevExpress.XtraGrid.Columns.GridColumn coleditscope;
		private DevExpress.XtraGrid.Columns.GridColumn coleditother;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckby;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckscope;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckdesc;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckother;
		private DevExpress.XtraGrid.Columns.GridColumn coleqprate;
		private DevExpress.XtraGrid.Columns.GridColumn coleqpamt;
		private DevExpress.XtraGrid.Columns.GridColumn colcsamt;
		private DevExpress.XtraGrid.Columns.GridColumn colcsrate;
		private DevExpress.XtraGrid.Columns.GridColumn colmangamt;
		private DevExpress.XtraGrid.Columns.GridColumn colmangrate;
		private DevExpress.XtraGrid.Columns.GridColumn colmustamt;
		private DevExpress.XtraGrid.Columns.GridColumn colmustrate;
		private DevExpress.XtraGrid.Columns.GridColumn coltaxamt;
		private DevExpress.XtraGrid.Columns.GridColumn coltaxrate;
		private DevExpress.XtraGrid.Columns.GridColumn colprfamt;
		private DevExpress.XtraGrid.Columns.GridColumn colprfrate;
		private DevExpress.XtraGrid.Columns.GridColumn colhseamt;
		private DevExpress.XtraGrid.Columns.GridColumn colhserate;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckcsamt;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckcsrate;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckmangamt;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckmangrate;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckeqpamt;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckeqprate;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckmustamt;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckmustrate;
		private DevExpress.XtraGrid.Columns.GridColumn colchecktaxamt;
		private DevExpress.XtraGrid.Columns.GridColumn colchecktaxrate;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckprfamt;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckprfrate;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckhseamt;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckhserate;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckamt;
		private DevExpress.XtraGrid.Columns.GridColumn colcost_code;
		private DevExpress.XtraGrid.Columns.GridColumn colcost_name;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private DevExpress.XtraGrid.Columns.GridColumn colbudtype;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colcontractid;
		private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
		/// <summary>
		/// Result of the picker: it stays "" unless the user chose a row, so an empty value after
		/// closing means nothing was picked.
		/// </summary>
		public string budsheetno="";
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only; the grid is filled later, in the Load handler.
        /// </summary>
        public cm_bid_budget_select()
		{
			InitializeComponent();
		}

		private void toolStripButton1_Click(object sender, System.EventArgs e)
		{
			// With an empty grid there is no focused row to read, so the handler returns and the
			// form stays open.
			if(this.framegrid1.gridview.RowCount<1)
				return;
			// Takes the "sheetno" cell of the focused row, which is the row under the cursor after
			// a double-click.
			this.budsheetno=this.framegrid1.gridview.GetFocusedRowCellValue("sheetno").ToString();
			// budsheetno is set before closing, so the value is ready when control returns to the
			// caller.
			this.Close();
		}

		private void cm_bid_budget_select_Load(object sender, System.EventArgs e)
		{
			// Runs the grid's configured query when the form is shown rather than in the
			// constructor.
			this.framegrid1.retrieve();
		   
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true on an explicit Dispose call, so only then are the managed
			// components released.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form's cleanup runs whether or not managed resources were released above.
			base.Dispose( disposing );
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_bid_budget_select));
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojaddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colownername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconstructname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwintnessname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditscope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditother = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckscope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckother = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleqprate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleqpamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcsamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcsrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmangamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmangrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmustamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmustrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaxamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaxrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprfamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprfrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhseamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhserate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckcsamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckcsrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckmangamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckmangrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckeqpamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckeqprate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckmustamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckmustrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecktaxamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecktaxrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckprfamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckprfrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckhseamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckhserate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcost_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcost_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbudtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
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
            this.framegrid1.U_newsql = "  SELECT *\r\n    FROM cm_proj_main   \r\nwhere (1=1) and budtype=\'投标预算\'";
            this.framegrid1.U_oldsql = "  SELECT *\r\n    FROM cm_proj_main   \r\nwhere (1=1) and budtype=\'投标预算\'";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "cm_proj_main_bid";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = resources.GetString("framegrid1.U_updatesql");
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.framegrid1.DoubleClick += new System.EventHandler(this.toolStripButton1_Click);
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
            this.colstate,
            this.colsheetno,
            this.colsheetname,
            this.colprojname,
            this.colprojaddress,
            this.colownername,
            this.colconstructname,
            this.colstartdate,
            this.colenddate,
            this.colwintnessname,
            this.colprojqty,
            this.colprojunit,
            this.colprice,
            this.colallamount,
            this.coldeptfullcode,
            this.colcheckdate,
            this.colchecker,
            this.coleditor,
            this.coleditby,
            this.coleditscope,
            this.coleditother,
            this.colcheckby,
            this.colcheckscope,
            this.colcheckdesc,
            this.colcheckother,
            this.coleqprate,
            this.coleqpamt,
            this.colcsamt,
            this.colcsrate,
            this.colmangamt,
            this.colmangrate,
            this.colmustamt,
            this.colmustrate,
            this.coltaxamt,
            this.coltaxrate,
            this.colprfamt,
            this.colprfrate,
            this.colhseamt,
            this.colhserate,
            this.colcheckcsamt,
            this.colcheckcsrate,
            this.colcheckmangamt,
            this.colcheckmangrate,
            this.colcheckeqpamt,
            this.colcheckeqprate,
            this.colcheckmustamt,
            this.colcheckmustrate,
            this.colchecktaxamt,
            this.colchecktaxrate,
            this.colcheckprfamt,
            this.colcheckprfrate,
            this.colcheckhseamt,
            this.colcheckhserate,
            this.colcheckamt,
            this.colcost_code,
            this.colcost_name,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colbudtype,
            this.colid,
            this.colcontractid,
            this.colcontractno});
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
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.nouse;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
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
            this.toolStripButton1.Text = "选择";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 51;
            // 
            // colsheetno
            // 
            this.colsheetno.Caption = "预算编号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 80;
            // 
            // colsheetname
            // 
            this.colsheetname.Caption = "预算名称";
            this.colsheetname.FieldName = "sheetname";
            this.colsheetname.Name = "colsheetname";
            this.colsheetname.Visible = true;
            this.colsheetname.VisibleIndex = 2;
            this.colsheetname.Width = 80;
            // 
            // colprojname
            // 
            this.colprojname.Caption = "工程名称";
            this.colprojname.FieldName = "projname";
            this.colprojname.Name = "colprojname";
            this.colprojname.Visible = true;
            this.colprojname.VisibleIndex = 3;
            this.colprojname.Width = 100;
            // 
            // colprojaddress
            // 
            this.colprojaddress.Caption = "工程地址";
            this.colprojaddress.FieldName = "projaddress";
            this.colprojaddress.Name = "colprojaddress";
            this.colprojaddress.Visible = true;
            this.colprojaddress.VisibleIndex = 4;
            this.colprojaddress.Width = 100;
            // 
            // colownername
            // 
            this.colownername.Caption = "建设单位";
            this.colownername.FieldName = "ownername";
            this.colownername.Name = "colownername";
            this.colownername.Visible = true;
            this.colownername.VisibleIndex = 5;
            this.colownername.Width = 100;
            // 
            // colconstructname
            // 
            this.colconstructname.Caption = "承包单位";
            this.colconstructname.FieldName = "constructname";
            this.colconstructname.Name = "colconstructname";
            this.colconstructname.Visible = true;
            this.colconstructname.VisibleIndex = 6;
            this.colconstructname.Width = 100;
            // 
            // colstartdate
            // 
            this.colstartdate.Caption = "开工日期";
            this.colstartdate.FieldName = "startdate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 7;
            this.colstartdate.Width = 90;
            // 
            // colenddate
            // 
            this.colenddate.Caption = "完工日期";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 8;
            this.colenddate.Width = 90;
            // 
            // colwintnessname
            // 
            this.colwintnessname.Caption = "监理单位";
            this.colwintnessname.FieldName = "wintnessname";
            this.colwintnessname.Name = "colwintnessname";
            this.colwintnessname.Visible = true;
            this.colwintnessname.VisibleIndex = 9;
            this.colwintnessname.Width = 100;
            // 
            // colprojqty
            // 
            this.colprojqty.Caption = "总工程量";
            this.colprojqty.FieldName = "projqty";
            this.colprojqty.Name = "colprojqty";
            this.colprojqty.Visible = true;
            this.colprojqty.VisibleIndex = 10;
            this.colprojqty.Width = 80;
            // 
            // colprojunit
            // 
            this.colprojunit.Caption = "单位";
            this.colprojunit.FieldName = "projunit";
            this.colprojunit.Name = "colprojunit";
            this.colprojunit.Visible = true;
            this.colprojunit.VisibleIndex = 11;
            this.colprojunit.Width = 40;
            // 
            // colprice
            // 
            this.colprice.Caption = "单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 12;
            this.colprice.Width = 80;
            // 
            // colallamount
            // 
            this.colallamount.Caption = "总造价";
            this.colallamount.FieldName = "allamount";
            this.colallamount.Name = "colallamount";
            this.colallamount.Visible = true;
            this.colallamount.VisibleIndex = 13;
            this.colallamount.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 14;
            this.coldeptfullcode.Width = 80;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "检查日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 15;
            this.colcheckdate.Width = 100;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "检查人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 16;
            this.colchecker.Width = 60;
            // 
            // coleditor
            // 
            this.coleditor.Caption = "编制人";
            this.coleditor.FieldName = "editor";
            this.coleditor.Name = "coleditor";
            this.coleditor.Visible = true;
            this.coleditor.VisibleIndex = 17;
            this.coleditor.Width = 60;
            // 
            // coleditby
            // 
            this.coleditby.Caption = "编制依据";
            this.coleditby.FieldName = "editby";
            this.coleditby.Name = "coleditby";
            this.coleditby.Visible = true;
            this.coleditby.VisibleIndex = 18;
            this.coleditby.Width = 200;
            // 
            // coleditscope
            // 
            this.coleditscope.Caption = "编制范围说明";
            this.coleditscope.FieldName = "editscope";
            this.coleditscope.Name = "coleditscope";
            this.coleditscope.Visible = true;
            this.coleditscope.VisibleIndex = 19;
            this.coleditscope.Width = 200;
            // 
            // coleditother
            // 
            this.coleditother.Caption = "其他说明";
            this.coleditother.FieldName = "editother";
            this.coleditother.Name = "coleditother";
            this.coleditother.Visible = true;
            this.coleditother.VisibleIndex = 20;
            this.coleditother.Width = 200;
            // 
            // colcheckby
            // 
            this.colcheckby.Caption = "审核依据";
            this.colcheckby.FieldName = "checkby";
            this.colcheckby.Name = "colcheckby";
            this.colcheckby.Visible = true;
            this.colcheckby.VisibleIndex = 21;
            this.colcheckby.Width = 200;
            // 
            // colcheckscope
            // 
            this.colcheckscope.Caption = "审核范围说明";
            this.colcheckscope.FieldName = "checkscope";
            this.colcheckscope.Name = "colcheckscope";
            this.colcheckscope.Visible = true;
            this.colcheckscope.VisibleIndex = 22;
            this.colcheckscope.Width = 200;
            // 
            // colcheckdesc
            // 
            this.colcheckdesc.Caption = "审核说明";
            this.colcheckdesc.FieldName = "checkdesc";
            this.colcheckdesc.Name = "colcheckdesc";
            this.colcheckdesc.Visible = true;
            this.colcheckdesc.VisibleIndex = 23;
            this.colcheckdesc.Width = 200;
            // 
            // colcheckother
            // 
            this.colcheckother.Caption = "审核其他说明";
            this.colcheckother.FieldName = "checkother";
            this.colcheckother.Name = "colcheckother";
            this.colcheckother.Visible = true;
            this.colcheckother.VisibleIndex = 24;
            this.colcheckother.Width = 200;
            // 
            // coleqprate
            // 
            this.coleqprate.Caption = "机械费比例";
            this.coleqprate.FieldName = "eqprate";
            this.coleqprate.Name = "coleqprate";
            this.coleqprate.Visible = true;
            this.coleqprate.VisibleIndex = 25;
            this.coleqprate.Width = 100;
            // 
            // coleqpamt
            // 
            this.coleqpamt.Caption = "机械费";
            this.coleqpamt.FieldName = "eqpamt";
            this.coleqpamt.Name = "coleqpamt";
            this.coleqpamt.Visible = true;
            this.coleqpamt.VisibleIndex = 26;
            this.coleqpamt.Width = 80;
            // 
            // colcsamt
            // 
            this.colcsamt.Caption = "措施费";
            this.colcsamt.FieldName = "csamt";
            this.colcsamt.Name = "colcsamt";
            this.colcsamt.Visible = true;
            this.colcsamt.VisibleIndex = 27;
            this.colcsamt.Width = 80;
            // 
            // colcsrate
            // 
            this.colcsrate.Caption = "措施费比例";
            this.colcsrate.FieldName = "csrate";
            this.colcsrate.Name = "colcsrate";
            this.colcsrate.Visible = true;
            this.colcsrate.VisibleIndex = 28;
            this.colcsrate.Width = 100;
            // 
            // colmangamt
            // 
            this.colmangamt.Caption = "管理费";
            this.colmangamt.FieldName = "mangamt";
            this.colmangamt.Name = "colmangamt";
            this.colmangamt.Visible = true;
            this.colmangamt.VisibleIndex = 29;
            this.colmangamt.Width = 80;
            // 
            // colmangrate
            // 
            this.colmangrate.Caption = "管理费比例";
            this.colmangrate.FieldName = "mangrate";
            this.colmangrate.Name = "colmangrate";
            this.colmangrate.Visible = true;
            this.colmangrate.VisibleIndex = 30;
            this.colmangrate.Width = 100;
            // 
            // colmustamt
            // 
            this.colmustamt.Caption = "规费";
            this.colmustamt.FieldName = "mustamt";
            this.colmustamt.Name = "colmustamt";
            this.colmustamt.Visible = true;
            this.colmustamt.VisibleIndex = 31;
            this.colmustamt.Width = 80;
            // 
            // colmustrate
            // 
            this.colmustrate.Caption = "规费比例";
            this.colmustrate.FieldName = "mustrate";
            this.colmustrate.Name = "colmustrate";
            this.colmustrate.Visible = true;
            this.colmustrate.VisibleIndex = 32;
            this.colmustrate.Width = 80;
            // 
            // coltaxamt
            // 
            this.coltaxamt.Caption = "税金";
            this.coltaxamt.FieldName = "taxamt";
            this.coltaxamt.Name = "coltaxamt";
            this.coltaxamt.Visible = true;
            this.coltaxamt.VisibleIndex = 33;
            this.coltaxamt.Width = 80;
            // 
            // coltaxrate
            // 
            this.coltaxrate.Caption = "税金比例";
            this.coltaxrate.FieldName = "taxrate";
            this.coltaxrate.Name = "coltaxrate";
            this.coltaxrate.Visible = true;
            this.coltaxrate.VisibleIndex = 34;
            this.coltaxrate.Width = 80;
            // 
            // colprfamt
            // 
            this.colprfamt.Caption = "利润";
            this.colprfamt.FieldName = "prfamt";
            this.colprfamt.Name = "colprfamt";
            this.colprfamt.Visible = true;
            this.colprfamt.VisibleIndex = 35;
            this.colprfamt.Width = 80;
            // 
            // colprfrate
            // 
            this.colprfrate.Caption = "利润比例";
            this.colprfrate.FieldName = "prfrate";
            this.colprfrate.Name = "colprfrate";
            this.colprfrate.Visible = true;
            this.colprfrate.VisibleIndex = 36;
            this.colprfrate.Width = 80;
            // 
            // colhseamt
            // 
            this.colhseamt.Caption = "安全费";
            this.colhseamt.FieldName = "hseamt";
            this.colhseamt.Name = "colhseamt";
            this.colhseamt.Visible = true;
            this.colhseamt.VisibleIndex = 37;
            this.colhseamt.Width = 80;
            // 
            // colhserate
            // 
            this.colhserate.Caption = "安全费比例";
            this.colhserate.FieldName = "hserate";
            this.colhserate.Name = "colhserate";
            this.colhserate.Visible = true;
            this.colhserate.VisibleIndex = 38;
            this.colhserate.Width = 100;
            // 
            // colcheckcsamt
            // 
            this.colcheckcsamt.Caption = "审核措施费";
            this.colcheckcsamt.FieldName = "checkcsamt";
            this.colcheckcsamt.Name = "colcheckcsamt";
            this.colcheckcsamt.Visible = true;
            this.colcheckcsamt.VisibleIndex = 39;
            this.colcheckcsamt.Width = 100;
            // 
            // colcheckcsrate
            // 
            this.colcheckcsrate.Caption = "审核措施费比例";
            this.colcheckcsrate.FieldName = "checkcsrate";
            this.colcheckcsrate.Name = "colcheckcsrate";
            this.colcheckcsrate.Visible = true;
            this.colcheckcsrate.VisibleIndex = 40;
            this.colcheckcsrate.Width = 140;
            // 
            // colcheckmangamt
            // 
            this.colcheckmangamt.Caption = "审核管理费";
            this.colcheckmangamt.FieldName = "checkmangamt";
            this.colcheckmangamt.Name = "colcheckmangamt";
            this.colcheckmangamt.Visible = true;
            this.colcheckmangamt.VisibleIndex = 41;
            this.colcheckmangamt.Width = 100;
            // 
            // colcheckmangrate
            // 
            this.colcheckmangrate.Caption = "审核管理费比例";
            this.colcheckmangrate.FieldName = "checkmangrate";
            this.colcheckmangrate.Name = "colcheckmangrate";
            this.colcheckmangrate.Visible = true;
            this.colcheckmangrate.VisibleIndex = 42;
            this.colcheckmangrate.Width = 140;
            // 
            // colcheckeqpamt
            // 
            this.colcheckeqpamt.Caption = "审核机械费";
            this.colcheckeqpamt.FieldName = "checkeqpamt";
            this.colcheckeqpamt.Name = "colcheckeqpamt";
            this.colcheckeqpamt.Visible = true;
            this.colcheckeqpamt.VisibleIndex = 43;
            this.colcheckeqpamt.Width = 100;
            // 
            // colcheckeqprate
            // 
            this.colcheckeqprate.Caption = "审核机械费比例";
            this.colcheckeqprate.FieldName = "checkeqprate";
            this.colcheckeqprate.Name = "colcheckeqprate";
            this.colcheckeqprate.Visible = true;
            this.colcheckeqprate.VisibleIndex = 44;
            this.colcheckeqprate.Width = 140;
            // 
            // colcheckmustamt
            // 
            this.colcheckmustamt.Caption = "审核规费";
            this.colcheckmustamt.FieldName = "checkmustamt";
            this.colcheckmustamt.Name = "colcheckmustamt";
            this.colcheckmustamt.Visible = true;
            this.colcheckmustamt.VisibleIndex = 45;
            this.colcheckmustamt.Width = 80;
            // 
            // colcheckmustrate
            // 
            this.colcheckmustrate.Caption = "审核规费比例";
            this.colcheckmustrate.FieldName = "checkmustrate";
            this.colcheckmustrate.Name = "colcheckmustrate";
            this.colcheckmustrate.Visible = true;
            this.colcheckmustrate.VisibleIndex = 46;
            this.colcheckmustrate.Width = 120;
            // 
            // colchecktaxamt
            // 
            this.colchecktaxamt.Caption = "审核税金";
            this.colchecktaxamt.FieldName = "checktaxamt";
            this.colchecktaxamt.Name = "colchecktaxamt";
            this.colchecktaxamt.Visible = true;
            this.colchecktaxamt.VisibleIndex = 47;
            this.colchecktaxamt.Width = 80;
            // 
            // colchecktaxrate
            // 
            this.colchecktaxrate.Caption = "审核税金比例";
            this.colchecktaxrate.FieldName = "checktaxrate";
            this.colchecktaxrate.Name = "colchecktaxrate";
            this.colchecktaxrate.Visible = true;
            this.colchecktaxrate.VisibleIndex = 48;
            this.colchecktaxrate.Width = 120;
            // 
            // colcheckprfamt
            // 
            this.colcheckprfamt.Caption = "审核利润";
            this.colcheckprfamt.FieldName = "checkprfamt";
            this.colcheckprfamt.Name = "colcheckprfamt";
            this.colcheckprfamt.Visible = true;
            this.colcheckprfamt.VisibleIndex = 49;
            this.colcheckprfamt.Width = 80;
            // 
            // colcheckprfrate
            // 
            this.colcheckprfrate.Caption = "审核利润比例";
            this.colcheckprfrate.FieldName = "checkprfrate";
            this.colcheckprfrate.Name = "colcheckprfrate";
            this.colcheckprfrate.Visible = true;
            this.colcheckprfrate.VisibleIndex = 50;
            this.colcheckprfrate.Width = 120;
            // 
            // colcheckhseamt
            // 
            this.colcheckhseamt.Caption = "审核安全费";
            this.colcheckhseamt.FieldName = "checkhseamt";
            this.colcheckhseamt.Name = "colcheckhseamt";
            this.colcheckhseamt.Visible = true;
            this.colcheckhseamt.VisibleIndex = 51;
            this.colcheckhseamt.Width = 100;
            // 
            // colcheckhserate
            // 
            this.colcheckhserate.Caption = "审核安全费比例";
            this.colcheckhserate.FieldName = "checkhserate";
            this.colcheckhserate.Name = "colcheckhserate";
            this.colcheckhserate.Visible = true;
            this.colcheckhserate.VisibleIndex = 52;
            this.colcheckhserate.Width = 140;
            // 
            // colcheckamt
            // 
            this.colcheckamt.Caption = "审核合计";
            this.colcheckamt.FieldName = "checkamt";
            this.colcheckamt.Name = "colcheckamt";
            this.colcheckamt.Visible = true;
            this.colcheckamt.VisibleIndex = 53;
            this.colcheckamt.Width = 80;
            // 
            // colcost_code
            // 
            this.colcost_code.Caption = "成本科目代码";
            this.colcost_code.FieldName = "cost_code";
            this.colcost_code.Name = "colcost_code";
            this.colcost_code.Visible = true;
            this.colcost_code.VisibleIndex = 54;
            this.colcost_code.Width = 120;
            // 
            // colcost_name
            // 
            this.colcost_name.Caption = "成本科目名称";
            this.colcost_name.FieldName = "cost_name";
            this.colcost_name.Name = "colcost_name";
            this.colcost_name.Visible = true;
            this.colcost_name.VisibleIndex = 55;
            this.colcost_name.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 56;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 57;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 58;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 59;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 60;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 61;
            this.colcomcode.Width = 80;
            // 
            // colbudtype
            // 
            this.colbudtype.Caption = "预算类别";
            this.colbudtype.FieldName = "budtype";
            this.colbudtype.Name = "colbudtype";
            this.colbudtype.Visible = true;
            this.colbudtype.VisibleIndex = 62;
            this.colbudtype.Width = 90;
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colcontractid
            // 
            this.colcontractid.Caption = "对应的合同id";
            this.colcontractid.FieldName = "contractid";
            this.colcontractid.Name = "colcontractid";
            this.colcontractid.Width = 140;
            // 
            // colcontractno
            // 
            this.colcontractno.Caption = "对应的合同号";
            this.colcontractno.FieldName = "contractno";
            this.colcontractno.Name = "colcontractno";
            this.colcontractno.Width = 120;
            // 
            // cm_bid_budget_select
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = new RalteRen.@global.CurContext();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_bid_budget_select";
            this.Text = "工程量选择";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.cm_bid_budget_select_Load);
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
