namespace LORVOLOR
{
    partial class pm_task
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pm_task));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.frametreelist1 = new RalteRen.controls.frametreelist();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton20 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton21 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton17 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltasktype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkhours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colplanstart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colearlystart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colearlyend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collaststart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collastend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealstart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkteam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colleader = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprintdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinnercode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgetflag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbsid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_d_prj = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojqtyid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltarget_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsum_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremain_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinish_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldiff_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfixed_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltarget_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsum_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremain_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinish_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldiff_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.framesplit1 = new RalteRen.controls.framesplit();
            this.frametoolbar4 = new RalteRen.controls.frametoolbar();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.grid_d_bf = new RalteRen.controls.framegrid(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmainid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskcodecolumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbeforeid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpre_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collatedays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.framesplit2 = new RalteRen.controls.framesplit();
            this.frametoolbar5 = new RalteRen.controls.frametoolbar();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.grid_d_af = new RalteRen.controls.framegrid(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbeforeid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpre_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskcodeColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tasknameColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collatedays1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar6 = new RalteRen.controls.frametoolbar();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton19 = new System.Windows.Forms.ToolStripButton();
            this.grid_d_sr = new RalteRen.controls.framegrid(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresctype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgetflag1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).BeginInit();
            this.zhhhtabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).BeginInit();
            this.zhhhtabcontrol2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol3)).BeginInit();
            this.zhhhtabcontrol3.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).BeginInit();
            this.zhhhsplitcon2.Panel1.SuspendLayout();
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon3)).BeginInit();
            this.zhhhsplitcon3.Panel1.SuspendLayout();
            this.zhhhsplitcon3.Panel2.SuspendLayout();
            this.zhhhsplitcon3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon6)).BeginInit();
            this.zhhhsplitcon6.Panel1.SuspendLayout();
            this.zhhhsplitcon6.Panel2.SuspendLayout();
            this.zhhhsplitcon6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon7)).BeginInit();
            this.zhhhsplitcon7.Panel1.SuspendLayout();
            this.zhhhsplitcon7.Panel2.SuspendLayout();
            this.zhhhsplitcon7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametreelist1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_prj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framesplit1)).BeginInit();
            this.framesplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar4)).BeginInit();
            this.frametoolbar4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_bf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framesplit2)).BeginInit();
            this.framesplit2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar5)).BeginInit();
            this.frametoolbar5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_af)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar6)).BeginInit();
            this.frametoolbar6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_sr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(1078, 479);
            this.splitContainerControl1.SplitterPosition = 283;
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(283, 479);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(281, 453);
            this.xtraTabPage1.Text = "WBS结构";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Size = new System.Drawing.Size(790, 479);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(790, 231);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(788, 205);
            this.xtraTabPage3.Text = "作业清单";
            // 
            // zhhhtabcontrol3
            // 
            this.zhhhtabcontrol3.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol3.SelectedTabPage = this.xtraTabPage5;
            this.zhhhtabcontrol3.Size = new System.Drawing.Size(790, 243);
            this.zhhhtabcontrol3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage4});
            this.zhhhtabcontrol3.Controls.SetChildIndex(this.xtraTabPage4, 0);
            this.zhhhtabcontrol3.Controls.SetChildIndex(this.xtraTabPage2, 0);
            this.zhhhtabcontrol3.Controls.SetChildIndex(this.xtraTabPage6, 0);
            this.zhhhtabcontrol3.Controls.SetChildIndex(this.xtraTabPage5, 0);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Size = new System.Drawing.Size(788, 217);
            this.xtraTabPage5.Text = "工程量清单";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Size = new System.Drawing.Size(788, 217);
            this.xtraTabPage6.Text = "资源清单";
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.frametreelist1);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(281, 453);
            // 
            // zhhhsplitcon3
            // 
            this.zhhhsplitcon3.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon3.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplitcon3.Size = new System.Drawing.Size(788, 205);
            // 
            // zhhhsplitcon6
            // 
            this.zhhhsplitcon6.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon6.Panel2.Controls.Add(this.grid_d_prj);
            this.zhhhsplitcon6.Size = new System.Drawing.Size(788, 217);
            // 
            // zhhhsplitcon7
            // 
            this.zhhhsplitcon7.Panel1.Controls.Add(this.frametoolbar6);
            this.zhhhsplitcon7.Panel2.Controls.Add(this.grid_d_sr);
            this.zhhhsplitcon7.Size = new System.Drawing.Size(788, 217);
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
            // frametreelist1
            // 
            this.frametreelist1.ChildCcontrol = null;
            this.frametreelist1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn4,
            this.treeListColumn5,
            this.treeListColumn6});
            this.frametreelist1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frametreelist1.KeyFieldName = "id";
            this.frametreelist1.Location = new System.Drawing.Point(0, 0);
            this.frametreelist1.Name = "frametreelist1";
            this.frametreelist1.OptionsBehavior.PopulateServiceColumns = true;
            this.frametreelist1.ParentFieldName = "parentid";
            this.frametreelist1.Size = new System.Drawing.Size(281, 424);
            this.frametreelist1.TabIndex = 0;
            this.frametreelist1.ToolBar = this.frametoolbar1;
            this.frametreelist1.U_ChildId = "id";
            this.frametreelist1.U_NewSql = "";
            this.frametreelist1.U_OldSql = "";
            this.frametreelist1.U_ParentId = "parentid";
            this.frametreelist1.U_sortcolname = "sortno";
            this.frametreelist1.U_TableCode = "sys_wbs_task";
            this.frametreelist1.U_TableName = "sys_wbs";
            this.frametreelist1.U_text = "wbs信息";
            this.frametreelist1.U_updatesql = "";
            this.frametreelist1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.frametreelist1_FocusedNodeChanged);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "WBSCODE";
            this.treeListColumn1.FieldName = "wbscode";
            this.treeListColumn1.MinWidth = 33;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.ReadOnly = true;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 283;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "wbs名称";
            this.treeListColumn2.FieldName = "wbsname";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.ReadOnly = true;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 367;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "id";
            this.treeListColumn3.FieldName = "id";
            this.treeListColumn3.Name = "treeListColumn3";
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "parentid";
            this.treeListColumn4.FieldName = "parentid";
            this.treeListColumn4.Name = "treeListColumn4";
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.Caption = "序号";
            this.treeListColumn5.FieldName = "sortno";
            this.treeListColumn5.MinWidth = 33;
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.OptionsColumn.ReadOnly = true;
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 3;
            this.treeListColumn5.Width = 172;
            // 
            // treeListColumn6
            // 
            this.treeListColumn6.Caption = "作业条数";
            this.treeListColumn6.FieldName = "cnt";
            this.treeListColumn6.Name = "treeListColumn6";
            this.treeListColumn6.Visible = true;
            this.treeListColumn6.VisibleIndex = 2;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.View;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton20,
            this.toolStripButton21});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(281, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "刷新";
            // 
            // toolStripButton20
            // 
            this.toolStripButton20.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton20.Image")));
            this.toolStripButton20.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton20.Name = "toolStripButton20";
            this.toolStripButton20.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton20.Text = "展开全部";
            this.toolStripButton20.Click += new System.EventHandler(this.toolStripButton20_Click);
            // 
            // toolStripButton21
            // 
            this.toolStripButton21.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton21.Image")));
            this.toolStripButton21.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton21.Name = "toolStripButton21";
            this.toolStripButton21.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton21.Text = "收缩";
            this.toolStripButton21.Click += new System.EventHandler(this.toolStripButton21_Click);
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.View;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton16,
            this.toolStripButton17,
            this.toolStripButton5,
            this.toolStripButton2,
            this.toolStripButton3});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(788, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton16
            // 
            this.toolStripButton16.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton16.Image")));
            this.toolStripButton16.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton16.Text = "增加";
            this.toolStripButton16.Click += new System.EventHandler(this.toolStripButton16_Click);
            // 
            // toolStripButton17
            // 
            this.toolStripButton17.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton17.Image")));
            this.toolStripButton17.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton17.Name = "toolStripButton17";
            this.toolStripButton17.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton17.Text = "删除";
            this.toolStripButton17.Click += new System.EventHandler(this.toolStripButton17_Click);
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
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(85, 22);
            this.toolStripButton2.Text = "查看网络图";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton3.Text = "发布作业";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click_1);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemComboBox1});
            this.grid_m.Size = new System.Drawing.Size(788, 176);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = " SELECT * FROM pp_task\r\n where (1=1) and wbsid = \'{0}\'";
            this.grid_m.U_oldsql = " SELECT * FROM pp_task\r\n where (1=1) and wbsid = \'{0}\'";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "pp_task_set";
            this.grid_m.U_tablename = "pp_task";
            this.grid_m.U_text = "作业清单";
            this.grid_m.U_toolbar = this.frametoolbar2;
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
            this.coltaskid,
            this.colprojid,
            this.coltaskcode,
            this.colstate,
            this.colprojcode,
            this.coltaskname,
            this.coltasktype,
            this.colwbscode,
            this.colworkhours,
            this.colplanstart,
            this.colplanend,
            this.colearlystart,
            this.colearlyend,
            this.collaststart,
            this.collastend,
            this.colrealstart,
            this.colrealend,
            this.colremark,
            this.colworkteam,
            this.colleader,
            this.colprintdate,
            this.colcomcode,
            this.colmodifydate,
            this.colmodifier,
            this.colcreatedate,
            this.colcreater,
            this.colsortno,
            this.colinnercode,
            this.colaid,
            this.colgetflag,
            this.coldeptfullcode,
            this.colwbsid});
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
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colid
            // 
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // coltaskid
            // 
            this.coltaskid.Caption = "P3作业id";
            this.coltaskid.FieldName = "taskid";
            this.coltaskid.Name = "coltaskid";
            this.coltaskid.Width = 120;
            // 
            // colprojid
            // 
            this.colprojid.Caption = "P3项目id";
            this.colprojid.FieldName = "projid";
            this.colprojid.Name = "colprojid";
            this.colprojid.Width = 120;
            // 
            // coltaskcode
            // 
            this.coltaskcode.Caption = "作业编码";
            this.coltaskcode.FieldName = "taskcode";
            this.coltaskcode.Name = "coltaskcode";
            this.coltaskcode.Visible = true;
            this.coltaskcode.VisibleIndex = 2;
            this.coltaskcode.Width = 94;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 1;
            this.colstate.Width = 50;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 9;
            this.colprojcode.Width = 80;
            // 
            // coltaskname
            // 
            this.coltaskname.Caption = "作业名称";
            this.coltaskname.FieldName = "taskname";
            this.coltaskname.Name = "coltaskname";
            this.coltaskname.Visible = true;
            this.coltaskname.VisibleIndex = 3;
            this.coltaskname.Width = 200;
            // 
            // coltasktype
            // 
            this.coltasktype.Caption = "作业类型";
            this.coltasktype.ColumnEdit = this.repositoryItemComboBox1;
            this.coltasktype.FieldName = "tasktype";
            this.coltasktype.Name = "coltasktype";
            this.coltasktype.Visible = true;
            this.coltasktype.VisibleIndex = 7;
            this.coltasktype.Width = 80;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "任务作业",
            "里程碑作业"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "*WBS";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 8;
            this.colwbscode.Width = 60;
            // 
            // colworkhours
            // 
            this.colworkhours.Caption = "工期";
            this.colworkhours.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colworkhours.FieldName = "workhours";
            this.colworkhours.Name = "colworkhours";
            this.colworkhours.Visible = true;
            this.colworkhours.VisibleIndex = 4;
            this.colworkhours.Width = 55;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // colplanstart
            // 
            this.colplanstart.Caption = "计划开始日期";
            this.colplanstart.FieldName = "planstart";
            this.colplanstart.Name = "colplanstart";
            this.colplanstart.Visible = true;
            this.colplanstart.VisibleIndex = 5;
            this.colplanstart.Width = 90;
            // 
            // colplanend
            // 
            this.colplanend.Caption = "计划完成日期";
            this.colplanend.FieldName = "planend";
            this.colplanend.Name = "colplanend";
            this.colplanend.Visible = true;
            this.colplanend.VisibleIndex = 6;
            this.colplanend.Width = 90;
            // 
            // colearlystart
            // 
            this.colearlystart.Caption = "最早开始";
            this.colearlystart.FieldName = "earlystart";
            this.colearlystart.Name = "colearlystart";
            this.colearlystart.Visible = true;
            this.colearlystart.VisibleIndex = 10;
            this.colearlystart.Width = 90;
            // 
            // colearlyend
            // 
            this.colearlyend.Caption = "最早结束";
            this.colearlyend.FieldName = "earlyend";
            this.colearlyend.Name = "colearlyend";
            this.colearlyend.Visible = true;
            this.colearlyend.VisibleIndex = 11;
            this.colearlyend.Width = 90;
            // 
            // collaststart
            // 
            this.collaststart.Caption = "最晚开始";
            this.collaststart.FieldName = "laststart";
            this.collaststart.Name = "collaststart";
            this.collaststart.Visible = true;
            this.collaststart.VisibleIndex = 12;
            this.collaststart.Width = 90;
            // 
            // collastend
            // 
            this.collastend.Caption = "最晚结束";
            this.collastend.FieldName = "lastend";
            this.collastend.Name = "collastend";
            this.collastend.Visible = true;
            this.collastend.VisibleIndex = 13;
            this.collastend.Width = 90;
            // 
            // colrealstart
            // 
            this.colrealstart.Caption = "实际开始";
            this.colrealstart.FieldName = "realstart";
            this.colrealstart.Name = "colrealstart";
            this.colrealstart.Visible = true;
            this.colrealstart.VisibleIndex = 14;
            this.colrealstart.Width = 90;
            // 
            // colrealend
            // 
            this.colrealend.Caption = "实际结束";
            this.colrealend.FieldName = "realend";
            this.colrealend.Name = "colrealend";
            this.colrealend.Visible = true;
            this.colrealend.VisibleIndex = 15;
            this.colrealend.Width = 90;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 16;
            this.colremark.Width = 80;
            // 
            // colworkteam
            // 
            this.colworkteam.Caption = "班组";
            this.colworkteam.FieldName = "workteam";
            this.colworkteam.Name = "colworkteam";
            this.colworkteam.Visible = true;
            this.colworkteam.VisibleIndex = 17;
            this.colworkteam.Width = 90;
            // 
            // colleader
            // 
            this.colleader.Caption = "组长";
            this.colleader.FieldName = "leader";
            this.colleader.Name = "colleader";
            this.colleader.Visible = true;
            this.colleader.VisibleIndex = 18;
            this.colleader.Width = 90;
            // 
            // colprintdate
            // 
            this.colprintdate.FieldName = "printdate";
            this.colprintdate.Name = "colprintdate";
            this.colprintdate.Visible = true;
            this.colprintdate.VisibleIndex = 19;
            this.colprintdate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 20;
            this.colcomcode.Width = 80;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 21;
            this.colmodifydate.Width = 90;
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
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 23;
            this.colcreatedate.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 24;
            this.colcreater.Width = 60;
            // 
            // colsortno
            // 
            this.colsortno.Caption = "序号";
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 0;
            this.colsortno.Width = 52;
            // 
            // colinnercode
            // 
            this.colinnercode.Caption = "内部码";
            this.colinnercode.FieldName = "innercode";
            this.colinnercode.Name = "colinnercode";
            this.colinnercode.Width = 100;
            // 
            // colaid
            // 
            this.colaid.Caption = "*";
            this.colaid.FieldName = "aid";
            this.colaid.Name = "colaid";
            this.colaid.Width = 100;
            // 
            // colgetflag
            // 
            this.colgetflag.Caption = "是否做需求计划";
            this.colgetflag.FieldName = "getflag";
            this.colgetflag.Name = "colgetflag";
            this.colgetflag.Visible = true;
            this.colgetflag.VisibleIndex = 25;
            this.colgetflag.Width = 140;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 26;
            this.coldeptfullcode.Width = 90;
            // 
            // colwbsid
            // 
            this.colwbsid.FieldName = "wbsid";
            this.colwbsid.Name = "colwbsid";
            this.colwbsid.Width = 90;
            // 
            // grid_d_prj
            // 
            this.grid_d_prj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d_prj.Location = new System.Drawing.Point(0, 0);
            this.grid_d_prj.MainView = this.gridView2;
            this.grid_d_prj.Name = "grid_d_prj";
            this.grid_d_prj.Size = new System.Drawing.Size(788, 188);
            this.grid_d_prj.TabIndex = 0;
            this.grid_d_prj.U_DS = null;
            this.grid_d_prj.U_DT = null;
            this.grid_d_prj.U_fkcolumn = "mainid";
            this.grid_d_prj.U_ibautosetreadonly = true;
            this.grid_d_prj.U_newsql = " SELECT * FROM pp_task_projqty\r\n where (1=1)  ";
            this.grid_d_prj.U_oldsql = " SELECT * FROM pp_task_projqty\r\n where (1=1)  ";
            this.grid_d_prj.U_pagecontrol = null;
            this.grid_d_prj.U_pageordercolumn = "";
            this.grid_d_prj.U_parentgrid = this.grid_m;
            this.grid_d_prj.U_pkcolumn = "id";
            this.grid_d_prj.U_setpageshow = false;
            this.grid_d_prj.U_tablecode = "pp_task_projqty";
            this.grid_d_prj.U_tablename = "pp_task_projqty";
            this.grid_d_prj.U_text = "工程量清单";
            this.grid_d_prj.U_toolbar = this.frametoolbar3;
            this.grid_d_prj.U_updatesql = resources.GetString("grid_d_prj.U_updatesql");
            this.grid_d_prj.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colprojqtyid,
            this.colcontid,
            this.colitemcode,
            this.colitemname,
            this.colspec,
            this.colunit,
            this.coltexture,
            this.colunit_price,
            this.coltarget_qty,
            this.colper_qty,
            this.colsum_qty,
            this.colremain_qty,
            this.colfinish_qty,
            this.coldiff_qty,
            this.colfixed_cost,
            this.coltarget_cost,
            this.colper_cost,
            this.colsum_cost,
            this.colremain_cost,
            this.colfinish_cost,
            this.coldiff_cost,
            this.colremark1,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.coldeptfullcode1});
            this.gridView2.GridControl = this.grid_d_prj;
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
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colmainid
            // 
            this.colmainid.Caption = "*";
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colprojqtyid
            // 
            this.colprojqtyid.Caption = "工程量ID";
            this.colprojqtyid.FieldName = "projqtyid";
            this.colprojqtyid.Name = "colprojqtyid";
            this.colprojqtyid.Width = 100;
            // 
            // colcontid
            // 
            this.colcontid.Caption = "合同明细ID";
            this.colcontid.FieldName = "contid";
            this.colcontid.Name = "colcontid";
            this.colcontid.Width = 120;
            // 
            // colitemcode
            // 
            this.colitemcode.Caption = "工程量代码";
            this.colitemcode.FieldName = "itemcode";
            this.colitemcode.Name = "colitemcode";
            this.colitemcode.Visible = true;
            this.colitemcode.VisibleIndex = 0;
            this.colitemcode.Width = 100;
            // 
            // colitemname
            // 
            this.colitemname.Caption = "工程量名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 1;
            this.colitemname.Width = 200;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 2;
            this.colspec.Width = 500;
            // 
            // colunit
            // 
            this.colunit.Caption = "工程量单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 3;
            this.colunit.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 4;
            this.coltexture.Width = 40;
            // 
            // colunit_price
            // 
            this.colunit_price.Caption = "单价";
            this.colunit_price.FieldName = "unit_price";
            this.colunit_price.Name = "colunit_price";
            this.colunit_price.Visible = true;
            this.colunit_price.VisibleIndex = 5;
            this.colunit_price.Width = 80;
            // 
            // coltarget_qty
            // 
            this.coltarget_qty.Caption = "预算数量";
            this.coltarget_qty.FieldName = "target_qty";
            this.coltarget_qty.Name = "coltarget_qty";
            this.coltarget_qty.Visible = true;
            this.coltarget_qty.VisibleIndex = 6;
            this.coltarget_qty.Width = 80;
            // 
            // colper_qty
            // 
            this.colper_qty.Caption = "本期数量";
            this.colper_qty.FieldName = "per_qty";
            this.colper_qty.Name = "colper_qty";
            this.colper_qty.Visible = true;
            this.colper_qty.VisibleIndex = 7;
            this.colper_qty.Width = 80;
            // 
            // colsum_qty
            // 
            this.colsum_qty.Caption = "累计完成数量";
            this.colsum_qty.FieldName = "sum_qty";
            this.colsum_qty.Name = "colsum_qty";
            this.colsum_qty.Visible = true;
            this.colsum_qty.VisibleIndex = 8;
            this.colsum_qty.Width = 120;
            // 
            // colremain_qty
            // 
            this.colremain_qty.Caption = "尚需数量";
            this.colremain_qty.FieldName = "remain_qty";
            this.colremain_qty.Name = "colremain_qty";
            this.colremain_qty.Visible = true;
            this.colremain_qty.VisibleIndex = 9;
            this.colremain_qty.Width = 80;
            // 
            // colfinish_qty
            // 
            this.colfinish_qty.Caption = "完成时数量";
            this.colfinish_qty.FieldName = "finish_qty";
            this.colfinish_qty.Name = "colfinish_qty";
            this.colfinish_qty.Visible = true;
            this.colfinish_qty.VisibleIndex = 10;
            this.colfinish_qty.Width = 100;
            // 
            // coldiff_qty
            // 
            this.coldiff_qty.Caption = "数量差值";
            this.coldiff_qty.FieldName = "diff_qty";
            this.coldiff_qty.Name = "coldiff_qty";
            this.coldiff_qty.Visible = true;
            this.coldiff_qty.VisibleIndex = 11;
            this.coldiff_qty.Width = 80;
            // 
            // colfixed_cost
            // 
            this.colfixed_cost.Caption = "定额费用";
            this.colfixed_cost.FieldName = "fixed_cost";
            this.colfixed_cost.Name = "colfixed_cost";
            this.colfixed_cost.Visible = true;
            this.colfixed_cost.VisibleIndex = 12;
            this.colfixed_cost.Width = 80;
            // 
            // coltarget_cost
            // 
            this.coltarget_cost.Caption = "预算费用";
            this.coltarget_cost.FieldName = "target_cost";
            this.coltarget_cost.Name = "coltarget_cost";
            this.coltarget_cost.Visible = true;
            this.coltarget_cost.VisibleIndex = 13;
            this.coltarget_cost.Width = 80;
            // 
            // colper_cost
            // 
            this.colper_cost.Caption = "本期费用";
            this.colper_cost.FieldName = "per_cost";
            this.colper_cost.Name = "colper_cost";
            this.colper_cost.Visible = true;
            this.colper_cost.VisibleIndex = 14;
            this.colper_cost.Width = 80;
            // 
            // colsum_cost
            // 
            this.colsum_cost.Caption = "累计费用";
            this.colsum_cost.FieldName = "sum_cost";
            this.colsum_cost.Name = "colsum_cost";
            this.colsum_cost.Visible = true;
            this.colsum_cost.VisibleIndex = 15;
            this.colsum_cost.Width = 80;
            // 
            // colremain_cost
            // 
            this.colremain_cost.Caption = "尚需费用";
            this.colremain_cost.FieldName = "remain_cost";
            this.colremain_cost.Name = "colremain_cost";
            this.colremain_cost.Visible = true;
            this.colremain_cost.VisibleIndex = 16;
            this.colremain_cost.Width = 80;
            // 
            // colfinish_cost
            // 
            this.colfinish_cost.Caption = "完成时费用";
            this.colfinish_cost.FieldName = "finish_cost";
            this.colfinish_cost.Name = "colfinish_cost";
            this.colfinish_cost.Visible = true;
            this.colfinish_cost.VisibleIndex = 17;
            this.colfinish_cost.Width = 100;
            // 
            // coldiff_cost
            // 
            this.coldiff_cost.Caption = "费用差值";
            this.coldiff_cost.FieldName = "diff_cost";
            this.coldiff_cost.Name = "coldiff_cost";
            this.coldiff_cost.Visible = true;
            this.coldiff_cost.VisibleIndex = 18;
            this.coldiff_cost.Width = 80;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "备注";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 19;
            this.colremark1.Width = 200;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 20;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 21;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 22;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 23;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 24;
            this.colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 25;
            this.colcomcode1.Width = 80;
            // 
            // coldeptfullcode1
            // 
            this.coldeptfullcode1.Caption = "部门代码";
            this.coldeptfullcode1.FieldName = "deptfullcode";
            this.coldeptfullcode1.Name = "coldeptfullcode1";
            this.coldeptfullcode1.Visible = true;
            this.coldeptfullcode1.VisibleIndex = 26;
            this.coldeptfullcode1.Width = 90;
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.View;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripButton4});
            this.frametoolbar3.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar3.MoveFirstItem = null;
            this.frametoolbar3.MoveLastItem = null;
            this.frametoolbar3.MoveNextItem = null;
            this.frametoolbar3.MovePreviousItem = null;
            this.frametoolbar3.Name = "frametoolbar3";
            this.frametoolbar3.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar3.ParentForm = null;
            this.frametoolbar3.PositionItem = null;
            this.frametoolbar3.Size = new System.Drawing.Size(788, 25);
            this.frametoolbar3.TabIndex = 0;
            this.frametoolbar3.Text = "frametoolbar3";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "增加";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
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
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(109, 22);
            this.toolStripButton4.Text = "选择合同工程量";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.framesplit1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(788, 217);
            this.xtraTabPage2.Text = "紧前作业";
            // 
            // framesplit1
            // 
            this.framesplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framesplit1.Horizontal = false;
            this.framesplit1.Location = new System.Drawing.Point(0, 0);
            this.framesplit1.Name = "framesplit1";
            this.framesplit1.Panel1.Controls.Add(this.frametoolbar4);
            this.framesplit1.Panel1.Text = "Panel1";
            this.framesplit1.Panel2.Controls.Add(this.grid_d_bf);
            this.framesplit1.Panel2.Text = "Panel2";
            this.framesplit1.Size = new System.Drawing.Size(788, 217);
            this.framesplit1.SplitterPosition = 23;
            this.framesplit1.TabIndex = 0;
            this.framesplit1.Text = "framesplit1";
            // 
            // frametoolbar4
            // 
            this.frametoolbar4.AddNewItem = null;
            this.frametoolbar4.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar4.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar4.CountItem = null;
            this.frametoolbar4.Currstate = RalteRen.controls.frametoolbar.CurrState.View;
            this.frametoolbar4.DeleteItem = null;
            this.frametoolbar4.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar4.Freepage = null;
            this.frametoolbar4.Gridpage = null;
            this.frametoolbar4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar4.IbGridAndFree = false;
            this.frametoolbar4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton12,
            this.toolStripButton13});
            this.frametoolbar4.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar4.MoveFirstItem = null;
            this.frametoolbar4.MoveLastItem = null;
            this.frametoolbar4.MoveNextItem = null;
            this.frametoolbar4.MovePreviousItem = null;
            this.frametoolbar4.Name = "frametoolbar4";
            this.frametoolbar4.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar4.ParentForm = null;
            this.frametoolbar4.PositionItem = null;
            this.frametoolbar4.Size = new System.Drawing.Size(788, 25);
            this.frametoolbar4.TabIndex = 0;
            this.frametoolbar4.Text = "frametoolbar4";
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton12.Image")));
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton12.Text = "增加";
            this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click);
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton13.Text = "删除";
            this.toolStripButton13.Click += new System.EventHandler(this.toolStripButton13_Click);
            // 
            // grid_d_bf
            // 
            this.grid_d_bf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d_bf.Location = new System.Drawing.Point(0, 0);
            this.grid_d_bf.MainView = this.gridView3;
            this.grid_d_bf.Name = "grid_d_bf";
            this.grid_d_bf.Size = new System.Drawing.Size(788, 189);
            this.grid_d_bf.TabIndex = 0;
            this.grid_d_bf.U_DS = null;
            this.grid_d_bf.U_DT = null;
            this.grid_d_bf.U_fkcolumn = "mainid";
            this.grid_d_bf.U_ibautosetreadonly = true;
            this.grid_d_bf.U_newsql = " SELECT * FROM pp_task2task\r\n where (1=1) ";
            this.grid_d_bf.U_oldsql = " SELECT * FROM pp_task2task\r\n where (1=1) ";
            this.grid_d_bf.U_pagecontrol = null;
            this.grid_d_bf.U_pageordercolumn = "";
            this.grid_d_bf.U_parentgrid = this.grid_m;
            this.grid_d_bf.U_pkcolumn = "id";
            this.grid_d_bf.U_setpageshow = false;
            this.grid_d_bf.U_tablecode = "pp_task2task_bf";
            this.grid_d_bf.U_tablename = "pp_task2task";
            this.grid_d_bf.U_text = "紧前作业";
            this.grid_d_bf.U_toolbar = this.frametoolbar4;
            this.grid_d_bf.U_updatesql = " mainid,id,beforeid,pre_type,latedays,creater,createdate,modifier,modifydate,projcode,comcode,deptfullcode";
            this.grid_d_bf.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colmainid2,
            this.colid3,
            this.taskcodecolumn1,
            this.gridColumn3,
            this.colbeforeid,
            this.colpre_type,
            this.collatedays,
            this.colcreater3,
            this.colcreatedate3,
            this.colmodifier3,
            this.colmodifydate3,
            this.colprojcode3,
            this.colcomcode3,
            this.coldeptfullcode3});
            this.gridView3.GridControl = this.grid_d_bf;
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
            // colmainid2
            // 
            this.colmainid2.FieldName = "mainid";
            this.colmainid2.Name = "colmainid2";
            this.colmainid2.Width = 90;
            // 
            // colid3
            // 
            this.colid3.Caption = "*";
            this.colid3.FieldName = "id";
            this.colid3.Name = "colid3";
            this.colid3.Width = 90;
            // 
            // taskcodecolumn1
            // 
            this.taskcodecolumn1.Caption = "作业代码";
            this.taskcodecolumn1.FieldName = "taskcode";
            this.taskcodecolumn1.Name = "taskcodecolumn1";
            this.taskcodecolumn1.Visible = true;
            this.taskcodecolumn1.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "作业名称";
            this.gridColumn3.FieldName = "taskname";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 200;
            // 
            // colbeforeid
            // 
            this.colbeforeid.Caption = "前置作业id";
            this.colbeforeid.FieldName = "beforeid";
            this.colbeforeid.Name = "colbeforeid";
            this.colbeforeid.Width = 120;
            // 
            // colpre_type
            // 
            this.colpre_type.Caption = "关系类型";
            this.colpre_type.FieldName = "pre_type";
            this.colpre_type.Name = "colpre_type";
            this.colpre_type.Width = 90;
            // 
            // collatedays
            // 
            this.collatedays.Caption = "延时";
            this.collatedays.FieldName = "latedays";
            this.collatedays.Name = "collatedays";
            this.collatedays.Visible = true;
            this.collatedays.VisibleIndex = 2;
            this.collatedays.Width = 100;
            // 
            // colcreater3
            // 
            this.colcreater3.Caption = "创建人";
            this.colcreater3.FieldName = "creater";
            this.colcreater3.Name = "colcreater3";
            this.colcreater3.Visible = true;
            this.colcreater3.VisibleIndex = 3;
            this.colcreater3.Width = 60;
            // 
            // colcreatedate3
            // 
            this.colcreatedate3.Caption = "创建日期";
            this.colcreatedate3.FieldName = "createdate";
            this.colcreatedate3.Name = "colcreatedate3";
            this.colcreatedate3.Visible = true;
            this.colcreatedate3.VisibleIndex = 4;
            this.colcreatedate3.Width = 90;
            // 
            // colmodifier3
            // 
            this.colmodifier3.Caption = "修改人";
            this.colmodifier3.FieldName = "modifier";
            this.colmodifier3.Name = "colmodifier3";
            this.colmodifier3.Visible = true;
            this.colmodifier3.VisibleIndex = 5;
            this.colmodifier3.Width = 60;
            // 
            // colmodifydate3
            // 
            this.colmodifydate3.Caption = "修改日期";
            this.colmodifydate3.FieldName = "modifydate";
            this.colmodifydate3.Name = "colmodifydate3";
            this.colmodifydate3.Visible = true;
            this.colmodifydate3.VisibleIndex = 6;
            this.colmodifydate3.Width = 90;
            // 
            // colprojcode3
            // 
            this.colprojcode3.Caption = "项目代码";
            this.colprojcode3.FieldName = "projcode";
            this.colprojcode3.Name = "colprojcode3";
            this.colprojcode3.OptionsColumn.AllowEdit = false;
            this.colprojcode3.Visible = true;
            this.colprojcode3.VisibleIndex = 7;
            this.colprojcode3.Width = 80;
            // 
            // colcomcode3
            // 
            this.colcomcode3.Caption = "公司代码";
            this.colcomcode3.FieldName = "comcode";
            this.colcomcode3.Name = "colcomcode3";
            this.colcomcode3.OptionsColumn.AllowEdit = false;
            this.colcomcode3.Visible = true;
            this.colcomcode3.VisibleIndex = 8;
            this.colcomcode3.Width = 80;
            // 
            // coldeptfullcode3
            // 
            this.coldeptfullcode3.FieldName = "deptfullcode";
            this.coldeptfullcode3.Name = "coldeptfullcode3";
            this.coldeptfullcode3.Visible = true;
            this.coldeptfullcode3.VisibleIndex = 9;
            this.coldeptfullcode3.Width = 90;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.framesplit2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(587, 217);
            this.xtraTabPage4.Text = "紧后作业";
            // 
            // framesplit2
            // 
            this.framesplit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framesplit2.Horizontal = false;
            this.framesplit2.Location = new System.Drawing.Point(0, 0);
            this.framesplit2.Name = "framesplit2";
            this.framesplit2.Panel1.Controls.Add(this.frametoolbar5);
            this.framesplit2.Panel1.Text = "Panel1";
            this.framesplit2.Panel2.Controls.Add(this.grid_d_af);
            this.framesplit2.Panel2.Text = "Panel2";
            this.framesplit2.Size = new System.Drawing.Size(587, 217);
            this.framesplit2.SplitterPosition = 24;
            this.framesplit2.TabIndex = 0;
            this.framesplit2.Text = "framesplit2";
            // 
            // frametoolbar5
            // 
            this.frametoolbar5.AddNewItem = null;
            this.frametoolbar5.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar5.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar5.CountItem = null;
            this.frametoolbar5.Currstate = RalteRen.controls.frametoolbar.CurrState.View;
            this.frametoolbar5.DeleteItem = null;
            this.frametoolbar5.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar5.Freepage = null;
            this.frametoolbar5.Gridpage = null;
            this.frametoolbar5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar5.IbGridAndFree = false;
            this.frametoolbar5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton14,
            this.toolStripButton15});
            this.frametoolbar5.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar5.MoveFirstItem = null;
            this.frametoolbar5.MoveLastItem = null;
            this.frametoolbar5.MoveNextItem = null;
            this.frametoolbar5.MovePreviousItem = null;
            this.frametoolbar5.Name = "frametoolbar5";
            this.frametoolbar5.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar5.ParentForm = null;
            this.frametoolbar5.PositionItem = null;
            this.frametoolbar5.Size = new System.Drawing.Size(587, 25);
            this.frametoolbar5.TabIndex = 0;
            this.frametoolbar5.Text = "frametoolbar5";
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton14.Image")));
            this.toolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton14.Text = "增加";
            this.toolStripButton14.Visible = false;
            this.toolStripButton14.Click += new System.EventHandler(this.toolStripButton14_Click);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton15.Image")));
            this.toolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton15.Text = "删除";
            this.toolStripButton15.Visible = false;
            this.toolStripButton15.Click += new System.EventHandler(this.toolStripButton15_Click);
            // 
            // grid_d_af
            // 
            this.grid_d_af.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d_af.Location = new System.Drawing.Point(0, 0);
            this.grid_d_af.MainView = this.gridView4;
            this.grid_d_af.Name = "grid_d_af";
            this.grid_d_af.Size = new System.Drawing.Size(587, 188);
            this.grid_d_af.TabIndex = 0;
            this.grid_d_af.U_DS = null;
            this.grid_d_af.U_DT = null;
            this.grid_d_af.U_fkcolumn = "mainid";
            this.grid_d_af.U_ibautosetreadonly = true;
            this.grid_d_af.U_newsql = " SELECT * FROM pp_task2task\r\n where (1=1) ";
            this.grid_d_af.U_oldsql = " SELECT * FROM pp_task2task\r\n where (1=1) ";
            this.grid_d_af.U_pagecontrol = null;
            this.grid_d_af.U_pageordercolumn = "";
            this.grid_d_af.U_parentgrid = this.grid_m;
            this.grid_d_af.U_pkcolumn = "id";
            this.grid_d_af.U_setpageshow = false;
            this.grid_d_af.U_tablecode = "pp_task2task_af";
            this.grid_d_af.U_tablename = "pp_task2task";
            this.grid_d_af.U_text = "紧后作业";
            this.grid_d_af.U_toolbar = this.frametoolbar5;
            this.grid_d_af.U_updatesql = " id,mainid,beforeid,pre_type,latedays,creater,createdate,modifier,modifydate,projcode,comcode,deptfullcode";
            this.grid_d_af.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView4.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView4.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView4.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView4.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView4.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid4,
            this.colmainid3,
            this.colbeforeid1,
            this.colpre_type1,
            this.taskcodeColumn2,
            this.tasknameColumn1,
            this.collatedays1,
            this.colcreater4,
            this.colcreatedate4,
            this.colmodifier4,
            this.colmodifydate4,
            this.colprojcode4,
            this.colcomcode4,
            this.coldeptfullcode4});
            this.gridView4.GridControl = this.grid_d_af;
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
            this.colid4.Caption = "*";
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
            // colbeforeid1
            // 
            this.colbeforeid1.Caption = "前置作业id";
            this.colbeforeid1.FieldName = "beforeid";
            this.colbeforeid1.Name = "colbeforeid1";
            this.colbeforeid1.Width = 120;
            // 
            // colpre_type1
            // 
            this.colpre_type1.FieldName = "pre_type";
            this.colpre_type1.Name = "colpre_type1";
            this.colpre_type1.Width = 90;
            // 
            // taskcodeColumn2
            // 
            this.taskcodeColumn2.Caption = "作业代码";
            this.taskcodeColumn2.FieldName = "taskcode";
            this.taskcodeColumn2.Name = "taskcodeColumn2";
            this.taskcodeColumn2.Visible = true;
            this.taskcodeColumn2.VisibleIndex = 0;
            // 
            // tasknameColumn1
            // 
            this.tasknameColumn1.Caption = "作业名称";
            this.tasknameColumn1.FieldName = "taskname";
            this.tasknameColumn1.Name = "tasknameColumn1";
            this.tasknameColumn1.Visible = true;
            this.tasknameColumn1.VisibleIndex = 1;
            // 
            // collatedays1
            // 
            this.collatedays1.Caption = "延时";
            this.collatedays1.FieldName = "latedays";
            this.collatedays1.Name = "collatedays1";
            this.collatedays1.Visible = true;
            this.collatedays1.VisibleIndex = 2;
            this.collatedays1.Width = 57;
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
            // coldeptfullcode4
            // 
            this.coldeptfullcode4.Caption = "部门代码";
            this.coldeptfullcode4.FieldName = "deptfullcode";
            this.coldeptfullcode4.Name = "coldeptfullcode4";
            this.coldeptfullcode4.Visible = true;
            this.coldeptfullcode4.VisibleIndex = 9;
            this.coldeptfullcode4.Width = 90;
            // 
            // frametoolbar6
            // 
            this.frametoolbar6.AddNewItem = null;
            this.frametoolbar6.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar6.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar6.CountItem = null;
            this.frametoolbar6.Currstate = RalteRen.controls.frametoolbar.CurrState.View;
            this.frametoolbar6.DeleteItem = null;
            this.frametoolbar6.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar6.Freepage = null;
            this.frametoolbar6.Gridpage = null;
            this.frametoolbar6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar6.IbGridAndFree = false;
            this.frametoolbar6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton9,
            this.toolStripButton10,
            this.toolStripButton11,
            this.toolStripButton19});
            this.frametoolbar6.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar6.MoveFirstItem = null;
            this.frametoolbar6.MoveLastItem = null;
            this.frametoolbar6.MoveNextItem = null;
            this.frametoolbar6.MovePreviousItem = null;
            this.frametoolbar6.Name = "frametoolbar6";
            this.frametoolbar6.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar6.ParentForm = null;
            this.frametoolbar6.PositionItem = null;
            this.frametoolbar6.Size = new System.Drawing.Size(788, 25);
            this.frametoolbar6.TabIndex = 0;
            this.frametoolbar6.Text = "frametoolbar6";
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
            // toolStripButton19
            // 
            this.toolStripButton19.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton19.Image")));
            this.toolStripButton19.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Size = new System.Drawing.Size(97, 22);
            this.toolStripButton19.Text = "从预算中选择";
            this.toolStripButton19.Click += new System.EventHandler(this.toolStripButton19_Click);
            // 
            // grid_d_sr
            // 
            this.grid_d_sr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d_sr.Location = new System.Drawing.Point(0, 0);
            this.grid_d_sr.MainView = this.gridView5;
            this.grid_d_sr.Name = "grid_d_sr";
            this.grid_d_sr.Size = new System.Drawing.Size(788, 188);
            this.grid_d_sr.TabIndex = 0;
            this.grid_d_sr.U_DS = null;
            this.grid_d_sr.U_DT = null;
            this.grid_d_sr.U_fkcolumn = "mainid";
            this.grid_d_sr.U_ibautosetreadonly = true;
            this.grid_d_sr.U_newsql = " SELECT * FROM pp_task_resc\r\n where (1=1)  ";
            this.grid_d_sr.U_oldsql = " SELECT * FROM pp_task_resc\r\n where (1=1)  ";
            this.grid_d_sr.U_pagecontrol = null;
            this.grid_d_sr.U_pageordercolumn = "";
            this.grid_d_sr.U_parentgrid = this.grid_m;
            this.grid_d_sr.U_pkcolumn = "id";
            this.grid_d_sr.U_setpageshow = false;
            this.grid_d_sr.U_tablecode = "pp_task_resc";
            this.grid_d_sr.U_tablename = "pp_task_resc";
            this.grid_d_sr.U_text = "资源信息";
            this.grid_d_sr.U_toolbar = this.frametoolbar6;
            this.grid_d_sr.U_updatesql = " id,mainid,resctype,itemcode,itemname,spec,texture,unit,price,planqty,realqty,planamount,realamount,creater,createdate,modifier,modifydate,projcode,comcode,getflag,deptfullcode";
            this.grid_d_sr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView5.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView5.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView5.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView5.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView5.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid2,
            this.colmainid1,
            this.colresctype,
            this.colitemcode1,
            this.colitemname1,
            this.colspec1,
            this.coltexture1,
            this.colunit1,
            this.colprice,
            this.colplanqty,
            this.colrealqty,
            this.colplanamount,
            this.colrealamount,
            this.colcreater2,
            this.colcreatedate2,
            this.colmodifier2,
            this.colmodifydate2,
            this.colprojcode2,
            this.colcomcode2,
            this.colgetflag1,
            this.coldeptfullcode2});
            this.gridView5.GridControl = this.grid_d_sr;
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
            // colid2
            // 
            this.colid2.Caption = "*";
            this.colid2.FieldName = "id";
            this.colid2.Name = "colid2";
            this.colid2.Width = 90;
            // 
            // colmainid1
            // 
            this.colmainid1.Caption = "*";
            this.colmainid1.FieldName = "mainid";
            this.colmainid1.Name = "colmainid1";
            this.colmainid1.Width = 90;
            // 
            // colresctype
            // 
            this.colresctype.Caption = "资源类别";
            this.colresctype.FieldName = "resctype";
            this.colresctype.Name = "colresctype";
            this.colresctype.Visible = true;
            this.colresctype.VisibleIndex = 0;
            this.colresctype.Width = 80;
            // 
            // colitemcode1
            // 
            this.colitemcode1.Caption = "资源代码";
            this.colitemcode1.FieldName = "itemcode";
            this.colitemcode1.Name = "colitemcode1";
            this.colitemcode1.Visible = true;
            this.colitemcode1.VisibleIndex = 1;
            this.colitemcode1.Width = 80;
            // 
            // colitemname1
            // 
            this.colitemname1.Caption = "资源名称";
            this.colitemname1.FieldName = "itemname";
            this.colitemname1.Name = "colitemname1";
            this.colitemname1.Visible = true;
            this.colitemname1.VisibleIndex = 2;
            this.colitemname1.Width = 100;
            // 
            // colspec1
            // 
            this.colspec1.Caption = "规格型号";
            this.colspec1.FieldName = "spec";
            this.colspec1.Name = "colspec1";
            this.colspec1.Visible = true;
            this.colspec1.VisibleIndex = 3;
            this.colspec1.Width = 100;
            // 
            // coltexture1
            // 
            this.coltexture1.Caption = "材质";
            this.coltexture1.FieldName = "texture";
            this.coltexture1.Name = "coltexture1";
            this.coltexture1.Visible = true;
            this.coltexture1.VisibleIndex = 4;
            this.coltexture1.Width = 60;
            // 
            // colunit1
            // 
            this.colunit1.Caption = "单位";
            this.colunit1.FieldName = "unit";
            this.colunit1.Name = "colunit1";
            this.colunit1.Visible = true;
            this.colunit1.VisibleIndex = 5;
            this.colunit1.Width = 40;
            // 
            // colprice
            // 
            this.colprice.Caption = "单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 6;
            this.colprice.Width = 80;
            // 
            // colplanqty
            // 
            this.colplanqty.Caption = "计划数量";
            this.colplanqty.FieldName = "planqty";
            this.colplanqty.Name = "colplanqty";
            this.colplanqty.Visible = true;
            this.colplanqty.VisibleIndex = 7;
            this.colplanqty.Width = 80;
            // 
            // colrealqty
            // 
            this.colrealqty.Caption = "实际数量";
            this.colrealqty.FieldName = "realqty";
            this.colrealqty.Name = "colrealqty";
            this.colrealqty.Visible = true;
            this.colrealqty.VisibleIndex = 8;
            this.colrealqty.Width = 80;
            // 
            // colplanamount
            // 
            this.colplanamount.Caption = "预计金额";
            this.colplanamount.FieldName = "planamount";
            this.colplanamount.Name = "colplanamount";
            this.colplanamount.Visible = true;
            this.colplanamount.VisibleIndex = 9;
            this.colplanamount.Width = 80;
            // 
            // colrealamount
            // 
            this.colrealamount.Caption = "实际金额";
            this.colrealamount.FieldName = "realamount";
            this.colrealamount.Name = "colrealamount";
            this.colrealamount.Visible = true;
            this.colrealamount.VisibleIndex = 10;
            this.colrealamount.Width = 80;
            // 
            // colcreater2
            // 
            this.colcreater2.Caption = "创建人";
            this.colcreater2.FieldName = "creater";
            this.colcreater2.Name = "colcreater2";
            this.colcreater2.Visible = true;
            this.colcreater2.VisibleIndex = 11;
            this.colcreater2.Width = 60;
            // 
            // colcreatedate2
            // 
            this.colcreatedate2.Caption = "创建日期";
            this.colcreatedate2.FieldName = "createdate";
            this.colcreatedate2.Name = "colcreatedate2";
            this.colcreatedate2.Visible = true;
            this.colcreatedate2.VisibleIndex = 12;
            this.colcreatedate2.Width = 90;
            // 
            // colmodifier2
            // 
            this.colmodifier2.Caption = "修改人";
            this.colmodifier2.FieldName = "modifier";
            this.colmodifier2.Name = "colmodifier2";
            this.colmodifier2.Visible = true;
            this.colmodifier2.VisibleIndex = 13;
            this.colmodifier2.Width = 60;
            // 
            // colmodifydate2
            // 
            this.colmodifydate2.Caption = "修改日期";
            this.colmodifydate2.FieldName = "modifydate";
            this.colmodifydate2.Name = "colmodifydate2";
            this.colmodifydate2.Visible = true;
            this.colmodifydate2.VisibleIndex = 14;
            this.colmodifydate2.Width = 90;
            // 
            // colprojcode2
            // 
            this.colprojcode2.Caption = "项目代码";
            this.colprojcode2.FieldName = "projcode";
            this.colprojcode2.Name = "colprojcode2";
            this.colprojcode2.OptionsColumn.AllowEdit = false;
            this.colprojcode2.Visible = true;
            this.colprojcode2.VisibleIndex = 15;
            this.colprojcode2.Width = 80;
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
            // colgetflag1
            // 
            this.colgetflag1.FieldName = "getflag";
            this.colgetflag1.Name = "colgetflag1";
            this.colgetflag1.Visible = true;
            this.colgetflag1.VisibleIndex = 17;
            this.colgetflag1.Width = 90;
            // 
            // coldeptfullcode2
            // 
            this.coldeptfullcode2.FieldName = "deptfullcode";
            this.coldeptfullcode2.Name = "coldeptfullcode2";
            this.coldeptfullcode2.Visible = true;
            this.coldeptfullcode2.VisibleIndex = 18;
            this.coldeptfullcode2.Width = 90;
            // 
            // pm_task
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1078, 479);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_task";
            this.Text = "作业计划";
            this.Load += new System.EventHandler(this.pm_task_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol3)).EndInit();
            this.zhhhtabcontrol3.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.zhhhsplitcon2.Panel1.ResumeLayout(false);
            this.zhhhsplitcon2.Panel1.PerformLayout();
            this.zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            this.zhhhsplitcon3.Panel1.ResumeLayout(false);
            this.zhhhsplitcon3.Panel1.PerformLayout();
            this.zhhhsplitcon3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon3)).EndInit();
            this.zhhhsplitcon3.ResumeLayout(false);
            this.zhhhsplitcon6.Panel1.ResumeLayout(false);
            this.zhhhsplitcon6.Panel1.PerformLayout();
            this.zhhhsplitcon6.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon6)).EndInit();
            this.zhhhsplitcon6.ResumeLayout(false);
            this.zhhhsplitcon7.Panel1.ResumeLayout(false);
            this.zhhhsplitcon7.Panel1.PerformLayout();
            this.zhhhsplitcon7.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon7)).EndInit();
            this.zhhhsplitcon7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametreelist1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_prj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplit1)).EndInit();
            this.framesplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar4)).EndInit();
            this.frametoolbar4.ResumeLayout(false);
            this.frametoolbar4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_bf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplit2)).EndInit();
            this.framesplit2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar5)).EndInit();
            this.frametoolbar5.ResumeLayout(false);
            this.frametoolbar5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_af)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar6)).EndInit();
            this.frametoolbar6.ResumeLayout(false);
            this.frametoolbar6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_sr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.ResumeLayout(false);

        }

        private RalteRen.controls.frametreelist frametreelist1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private RalteRen.controls.framesplit framesplit1;
        private RalteRen.controls.frametoolbar frametoolbar4;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private RalteRen.controls.framegrid grid_d_bf;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private RalteRen.controls.framesplit framesplit2;
        private RalteRen.controls.frametoolbar frametoolbar5;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        private RalteRen.controls.framegrid grid_d_af;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.ToolStripButton toolStripButton16;
        private System.Windows.Forms.ToolStripButton toolStripButton17;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private RalteRen.controls.framegrid grid_d_prj;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private RalteRen.controls.frametoolbar frametoolbar6;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private RalteRen.controls.framegrid grid_d_sr;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskid;
        private DevExpress.XtraGrid.Columns.GridColumn colprojid;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskcode;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskname;
        private DevExpress.XtraGrid.Columns.GridColumn coltasktype;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colworkhours;
        private DevExpress.XtraGrid.Columns.GridColumn colplanstart;
        private DevExpress.XtraGrid.Columns.GridColumn colplanend;
        private DevExpress.XtraGrid.Columns.GridColumn colearlystart;
        private DevExpress.XtraGrid.Columns.GridColumn colearlyend;
        private DevExpress.XtraGrid.Columns.GridColumn collaststart;
        private DevExpress.XtraGrid.Columns.GridColumn collastend;
        private DevExpress.XtraGrid.Columns.GridColumn colrealstart;
        private DevExpress.XtraGrid.Columns.GridColumn colrealend;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colworkteam;
        private DevExpress.XtraGrid.Columns.GridColumn colleader;
        private DevExpress.XtraGrid.Columns.GridColumn colprintdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colsortno;
        private DevExpress.XtraGrid.Columns.GridColumn colinnercode;
        private DevExpress.XtraGrid.Columns.GridColumn colaid;
        private DevExpress.XtraGrid.Columns.GridColumn colgetflag;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn colwbsid;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colprojqtyid;
        private DevExpress.XtraGrid.Columns.GridColumn colcontid;
        private DevExpress.XtraGrid.Columns.GridColumn colitemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_price;
        private DevExpress.XtraGrid.Columns.GridColumn coltarget_qty;
        private DevExpress.XtraGrid.Columns.GridColumn colper_qty;
        private DevExpress.XtraGrid.Columns.GridColumn colsum_qty;
        private DevExpress.XtraGrid.Columns.GridColumn colremain_qty;
        private DevExpress.XtraGrid.Columns.GridColumn colfinish_qty;
        private DevExpress.XtraGrid.Columns.GridColumn coldiff_qty;
        private DevExpress.XtraGrid.Columns.GridColumn colfixed_cost;
        private DevExpress.XtraGrid.Columns.GridColumn coltarget_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colper_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colsum_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colremain_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colfinish_cost;
        private DevExpress.XtraGrid.Columns.GridColumn coldiff_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid2;
        private DevExpress.XtraGrid.Columns.GridColumn colid3;
        private DevExpress.XtraGrid.Columns.GridColumn colbeforeid;
        private DevExpress.XtraGrid.Columns.GridColumn colpre_type;
        private DevExpress.XtraGrid.Columns.GridColumn collatedays;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater3;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate3;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier3;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate3;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode3;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colid4;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid3;
        private DevExpress.XtraGrid.Columns.GridColumn colbeforeid1;
        private DevExpress.XtraGrid.Columns.GridColumn colpre_type1;
        private DevExpress.XtraGrid.Columns.GridColumn collatedays1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater4;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate4;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier4;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate4;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode4;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode4;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode4;
        private DevExpress.XtraGrid.Columns.GridColumn colid2;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private DevExpress.XtraGrid.Columns.GridColumn colresctype;
        private DevExpress.XtraGrid.Columns.GridColumn colitemcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname1;
        private DevExpress.XtraGrid.Columns.GridColumn colspec1;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit1;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colplanqty;
        private DevExpress.XtraGrid.Columns.GridColumn colrealqty;
        private DevExpress.XtraGrid.Columns.GridColumn colplanamount;
        private DevExpress.XtraGrid.Columns.GridColumn colrealamount;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate2;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colgetflag1;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode2;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton19;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private System.Windows.Forms.ToolStripButton toolStripButton20;
        private System.Windows.Forms.ToolStripButton toolStripButton21;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4taskcode;
        private DevExpress.XtraGrid.Columns.GridColumn taskcodecolumn1;
        private DevExpress.XtraGrid.Columns.GridColumn taskcodeColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn tasknameColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
    }
}
