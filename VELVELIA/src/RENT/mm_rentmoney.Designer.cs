namespace VELVELIA.RENT
{
    partial class mm_rentmoney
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_rentmoney));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentcalcno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcalctitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bt_order = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccountdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadlostamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotheramount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstopamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrepairamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coliscnf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderdetid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldayprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstopdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrentamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstopamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrepairprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrepairamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotheramount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_order)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(923, 520);
            this.splitContainerControl1.SplitterPosition = 223;
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(923, 223);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(921, 221);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(923, 292);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(921, 266);
            this.xtraTabPage3.Text = "租赁费明细";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.PageVisible = false;
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(921, 221);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(921, 266);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(698, 0);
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
            // bgWorker1
            // 
            this.bgWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker1_DoWork);
            this.bgWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker1_RunWorkerCompleted);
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
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton9,
            this.toolStripButton4,
            this.toolStripButton8,
            this.toolStripButton10});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(921, 25);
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
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton9.Text = "计算租金";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "审核";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton8.Text = "查看报表";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton10.Text = "提交";
            this.toolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.statedw,
            this.bt_order});
            this.grid_m.Size = new System.Drawing.Size(921, 192);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = "  SELECT *\r\n    FROM mm_rentmoney_m\r\nwhere (1=1) and state in ('{0}')";
            this.grid_m.U_oldsql = "  SELECT *\r\n    FROM mm_rentmoney_m\r\nwhere (1=1) and state in ('{0}')";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "mm_rentmoney_m";
            this.grid_m.U_tablename = "mm_rentmoney_m";
            this.grid_m.U_text = "租赁费主表";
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
            this.colrentcalcno,
            this.colcalctitle,
            this.colcostcode,
            this.colorderid,
            this.colorderno,
            this.colcontactid,
            this.colaccountdate,
            this.colstartdate1,
            this.colenddate1,
            this.colrentamount,
            this.colbadlostamount,
            this.colotheramount,
            this.colstopamount,
            this.colrepairamount,
            this.colallamount,
            this.colremark,
            this.coliscnf,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode,
            this.colcontactname,
            this.coldeptfullcode,
            this.colstate});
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
            this.colid.AppearanceHeader.Options.UseBackColor = true;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colrentcalcno
            // 
            this.colrentcalcno.Caption = "结算单号";
            this.colrentcalcno.FieldName = "rentcalcno";
            this.colrentcalcno.Name = "colrentcalcno";
            this.colrentcalcno.Visible = true;
            this.colrentcalcno.VisibleIndex = 0;
            this.colrentcalcno.Width = 80;
            // 
            // colcalctitle
            // 
            this.colcalctitle.Caption = "主题";
            this.colcalctitle.FieldName = "calctitle";
            this.colcalctitle.Name = "colcalctitle";
            this.colcalctitle.Visible = true;
            this.colcalctitle.VisibleIndex = 1;
            this.colcalctitle.Width = 90;
            // 
            // colcostcode
            // 
            this.colcostcode.Caption = "成本科目";
            this.colcostcode.FieldName = "costcode";
            this.colcostcode.Name = "colcostcode";
            this.colcostcode.Visible = true;
            this.colcostcode.VisibleIndex = 2;
            this.colcostcode.Width = 90;
            // 
            // colorderid
            // 
            this.colorderid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colorderid.Caption = "*合同ID";
            this.colorderid.FieldName = "orderid";
            this.colorderid.Name = "colorderid";
            this.colorderid.Width = 80;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "合同号";
            this.colorderno.ColumnEdit = this.bt_order;
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 3;
            this.colorderno.Width = 60;
            // 
            // bt_order
            // 
            this.bt_order.AutoHeight = false;
            this.bt_order.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bt_order.Name = "bt_order";
            this.bt_order.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_order_ButtonClick);
            // 
            // colcontactid
            // 
            this.colcontactid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colcontactid.Caption = "*供应商ID";
            this.colcontactid.FieldName = "contactid";
            this.colcontactid.Name = "colcontactid";
            this.colcontactid.Visible = true;
            this.colcontactid.VisibleIndex = 4;
            this.colcontactid.Width = 100;
            // 
            // colaccountdate
            // 
            this.colaccountdate.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colaccountdate.Caption = "*记账月份";
            this.colaccountdate.FieldName = "accountdate";
            this.colaccountdate.Name = "colaccountdate";
            this.colaccountdate.Visible = true;
            this.colaccountdate.VisibleIndex = 5;
            this.colaccountdate.Width = 90;
            // 
            // colstartdate1
            // 
            this.colstartdate1.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colstartdate1.Caption = "*结算开始日期";
            this.colstartdate1.FieldName = "startdate";
            this.colstartdate1.Name = "colstartdate1";
            this.colstartdate1.Visible = true;
            this.colstartdate1.VisibleIndex = 6;
            this.colstartdate1.Width = 90;
            // 
            // colenddate1
            // 
            this.colenddate1.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colenddate1.Caption = "*结算结束日期";
            this.colenddate1.FieldName = "enddate";
            this.colenddate1.Name = "colenddate1";
            this.colenddate1.Visible = true;
            this.colenddate1.VisibleIndex = 7;
            this.colenddate1.Width = 90;
            // 
            // colrentamount
            // 
            this.colrentamount.Caption = "租金";
            this.colrentamount.FieldName = "rentamount";
            this.colrentamount.Name = "colrentamount";
            this.colrentamount.Visible = true;
            this.colrentamount.VisibleIndex = 8;
            this.colrentamount.Width = 80;
            // 
            // colbadlostamount
            // 
            this.colbadlostamount.Caption = "丢失费";
            this.colbadlostamount.FieldName = "badlostamount";
            this.colbadlostamount.Name = "colbadlostamount";
            this.colbadlostamount.Visible = true;
            this.colbadlostamount.VisibleIndex = 9;
            this.colbadlostamount.Width = 80;
            // 
            // colotheramount
            // 
            this.colotheramount.Caption = "杂费";
            this.colotheramount.FieldName = "otheramount";
            this.colotheramount.Name = "colotheramount";
            this.colotheramount.Visible = true;
            this.colotheramount.VisibleIndex = 10;
            this.colotheramount.Width = 80;
            // 
            // colstopamount
            // 
            this.colstopamount.Caption = "报停费";
            this.colstopamount.FieldName = "stopamount";
            this.colstopamount.Name = "colstopamount";
            this.colstopamount.Visible = true;
            this.colstopamount.VisibleIndex = 11;
            this.colstopamount.Width = 80;
            // 
            // colrepairamount
            // 
            this.colrepairamount.Caption = "修理费";
            this.colrepairamount.FieldName = "repairamount";
            this.colrepairamount.Name = "colrepairamount";
            this.colrepairamount.Visible = true;
            this.colrepairamount.VisibleIndex = 12;
            this.colrepairamount.Width = 80;
            // 
            // colallamount
            // 
            this.colallamount.Caption = "最后合计";
            this.colallamount.FieldName = "allamount";
            this.colallamount.Name = "colallamount";
            this.colallamount.Visible = true;
            this.colallamount.VisibleIndex = 13;
            this.colallamount.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 14;
            this.colremark.Width = 200;
            // 
            // coliscnf
            // 
            this.coliscnf.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.coliscnf.Caption = "*是否确认";
            this.coliscnf.FieldName = "iscnf";
            this.coliscnf.Name = "coliscnf";
            this.coliscnf.Visible = true;
            this.coliscnf.VisibleIndex = 15;
            this.coliscnf.Width = 80;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "编制人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 16;
            this.colcreater.Width = 90;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "编制日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 17;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 18;
            this.colmodifier.Width = 90;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 19;
            this.colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 20;
            this.colcomcode.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 21;
            this.colprojcode.Width = 90;
            // 
            // colcontactname
            // 
            this.colcontactname.Caption = "供应商";
            this.colcontactname.FieldName = "contactname";
            this.colcontactname.Name = "colcontactname";
            this.colcontactname.Visible = true;
            this.colcontactname.VisibleIndex = 22;
            this.colcontactname.Width = 90;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 23;
            this.coldeptfullcode.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 24;
            this.colstate.Width = 90;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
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
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(921, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "增加";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "删除";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton7.Text = "保存";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(921, 237);
            this.grid_d.TabIndex = 0;
            this.grid_d.U_DS = null;
            this.grid_d.U_DT = null;
            this.grid_d.U_fkcolumn = "mainid";
            this.grid_d.U_ibautosetreadonly = true;
            this.grid_d.U_newsql = "  SELECT *\r\n    FROM mm_rentmoney_d\r\nwhere (1=1) ";
            this.grid_d.U_oldsql = "  SELECT *\r\n    FROM mm_rentmoney_d\r\nwhere (1=1) ";
            this.grid_d.U_pagecontrol = null;
            this.grid_d.U_pageordercolumn = "";
            this.grid_d.U_parentgrid = this.grid_m;
            this.grid_d.U_pkcolumn = "id";
            this.grid_d.U_setpageshow = false;
            this.grid_d.U_tablecode = "mm_rentmoney_d";
            this.grid_d.U_tablename = "mm_rentmoney_d";
            this.grid_d.U_text = "租赁费明细";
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
            this.colinstkid,
            this.colorderdetid,
            this.colmatecode,
            this.colqty,
            this.coldayprice,
            this.colstartdate,
            this.colenddate,
            this.colrentdays,
            this.colstopdays,
            this.colrentamount1,
            this.colstopamount1,
            this.colbadqty,
            this.colbadprice,
            this.colbadamount,
            this.colrepairprice,
            this.colrepairamount1,
            this.colotherprice,
            this.colotheramount1,
            this.colallamount1,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colcomcode1,
            this.colprojcode1,
            this.coldeptfullcode1});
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
            // 
            // colid1
            // 
            this.colid1.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid1.AppearanceHeader.Options.UseBackColor = true;
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colmainid
            // 
            this.colmainid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colmainid.Caption = "*结算主ID";
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 100;
            // 
            // colinstkid
            // 
            this.colinstkid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colinstkid.Caption = "*入库ID";
            this.colinstkid.FieldName = "instkid";
            this.colinstkid.Name = "colinstkid";
            this.colinstkid.Visible = true;
            this.colinstkid.VisibleIndex = 0;
            this.colinstkid.Width = 80;
            // 
            // colorderdetid
            // 
            this.colorderdetid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colorderdetid.Caption = "*合同明细ID";
            this.colorderdetid.FieldName = "orderdetid";
            this.colorderdetid.Name = "colorderdetid";
            this.colorderdetid.Visible = true;
            this.colorderdetid.VisibleIndex = 1;
            this.colorderdetid.Width = 120;
            // 
            // colmatecode
            // 
            this.colmatecode.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colmatecode.Caption = "*物资编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 2;
            this.colmatecode.Width = 80;
            // 
            // colqty
            // 
            this.colqty.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colqty.Caption = "*数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 3;
            this.colqty.Width = 80;
            // 
            // coldayprice
            // 
            this.coldayprice.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.coldayprice.Caption = "*租赁单价";
            this.coldayprice.FieldName = "dayprice";
            this.coldayprice.Name = "coldayprice";
            this.coldayprice.Visible = true;
            this.coldayprice.VisibleIndex = 4;
            this.coldayprice.Width = 80;
            // 
            // colstartdate
            // 
            this.colstartdate.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colstartdate.Caption = "*结算开始日期";
            this.colstartdate.FieldName = "startdate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 5;
            this.colstartdate.Width = 90;
            // 
            // colenddate
            // 
            this.colenddate.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colenddate.Caption = "*结算结束日期";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 6;
            this.colenddate.Width = 90;
            // 
            // colrentdays
            // 
            this.colrentdays.Caption = "租赁天数";
            this.colrentdays.FieldName = "rentdays";
            this.colrentdays.Name = "colrentdays";
            this.colrentdays.Visible = true;
            this.colrentdays.VisibleIndex = 7;
            this.colrentdays.Width = 100;
            // 
            // colstopdays
            // 
            this.colstopdays.Caption = "报停天数";
            this.colstopdays.FieldName = "stopdays";
            this.colstopdays.Name = "colstopdays";
            this.colstopdays.Visible = true;
            this.colstopdays.VisibleIndex = 8;
            this.colstopdays.Width = 100;
            // 
            // colrentamount1
            // 
            this.colrentamount1.Caption = "租金";
            this.colrentamount1.FieldName = "rentamount";
            this.colrentamount1.Name = "colrentamount1";
            this.colrentamount1.Visible = true;
            this.colrentamount1.VisibleIndex = 9;
            this.colrentamount1.Width = 80;
            // 
            // colstopamount1
            // 
            this.colstopamount1.Caption = "报停租金";
            this.colstopamount1.FieldName = "stopamount";
            this.colstopamount1.Name = "colstopamount1";
            this.colstopamount1.Visible = true;
            this.colstopamount1.VisibleIndex = 10;
            this.colstopamount1.Width = 80;
            // 
            // colbadqty
            // 
            this.colbadqty.Caption = "损坏数量";
            this.colbadqty.FieldName = "badqty";
            this.colbadqty.Name = "colbadqty";
            this.colbadqty.Visible = true;
            this.colbadqty.VisibleIndex = 11;
            this.colbadqty.Width = 80;
            // 
            // colbadprice
            // 
            this.colbadprice.Caption = "损坏单价";
            this.colbadprice.FieldName = "badprice";
            this.colbadprice.Name = "colbadprice";
            this.colbadprice.Visible = true;
            this.colbadprice.VisibleIndex = 12;
            this.colbadprice.Width = 80;
            // 
            // colbadamount
            // 
            this.colbadamount.Caption = "损坏赔偿金额";
            this.colbadamount.FieldName = "badamount";
            this.colbadamount.Name = "colbadamount";
            this.colbadamount.Visible = true;
            this.colbadamount.VisibleIndex = 13;
            this.colbadamount.Width = 120;
            // 
            // colrepairprice
            // 
            this.colrepairprice.Caption = "修理单价";
            this.colrepairprice.FieldName = "repairprice";
            this.colrepairprice.Name = "colrepairprice";
            this.colrepairprice.Visible = true;
            this.colrepairprice.VisibleIndex = 14;
            this.colrepairprice.Width = 80;
            // 
            // colrepairamount1
            // 
            this.colrepairamount1.Caption = "修理费总金额";
            this.colrepairamount1.FieldName = "repairamount";
            this.colrepairamount1.Name = "colrepairamount1";
            this.colrepairamount1.Visible = true;
            this.colrepairamount1.VisibleIndex = 15;
            this.colrepairamount1.Width = 120;
            // 
            // colotherprice
            // 
            this.colotherprice.Caption = "其它费单价";
            this.colotherprice.FieldName = "otherprice";
            this.colotherprice.Name = "colotherprice";
            this.colotherprice.Visible = true;
            this.colotherprice.VisibleIndex = 16;
            this.colotherprice.Width = 100;
            // 
            // colotheramount1
            // 
            this.colotheramount1.Caption = "其它费总金额";
            this.colotheramount1.FieldName = "otheramount";
            this.colotheramount1.Name = "colotheramount1";
            this.colotheramount1.Visible = true;
            this.colotheramount1.VisibleIndex = 17;
            this.colotheramount1.Width = 120;
            // 
            // colallamount1
            // 
            this.colallamount1.Caption = "最后合计";
            this.colallamount1.FieldName = "allamount";
            this.colallamount1.Name = "colallamount1";
            this.colallamount1.Visible = true;
            this.colallamount1.VisibleIndex = 18;
            this.colallamount1.Width = 80;
            // 
            // colcreater1
            // 
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 19;
            this.colcreater1.Width = 90;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 20;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 21;
            this.colmodifier1.Width = 90;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 22;
            this.colmodifydate1.Width = 90;
            // 
            // colcomcode1
            // 
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 23;
            this.colcomcode1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 24;
            this.colprojcode1.Width = 90;
            // 
            // coldeptfullcode1
            // 
            this.coldeptfullcode1.FieldName = "deptfullcode";
            this.coldeptfullcode1.Name = "coldeptfullcode1";
            this.coldeptfullcode1.Visible = true;
            this.coldeptfullcode1.VisibleIndex = 25;
            this.coldeptfullcode1.Width = 90;
            // 
            // mm_rentmoney
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(923, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_rentmoney";
            this.Text = "租赁费管理";
            this.Load += new System.EventHandler(this.mm_rentmoney_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_order)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private DevExpress.XtraGrid.Columns.GridColumn colrentcalcno;
        private DevExpress.XtraGrid.Columns.GridColumn colcalctitle;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
        private DevExpress.XtraGrid.Columns.GridColumn colorderid;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
        private DevExpress.XtraGrid.Columns.GridColumn colaccountdate;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colenddate1;
        private DevExpress.XtraGrid.Columns.GridColumn colrentamount;
        private DevExpress.XtraGrid.Columns.GridColumn colbadlostamount;
        private DevExpress.XtraGrid.Columns.GridColumn colotheramount;
        private DevExpress.XtraGrid.Columns.GridColumn colstopamount;
        private DevExpress.XtraGrid.Columns.GridColumn colrepairamount;
        private DevExpress.XtraGrid.Columns.GridColumn colallamount;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn coliscnf;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactname;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkid;
        private DevExpress.XtraGrid.Columns.GridColumn colorderdetid;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn coldayprice;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colrentdays;
        private DevExpress.XtraGrid.Columns.GridColumn colstopdays;
        private DevExpress.XtraGrid.Columns.GridColumn colrentamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colstopamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colbadqty;
        private DevExpress.XtraGrid.Columns.GridColumn colbadprice;
        private DevExpress.XtraGrid.Columns.GridColumn colbadamount;
        private DevExpress.XtraGrid.Columns.GridColumn colrepairprice;
        private DevExpress.XtraGrid.Columns.GridColumn colrepairamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colotherprice;
        private DevExpress.XtraGrid.Columns.GridColumn colotheramount1;
        private DevExpress.XtraGrid.Columns.GridColumn colallamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_order;
    }
}
