namespace VELVELIA.STOCK {
    partial class mm_stock_check {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_stock_check));
            RalteRen.global.CurContext curContext2 = new RalteRen.global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatekind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecklot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckheatno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckqano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateholder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckfunc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhensbmted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateholder1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarehouse1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeliverno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colheatno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatekind1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccountqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatestate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coliscnfm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnfmdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnfmer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_d2 = new RalteRen.controls.framegrid(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdetailid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateholder2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarehouse2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuncno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeliverno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colheatno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqano1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatekind2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkqty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccountqty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealqty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtydiff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactrate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatestate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapproval = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovaldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinancer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinandate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.SplitterPosition = 230;
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(788, 230);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(788, 285);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(786, 259);
            this.xtraTabPage3.Text = "盘点表明细";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Size = new System.Drawing.Size(786, 259);
            this.xtraTabPage4.Text = "盘点表";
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
            this.zhhhsplitcon1.Size = new System.Drawing.Size(786, 259);
            // 
            // zhhhsplitcon2
            // 
            // 
            // zhhhsplitcon2.Panel1
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar3);
            // 
            // zhhhsplitcon2.Panel2
            // 
            this.zhhhsplitcon2.Panel2.Controls.Add(this.grid_d2);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(786, 259);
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
            this.grid_m.Size = new System.Drawing.Size(786, 199);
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
            this.grid_m.U_tablecode = "mm_stkcheck_m";
            this.grid_m.U_tablename = "mm_stkcheck_m";
            this.grid_m.U_text = "盘点表主信息";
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
            this.colcheckno,
            this.colnote,
            this.colchecker,
            this.colcheckdate,
            this.colwarehouse,
            this.colmatekind,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colchecklot,
            this.colcheckheatno,
            this.colcheckqano,
            this.colcheckprice,
            this.colstartdate,
            this.colenddate,
            this.colmateholder,
            this.colcheckfunc,
            this.colstate,
            this.colwhensbmted});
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
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colcheckno
            // 
            this.colcheckno.Caption = "盘点单号";
            this.colcheckno.FieldName = "checkno";
            this.colcheckno.Name = "colcheckno";
            this.colcheckno.Visible = true;
            this.colcheckno.VisibleIndex = 0;
            this.colcheckno.Width = 80;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 1;
            this.colnote.Width = 100;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "盘点人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 2;
            this.colchecker.Width = 60;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "检查日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 3;
            this.colcheckdate.Width = 90;
            // 
            // colwarehouse
            // 
            this.colwarehouse.Caption = "仓库";
            this.colwarehouse.FieldName = "warehouse";
            this.colwarehouse.Name = "colwarehouse";
            this.colwarehouse.Visible = true;
            this.colwarehouse.VisibleIndex = 4;
            this.colwarehouse.Width = 40;
            // 
            // colmatekind
            // 
            this.colmatekind.Caption = "物料类别";
            this.colmatekind.FieldName = "matekind";
            this.colmatekind.Name = "colmatekind";
            this.colmatekind.Visible = true;
            this.colmatekind.VisibleIndex = 5;
            this.colmatekind.Width = 80;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 6;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 7;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 8;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 9;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 10;
            this.colprojcode.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 11;
            this.colcomcode.Width = 90;
            // 
            // colchecklot
            // 
            this.colchecklot.Caption = "区分批号";
            this.colchecklot.FieldName = "checklot";
            this.colchecklot.Name = "colchecklot";
            this.colchecklot.Visible = true;
            this.colchecklot.VisibleIndex = 12;
            this.colchecklot.Width = 90;
            // 
            // colcheckheatno
            // 
            this.colcheckheatno.Caption = "区分炉号";
            this.colcheckheatno.FieldName = "checkheatno";
            this.colcheckheatno.Name = "colcheckheatno";
            this.colcheckheatno.Visible = true;
            this.colcheckheatno.VisibleIndex = 13;
            this.colcheckheatno.Width = 90;
            // 
            // colcheckqano
            // 
            this.colcheckqano.Caption = "区分质保号";
            this.colcheckqano.FieldName = "checkqano";
            this.colcheckqano.Name = "colcheckqano";
            this.colcheckqano.Visible = true;
            this.colcheckqano.VisibleIndex = 14;
            this.colcheckqano.Width = 90;
            // 
            // colcheckprice
            // 
            this.colcheckprice.Caption = "区分价格";
            this.colcheckprice.FieldName = "checkprice";
            this.colcheckprice.Name = "colcheckprice";
            this.colcheckprice.Visible = true;
            this.colcheckprice.VisibleIndex = 15;
            this.colcheckprice.Width = 90;
            // 
            // colstartdate
            // 
            this.colstartdate.Caption = "开始日期";
            this.colstartdate.FieldName = "startdate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 16;
            this.colstartdate.Width = 90;
            // 
            // colenddate
            // 
            this.colenddate.Caption = "结束日期";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 17;
            this.colenddate.Width = 90;
            // 
            // colmateholder
            // 
            this.colmateholder.Caption = "供方";
            this.colmateholder.FieldName = "mateholder";
            this.colmateholder.Name = "colmateholder";
            this.colmateholder.Visible = true;
            this.colmateholder.VisibleIndex = 18;
            this.colmateholder.Width = 40;
            // 
            // colcheckfunc
            // 
            this.colcheckfunc.Caption = "区分位号";
            this.colcheckfunc.FieldName = "checkfunc";
            this.colcheckfunc.Name = "colcheckfunc";
            this.colcheckfunc.Visible = true;
            this.colcheckfunc.VisibleIndex = 19;
            this.colcheckfunc.Width = 80;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 20;
            this.colstate.Width = 90;
            // 
            // colwhensbmted
            // 
            this.colwhensbmted.Caption = "提交日期";
            this.colwhensbmted.FieldName = "whensbmted";
            this.colwhensbmted.Name = "colwhensbmted";
            this.colwhensbmted.Width = 90;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.NONE;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.BROWSE;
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
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripButton11});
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
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(85, 22);
            this.toolStripButton7.Text = "生成盘点单";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton8.Text = "生成报告";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.NONE;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.BROWSE;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6});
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
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "增加";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "删除";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "保存";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grid_d.Size = new System.Drawing.Size(786, 230);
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
            this.grid_d.U_tablecode = "mm_stkcheck_d";
            this.grid_d.U_tablename = "mm_stkcheck_d";
            this.grid_d.U_text = "库存盘点明细";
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
            this.colid1,
            this.colmainid,
            this.colmateholder1,
            this.colmatecode,
            this.colwarehouse1,
            this.colmatename,
            this.colspec,
            this.coltypes,
            this.coltexture,
            this.colqaclass,
            this.colstandard,
            this.colfuncno,
            this.coldeliverno,
            this.collotno,
            this.colheatno,
            this.colqano,
            this.colmatekind1,
            this.colinstkqty,
            this.colaccountqty,
            this.colrealqty,
            this.colmatestate,
            this.colprice,
            this.colfactrate,
            this.colrowno,
            this.colrowdate,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.coliscnfm,
            this.colcnfmdate,
            this.colcnfmer,
            this.colprojcode1,
            this.colcomcode1});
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
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colid1
            // 
            this.colid1.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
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
            // colmateholder1
            // 
            this.colmateholder1.Caption = "供方";
            this.colmateholder1.FieldName = "mateholder";
            this.colmateholder1.Name = "colmateholder1";
            this.colmateholder1.Visible = true;
            this.colmateholder1.VisibleIndex = 0;
            this.colmateholder1.Width = 40;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物资编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 1;
            this.colmatecode.Width = 80;
            // 
            // colwarehouse1
            // 
            this.colwarehouse1.Caption = "仓库";
            this.colwarehouse1.FieldName = "warehouse";
            this.colwarehouse1.Name = "colwarehouse1";
            this.colwarehouse1.Visible = true;
            this.colwarehouse1.VisibleIndex = 2;
            this.colwarehouse1.Width = 40;
            // 
            // colmatename
            // 
            this.colmatename.Caption = "名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 3;
            this.colmatename.Width = 200;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 4;
            this.colspec.Width = 100;
            // 
            // coltypes
            // 
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.Visible = true;
            this.coltypes.VisibleIndex = 5;
            this.coltypes.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 6;
            this.coltexture.Width = 80;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保级别";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Visible = true;
            this.colqaclass.VisibleIndex = 7;
            this.colqaclass.Width = 80;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.Visible = true;
            this.colstandard.VisibleIndex = 8;
            this.colstandard.Width = 80;
            // 
            // colfuncno
            // 
            this.colfuncno.Caption = "位号";
            this.colfuncno.FieldName = "funcno";
            this.colfuncno.Name = "colfuncno";
            this.colfuncno.Visible = true;
            this.colfuncno.VisibleIndex = 9;
            this.colfuncno.Width = 80;
            // 
            // coldeliverno
            // 
            this.coldeliverno.Caption = "送货批次";
            this.coldeliverno.FieldName = "deliverno";
            this.coldeliverno.Name = "coldeliverno";
            this.coldeliverno.Visible = true;
            this.coldeliverno.VisibleIndex = 10;
            this.coldeliverno.Width = 80;
            // 
            // collotno
            // 
            this.collotno.Caption = "批号";
            this.collotno.FieldName = "lotno";
            this.collotno.Name = "collotno";
            this.collotno.Visible = true;
            this.collotno.VisibleIndex = 11;
            this.collotno.Width = 80;
            // 
            // colheatno
            // 
            this.colheatno.Caption = "炉号";
            this.colheatno.FieldName = "heatno";
            this.colheatno.Name = "colheatno";
            this.colheatno.Visible = true;
            this.colheatno.VisibleIndex = 12;
            this.colheatno.Width = 80;
            // 
            // colqano
            // 
            this.colqano.Caption = "质量文件编号";
            this.colqano.FieldName = "qano";
            this.colqano.Name = "colqano";
            this.colqano.Visible = true;
            this.colqano.VisibleIndex = 13;
            this.colqano.Width = 120;
            // 
            // colmatekind1
            // 
            this.colmatekind1.Caption = "类别";
            this.colmatekind1.FieldName = "matekind";
            this.colmatekind1.Name = "colmatekind1";
            this.colmatekind1.Visible = true;
            this.colmatekind1.VisibleIndex = 14;
            this.colmatekind1.Width = 80;
            // 
            // colinstkqty
            // 
            this.colinstkqty.Caption = "入库量";
            this.colinstkqty.FieldName = "instkqty";
            this.colinstkqty.Name = "colinstkqty";
            this.colinstkqty.Visible = true;
            this.colinstkqty.VisibleIndex = 15;
            this.colinstkqty.Width = 80;
            // 
            // colaccountqty
            // 
            this.colaccountqty.Caption = "账目库存";
            this.colaccountqty.FieldName = "accountqty";
            this.colaccountqty.Name = "colaccountqty";
            this.colaccountqty.Visible = true;
            this.colaccountqty.VisibleIndex = 16;
            this.colaccountqty.Width = 80;
            // 
            // colrealqty
            // 
            this.colrealqty.Caption = "实际库存";
            this.colrealqty.FieldName = "realqty";
            this.colrealqty.Name = "colrealqty";
            this.colrealqty.Visible = true;
            this.colrealqty.VisibleIndex = 17;
            this.colrealqty.Width = 80;
            // 
            // colmatestate
            // 
            this.colmatestate.Caption = "物资状态（正常，损害）";
            this.colmatestate.FieldName = "matestate";
            this.colmatestate.Name = "colmatestate";
            this.colmatestate.Visible = true;
            this.colmatestate.VisibleIndex = 18;
            this.colmatestate.Width = 220;
            // 
            // colprice
            // 
            this.colprice.Caption = "单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 19;
            this.colprice.Width = 80;
            // 
            // colfactrate
            // 
            this.colfactrate.Caption = "换算率";
            this.colfactrate.FieldName = "factrate";
            this.colfactrate.Name = "colfactrate";
            this.colfactrate.Visible = true;
            this.colfactrate.VisibleIndex = 20;
            this.colfactrate.Width = 80;
            // 
            // colrowno
            // 
            this.colrowno.Caption = "行号";
            this.colrowno.FieldName = "rowno";
            this.colrowno.Name = "colrowno";
            this.colrowno.Visible = true;
            this.colrowno.VisibleIndex = 21;
            this.colrowno.Width = 100;
            // 
            // colrowdate
            // 
            this.colrowdate.Caption = "时间";
            this.colrowdate.FieldName = "rowdate";
            this.colrowdate.Name = "colrowdate";
            this.colrowdate.Visible = true;
            this.colrowdate.VisibleIndex = 22;
            this.colrowdate.Width = 90;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "录入人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 23;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "录入日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 24;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 25;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 26;
            this.colmodifydate1.Width = 90;
            // 
            // coliscnfm
            // 
            this.coliscnfm.Caption = "是否确认";
            this.coliscnfm.ColumnEdit = this.repositoryItemCheckEdit1;
            this.coliscnfm.FieldName = "iscnfm";
            this.coliscnfm.Name = "coliscnfm";
            this.coliscnfm.Visible = true;
            this.coliscnfm.VisibleIndex = 27;
            this.coliscnfm.Width = 80;
            // 
            // colcnfmdate
            // 
            this.colcnfmdate.Caption = "确认日期";
            this.colcnfmdate.FieldName = "cnfmdate";
            this.colcnfmdate.Name = "colcnfmdate";
            this.colcnfmdate.Visible = true;
            this.colcnfmdate.VisibleIndex = 28;
            this.colcnfmdate.Width = 90;
            // 
            // colcnfmer
            // 
            this.colcnfmer.Caption = "确认人";
            this.colcnfmer.FieldName = "cnfmer";
            this.colcnfmer.Name = "colcnfmer";
            this.colcnfmer.Visible = true;
            this.colcnfmer.VisibleIndex = 29;
            this.colcnfmer.Width = 60;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 30;
            this.colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 31;
            this.colcomcode1.Width = 80;
            // 
            // grid_d2
            // 
            this.grid_d2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d2.Location = new System.Drawing.Point(0, 0);
            this.grid_d2.MainView = this.gridView3;
            this.grid_d2.Name = "grid_d2";
            this.grid_d2.Size = new System.Drawing.Size(786, 230);
            this.grid_d2.TabIndex = 0;
            this.grid_d2.U_DS = null;
            this.grid_d2.U_DT = null;
            this.grid_d2.U_fkcolumn = "mainid";
            this.grid_d2.U_ibautosetreadonly = true;
            this.grid_d2.U_newsql = resources.GetString("grid_d2.U_newsql");
            this.grid_d2.U_oldsql = resources.GetString("grid_d2.U_oldsql");
            this.grid_d2.U_pagecontrol = null;
            this.grid_d2.U_pageordercolumn = "";
            this.grid_d2.U_parentgrid = this.grid_m;
            this.grid_d2.U_pkcolumn = "id";
            this.grid_d2.U_setpageshow = false;
            this.grid_d2.U_tablecode = "mm_stkcheck_report";
            this.grid_d2.U_tablename = "mm_stkcheck_rpt";
            this.grid_d2.U_text = "盘点报告";
            this.grid_d2.U_toolbar = this.frametoolbar3;
            this.grid_d2.U_updatesql = resources.GetString("grid_d2.U_updatesql");
            this.grid_d2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView3.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView3.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView3.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView3.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid2,
            this.colmainid1,
            this.colcheckdetailid,
            this.colmateholder2,
            this.colmatecode1,
            this.colwarehouse2,
            this.colmatename1,
            this.colspec1,
            this.coltypes1,
            this.coltexture1,
            this.colqaclass1,
            this.colstandard1,
            this.colfuncno1,
            this.coldeliverno1,
            this.collotno1,
            this.colheatno1,
            this.colqano1,
            this.colmatekind2,
            this.colinstkqty1,
            this.colaccountqty1,
            this.colrealqty1,
            this.colqtydiff,
            this.colprice1,
            this.colfactrate1,
            this.colmatestate1,
            this.colrowid,
            this.colrowdate1,
            this.colcreater2,
            this.colcreatedate2,
            this.colmodifier2,
            this.colmodifydate2,
            this.colchecker1,
            this.colcheckdate1,
            this.colcheckop,
            this.colcheckresult,
            this.colapproval,
            this.colapprovaldate,
            this.colapprovalop,
            this.colapprovalresult,
            this.colfinancer,
            this.colfinandate,
            this.colinstkid,
            this.colprojcode2,
            this.colcomcode2,
            this.colisover});
            this.gridView3.GridControl = this.grid_d2;
            this.gridView3.IndicatorWidth = 40;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsSelection.MultiSelect = true;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView3.OptionsView.ShowGroupedColumns = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 20;
            // 
            // colid2
            // 
            this.colid2.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid2.Caption = "*";
            this.colid2.FieldName = "id";
            this.colid2.Name = "colid2";
            this.colid2.Width = 90;
            // 
            // colmainid1
            // 
            this.colmainid1.FieldName = "mainid";
            this.colmainid1.Name = "colmainid1";
            this.colmainid1.Width = 90;
            // 
            // colcheckdetailid
            // 
            this.colcheckdetailid.FieldName = "checkdetailid";
            this.colcheckdetailid.Name = "colcheckdetailid";
            this.colcheckdetailid.Width = 90;
            // 
            // colmateholder2
            // 
            this.colmateholder2.Caption = "供方";
            this.colmateholder2.FieldName = "mateholder";
            this.colmateholder2.Name = "colmateholder2";
            this.colmateholder2.Visible = true;
            this.colmateholder2.VisibleIndex = 0;
            this.colmateholder2.Width = 40;
            // 
            // colmatecode1
            // 
            this.colmatecode1.Caption = "物资编码";
            this.colmatecode1.FieldName = "matecode";
            this.colmatecode1.Name = "colmatecode1";
            this.colmatecode1.Visible = true;
            this.colmatecode1.VisibleIndex = 1;
            this.colmatecode1.Width = 80;
            // 
            // colwarehouse2
            // 
            this.colwarehouse2.Caption = "仓库";
            this.colwarehouse2.FieldName = "warehouse";
            this.colwarehouse2.Name = "colwarehouse2";
            this.colwarehouse2.Visible = true;
            this.colwarehouse2.VisibleIndex = 2;
            this.colwarehouse2.Width = 40;
            // 
            // colmatename1
            // 
            this.colmatename1.Caption = "名称";
            this.colmatename1.FieldName = "matename";
            this.colmatename1.Name = "colmatename1";
            this.colmatename1.Visible = true;
            this.colmatename1.VisibleIndex = 3;
            this.colmatename1.Width = 200;
            // 
            // colspec1
            // 
            this.colspec1.Caption = "规格型号";
            this.colspec1.FieldName = "spec";
            this.colspec1.Name = "colspec1";
            this.colspec1.Visible = true;
            this.colspec1.VisibleIndex = 4;
            this.colspec1.Width = 200;
            // 
            // coltypes1
            // 
            this.coltypes1.FieldName = "types";
            this.coltypes1.Name = "coltypes1";
            this.coltypes1.Width = 100;
            // 
            // coltexture1
            // 
            this.coltexture1.Caption = "材质";
            this.coltexture1.FieldName = "texture";
            this.coltexture1.Name = "coltexture1";
            this.coltexture1.Visible = true;
            this.coltexture1.VisibleIndex = 5;
            this.coltexture1.Width = 80;
            // 
            // colqaclass1
            // 
            this.colqaclass1.Caption = "质保等级";
            this.colqaclass1.FieldName = "qaclass";
            this.colqaclass1.Name = "colqaclass1";
            this.colqaclass1.Visible = true;
            this.colqaclass1.VisibleIndex = 6;
            this.colqaclass1.Width = 80;
            // 
            // colstandard1
            // 
            this.colstandard1.Caption = "采购标准";
            this.colstandard1.FieldName = "standard";
            this.colstandard1.Name = "colstandard1";
            this.colstandard1.Visible = true;
            this.colstandard1.VisibleIndex = 7;
            this.colstandard1.Width = 80;
            // 
            // colfuncno1
            // 
            this.colfuncno1.Caption = "位号";
            this.colfuncno1.FieldName = "funcno";
            this.colfuncno1.Name = "colfuncno1";
            this.colfuncno1.Visible = true;
            this.colfuncno1.VisibleIndex = 8;
            this.colfuncno1.Width = 80;
            // 
            // coldeliverno1
            // 
            this.coldeliverno1.Caption = "送货批次";
            this.coldeliverno1.FieldName = "deliverno";
            this.coldeliverno1.Name = "coldeliverno1";
            this.coldeliverno1.Visible = true;
            this.coldeliverno1.VisibleIndex = 9;
            this.coldeliverno1.Width = 80;
            // 
            // collotno1
            // 
            this.collotno1.Caption = "批号";
            this.collotno1.FieldName = "lotno";
            this.collotno1.Name = "collotno1";
            this.collotno1.Visible = true;
            this.collotno1.VisibleIndex = 10;
            this.collotno1.Width = 80;
            // 
            // colheatno1
            // 
            this.colheatno1.Caption = "炉号";
            this.colheatno1.FieldName = "heatno";
            this.colheatno1.Name = "colheatno1";
            this.colheatno1.Visible = true;
            this.colheatno1.VisibleIndex = 11;
            this.colheatno1.Width = 80;
            // 
            // colqano1
            // 
            this.colqano1.Caption = "质保号";
            this.colqano1.FieldName = "qano";
            this.colqano1.Name = "colqano1";
            this.colqano1.Visible = true;
            this.colqano1.VisibleIndex = 12;
            this.colqano1.Width = 80;
            // 
            // colmatekind2
            // 
            this.colmatekind2.Caption = "类别";
            this.colmatekind2.FieldName = "matekind";
            this.colmatekind2.Name = "colmatekind2";
            this.colmatekind2.Visible = true;
            this.colmatekind2.VisibleIndex = 13;
            this.colmatekind2.Width = 80;
            // 
            // colinstkqty1
            // 
            this.colinstkqty1.Caption = "入库数量";
            this.colinstkqty1.FieldName = "instkqty";
            this.colinstkqty1.Name = "colinstkqty1";
            this.colinstkqty1.Visible = true;
            this.colinstkqty1.VisibleIndex = 14;
            this.colinstkqty1.Width = 80;
            // 
            // colaccountqty1
            // 
            this.colaccountqty1.Caption = "当前账面库存";
            this.colaccountqty1.FieldName = "accountqty";
            this.colaccountqty1.Name = "colaccountqty1";
            this.colaccountqty1.Visible = true;
            this.colaccountqty1.VisibleIndex = 15;
            this.colaccountqty1.Width = 120;
            // 
            // colrealqty1
            // 
            this.colrealqty1.Caption = "当前实际库存";
            this.colrealqty1.FieldName = "realqty";
            this.colrealqty1.Name = "colrealqty1";
            this.colrealqty1.Visible = true;
            this.colrealqty1.VisibleIndex = 16;
            this.colrealqty1.Width = 120;
            // 
            // colqtydiff
            // 
            this.colqtydiff.Caption = "盘赢盘亏";
            this.colqtydiff.FieldName = "qtydiff";
            this.colqtydiff.Name = "colqtydiff";
            this.colqtydiff.Visible = true;
            this.colqtydiff.VisibleIndex = 17;
            this.colqtydiff.Width = 80;
            // 
            // colprice1
            // 
            this.colprice1.Caption = "单价";
            this.colprice1.FieldName = "price";
            this.colprice1.Name = "colprice1";
            this.colprice1.Visible = true;
            this.colprice1.VisibleIndex = 18;
            this.colprice1.Width = 80;
            // 
            // colfactrate1
            // 
            this.colfactrate1.Caption = "换算比例";
            this.colfactrate1.FieldName = "factrate";
            this.colfactrate1.Name = "colfactrate1";
            this.colfactrate1.Visible = true;
            this.colfactrate1.VisibleIndex = 19;
            this.colfactrate1.Width = 80;
            // 
            // colmatestate1
            // 
            this.colmatestate1.Caption = "物资状态（正常，损害）";
            this.colmatestate1.FieldName = "matestate";
            this.colmatestate1.Name = "colmatestate1";
            this.colmatestate1.Visible = true;
            this.colmatestate1.VisibleIndex = 20;
            this.colmatestate1.Width = 220;
            // 
            // colrowid
            // 
            this.colrowid.FieldName = "rowid";
            this.colrowid.Name = "colrowid";
            this.colrowid.Width = 100;
            // 
            // colrowdate1
            // 
            this.colrowdate1.FieldName = "rowdate";
            this.colrowdate1.Name = "colrowdate1";
            this.colrowdate1.Width = 90;
            // 
            // colcreater2
            // 
            this.colcreater2.Caption = "创建人";
            this.colcreater2.FieldName = "creater";
            this.colcreater2.Name = "colcreater2";
            this.colcreater2.Visible = true;
            this.colcreater2.VisibleIndex = 21;
            this.colcreater2.Width = 60;
            // 
            // colcreatedate2
            // 
            this.colcreatedate2.Caption = "创建日期";
            this.colcreatedate2.FieldName = "createdate";
            this.colcreatedate2.Name = "colcreatedate2";
            this.colcreatedate2.Visible = true;
            this.colcreatedate2.VisibleIndex = 22;
            this.colcreatedate2.Width = 90;
            // 
            // colmodifier2
            // 
            this.colmodifier2.Caption = "修改人";
            this.colmodifier2.FieldName = "modifier";
            this.colmodifier2.Name = "colmodifier2";
            this.colmodifier2.Visible = true;
            this.colmodifier2.VisibleIndex = 23;
            this.colmodifier2.Width = 60;
            // 
            // colmodifydate2
            // 
            this.colmodifydate2.Caption = "修改日期";
            this.colmodifydate2.FieldName = "modifydate";
            this.colmodifydate2.Name = "colmodifydate2";
            this.colmodifydate2.Visible = true;
            this.colmodifydate2.VisibleIndex = 24;
            this.colmodifydate2.Width = 90;
            // 
            // colchecker1
            // 
            this.colchecker1.Caption = "审核人";
            this.colchecker1.FieldName = "checker";
            this.colchecker1.Name = "colchecker1";
            this.colchecker1.Visible = true;
            this.colchecker1.VisibleIndex = 25;
            this.colchecker1.Width = 60;
            // 
            // colcheckdate1
            // 
            this.colcheckdate1.Caption = "审核日期";
            this.colcheckdate1.FieldName = "checkdate";
            this.colcheckdate1.Name = "colcheckdate1";
            this.colcheckdate1.Visible = true;
            this.colcheckdate1.VisibleIndex = 26;
            this.colcheckdate1.Width = 90;
            // 
            // colcheckop
            // 
            this.colcheckop.Caption = "审核意见";
            this.colcheckop.FieldName = "checkop";
            this.colcheckop.Name = "colcheckop";
            this.colcheckop.Visible = true;
            this.colcheckop.VisibleIndex = 27;
            this.colcheckop.Width = 200;
            // 
            // colcheckresult
            // 
            this.colcheckresult.Caption = "审核结果";
            this.colcheckresult.FieldName = "checkresult";
            this.colcheckresult.Name = "colcheckresult";
            this.colcheckresult.Visible = true;
            this.colcheckresult.VisibleIndex = 28;
            this.colcheckresult.Width = 80;
            // 
            // colapproval
            // 
            this.colapproval.Caption = "批准人";
            this.colapproval.FieldName = "approval";
            this.colapproval.Name = "colapproval";
            this.colapproval.Visible = true;
            this.colapproval.VisibleIndex = 29;
            this.colapproval.Width = 60;
            // 
            // colapprovaldate
            // 
            this.colapprovaldate.Caption = "批准日期";
            this.colapprovaldate.FieldName = "approvaldate";
            this.colapprovaldate.Name = "colapprovaldate";
            this.colapprovaldate.Visible = true;
            this.colapprovaldate.VisibleIndex = 30;
            this.colapprovaldate.Width = 90;
            // 
            // colapprovalop
            // 
            this.colapprovalop.Caption = "批准意见";
            this.colapprovalop.FieldName = "approvalop";
            this.colapprovalop.Name = "colapprovalop";
            this.colapprovalop.Visible = true;
            this.colapprovalop.VisibleIndex = 31;
            this.colapprovalop.Width = 200;
            // 
            // colapprovalresult
            // 
            this.colapprovalresult.Caption = "批准结果";
            this.colapprovalresult.FieldName = "approvalresult";
            this.colapprovalresult.Name = "colapprovalresult";
            this.colapprovalresult.Visible = true;
            this.colapprovalresult.VisibleIndex = 32;
            this.colapprovalresult.Width = 80;
            // 
            // colfinancer
            // 
            this.colfinancer.Caption = "财务";
            this.colfinancer.FieldName = "financer";
            this.colfinancer.Name = "colfinancer";
            this.colfinancer.Visible = true;
            this.colfinancer.VisibleIndex = 33;
            this.colfinancer.Width = 40;
            // 
            // colfinandate
            // 
            this.colfinandate.Caption = "财务审核日期";
            this.colfinandate.FieldName = "finandate";
            this.colfinandate.Name = "colfinandate";
            this.colfinandate.Visible = true;
            this.colfinandate.VisibleIndex = 34;
            this.colfinandate.Width = 90;
            // 
            // colinstkid
            // 
            this.colinstkid.FieldName = "instkid";
            this.colinstkid.Name = "colinstkid";
            this.colinstkid.Width = 90;
            // 
            // colprojcode2
            // 
            this.colprojcode2.Caption = "项目代码";
            this.colprojcode2.FieldName = "projcode";
            this.colprojcode2.Name = "colprojcode2";
            this.colprojcode2.OptionsColumn.AllowEdit = false;
            this.colprojcode2.Visible = true;
            this.colprojcode2.VisibleIndex = 35;
            this.colprojcode2.Width = 80;
            // 
            // colcomcode2
            // 
            this.colcomcode2.Caption = "公司代码";
            this.colcomcode2.FieldName = "comcode";
            this.colcomcode2.Name = "colcomcode2";
            this.colcomcode2.OptionsColumn.AllowEdit = false;
            this.colcomcode2.Visible = true;
            this.colcomcode2.VisibleIndex = 36;
            this.colcomcode2.Width = 80;
            // 
            // colisover
            // 
            this.colisover.Caption = "数据是否处理完成";
            this.colisover.FieldName = "isover";
            this.colisover.Name = "colisover";
            this.colisover.Visible = true;
            this.colisover.VisibleIndex = 37;
            this.colisover.Width = 160;
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.NONE;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.BROWSE;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton9,
            this.toolStripButton10});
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
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton9.Text = "删除";
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton10.Text = "保存";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton11.Text = "报告审核";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // mm_stock_check
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(788, 520);
            this.Curcontext = curContext2;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_stock_check";
            this.Text = "库存盘点";
            this.Load += new System.EventHandler(this.mm_stock_check_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalteRen.controls.frametoolbar frametoolbar1;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckno;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
        private DevExpress.XtraGrid.Columns.GridColumn colwarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn colmatekind;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colchecklot;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckheatno;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckqano;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckprice;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colmateholder;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckfunc;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colwhensbmted;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colmateholder1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colwarehouse1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraGrid.Columns.GridColumn colfuncno;
        private DevExpress.XtraGrid.Columns.GridColumn coldeliverno;
        private DevExpress.XtraGrid.Columns.GridColumn collotno;
        private DevExpress.XtraGrid.Columns.GridColumn colheatno;
        private DevExpress.XtraGrid.Columns.GridColumn colqano;
        private DevExpress.XtraGrid.Columns.GridColumn colmatekind1;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkqty;
        private DevExpress.XtraGrid.Columns.GridColumn colaccountqty;
        private DevExpress.XtraGrid.Columns.GridColumn colrealqty;
        private DevExpress.XtraGrid.Columns.GridColumn colmatestate;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colfactrate;
        private DevExpress.XtraGrid.Columns.GridColumn colrowno;
        private DevExpress.XtraGrid.Columns.GridColumn colrowdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn coliscnfm;
        private DevExpress.XtraGrid.Columns.GridColumn colcnfmdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcnfmer;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private RalteRen.controls.framegrid grid_d2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colid2;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdetailid;
        private DevExpress.XtraGrid.Columns.GridColumn colmateholder2;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode1;
        private DevExpress.XtraGrid.Columns.GridColumn colwarehouse2;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename1;
        private DevExpress.XtraGrid.Columns.GridColumn colspec1;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes1;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture1;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass1;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard1;
        private DevExpress.XtraGrid.Columns.GridColumn colfuncno1;
        private DevExpress.XtraGrid.Columns.GridColumn coldeliverno1;
        private DevExpress.XtraGrid.Columns.GridColumn collotno1;
        private DevExpress.XtraGrid.Columns.GridColumn colheatno1;
        private DevExpress.XtraGrid.Columns.GridColumn colqano1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatekind2;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkqty1;
        private DevExpress.XtraGrid.Columns.GridColumn colaccountqty1;
        private DevExpress.XtraGrid.Columns.GridColumn colrealqty1;
        private DevExpress.XtraGrid.Columns.GridColumn colqtydiff;
        private DevExpress.XtraGrid.Columns.GridColumn colprice1;
        private DevExpress.XtraGrid.Columns.GridColumn colfactrate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatestate1;
        private DevExpress.XtraGrid.Columns.GridColumn colrowid;
        private DevExpress.XtraGrid.Columns.GridColumn colrowdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate2;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker1;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckop;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckresult;
        private DevExpress.XtraGrid.Columns.GridColumn colapproval;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovaldate;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalop;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalresult;
        private DevExpress.XtraGrid.Columns.GridColumn colfinancer;
        private DevExpress.XtraGrid.Columns.GridColumn colfinandate;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkid;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colisover;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
    }
}
