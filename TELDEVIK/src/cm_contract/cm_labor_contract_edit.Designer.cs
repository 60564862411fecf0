namespace TELDEVIK.cm_contract
{
    partial class cm_labor_contract_edit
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_labor_contract_edit));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontracttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractkind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colownername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colselfname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colowneraddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colselfaddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colownertel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colselftel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarramount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsigndate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalldays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkaddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkarea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colparentid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton17 = new System.Windows.Forms.ToolStripButton();
            this.grid_d_1 = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojqtyid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colparentid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.grid_d_2 = new RalteRen.controls.framegrid(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cololdid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalterdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaltertype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcotent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cololdqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cololdprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cololdamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnewqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnewprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnewamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.framesplit1 = new RalteRen.controls.framesplit();
            this.frametoolbar4 = new RalteRen.controls.frametoolbar();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.grid_d_3 = new RalteRen.controls.framegrid(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontent1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalarmdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.framesplit2 = new RalteRen.controls.framesplit();
            this.frametoolbar5 = new RalteRen.controls.frametoolbar();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton18 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton19 = new System.Windows.Forms.ToolStripButton();
            this.grid_d_4 = new RalteRen.controls.framegrid(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfineman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexecman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinewheres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framesplit1)).BeginInit();
            this.framesplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar4)).BeginInit();
            this.frametoolbar4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framesplit2)).BeginInit();
            this.framesplit2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar5)).BeginInit();
            this.frametoolbar5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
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
            this.xtraTabPage3.Text = "合同内容清单";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Text = "合同变更信息";
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d_1);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.grid_d_2);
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
            this.repositoryItemComboBox2,
            this.statedw});
            this.grid_m.Size = new System.Drawing.Size(786, 223);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = " SELECT * FROM cm_contract where (1=1)";
            this.grid_m.U_oldsql = " SELECT * FROM cm_contract where (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "contractno";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "cm_contract_worker";
            this.grid_m.U_tablename = "cm_contract";
            this.grid_m.U_text = "合同主信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colid,
            this.colcontracttype,
            this.colcontractkind,
            this.colcontractno,
            this.colprojcode,
            this.colwbscode,
            this.colcontractname,
            this.colownername,
            this.colselfname,
            this.colowneraddress,
            this.colselfaddress,
            this.colcontent,
            this.colownertel,
            this.colselftel,
            this.colamount,
            this.colwarramount,
            this.colstartdate,
            this.colenddate,
            this.colsigndate,
            this.colalldays,
            this.colworkaddress,
            this.colworkarea,
            this.colstate,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colparentid,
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
            // colid
            // 
            this.colid.Caption = "id";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 40;
            // 
            // colcontracttype
            // 
            this.colcontracttype.Caption = "合同分类";
            this.colcontracttype.FieldName = "contracttype";
            this.colcontracttype.Name = "colcontracttype";
            this.colcontracttype.OptionsColumn.ReadOnly = true;
            this.colcontracttype.Visible = true;
            this.colcontracttype.VisibleIndex = 1;
            this.colcontracttype.Width = 103;
            // 
            // colcontractkind
            // 
            this.colcontractkind.Caption = "合同计价类别";
            this.colcontractkind.ColumnEdit = this.repositoryItemComboBox2;
            this.colcontractkind.FieldName = "contractkind";
            this.colcontractkind.Name = "colcontractkind";
            this.colcontractkind.OptionsColumn.ReadOnly = true;
            this.colcontractkind.Visible = true;
            this.colcontractkind.VisibleIndex = 2;
            this.colcontractkind.Width = 94;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "总价合同",
            "开口合同",
            "成本加成"});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // colcontractno
            // 
            this.colcontractno.Caption = "合同编号";
            this.colcontractno.FieldName = "contractno";
            this.colcontractno.Name = "colcontractno";
            this.colcontractno.OptionsColumn.ReadOnly = true;
            this.colcontractno.Visible = true;
            this.colcontractno.VisibleIndex = 3;
            this.colcontractno.Width = 148;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.OptionsColumn.ReadOnly = true;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 19;
            this.colprojcode.Width = 80;
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "wbscode";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.OptionsColumn.ReadOnly = true;
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 9;
            this.colwbscode.Width = 140;
            // 
            // colcontractname
            // 
            this.colcontractname.Caption = "合同名称";
            this.colcontractname.FieldName = "contractname";
            this.colcontractname.Name = "colcontractname";
            this.colcontractname.OptionsColumn.ReadOnly = true;
            this.colcontractname.Visible = true;
            this.colcontractname.VisibleIndex = 4;
            this.colcontractname.Width = 139;
            // 
            // colownername
            // 
            this.colownername.Caption = "甲方";
            this.colownername.FieldName = "ownername";
            this.colownername.Name = "colownername";
            this.colownername.OptionsColumn.ReadOnly = true;
            this.colownername.Visible = true;
            this.colownername.VisibleIndex = 5;
            this.colownername.Width = 108;
            // 
            // colselfname
            // 
            this.colselfname.Caption = "乙方";
            this.colselfname.FieldName = "selfname";
            this.colselfname.Name = "colselfname";
            this.colselfname.OptionsColumn.ReadOnly = true;
            this.colselfname.Visible = true;
            this.colselfname.VisibleIndex = 6;
            this.colselfname.Width = 121;
            // 
            // colowneraddress
            // 
            this.colowneraddress.Caption = "甲方地址";
            this.colowneraddress.FieldName = "owneraddress";
            this.colowneraddress.Name = "colowneraddress";
            this.colowneraddress.OptionsColumn.ReadOnly = true;
            this.colowneraddress.Visible = true;
            this.colowneraddress.VisibleIndex = 7;
            this.colowneraddress.Width = 100;
            // 
            // colselfaddress
            // 
            this.colselfaddress.Caption = "乙方地址";
            this.colselfaddress.FieldName = "selfaddress";
            this.colselfaddress.Name = "colselfaddress";
            this.colselfaddress.OptionsColumn.ReadOnly = true;
            this.colselfaddress.Visible = true;
            this.colselfaddress.VisibleIndex = 8;
            this.colselfaddress.Width = 100;
            // 
            // colcontent
            // 
            this.colcontent.Caption = "合同内容说明";
            this.colcontent.FieldName = "content";
            this.colcontent.Name = "colcontent";
            this.colcontent.OptionsColumn.ReadOnly = true;
            this.colcontent.Visible = true;
            this.colcontent.VisibleIndex = 10;
            this.colcontent.Width = 200;
            // 
            // colownertel
            // 
            this.colownertel.Caption = "甲方电话";
            this.colownertel.FieldName = "ownertel";
            this.colownertel.Name = "colownertel";
            this.colownertel.OptionsColumn.ReadOnly = true;
            this.colownertel.Visible = true;
            this.colownertel.VisibleIndex = 11;
            this.colownertel.Width = 80;
            // 
            // colselftel
            // 
            this.colselftel.Caption = "乙方电话";
            this.colselftel.FieldName = "selftel";
            this.colselftel.Name = "colselftel";
            this.colselftel.OptionsColumn.ReadOnly = true;
            this.colselftel.Visible = true;
            this.colselftel.VisibleIndex = 12;
            this.colselftel.Width = 80;
            // 
            // colamount
            // 
            this.colamount.Caption = "总金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.OptionsColumn.ReadOnly = true;
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 13;
            this.colamount.Width = 80;
            // 
            // colwarramount
            // 
            this.colwarramount.Caption = "保证金";
            this.colwarramount.FieldName = "warramount";
            this.colwarramount.Name = "colwarramount";
            this.colwarramount.OptionsColumn.ReadOnly = true;
            this.colwarramount.Visible = true;
            this.colwarramount.VisibleIndex = 14;
            this.colwarramount.Width = 80;
            // 
            // colstartdate
            // 
            this.colstartdate.Caption = "开始日期";
            this.colstartdate.FieldName = "startdate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.OptionsColumn.ReadOnly = true;
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 15;
            this.colstartdate.Width = 90;
            // 
            // colenddate
            // 
            this.colenddate.Caption = "结束日期";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.OptionsColumn.ReadOnly = true;
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 16;
            this.colenddate.Width = 90;
            // 
            // colsigndate
            // 
            this.colsigndate.Caption = "签订日期";
            this.colsigndate.FieldName = "signdate";
            this.colsigndate.Name = "colsigndate";
            this.colsigndate.OptionsColumn.ReadOnly = true;
            this.colsigndate.Visible = true;
            this.colsigndate.VisibleIndex = 17;
            this.colsigndate.Width = 90;
            // 
            // colalldays
            // 
            this.colalldays.Caption = "施工天数";
            this.colalldays.FieldName = "alldays";
            this.colalldays.Name = "colalldays";
            this.colalldays.OptionsColumn.ReadOnly = true;
            this.colalldays.Visible = true;
            this.colalldays.VisibleIndex = 18;
            this.colalldays.Width = 80;
            // 
            // colworkaddress
            // 
            this.colworkaddress.Caption = "施工地点";
            this.colworkaddress.FieldName = "workaddress";
            this.colworkaddress.Name = "colworkaddress";
            this.colworkaddress.OptionsColumn.ReadOnly = true;
            this.colworkaddress.Visible = true;
            this.colworkaddress.VisibleIndex = 20;
            this.colworkaddress.Width = 80;
            // 
            // colworkarea
            // 
            this.colworkarea.Caption = "施工面积";
            this.colworkarea.FieldName = "workarea";
            this.colworkarea.Name = "colworkarea";
            this.colworkarea.OptionsColumn.ReadOnly = true;
            this.colworkarea.Visible = true;
            this.colworkarea.VisibleIndex = 21;
            this.colworkarea.Width = 80;
            // 
            // colstate
            // 
            this.colstate.Caption = "合同状态";
            this.colstate.ColumnEdit = this.statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.OptionsColumn.ReadOnly = true;
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 80;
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
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.ReadOnly = true;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 22;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.OptionsColumn.ReadOnly = true;
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 23;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.OptionsColumn.ReadOnly = true;
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 24;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.OptionsColumn.ReadOnly = true;
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 25;
            this.colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.OptionsColumn.ReadOnly = true;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 26;
            this.colcomcode.Width = 80;
            // 
            // colparentid
            // 
            this.colparentid.Caption = "对应主合同";
            this.colparentid.FieldName = "parentid";
            this.colparentid.Name = "colparentid";
            this.colparentid.OptionsColumn.ReadOnly = true;
            this.colparentid.Width = 90;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "contactid";
            this.gridColumn1.FieldName = "selfcontactid";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "承包合同",
            "分包合同",
            "劳务合同",
            "采购合同",
            "其它合同"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton16,
            this.toolStripButton3,
            this.toolStripButton17});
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
            // toolStripButton16
            // 
            this.toolStripButton16.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton16.Image")));
            this.toolStripButton16.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton16.Text = "编辑";
            this.toolStripButton16.Click += new System.EventHandler(this.toolStripButton16_Click);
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
            // toolStripButton17
            // 
            this.toolStripButton17.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton17.Image")));
            this.toolStripButton17.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton17.Name = "toolStripButton17";
            this.toolStripButton17.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton17.Text = "审核";
            this.toolStripButton17.Click += new System.EventHandler(this.toolStripButton17_Click);
            // 
            // grid_d_1
            // 
            this.grid_d_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d_1.Location = new System.Drawing.Point(0, 0);
            this.grid_d_1.MainView = this.gridView2;
            this.grid_d_1.Name = "grid_d_1";
            this.grid_d_1.Size = new System.Drawing.Size(786, 206);
            this.grid_d_1.TabIndex = 0;
            this.grid_d_1.U_DS = null;
            this.grid_d_1.U_DT = null;
            this.grid_d_1.U_fkcolumn = "mainid";
            this.grid_d_1.U_ibautosetreadonly = true;
            this.grid_d_1.U_newsql = resources.GetString("grid_d_1.U_newsql");
            this.grid_d_1.U_oldsql = resources.GetString("grid_d_1.U_oldsql");
            this.grid_d_1.U_pagecontrol = null;
            this.grid_d_1.U_pageordercolumn = "";
            this.grid_d_1.U_parentgrid = this.grid_m;
            this.grid_d_1.U_pkcolumn = "id";
            this.grid_d_1.U_setpageshow = false;
            this.grid_d_1.U_tablecode = "cm_contract_cont";
            this.grid_d_1.U_tablename = "cm_contract_cont";
            this.grid_d_1.U_text = "合同明细清单";
            this.grid_d_1.U_toolbar = this.frametoolbar2;
            this.grid_d_1.U_updatesql = " id,mainid,itemcode,projqtyid,itemname,spec,unit,qty,price,amount,remark,creater,createdate,modifier,modifydate,projcode,comcode,parentid,mainprice,wbscode,linenum";
            this.grid_d_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colid1,
            this.colmainid,
            this.colitemcode,
            this.colprojqtyid,
            this.colitemname,
            this.colspec,
            this.colunit,
            this.colqty,
            this.colprice,
            this.colamount1,
            this.colremark,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.colparentid1,
            this.colmainprice,
            this.colwbscode1});
            this.gridView2.GridControl = this.grid_d_1;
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
            // colitemcode
            // 
            this.colitemcode.Caption = "wbs";
            this.colitemcode.FieldName = "itemcode";
            this.colitemcode.Name = "colitemcode";
            this.colitemcode.Visible = true;
            this.colitemcode.VisibleIndex = 0;
            this.colitemcode.Width = 72;
            // 
            // colprojqtyid
            // 
            this.colprojqtyid.Caption = "工程量id";
            this.colprojqtyid.FieldName = "projqtyid";
            this.colprojqtyid.Name = "colprojqtyid";
            this.colprojqtyid.Width = 100;
            // 
            // colitemname
            // 
            this.colitemname.Caption = "项目明细名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 1;
            this.colitemname.Width = 120;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 2;
            this.colspec.Width = 200;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 3;
            this.colunit.Width = 40;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 4;
            this.colqty.Width = 80;
            // 
            // colprice
            // 
            this.colprice.Caption = "单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 5;
            this.colprice.Width = 80;
            // 
            // colamount1
            // 
            this.colamount1.Caption = "金额";
            this.colamount1.FieldName = "amount";
            this.colamount1.Name = "colamount1";
            this.colamount1.Visible = true;
            this.colamount1.VisibleIndex = 6;
            this.colamount1.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 7;
            this.colremark.Width = 200;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 8;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 9;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 10;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 11;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 12;
            this.colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 13;
            this.colcomcode1.Width = 80;
            // 
            // colparentid1
            // 
            this.colparentid1.FieldName = "parentid";
            this.colparentid1.Name = "colparentid1";
            this.colparentid1.Width = 90;
            // 
            // colmainprice
            // 
            this.colmainprice.FieldName = "mainprice";
            this.colmainprice.Name = "colmainprice";
            this.colmainprice.Width = 90;
            // 
            // colwbscode1
            // 
            this.colwbscode1.FieldName = "wbscode";
            this.colwbscode1.Name = "colwbscode1";
            this.colwbscode1.Visible = true;
            this.colwbscode1.VisibleIndex = 14;
            this.colwbscode1.Width = 90;
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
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
            // grid_d_2
            // 
            this.grid_d_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d_2.Location = new System.Drawing.Point(0, 0);
            this.grid_d_2.MainView = this.gridView3;
            this.grid_d_2.Name = "grid_d_2";
            this.grid_d_2.Size = new System.Drawing.Size(786, 206);
            this.grid_d_2.TabIndex = 0;
            this.grid_d_2.U_DS = null;
            this.grid_d_2.U_DT = null;
            this.grid_d_2.U_fkcolumn = "mainid";
            this.grid_d_2.U_ibautosetreadonly = false;
            this.grid_d_2.U_newsql = resources.GetString("grid_d_2.U_newsql");
            this.grid_d_2.U_oldsql = resources.GetString("grid_d_2.U_oldsql");
            this.grid_d_2.U_pagecontrol = null;
            this.grid_d_2.U_pageordercolumn = "";
            this.grid_d_2.U_parentgrid = this.grid_m;
            this.grid_d_2.U_pkcolumn = "id";
            this.grid_d_2.U_setpageshow = false;
            this.grid_d_2.U_tablecode = "cm_contract_alter";
            this.grid_d_2.U_tablename = "cm_contract_alter";
            this.grid_d_2.U_text = "合同变更";
            this.grid_d_2.U_toolbar = this.frametoolbar3;
            this.grid_d_2.U_updatesql = " id,mainid,oldid,alterdate,altertype,cotent,spec,unit,oldqty,oldprice,oldamount,newqty,newprice,newamount,remark,creater,createdate,modifier,modifydate,comcode,projcode";
            this.grid_d_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colid2,
            this.colmainid1,
            this.cololdid,
            this.colalterdate,
            this.colaltertype,
            this.colcotent,
            this.colspec1,
            this.colunit1,
            this.cololdqty,
            this.cololdprice,
            this.cololdamount,
            this.colnewqty,
            this.colnewprice,
            this.colnewamount,
            this.colremark1,
            this.colcreater2,
            this.colcreatedate2,
            this.colmodifier2,
            this.colmodifydate2,
            this.colcomcode2,
            this.colprojcode2});
            this.gridView3.GridControl = this.grid_d_2;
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
            // cololdid
            // 
            this.cololdid.Caption = "原内容id";
            this.cololdid.FieldName = "oldid";
            this.cololdid.Name = "cololdid";
            this.cololdid.Width = 100;
            // 
            // colalterdate
            // 
            this.colalterdate.Caption = "变新更日期";
            this.colalterdate.FieldName = "alterdate";
            this.colalterdate.Name = "colalterdate";
            this.colalterdate.Visible = true;
            this.colalterdate.VisibleIndex = 0;
            this.colalterdate.Width = 90;
            // 
            // colaltertype
            // 
            this.colaltertype.Caption = "变更类型（增加，删除）";
            this.colaltertype.FieldName = "altertype";
            this.colaltertype.Name = "colaltertype";
            this.colaltertype.Visible = true;
            this.colaltertype.VisibleIndex = 1;
            this.colaltertype.Width = 136;
            // 
            // colcotent
            // 
            this.colcotent.Caption = "内容";
            this.colcotent.FieldName = "cotent";
            this.colcotent.Name = "colcotent";
            this.colcotent.Visible = true;
            this.colcotent.VisibleIndex = 2;
            this.colcotent.Width = 131;
            // 
            // colspec1
            // 
            this.colspec1.Caption = "规格型号";
            this.colspec1.FieldName = "spec";
            this.colspec1.Name = "colspec1";
            this.colspec1.Visible = true;
            this.colspec1.VisibleIndex = 3;
            this.colspec1.Width = 106;
            // 
            // colunit1
            // 
            this.colunit1.Caption = "单位";
            this.colunit1.FieldName = "unit";
            this.colunit1.Name = "colunit1";
            this.colunit1.Visible = true;
            this.colunit1.VisibleIndex = 4;
            this.colunit1.Width = 40;
            // 
            // cololdqty
            // 
            this.cololdqty.Caption = "原数量";
            this.cololdqty.FieldName = "oldqty";
            this.cololdqty.Name = "cololdqty";
            this.cololdqty.Visible = true;
            this.cololdqty.VisibleIndex = 5;
            this.cololdqty.Width = 80;
            // 
            // cololdprice
            // 
            this.cololdprice.Caption = "原单价";
            this.cololdprice.FieldName = "oldprice";
            this.cololdprice.Name = "cololdprice";
            this.cololdprice.Visible = true;
            this.cololdprice.VisibleIndex = 6;
            this.cololdprice.Width = 80;
            // 
            // cololdamount
            // 
            this.cololdamount.Caption = "原金额";
            this.cololdamount.FieldName = "oldamount";
            this.cololdamount.Name = "cololdamount";
            this.cololdamount.Visible = true;
            this.cololdamount.VisibleIndex = 7;
            this.cololdamount.Width = 80;
            // 
            // colnewqty
            // 
            this.colnewqty.Caption = "新数量";
            this.colnewqty.FieldName = "newqty";
            this.colnewqty.Name = "colnewqty";
            this.colnewqty.Visible = true;
            this.colnewqty.VisibleIndex = 8;
            this.colnewqty.Width = 80;
            // 
            // colnewprice
            // 
            this.colnewprice.Caption = "新单价";
            this.colnewprice.FieldName = "newprice";
            this.colnewprice.Name = "colnewprice";
            this.colnewprice.Visible = true;
            this.colnewprice.VisibleIndex = 9;
            this.colnewprice.Width = 80;
            // 
            // colnewamount
            // 
            this.colnewamount.Caption = "新金额";
            this.colnewamount.FieldName = "newamount";
            this.colnewamount.Name = "colnewamount";
            this.colnewamount.Visible = true;
            this.colnewamount.VisibleIndex = 10;
            this.colnewamount.Width = 80;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "备主";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 11;
            this.colremark1.Width = 200;
            // 
            // colcreater2
            // 
            this.colcreater2.Caption = "创建人";
            this.colcreater2.FieldName = "creater";
            this.colcreater2.Name = "colcreater2";
            this.colcreater2.Visible = true;
            this.colcreater2.VisibleIndex = 12;
            this.colcreater2.Width = 60;
            // 
            // colcreatedate2
            // 
            this.colcreatedate2.Caption = "创建日期";
            this.colcreatedate2.FieldName = "createdate";
            this.colcreatedate2.Name = "colcreatedate2";
            this.colcreatedate2.Visible = true;
            this.colcreatedate2.VisibleIndex = 13;
            this.colcreatedate2.Width = 90;
            // 
            // colmodifier2
            // 
            this.colmodifier2.Caption = "修改人";
            this.colmodifier2.FieldName = "modifier";
            this.colmodifier2.Name = "colmodifier2";
            this.colmodifier2.Visible = true;
            this.colmodifier2.VisibleIndex = 14;
            this.colmodifier2.Width = 60;
            // 
            // colmodifydate2
            // 
            this.colmodifydate2.Caption = "修改日期";
            this.colmodifydate2.FieldName = "modifydate";
            this.colmodifydate2.Name = "colmodifydate2";
            this.colmodifydate2.Visible = true;
            this.colmodifydate2.VisibleIndex = 15;
            this.colmodifydate2.Width = 90;
            // 
            // colcomcode2
            // 
            this.colcomcode2.Caption = "公司代码";
            this.colcomcode2.FieldName = "comcode";
            this.colcomcode2.Name = "colcomcode2";
            this.colcomcode2.OptionsColumn.AllowEdit = false;
            this.colcomcode2.Visible = true;
            this.colcomcode2.VisibleIndex = 16;
            this.colcomcode2.Width = 80;
            // 
            // colprojcode2
            // 
            this.colprojcode2.Caption = "项目代码";
            this.colprojcode2.FieldName = "projcode";
            this.colprojcode2.Name = "colprojcode2";
            this.colprojcode2.OptionsColumn.AllowEdit = false;
            this.colprojcode2.Visible = true;
            this.colprojcode2.VisibleIndex = 17;
            this.colprojcode2.Width = 90;
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripButton9});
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
            this.toolStripButton7.Text = "增加";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton8.Text = "删除";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton9.Text = "保存";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.framesplit1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(786, 235);
            this.xtraTabPage2.Text = "合同预警设置";
            // 
            // framesplit1
            // 
            this.framesplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framesplit1.Horizontal = false;
            this.framesplit1.Location = new System.Drawing.Point(0, 0);
            this.framesplit1.Name = "framesplit1";
            this.framesplit1.Panel1.Controls.Add(this.frametoolbar4);
            this.framesplit1.Panel1.Text = "Panel1";
            this.framesplit1.Panel2.Controls.Add(this.grid_d_3);
            this.framesplit1.Panel2.Text = "Panel2";
            this.framesplit1.Size = new System.Drawing.Size(786, 235);
            this.framesplit1.SplitterPosition = 28;
            this.framesplit1.TabIndex = 0;
            this.framesplit1.Text = "framesplit1";
            // 
            // frametoolbar4
            // 
            this.frametoolbar4.AddNewItem = null;
            this.frametoolbar4.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar4.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar4.CountItem = null;
            this.frametoolbar4.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
            this.frametoolbar4.DeleteItem = null;
            this.frametoolbar4.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar4.Freepage = null;
            this.frametoolbar4.Gridpage = null;
            this.frametoolbar4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar4.IbGridAndFree = false;
            this.frametoolbar4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            // grid_d_3
            // 
            this.grid_d_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d_3.Location = new System.Drawing.Point(0, 0);
            this.grid_d_3.MainView = this.gridView4;
            this.grid_d_3.Name = "grid_d_3";
            this.grid_d_3.Size = new System.Drawing.Size(786, 202);
            this.grid_d_3.TabIndex = 0;
            this.grid_d_3.U_DS = null;
            this.grid_d_3.U_DT = null;
            this.grid_d_3.U_fkcolumn = "mainid";
            this.grid_d_3.U_ibautosetreadonly = false;
            this.grid_d_3.U_newsql = resources.GetString("grid_d_3.U_newsql");
            this.grid_d_3.U_oldsql = resources.GetString("grid_d_3.U_oldsql");
            this.grid_d_3.U_pagecontrol = null;
            this.grid_d_3.U_pageordercolumn = "";
            this.grid_d_3.U_parentgrid = this.grid_m;
            this.grid_d_3.U_pkcolumn = "id";
            this.grid_d_3.U_setpageshow = false;
            this.grid_d_3.U_tablecode = "cm_contract_alarm";
            this.grid_d_3.U_tablename = "cm_contract_alarm";
            this.grid_d_3.U_text = "合同预警";
            this.grid_d_3.U_toolbar = this.frametoolbar4;
            this.grid_d_3.U_updatesql = " id,mainid,content,alarmdays,arddate,creater,createdate,modifier,modifydate,projcode,comcode";
            this.grid_d_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView4.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView4.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView4.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView4.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView4.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid4,
            this.colmainid3,
            this.colcontent1,
            this.colalarmdays,
            this.colarddate,
            this.colcreater4,
            this.colcreatedate4,
            this.colmodifier4,
            this.colmodifydate4,
            this.colprojcode4,
            this.colcomcode4});
            this.gridView4.GridControl = this.grid_d_3;
            this.gridView4.IndicatorWidth = 40;
            this.gridView4.Name = "gridView4";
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
            // colid4
            // 
            this.colid4.FieldName = "id";
            this.colid4.Name = "colid4";
            this.colid4.Width = 90;
            // 
            // colmainid3
            // 
            this.colmainid3.Caption = "id";
            this.colmainid3.FieldName = "mainid";
            this.colmainid3.Name = "colmainid3";
            this.colmainid3.Width = 40;
            // 
            // colcontent1
            // 
            this.colcontent1.Caption = "内容";
            this.colcontent1.FieldName = "content";
            this.colcontent1.Name = "colcontent1";
            this.colcontent1.Visible = true;
            this.colcontent1.VisibleIndex = 0;
            this.colcontent1.Width = 100;
            // 
            // colalarmdays
            // 
            this.colalarmdays.Caption = "提前天数";
            this.colalarmdays.FieldName = "alarmdays";
            this.colalarmdays.Name = "colalarmdays";
            this.colalarmdays.Visible = true;
            this.colalarmdays.VisibleIndex = 1;
            this.colalarmdays.Width = 80;
            // 
            // colarddate
            // 
            this.colarddate.Caption = "到期日期";
            this.colarddate.FieldName = "arddate";
            this.colarddate.Name = "colarddate";
            this.colarddate.Visible = true;
            this.colarddate.VisibleIndex = 2;
            this.colarddate.Width = 90;
            // 
            // colcreater4
            // 
            this.colcreater4.Caption = "创建人";
            this.colcreater4.FieldName = "creater";
            this.colcreater4.Name = "colcreater4";
            this.colcreater4.Visible = true;
            this.colcreater4.VisibleIndex = 3;
            this.colcreater4.Width = 60;
            // 
            // colcreatedate4
            // 
            this.colcreatedate4.Caption = "创建日期";
            this.colcreatedate4.FieldName = "createdate";
            this.colcreatedate4.Name = "colcreatedate4";
            this.colcreatedate4.Visible = true;
            this.colcreatedate4.VisibleIndex = 4;
            this.colcreatedate4.Width = 90;
            // 
            // colmodifier4
            // 
            this.colmodifier4.Caption = "修改人";
            this.colmodifier4.FieldName = "modifier";
            this.colmodifier4.Name = "colmodifier4";
            this.colmodifier4.Visible = true;
            this.colmodifier4.VisibleIndex = 5;
            this.colmodifier4.Width = 60;
            // 
            // colmodifydate4
            // 
            this.colmodifydate4.Caption = "修改日期";
            this.colmodifydate4.FieldName = "modifydate";
            this.colmodifydate4.Name = "colmodifydate4";
            this.colmodifydate4.Visible = true;
            this.colmodifydate4.VisibleIndex = 6;
            this.colmodifydate4.Width = 90;
            // 
            // colprojcode4
            // 
            this.colprojcode4.Caption = "项目代码";
            this.colprojcode4.FieldName = "projcode";
            this.colprojcode4.Name = "colprojcode4";
            this.colprojcode4.OptionsColumn.AllowEdit = false;
            this.colprojcode4.Visible = true;
            this.colprojcode4.VisibleIndex = 7;
            this.colprojcode4.Width = 80;
            // 
            // colcomcode4
            // 
            this.colcomcode4.Caption = "公司代码";
            this.colcomcode4.FieldName = "comcode";
            this.colcomcode4.Name = "colcomcode4";
            this.colcomcode4.OptionsColumn.AllowEdit = false;
            this.colcomcode4.Visible = true;
            this.colcomcode4.VisibleIndex = 8;
            this.colcomcode4.Width = 80;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.framesplit2);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(786, 235);
            this.xtraTabPage5.Text = "合同罚款清单";
            // 
            // framesplit2
            // 
            this.framesplit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framesplit2.Horizontal = false;
            this.framesplit2.Location = new System.Drawing.Point(0, 0);
            this.framesplit2.Name = "framesplit2";
            this.framesplit2.Panel1.Controls.Add(this.frametoolbar5);
            this.framesplit2.Panel1.Text = "Panel1";
            this.framesplit2.Panel2.Controls.Add(this.grid_d_4);
            this.framesplit2.Panel2.Text = "Panel2";
            this.framesplit2.Size = new System.Drawing.Size(786, 235);
            this.framesplit2.SplitterPosition = 27;
            this.framesplit2.TabIndex = 0;
            this.framesplit2.Text = "framesplit2";
            // 
            // frametoolbar5
            // 
            this.frametoolbar5.AddNewItem = null;
            this.frametoolbar5.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar5.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar5.CountItem = null;
            this.frametoolbar5.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
            this.frametoolbar5.DeleteItem = null;
            this.frametoolbar5.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar5.Freepage = null;
            this.frametoolbar5.Gridpage = null;
            this.frametoolbar5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar5.IbGridAndFree = false;
            this.frametoolbar5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton13,
            this.toolStripButton14,
            this.toolStripButton15,
            this.toolStripButton18,
            this.toolStripButton19});
            this.frametoolbar5.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar5.MoveFirstItem = null;
            this.frametoolbar5.MoveLastItem = null;
            this.frametoolbar5.MoveNextItem = null;
            this.frametoolbar5.MovePreviousItem = null;
            this.frametoolbar5.Name = "frametoolbar5";
            this.frametoolbar5.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar5.ParentForm = null;
            this.frametoolbar5.PositionItem = null;
            this.frametoolbar5.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar5.TabIndex = 0;
            this.frametoolbar5.Text = "frametoolbar5";
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton13.Text = "增加";
            this.toolStripButton13.Click += new System.EventHandler(this.toolStripButton13_Click);
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton14.Image")));
            this.toolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton14.Text = "删除";
            this.toolStripButton14.Click += new System.EventHandler(this.toolStripButton14_Click);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton15.Image")));
            this.toolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton15.Text = "保存";
            this.toolStripButton15.Click += new System.EventHandler(this.toolStripButton15_Click);
            // 
            // toolStripButton18
            // 
            this.toolStripButton18.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton18.Image")));
            this.toolStripButton18.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton18.Name = "toolStripButton18";
            this.toolStripButton18.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton18.Text = "审核";
            this.toolStripButton18.Click += new System.EventHandler(this.toolStripButton18_Click);
            // 
            // toolStripButton19
            // 
            this.toolStripButton19.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton19.Image")));
            this.toolStripButton19.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton19.Text = "查看报表";
            this.toolStripButton19.Click += new System.EventHandler(this.toolStripButton19_Click);
            // 
            // grid_d_4
            // 
            this.grid_d_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d_4.Location = new System.Drawing.Point(0, 0);
            this.grid_d_4.MainView = this.gridView5;
            this.grid_d_4.Name = "grid_d_4";
            this.grid_d_4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw2});
            this.grid_d_4.Size = new System.Drawing.Size(786, 203);
            this.grid_d_4.TabIndex = 0;
            this.grid_d_4.U_DS = null;
            this.grid_d_4.U_DT = null;
            this.grid_d_4.U_fkcolumn = "mainid";
            this.grid_d_4.U_ibautosetreadonly = false;
            this.grid_d_4.U_newsql = resources.GetString("grid_d_4.U_newsql");
            this.grid_d_4.U_oldsql = resources.GetString("grid_d_4.U_oldsql");
            this.grid_d_4.U_pagecontrol = null;
            this.grid_d_4.U_pageordercolumn = "";
            this.grid_d_4.U_parentgrid = this.grid_m;
            this.grid_d_4.U_pkcolumn = "id";
            this.grid_d_4.U_setpageshow = false;
            this.grid_d_4.U_tablecode = "cm_contract_fine";
            this.grid_d_4.U_tablename = "cm_contract_fine";
            this.grid_d_4.U_text = "罚款记录";
            this.grid_d_4.U_toolbar = this.frametoolbar5;
            this.grid_d_4.U_updatesql = " id,mainid,finedate,fineman,reason,amount,execman,finewheres,creater,createdate,modifier,modifydate,projcode,comcode,state";
            this.grid_d_4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colid3,
            this.colmainid2,
            this.gridColumn3,
            this.gridColumn2,
            this.colfinedate,
            this.colfineman,
            this.colreason,
            this.colamount2,
            this.colexecman,
            this.colfinewheres,
            this.colcreater3,
            this.colcreatedate3,
            this.colmodifier3,
            this.colmodifydate3,
            this.colprojcode3,
            this.colcomcode3});
            this.gridView5.GridControl = this.grid_d_4;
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
            // gridColumn3
            // 
            this.gridColumn3.Caption = "状态";
            this.gridColumn3.ColumnEdit = this.statedw2;
            this.gridColumn3.FieldName = "state";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // statedw2
            // 
            this.statedw2.AutoHeight = false;
            this.statedw2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw2.Name = "statedw2";
            this.statedw2.View = this.gridView6;
            // 
            // gridView6
            // 
            this.gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "罚款单编号";
            this.gridColumn2.FieldName = "sheetno";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // colfinedate
            // 
            this.colfinedate.Caption = "时间";
            this.colfinedate.FieldName = "finedate";
            this.colfinedate.Name = "colfinedate";
            this.colfinedate.Visible = true;
            this.colfinedate.VisibleIndex = 0;
            this.colfinedate.Width = 90;
            // 
            // colfineman
            // 
            this.colfineman.Caption = "被罚款 人";
            this.colfineman.FieldName = "fineman";
            this.colfineman.Name = "colfineman";
            this.colfineman.Visible = true;
            this.colfineman.VisibleIndex = 1;
            this.colfineman.Width = 100;
            // 
            // colreason
            // 
            this.colreason.Caption = "原因";
            this.colreason.FieldName = "reason";
            this.colreason.Name = "colreason";
            this.colreason.Visible = true;
            this.colreason.VisibleIndex = 4;
            this.colreason.Width = 200;
            // 
            // colamount2
            // 
            this.colamount2.Caption = "金额";
            this.colamount2.FieldName = "amount";
            this.colamount2.Name = "colamount2";
            this.colamount2.Visible = true;
            this.colamount2.VisibleIndex = 5;
            this.colamount2.Width = 80;
            // 
            // colexecman
            // 
            this.colexecman.Caption = "执行人";
            this.colexecman.FieldName = "execman";
            this.colexecman.Name = "colexecman";
            this.colexecman.Visible = true;
            this.colexecman.VisibleIndex = 6;
            this.colexecman.Width = 60;
            // 
            // colfinewheres
            // 
            this.colfinewheres.Caption = "地点";
            this.colfinewheres.FieldName = "finewheres";
            this.colfinewheres.Name = "colfinewheres";
            this.colfinewheres.Visible = true;
            this.colfinewheres.VisibleIndex = 7;
            this.colfinewheres.Width = 40;
            // 
            // colcreater3
            // 
            this.colcreater3.Caption = "创建人";
            this.colcreater3.FieldName = "creater";
            this.colcreater3.Name = "colcreater3";
            this.colcreater3.Visible = true;
            this.colcreater3.VisibleIndex = 8;
            this.colcreater3.Width = 60;
            // 
            // colcreatedate3
            // 
            this.colcreatedate3.Caption = "创建日期";
            this.colcreatedate3.FieldName = "createdate";
            this.colcreatedate3.Name = "colcreatedate3";
            this.colcreatedate3.Visible = true;
            this.colcreatedate3.VisibleIndex = 9;
            this.colcreatedate3.Width = 90;
            // 
            // colmodifier3
            // 
            this.colmodifier3.Caption = "修改人";
            this.colmodifier3.FieldName = "modifier";
            this.colmodifier3.Name = "colmodifier3";
            this.colmodifier3.Visible = true;
            this.colmodifier3.VisibleIndex = 10;
            this.colmodifier3.Width = 60;
            // 
            // colmodifydate3
            // 
            this.colmodifydate3.Caption = "修改日期";
            this.colmodifydate3.FieldName = "modifydate";
            this.colmodifydate3.Name = "colmodifydate3";
            this.colmodifydate3.Visible = true;
            this.colmodifydate3.VisibleIndex = 11;
            this.colmodifydate3.Width = 90;
            // 
            // colprojcode3
            // 
            this.colprojcode3.Caption = "项目代码";
            this.colprojcode3.FieldName = "projcode";
            this.colprojcode3.Name = "colprojcode3";
            this.colprojcode3.OptionsColumn.AllowEdit = false;
            this.colprojcode3.Visible = true;
            this.colprojcode3.VisibleIndex = 12;
            this.colprojcode3.Width = 80;
            // 
            // colcomcode3
            // 
            this.colcomcode3.Caption = "公司代码";
            this.colcomcode3.FieldName = "comcode";
            this.colcomcode3.Name = "colcomcode3";
            this.colcomcode3.OptionsColumn.AllowEdit = false;
            this.colcomcode3.Visible = true;
            this.colcomcode3.VisibleIndex = 13;
            this.colcomcode3.Width = 80;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.u_FILE_UP1);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(786, 235);
            this.xtraTabPage6.Text = "附件";
            // 
            // u_FILE_UP1
            // 
            this.u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
            this.u_FILE_UP1.Name = "u_FILE_UP1";
            this.u_FILE_UP1.Size = new System.Drawing.Size(786, 235);
            this.u_FILE_UP1.TabIndex = 0;
            this.u_FILE_UP1.U_parentgrid = this.grid_m;
            this.u_FILE_UP1.U_pkcolumn = "id";
            this.u_FILE_UP1.u_tablename = "cm_contract";
            this.u_FILE_UP1.u_typecode = "cm";
            // 
            // cm_labor_contract_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(788, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_labor_contract_edit";
            this.Text = "承包合同信息录入";
            this.Load += new System.EventHandler(this.cm_labor_contract_edit_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplit1)).EndInit();
            this.framesplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar4)).EndInit();
            this.frametoolbar4.ResumeLayout(false);
            this.frametoolbar4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplit2)).EndInit();
            this.framesplit2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar5)).EndInit();
            this.frametoolbar5.ResumeLayout(false);
            this.frametoolbar5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private RalteRen.controls.framegrid grid_m;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private RalteRen.controls.framegrid grid_d_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private RalteRen.controls.framesplit framesplit1;
        private RalteRen.controls.frametoolbar frametoolbar4;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private RalteRen.controls.framegrid grid_d_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private RalteRen.controls.framegrid grid_d_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private RalteRen.controls.framesplit framesplit2;
        private RalteRen.controls.frametoolbar frametoolbar5;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        private RalteRen.controls.framegrid grid_d_4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colcontracttype;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractkind;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractname;
        private DevExpress.XtraGrid.Columns.GridColumn colownername;
        private DevExpress.XtraGrid.Columns.GridColumn colselfname;
        private DevExpress.XtraGrid.Columns.GridColumn colowneraddress;
        private DevExpress.XtraGrid.Columns.GridColumn colselfaddress;
        private DevExpress.XtraGrid.Columns.GridColumn colcontent;
        private DevExpress.XtraGrid.Columns.GridColumn colownertel;
        private DevExpress.XtraGrid.Columns.GridColumn colselftel;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn colwarramount;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colsigndate;
        private DevExpress.XtraGrid.Columns.GridColumn colalldays;
        private DevExpress.XtraGrid.Columns.GridColumn colworkaddress;
        private DevExpress.XtraGrid.Columns.GridColumn colworkarea;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colparentid;
        private DevExpress.XtraGrid.Columns.GridColumn colid3;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid2;
        private DevExpress.XtraGrid.Columns.GridColumn colfinedate;
        private DevExpress.XtraGrid.Columns.GridColumn colfineman;
        private DevExpress.XtraGrid.Columns.GridColumn colreason;
        private DevExpress.XtraGrid.Columns.GridColumn colamount2;
        private DevExpress.XtraGrid.Columns.GridColumn colexecman;
        private DevExpress.XtraGrid.Columns.GridColumn colfinewheres;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater3;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate3;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier3;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate3;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colitemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojqtyid;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colparentid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainprice;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode1;
        private DevExpress.XtraGrid.Columns.GridColumn colid2;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private DevExpress.XtraGrid.Columns.GridColumn cololdid;
        private DevExpress.XtraGrid.Columns.GridColumn colalterdate;
        private DevExpress.XtraGrid.Columns.GridColumn colaltertype;
        private DevExpress.XtraGrid.Columns.GridColumn colcotent;
        private DevExpress.XtraGrid.Columns.GridColumn colspec1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit1;
        private DevExpress.XtraGrid.Columns.GridColumn cololdqty;
        private DevExpress.XtraGrid.Columns.GridColumn cololdprice;
        private DevExpress.XtraGrid.Columns.GridColumn cololdamount;
        private DevExpress.XtraGrid.Columns.GridColumn colnewqty;
        private DevExpress.XtraGrid.Columns.GridColumn colnewprice;
        private DevExpress.XtraGrid.Columns.GridColumn colnewamount;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate2;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colid4;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid3;
        private DevExpress.XtraGrid.Columns.GridColumn colcontent1;
        private DevExpress.XtraGrid.Columns.GridColumn colalarmdays;
        private DevExpress.XtraGrid.Columns.GridColumn colarddate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater4;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate4;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier4;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate4;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode4;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode4;
        private System.Windows.Forms.ToolStripButton toolStripButton16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.ToolStripButton toolStripButton17;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;
        private System.Windows.Forms.ToolStripButton toolStripButton18;
        private System.Windows.Forms.ToolStripButton toolStripButton19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
    }
}
