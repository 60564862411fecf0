namespace RalteRen.report
{
    partial class rep_report_list
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rep_report_list));
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colrep_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrep_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrep_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltemp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltitle_row_start = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltitle_row_count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_row_start = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_row_count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfooter_row_start = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfooter_row_count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrep_col_start = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrep_col_end = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpagerows = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collogopos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreporttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colautorowheight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colprotectfile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcrosscolsql = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcrossrowsql = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcopydata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshowtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedcopyrange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // framesplitcon1.Panel1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            // 
            // framesplitcon1.Panel2
            // 
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new System.Drawing.Size(817, 400);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(602, 3);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Modify;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.GridShow;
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
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(817, 25);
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
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton5.Text = "导出报表";
            this.toolStripButton5.ToolTipText = "请选择要导出的记录";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton6.Text = "导入报表";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.framegrid1.Size = new System.Drawing.Size(817, 371);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = resources.GetString("framegrid1.U_newsql");
            this.framegrid1.U_oldsql = resources.GetString("framegrid1.U_oldsql");
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = null;
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "rep_report_list_03";
            this.framegrid1.U_tablename = "rep_report";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = this.frametoolbar1;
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
            this.colrep_id,
            this.colrep_name,
            this.colrep_code,
            this.coltemp_id,
            this.coltitle_row_start,
            this.coltitle_row_count,
            this.coldetail_row_start,
            this.coldetail_row_count,
            this.colfooter_row_start,
            this.colfooter_row_count,
            this.colrep_col_start,
            this.colrep_col_end,
            this.colpagerows,
            this.collogopos,
            this.colreporttype,
            this.colautorowheight,
            this.colprotectfile,
            this.colcreater,
            this.colcreatedate,
            this.colremark,
            this.colcrosscolsql,
            this.colcrossrowsql,
            this.colcopydata,
            this.colmodifier,
            this.colmodifydate,
            this.colshowtype,
            this.colneedcopyrange,
            this.colprojcode});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 55;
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
            this.gridView1.DoubleClick += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // colrep_id
            // 
            this.colrep_id.Caption = "报表ID";
            this.colrep_id.FieldName = "rep_id";
            this.colrep_id.Name = "colrep_id";
            this.colrep_id.Visible = true;
            this.colrep_id.VisibleIndex = 20;
            this.colrep_id.Width = 45;
            // 
            // colrep_name
            // 
            this.colrep_name.Caption = "报表名字";
            this.colrep_name.FieldName = "rep_name";
            this.colrep_name.Name = "colrep_name";
            this.colrep_name.Visible = true;
            this.colrep_name.VisibleIndex = 1;
            this.colrep_name.Width = 112;
            // 
            // colrep_code
            // 
            this.colrep_code.Caption = "报表编码";
            this.colrep_code.FieldName = "rep_code";
            this.colrep_code.Name = "colrep_code";
            this.colrep_code.Visible = true;
            this.colrep_code.VisibleIndex = 0;
            this.colrep_code.Width = 100;
            // 
            // coltemp_id
            // 
            this.coltemp_id.Caption = "数据源ID";
            this.coltemp_id.FieldName = "temp_id";
            this.coltemp_id.Name = "coltemp_id";
            this.coltemp_id.Visible = true;
            this.coltemp_id.VisibleIndex = 2;
            this.coltemp_id.Width = 103;
            // 
            // coltitle_row_start
            // 
            this.coltitle_row_start.Caption = "表头开始行";
            this.coltitle_row_start.FieldName = "title_row_start";
            this.coltitle_row_start.Name = "coltitle_row_start";
            this.coltitle_row_start.Visible = true;
            this.coltitle_row_start.VisibleIndex = 3;
            this.coltitle_row_start.Width = 117;
            // 
            // coltitle_row_count
            // 
            this.coltitle_row_count.Caption = "行数";
            this.coltitle_row_count.FieldName = "title_row_count";
            this.coltitle_row_count.Name = "coltitle_row_count";
            this.coltitle_row_count.Visible = true;
            this.coltitle_row_count.VisibleIndex = 4;
            this.coltitle_row_count.Width = 135;
            // 
            // coldetail_row_start
            // 
            this.coldetail_row_start.Caption = "细节开始行";
            this.coldetail_row_start.FieldName = "detail_row_start";
            this.coldetail_row_start.Name = "coldetail_row_start";
            this.coldetail_row_start.Visible = true;
            this.coldetail_row_start.VisibleIndex = 5;
            this.coldetail_row_start.Width = 99;
            // 
            // coldetail_row_count
            // 
            this.coldetail_row_count.Caption = "细节行数";
            this.coldetail_row_count.FieldName = "detail_row_count";
            this.coldetail_row_count.Name = "coldetail_row_count";
            this.coldetail_row_count.Visible = true;
            this.coldetail_row_count.VisibleIndex = 6;
            this.coldetail_row_count.Width = 77;
            // 
            // colfooter_row_start
            // 
            this.colfooter_row_start.Caption = "表尾开始行";
            this.colfooter_row_start.FieldName = "footer_row_start";
            this.colfooter_row_start.Name = "colfooter_row_start";
            this.colfooter_row_start.Visible = true;
            this.colfooter_row_start.VisibleIndex = 7;
            this.colfooter_row_start.Width = 79;
            // 
            // colfooter_row_count
            // 
            this.colfooter_row_count.Caption = "表尾行数";
            this.colfooter_row_count.FieldName = "footer_row_count";
            this.colfooter_row_count.Name = "colfooter_row_count";
            this.colfooter_row_count.Visible = true;
            this.colfooter_row_count.VisibleIndex = 8;
            this.colfooter_row_count.Width = 59;
            // 
            // colrep_col_start
            // 
            this.colrep_col_start.Caption = "开始列";
            this.colrep_col_start.FieldName = "rep_col_start";
            this.colrep_col_start.Name = "colrep_col_start";
            this.colrep_col_start.Visible = true;
            this.colrep_col_start.VisibleIndex = 9;
            this.colrep_col_start.Width = 52;
            // 
            // colrep_col_end
            // 
            this.colrep_col_end.Caption = "结束列";
            this.colrep_col_end.FieldName = "rep_col_end";
            this.colrep_col_end.Name = "colrep_col_end";
            this.colrep_col_end.Visible = true;
            this.colrep_col_end.VisibleIndex = 10;
            this.colrep_col_end.Width = 50;
            // 
            // colpagerows
            // 
            this.colpagerows.Caption = "每页行数";
            this.colpagerows.FieldName = "pagerows";
            this.colpagerows.Name = "colpagerows";
            this.colpagerows.Visible = true;
            this.colpagerows.VisibleIndex = 11;
            this.colpagerows.Width = 61;
            // 
            // collogopos
            // 
            this.collogopos.Caption = "LOGO位置";
            this.collogopos.FieldName = "logopos";
            this.collogopos.Name = "collogopos";
            this.collogopos.Visible = true;
            this.collogopos.VisibleIndex = 12;
            this.collogopos.Width = 78;
            // 
            // colreporttype
            // 
            this.colreporttype.Caption = "报表类型";
            this.colreporttype.FieldName = "reporttype";
            this.colreporttype.Name = "colreporttype";
            this.colreporttype.Visible = true;
            this.colreporttype.VisibleIndex = 13;
            this.colreporttype.Width = 80;
            // 
            // colautorowheight
            // 
            this.colautorowheight.Caption = "是否自动行高";
            this.colautorowheight.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colautorowheight.FieldName = "autorowheight";
            this.colautorowheight.Name = "colautorowheight";
            this.colautorowheight.Visible = true;
            this.colautorowheight.VisibleIndex = 14;
            this.colautorowheight.Width = 78;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // colprotectfile
            // 
            this.colprotectfile.Caption = "1-只读,0-可修改";
            this.colprotectfile.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colprotectfile.FieldName = "protectfile";
            this.colprotectfile.Name = "colprotectfile";
            this.colprotectfile.Visible = true;
            this.colprotectfile.VisibleIndex = 15;
            this.colprotectfile.Width = 71;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "录入人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 16;
            this.colcreater.Width = 20;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "录入日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 17;
            this.colcreatedate.Width = 20;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 18;
            this.colremark.Width = 200;
            // 
            // colcrosscolsql
            // 
            this.colcrosscolsql.Caption = "交叉列的sql";
            this.colcrosscolsql.FieldName = "crosscolsql";
            this.colcrosscolsql.Name = "colcrosscolsql";
            this.colcrosscolsql.Visible = true;
            this.colcrosscolsql.VisibleIndex = 19;
            this.colcrosscolsql.Width = 87;
            // 
            // colcrossrowsql
            // 
            this.colcrossrowsql.Caption = "交叉行SQL";
            this.colcrossrowsql.FieldName = "crossrowsql";
            this.colcrossrowsql.Name = "colcrossrowsql";
            this.colcrossrowsql.Visible = true;
            this.colcrossrowsql.VisibleIndex = 21;
            // 
            // colcopydata
            // 
            this.colcopydata.Caption = "是否复制数据";
            this.colcopydata.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colcopydata.FieldName = "copydata";
            this.colcopydata.Name = "colcopydata";
            this.colcopydata.Visible = true;
            this.colcopydata.VisibleIndex = 22;
            this.colcopydata.Width = 20;
            // 
            // colmodifier
            // 
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 23;
            this.colmodifier.Width = 20;
            // 
            // colmodifydate
            // 
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 24;
            this.colmodifydate.Width = 20;
            // 
            // colshowtype
            // 
            this.colshowtype.FieldName = "showtype";
            this.colshowtype.Name = "colshowtype";
            this.colshowtype.Visible = true;
            this.colshowtype.VisibleIndex = 25;
            this.colshowtype.Width = 50;
            // 
            // colneedcopyrange
            // 
            this.colneedcopyrange.Caption = "是否需要格式拷贝";
            this.colneedcopyrange.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colneedcopyrange.FieldName = "needcopyrange";
            this.colneedcopyrange.Name = "colneedcopyrange";
            this.colneedcopyrange.Visible = true;
            this.colneedcopyrange.VisibleIndex = 26;
            this.colneedcopyrange.Width = 20;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 27;
            this.colprojcode.Width = 50;
            // 
            // rep_report_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(817, 400);
            this.Curcontext = new RalteRen.global.CurContext();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "rep_report_list";
            this.Text = "报表清单";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.rep_report_list_Load);
            this.Resize += new System.EventHandler(this.rep_report_list_Resize);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colrep_id;
        private DevExpress.XtraGrid.Columns.GridColumn colrep_name;
        private DevExpress.XtraGrid.Columns.GridColumn colrep_code;
        private DevExpress.XtraGrid.Columns.GridColumn coltemp_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltitle_row_start;
        private DevExpress.XtraGrid.Columns.GridColumn coltitle_row_count;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_row_start;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_row_count;
        private DevExpress.XtraGrid.Columns.GridColumn colfooter_row_start;
        private DevExpress.XtraGrid.Columns.GridColumn colfooter_row_count;
        private DevExpress.XtraGrid.Columns.GridColumn colrep_col_start;
        private DevExpress.XtraGrid.Columns.GridColumn colrep_col_end;
        private DevExpress.XtraGrid.Columns.GridColumn colpagerows;
        private DevExpress.XtraGrid.Columns.GridColumn collogopos;
        private DevExpress.XtraGrid.Columns.GridColumn colreporttype;
        private DevExpress.XtraGrid.Columns.GridColumn colautorowheight;
        private DevExpress.XtraGrid.Columns.GridColumn colprotectfile;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcrosscolsql;
        private DevExpress.XtraGrid.Columns.GridColumn colcrossrowsql;
        private DevExpress.XtraGrid.Columns.GridColumn colcopydata;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colshowtype;
        private DevExpress.XtraGrid.Columns.GridColumn colneedcopyrange;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
    }
}
