namespace TELDEVIK.cm_budget
{
    partial class cm_bid_budget_edit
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_bid_budget_edit));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colprojname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojaddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colownername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconstructname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwintnessname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprfitrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditscope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaxrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditother = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckscope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckother = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleqprate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleqpamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcsamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcsrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmangamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmangrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmustamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmustrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaxamt = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colparentid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsubprjname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsumprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collinenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhrprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleqpprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.framegrid1 = new RalteRen.controls.framegrid(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkind1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsubprjname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmarketprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmarketamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collinenum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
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
            this.zhhhsplitcon2.Panel1.SuspendLayout();
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(955, 520);
            this.splitContainerControl1.SplitterPosition = 215;
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(955, 215);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(953, 213);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(955, 300);
            this.zhhhtabcontrol2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage2, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage4, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage3, 0);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(953, 274);
            this.xtraTabPage3.Text = "工程量清单";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Size = new System.Drawing.Size(786, 274);
            this.xtraTabPage4.Text = "材料清单";
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(953, 213);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(953, 274);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.framegrid1);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(786, 274);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(730, 0);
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
            this.grid_m.Size = new System.Drawing.Size(953, 184);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = "  SELECT *\r\n    FROM cm_proj_main   \r\nwhere (1=1)";
            this.grid_m.U_oldsql = "  SELECT *\r\n    FROM cm_proj_main   \r\nwhere (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "cm_proj_main_bid";
            this.grid_m.U_tablename = "cm_proj_main";
            this.grid_m.U_text = "投标预算主信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = "";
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
            this.colprojname,
            this.colprojaddress,
            this.colownername,
            this.colconstructname,
            this.colstartdate,
            this.colenddate,
            this.colwintnessname,
            this.colprojqty,
            this.colprojunit,
            this.colallamount,
            this.colprice1,
            this.colid,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.coldeptfullcode,
            this.colmodifydate,
            this.colcheckdate,
            this.colprojcode,
            this.colchecker,
            this.coleditor,
            this.colcomcode,
            this.coleditby,
            this.colprfitrate,
            this.coleditscope,
            this.colcostrate,
            this.coltaxrate,
            this.coleditother,
            this.colcheckby,
            this.colnote1,
            this.colcheckscope,
            this.colprojtype,
            this.colcontractid,
            this.colcheckdesc,
            this.colcheckother,
            this.colcontractno,
            this.colsheetno,
            this.coleqprate,
            this.colsheetname,
            this.coleqpamt,
            this.colcsamt,
            this.colcsrate,
            this.colmangamt,
            this.colmangrate,
            this.colmustamt,
            this.colmustrate,
            this.coltaxamt,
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
            this.colstate,
            this.gridColumn1});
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
            this.colprojunit.Width = 66;
            // 
            // colallamount
            // 
            this.colallamount.Caption = "总造价";
            this.colallamount.FieldName = "allamount";
            this.colallamount.Name = "colallamount";
            this.colallamount.Visible = true;
            this.colallamount.VisibleIndex = 12;
            this.colallamount.Width = 80;
            // 
            // colprice1
            // 
            this.colprice1.Caption = "单价";
            this.colprice1.FieldName = "price";
            this.colprice1.Name = "colprice1";
            this.colprice1.Visible = true;
            this.colprice1.VisibleIndex = 13;
            this.colprice1.Width = 80;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 14;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 15;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 16;
            this.colmodifier.Width = 60;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 17;
            this.coldeptfullcode.Width = 80;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 18;
            this.colmodifydate.Width = 90;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "检查日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 19;
            this.colcheckdate.Width = 100;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 20;
            this.colprojcode.Width = 80;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "检查人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 21;
            this.colchecker.Width = 60;
            // 
            // coleditor
            // 
            this.coleditor.Caption = "编制人";
            this.coleditor.FieldName = "editor";
            this.coleditor.Name = "coleditor";
            this.coleditor.Visible = true;
            this.coleditor.VisibleIndex = 22;
            this.coleditor.Width = 60;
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
            // coleditby
            // 
            this.coleditby.Caption = "编制依据";
            this.coleditby.FieldName = "editby";
            this.coleditby.Name = "coleditby";
            this.coleditby.Visible = true;
            this.coleditby.VisibleIndex = 24;
            this.coleditby.Width = 352;
            // 
            // colprfitrate
            // 
            this.colprfitrate.Caption = "利润率";
            this.colprfitrate.FieldName = "prfitrate";
            this.colprfitrate.Name = "colprfitrate";
            this.colprfitrate.Visible = true;
            this.colprfitrate.VisibleIndex = 32;
            this.colprfitrate.Width = 80;
            // 
            // coleditscope
            // 
            this.coleditscope.Caption = "编制范围说明";
            this.coleditscope.FieldName = "editscope";
            this.coleditscope.Name = "coleditscope";
            this.coleditscope.Visible = true;
            this.coleditscope.VisibleIndex = 25;
            this.coleditscope.Width = 326;
            // 
            // colcostrate
            // 
            this.colcostrate.Caption = "管理费率";
            this.colcostrate.FieldName = "costrate";
            this.colcostrate.Name = "colcostrate";
            this.colcostrate.Visible = true;
            this.colcostrate.VisibleIndex = 33;
            this.colcostrate.Width = 80;
            // 
            // coltaxrate
            // 
            this.coltaxrate.Caption = "税率";
            this.coltaxrate.FieldName = "taxrate";
            this.coltaxrate.Name = "coltaxrate";
            this.coltaxrate.Visible = true;
            this.coltaxrate.VisibleIndex = 34;
            this.coltaxrate.Width = 80;
            // 
            // coleditother
            // 
            this.coleditother.Caption = "其他说明";
            this.coleditother.FieldName = "editother";
            this.coleditother.Name = "coleditother";
            this.coleditother.Visible = true;
            this.coleditother.VisibleIndex = 26;
            this.coleditother.Width = 328;
            // 
            // colcheckby
            // 
            this.colcheckby.Caption = "审核依据";
            this.colcheckby.FieldName = "checkby";
            this.colcheckby.Name = "colcheckby";
            this.colcheckby.Visible = true;
            this.colcheckby.VisibleIndex = 27;
            this.colcheckby.Width = 339;
            // 
            // colnote1
            // 
            this.colnote1.Caption = "备注";
            this.colnote1.FieldName = "note1";
            this.colnote1.Name = "colnote1";
            this.colnote1.Visible = true;
            this.colnote1.VisibleIndex = 28;
            this.colnote1.Width = 438;
            // 
            // colcheckscope
            // 
            this.colcheckscope.Caption = "审核范围说明";
            this.colcheckscope.FieldName = "checkscope";
            this.colcheckscope.Name = "colcheckscope";
            this.colcheckscope.Visible = true;
            this.colcheckscope.VisibleIndex = 29;
            this.colcheckscope.Width = 500;
            // 
            // colprojtype
            // 
            this.colprojtype.FieldName = "projtype";
            this.colprojtype.Name = "colprojtype";
            this.colprojtype.Width = 90;
            // 
            // colcontractid
            // 
            this.colcontractid.Caption = "对应的合同id";
            this.colcontractid.FieldName = "contractid";
            this.colcontractid.Name = "colcontractid";
            this.colcontractid.Width = 140;
            // 
            // colcheckdesc
            // 
            this.colcheckdesc.Caption = "审核说明";
            this.colcheckdesc.FieldName = "checkdesc";
            this.colcheckdesc.Name = "colcheckdesc";
            this.colcheckdesc.Visible = true;
            this.colcheckdesc.VisibleIndex = 30;
            this.colcheckdesc.Width = 480;
            // 
            // colcheckother
            // 
            this.colcheckother.Caption = "审核其他说明";
            this.colcheckother.FieldName = "checkother";
            this.colcheckother.Name = "colcheckother";
            this.colcheckother.Visible = true;
            this.colcheckother.VisibleIndex = 31;
            this.colcheckother.Width = 437;
            // 
            // colcontractno
            // 
            this.colcontractno.Caption = "对应的合同号";
            this.colcontractno.FieldName = "contractno";
            this.colcontractno.Name = "colcontractno";
            this.colcontractno.Width = 120;
            // 
            // colsheetno
            // 
            this.colsheetno.Caption = "预算编号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 153;
            // 
            // coleqprate
            // 
            this.coleqprate.Caption = "机械费比例";
            this.coleqprate.FieldName = "eqprate";
            this.coleqprate.Name = "coleqprate";
            this.coleqprate.Visible = true;
            this.coleqprate.VisibleIndex = 35;
            this.coleqprate.Width = 100;
            // 
            // colsheetname
            // 
            this.colsheetname.Caption = "预算名称";
            this.colsheetname.FieldName = "sheetname";
            this.colsheetname.Name = "colsheetname";
            this.colsheetname.Visible = true;
            this.colsheetname.VisibleIndex = 2;
            this.colsheetname.Width = 146;
            // 
            // coleqpamt
            // 
            this.coleqpamt.Caption = "机械费";
            this.coleqpamt.FieldName = "eqpamt";
            this.coleqpamt.Name = "coleqpamt";
            this.coleqpamt.Visible = true;
            this.coleqpamt.VisibleIndex = 36;
            this.coleqpamt.Width = 80;
            // 
            // colcsamt
            // 
            this.colcsamt.Caption = "措施费";
            this.colcsamt.FieldName = "csamt";
            this.colcsamt.Name = "colcsamt";
            this.colcsamt.Visible = true;
            this.colcsamt.VisibleIndex = 37;
            this.colcsamt.Width = 80;
            // 
            // colcsrate
            // 
            this.colcsrate.Caption = "措施费比例";
            this.colcsrate.FieldName = "csrate";
            this.colcsrate.Name = "colcsrate";
            this.colcsrate.Visible = true;
            this.colcsrate.VisibleIndex = 38;
            this.colcsrate.Width = 100;
            // 
            // colmangamt
            // 
            this.colmangamt.Caption = "管理费";
            this.colmangamt.FieldName = "mangamt";
            this.colmangamt.Name = "colmangamt";
            this.colmangamt.Visible = true;
            this.colmangamt.VisibleIndex = 39;
            this.colmangamt.Width = 80;
            // 
            // colmangrate
            // 
            this.colmangrate.Caption = "管理费比例";
            this.colmangrate.FieldName = "mangrate";
            this.colmangrate.Name = "colmangrate";
            this.colmangrate.Visible = true;
            this.colmangrate.VisibleIndex = 40;
            this.colmangrate.Width = 100;
            // 
            // colmustamt
            // 
            this.colmustamt.Caption = "规费";
            this.colmustamt.FieldName = "mustamt";
            this.colmustamt.Name = "colmustamt";
            this.colmustamt.Visible = true;
            this.colmustamt.VisibleIndex = 41;
            this.colmustamt.Width = 80;
            // 
            // colmustrate
            // 
            this.colmustrate.Caption = "规费比例";
            this.colmustrate.FieldName = "mustrate";
            this.colmustrate.Name = "colmustrate";
            this.colmustrate.Visible = true;
            this.colmustrate.VisibleIndex = 42;
            this.colmustrate.Width = 80;
            // 
            // coltaxamt
            // 
            this.coltaxamt.Caption = "税金";
            this.coltaxamt.FieldName = "taxamt";
            this.coltaxamt.Name = "coltaxamt";
            this.coltaxamt.Visible = true;
            this.coltaxamt.VisibleIndex = 43;
            this.coltaxamt.Width = 80;
            // 
            // colprfamt
            // 
            this.colprfamt.Caption = "利润";
            this.colprfamt.FieldName = "prfamt";
            this.colprfamt.Name = "colprfamt";
            this.colprfamt.Visible = true;
            this.colprfamt.VisibleIndex = 44;
            this.colprfamt.Width = 80;
            // 
            // colprfrate
            // 
            this.colprfrate.Caption = "利润比例";
            this.colprfrate.FieldName = "prfrate";
            this.colprfrate.Name = "colprfrate";
            this.colprfrate.Visible = true;
            this.colprfrate.VisibleIndex = 45;
            this.colprfrate.Width = 80;
            // 
            // colhseamt
            // 
            this.colhseamt.Caption = "安全费";
            this.colhseamt.FieldName = "hseamt";
            this.colhseamt.Name = "colhseamt";
            this.colhseamt.Visible = true;
            this.colhseamt.VisibleIndex = 46;
            this.colhseamt.Width = 80;
            // 
            // colhserate
            // 
            this.colhserate.Caption = "安全费比例";
            this.colhserate.FieldName = "hserate";
            this.colhserate.Name = "colhserate";
            this.colhserate.Visible = true;
            this.colhserate.VisibleIndex = 47;
            this.colhserate.Width = 100;
            // 
            // colcheckcsamt
            // 
            this.colcheckcsamt.Caption = "审核措施费";
            this.colcheckcsamt.FieldName = "checkcsamt";
            this.colcheckcsamt.Name = "colcheckcsamt";
            this.colcheckcsamt.Visible = true;
            this.colcheckcsamt.VisibleIndex = 48;
            this.colcheckcsamt.Width = 100;
            // 
            // colcheckcsrate
            // 
            this.colcheckcsrate.Caption = "审核措施费比例";
            this.colcheckcsrate.FieldName = "checkcsrate";
            this.colcheckcsrate.Name = "colcheckcsrate";
            this.colcheckcsrate.Visible = true;
            this.colcheckcsrate.VisibleIndex = 49;
            this.colcheckcsrate.Width = 140;
            // 
            // colcheckmangamt
            // 
            this.colcheckmangamt.Caption = "审核管理费";
            this.colcheckmangamt.FieldName = "checkmangamt";
            this.colcheckmangamt.Name = "colcheckmangamt";
            this.colcheckmangamt.Visible = true;
            this.colcheckmangamt.VisibleIndex = 50;
            this.colcheckmangamt.Width = 100;
            // 
            // colcheckmangrate
            // 
            this.colcheckmangrate.Caption = "审核管理费比例";
            this.colcheckmangrate.FieldName = "checkmangrate";
            this.colcheckmangrate.Name = "colcheckmangrate";
            this.colcheckmangrate.Visible = true;
            this.colcheckmangrate.VisibleIndex = 51;
            this.colcheckmangrate.Width = 140;
            // 
            // colcheckeqpamt
            // 
            this.colcheckeqpamt.Caption = "审核机械费";
            this.colcheckeqpamt.FieldName = "checkeqpamt";
            this.colcheckeqpamt.Name = "colcheckeqpamt";
            this.colcheckeqpamt.Visible = true;
            this.colcheckeqpamt.VisibleIndex = 52;
            this.colcheckeqpamt.Width = 100;
            // 
            // colcheckeqprate
            // 
            this.colcheckeqprate.Caption = "审核机械费比例";
            this.colcheckeqprate.FieldName = "checkeqprate";
            this.colcheckeqprate.Name = "colcheckeqprate";
            this.colcheckeqprate.Visible = true;
            this.colcheckeqprate.VisibleIndex = 53;
            this.colcheckeqprate.Width = 140;
            // 
            // colcheckmustamt
            // 
            this.colcheckmustamt.Caption = "审核规费";
            this.colcheckmustamt.FieldName = "checkmustamt";
            this.colcheckmustamt.Name = "colcheckmustamt";
            this.colcheckmustamt.Visible = true;
            this.colcheckmustamt.VisibleIndex = 54;
            this.colcheckmustamt.Width = 80;
            // 
            // colcheckmustrate
            // 
            this.colcheckmustrate.Caption = "审核规费比例";
            this.colcheckmustrate.FieldName = "checkmustrate";
            this.colcheckmustrate.Name = "colcheckmustrate";
            this.colcheckmustrate.Visible = true;
            this.colcheckmustrate.VisibleIndex = 55;
            this.colcheckmustrate.Width = 120;
            // 
            // colchecktaxamt
            // 
            this.colchecktaxamt.Caption = "审核税金";
            this.colchecktaxamt.FieldName = "checktaxamt";
            this.colchecktaxamt.Name = "colchecktaxamt";
            this.colchecktaxamt.Visible = true;
            this.colchecktaxamt.VisibleIndex = 56;
            this.colchecktaxamt.Width = 80;
            // 
            // colchecktaxrate
            // 
            this.colchecktaxrate.Caption = "审核税金比例";
            this.colchecktaxrate.FieldName = "checktaxrate";
            this.colchecktaxrate.Name = "colchecktaxrate";
            this.colchecktaxrate.Visible = true;
            this.colchecktaxrate.VisibleIndex = 57;
            this.colchecktaxrate.Width = 120;
            // 
            // colcheckprfamt
            // 
            this.colcheckprfamt.Caption = "审核利润";
            this.colcheckprfamt.FieldName = "checkprfamt";
            this.colcheckprfamt.Name = "colcheckprfamt";
            this.colcheckprfamt.Visible = true;
            this.colcheckprfamt.VisibleIndex = 58;
            this.colcheckprfamt.Width = 80;
            // 
            // colcheckprfrate
            // 
            this.colcheckprfrate.Caption = "审核利润比例";
            this.colcheckprfrate.FieldName = "checkprfrate";
            this.colcheckprfrate.Name = "colcheckprfrate";
            this.colcheckprfrate.Visible = true;
            this.colcheckprfrate.VisibleIndex = 59;
            this.colcheckprfrate.Width = 120;
            // 
            // colcheckhseamt
            // 
            this.colcheckhseamt.Caption = "审核安全费";
            this.colcheckhseamt.FieldName = "checkhseamt";
            this.colcheckhseamt.Name = "colcheckhseamt";
            this.colcheckhseamt.Visible = true;
            this.colcheckhseamt.VisibleIndex = 60;
            this.colcheckhseamt.Width = 100;
            // 
            // colcheckhserate
            // 
            this.colcheckhserate.Caption = "审核安全费比例";
            this.colcheckhserate.FieldName = "checkhserate";
            this.colcheckhserate.Name = "colcheckhserate";
            this.colcheckhserate.Visible = true;
            this.colcheckhserate.VisibleIndex = 61;
            this.colcheckhserate.Width = 140;
            // 
            // colcheckamt
            // 
            this.colcheckamt.Caption = "审核合计";
            this.colcheckamt.FieldName = "checkamt";
            this.colcheckamt.Name = "colcheckamt";
            this.colcheckamt.Visible = true;
            this.colcheckamt.VisibleIndex = 62;
            this.colcheckamt.Width = 80;
            // 
            // colcost_code
            // 
            this.colcost_code.Caption = "成本科目代码";
            this.colcost_code.FieldName = "cost_code";
            this.colcost_code.Name = "colcost_code";
            this.colcost_code.Width = 120;
            // 
            // colcost_name
            // 
            this.colcost_name.Caption = "成本科目名称";
            this.colcost_name.FieldName = "cost_name";
            this.colcost_name.Name = "colcost_name";
            this.colcost_name.Width = 200;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 71;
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
            // gridColumn1
            // 
            this.gridColumn1.Caption = "预算类别";
            this.gridColumn1.FieldName = "budtype";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 63;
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
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.FromDB;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.bladd;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton7,
            this.toolStripButton3,
            this.toolStripButton8});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(953, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar2";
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
            this.toolStripButton8.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton8.Text = "审核";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(953, 245);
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
            this.grid_d.U_tablecode = "cm_proj_list_bid";
            this.grid_d.U_tablename = "cm_proj_list";
            this.grid_d.U_text = "预算明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = " checkamount,checknote,checkprice,checkqty,itemcode,itemname,linenum,sumprice,subprjname,mainid,note,price,qty,id,rownum," +
                "spec,unit,content,amount,remark,creater,createdate,modifier,modifydate,projcode" +
                ",comcode";
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.FocusedCell.Options.UseTextOptions = true;
            this.gridView2.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView2.Appearance.FocusedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmainid,
            this.colid1,
            this.colprojcode1,
            this.colkind,
            this.colparentid,
            this.colsubprjname,
            this.colitemcode,
            this.colitemname,
            this.colspec,
            this.colunit,
            this.colqty,
            this.colsumprice,
            this.colamount,
            this.collinenum,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colcomcode1,
            this.colhrprice,
            this.colmateprice,
            this.coleqpprice,
            this.colotherprice,
            this.colnote});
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
            // colmainid
            // 
            this.colmainid.Caption = "*";
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colid1
            // 
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "*项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 19;
            this.colprojcode1.Width = 80;
            // 
            // colkind
            // 
            this.colkind.Caption = "类别（分部分项，工程量，人材机）";
            this.colkind.FieldName = "kind";
            this.colkind.Name = "colkind";
            this.colkind.Visible = true;
            this.colkind.VisibleIndex = 1;
            this.colkind.Width = 96;
            // 
            // colparentid
            // 
            this.colparentid.Caption = "上级id";
            this.colparentid.FieldName = "parentid";
            this.colparentid.Name = "colparentid";
            this.colparentid.Width = 80;
            // 
            // colsubprjname
            // 
            this.colsubprjname.Caption = "分部分项名称";
            this.colsubprjname.FieldName = "subprjname";
            this.colsubprjname.Name = "colsubprjname";
            this.colsubprjname.Visible = true;
            this.colsubprjname.VisibleIndex = 2;
            this.colsubprjname.Width = 161;
            // 
            // colitemcode
            // 
            this.colitemcode.Caption = "工程量编码";
            this.colitemcode.FieldName = "itemcode";
            this.colitemcode.Name = "colitemcode";
            this.colitemcode.Visible = true;
            this.colitemcode.VisibleIndex = 3;
            this.colitemcode.Width = 100;
            // 
            // colitemname
            // 
            this.colitemname.Caption = "*工程量名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 4;
            this.colitemname.Width = 241;
            // 
            // colspec
            // 
            this.colspec.AppearanceCell.Options.UseTextOptions = true;
            this.colspec.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 5;
            this.colspec.Width = 236;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 6;
            this.colunit.Width = 40;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 7;
            this.colqty.Width = 80;
            // 
            // colsumprice
            // 
            this.colsumprice.Caption = "综合单价";
            this.colsumprice.FieldName = "sumprice";
            this.colsumprice.Name = "colsumprice";
            this.colsumprice.Visible = true;
            this.colsumprice.VisibleIndex = 8;
            this.colsumprice.Width = 80;
            // 
            // colamount
            // 
            this.colamount.Caption = "金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 9;
            this.colamount.Width = 80;
            // 
            // collinenum
            // 
            this.collinenum.Caption = "行号";
            this.collinenum.FieldName = "linenum";
            this.collinenum.Name = "collinenum";
            this.collinenum.Visible = true;
            this.collinenum.VisibleIndex = 0;
            this.collinenum.Width = 53;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 15;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 16;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 17;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 18;
            this.colmodifydate1.Width = 90;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 20;
            this.colcomcode1.Width = 80;
            // 
            // colhrprice
            // 
            this.colhrprice.Caption = "人工单价";
            this.colhrprice.FieldName = "hrprice";
            this.colhrprice.Name = "colhrprice";
            this.colhrprice.Visible = true;
            this.colhrprice.VisibleIndex = 10;
            this.colhrprice.Width = 80;
            // 
            // colmateprice
            // 
            this.colmateprice.Caption = "材料单价";
            this.colmateprice.FieldName = "mateprice";
            this.colmateprice.Name = "colmateprice";
            this.colmateprice.Visible = true;
            this.colmateprice.VisibleIndex = 11;
            this.colmateprice.Width = 80;
            // 
            // coleqpprice
            // 
            this.coleqpprice.Caption = "机械单价";
            this.coleqpprice.FieldName = "eqpprice";
            this.coleqpprice.Name = "coleqpprice";
            this.coleqpprice.Visible = true;
            this.coleqpprice.VisibleIndex = 12;
            this.coleqpprice.Width = 80;
            // 
            // colotherprice
            // 
            this.colotherprice.Caption = "其他单价";
            this.colotherprice.FieldName = "otherprice";
            this.colotherprice.Name = "colotherprice";
            this.colotherprice.Visible = true;
            this.colotherprice.VisibleIndex = 13;
            this.colotherprice.Width = 80;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 14;
            this.colnote.Width = 200;
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.FromDB;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.bladd;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton9});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(953, 25);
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
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton9.Text = "解析结构";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.FromDB;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.bladd;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton10,
            this.toolStripButton11,
            this.toolStripButton12});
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
            // toolStripButton10
            // 
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton10.Text = "增加";
            this.toolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton11.Text = "删除";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton12.Image")));
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton12.Text = "保存";
            this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click);
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView3;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new System.Drawing.Size(786, 245);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "mainid";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = resources.GetString("framegrid1.U_newsql");
            this.framegrid1.U_oldsql = resources.GetString("framegrid1.U_oldsql");
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = this.grid_m;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "cm_proj_allmate";
            this.framegrid1.U_tablename = "cm_proj_allmate";
            this.framegrid1.U_text = "人材机清单";
            this.framegrid1.U_toolbar = this.frametoolbar3;
            this.framegrid1.U_updatesql = " mainid,id,kind,subprjname,matecode,matename,spec,texture,unit,qty,price,amount,m" +
                "arketprice,marketamount,linenum,remark,creater,createdate,modifier,modifydate,pr" +
                "ojcode,comcode,deptfullcode";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colmainid1,
            this.colid2,
            this.colkind1,
            this.colsubprjname1,
            this.colmatecode,
            this.colmatename,
            this.colspec1,
            this.coltexture,
            this.colunit1,
            this.colqty1,
            this.colprice,
            this.colamount1,
            this.colmarketprice,
            this.colmarketamount,
            this.collinenum1,
            this.colremark,
            this.colcreater2,
            this.colcreatedate2,
            this.colmodifier2,
            this.colmodifydate2,
            this.colprojcode2,
            this.colcomcode2,
            this.coldeptfullcode1});
            this.gridView3.GridControl = this.framegrid1;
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
            // colmainid1
            // 
            this.colmainid1.FieldName = "mainid";
            this.colmainid1.Name = "colmainid1";
            this.colmainid1.Width = 90;
            // 
            // colid2
            // 
            this.colid2.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid2.Caption = "*";
            this.colid2.FieldName = "id";
            this.colid2.Name = "colid2";
            this.colid2.Width = 90;
            // 
            // colkind1
            // 
            this.colkind1.Caption = "类别（人工，材料，机械）";
            this.colkind1.FieldName = "kind";
            this.colkind1.Name = "colkind1";
            this.colkind1.Visible = true;
            this.colkind1.VisibleIndex = 0;
            this.colkind1.Width = 240;
            // 
            // colsubprjname1
            // 
            this.colsubprjname1.Caption = "分部分项名称";
            this.colsubprjname1.FieldName = "subprjname";
            this.colsubprjname1.Name = "colsubprjname1";
            this.colsubprjname1.Visible = true;
            this.colsubprjname1.VisibleIndex = 1;
            this.colsubprjname1.Width = 200;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "材料代码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 2;
            this.colmatecode.Width = 80;
            // 
            // colmatename
            // 
            this.colmatename.Caption = "材料名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 3;
            this.colmatename.Width = 100;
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
            // coltexture
            // 
            this.coltexture.Caption = "材质";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 5;
            this.coltexture.Width = 80;
            // 
            // colunit1
            // 
            this.colunit1.Caption = "单位";
            this.colunit1.FieldName = "unit";
            this.colunit1.Name = "colunit1";
            this.colunit1.Visible = true;
            this.colunit1.VisibleIndex = 6;
            this.colunit1.Width = 40;
            // 
            // colqty1
            // 
            this.colqty1.Caption = "数量";
            this.colqty1.FieldName = "qty";
            this.colqty1.Name = "colqty1";
            this.colqty1.Visible = true;
            this.colqty1.VisibleIndex = 7;
            this.colqty1.Width = 80;
            // 
            // colprice
            // 
            this.colprice.Caption = "预算单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 8;
            this.colprice.Width = 80;
            // 
            // colamount1
            // 
            this.colamount1.Caption = "预算金额";
            this.colamount1.FieldName = "amount";
            this.colamount1.Name = "colamount1";
            this.colamount1.Visible = true;
            this.colamount1.VisibleIndex = 9;
            this.colamount1.Width = 80;
            // 
            // colmarketprice
            // 
            this.colmarketprice.Caption = "市场价";
            this.colmarketprice.FieldName = "marketprice";
            this.colmarketprice.Name = "colmarketprice";
            this.colmarketprice.Visible = true;
            this.colmarketprice.VisibleIndex = 10;
            this.colmarketprice.Width = 80;
            // 
            // colmarketamount
            // 
            this.colmarketamount.Caption = "市场金额";
            this.colmarketamount.FieldName = "marketamount";
            this.colmarketamount.Name = "colmarketamount";
            this.colmarketamount.Visible = true;
            this.colmarketamount.VisibleIndex = 11;
            this.colmarketamount.Width = 80;
            // 
            // collinenum1
            // 
            this.collinenum1.Caption = "行号";
            this.collinenum1.FieldName = "linenum";
            this.collinenum1.Name = "collinenum1";
            this.collinenum1.Visible = true;
            this.collinenum1.VisibleIndex = 12;
            this.collinenum1.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 13;
            this.colremark.Width = 200;
            // 
            // colcreater2
            // 
            this.colcreater2.Caption = "创建人";
            this.colcreater2.FieldName = "creater";
            this.colcreater2.Name = "colcreater2";
            this.colcreater2.Visible = true;
            this.colcreater2.VisibleIndex = 14;
            this.colcreater2.Width = 60;
            // 
            // colcreatedate2
            // 
            this.colcreatedate2.Caption = "创建日期";
            this.colcreatedate2.FieldName = "createdate";
            this.colcreatedate2.Name = "colcreatedate2";
            this.colcreatedate2.Visible = true;
            this.colcreatedate2.VisibleIndex = 15;
            this.colcreatedate2.Width = 90;
            // 
            // colmodifier2
            // 
            this.colmodifier2.Caption = "修改人";
            this.colmodifier2.FieldName = "modifier";
            this.colmodifier2.Name = "colmodifier2";
            this.colmodifier2.Visible = true;
            this.colmodifier2.VisibleIndex = 16;
            this.colmodifier2.Width = 60;
            // 
            // colmodifydate2
            // 
            this.colmodifydate2.Caption = "修改日期";
            this.colmodifydate2.FieldName = "modifydate";
            this.colmodifydate2.Name = "colmodifydate2";
            this.colmodifydate2.Visible = true;
            this.colmodifydate2.VisibleIndex = 17;
            this.colmodifydate2.Width = 90;
            // 
            // colprojcode2
            // 
            this.colprojcode2.Caption = "项目代码";
            this.colprojcode2.FieldName = "projcode";
            this.colprojcode2.Name = "colprojcode2";
            this.colprojcode2.OptionsColumn.AllowEdit = false;
            this.colprojcode2.Visible = true;
            this.colprojcode2.VisibleIndex = 18;
            this.colprojcode2.Width = 80;
            // 
            // colcomcode2
            // 
            this.colcomcode2.Caption = "公司代码";
            this.colcomcode2.FieldName = "comcode";
            this.colcomcode2.Name = "colcomcode2";
            this.colcomcode2.OptionsColumn.AllowEdit = false;
            this.colcomcode2.Visible = true;
            this.colcomcode2.VisibleIndex = 19;
            this.colcomcode2.Width = 80;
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
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.u_FILE_UP1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(953, 274);
            this.xtraTabPage2.Text = "附件";
            // 
            // u_FILE_UP1
            // 
            this.u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
            this.u_FILE_UP1.Name = "u_FILE_UP1";
            this.u_FILE_UP1.Size = new System.Drawing.Size(953, 274);
            this.u_FILE_UP1.TabIndex = 0;
            this.u_FILE_UP1.U_parentgrid = this.grid_m;
            this.u_FILE_UP1.U_pkcolumn = "id";
            this.u_FILE_UP1.u_tablename = "cm_proj_main";
            this.u_FILE_UP1.u_typecode = "cm";
            // 
            // cm_bid_budget_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(955, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_bid_budget_edit";
            this.Text = "投标预算";
            this.Load += new System.EventHandler(this.cm_bid_budget_edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplit1)).EndInit();
            this.zhhhsplit1.Panel1.ResumeLayout(false);
            this.zhhhsplit1.Panel1.PerformLayout();
            this.zhhhsplit1.Panel2.ResumeLayout(false);
            this.zhhhsplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).EndInit();
            this.zhhhsplitcon1.Panel1.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.PerformLayout();
            this.zhhhsplitcon1.Panel2.ResumeLayout(false);
            this.zhhhsplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.Panel1.ResumeLayout(false);
            this.zhhhsplitcon2.Panel1.PerformLayout();
            this.zhhhsplitcon2.Panel2.ResumeLayout(false);
            this.zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RalteRen.controls.framegrid grid_m;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colkind;
        private DevExpress.XtraGrid.Columns.GridColumn colparentid;
        private DevExpress.XtraGrid.Columns.GridColumn colsubprjname;
        private DevExpress.XtraGrid.Columns.GridColumn colitemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colsumprice;
        private DevExpress.XtraGrid.Columns.GridColumn collinenum;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colhrprice;
        private DevExpress.XtraGrid.Columns.GridColumn colmateprice;
        private DevExpress.XtraGrid.Columns.GridColumn coleqpprice;
        private DevExpress.XtraGrid.Columns.GridColumn colotherprice;
        private DevExpress.XtraGrid.Columns.GridColumn colprojname;
        private DevExpress.XtraGrid.Columns.GridColumn colprojaddress;
        private DevExpress.XtraGrid.Columns.GridColumn colownername;
        private DevExpress.XtraGrid.Columns.GridColumn colconstructname;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colwintnessname;
        private DevExpress.XtraGrid.Columns.GridColumn colprojqty;
        private DevExpress.XtraGrid.Columns.GridColumn colprojunit;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn colallamount;
        private DevExpress.XtraGrid.Columns.GridColumn colprice1;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;//项目代码
        private System.Windows.Forms.ToolStripButton toolStripButton9;//解析结构
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn coleqprate;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetname;
        private DevExpress.XtraGrid.Columns.GridColumn colprfitrate;
        private DevExpress.XtraGrid.Columns.GridColumn coleditscope;
        private DevExpress.XtraGrid.Columns.GridColumn colcostrate;
        private DevExpress.XtraGrid.Columns.GridColumn coltaxrate;
        private DevExpress.XtraGrid.Columns.GridColumn coleditother;
        private DevExpress.XtraGrid.Columns.GridColumn coleditby;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
        private DevExpress.XtraGrid.Columns.GridColumn coleditor;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckby;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckscope;
        private DevExpress.XtraGrid.Columns.GridColumn colnote1;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojtype;
        private DevExpress.XtraGrid.Columns.GridColumn coleqpamt;
        private DevExpress.XtraGrid.Columns.GridColumn colcsamt;
        private DevExpress.XtraGrid.Columns.GridColumn colcsrate;
        private DevExpress.XtraGrid.Columns.GridColumn colmangamt;
        private DevExpress.XtraGrid.Columns.GridColumn colmangrate;
        private DevExpress.XtraGrid.Columns.GridColumn colmustamt;
        private DevExpress.XtraGrid.Columns.GridColumn colmustrate;
        private DevExpress.XtraGrid.Columns.GridColumn coltaxamt;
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
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdesc;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckother;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckamt;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractid;
        private DevExpress.XtraGrid.Columns.GridColumn colcost_code;
        private DevExpress.XtraGrid.Columns.GridColumn colcost_name;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private DevExpress.XtraGrid.Columns.GridColumn colid2;
        private DevExpress.XtraGrid.Columns.GridColumn colkind1;
        private DevExpress.XtraGrid.Columns.GridColumn colsubprjname1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec1;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colunit1;
        private DevExpress.XtraGrid.Columns.GridColumn colqty1;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colmarketprice;
        private DevExpress.XtraGrid.Columns.GridColumn colmarketamount;
        private DevExpress.XtraGrid.Columns.GridColumn collinenum1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate2;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode2;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;
    }
}
