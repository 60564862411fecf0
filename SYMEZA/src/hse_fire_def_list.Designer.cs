namespace SYMEZA
{
    partial class hse_fire_def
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hse_fire_def));
            RalteRen.@global.CurContext curContext2 = new RalteRen.@global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrow_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluint_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpart_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfire_danger_level = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstorge_material = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstorge_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_major_hazard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldanger_char = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemer_equi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmanag_measures = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresp_man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresp_man_tel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsafe_super_man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsafe_super_man_tel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfill_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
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
            this.framesplitcon1.Panel2.Controls.Add(this.grid_m);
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
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.Size = new System.Drawing.Size(942, 413);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = " SELECT * FROM hse_fire_def\r\n where (1=1) ";
            this.grid_m.U_oldsql = " SELECT * FROM hse_fire_def\r\n where (1=1) ";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "hse_fire_def";
            this.grid_m.U_tablename = "hse_fire_def";
            this.grid_m.U_text = "重点消防部位台账";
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
            this.colrow_order,
            this.coluint_name,
            this.colunit_code,
            this.colpart_name,
            this.colfire_danger_level,
            this.collocation,
            this.colstorge_material,
            this.colstorge_num,
            this.colis_major_hazard,
            this.coldanger_char,
            this.colemer_equi,
            this.colmanag_measures,
            this.colresp_man,
            this.colresp_man_tel,
            this.colsafe_super_man,
            this.colsafe_super_man_tel,
            this.colremarks,
            this.colfill_date,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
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
            // 
            // colid
            // 
            this.colid.Caption = "*主键";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 40;
            // 
            // colrow_order
            // 
            this.colrow_order.Caption = "输入顺序";
            this.colrow_order.FieldName = "row_order";
            this.colrow_order.Name = "colrow_order";
            this.colrow_order.Visible = true;
            this.colrow_order.VisibleIndex = 0;
            this.colrow_order.Width = 80;
            // 
            // coluint_name
            // 
            this.coluint_name.Caption = "单位";
            this.coluint_name.FieldName = "uint_name";
            this.coluint_name.Name = "coluint_name";
            this.coluint_name.Visible = true;
            this.coluint_name.VisibleIndex = 1;
            this.coluint_name.Width = 100;
            // 
            // colunit_code
            // 
            this.colunit_code.Caption = "单位编码";
            this.colunit_code.FieldName = "unit_code";
            this.colunit_code.Name = "colunit_code";
            this.colunit_code.Visible = true;
            this.colunit_code.VisibleIndex = 2;
            this.colunit_code.Width = 100;
            // 
            // colpart_name
            // 
            this.colpart_name.Caption = "部位名称";
            this.colpart_name.FieldName = "part_name";
            this.colpart_name.Name = "colpart_name";
            this.colpart_name.Visible = true;
            this.colpart_name.VisibleIndex = 3;
            this.colpart_name.Width = 200;
            // 
            // colfire_danger_level
            // 
            this.colfire_danger_level.Caption = "物质火灾危险等级";
            this.colfire_danger_level.FieldName = "fire_danger_level";
            this.colfire_danger_level.Name = "colfire_danger_level";
            this.colfire_danger_level.Visible = true;
            this.colfire_danger_level.VisibleIndex = 4;
            this.colfire_danger_level.Width = 160;
            // 
            // collocation
            // 
            this.collocation.Caption = "地点";
            this.collocation.FieldName = "location";
            this.collocation.Name = "collocation";
            this.collocation.Visible = true;
            this.collocation.VisibleIndex = 5;
            this.collocation.Width = 200;
            // 
            // colstorge_material
            // 
            this.colstorge_material.Caption = "存储物质";
            this.colstorge_material.FieldName = "storge_material";
            this.colstorge_material.Name = "colstorge_material";
            this.colstorge_material.Visible = true;
            this.colstorge_material.VisibleIndex = 6;
            this.colstorge_material.Width = 107;
            // 
            // colstorge_num
            // 
            this.colstorge_num.Caption = "储存数量";
            this.colstorge_num.FieldName = "storge_num";
            this.colstorge_num.Name = "colstorge_num";
            this.colstorge_num.Visible = true;
            this.colstorge_num.VisibleIndex = 7;
            // 
            // colis_major_hazard
            // 
            this.colis_major_hazard.Caption = "重大危险源";
            this.colis_major_hazard.FieldName = "is_major_hazard";
            this.colis_major_hazard.Name = "colis_major_hazard";
            this.colis_major_hazard.Visible = true;
            this.colis_major_hazard.VisibleIndex = 8;
            this.colis_major_hazard.Width = 100;
            // 
            // coldanger_char
            // 
            this.coldanger_char.Caption = "危险特性";
            this.coldanger_char.FieldName = "danger_char";
            this.coldanger_char.Name = "coldanger_char";
            this.coldanger_char.Visible = true;
            this.coldanger_char.VisibleIndex = 9;
            this.coldanger_char.Width = 100;
            // 
            // colemer_equi
            // 
            this.colemer_equi.Caption = "应急器材";
            this.colemer_equi.FieldName = "emer_equi";
            this.colemer_equi.Name = "colemer_equi";
            this.colemer_equi.Visible = true;
            this.colemer_equi.VisibleIndex = 10;
            this.colemer_equi.Width = 237;
            // 
            // colmanag_measures
            // 
            this.colmanag_measures.Caption = "管理措施";
            this.colmanag_measures.FieldName = "manag_measures";
            this.colmanag_measures.Name = "colmanag_measures";
            this.colmanag_measures.Visible = true;
            this.colmanag_measures.VisibleIndex = 11;
            this.colmanag_measures.Width = 301;
            // 
            // colresp_man
            // 
            this.colresp_man.Caption = "责任人";
            this.colresp_man.FieldName = "resp_man";
            this.colresp_man.Name = "colresp_man";
            this.colresp_man.Visible = true;
            this.colresp_man.VisibleIndex = 12;
            this.colresp_man.Width = 60;
            // 
            // colresp_man_tel
            // 
            this.colresp_man_tel.Caption = "电话";
            this.colresp_man_tel.FieldName = "resp_man_tel";
            this.colresp_man_tel.Name = "colresp_man_tel";
            this.colresp_man_tel.Visible = true;
            this.colresp_man_tel.VisibleIndex = 13;
            this.colresp_man_tel.Width = 40;
            // 
            // colsafe_super_man
            // 
            this.colsafe_super_man.Caption = "安全监督人";
            this.colsafe_super_man.FieldName = "safe_super_man";
            this.colsafe_super_man.Name = "colsafe_super_man";
            this.colsafe_super_man.Visible = true;
            this.colsafe_super_man.VisibleIndex = 14;
            this.colsafe_super_man.Width = 100;
            // 
            // colsafe_super_man_tel
            // 
            this.colsafe_super_man_tel.Caption = "电话";
            this.colsafe_super_man_tel.FieldName = "safe_super_man_tel";
            this.colsafe_super_man_tel.Name = "colsafe_super_man_tel";
            this.colsafe_super_man_tel.Visible = true;
            this.colsafe_super_man_tel.VisibleIndex = 15;
            this.colsafe_super_man_tel.Width = 40;
            // 
            // colremarks
            // 
            this.colremarks.Caption = "备注";
            this.colremarks.FieldName = "remarks";
            this.colremarks.Name = "colremarks";
            this.colremarks.Visible = true;
            this.colremarks.VisibleIndex = 16;
            this.colremarks.Width = 480;
            // 
            // colfill_date
            // 
            this.colfill_date.Caption = "填报时间";
            this.colfill_date.FieldName = "fill_date";
            this.colfill_date.Name = "colfill_date";
            this.colfill_date.Visible = true;
            this.colfill_date.VisibleIndex = 17;
            this.colfill_date.Width = 90;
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
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 22;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 23;
            this.colcomcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 24;
            this.coldeptfullcode.Width = 90;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.newrow;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.dwnd_tree;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton4,
            this.toolStripButton3});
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
            // hse_fire_def
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext2;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hse_fire_def";
            this.Text = "消防重点部位清单";
            this.Load += new System.EventHandler(this.hse_fire_def_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RalteRen.controls.framegrid grid_m;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colrow_order;
        private DevExpress.XtraGrid.Columns.GridColumn coluint_name;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_code;
        private DevExpress.XtraGrid.Columns.GridColumn colpart_name;
        private DevExpress.XtraGrid.Columns.GridColumn colfire_danger_level;
        private DevExpress.XtraGrid.Columns.GridColumn collocation;
        private DevExpress.XtraGrid.Columns.GridColumn colstorge_material;
        private DevExpress.XtraGrid.Columns.GridColumn colstorge_num;
        private DevExpress.XtraGrid.Columns.GridColumn colis_major_hazard;
        private DevExpress.XtraGrid.Columns.GridColumn coldanger_char;
        private DevExpress.XtraGrid.Columns.GridColumn colemer_equi;
        private DevExpress.XtraGrid.Columns.GridColumn colmanag_measures;
        private DevExpress.XtraGrid.Columns.GridColumn colresp_man;
        private DevExpress.XtraGrid.Columns.GridColumn colresp_man_tel;
        private DevExpress.XtraGrid.Columns.GridColumn colsafe_super_man;
        private DevExpress.XtraGrid.Columns.GridColumn colsafe_super_man_tel;
        private DevExpress.XtraGrid.Columns.GridColumn colremarks;
        private DevExpress.XtraGrid.Columns.GridColumn colfill_date;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
    }
}
