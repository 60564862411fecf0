namespace VELVELIA.OUTSTK
{
    partial class mm_outstk_check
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_outstk_check));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutstkno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colouttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhoget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsubprjunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissuer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissudate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmrpid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhenget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeeper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepcnfmdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collatergetdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisprint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprintdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsendto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractortel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprepay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreviewer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreviewdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkerteam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreviewop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovaldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapproval = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreceiver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyreleased = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutstkno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colouttype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusearea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeeper1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepcnfmdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhoget1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmrpmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhocancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhencancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplandetailid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cellreport1 = new RalteRen.report.cellreport();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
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
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Text = "出库明细";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Text = "出库单打印";
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.cellreport1);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.grid;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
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
            this.frametoolbar1.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "查询";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton3.Text = "退回";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "核实";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView2;
            this.grid_m.Name = "grid_m";
            this.grid_m.Size = new System.Drawing.Size(786, 223);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = "SELECT * FROM mm_outstk_m \r\nwhere (1=1)";
            this.grid_m.U_oldsql = "SELECT * FROM mm_outstk_m \r\nwhere (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "mm_outstk_m_check";
            this.grid_m.U_tablename = "mm_outstk_m";
            this.grid_m.U_text = "出库主信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.grid_m.Click += new System.EventHandler(this.grid_m_Click);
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
            this.colid,
            this.coloutstkno,
            this.colouttype,
            this.colwhoget,
            this.coldeptcode,
            this.colwbscode,
            this.colcostcode,
            this.colsubprjunit,
            this.colissuer,
            this.colissudate,
            this.colmrpid,
            this.colstate,
            this.colwhenget,
            this.colkeeper,
            this.colkeepcnfmdate,
            this.collatergetdate,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colisprint,
            this.colprintdate,
            this.colrowdate,
            this.colkeepdate,
            this.colcontractor,
            this.colsendto,
            this.colcontractortel,
            this.colprepay,
            this.colreviewer,
            this.colreviewdate,
            this.colworkerteam,
            this.colreviewop,
            this.colapprovaldate,
            this.colapproval,
            this.colapprovalop,
            this.colreceiver});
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
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 80;
            // 
            // coloutstkno
            // 
            this.coloutstkno.Caption = "出库单号";
            this.coloutstkno.FieldName = "outstkno";
            this.coloutstkno.Name = "coloutstkno";
            this.coloutstkno.Visible = true;
            this.coloutstkno.VisibleIndex = 0;
            this.coloutstkno.Width = 114;
            // 
            // colouttype
            // 
            this.colouttype.Caption = "出库类型";
            this.colouttype.FieldName = "outtype";
            this.colouttype.Name = "colouttype";
            this.colouttype.Visible = true;
            this.colouttype.VisibleIndex = 1;
            this.colouttype.Width = 73;
            // 
            // colwhoget
            // 
            this.colwhoget.Caption = "领用人";
            this.colwhoget.FieldName = "whoget";
            this.colwhoget.Name = "colwhoget";
            this.colwhoget.Visible = true;
            this.colwhoget.VisibleIndex = 2;
            this.colwhoget.Width = 87;
            // 
            // coldeptcode
            // 
            this.coldeptcode.Caption = "领用部门";
            this.coldeptcode.FieldName = "deptcode";
            this.coldeptcode.Name = "coldeptcode";
            this.coldeptcode.Visible = true;
            this.coldeptcode.VisibleIndex = 3;
            this.coldeptcode.Width = 80;
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "分项工程";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 4;
            this.colwbscode.Width = 80;
            // 
            // colcostcode
            // 
            this.colcostcode.Caption = "成本代码";
            this.colcostcode.FieldName = "costcode";
            this.colcostcode.Name = "colcostcode";
            this.colcostcode.Visible = true;
            this.colcostcode.VisibleIndex = 5;
            this.colcostcode.Width = 80;
            // 
            // colsubprjunit
            // 
            this.colsubprjunit.Caption = "分部分项";
            this.colsubprjunit.FieldName = "subprjunit";
            this.colsubprjunit.Name = "colsubprjunit";
            this.colsubprjunit.Visible = true;
            this.colsubprjunit.VisibleIndex = 6;
            this.colsubprjunit.Width = 80;
            // 
            // colissuer
            // 
            this.colissuer.Caption = "签发人";
            this.colissuer.FieldName = "issuer";
            this.colissuer.Name = "colissuer";
            this.colissuer.Visible = true;
            this.colissuer.VisibleIndex = 7;
            this.colissuer.Width = 82;
            // 
            // colissudate
            // 
            this.colissudate.Caption = "签发日期";
            this.colissudate.FieldName = "issudate";
            this.colissudate.Name = "colissudate";
            this.colissudate.Visible = true;
            this.colissudate.VisibleIndex = 8;
            this.colissudate.Width = 90;
            // 
            // colmrpid
            // 
            this.colmrpid.Caption = "需求计划主ID";
            this.colmrpid.FieldName = "mrpid";
            this.colmrpid.Name = "colmrpid";
            this.colmrpid.Width = 80;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 9;
            this.colstate.Width = 54;
            // 
            // colwhenget
            // 
            this.colwhenget.Caption = "预计领用日期";
            this.colwhenget.FieldName = "whenget";
            this.colwhenget.Name = "colwhenget";
            this.colwhenget.Width = 90;
            // 
            // colkeeper
            // 
            this.colkeeper.Caption = "保管";
            this.colkeeper.FieldName = "keeper";
            this.colkeeper.Name = "colkeeper";
            this.colkeeper.Visible = true;
            this.colkeeper.VisibleIndex = 10;
            this.colkeeper.Width = 79;
            // 
            // colkeepcnfmdate
            // 
            this.colkeepcnfmdate.Caption = "确认日期";
            this.colkeepcnfmdate.FieldName = "keepcnfmdate";
            this.colkeepcnfmdate.Name = "colkeepcnfmdate";
            this.colkeepcnfmdate.Visible = true;
            this.colkeepcnfmdate.VisibleIndex = 11;
            this.colkeepcnfmdate.Width = 90;
            // 
            // collatergetdate
            // 
            this.collatergetdate.Caption = "最迟领用日期";
            this.collatergetdate.FieldName = "latergetdate";
            this.collatergetdate.Name = "collatergetdate";
            this.collatergetdate.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 12;
            this.colcreater.Width = 40;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 13;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 14;
            this.colmodifier.Width = 40;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 15;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 16;
            this.colprojcode.Width = 40;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 17;
            this.colcomcode.Width = 40;
            // 
            // colisprint
            // 
            this.colisprint.Caption = "是否大于";
            this.colisprint.FieldName = "isprint";
            this.colisprint.Name = "colisprint";
            this.colisprint.Width = 10;
            // 
            // colprintdate
            // 
            this.colprintdate.Caption = "打印日期";
            this.colprintdate.FieldName = "printdate";
            this.colprintdate.Name = "colprintdate";
            this.colprintdate.Width = 90;
            // 
            // colrowdate
            // 
            this.colrowdate.FieldName = "rowdate";
            this.colrowdate.Name = "colrowdate";
            this.colrowdate.Width = 90;
            // 
            // colkeepdate
            // 
            this.colkeepdate.FieldName = "keepdate";
            this.colkeepdate.Name = "colkeepdate";
            this.colkeepdate.Visible = true;
            this.colkeepdate.VisibleIndex = 18;
            this.colkeepdate.Width = 20;
            // 
            // colcontractor
            // 
            this.colcontractor.Caption = "联系人";
            this.colcontractor.FieldName = "contractor";
            this.colcontractor.Name = "colcontractor";
            this.colcontractor.Width = 100;
            // 
            // colsendto
            // 
            this.colsendto.Caption = "送达地点";
            this.colsendto.FieldName = "sendto";
            this.colsendto.Name = "colsendto";
            this.colsendto.Width = 100;
            // 
            // colcontractortel
            // 
            this.colcontractortel.Caption = "电话（其他联系方法）";
            this.colcontractortel.FieldName = "contractortel";
            this.colcontractortel.Name = "colcontractortel";
            this.colcontractortel.Width = 100;
            // 
            // colprepay
            // 
            this.colprepay.Caption = "预付款";
            this.colprepay.FieldName = "prepay";
            this.colprepay.Name = "colprepay";
            this.colprepay.Width = 80;
            // 
            // colreviewer
            // 
            this.colreviewer.Caption = "审核人";
            this.colreviewer.FieldName = "reviewer";
            this.colreviewer.Name = "colreviewer";
            this.colreviewer.Visible = true;
            this.colreviewer.VisibleIndex = 19;
            this.colreviewer.Width = 80;
            // 
            // colreviewdate
            // 
            this.colreviewdate.Caption = "审核日期";
            this.colreviewdate.FieldName = "reviewdate";
            this.colreviewdate.Name = "colreviewdate";
            this.colreviewdate.Visible = true;
            this.colreviewdate.VisibleIndex = 20;
            this.colreviewdate.Width = 90;
            // 
            // colworkerteam
            // 
            this.colworkerteam.Caption = "施工队";
            this.colworkerteam.FieldName = "workerteam";
            this.colworkerteam.Name = "colworkerteam";
            this.colworkerteam.Visible = true;
            this.colworkerteam.VisibleIndex = 21;
            this.colworkerteam.Width = 100;
            // 
            // colreviewop
            // 
            this.colreviewop.Caption = "审核";
            this.colreviewop.FieldName = "reviewop";
            this.colreviewop.Name = "colreviewop";
            this.colreviewop.Visible = true;
            this.colreviewop.VisibleIndex = 22;
            this.colreviewop.Width = 130;
            // 
            // colapprovaldate
            // 
            this.colapprovaldate.Caption = "批准日期";
            this.colapprovaldate.FieldName = "approvaldate";
            this.colapprovaldate.Name = "colapprovaldate";
            this.colapprovaldate.Visible = true;
            this.colapprovaldate.VisibleIndex = 23;
            this.colapprovaldate.Width = 90;
            // 
            // colapproval
            // 
            this.colapproval.Caption = "批准";
            this.colapproval.FieldName = "approval";
            this.colapproval.Name = "colapproval";
            this.colapproval.Visible = true;
            this.colapproval.VisibleIndex = 24;
            this.colapproval.Width = 80;
            // 
            // colapprovalop
            // 
            this.colapprovalop.Caption = "批准意见";
            this.colapprovalop.FieldName = "approvalop";
            this.colapprovalop.Name = "colapprovalop";
            this.colapprovalop.Visible = true;
            this.colapprovalop.VisibleIndex = 25;
            this.colapprovalop.Width = 200;
            // 
            // colreceiver
            // 
            this.colreceiver.Caption = "接收人";
            this.colreceiver.FieldName = "receiver";
            this.colreceiver.Name = "colreceiver";
            this.colreceiver.Width = 85;
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView1;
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
            this.grid_d.U_tablecode = "mm_outstk_d";
            this.grid_d.U_tablename = "mm_outstk_d";
            this.grid_d.U_text = "出库明细";
            this.grid_d.U_toolbar = this.frametoolbar3;
            this.grid_d.U_updatesql = resources.GetString("grid_d.U_updatesql");
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colmatecode,
            this.colmatename,
            this.colspec,
            this.coltexture,
            this.colissqty,
            this.colqtyreleased,
            this.colunit,
            this.colcnvrate,
            this.coloutstkno1,
            this.colouttype1,
            this.colusearea,
            this.colkeeper1,
            this.colkeepcnfmdate1,
            this.colunit_p,
            this.coloutprice,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.colnote,
            this.colallqty,
            this.colcostprice,
            this.colstandard,
            this.colrowno,
            this.coltypes,
            this.colinstkid,
            this.colwhoget1,
            this.colmrpmatecode,
            this.colwidth,
            this.colwhocancel,
            this.colmainid,
            this.colwhencancel,
            this.colcostamount,
            this.colqaclass,
            this.colplanno,
            this.colid1,
            this.collength,
            this.colfactrate,
            this.colplandetailid,
            this.colfuncno});
            this.gridView1.GridControl = this.grid_d;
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
            // colmatecode
            // 
            this.colmatecode.Caption = "物项编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 0;
            this.colmatecode.Width = 97;
            // 
            // colmatename
            // 
            this.colmatename.Caption = "名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 1;
            this.colmatename.Width = 152;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 2;
            this.colspec.Width = 140;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质（牌号，钢号）";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 3;
            this.coltexture.Width = 85;
            // 
            // colissqty
            // 
            this.colissqty.Caption = "签发数量";
            this.colissqty.FieldName = "issqty";
            this.colissqty.Name = "colissqty";
            this.colissqty.Visible = true;
            this.colissqty.VisibleIndex = 4;
            this.colissqty.Width = 80;
            // 
            // colqtyreleased
            // 
            this.colqtyreleased.Caption = "实发数量";
            this.colqtyreleased.FieldName = "qtyreleased";
            this.colqtyreleased.Name = "colqtyreleased";
            this.colqtyreleased.Visible = true;
            this.colqtyreleased.VisibleIndex = 5;
            this.colqtyreleased.Width = 80;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 6;
            this.colunit.Width = 57;
            // 
            // colcnvrate
            // 
            this.colcnvrate.Caption = "换算率";
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 7;
            this.colcnvrate.Width = 80;
            // 
            // coloutstkno1
            // 
            this.coloutstkno1.Caption = "出库单号";
            this.coloutstkno1.FieldName = "outstkno";
            this.coloutstkno1.Name = "coloutstkno1";
            this.coloutstkno1.Visible = true;
            this.coloutstkno1.VisibleIndex = 8;
            this.coloutstkno1.Width = 107;
            // 
            // colouttype1
            // 
            this.colouttype1.Caption = "出库类型";
            this.colouttype1.FieldName = "outtype";
            this.colouttype1.Name = "colouttype1";
            this.colouttype1.Visible = true;
            this.colouttype1.VisibleIndex = 9;
            this.colouttype1.Width = 85;
            // 
            // colusearea
            // 
            this.colusearea.Caption = "使用部位";
            this.colusearea.FieldName = "usearea";
            this.colusearea.Name = "colusearea";
            this.colusearea.Visible = true;
            this.colusearea.VisibleIndex = 10;
            this.colusearea.Width = 100;
            // 
            // colkeeper1
            // 
            this.colkeeper1.Caption = "保管员";
            this.colkeeper1.FieldName = "keeper";
            this.colkeeper1.Name = "colkeeper1";
            this.colkeeper1.Visible = true;
            this.colkeeper1.VisibleIndex = 11;
            this.colkeeper1.Width = 92;
            // 
            // colkeepcnfmdate1
            // 
            this.colkeepcnfmdate1.Caption = "仓库确认日期";
            this.colkeepcnfmdate1.FieldName = "keepcnfmdate";
            this.colkeepcnfmdate1.Name = "colkeepcnfmdate1";
            this.colkeepcnfmdate1.Visible = true;
            this.colkeepcnfmdate1.VisibleIndex = 12;
            this.colkeepcnfmdate1.Width = 90;
            // 
            // colunit_p
            // 
            this.colunit_p.Caption = "换算单位(采购单位)";
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 13;
            this.colunit_p.Width = 40;
            // 
            // coloutprice
            // 
            this.coloutprice.Caption = "出库单价(租赁单价)";
            this.coloutprice.FieldName = "outprice";
            this.coloutprice.Name = "coloutprice";
            this.coloutprice.Visible = true;
            this.coloutprice.VisibleIndex = 14;
            this.coloutprice.Width = 80;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 15;
            this.colcreater1.Width = 83;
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
            this.colmodifier1.Width = 91;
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
            this.colcomcode1.Width = 40;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 21;
            this.colnote.Width = 100;
            // 
            // colallqty
            // 
            this.colallqty.Caption = "allqty";
            this.colallqty.FieldName = "allqty";
            this.colallqty.Name = "colallqty";
            this.colallqty.OptionsColumn.AllowEdit = false;
            this.colallqty.Visible = true;
            this.colallqty.VisibleIndex = 22;
            this.colallqty.Width = 100;
            // 
            // colcostprice
            // 
            this.colcostprice.Caption = "成本价";
            this.colcostprice.FieldName = "costprice";
            this.colcostprice.Name = "colcostprice";
            this.colcostprice.Width = 80;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.Width = 100;
            // 
            // colrowno
            // 
            this.colrowno.FieldName = "rowno";
            this.colrowno.Name = "colrowno";
            this.colrowno.Width = 100;
            // 
            // coltypes
            // 
            this.coltypes.Caption = "型号";
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.Width = 100;
            // 
            // colinstkid
            // 
            this.colinstkid.Caption = "入库ID";
            this.colinstkid.FieldName = "instkid";
            this.colinstkid.Name = "colinstkid";
            this.colinstkid.Width = 80;
            // 
            // colwhoget1
            // 
            this.colwhoget1.Caption = "领用人";
            this.colwhoget1.FieldName = "whoget";
            this.colwhoget1.Name = "colwhoget1";
            this.colwhoget1.Width = 100;
            // 
            // colmrpmatecode
            // 
            this.colmrpmatecode.FieldName = "mrpmatecode";
            this.colmrpmatecode.Name = "colmrpmatecode";
            this.colmrpmatecode.Width = 94;
            // 
            // colwidth
            // 
            this.colwidth.Caption = "要求宽";
            this.colwidth.FieldName = "width";
            this.colwidth.Name = "colwidth";
            this.colwidth.Width = 80;
            // 
            // colwhocancel
            // 
            this.colwhocancel.Caption = "取消人";
            this.colwhocancel.FieldName = "whocancel";
            this.colwhocancel.Name = "colwhocancel";
            this.colwhocancel.Width = 91;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 80;
            // 
            // colwhencancel
            // 
            this.colwhencancel.Caption = "取消日期";
            this.colwhencancel.FieldName = "whencancel";
            this.colwhencancel.Name = "colwhencancel";
            this.colwhencancel.Width = 90;
            // 
            // colcostamount
            // 
            this.colcostamount.FieldName = "costamount";
            this.colcostamount.Name = "colcostamount";
            this.colcostamount.Width = 80;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Width = 60;
            // 
            // colplanno
            // 
            this.colplanno.Caption = "计划编号";
            this.colplanno.FieldName = "planno";
            this.colplanno.Name = "colplanno";
            this.colplanno.Width = 80;
            // 
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 80;
            // 
            // collength
            // 
            this.collength.Caption = "要求长度";
            this.collength.FieldName = "length";
            this.collength.Name = "collength";
            this.collength.Width = 80;
            // 
            // colfactrate
            // 
            this.colfactrate.Caption = "换算率";
            this.colfactrate.FieldName = "factrate";
            this.colfactrate.Name = "colfactrate";
            this.colfactrate.Width = 80;
            // 
            // colplandetailid
            // 
            this.colplandetailid.Caption = "计划明细ID";
            this.colplandetailid.FieldName = "plandetailid";
            this.colplandetailid.Name = "colplandetailid";
            this.colplandetailid.Width = 80;
            // 
            // colfuncno
            // 
            this.colfuncno.Caption = "位号";
            this.colfuncno.FieldName = "funcno";
            this.colfuncno.Name = "colfuncno";
            this.colfuncno.Width = 120;
            // 
            // cellreport1
            // 
            this.cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellreport1.Location = new System.Drawing.Point(0, 0);
            this.cellreport1.Name = "cellreport1";
            this.cellreport1.Size = new System.Drawing.Size(786, 206);
            this.cellreport1.TabIndex = 0;
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.grid;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2});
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
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton2.Text = "刷新";
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.grid;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5});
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
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "保存";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // mm_outstk_check
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(788, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_outstk_check";
            this.Text = "出库单查询打印";
            this.Load += new System.EventHandler(this.mm_outstk_check_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            this.ResumeLayout(false);

        }

        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn coloutstkno;
        private DevExpress.XtraGrid.Columns.GridColumn colouttype;
        private DevExpress.XtraGrid.Columns.GridColumn colwhoget;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
        private DevExpress.XtraGrid.Columns.GridColumn colsubprjunit;
        private DevExpress.XtraGrid.Columns.GridColumn colissuer;
        private DevExpress.XtraGrid.Columns.GridColumn colissudate;
        private DevExpress.XtraGrid.Columns.GridColumn colmrpid;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colwhenget;
        private DevExpress.XtraGrid.Columns.GridColumn colkeeper;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate;
        private DevExpress.XtraGrid.Columns.GridColumn collatergetdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colisprint;
        private DevExpress.XtraGrid.Columns.GridColumn colprintdate;
        private DevExpress.XtraGrid.Columns.GridColumn colrowdate;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractor;
        private DevExpress.XtraGrid.Columns.GridColumn colsendto;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractortel;
        private DevExpress.XtraGrid.Columns.GridColumn colprepay;
        private DevExpress.XtraGrid.Columns.GridColumn colreviewer;
        private DevExpress.XtraGrid.Columns.GridColumn colreviewdate;
        private DevExpress.XtraGrid.Columns.GridColumn colworkerteam;
        private DevExpress.XtraGrid.Columns.GridColumn colreviewop;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovaldate;
        private DevExpress.XtraGrid.Columns.GridColumn colapproval;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalop;
        private DevExpress.XtraGrid.Columns.GridColumn colreceiver;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colissqty;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyreleased;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
        private DevExpress.XtraGrid.Columns.GridColumn coloutstkno1;
        private DevExpress.XtraGrid.Columns.GridColumn colouttype1;
        private DevExpress.XtraGrid.Columns.GridColumn colusearea;
        private DevExpress.XtraGrid.Columns.GridColumn colkeeper1;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
        private DevExpress.XtraGrid.Columns.GridColumn coloutprice;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colallqty;
        private DevExpress.XtraGrid.Columns.GridColumn colcostprice;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraGrid.Columns.GridColumn colrowno;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkid;
        private DevExpress.XtraGrid.Columns.GridColumn colwhoget1;
        private DevExpress.XtraGrid.Columns.GridColumn colmrpmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colwidth;
        private DevExpress.XtraGrid.Columns.GridColumn colwhocancel;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colwhencancel;
        private DevExpress.XtraGrid.Columns.GridColumn colcostamount;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colplanno;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn collength;
        private DevExpress.XtraGrid.Columns.GridColumn colfactrate;
        private DevExpress.XtraGrid.Columns.GridColumn colplandetailid;
        private DevExpress.XtraGrid.Columns.GridColumn colfuncno;
        private RalteRen.report.cellreport cellreport1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
    }
}
