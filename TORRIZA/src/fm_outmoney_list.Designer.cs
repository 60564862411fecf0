namespace TORRIZA
{
    partial class fm_outmoney_list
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_outmoney_list));
            RalteRen.global.CurContext curContext3 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaboutcontact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhandby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaytype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaykind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpayno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcurency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreceiver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreceivedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcashamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotheramount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvoiceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsubprjunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvoiceamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccountno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbankname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheettype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrefenceid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvoiceno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexcrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorgamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(1089, 520);
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(1089, 254);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(1087, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(1089, 261);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(1087, 235);
            this.xtraTabPage3.Text = "支付明细";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Text = "附件";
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
            this.zhhhsplit1.Size = new System.Drawing.Size(1087, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(1087, 235);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1Collapsed = true;
            this.zhhhsplitcon2.Panel2.Controls.Add(this.u_FILE_UP1);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(864, 0);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Template;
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
            this.toolStripButton9,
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
            this.frametoolbar1.Size = new System.Drawing.Size(1087, 25);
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
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton9.Text = "编辑";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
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
            this.toolStripButton4.Text = "审核";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.statedw1});
            this.grid_m.Size = new System.Drawing.Size(1087, 223);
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
            this.grid_m.U_tablecode = "fm_outmoney_m";
            this.grid_m.U_tablename = "fm_outmoney_m";
            this.grid_m.U_text = "付款记录";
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
            this.colaboutcontact,
            this.colsheetno,
            this.colhandby,
            this.coleditdate,
            this.colpaytype,
            this.colpaykind,
            this.colpayno,
            this.colremark,
            this.colstate,
            this.colchecker,
            this.colcheckdate,
            this.colcheckop,
            this.colcomcode,
            this.colprojcode,
            this.colmodifydate,
            this.colmodifier,
            this.colcreatedate,
            this.colcreater,
            this.colallamount,
            this.colcurency,
            this.colreceiver,
            this.colreceivedate,
            this.colcashamount,
            this.colcheckamount,
            this.colotheramount,
            this.colorderno,
            this.colinvoiceno,
            this.colitemname,
            this.colitemtype,
            this.colsubprjunit,
            this.colkind,
            this.colmainid1,
            this.colcostcode,
            this.colcostname,
            this.colinvoiceamt,
            this.colaccountno,
            this.colbankname,
            this.coldeptfullcode,
            this.colcontactid});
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
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.AppearanceHeader.Options.UseBackColor = true;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colaboutcontact
            // 
            this.colaboutcontact.Caption = "往来单位";
            this.colaboutcontact.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colaboutcontact.FieldName = "aboutcontact";
            this.colaboutcontact.Name = "colaboutcontact";
            this.colaboutcontact.OptionsColumn.ReadOnly = true;
            this.colaboutcontact.Visible = true;
            this.colaboutcontact.VisibleIndex = 1;
            this.colaboutcontact.Width = 190;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // colsheetno
            // 
            this.colsheetno.Caption = "单据号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.OptionsColumn.ReadOnly = true;
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 2;
            this.colsheetno.Width = 127;
            // 
            // colhandby
            // 
            this.colhandby.Caption = "经办人";
            this.colhandby.FieldName = "handby";
            this.colhandby.Name = "colhandby";
            this.colhandby.OptionsColumn.ReadOnly = true;
            this.colhandby.Visible = true;
            this.colhandby.VisibleIndex = 3;
            this.colhandby.Width = 60;
            // 
            // coleditdate
            // 
            this.coleditdate.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.coleditdate.AppearanceHeader.Options.UseBackColor = true;
            this.coleditdate.Caption = "*发生日期";
            this.coleditdate.FieldName = "editdate";
            this.coleditdate.Name = "coleditdate";
            this.coleditdate.OptionsColumn.ReadOnly = true;
            this.coleditdate.Visible = true;
            this.coleditdate.VisibleIndex = 4;
            this.coleditdate.Width = 90;
            // 
            // colpaytype
            // 
            this.colpaytype.Caption = "支付方式";
            this.colpaytype.FieldName = "paytype";
            this.colpaytype.Name = "colpaytype";
            this.colpaytype.OptionsColumn.ReadOnly = true;
            this.colpaytype.Visible = true;
            this.colpaytype.VisibleIndex = 8;
            this.colpaytype.Width = 80;
            // 
            // colpaykind
            // 
            this.colpaykind.Caption = "支付类别";
            this.colpaykind.FieldName = "paykind";
            this.colpaykind.Name = "colpaykind";
            this.colpaykind.OptionsColumn.ReadOnly = true;
            this.colpaykind.Visible = true;
            this.colpaykind.VisibleIndex = 9;
            this.colpaykind.Width = 80;
            // 
            // colpayno
            // 
            this.colpayno.Caption = "票据号";
            this.colpayno.FieldName = "payno";
            this.colpayno.Name = "colpayno";
            this.colpayno.OptionsColumn.ReadOnly = true;
            this.colpayno.Visible = true;
            this.colpayno.VisibleIndex = 11;
            this.colpayno.Width = 89;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.OptionsColumn.ReadOnly = true;
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 23;
            this.colremark.Width = 200;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw1;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.OptionsColumn.ReadOnly = true;
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 62;
            // 
            // statedw1
            // 
            this.statedw1.AutoHeight = false;
            this.statedw1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw1.Name = "statedw1";
            this.statedw1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "审核人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.OptionsColumn.ReadOnly = true;
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 24;
            this.colchecker.Width = 60;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "审核日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.OptionsColumn.ReadOnly = true;
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 25;
            this.colcheckdate.Width = 90;
            // 
            // colcheckop
            // 
            this.colcheckop.Caption = "审核意见";
            this.colcheckop.FieldName = "checkop";
            this.colcheckop.Name = "colcheckop";
            this.colcheckop.OptionsColumn.ReadOnly = true;
            this.colcheckop.Visible = true;
            this.colcheckop.VisibleIndex = 26;
            this.colcheckop.Width = 200;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.OptionsColumn.ReadOnly = true;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 27;
            this.colcomcode.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.OptionsColumn.ReadOnly = true;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 28;
            this.colprojcode.Width = 80;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.OptionsColumn.ReadOnly = true;
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 29;
            this.colmodifydate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.OptionsColumn.ReadOnly = true;
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 30;
            this.colmodifier.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.OptionsColumn.ReadOnly = true;
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 31;
            this.colcreatedate.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.ReadOnly = true;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 32;
            this.colcreater.Width = 60;
            // 
            // colallamount
            // 
            this.colallamount.Caption = "总金额";
            this.colallamount.FieldName = "allamount";
            this.colallamount.Name = "colallamount";
            this.colallamount.OptionsColumn.ReadOnly = true;
            this.colallamount.Visible = true;
            this.colallamount.VisibleIndex = 13;
            this.colallamount.Width = 80;
            // 
            // colcurency
            // 
            this.colcurency.Caption = "币种";
            this.colcurency.FieldName = "curency";
            this.colcurency.Name = "colcurency";
            this.colcurency.OptionsColumn.ReadOnly = true;
            this.colcurency.Visible = true;
            this.colcurency.VisibleIndex = 33;
            this.colcurency.Width = 90;
            // 
            // colreceiver
            // 
            this.colreceiver.Caption = "收款人";
            this.colreceiver.FieldName = "receiver";
            this.colreceiver.Name = "colreceiver";
            this.colreceiver.OptionsColumn.ReadOnly = true;
            this.colreceiver.Visible = true;
            this.colreceiver.VisibleIndex = 12;
            this.colreceiver.Width = 60;
            // 
            // colreceivedate
            // 
            this.colreceivedate.Caption = "收款日期";
            this.colreceivedate.FieldName = "receivedate";
            this.colreceivedate.Name = "colreceivedate";
            this.colreceivedate.OptionsColumn.ReadOnly = true;
            this.colreceivedate.Visible = true;
            this.colreceivedate.VisibleIndex = 34;
            this.colreceivedate.Width = 90;
            // 
            // colcashamount
            // 
            this.colcashamount.Caption = "现金支付";
            this.colcashamount.FieldName = "cashamount";
            this.colcashamount.Name = "colcashamount";
            this.colcashamount.OptionsColumn.ReadOnly = true;
            this.colcashamount.Visible = true;
            this.colcashamount.VisibleIndex = 14;
            this.colcashamount.Width = 90;
            // 
            // colcheckamount
            // 
            this.colcheckamount.Caption = "支票支付";
            this.colcheckamount.FieldName = "checkamount";
            this.colcheckamount.Name = "colcheckamount";
            this.colcheckamount.OptionsColumn.ReadOnly = true;
            this.colcheckamount.Visible = true;
            this.colcheckamount.VisibleIndex = 15;
            this.colcheckamount.Width = 90;
            // 
            // colotheramount
            // 
            this.colotheramount.Caption = "其他支付";
            this.colotheramount.FieldName = "otheramount";
            this.colotheramount.Name = "colotheramount";
            this.colotheramount.OptionsColumn.ReadOnly = true;
            this.colotheramount.Visible = true;
            this.colotheramount.VisibleIndex = 16;
            this.colotheramount.Width = 90;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "订单号";
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.OptionsColumn.ReadOnly = true;
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 35;
            this.colorderno.Width = 100;
            // 
            // colinvoiceno
            // 
            this.colinvoiceno.Caption = "发票号";
            this.colinvoiceno.FieldName = "invoiceno";
            this.colinvoiceno.Name = "colinvoiceno";
            this.colinvoiceno.OptionsColumn.ReadOnly = true;
            this.colinvoiceno.Visible = true;
            this.colinvoiceno.VisibleIndex = 17;
            this.colinvoiceno.Width = 100;
            // 
            // colitemname
            // 
            this.colitemname.Caption = "支付项目名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.OptionsColumn.ReadOnly = true;
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 10;
            this.colitemname.Width = 105;
            // 
            // colitemtype
            // 
            this.colitemtype.Caption = "支付类别";
            this.colitemtype.FieldName = "itemtype";
            this.colitemtype.Name = "colitemtype";
            this.colitemtype.OptionsColumn.ReadOnly = true;
            this.colitemtype.Visible = true;
            this.colitemtype.VisibleIndex = 20;
            this.colitemtype.Width = 90;
            // 
            // colsubprjunit
            // 
            this.colsubprjunit.Caption = "分部分项";
            this.colsubprjunit.FieldName = "subprjunit";
            this.colsubprjunit.Name = "colsubprjunit";
            this.colsubprjunit.OptionsColumn.ReadOnly = true;
            this.colsubprjunit.Visible = true;
            this.colsubprjunit.VisibleIndex = 19;
            this.colsubprjunit.Width = 90;
            // 
            // colkind
            // 
            this.colkind.Caption = "类别";
            this.colkind.FieldName = "kind";
            this.colkind.Name = "colkind";
            this.colkind.OptionsColumn.ReadOnly = true;
            this.colkind.Visible = true;
            this.colkind.VisibleIndex = 22;
            this.colkind.Width = 90;
            // 
            // colmainid1
            // 
            this.colmainid1.FieldName = "mainid";
            this.colmainid1.Name = "colmainid1";
            this.colmainid1.OptionsColumn.ReadOnly = true;
            this.colmainid1.Width = 90;
            // 
            // colcostcode
            // 
            this.colcostcode.Caption = "成本科目代码";
            this.colcostcode.FieldName = "costcode";
            this.colcostcode.Name = "colcostcode";
            this.colcostcode.OptionsColumn.ReadOnly = true;
            this.colcostcode.Visible = true;
            this.colcostcode.VisibleIndex = 6;
            this.colcostcode.Width = 120;
            // 
            // colcostname
            // 
            this.colcostname.Caption = "成本科目名称";
            this.colcostname.FieldName = "costname";
            this.colcostname.Name = "colcostname";
            this.colcostname.OptionsColumn.ReadOnly = true;
            this.colcostname.Visible = true;
            this.colcostname.VisibleIndex = 7;
            this.colcostname.Width = 120;
            // 
            // colinvoiceamt
            // 
            this.colinvoiceamt.Caption = "发票金额";
            this.colinvoiceamt.FieldName = "invoiceamt";
            this.colinvoiceamt.Name = "colinvoiceamt";
            this.colinvoiceamt.OptionsColumn.ReadOnly = true;
            this.colinvoiceamt.Visible = true;
            this.colinvoiceamt.VisibleIndex = 5;
            this.colinvoiceamt.Width = 80;
            // 
            // colaccountno
            // 
            this.colaccountno.Caption = "银行账号";
            this.colaccountno.FieldName = "accountno";
            this.colaccountno.Name = "colaccountno";
            this.colaccountno.OptionsColumn.ReadOnly = true;
            this.colaccountno.Visible = true;
            this.colaccountno.VisibleIndex = 18;
            this.colaccountno.Width = 80;
            // 
            // colbankname
            // 
            this.colbankname.Caption = "开户银行";
            this.colbankname.FieldName = "bankname";
            this.colbankname.Name = "colbankname";
            this.colbankname.OptionsColumn.ReadOnly = true;
            this.colbankname.Visible = true;
            this.colbankname.VisibleIndex = 21;
            this.colbankname.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.OptionsColumn.ReadOnly = true;
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 36;
            this.coldeptfullcode.Width = 80;
            // 
            // colcontactid
            // 
            this.colcontactid.Caption = "单位id";
            this.colcontactid.FieldName = "contactid";
            this.colcontactid.Name = "colcontactid";
            this.colcontactid.OptionsColumn.ReadOnly = true;
            this.colcontactid.Width = 90;
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Template;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripButton8});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(1087, 25);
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
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton8.Text = "选择单据";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(1087, 206);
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
            this.grid_d.U_tablecode = "fm_outmoney_d";
            this.grid_d.U_tablename = "fm_outmoney_d";
            this.grid_d.U_text = "付款记录明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = " id,mainid,sheettype,sheetno,sheetname,refenceid,amount,invoiceno,invamount,remark,c" +
                "urrency,excrate,orgamount,comcode,projcode,modifydate,modifier,createdate,create" +
                "r,paysheetno,paytype,paymethod";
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
            this.colsheettype,
            this.colsheetno1,
            this.colsheetname,
            this.colrefenceid,
            this.colamount,
            this.colinvoiceno1,
            this.colinvamount,
            this.colremark1,
            this.colcurrency,
            this.colexcrate,
            this.colorgamount,
            this.colcomcode1,
            this.colprojcode1,
            this.colmodifydate1,
            this.colmodifier1,
            this.colcreatedate1,
            this.colcreater1});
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
            // colsheettype
            // 
            this.colsheettype.Caption = "单据类型";
            this.colsheettype.FieldName = "sheettype";
            this.colsheettype.Name = "colsheettype";
            this.colsheettype.Visible = true;
            this.colsheettype.VisibleIndex = 0;
            this.colsheettype.Width = 80;
            // 
            // colsheetno1
            // 
            this.colsheetno1.Caption = "单据号";
            this.colsheetno1.FieldName = "sheetno";
            this.colsheetno1.Name = "colsheetno1";
            this.colsheetno1.Visible = true;
            this.colsheetno1.VisibleIndex = 1;
            this.colsheetno1.Width = 115;
            // 
            // colsheetname
            // 
            this.colsheetname.Caption = "单据名称";
            this.colsheetname.FieldName = "sheetname";
            this.colsheetname.Name = "colsheetname";
            this.colsheetname.Visible = true;
            this.colsheetname.VisibleIndex = 2;
            this.colsheetname.Width = 80;
            // 
            // colrefenceid
            // 
            this.colrefenceid.Caption = "相关单据ID";
            this.colrefenceid.FieldName = "refenceid";
            this.colrefenceid.Name = "colrefenceid";
            this.colrefenceid.Width = 120;
            // 
            // colamount
            // 
            this.colamount.Caption = "金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 3;
            this.colamount.Width = 80;
            // 
            // colinvoiceno1
            // 
            this.colinvoiceno1.Caption = "发票号";
            this.colinvoiceno1.FieldName = "invoiceno";
            this.colinvoiceno1.Name = "colinvoiceno1";
            this.colinvoiceno1.Visible = true;
            this.colinvoiceno1.VisibleIndex = 4;
            this.colinvoiceno1.Width = 100;
            // 
            // colinvamount
            // 
            this.colinvamount.Caption = "发票金额";
            this.colinvamount.FieldName = "invamount";
            this.colinvamount.Name = "colinvamount";
            this.colinvamount.Visible = true;
            this.colinvamount.VisibleIndex = 5;
            this.colinvamount.Width = 80;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "备注";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 6;
            this.colremark1.Width = 200;
            // 
            // colcurrency
            // 
            this.colcurrency.Caption = "币种";
            this.colcurrency.FieldName = "currency";
            this.colcurrency.Name = "colcurrency";
            this.colcurrency.Visible = true;
            this.colcurrency.VisibleIndex = 7;
            this.colcurrency.Width = 40;
            // 
            // colexcrate
            // 
            this.colexcrate.Caption = "换算率";
            this.colexcrate.FieldName = "excrate";
            this.colexcrate.Name = "colexcrate";
            this.colexcrate.Visible = true;
            this.colexcrate.VisibleIndex = 8;
            this.colexcrate.Width = 80;
            // 
            // colorgamount
            // 
            this.colorgamount.Caption = "原币金额";
            this.colorgamount.FieldName = "orgamount";
            this.colorgamount.Name = "colorgamount";
            this.colorgamount.Visible = true;
            this.colorgamount.VisibleIndex = 9;
            this.colorgamount.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 10;
            this.colcomcode1.Width = 80;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 11;
            this.colprojcode1.Width = 80;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 12;
            this.colmodifydate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 13;
            this.colmodifier1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 14;
            this.colcreatedate1.Width = 90;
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
            // u_FILE_UP1
            // 
            this.u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
            this.u_FILE_UP1.Name = "u_FILE_UP1";
            this.u_FILE_UP1.Size = new System.Drawing.Size(786, 235);
            this.u_FILE_UP1.TabIndex = 0;
            this.u_FILE_UP1.u_tablename = "fm_outmoney_m";
            this.u_FILE_UP1.u_typecode = "fm";
            // 
            // fm_outmoney_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1089, 520);
            this.Curcontext = curContext3;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "fm_outmoney_list";
            this.Text = "付款记录（记录工程上的付款信息）";
            this.Load += new System.EventHandler(this.fm_outmoney_list_Load);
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
            this.zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colaboutcontact;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn colhandby;
        private DevExpress.XtraGrid.Columns.GridColumn coleditdate;
        private DevExpress.XtraGrid.Columns.GridColumn colpaytype;
        private DevExpress.XtraGrid.Columns.GridColumn colpaykind;
        private DevExpress.XtraGrid.Columns.GridColumn colpayno;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckop;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colallamount;
        private DevExpress.XtraGrid.Columns.GridColumn colcurency;
        private DevExpress.XtraGrid.Columns.GridColumn colreceiver;
        private DevExpress.XtraGrid.Columns.GridColumn colreceivedate;
        private DevExpress.XtraGrid.Columns.GridColumn colcashamount;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckamount;
        private DevExpress.XtraGrid.Columns.GridColumn colotheramount;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colinvoiceno;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname;
        private DevExpress.XtraGrid.Columns.GridColumn colitemtype;
        private DevExpress.XtraGrid.Columns.GridColumn colsubprjunit;
        private DevExpress.XtraGrid.Columns.GridColumn colkind;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colsheettype;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno1;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetname;
        private DevExpress.XtraGrid.Columns.GridColumn colrefenceid;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn colinvoiceno1;
        private DevExpress.XtraGrid.Columns.GridColumn colinvamount;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colcurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colexcrate;
        private DevExpress.XtraGrid.Columns.GridColumn colorgamount;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcostname;
        private DevExpress.XtraGrid.Columns.GridColumn colinvoiceamt;
        private DevExpress.XtraGrid.Columns.GridColumn colaccountno;
        private DevExpress.XtraGrid.Columns.GridColumn colbankname;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
        private System.Windows.Forms.ToolStripButton toolStripButton9;

     }
}
