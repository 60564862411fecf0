namespace DALVIZO
{
    partial class eqp_equip_select
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public RalteRen.controls.framegrid grid_detail;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkid;
        private DevExpress.XtraGrid.Columns.GridColumn colequipsn;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colequipname;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colfactorysn;
        private DevExpress.XtraGrid.Columns.GridColumn colusedept;
        private DevExpress.XtraGrid.Columns.GridColumn colequiptype;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory;
        private DevExpress.XtraGrid.Columns.GridColumn colsupplier;
        private DevExpress.XtraGrid.Columns.GridColumn colmadedate;
        private DevExpress.XtraGrid.Columns.GridColumn coloutdate;
        private DevExpress.XtraGrid.Columns.GridColumn colspecialuseid;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker;
        private DevExpress.XtraGrid.Columns.GridColumn colusername;
        private DevExpress.XtraGrid.Columns.GridColumn colallamount;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colinsitedate;
        private DevExpress.XtraGrid.Columns.GridColumn coloutsitedate;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckreportno;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colbuydate;
        private DevExpress.XtraGrid.Columns.GridColumn coluseyears;
        private DevExpress.XtraGrid.Columns.GridColumn colmaintaincycle;
        private DevExpress.XtraGrid.Columns.GridColumn colalertdays;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colcarno;
        private DevExpress.XtraGrid.Columns.GridColumn colsourcefrom;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        #region InitializeComponent
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(eqp_equip_select));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colequipsn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colequipname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactorysn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusedept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colequiptype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmadedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspecialuseid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinsitedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutsitedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckreportno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbuydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluseyears = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaintaincycle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalertdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcarno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsourcefrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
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
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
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
            this.grid_m.TabIndex = 1;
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
            this.grid_m.U_tablecode = "mm_equip_m_bad";
            this.grid_m.U_tablename = "mm_equip_m_bad";
            this.grid_m.U_text = "设备清单";
            this.grid_m.U_toolbar = null;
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
            this.colinstkid,
            this.colequipsn,
            this.colmatecode,
            this.colequipname,
            this.colspec,
            this.coltexture,
            this.colfactorysn,
            this.colusedept,
            this.colequiptype,
            this.colfactory,
            this.colsupplier,
            this.colmadedate,
            this.coloutdate,
            this.colspecialuseid,
            this.colchecker,
            this.colusername,
            this.colallamount,
            this.colstate,
            this.colinsitedate,
            this.coloutsitedate,
            this.colcheckreportno,
            this.colorderno,
            this.colqty,
            this.colbuydate,
            this.coluseyears,
            this.colmaintaincycle,
            this.colalertdays,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode,
            this.colunit,
            this.colcarno,
            this.colsourcefrom});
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
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colinstkid
            // 
            this.colinstkid.Caption = "入库id";
            this.colinstkid.FieldName = "instkid";
            this.colinstkid.Name = "colinstkid";
            this.colinstkid.Width = 90;
            // 
            // colequipsn
            // 
            this.colequipsn.Caption = "设备编码";
            this.colequipsn.FieldName = "equipsn";
            this.colequipsn.Name = "colequipsn";
            this.colequipsn.Visible = true;
            this.colequipsn.VisibleIndex = 0;
            this.colequipsn.Width = 80;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物项编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 1;
            this.colmatecode.Width = 80;
            // 
            // colequipname
            // 
            this.colequipname.Caption = "设备名称";
            this.colequipname.FieldName = "equipname";
            this.colequipname.Name = "colequipname";
            this.colequipname.Visible = true;
            this.colequipname.VisibleIndex = 2;
            this.colequipname.Width = 100;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 3;
            this.colspec.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 4;
            this.coltexture.Width = 50;
            // 
            // colfactorysn
            // 
            this.colfactorysn.Caption = "出厂编号";
            this.colfactorysn.FieldName = "factorysn";
            this.colfactorysn.Name = "colfactorysn";
            this.colfactorysn.Visible = true;
            this.colfactorysn.VisibleIndex = 5;
            this.colfactorysn.Width = 80;
            // 
            // colusedept
            // 
            this.colusedept.Caption = "使用部门";
            this.colusedept.FieldName = "usedept";
            this.colusedept.Name = "colusedept";
            this.colusedept.Visible = true;
            this.colusedept.VisibleIndex = 6;
            this.colusedept.Width = 80;
            // 
            // colequiptype
            // 
            this.colequiptype.Caption = "设备类型";
            this.colequiptype.FieldName = "equiptype";
            this.colequiptype.Name = "colequiptype";
            this.colequiptype.Visible = true;
            this.colequiptype.VisibleIndex = 7;
            this.colequiptype.Width = 80;
            // 
            // colfactory
            // 
            this.colfactory.Caption = "生产厂家";
            this.colfactory.FieldName = "factory";
            this.colfactory.Name = "colfactory";
            this.colfactory.Visible = true;
            this.colfactory.VisibleIndex = 8;
            this.colfactory.Width = 100;
            // 
            // colsupplier
            // 
            this.colsupplier.Caption = "供应商";
            this.colsupplier.FieldName = "supplier";
            this.colsupplier.Name = "colsupplier";
            this.colsupplier.Visible = true;
            this.colsupplier.VisibleIndex = 9;
            this.colsupplier.Width = 100;
            // 
            // colmadedate
            // 
            this.colmadedate.Caption = "制造日期";
            this.colmadedate.FieldName = "madedate";
            this.colmadedate.Name = "colmadedate";
            this.colmadedate.Visible = true;
            this.colmadedate.VisibleIndex = 10;
            this.colmadedate.Width = 80;
            // 
            // coloutdate
            // 
            this.coloutdate.Caption = "出厂日期";
            this.coloutdate.FieldName = "outdate";
            this.coloutdate.Name = "coloutdate";
            this.coloutdate.Visible = true;
            this.coloutdate.VisibleIndex = 11;
            this.coloutdate.Width = 90;
            // 
            // colspecialuseid
            // 
            this.colspecialuseid.Caption = "特种设置准用证";
            this.colspecialuseid.FieldName = "specialuseid";
            this.colspecialuseid.Name = "colspecialuseid";
            this.colspecialuseid.Visible = true;
            this.colspecialuseid.VisibleIndex = 12;
            this.colspecialuseid.Width = 140;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "监管人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 13;
            this.colchecker.Width = 60;
            // 
            // colusername
            // 
            this.colusername.Caption = "使用人";
            this.colusername.FieldName = "username";
            this.colusername.Name = "colusername";
            this.colusername.Visible = true;
            this.colusername.VisibleIndex = 14;
            this.colusername.Width = 60;
            // 
            // colallamount
            // 
            this.colallamount.Caption = "设备原值";
            this.colallamount.FieldName = "allamount";
            this.colallamount.Name = "colallamount";
            this.colallamount.Visible = true;
            this.colallamount.VisibleIndex = 15;
            this.colallamount.Width = 80;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 16;
            this.colstate.Width = 40;
            // 
            // colinsitedate
            // 
            this.colinsitedate.Caption = "进场日期";
            this.colinsitedate.FieldName = "insitedate";
            this.colinsitedate.Name = "colinsitedate";
            this.colinsitedate.Visible = true;
            this.colinsitedate.VisibleIndex = 17;
            this.colinsitedate.Width = 90;
            // 
            // coloutsitedate
            // 
            this.coloutsitedate.Caption = "出场日期";
            this.coloutsitedate.FieldName = "outsitedate";
            this.coloutsitedate.Name = "coloutsitedate";
            this.coloutsitedate.Visible = true;
            this.coloutsitedate.VisibleIndex = 18;
            this.coloutsitedate.Width = 90;
            // 
            // colcheckreportno
            // 
            this.colcheckreportno.Caption = "验收报告号";
            this.colcheckreportno.FieldName = "checkreportno";
            this.colcheckreportno.Name = "colcheckreportno";
            this.colcheckreportno.Visible = true;
            this.colcheckreportno.VisibleIndex = 19;
            this.colcheckreportno.Width = 100;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "合同号";
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 20;
            this.colorderno.Width = 60;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 21;
            this.colqty.Width = 80;
            // 
            // colbuydate
            // 
            this.colbuydate.Caption = "采购日期";
            this.colbuydate.FieldName = "buydate";
            this.colbuydate.Name = "colbuydate";
            this.colbuydate.Visible = true;
            this.colbuydate.VisibleIndex = 22;
            this.colbuydate.Width = 90;
            // 
            // coluseyears
            // 
            this.coluseyears.Caption = "使用年限";
            this.coluseyears.FieldName = "useyears";
            this.coluseyears.Name = "coluseyears";
            this.coluseyears.Visible = true;
            this.coluseyears.VisibleIndex = 23;
            this.coluseyears.Width = 100;
            // 
            // colmaintaincycle
            // 
            this.colmaintaincycle.Caption = "维护周期";
            this.colmaintaincycle.FieldName = "maintaincycle";
            this.colmaintaincycle.Name = "colmaintaincycle";
            this.colmaintaincycle.Visible = true;
            this.colmaintaincycle.VisibleIndex = 24;
            this.colmaintaincycle.Width = 100;
            // 
            // colalertdays
            // 
            this.colalertdays.Caption = "预警天数";
            this.colalertdays.FieldName = "alertdays";
            this.colalertdays.Name = "colalertdays";
            this.colalertdays.Visible = true;
            this.colalertdays.VisibleIndex = 25;
            this.colalertdays.Width = 100;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 26;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 27;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 28;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 29;
            this.colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 30;
            this.colcomcode.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 31;
            this.colprojcode.Width = 90;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 32;
            this.colunit.Width = 90;
            // 
            // colcarno
            // 
            this.colcarno.Caption = "车牌号";
            this.colcarno.FieldName = "carno";
            this.colcarno.Name = "colcarno";
            this.colcarno.Visible = true;
            this.colcarno.VisibleIndex = 33;
            this.colcarno.Width = 90;
            // 
            // colsourcefrom
            // 
            this.colsourcefrom.Caption = "来源";
            this.colsourcefrom.FieldName = "sourcefrom";
            this.colsourcefrom.Name = "colsourcefrom";
            this.colsourcefrom.Visible = true;
            this.colsourcefrom.VisibleIndex = 34;
            this.colsourcefrom.Width = 40;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Area;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Grid;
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
            // eqp_equip_select
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "eqp_equip_select";
            this.Text = "设备选择";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.eqp_equip_select_Load);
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
