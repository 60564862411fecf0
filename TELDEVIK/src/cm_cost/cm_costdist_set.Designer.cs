namespace TELDEVIK.cm_cost
{
    partial class cm_costdist_set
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_costdist_set));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.frametreelist1 = new RalteRen.controls.frametreelist();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbsname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colparentid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinnercode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collaborbug = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleqpbug = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatebug = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherbug = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallbug = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collaborcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleqpcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colothecost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.baselayout1 = new RalteRen.controls.baselayout();
            this.devTextEdit13 = new RalteRen.controls.devTextEdit();
            this.devTextEdit12 = new RalteRen.controls.devTextEdit();
            this.devTextEdit11 = new RalteRen.controls.devTextEdit();
            this.devTextEdit10 = new RalteRen.controls.devTextEdit();
            this.devTextEdit9 = new RalteRen.controls.devTextEdit();
            this.devTextEdit8 = new RalteRen.controls.devTextEdit();
            this.devTextEdit7 = new RalteRen.controls.devTextEdit();
            this.devTextEdit6 = new RalteRen.controls.devTextEdit();
            this.devTextEdit5 = new RalteRen.controls.devTextEdit();
            this.devTextEdit4 = new RalteRen.controls.devTextEdit();
            this.devTextEdit3 = new RalteRen.controls.devTextEdit();
            this.devTextEdit2 = new RalteRen.controls.devTextEdit();
            this.devTextEdit1 = new RalteRen.controls.devTextEdit();
            this.devtextbox1 = new RalteRen.controls.devtextbox();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.zhhhsplitcon7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametreelist1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).BeginInit();
            this.baselayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devtextbox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(997, 537);
            this.splitContainerControl1.SplitterPosition = 380;
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(380, 537);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(378, 511);
            this.xtraTabPage1.Text = "WBS结构";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Size = new System.Drawing.Size(612, 537);
            this.splitContainerControl2.SplitterPosition = 308;
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(612, 308);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(610, 282);
            this.xtraTabPage3.Text = "详细信息";
            // 
            // zhhhtabcontrol3
            // 
            this.zhhhtabcontrol3.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol3.SelectedTabPage = this.xtraTabPage5;
            this.zhhhtabcontrol3.Size = new System.Drawing.Size(612, 224);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Size = new System.Drawing.Size(610, 198);
            this.xtraTabPage5.Text = "下级清单";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.PageVisible = false;
            this.xtraTabPage6.Size = new System.Drawing.Size(490, 140);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.frametreelist1);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(378, 511);
            // 
            // zhhhsplitcon3
            // 
            this.zhhhsplitcon3.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon3.Panel2.Controls.Add(this.baselayout1);
            this.zhhhsplitcon3.Size = new System.Drawing.Size(610, 282);
            // 
            // zhhhsplitcon6
            // 
            this.zhhhsplitcon6.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon6.Panel2.Controls.Add(this.framegrid1);
            this.zhhhsplitcon6.Size = new System.Drawing.Size(610, 198);
            // 
            // zhhhsplitcon7
            // 
            this.zhhhsplitcon7.Size = new System.Drawing.Size(490, 140);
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
            this.treeListColumn5});
            this.frametreelist1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frametreelist1.KeyFieldName = "id";
            this.frametreelist1.Location = new System.Drawing.Point(0, 0);
            this.frametreelist1.Name = "frametreelist1";
            this.frametreelist1.OptionsBehavior.PopulateServiceColumns = true;
            this.frametreelist1.ParentFieldName = "parentid";
            this.frametreelist1.Size = new System.Drawing.Size(378, 482);
            this.frametreelist1.TabIndex = 0;
            this.frametreelist1.ToolBar = this.frametoolbar1;
            this.frametreelist1.U_ChildId = "id";
            this.frametreelist1.U_NewSql = "";
            this.frametreelist1.U_OldSql = "";
            this.frametreelist1.U_ParentId = "parentid";
            this.frametreelist1.U_sortcolname = "sortno";
            this.frametreelist1.U_TableCode = "sys_wbs_set";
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
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 264;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "wbs名称";
            this.treeListColumn2.FieldName = "wbsname";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 377;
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
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 2;
            this.treeListColumn5.Width = 181;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.auto;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton1,
            this.toolStripButton2});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(378, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "刷新";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton1.Text = "汇总成本";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton2.Text = "展开全部";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click_1);
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.auto;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(610, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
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
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.auto;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.frametoolbar3.Size = new System.Drawing.Size(610, 25);
            this.frametoolbar3.TabIndex = 0;
            this.frametoolbar3.Text = "frametoolbar3";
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
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new System.Drawing.Size(610, 169);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = resources.GetString("framegrid1.U_newsql");
            this.framegrid1.U_oldsql = resources.GetString("framegrid1.U_oldsql");
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "sys_wbs_list";
            this.framegrid1.U_tablename = "sys_wbs";
            this.framegrid1.U_text = "wbs清单";
            this.framegrid1.U_toolbar = this.frametoolbar3;
            this.framegrid1.U_updatesql = resources.GetString("framegrid1.U_updatesql");
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colwbscode,
            this.colwbsname,
            this.colparentid,
            this.colinnercode,
            this.colstartdate,
            this.colenddate,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colsortno,
            this.colnote,
            this.collaborbug,
            this.coleqpbug,
            this.colmatebug,
            this.colotherbug,
            this.colallbug,
            this.collaborcost,
            this.coleqpcost,
            this.colmatecost,
            this.colothecost,
            this.colallcost});
            this.gridView1.GridControl = this.framegrid1;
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
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "*工作分解代码";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.OptionsColumn.ReadOnly = true;
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 1;
            this.colwbscode.Width = 120;
            // 
            // colwbsname
            // 
            this.colwbsname.Caption = "工作分解名称";
            this.colwbsname.FieldName = "wbsname";
            this.colwbsname.Name = "colwbsname";
            this.colwbsname.OptionsColumn.ReadOnly = true;
            this.colwbsname.Visible = true;
            this.colwbsname.VisibleIndex = 2;
            this.colwbsname.Width = 120;
            // 
            // colparentid
            // 
            this.colparentid.Caption = "上级ID";
            this.colparentid.FieldName = "parentid";
            this.colparentid.Name = "colparentid";
            this.colparentid.OptionsColumn.ReadOnly = true;
            this.colparentid.Width = 80;
            // 
            // colinnercode
            // 
            this.colinnercode.Caption = "*内部编码";
            this.colinnercode.FieldName = "innercode";
            this.colinnercode.Name = "colinnercode";
            this.colinnercode.OptionsColumn.ReadOnly = true;
            this.colinnercode.Visible = true;
            this.colinnercode.VisibleIndex = 16;
            this.colinnercode.Width = 80;
            // 
            // colstartdate
            // 
            this.colstartdate.Caption = "开工日期";
            this.colstartdate.FieldName = "startdate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.OptionsColumn.ReadOnly = true;
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 8;
            this.colstartdate.Width = 90;
            // 
            // colenddate
            // 
            this.colenddate.Caption = "结束日期";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.OptionsColumn.ReadOnly = true;
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 9;
            this.colenddate.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.ReadOnly = true;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 10;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.OptionsColumn.ReadOnly = true;
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 11;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.OptionsColumn.ReadOnly = true;
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 12;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.OptionsColumn.ReadOnly = true;
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 13;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "*项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.OptionsColumn.ReadOnly = true;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 14;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.OptionsColumn.ReadOnly = true;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 15;
            this.colcomcode.Width = 90;
            // 
            // colsortno
            // 
            this.colsortno.Caption = "排序";
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.OptionsColumn.ReadOnly = true;
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 0;
            this.colsortno.Width = 46;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 17;
            this.colnote.Width = 200;
            // 
            // collaborbug
            // 
            this.collaborbug.Caption = "人工预算";
            this.collaborbug.FieldName = "laborbug";
            this.collaborbug.Name = "collaborbug";
            this.collaborbug.Visible = true;
            this.collaborbug.VisibleIndex = 3;
            this.collaborbug.Width = 80;
            // 
            // coleqpbug
            // 
            this.coleqpbug.Caption = "机械设备预算";
            this.coleqpbug.FieldName = "eqpbug";
            this.coleqpbug.Name = "coleqpbug";
            this.coleqpbug.Visible = true;
            this.coleqpbug.VisibleIndex = 5;
            this.coleqpbug.Width = 120;
            // 
            // colmatebug
            // 
            this.colmatebug.Caption = "材料预算";
            this.colmatebug.FieldName = "matebug";
            this.colmatebug.Name = "colmatebug";
            this.colmatebug.Visible = true;
            this.colmatebug.VisibleIndex = 4;
            this.colmatebug.Width = 80;
            // 
            // colotherbug
            // 
            this.colotherbug.Caption = "其他费用预算";
            this.colotherbug.FieldName = "otherbug";
            this.colotherbug.Name = "colotherbug";
            this.colotherbug.Visible = true;
            this.colotherbug.VisibleIndex = 6;
            this.colotherbug.Width = 120;
            // 
            // colallbug
            // 
            this.colallbug.Caption = "总预算";
            this.colallbug.FieldName = "allbug";
            this.colallbug.Name = "colallbug";
            this.colallbug.Visible = true;
            this.colallbug.VisibleIndex = 7;
            this.colallbug.Width = 80;
            // 
            // collaborcost
            // 
            this.collaborcost.Caption = "实际人工消耗";
            this.collaborcost.FieldName = "laborcost";
            this.collaborcost.Name = "collaborcost";
            this.collaborcost.OptionsColumn.ReadOnly = true;
            this.collaborcost.Visible = true;
            this.collaborcost.VisibleIndex = 18;
            this.collaborcost.Width = 120;
            // 
            // coleqpcost
            // 
            this.coleqpcost.Caption = "实际设备消耗";
            this.coleqpcost.FieldName = "eqpcost";
            this.coleqpcost.Name = "coleqpcost";
            this.coleqpcost.OptionsColumn.ReadOnly = true;
            this.coleqpcost.Visible = true;
            this.coleqpcost.VisibleIndex = 19;
            this.coleqpcost.Width = 120;
            // 
            // colmatecost
            // 
            this.colmatecost.Caption = "实际材料消耗";
            this.colmatecost.FieldName = "matecost";
            this.colmatecost.Name = "colmatecost";
            this.colmatecost.OptionsColumn.ReadOnly = true;
            this.colmatecost.Visible = true;
            this.colmatecost.VisibleIndex = 20;
            this.colmatecost.Width = 120;
            // 
            // colothecost
            // 
            this.colothecost.Caption = "其它费用";
            this.colothecost.FieldName = "othecost";
            this.colothecost.Name = "colothecost";
            this.colothecost.OptionsColumn.ReadOnly = true;
            this.colothecost.Visible = true;
            this.colothecost.VisibleIndex = 21;
            this.colothecost.Width = 80;
            // 
            // colallcost
            // 
            this.colallcost.Caption = "总费用";
            this.colallcost.FieldName = "allcost";
            this.colallcost.Name = "colallcost";
            this.colallcost.OptionsColumn.ReadOnly = true;
            this.colallcost.Visible = true;
            this.colallcost.VisibleIndex = 22;
            this.colallcost.Width = 80;
            // 
            // baselayout1
            // 
            this.baselayout1.Controls.Add(this.devTextEdit13);
            this.baselayout1.Controls.Add(this.devTextEdit12);
            this.baselayout1.Controls.Add(this.devTextEdit11);
            this.baselayout1.Controls.Add(this.devTextEdit10);
            this.baselayout1.Controls.Add(this.devTextEdit9);
            this.baselayout1.Controls.Add(this.devTextEdit8);
            this.baselayout1.Controls.Add(this.devTextEdit7);
            this.baselayout1.Controls.Add(this.devTextEdit6);
            this.baselayout1.Controls.Add(this.devTextEdit5);
            this.baselayout1.Controls.Add(this.devTextEdit4);
            this.baselayout1.Controls.Add(this.devTextEdit3);
            this.baselayout1.Controls.Add(this.devTextEdit2);
            this.baselayout1.Controls.Add(this.devTextEdit1);
            this.baselayout1.Controls.Add(this.devtextbox1);
            this.baselayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baselayout1.Location = new System.Drawing.Point(0, 0);
            this.baselayout1.Name = "baselayout1";
            this.baselayout1.Root = this.layoutControlGroup1;
            this.baselayout1.Size = new System.Drawing.Size(610, 253);
            this.baselayout1.TabIndex = 0;
            this.baselayout1.Text = "baselayout1";
            // 
            // devTextEdit13
            // 
            this.devTextEdit13.Enabled = false;
            this.devTextEdit13.Location = new System.Drawing.Point(87, 180);
            this.devTextEdit13.Name = "devTextEdit13";
            this.devTextEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.devTextEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.devTextEdit13.Size = new System.Drawing.Size(511, 20);
            this.devTextEdit13.StyleController = this.baselayout1;
            this.devTextEdit13.TabIndex = 17;
            this.devTextEdit13.Tag = "othercost";
            // 
            // devTextEdit12
            // 
            this.devTextEdit12.Location = new System.Drawing.Point(87, 132);
            this.devTextEdit12.Name = "devTextEdit12";
            this.devTextEdit12.Size = new System.Drawing.Size(259, 20);
            this.devTextEdit12.StyleController = this.baselayout1;
            this.devTextEdit12.TabIndex = 16;
            this.devTextEdit12.Tag = "otherbug";
            this.devTextEdit12.EditValueChanged += new System.EventHandler(this.devTextEdit12_EditValueChanged);
            // 
            // devTextEdit11
            // 
            this.devTextEdit11.Location = new System.Drawing.Point(87, 204);
            this.devTextEdit11.Name = "devTextEdit11";
            this.devTextEdit11.Size = new System.Drawing.Size(511, 20);
            this.devTextEdit11.StyleController = this.baselayout1;
            this.devTextEdit11.TabIndex = 15;
            // 
            // devTextEdit10
            // 
            this.devTextEdit10.Enabled = false;
            this.devTextEdit10.Location = new System.Drawing.Point(425, 156);
            this.devTextEdit10.Name = "devTextEdit10";
            this.devTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.devTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.devTextEdit10.Size = new System.Drawing.Size(173, 20);
            this.devTextEdit10.StyleController = this.baselayout1;
            this.devTextEdit10.TabIndex = 14;
            // 
            // devTextEdit9
            // 
            this.devTextEdit9.Enabled = false;
            this.devTextEdit9.Location = new System.Drawing.Point(87, 156);
            this.devTextEdit9.Name = "devTextEdit9";
            this.devTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.devTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.devTextEdit9.Size = new System.Drawing.Size(259, 20);
            this.devTextEdit9.StyleController = this.baselayout1;
            this.devTextEdit9.TabIndex = 13;
            // 
            // devTextEdit8
            // 
            this.devTextEdit8.Enabled = false;
            this.devTextEdit8.Location = new System.Drawing.Point(425, 132);
            this.devTextEdit8.Name = "devTextEdit8";
            this.devTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.devTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.devTextEdit8.Size = new System.Drawing.Size(173, 20);
            this.devTextEdit8.StyleController = this.baselayout1;
            this.devTextEdit8.TabIndex = 12;
            // 
            // devTextEdit7
            // 
            this.devTextEdit7.Location = new System.Drawing.Point(425, 108);
            this.devTextEdit7.Name = "devTextEdit7";
            this.devTextEdit7.Size = new System.Drawing.Size(173, 20);
            this.devTextEdit7.StyleController = this.baselayout1;
            this.devTextEdit7.TabIndex = 11;
            this.devTextEdit7.Tag = "eqpbug";
            this.devTextEdit7.EditValueChanged += new System.EventHandler(this.devTextEdit7_EditValueChanged);
            // 
            // devTextEdit6
            // 
            this.devTextEdit6.Location = new System.Drawing.Point(87, 108);
            this.devTextEdit6.Name = "devTextEdit6";
            this.devTextEdit6.Size = new System.Drawing.Size(259, 20);
            this.devTextEdit6.StyleController = this.baselayout1;
            this.devTextEdit6.TabIndex = 10;
            this.devTextEdit6.Tag = "matebug";
            this.devTextEdit6.EditValueChanged += new System.EventHandler(this.devTextEdit6_EditValueChanged);
            // 
            // devTextEdit5
            // 
            this.devTextEdit5.Location = new System.Drawing.Point(425, 84);
            this.devTextEdit5.Name = "devTextEdit5";
            this.devTextEdit5.Size = new System.Drawing.Size(173, 20);
            this.devTextEdit5.StyleController = this.baselayout1;
            this.devTextEdit5.TabIndex = 9;
            this.devTextEdit5.Tag = "laborbug";
            this.devTextEdit5.EditValueChanged += new System.EventHandler(this.devTextEdit5_EditValueChanged);
            // 
            // devTextEdit4
            // 
            this.devTextEdit4.Location = new System.Drawing.Point(87, 84);
            this.devTextEdit4.Name = "devTextEdit4";
            this.devTextEdit4.Size = new System.Drawing.Size(259, 20);
            this.devTextEdit4.StyleController = this.baselayout1;
            this.devTextEdit4.TabIndex = 8;
            this.devTextEdit4.Tag = "allbug";
            // 
            // devTextEdit3
            // 
            this.devTextEdit3.Location = new System.Drawing.Point(425, 60);
            this.devTextEdit3.Name = "devTextEdit3";
            this.devTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.devTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.devTextEdit3.Size = new System.Drawing.Size(173, 20);
            this.devTextEdit3.StyleController = this.baselayout1;
            this.devTextEdit3.TabIndex = 7;
            // 
            // devTextEdit2
            // 
            this.devTextEdit2.Location = new System.Drawing.Point(87, 36);
            this.devTextEdit2.Name = "devTextEdit2";
            this.devTextEdit2.Size = new System.Drawing.Size(511, 20);
            this.devTextEdit2.StyleController = this.baselayout1;
            this.devTextEdit2.TabIndex = 6;
            this.devTextEdit2.Tag = "wbsname";
            // 
            // devTextEdit1
            // 
            this.devTextEdit1.Location = new System.Drawing.Point(87, 12);
            this.devTextEdit1.Name = "devTextEdit1";
            this.devTextEdit1.Size = new System.Drawing.Size(511, 20);
            this.devTextEdit1.StyleController = this.baselayout1;
            this.devTextEdit1.TabIndex = 5;
            this.devTextEdit1.Tag = "wbscode";
            // 
            // devtextbox1
            // 
            this.devtextbox1.CurrentRow = 0;
            this.devtextbox1.FieldName = null;
            this.devtextbox1.Location = new System.Drawing.Point(87, 60);
            this.devtextbox1.Name = "devtextbox1";
            this.devtextbox1.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.devtextbox1.Properties.Appearance.Options.UseBackColor = true;
            this.devtextbox1.Size = new System.Drawing.Size(259, 20);
            this.devtextbox1.StyleController = this.baselayout1;
            this.devtextbox1.TabIndex = 4;
            this.devtextbox1.Tag = "startdate";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem14});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(610, 253);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.devtextbox1;
            this.layoutControlItem1.CustomizationFormText = "计划开始日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem1.Text = "计划开始日期";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.devTextEdit4;
            this.layoutControlItem5.CustomizationFormText = "总预算";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem5.Tag = "allbug";
            this.layoutControlItem5.Text = "总预算";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.devTextEdit3;
            this.layoutControlItem4.CustomizationFormText = "计划结束日期";
            this.layoutControlItem4.Location = new System.Drawing.Point(338, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(252, 24);
            this.layoutControlItem4.Tag = "enddate";
            this.layoutControlItem4.Text = "计划结束日期";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.devTextEdit5;
            this.layoutControlItem6.CustomizationFormText = "人工预算";
            this.layoutControlItem6.Location = new System.Drawing.Point(338, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(252, 24);
            this.layoutControlItem6.Tag = "laborbug";
            this.layoutControlItem6.Text = "人工预算";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.devTextEdit6;
            this.layoutControlItem7.CustomizationFormText = "材料预算";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem7.Tag = "matebug";
            this.layoutControlItem7.Text = "材料预算";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.devTextEdit7;
            this.layoutControlItem8.CustomizationFormText = "机械预算";
            this.layoutControlItem8.Location = new System.Drawing.Point(338, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(252, 24);
            this.layoutControlItem8.Tag = "eqpbug";
            this.layoutControlItem8.Text = "机械预算";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.devTextEdit8;
            this.layoutControlItem9.CustomizationFormText = "人工消耗";
            this.layoutControlItem9.Location = new System.Drawing.Point(338, 120);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(252, 24);
            this.layoutControlItem9.Tag = "laborcost";
            this.layoutControlItem9.Text = "人工消耗";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.devTextEdit10;
            this.layoutControlItem11.CustomizationFormText = "机械消耗";
            this.layoutControlItem11.Location = new System.Drawing.Point(338, 144);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(252, 24);
            this.layoutControlItem11.Tag = "eqpcost";
            this.layoutControlItem11.Text = "机械消耗";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.devTextEdit12;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem13.Text = "其他预算";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.devTextEdit9;
            this.layoutControlItem10.CustomizationFormText = "材料消耗";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem10.Tag = "matecost";
            this.layoutControlItem10.Text = "材料消耗";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.devTextEdit11;
            this.layoutControlItem12.CustomizationFormText = "备注";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(590, 41);
            this.layoutControlItem12.Text = "备注";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.devTextEdit2;
            this.layoutControlItem3.CustomizationFormText = "wbs名称";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(590, 24);
            this.layoutControlItem3.Tag = "wbsname";
            this.layoutControlItem3.Text = "wbs名称";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.devTextEdit1;
            this.layoutControlItem2.CustomizationFormText = "WBS编码";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(590, 24);
            this.layoutControlItem2.Text = "WBS编码";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.devTextEdit13;
            this.layoutControlItem14.CustomizationFormText = "其他消耗";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(590, 24);
            this.layoutControlItem14.Text = "其他消耗";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 14);
            // 
            // cm_costdist_set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(997, 537);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_costdist_set";
            this.Text = "成本分解";
            this.Load += new System.EventHandler(this.cm_costdist_set_Load);
            this.Shown += new System.EventHandler(this.cm_costdist_set_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon7)).EndInit();
            this.zhhhsplitcon7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametreelist1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).EndInit();
            this.baselayout1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devtextbox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);

        }

        private RalteRen.controls.frametreelist frametreelist1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.baselayout baselayout1;
        private RalteRen.controls.devTextEdit devTextEdit11;
        private RalteRen.controls.devTextEdit devTextEdit10;
        private RalteRen.controls.devTextEdit devTextEdit9;
        private RalteRen.controls.devTextEdit devTextEdit8;
        private RalteRen.controls.devTextEdit devTextEdit7;
        private RalteRen.controls.devTextEdit devTextEdit6;
        private RalteRen.controls.devTextEdit devTextEdit5;
        private RalteRen.controls.devTextEdit devTextEdit4;
        private RalteRen.controls.devTextEdit devTextEdit3;
        private RalteRen.controls.devTextEdit devTextEdit2;
        private RalteRen.controls.devTextEdit devTextEdit1;
        private RalteRen.controls.devtextbox devtextbox1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colwbsname;
        private DevExpress.XtraGrid.Columns.GridColumn colparentid;
        private DevExpress.XtraGrid.Columns.GridColumn colinnercode;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colsortno;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn collaborbug;
        private DevExpress.XtraGrid.Columns.GridColumn coleqpbug;
        private DevExpress.XtraGrid.Columns.GridColumn colmatebug;
        private DevExpress.XtraGrid.Columns.GridColumn colotherbug;
        private DevExpress.XtraGrid.Columns.GridColumn colallbug;
        private DevExpress.XtraGrid.Columns.GridColumn collaborcost;
        private DevExpress.XtraGrid.Columns.GridColumn coleqpcost;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecost;
        private DevExpress.XtraGrid.Columns.GridColumn colothecost;
        private DevExpress.XtraGrid.Columns.GridColumn colallcost;
        private RalteRen.controls.devTextEdit devTextEdit13;
        private RalteRen.controls.devTextEdit devTextEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
    }
}
