namespace VELVELIA.PURCH
{
    partial class mm_price_ask_edit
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_price_ask_edit));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.grid_need = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpurchno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpurchtitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpurchtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpurcher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpurchqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneeddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnotask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colusekind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmrpdid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmrpno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colaskno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmatecode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneeddate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpurchid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.framesplitcon1 = new RalteRen.controls.framesplitcon();
            this.frametoolbar4 = new RalteRen.controls.frametoolbar();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.grid_sup = new RalteRen.controls.framegrid(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisselect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bt_sup = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.cellreport1 = new RalteRen.report.cellreport();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.framegrid1 = new RalteRen.controls.framegrid(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmatecode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpurchid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpricedays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpriceqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpricedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_need)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar4)).BeginInit();
            this.frametoolbar4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_sup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_sup)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.SuspendLayout();
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage5,
            this.xtraTabPage6});
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage6, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage5, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage2, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage4, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage3, 0);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Text = "询价单";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Text = "询价单明细";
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
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_need);
            this.zhhhsplit1.Size = new System.Drawing.Size(786, 252);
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
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_m);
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
            this.zhhhsplitcon2.Panel2.Controls.Add(this.grid_d);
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
            // grid_need
            // 
            this.grid_need.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_need.Location = new System.Drawing.Point(0, 0);
            this.grid_need.MainView = this.gridView1;
            this.grid_need.Name = "grid_need";
            this.grid_need.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grid_need.Size = new System.Drawing.Size(786, 223);
            this.grid_need.TabIndex = 0;
            this.grid_need.U_DS = null;
            this.grid_need.U_DT = null;
            this.grid_need.U_fkcolumn = "";
            this.grid_need.U_ibautosetreadonly = true;
            this.grid_need.U_newsql = resources.GetString("grid_need.U_newsql");
            this.grid_need.U_oldsql = resources.GetString("grid_need.U_oldsql");
            this.grid_need.U_pagecontrol = null;
            this.grid_need.U_pageordercolumn = "";
            this.grid_need.U_parentgrid = null;
            this.grid_need.U_pkcolumn = "";
            this.grid_need.U_setpageshow = false;
            this.grid_need.U_tablecode = "mm_price_needask_list";
            this.grid_need.U_tablename = "mm_purch_d";
            this.grid_need.U_text = null;
            this.grid_need.U_toolbar = this.frametoolbar1;
            this.grid_need.U_updatesql = "select matename,spec,texture,unit,unit_p,cnvrate,id,notask from mm_purch_d";
            this.grid_need.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpurchno,
            this.colpurchtitle,
            this.colpurchtype,
            this.colpurcher,
            this.colmatename,
            this.colspec,
            this.coltexture,
            this.colunit,
            this.colunit_p,
            this.colcnvrate,
            this.colid1,
            this.colmainid,
            this.colmatecode,
            this.colpurchqty,
            this.colneeddate,
            this.colprice,
            this.colnotask,
            this.colusekind,
            this.colnote1,
            this.colmrpdid,
            this.colmrpno,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1});
            this.gridView1.GridControl = this.grid_need;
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
            // colpurchno
            // 
            this.colpurchno.Caption = "采购计划号";
            this.colpurchno.FieldName = "purchno";
            this.colpurchno.Name = "colpurchno";
            this.colpurchno.OptionsColumn.AllowEdit = false;
            this.colpurchno.Visible = true;
            this.colpurchno.VisibleIndex = 0;
            this.colpurchno.Width = 90;
            // 
            // colpurchtitle
            // 
            this.colpurchtitle.Caption = "计划标题";
            this.colpurchtitle.FieldName = "purchtitle";
            this.colpurchtitle.Name = "colpurchtitle";
            this.colpurchtitle.OptionsColumn.AllowEdit = false;
            this.colpurchtitle.Visible = true;
            this.colpurchtitle.VisibleIndex = 1;
            this.colpurchtitle.Width = 90;
            // 
            // colpurchtype
            // 
            this.colpurchtype.Caption = "采购类别";
            this.colpurchtype.FieldName = "purchtype";
            this.colpurchtype.Name = "colpurchtype";
            this.colpurchtype.OptionsColumn.AllowEdit = false;
            this.colpurchtype.Visible = true;
            this.colpurchtype.VisibleIndex = 11;
            this.colpurchtype.Width = 90;
            // 
            // colpurcher
            // 
            this.colpurcher.Caption = "采购员";
            this.colpurcher.FieldName = "purcher";
            this.colpurcher.Name = "colpurcher";
            this.colpurcher.OptionsColumn.AllowEdit = false;
            this.colpurcher.Visible = true;
            this.colpurcher.VisibleIndex = 10;
            this.colpurcher.Width = 90;
            // 
            // colmatename
            // 
            this.colmatename.Caption = "名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.OptionsColumn.AllowEdit = false;
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 3;
            this.colmatename.Width = 132;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.OptionsColumn.AllowEdit = false;
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 4;
            this.colspec.Width = 91;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质（牌号，钢号）";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.OptionsColumn.AllowEdit = false;
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 5;
            this.coltexture.Width = 129;
            // 
            // colunit
            // 
            this.colunit.Caption = "需求单位(主单位)";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.OptionsColumn.AllowEdit = false;
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 7;
            this.colunit.Width = 101;
            // 
            // colunit_p
            // 
            this.colunit_p.Caption = "换算单位(采购单位)";
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.OptionsColumn.AllowEdit = false;
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 9;
            this.colunit_p.Width = 124;
            // 
            // colcnvrate
            // 
            this.colcnvrate.Caption = "换算率";
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.OptionsColumn.AllowEdit = false;
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 12;
            this.colcnvrate.Width = 80;
            // 
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.OptionsColumn.AllowEdit = false;
            this.colid1.Visible = true;
            this.colid1.VisibleIndex = 13;
            this.colid1.Width = 90;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.OptionsColumn.AllowEdit = false;
            this.colmainid.Visible = true;
            this.colmainid.VisibleIndex = 14;
            this.colmainid.Width = 90;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物项编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.OptionsColumn.AllowEdit = false;
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 8;
            this.colmatecode.Width = 80;
            // 
            // colpurchqty
            // 
            this.colpurchqty.Caption = "计划采购数量";
            this.colpurchqty.FieldName = "purchqty";
            this.colpurchqty.Name = "colpurchqty";
            this.colpurchqty.OptionsColumn.AllowEdit = false;
            this.colpurchqty.Visible = true;
            this.colpurchqty.VisibleIndex = 6;
            this.colpurchqty.Width = 120;
            // 
            // colneeddate
            // 
            this.colneeddate.Caption = "需用日期";
            this.colneeddate.FieldName = "needdate";
            this.colneeddate.Name = "colneeddate";
            this.colneeddate.OptionsColumn.AllowEdit = false;
            this.colneeddate.Visible = true;
            this.colneeddate.VisibleIndex = 15;
            this.colneeddate.Width = 90;
            // 
            // colprice
            // 
            this.colprice.Caption = "计划单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.OptionsColumn.AllowEdit = false;
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 16;
            this.colprice.Width = 80;
            // 
            // colnotask
            // 
            this.colnotask.Caption = "不需讯价";
            this.colnotask.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colnotask.FieldName = "notask";
            this.colnotask.Name = "colnotask";
            this.colnotask.Visible = true;
            this.colnotask.VisibleIndex = 2;
            this.colnotask.Width = 61;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // colusekind
            // 
            this.colusekind.Caption = "用途";
            this.colusekind.FieldName = "usekind";
            this.colusekind.Name = "colusekind";
            this.colusekind.OptionsColumn.AllowEdit = false;
            this.colusekind.Visible = true;
            this.colusekind.VisibleIndex = 17;
            this.colusekind.Width = 40;
            // 
            // colnote1
            // 
            this.colnote1.Caption = "备注";
            this.colnote1.FieldName = "note";
            this.colnote1.Name = "colnote1";
            this.colnote1.OptionsColumn.AllowEdit = false;
            this.colnote1.Visible = true;
            this.colnote1.VisibleIndex = 18;
            this.colnote1.Width = 100;
            // 
            // colmrpdid
            // 
            this.colmrpdid.Caption = "需求计划明细ID";
            this.colmrpdid.FieldName = "mrpdid";
            this.colmrpdid.Name = "colmrpdid";
            this.colmrpdid.OptionsColumn.AllowEdit = false;
            this.colmrpdid.Visible = true;
            this.colmrpdid.VisibleIndex = 19;
            this.colmrpdid.Width = 160;
            // 
            // colmrpno
            // 
            this.colmrpno.Caption = "需求计划号";
            this.colmrpno.FieldName = "mrpno";
            this.colmrpno.Name = "colmrpno";
            this.colmrpno.OptionsColumn.AllowEdit = false;
            this.colmrpno.Visible = true;
            this.colmrpno.VisibleIndex = 20;
            this.colmrpno.Width = 100;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.OptionsColumn.AllowEdit = false;
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 21;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.OptionsColumn.AllowEdit = false;
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 22;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.OptionsColumn.AllowEdit = false;
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 23;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.OptionsColumn.AllowEdit = false;
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 24;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 25;
            this.colprojcode1.Width = 90;
            // 
            // colcomcode1
            // 
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 26;
            this.colcomcode1.Width = 90;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Auto;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Grid;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.frametoolbar1.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "询价";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(61, 22);
            this.toolStripButton6.Text = "不询价";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView2;
            this.grid_m.Name = "grid_m";
            this.grid_m.Size = new System.Drawing.Size(786, 206);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = "select * From mm_price_ask where (1=1)";
            this.grid_m.U_oldsql = "select * From mm_price_ask where (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "mm_price_ask";
            this.grid_m.U_tablename = "mm_price_ask";
            this.grid_m.U_text = "询价单主信息";
            this.grid_m.U_toolbar = this.frametoolbar2;
            this.grid_m.U_updatesql = "select askno,note,creater,createdate,modifier,modifydate,projcode,comcode,state,contactor,tel,id from mm_price_ask";
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colaskno,
            this.colnote,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colstate,
            this.colcontactor,
            this.coltel,
            this.colid});
            this.gridView2.GridControl = this.grid_m;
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
            // colaskno
            // 
            this.colaskno.Caption = "询价单号";
            this.colaskno.FieldName = "askno";
            this.colaskno.Name = "colaskno";
            this.colaskno.Visible = true;
            this.colaskno.VisibleIndex = 0;
            this.colaskno.Width = 80;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 1;
            this.colnote.Width = 60;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 2;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 3;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 4;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 5;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 6;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 7;
            this.colcomcode.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 8;
            this.colstate.Width = 90;
            // 
            // colcontactor
            // 
            this.colcontactor.Caption = "联系人";
            this.colcontactor.FieldName = "contactor";
            this.colcontactor.Name = "colcontactor";
            this.colcontactor.Visible = true;
            this.colcontactor.VisibleIndex = 9;
            this.colcontactor.Width = 90;
            // 
            // coltel
            // 
            this.coltel.Caption = "电话";
            this.coltel.FieldName = "tel";
            this.coltel.Name = "coltel";
            this.coltel.Visible = true;
            this.coltel.VisibleIndex = 10;
            this.coltel.Width = 90;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Auto;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Grid;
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
            this.toolStripButton4,
            this.toolStripButton13});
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
            this.toolStripButton4.Size = new System.Drawing.Size(85, 22);
            this.toolStripButton4.Text = "生成询价单";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView3;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(786, 206);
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
            this.grid_d.U_tablecode = "mm_price_need";
            this.grid_d.U_tablename = "mm_price_need";
            this.grid_d.U_text = "询价明细";
            this.grid_d.U_toolbar = this.frametoolbar3;
            this.grid_d.U_updatesql = "select matecode,qty,needdate,creater,createdate,modifier,modifydate,id,projcode,comcode,mainid,purchid from mm_price_need";
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView3.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView3.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView3.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView3.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmatecode1,
            this.colmatename1,
            this.colspec1,
            this.coltypes,
            this.coltexture1,
            this.colunit1,
            this.colunit_p1,
            this.colcnvrate1,
            this.colqty,
            this.colneeddate1,
            this.colcreater2,
            this.colcreatedate2,
            this.colmodifier2,
            this.colmodifydate2,
            this.colid2,
            this.colprojcode2,
            this.colcomcode2,
            this.colmainid1,
            this.colpurchid,
            this.colqaclass,
            this.colstandard});
            this.gridView3.GridControl = this.grid_d;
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
            // colmatecode1
            // 
            this.colmatecode1.Caption = "物项编码";
            this.colmatecode1.FieldName = "matecode";
            this.colmatecode1.Name = "colmatecode1";
            this.colmatecode1.Visible = true;
            this.colmatecode1.VisibleIndex = 0;
            this.colmatecode1.Width = 80;
            // 
            // colmatename1
            // 
            this.colmatename1.Caption = "名称";
            this.colmatename1.FieldName = "matename";
            this.colmatename1.Name = "colmatename1";
            this.colmatename1.Visible = true;
            this.colmatename1.VisibleIndex = 1;
            this.colmatename1.Width = 200;
            // 
            // colspec1
            // 
            this.colspec1.Caption = "规格";
            this.colspec1.FieldName = "spec";
            this.colspec1.Name = "colspec1";
            this.colspec1.Visible = true;
            this.colspec1.VisibleIndex = 2;
            this.colspec1.Width = 200;
            // 
            // coltypes
            // 
            this.coltypes.Caption = "型号";
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.Visible = true;
            this.coltypes.VisibleIndex = 3;
            this.coltypes.Width = 100;
            // 
            // coltexture1
            // 
            this.coltexture1.Caption = "材质（牌号，钢号）";
            this.coltexture1.FieldName = "texture";
            this.coltexture1.Name = "coltexture1";
            this.coltexture1.Visible = true;
            this.coltexture1.VisibleIndex = 4;
            this.coltexture1.Width = 180;
            // 
            // colunit1
            // 
            this.colunit1.Caption = "需求单位(主单位)";
            this.colunit1.FieldName = "unit";
            this.colunit1.Name = "colunit1";
            this.colunit1.Visible = true;
            this.colunit1.VisibleIndex = 5;
            this.colunit1.Width = 180;
            // 
            // colunit_p1
            // 
            this.colunit_p1.Caption = "换算单位(采购单位)";
            this.colunit_p1.FieldName = "unit_p";
            this.colunit_p1.Name = "colunit_p1";
            this.colunit_p1.Visible = true;
            this.colunit_p1.VisibleIndex = 6;
            this.colunit_p1.Width = 200;
            // 
            // colcnvrate1
            // 
            this.colcnvrate1.Caption = "换算率";
            this.colcnvrate1.FieldName = "cnvrate";
            this.colcnvrate1.Name = "colcnvrate1";
            this.colcnvrate1.Visible = true;
            this.colcnvrate1.VisibleIndex = 7;
            this.colcnvrate1.Width = 80;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 8;
            this.colqty.Width = 80;
            // 
            // colneeddate1
            // 
            this.colneeddate1.Caption = "需用日期";
            this.colneeddate1.FieldName = "needdate";
            this.colneeddate1.Name = "colneeddate1";
            this.colneeddate1.Visible = true;
            this.colneeddate1.VisibleIndex = 9;
            this.colneeddate1.Width = 90;
            // 
            // colcreater2
            // 
            this.colcreater2.Caption = "创建人";
            this.colcreater2.FieldName = "creater";
            this.colcreater2.Name = "colcreater2";
            this.colcreater2.Visible = true;
            this.colcreater2.VisibleIndex = 10;
            this.colcreater2.Width = 60;
            // 
            // colcreatedate2
            // 
            this.colcreatedate2.Caption = "创建日期";
            this.colcreatedate2.FieldName = "createdate";
            this.colcreatedate2.Name = "colcreatedate2";
            this.colcreatedate2.Visible = true;
            this.colcreatedate2.VisibleIndex = 11;
            this.colcreatedate2.Width = 90;
            // 
            // colmodifier2
            // 
            this.colmodifier2.Caption = "修改人";
            this.colmodifier2.FieldName = "modifier";
            this.colmodifier2.Name = "colmodifier2";
            this.colmodifier2.Visible = true;
            this.colmodifier2.VisibleIndex = 12;
            this.colmodifier2.Width = 60;
            // 
            // colmodifydate2
            // 
            this.colmodifydate2.Caption = "修改日期";
            this.colmodifydate2.FieldName = "modifydate";
            this.colmodifydate2.Name = "colmodifydate2";
            this.colmodifydate2.Visible = true;
            this.colmodifydate2.VisibleIndex = 13;
            this.colmodifydate2.Width = 90;
            // 
            // colid2
            // 
            this.colid2.FieldName = "id";
            this.colid2.Name = "colid2";
            this.colid2.Width = 90;
            // 
            // colprojcode2
            // 
            this.colprojcode2.Caption = "项目代码";
            this.colprojcode2.FieldName = "projcode";
            this.colprojcode2.Name = "colprojcode2";
            this.colprojcode2.Visible = true;
            this.colprojcode2.VisibleIndex = 14;
            this.colprojcode2.Width = 90;
            // 
            // colcomcode2
            // 
            this.colcomcode2.Caption = "公司代码";
            this.colcomcode2.FieldName = "comcode";
            this.colcomcode2.Name = "colcomcode2";
            this.colcomcode2.Visible = true;
            this.colcomcode2.VisibleIndex = 15;
            this.colcomcode2.Width = 90;
            // 
            // colmainid1
            // 
            this.colmainid1.FieldName = "mainid";
            this.colmainid1.Name = "colmainid1";
            this.colmainid1.Width = 90;
            // 
            // colpurchid
            // 
            this.colpurchid.FieldName = "purchid";
            this.colpurchid.Name = "colpurchid";
            this.colpurchid.Width = 90;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Width = 80;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.Width = 100;
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.Auto;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.Grid;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton7,
            this.toolStripButton8});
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
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton7.Text = "删除";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton8.Text = "保存";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.framesplitcon1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(786, 235);
            this.xtraTabPage2.Text = "供应商";
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.framesplitcon1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framesplitcon1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.framesplitcon1.Location = new System.Drawing.Point(0, 0);
            this.framesplitcon1.Margin = new System.Windows.Forms.Padding(0);
            this.framesplitcon1.Name = "framesplitcon1";
            this.framesplitcon1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // framesplitcon1.Panel1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar4);
            // 
            // framesplitcon1.Panel2
            // 
            this.framesplitcon1.Panel2.Controls.Add(this.grid_sup);
            this.framesplitcon1.Size = new System.Drawing.Size(786, 235);
            this.framesplitcon1.SplitterDistance = 25;
            this.framesplitcon1.TabIndex = 0;
            // 
            // frametoolbar4
            // 
            this.frametoolbar4.AddNewItem = null;
            this.frametoolbar4.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar4.Changetype = RalteRen.controls.frametoolbar.ChangeType.Auto;
            this.frametoolbar4.CountItem = null;
            this.frametoolbar4.Currstate = RalteRen.controls.frametoolbar.CurrState.Grid;
            this.frametoolbar4.DeleteItem = null;
            this.frametoolbar4.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar4.Freepage = null;
            this.frametoolbar4.Gridpage = null;
            this.frametoolbar4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar4.IbGridAndFree = false;
            this.frametoolbar4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton9,
            this.toolStripButton10,
            this.toolStripButton11,
            this.toolStripButton12});
            this.frametoolbar4.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar4.MoveFirstItem = null;
            this.frametoolbar4.MoveLastItem = null;
            this.frametoolbar4.MoveNextItem = null;
            this.frametoolbar4.MovePreviousItem = null;
            this.frametoolbar4.Name = "frametoolbar4";
            this.frametoolbar4.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar4.ParentForm = null;
            this.frametoolbar4.PositionItem = null;
            this.frametoolbar4.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar4.TabIndex = 0;
            this.frametoolbar4.Text = "frametoolbar4";
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton9.Text = "增加";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton10.Text = "删除";
            this.toolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton11.Text = "保存";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton12.Image")));
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(85, 22);
            this.toolStripButton12.Text = "查看询价单";
            this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click);
            // 
            // grid_sup
            // 
            this.grid_sup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_sup.Location = new System.Drawing.Point(0, 0);
            this.grid_sup.MainView = this.gridView4;
            this.grid_sup.Name = "grid_sup";
            this.grid_sup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bt_sup});
            this.grid_sup.Size = new System.Drawing.Size(786, 206);
            this.grid_sup.TabIndex = 0;
            this.grid_sup.U_DS = null;
            this.grid_sup.U_DT = null;
            this.grid_sup.U_fkcolumn = "mainid";
            this.grid_sup.U_ibautosetreadonly = true;
            this.grid_sup.U_newsql = "select * from mm_price_send \r\nwhere (1=1)";
            this.grid_sup.U_oldsql = "select * from mm_price_send \r\nwhere (1=1)";
            this.grid_sup.U_pagecontrol = null;
            this.grid_sup.U_pageordercolumn = "";
            this.grid_sup.U_parentgrid = this.grid_m;
            this.grid_sup.U_pkcolumn = "id";
            this.grid_sup.U_setpageshow = false;
            this.grid_sup.U_tablecode = "mm_price_send";
            this.grid_sup.U_tablename = "mm_price_send";
            this.grid_sup.U_text = "供应商清单";
            this.grid_sup.U_toolbar = this.frametoolbar4;
            this.grid_sup.U_updatesql = "select senddate,isselect,creater,createdate,modifier,modifydate,projcode,comcode,id,mainid,contactid,contactname from mm_price_send";
            this.grid_sup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView4.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView4.Appearance.FocusedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView4.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView4.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView4.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView4.Appearance.SelectedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView4.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsenddate,
            this.colisselect,
            this.colcreater3,
            this.colcreatedate3,
            this.colmodifier3,
            this.colmodifydate3,
            this.colprojcode3,
            this.colcomcode3,
            this.colid3,
            this.colmainid2,
            this.colcontactid,
            this.gridColumn1});
            this.gridView4.GridControl = this.grid_sup;
            this.gridView4.IndicatorWidth = 40;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsCustomization.AllowRowSizing = true;
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsSelection.MultiSelect = true;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView4.OptionsView.EnableAppearanceOddRow = true;
            this.gridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView4.OptionsView.ShowGroupedColumns = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.RowHeight = 20;
            // 
            // colsenddate
            // 
            this.colsenddate.FieldName = "senddate";
            this.colsenddate.Name = "colsenddate";
            this.colsenddate.Width = 90;
            // 
            // colisselect
            // 
            this.colisselect.FieldName = "isselect";
            this.colisselect.Name = "colisselect";
            this.colisselect.Width = 48;
            // 
            // colcreater3
            // 
            this.colcreater3.Caption = "创建人";
            this.colcreater3.FieldName = "creater";
            this.colcreater3.Name = "colcreater3";
            this.colcreater3.Visible = true;
            this.colcreater3.VisibleIndex = 1;
            this.colcreater3.Width = 60;
            // 
            // colcreatedate3
            // 
            this.colcreatedate3.Caption = "创建日期";
            this.colcreatedate3.FieldName = "createdate";
            this.colcreatedate3.Name = "colcreatedate3";
            this.colcreatedate3.Visible = true;
            this.colcreatedate3.VisibleIndex = 2;
            this.colcreatedate3.Width = 90;
            // 
            // colmodifier3
            // 
            this.colmodifier3.Caption = "修改人";
            this.colmodifier3.FieldName = "modifier";
            this.colmodifier3.Name = "colmodifier3";
            this.colmodifier3.Visible = true;
            this.colmodifier3.VisibleIndex = 3;
            this.colmodifier3.Width = 60;
            // 
            // colmodifydate3
            // 
            this.colmodifydate3.Caption = "修改日期";
            this.colmodifydate3.FieldName = "modifydate";
            this.colmodifydate3.Name = "colmodifydate3";
            this.colmodifydate3.Visible = true;
            this.colmodifydate3.VisibleIndex = 4;
            this.colmodifydate3.Width = 90;
            // 
            // colprojcode3
            // 
            this.colprojcode3.Caption = "项目代码";
            this.colprojcode3.FieldName = "projcode";
            this.colprojcode3.Name = "colprojcode3";
            this.colprojcode3.Visible = true;
            this.colprojcode3.VisibleIndex = 5;
            this.colprojcode3.Width = 80;
            // 
            // colcomcode3
            // 
            this.colcomcode3.Caption = "公司代码";
            this.colcomcode3.FieldName = "comcode";
            this.colcomcode3.Name = "colcomcode3";
            this.colcomcode3.Visible = true;
            this.colcomcode3.VisibleIndex = 6;
            this.colcomcode3.Width = 90;
            // 
            // colid3
            // 
            this.colid3.FieldName = "id";
            this.colid3.Name = "colid3";
            this.colid3.Width = 90;
            // 
            // colmainid2
            // 
            this.colmainid2.FieldName = "mainid";
            this.colmainid2.Name = "colmainid2";
            this.colmainid2.Width = 90;
            // 
            // colcontactid
            // 
            this.colcontactid.Caption = "供应商";
            this.colcontactid.FieldName = "contactid";
            this.colcontactid.Name = "colcontactid";
            this.colcontactid.Visible = true;
            this.colcontactid.VisibleIndex = 7;
            this.colcontactid.Width = 65;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "供应商名称";
            this.gridColumn1.ColumnEdit = this.bt_sup;
            this.gridColumn1.FieldName = "contactname";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 209;
            // 
            // bt_sup
            // 
            this.bt_sup.AutoHeight = false;
            this.bt_sup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bt_sup.Name = "bt_sup";
            this.bt_sup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_sup_ButtonClick);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.cellreport1);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(786, 235);
            this.xtraTabPage5.Text = "询价单打印";
            // 
            // cellreport1
            // 
            this.cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellreport1.Location = new System.Drawing.Point(0, 0);
            this.cellreport1.Name = "cellreport1";
            this.cellreport1.Size = new System.Drawing.Size(786, 235);
            this.cellreport1.TabIndex = 0;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.framegrid1);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.PageVisible = false;
            this.xtraTabPage6.Size = new System.Drawing.Size(786, 235);
            this.xtraTabPage6.Text = "xtraTabPage6";
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView5;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new System.Drawing.Size(786, 235);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "mainid";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = "select * from mm_price_detail\r\nwhere (1=1)";
            this.framegrid1.U_oldsql = "select * from mm_price_detail\r\nwhere (1=1)";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = this.grid_m;
            this.framegrid1.U_pkcolumn = "id";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "mm_price_detail";
            this.framegrid1.U_tablename = "mm_price_detail";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = "select  * from mm_price_detail";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView5.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView5.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView5.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView5.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView5.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmatecode2,
            this.colqty1,
            this.colpurchid1,
            this.colprice1,
            this.colpricedays,
            this.colpriceqty,
            this.coldiscount,
            this.colpricedate,
            this.colcreater4,
            this.colcreatedate4,
            this.colmodifier4,
            this.colmodifydate4,
            this.colprojcode4,
            this.colcomcode4,
            this.colid4,
            this.colmainid3,
            this.colcontactid1});
            this.gridView5.GridControl = this.framegrid1;
            this.gridView5.IndicatorWidth = 40;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsSelection.MultiSelect = true;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView5.OptionsView.EnableAppearanceOddRow = true;
            this.gridView5.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView5.OptionsView.ShowGroupedColumns = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.RowHeight = 20;
            // 
            // colmatecode2
            // 
            this.colmatecode2.Caption = "物项编码";
            this.colmatecode2.FieldName = "matecode";
            this.colmatecode2.Name = "colmatecode2";
            this.colmatecode2.Visible = true;
            this.colmatecode2.VisibleIndex = 0;
            this.colmatecode2.Width = 80;
            // 
            // colqty1
            // 
            this.colqty1.Caption = "询价数量";
            this.colqty1.FieldName = "qty";
            this.colqty1.Name = "colqty1";
            this.colqty1.Visible = true;
            this.colqty1.VisibleIndex = 1;
            this.colqty1.Width = 80;
            // 
            // colpurchid1
            // 
            this.colpurchid1.FieldName = "purchid";
            this.colpurchid1.Name = "colpurchid1";
            this.colpurchid1.Visible = true;
            this.colpurchid1.VisibleIndex = 2;
            this.colpurchid1.Width = 90;
            // 
            // colprice1
            // 
            this.colprice1.Caption = "价格";
            this.colprice1.FieldName = "price";
            this.colprice1.Name = "colprice1";
            this.colprice1.Visible = true;
            this.colprice1.VisibleIndex = 3;
            this.colprice1.Width = 80;
            // 
            // colpricedays
            // 
            this.colpricedays.Caption = "价格有效天数";
            this.colpricedays.FieldName = "pricedays";
            this.colpricedays.Name = "colpricedays";
            this.colpricedays.Visible = true;
            this.colpricedays.VisibleIndex = 4;
            this.colpricedays.Width = 100;
            // 
            // colpriceqty
            // 
            this.colpriceqty.Caption = "报价数量";
            this.colpriceqty.FieldName = "priceqty";
            this.colpriceqty.Name = "colpriceqty";
            this.colpriceqty.Visible = true;
            this.colpriceqty.VisibleIndex = 5;
            this.colpriceqty.Width = 80;
            // 
            // coldiscount
            // 
            this.coldiscount.Caption = "折扣";
            this.coldiscount.FieldName = "discount";
            this.coldiscount.Name = "coldiscount";
            this.coldiscount.Visible = true;
            this.coldiscount.VisibleIndex = 6;
            this.coldiscount.Width = 80;
            // 
            // colpricedate
            // 
            this.colpricedate.Caption = "报价日期";
            this.colpricedate.FieldName = "pricedate";
            this.colpricedate.Name = "colpricedate";
            this.colpricedate.Visible = true;
            this.colpricedate.VisibleIndex = 7;
            this.colpricedate.Width = 90;
            // 
            // colcreater4
            // 
            this.colcreater4.Caption = "创建人";
            this.colcreater4.FieldName = "creater";
            this.colcreater4.Name = "colcreater4";
            this.colcreater4.Visible = true;
            this.colcreater4.VisibleIndex = 8;
            this.colcreater4.Width = 60;
            // 
            // colcreatedate4
            // 
            this.colcreatedate4.Caption = "创建日期";
            this.colcreatedate4.FieldName = "createdate";
            this.colcreatedate4.Name = "colcreatedate4";
            this.colcreatedate4.Visible = true;
            this.colcreatedate4.VisibleIndex = 9;
            this.colcreatedate4.Width = 90;
            // 
            // colmodifier4
            // 
            this.colmodifier4.Caption = "修改人";
            this.colmodifier4.FieldName = "modifier";
            this.colmodifier4.Name = "colmodifier4";
            this.colmodifier4.Visible = true;
            this.colmodifier4.VisibleIndex = 10;
            this.colmodifier4.Width = 60;
            // 
            // colmodifydate4
            // 
            this.colmodifydate4.Caption = "修改日期";
            this.colmodifydate4.FieldName = "modifydate";
            this.colmodifydate4.Name = "colmodifydate4";
            this.colmodifydate4.Visible = true;
            this.colmodifydate4.VisibleIndex = 11;
            this.colmodifydate4.Width = 90;
            // 
            // colprojcode4
            // 
            this.colprojcode4.Caption = "项目代码";
            this.colprojcode4.FieldName = "projcode";
            this.colprojcode4.Name = "colprojcode4";
            this.colprojcode4.Visible = true;
            this.colprojcode4.VisibleIndex = 12;
            this.colprojcode4.Width = 80;
            // 
            // colcomcode4
            // 
            this.colcomcode4.FieldName = "comcode";
            this.colcomcode4.Name = "colcomcode4";
            this.colcomcode4.Visible = true;
            this.colcomcode4.VisibleIndex = 13;
            this.colcomcode4.Width = 90;
            // 
            // colid4
            // 
            this.colid4.FieldName = "id";
            this.colid4.Name = "colid4";
            this.colid4.Width = 90;
            // 
            // colmainid3
            // 
            this.colmainid3.FieldName = "mainid";
            this.colmainid3.Name = "colmainid3";
            this.colmainid3.Width = 90;
            // 
            // colcontactid1
            // 
            this.colcontactid1.FieldName = "contactid";
            this.colcontactid1.Name = "colcontactid1";
            this.colcontactid1.Width = 90;
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton13.Text = "审核";
            this.toolStripButton13.Click += new System.EventHandler(this.toolStripButton13_Click);
            // 
            // mm_price_ask_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(788, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_price_ask_edit";
            this.Text = "询价单编制";
            this.Load += new System.EventHandler(this.mm_price_ask_edit_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_need)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar4)).EndInit();
            this.frametoolbar4.ResumeLayout(false);
            this.frametoolbar4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_sup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_sup)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private RalteRen.controls.framesplitcon framesplitcon1;
        private RalteRen.controls.frametoolbar frametoolbar4;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private RalteRen.controls.framegrid grid_sup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private RalteRen.controls.framegrid grid_need;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colaskno;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactor;
        private DevExpress.XtraGrid.Columns.GridColumn coltel;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colpurchno;
        private DevExpress.XtraGrid.Columns.GridColumn colpurchtitle;
        private DevExpress.XtraGrid.Columns.GridColumn colpurchtype;
        private DevExpress.XtraGrid.Columns.GridColumn colpurcher;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colpurchqty;
        private DevExpress.XtraGrid.Columns.GridColumn colneeddate;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colnotask;
        private DevExpress.XtraGrid.Columns.GridColumn colusekind;
        private DevExpress.XtraGrid.Columns.GridColumn colnote1;
        private DevExpress.XtraGrid.Columns.GridColumn colmrpdid;
        private DevExpress.XtraGrid.Columns.GridColumn colmrpno;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colsenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colisselect;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater3;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate3;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier3;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate3;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colid3;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid2;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename1;
        private DevExpress.XtraGrid.Columns.GridColumn colspec1;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p1;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate1;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colneeddate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate2;
        private DevExpress.XtraGrid.Columns.GridColumn colid2;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private DevExpress.XtraGrid.Columns.GridColumn colpurchid;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RalteRen.report.cellreport cellreport1;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode2;
        private DevExpress.XtraGrid.Columns.GridColumn colqty1;
        private DevExpress.XtraGrid.Columns.GridColumn colpurchid1;
        private DevExpress.XtraGrid.Columns.GridColumn colprice1;
        private DevExpress.XtraGrid.Columns.GridColumn colpricedays;
        private DevExpress.XtraGrid.Columns.GridColumn colpriceqty;
        private DevExpress.XtraGrid.Columns.GridColumn coldiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colpricedate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater4;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate4;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier4;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate4;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode4;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode4;
        private DevExpress.XtraGrid.Columns.GridColumn colid4;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid3;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_sup;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
    }
}
