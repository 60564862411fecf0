namespace SYMEZA
{
    partial class hse_env_factor_detail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYMEZA.hse_env_factor_detail));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrow_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpoll_factor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenv_water = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenv_air = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenv_waste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenv_soil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenv_community = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenv_resource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenv_other = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontr_measures = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collegal_com = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotal_score = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmajor_factor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremarks = new DevExpress.XtraGrid.Columns.GridColumn();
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
            // framesplitcon1.Panel1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            // 
            // framesplitcon1.Panel2
            // 
            this.framesplitcon1.Panel2.Controls.Add(this.grid_m);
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
            this.grid_m.U_newsql = " SELECT * FROM hse_env_factor_detail\r\n where (1=1) ";
            this.grid_m.U_oldsql = " SELECT * FROM hse_env_factor_detail\r\n where (1=1) ";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "hse_env_factor_detail";
            this.grid_m.U_tablename = "hse_env_factor_detail";
            this.grid_m.U_text = "环境因素识别及评价";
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
            this.colstate,
            this.colpoll_factor,
            this.colenv_water,
            this.colenv_air,
            this.colenv_waste,
            this.colenv_soil,
            this.colenv_community,
            this.colenv_resource,
            this.colenv_other,
            this.colposition,
            this.colcontr_measures,
            this.collegal_com,
            this.cola,
            this.colb,
            this.colc,
            this.cold,
            this.coltotal_score,
            this.colmajor_factor,
            this.colremarks,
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
            // colstate
            // 
            this.colstate.Caption = "时态/状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 1;
            this.colstate.Width = 100;
            // 
            // colpoll_factor
            // 
            this.colpoll_factor.Caption = "环境因素（明确污染因子/物质/组合）";
            this.colpoll_factor.FieldName = "poll_factor";
            this.colpoll_factor.Name = "colpoll_factor";
            this.colpoll_factor.Visible = true;
            this.colpoll_factor.VisibleIndex = 2;
            this.colpoll_factor.Width = 248;
            // 
            // colenv_water
            // 
            this.colenv_water.Caption = "环境影响（水体）";
            this.colenv_water.FieldName = "env_water";
            this.colenv_water.Name = "colenv_water";
            this.colenv_water.Visible = true;
            this.colenv_water.VisibleIndex = 3;
            this.colenv_water.Width = 299;
            // 
            // colenv_air
            // 
            this.colenv_air.Caption = "环境影响（大气）";
            this.colenv_air.FieldName = "env_air";
            this.colenv_air.Name = "colenv_air";
            this.colenv_air.Visible = true;
            this.colenv_air.VisibleIndex = 4;
            this.colenv_air.Width = 291;
            // 
            // colenv_waste
            // 
            this.colenv_waste.Caption = "环境影响（废物）";
            this.colenv_waste.FieldName = "env_waste";
            this.colenv_waste.Name = "colenv_waste";
            this.colenv_waste.Visible = true;
            this.colenv_waste.VisibleIndex = 5;
            this.colenv_waste.Width = 400;
            // 
            // colenv_soil
            // 
            this.colenv_soil.Caption = "环境影响（土壤）";
            this.colenv_soil.FieldName = "env_soil";
            this.colenv_soil.Name = "colenv_soil";
            this.colenv_soil.Visible = true;
            this.colenv_soil.VisibleIndex = 6;
            this.colenv_soil.Width = 139;
            // 
            // colenv_community
            // 
            this.colenv_community.Caption = "环境影响（社区）";
            this.colenv_community.FieldName = "env_community";
            this.colenv_community.Name = "colenv_community";
            this.colenv_community.Visible = true;
            this.colenv_community.VisibleIndex = 7;
            this.colenv_community.Width = 112;
            // 
            // colenv_resource
            // 
            this.colenv_resource.Caption = "环境影响（资源）";
            this.colenv_resource.FieldName = "env_resource";
            this.colenv_resource.Name = "colenv_resource";
            this.colenv_resource.Visible = true;
            this.colenv_resource.VisibleIndex = 8;
            this.colenv_resource.Width = 148;
            // 
            // colenv_other
            // 
            this.colenv_other.Caption = "环境影响（其他）";
            this.colenv_other.FieldName = "env_other";
            this.colenv_other.Name = "colenv_other";
            this.colenv_other.Visible = true;
            this.colenv_other.VisibleIndex = 9;
            this.colenv_other.Width = 158;
            // 
            // colposition
            // 
            this.colposition.Caption = "活动/部位";
            this.colposition.FieldName = "position";
            this.colposition.Name = "colposition";
            this.colposition.Visible = true;
            this.colposition.VisibleIndex = 10;
            this.colposition.Width = 189;
            // 
            // colcontr_measures
            // 
            this.colcontr_measures.Caption = "控制措施";
            this.colcontr_measures.FieldName = "contr_measures";
            this.colcontr_measures.Name = "colcontr_measures";
            this.colcontr_measures.Visible = true;
            this.colcontr_measures.VisibleIndex = 11;
            this.colcontr_measures.Width = 448;
            // 
            // collegal_com
            // 
            this.collegal_com.Caption = "法律符合性Y/N";
            this.collegal_com.FieldName = "legal_com";
            this.collegal_com.Name = "collegal_com";
            this.collegal_com.Visible = true;
            this.collegal_com.VisibleIndex = 12;
            this.collegal_com.Width = 160;
            // 
            // cola
            // 
            this.cola.Caption = "A";
            this.cola.FieldName = "a";
            this.cola.Name = "cola";
            this.cola.Visible = true;
            this.cola.VisibleIndex = 13;
            this.cola.Width = 80;
            // 
            // colb
            // 
            this.colb.Caption = "B";
            this.colb.FieldName = "b";
            this.colb.Name = "colb";
            this.colb.Visible = true;
            this.colb.VisibleIndex = 14;
            this.colb.Width = 80;
            // 
            // colc
            // 
            this.colc.Caption = "C";
            this.colc.FieldName = "c";
            this.colc.Name = "colc";
            this.colc.Visible = true;
            this.colc.VisibleIndex = 15;
            this.colc.Width = 80;
            // 
            // cold
            // 
            this.cold.Caption = "D";
            this.cold.FieldName = "d";
            this.cold.Name = "cold";
            this.cold.Visible = true;
            this.cold.VisibleIndex = 16;
            this.cold.Width = 80;
            // 
            // coltotal_score
            // 
            this.coltotal_score.Caption = "总分";
            this.coltotal_score.FieldName = "total_score";
            this.coltotal_score.Name = "coltotal_score";
            this.coltotal_score.Visible = true;
            this.coltotal_score.VisibleIndex = 17;
            this.coltotal_score.Width = 80;
            // 
            // colmajor_factor
            // 
            this.colmajor_factor.Caption = "重大因素Y/N";
            this.colmajor_factor.FieldName = "major_factor";
            this.colmajor_factor.Name = "colmajor_factor";
            this.colmajor_factor.Visible = true;
            this.colmajor_factor.VisibleIndex = 18;
            this.colmajor_factor.Width = 140;
            // 
            // colremarks
            // 
            this.colremarks.Caption = "备注";
            this.colremarks.FieldName = "remarks";
            this.colremarks.Name = "colremarks";
            this.colremarks.Visible = true;
            this.colremarks.VisibleIndex = 19;
            this.colremarks.Width = 387;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 20;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 21;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 22;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 23;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 24;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 25;
            this.colcomcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 26;
            this.coldeptfullcode.Width = 90;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Normal;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Free;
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
            this.toolStripButton4});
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
            // hse_env_factor_detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hse_env_factor_detail";
            this.Text = "环境因素评价清单";
            this.Load += new System.EventHandler(this.hse_env_factor_detail_Load);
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
    }
}
