namespace VELVELIA.INSTK
{
    partial class mm_instk_owner_edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_instk_owner_edit));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstktype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colsupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransfer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcarno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bt_order = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colwarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarrivedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshippmentno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconfirmdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconfirmer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstktype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateholder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyarrived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyacpt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeliverno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colheatno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpkgno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmakesn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutfactorydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmakedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexpirationdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrepairdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarehouse1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqcstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactweight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvoiceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusekind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedcheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshipmentno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltrayno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaxrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeeper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coliscnf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatetype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepcnfmdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderdetailid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatepos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.allmoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.cellreport1 = new RalteRen.report.cellreport();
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
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_order)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(1052, 520);
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(1052, 254);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(1050, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(1052, 261);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(1050, 235);
            this.xtraTabPage3.Text = "入库单明细";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Text = "入库单打印";
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(1050, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(1050, 235);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.cellreport1);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(827, 0);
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
            this.toolStripButton3,
            this.toolStripButton7});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(1050, 25);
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
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton7.Text = "审核";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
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
            this.toolStripButton6,
            this.toolStripButton10});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(1050, 25);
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
            // toolStripButton10
            // 
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton10.Text = "编码选择";
            this.toolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2,
            this.bt_order});
            this.grid_m.Size = new System.Drawing.Size(1050, 223);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = " SELECT * FROM mm_instk_m \r\n where (1=1)";
            this.grid_m.U_oldsql = " SELECT * FROM mm_instk_m \r\n where (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "mm_instk_m_owner";
            this.grid_m.U_tablename = "mm_instk_m";
            this.grid_m.U_text = "入库单主信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = "select supplier,modifydate,createdate,comcode,shippmentno,id,arrivedate,state,transfer,carno,confirmdate,orderno,warehouse,modifier,instkno,creater,projcode,instktype from mm_instk_m";
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.grid_m.Click += new System.EventHandler(this.grid_m_Click);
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
            this.colinstkno,
            this.colinstktype,
            this.colsupplier,
            this.coltransfer,
            this.colcarno,
            this.colorderno,
            this.colwarehouse,
            this.colarrivedate,
            this.colshippmentno,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colconfirmdate,
            this.colstate,
            this.colconfirmer});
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
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 80;
            // 
            // colinstkno
            // 
            this.colinstkno.Caption = "入库单号";
            this.colinstkno.FieldName = "instkno";
            this.colinstkno.Name = "colinstkno";
            this.colinstkno.Visible = true;
            this.colinstkno.VisibleIndex = 0;
            this.colinstkno.Width = 131;
            // 
            // colinstktype
            // 
            this.colinstktype.Caption = "入库类型";
            this.colinstktype.FieldName = "instktype";
            this.colinstktype.Name = "colinstktype";
            this.colinstktype.Visible = true;
            this.colinstktype.VisibleIndex = 1;
            this.colinstktype.Width = 80;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "合同入库",
            "期初入库",
            "盘盈入库",
            ""});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            this.repositoryItemComboBox2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colsupplier
            // 
            this.colsupplier.Caption = "供应商";
            this.colsupplier.FieldName = "supplier";
            this.colsupplier.Name = "colsupplier";
            this.colsupplier.Visible = true;
            this.colsupplier.VisibleIndex = 2;
            this.colsupplier.Width = 150;
            // 
            // coltransfer
            // 
            this.coltransfer.Caption = "运输商";
            this.coltransfer.FieldName = "transfer";
            this.coltransfer.Name = "coltransfer";
            this.coltransfer.Visible = true;
            this.coltransfer.VisibleIndex = 3;
            this.coltransfer.Width = 160;
            // 
            // colcarno
            // 
            this.colcarno.Caption = "车牌好";
            this.colcarno.FieldName = "carno";
            this.colcarno.Name = "colcarno";
            this.colcarno.Width = 80;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "合同订单号";
            this.colorderno.ColumnEdit = this.bt_order;
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 4;
            this.colorderno.Width = 171;
            // 
            // bt_order
            // 
            this.bt_order.AutoHeight = false;
            this.bt_order.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bt_order.Name = "bt_order";
            this.bt_order.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_order_ButtonClick);
            // 
            // colwarehouse
            // 
            this.colwarehouse.Caption = "仓库";
            this.colwarehouse.FieldName = "warehouse";
            this.colwarehouse.Name = "colwarehouse";
            this.colwarehouse.Visible = true;
            this.colwarehouse.VisibleIndex = 5;
            this.colwarehouse.Width = 80;
            // 
            // colarrivedate
            // 
            this.colarrivedate.Caption = "到达日期";
            this.colarrivedate.FieldName = "arrivedate";
            this.colarrivedate.Name = "colarrivedate";
            this.colarrivedate.Visible = true;
            this.colarrivedate.VisibleIndex = 6;
            this.colarrivedate.Width = 90;
            // 
            // colshippmentno
            // 
            this.colshippmentno.Caption = "送货单号";
            this.colshippmentno.FieldName = "shippmentno";
            this.colshippmentno.Name = "colshippmentno";
            this.colshippmentno.Width = 87;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 7;
            this.colcreater.Width = 111;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 8;
            this.colcreatedate.Width = 109;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 9;
            this.colmodifier.Width = 99;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 10;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 11;
            this.colprojcode.Width = 82;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 12;
            this.colcomcode.Width = 83;
            // 
            // colconfirmdate
            // 
            this.colconfirmdate.Caption = "日期";
            this.colconfirmdate.FieldName = "confirmdate";
            this.colconfirmdate.Name = "colconfirmdate";
            this.colconfirmdate.Visible = true;
            this.colconfirmdate.VisibleIndex = 13;
            this.colconfirmdate.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 14;
            this.colstate.Width = 84;
            // 
            // colconfirmer
            // 
            this.colconfirmer.FieldName = "confirmer";
            this.colconfirmer.Name = "colconfirmer";
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(1050, 206);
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
            this.grid_d.U_tablecode = "mm_instock";
            this.grid_d.U_tablename = "mm_instock";
            this.grid_d.U_text = "入库单明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = resources.GetString("grid_d.U_updatesql");
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.FocusedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmatename,
            this.colspec,
            this.coltypes,
            this.coltexture,
            this.colqaclass,
            this.colstandard,
            this.colunit,
            this.colunit_p,
            this.colcnvrate,
            this.colid1,
            this.colmainid,
            this.colinstktype1,
            this.colmateholder,
            this.colcontactid,
            this.colinstkno1,
            this.colorderno1,
            this.colfuncno,
            this.colqtyarrived,
            this.colqtyacpt,
            this.colprice,
            this.coldeliverno,
            this.collotno,
            this.colheatno,
            this.colpkgno,
            this.colmakesn,
            this.colfactory,
            this.coloutfactorydate,
            this.colmakedate,
            this.colexpirationdate,
            this.colrepairdate,
            this.colwarehouse1,
            this.colqano,
            this.colqcstatus,
            this.colstate1,
            this.colfactrate,
            this.colfactweight,
            this.colinvoiceno,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colusekind,
            this.colneedcheck,
            this.colshipmentno,
            this.colprojcode1,
            this.colcomcode1,
            this.coltrayno,
            this.colmatecode,
            this.coltaxrate,
            this.colkeeper,
            this.coliscnf,
            this.colcostcode,
            this.colmatetype,
            this.colkeepcnfmdate,
            this.colcostprice,
            this.colorderdetailid,
            this.colmatepos,
            this.colrowno,
            this.allmoney});
            this.gridView2.GridControl = this.grid_d;
            this.gridView2.IndicatorWidth = 40;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowRowSizing = true;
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
            // colmatename
            // 
            this.colmatename.Caption = "名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 7;
            this.colmatename.Width = 130;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 8;
            this.colspec.Width = 65;
            // 
            // coltypes
            // 
            this.coltypes.Caption = "型号";
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 9;
            this.coltexture.Width = 66;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Width = 60;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.Width = 100;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 10;
            this.colunit.Width = 59;
            // 
            // colunit_p
            // 
            this.colunit_p.Caption = "换算单位";
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 28;
            // 
            // colcnvrate
            // 
            this.colcnvrate.Caption = "换算率";
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 29;
            this.colcnvrate.Width = 80;
            // 
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 80;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 80;
            // 
            // colinstktype1
            // 
            this.colinstktype1.Caption = "入库类型";
            this.colinstktype1.FieldName = "instktype";
            this.colinstktype1.Name = "colinstktype1";
            this.colinstktype1.Visible = true;
            this.colinstktype1.VisibleIndex = 30;
            this.colinstktype1.Width = 73;
            // 
            // colmateholder
            // 
            this.colmateholder.Caption = "供方";
            this.colmateholder.FieldName = "mateholder";
            this.colmateholder.Name = "colmateholder";
            this.colmateholder.Width = 40;
            // 
            // colcontactid
            // 
            this.colcontactid.Caption = "供应商ID";
            this.colcontactid.FieldName = "contactid";
            this.colcontactid.Name = "colcontactid";
            this.colcontactid.Width = 98;
            // 
            // colinstkno1
            // 
            this.colinstkno1.Caption = "入库单号";
            this.colinstkno1.FieldName = "instkno";
            this.colinstkno1.Name = "colinstkno1";
            this.colinstkno1.Visible = true;
            this.colinstkno1.VisibleIndex = 31;
            this.colinstkno1.Width = 125;
            // 
            // colorderno1
            // 
            this.colorderno1.Caption = "合同号";
            this.colorderno1.FieldName = "orderno";
            this.colorderno1.Name = "colorderno1";
            this.colorderno1.Visible = true;
            this.colorderno1.VisibleIndex = 14;
            this.colorderno1.Width = 137;
            // 
            // colfuncno
            // 
            this.colfuncno.Caption = "位号";
            this.colfuncno.FieldName = "funcno";
            this.colfuncno.Name = "colfuncno";
            this.colfuncno.Width = 160;
            // 
            // colqtyarrived
            // 
            this.colqtyarrived.Caption = "到达数量";
            this.colqtyarrived.FieldName = "qtyarrived";
            this.colqtyarrived.Name = "colqtyarrived";
            this.colqtyarrived.Visible = true;
            this.colqtyarrived.VisibleIndex = 11;
            this.colqtyarrived.Width = 85;
            // 
            // colqtyacpt
            // 
            this.colqtyacpt.Caption = "验收数量";
            this.colqtyacpt.FieldName = "qtyacpt";
            this.colqtyacpt.Name = "colqtyacpt";
            this.colqtyacpt.Visible = true;
            this.colqtyacpt.VisibleIndex = 3;
            this.colqtyacpt.Width = 80;
            // 
            // colprice
            // 
            this.colprice.Caption = "含税合同单价(采购)";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 27;
            this.colprice.Width = 113;
            // 
            // coldeliverno
            // 
            this.coldeliverno.Caption = "到货批次";
            this.coldeliverno.FieldName = "deliverno";
            this.coldeliverno.Name = "coldeliverno";
            this.coldeliverno.Width = 107;
            // 
            // collotno
            // 
            this.collotno.Caption = "批号";
            this.collotno.FieldName = "lotno";
            this.collotno.Name = "collotno";
            this.collotno.Visible = true;
            this.collotno.VisibleIndex = 13;
            this.collotno.Width = 87;
            // 
            // colheatno
            // 
            this.colheatno.Caption = "炉批号";
            this.colheatno.FieldName = "heatno";
            this.colheatno.Name = "colheatno";
            this.colheatno.Visible = true;
            this.colheatno.VisibleIndex = 12;
            this.colheatno.Width = 91;
            // 
            // colpkgno
            // 
            this.colpkgno.Caption = "箱号";
            this.colpkgno.FieldName = "pkgno";
            this.colpkgno.Name = "colpkgno";
            this.colpkgno.Width = 120;
            // 
            // colmakesn
            // 
            this.colmakesn.Caption = "制造号";
            this.colmakesn.FieldName = "makesn";
            this.colmakesn.Name = "colmakesn";
            this.colmakesn.Width = 120;
            // 
            // colfactory
            // 
            this.colfactory.Caption = "生产厂家";
            this.colfactory.FieldName = "factory";
            this.colfactory.Name = "colfactory";
            this.colfactory.Width = 160;
            // 
            // coloutfactorydate
            // 
            this.coloutfactorydate.Caption = "出厂日期";
            this.coloutfactorydate.FieldName = "outfactorydate";
            this.coloutfactorydate.Name = "coloutfactorydate";
            this.coloutfactorydate.Width = 90;
            // 
            // colmakedate
            // 
            this.colmakedate.Caption = "生产日期";
            this.colmakedate.FieldName = "makedate";
            this.colmakedate.Name = "colmakedate";
            this.colmakedate.Width = 90;
            // 
            // colexpirationdate
            // 
            this.colexpirationdate.Caption = "保质期";
            this.colexpirationdate.FieldName = "expirationdate";
            this.colexpirationdate.Name = "colexpirationdate";
            this.colexpirationdate.Width = 100;
            // 
            // colrepairdate
            // 
            this.colrepairdate.Caption = "保修";
            this.colrepairdate.FieldName = "repairdate";
            this.colrepairdate.Name = "colrepairdate";
            this.colrepairdate.Width = 100;
            // 
            // colwarehouse1
            // 
            this.colwarehouse1.Caption = "仓库";
            this.colwarehouse1.FieldName = "warehouse";
            this.colwarehouse1.Name = "colwarehouse1";
            this.colwarehouse1.Visible = true;
            this.colwarehouse1.VisibleIndex = 2;
            this.colwarehouse1.Width = 74;
            // 
            // colqano
            // 
            this.colqano.Caption = "质保书编号";
            this.colqano.FieldName = "qano";
            this.colqano.Name = "colqano";
            this.colqano.Width = 120;
            // 
            // colqcstatus
            // 
            this.colqcstatus.Caption = "质量状态（A－接受，B—条件接收，C－拒收）";
            this.colqcstatus.FieldName = "qcstatus";
            this.colqcstatus.Name = "colqcstatus";
            this.colqcstatus.Width = 40;
            // 
            // colstate1
            // 
            this.colstate1.Caption = "记录状态(0－预收，10－数量验收，20－入库核实)";
            this.colstate1.FieldName = "state";
            this.colstate1.Name = "colstate1";
            this.colstate1.Visible = true;
            this.colstate1.VisibleIndex = 32;
            this.colstate1.Width = 74;
            // 
            // colfactrate
            // 
            this.colfactrate.Caption = "实际换算率";
            this.colfactrate.FieldName = "factrate";
            this.colfactrate.Name = "colfactrate";
            this.colfactrate.Width = 80;
            // 
            // colfactweight
            // 
            this.colfactweight.Caption = "实收数量";
            this.colfactweight.FieldName = "factweight";
            this.colfactweight.Name = "colfactweight";
            this.colfactweight.Visible = true;
            this.colfactweight.VisibleIndex = 4;
            this.colfactweight.Width = 80;
            // 
            // colinvoiceno
            // 
            this.colinvoiceno.Caption = "发票号";
            this.colinvoiceno.FieldName = "invoiceno";
            this.colinvoiceno.Name = "colinvoiceno";
            this.colinvoiceno.Visible = true;
            this.colinvoiceno.VisibleIndex = 5;
            this.colinvoiceno.Width = 120;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 6;
            this.colcreater1.Width = 92;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 15;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 16;
            this.colmodifier1.Width = 65;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 17;
            this.colmodifydate1.Width = 90;
            // 
            // colusekind
            // 
            this.colusekind.Caption = "使用类别";
            this.colusekind.FieldName = "usekind";
            this.colusekind.Name = "colusekind";
            this.colusekind.Visible = true;
            this.colusekind.VisibleIndex = 18;
            this.colusekind.Width = 80;
            // 
            // colneedcheck
            // 
            this.colneedcheck.Caption = "需报验";
            this.colneedcheck.FieldName = "needcheck";
            this.colneedcheck.Name = "colneedcheck";
            this.colneedcheck.Width = 10;
            // 
            // colshipmentno
            // 
            this.colshipmentno.Caption = "送货单号";
            this.colshipmentno.FieldName = "shipmentno";
            this.colshipmentno.Name = "colshipmentno";
            this.colshipmentno.Width = 80;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 19;
            this.colprojcode1.Width = 40;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 20;
            this.colcomcode1.Width = 68;
            // 
            // coltrayno
            // 
            this.coltrayno.Caption = "盘号";
            this.coltrayno.FieldName = "trayno";
            this.coltrayno.Name = "coltrayno";
            this.coltrayno.Width = 120;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物项编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 0;
            this.colmatecode.Width = 100;
            // 
            // coltaxrate
            // 
            this.coltaxrate.Caption = "税率";
            this.coltaxrate.FieldName = "taxrate";
            this.coltaxrate.Name = "coltaxrate";
            this.coltaxrate.Visible = true;
            this.coltaxrate.VisibleIndex = 21;
            this.coltaxrate.Width = 80;
            // 
            // colkeeper
            // 
            this.colkeeper.Caption = "保管员";
            this.colkeeper.FieldName = "keeper";
            this.colkeeper.Name = "colkeeper";
            this.colkeeper.Visible = true;
            this.colkeeper.VisibleIndex = 22;
            this.colkeeper.Width = 40;
            // 
            // coliscnf
            // 
            this.coliscnf.Caption = "保管是否确认";
            this.coliscnf.FieldName = "iscnf";
            this.coliscnf.Name = "coliscnf";
            this.coliscnf.Visible = true;
            this.coliscnf.VisibleIndex = 23;
            this.coliscnf.Width = 20;
            // 
            // colcostcode
            // 
            this.colcostcode.Caption = "成本科目代码";
            this.colcostcode.FieldName = "costcode";
            this.colcostcode.Name = "colcostcode";
            this.colcostcode.Visible = true;
            this.colcostcode.VisibleIndex = 24;
            this.colcostcode.Width = 80;
            // 
            // colmatetype
            // 
            this.colmatetype.Caption = "物资类别";
            this.colmatetype.FieldName = "matetype";
            this.colmatetype.Name = "colmatetype";
            this.colmatetype.Visible = true;
            this.colmatetype.VisibleIndex = 1;
            this.colmatetype.Width = 50;
            // 
            // colkeepcnfmdate
            // 
            this.colkeepcnfmdate.Caption = "保管确认日期";
            this.colkeepcnfmdate.FieldName = "keepcnfmdate";
            this.colkeepcnfmdate.Name = "colkeepcnfmdate";
            this.colkeepcnfmdate.Visible = true;
            this.colkeepcnfmdate.VisibleIndex = 25;
            this.colkeepcnfmdate.Width = 90;
            // 
            // colcostprice
            // 
            this.colcostprice.Caption = "成本价";
            this.colcostprice.FieldName = "costprice";
            this.colcostprice.Name = "colcostprice";
            this.colcostprice.Width = 80;
            // 
            // colorderdetailid
            // 
            this.colorderdetailid.Caption = "合同明细";
            this.colorderdetailid.FieldName = "orderdetailid";
            this.colorderdetailid.Name = "colorderdetailid";
            this.colorderdetailid.Width = 80;
            // 
            // colmatepos
            // 
            this.colmatepos.Caption = "货位号";
            this.colmatepos.FieldName = "matepos";
            this.colmatepos.Name = "colmatepos";
            this.colmatepos.Visible = true;
            this.colmatepos.VisibleIndex = 26;
            this.colmatepos.Width = 100;
            // 
            // colrowno
            // 
            this.colrowno.FieldName = "rowno";
            this.colrowno.Name = "colrowno";
            // 
            // allmoney
            // 
            this.allmoney.Caption = "gridColumn1";
            this.allmoney.DisplayFormat.FormatString = "0.00";
            this.allmoney.FieldName = "allmoney";
            this.allmoney.Name = "allmoney";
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
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton9.Text = "刷新";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // cellreport1
            // 
            this.cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellreport1.Location = new System.Drawing.Point(0, 0);
            this.cellreport1.Name = "cellreport1";
            this.cellreport1.Size = new System.Drawing.Size(786, 206);
            this.cellreport1.TabIndex = 0;
            // 
            // mm_instk_owner_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1052, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_instk_owner_edit";
            this.Text = "甲供入库单编制";
            this.Load += new System.EventHandler(this.mm_instk_owner_edit_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_order)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            this.ResumeLayout(false);
        }

        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkno;
        private DevExpress.XtraGrid.Columns.GridColumn colinstktype;
        private DevExpress.XtraGrid.Columns.GridColumn colsupplier;
        private DevExpress.XtraGrid.Columns.GridColumn coltransfer;
        private DevExpress.XtraGrid.Columns.GridColumn colcarno;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colwarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn colarrivedate;
        private DevExpress.XtraGrid.Columns.GridColumn colshippmentno;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colconfirmdate;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colconfirmer;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colinstktype1;
        private DevExpress.XtraGrid.Columns.GridColumn colmateholder;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkno1;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno1;
        private DevExpress.XtraGrid.Columns.GridColumn colfuncno;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyarrived;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyacpt;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn coldeliverno;
        private DevExpress.XtraGrid.Columns.GridColumn collotno;
        private DevExpress.XtraGrid.Columns.GridColumn colheatno;
        private DevExpress.XtraGrid.Columns.GridColumn colpkgno;
        private DevExpress.XtraGrid.Columns.GridColumn colmakesn;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory;
        private DevExpress.XtraGrid.Columns.GridColumn coloutfactorydate;
        private DevExpress.XtraGrid.Columns.GridColumn colmakedate;
        private DevExpress.XtraGrid.Columns.GridColumn colexpirationdate;
        private DevExpress.XtraGrid.Columns.GridColumn colrepairdate;
        private DevExpress.XtraGrid.Columns.GridColumn colwarehouse1;
        private DevExpress.XtraGrid.Columns.GridColumn colqano;
        private DevExpress.XtraGrid.Columns.GridColumn colqcstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colstate1;
        private DevExpress.XtraGrid.Columns.GridColumn colfactrate;
        private DevExpress.XtraGrid.Columns.GridColumn colfactweight;
        private DevExpress.XtraGrid.Columns.GridColumn colinvoiceno;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colusekind;
        private DevExpress.XtraGrid.Columns.GridColumn colneedcheck;
        private DevExpress.XtraGrid.Columns.GridColumn colshipmentno;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn coltrayno;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn coltaxrate;
        private DevExpress.XtraGrid.Columns.GridColumn colkeeper;
        private DevExpress.XtraGrid.Columns.GridColumn coliscnf;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
        private DevExpress.XtraGrid.Columns.GridColumn colmatetype;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcostprice;
        private DevExpress.XtraGrid.Columns.GridColumn colorderdetailid;
        private DevExpress.XtraGrid.Columns.GridColumn colmatepos;
        private DevExpress.XtraGrid.Columns.GridColumn colrowno;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private RalteRen.report.cellreport cellreport1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn allmoney;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_order;
    }
}
