using RalteRen.form;
namespace TELDEVIK.cm_budget
{
    partial class cm_budget_edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_budget_edit));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar4 = new RalteRen.controls.frametoolbar();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colprojname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojaddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colownername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconstructname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwintnessname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaxrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditscope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditother = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckscope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckother = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleqprate = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colcontractid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcost_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcost_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_list = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhrprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleqpprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_mate = new RalteRen.controls.framegrid(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmarketprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmianid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.collinenum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar4)).BeginInit();
            this.frametoolbar4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_mate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(1058, 479);
            this.splitContainerControl1.SplitterPosition = 442;
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(442, 479);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(440, 453);
            this.xtraTabPage1.Text = "项目信息";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Size = new System.Drawing.Size(611, 479);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(611, 231);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(609, 205);
            this.xtraTabPage3.Text = "工程量清单";
            // 
            // zhhhtabcontrol3
            // 
            this.zhhhtabcontrol3.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol3.SelectedTabPage = this.xtraTabPage5;
            this.zhhhtabcontrol3.Size = new System.Drawing.Size(611, 243);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Size = new System.Drawing.Size(609, 217);
            this.xtraTabPage5.Text = "人材机清单";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.PageVisible = false;
            this.xtraTabPage6.Size = new System.Drawing.Size(428, 217);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(440, 453);
            // 
            // zhhhsplitcon3
            // 
            this.zhhhsplitcon3.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon3.Panel2.Controls.Add(this.grid_list);
            this.zhhhsplitcon3.Size = new System.Drawing.Size(609, 205);
            // 
            // zhhhsplitcon6
            // 
            this.zhhhsplitcon6.Panel1.Controls.Add(this.frametoolbar4);
            this.zhhhsplitcon6.Panel2.Controls.Add(this.grid_mate);
            this.zhhhsplitcon6.Size = new System.Drawing.Size(609, 217);
            // 
            // zhhhsplitcon7
            // 
            this.zhhhsplitcon7.Size = new System.Drawing.Size(428, 217);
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
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 6);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(100, 23);
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 6);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton11,
            this.toolStripButton12});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(440, 25);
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
            // toolStripButton11
            // 
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton11.Text = "编辑";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton12.Image")));
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton12.Text = "审核";
            this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click);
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
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton13,
            this.toolStripButton14,
            this.toolStripButton15,
            this.toolStripButton16});
            this.frametoolbar3.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar3.MoveFirstItem = null;
            this.frametoolbar3.MoveLastItem = null;
            this.frametoolbar3.MoveNextItem = null;
            this.frametoolbar3.MovePreviousItem = null;
            this.frametoolbar3.Name = "frametoolbar3";
            this.frametoolbar3.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar3.ParentForm = null;
            this.frametoolbar3.PositionItem = null;
            this.frametoolbar3.Size = new System.Drawing.Size(609, 25);
            this.frametoolbar3.TabIndex = 0;
            this.frametoolbar3.Text = "frametoolbar3";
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
            // toolStripButton13
            // 
            this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton13.Text = "导入";
            this.toolStripButton13.Click += new System.EventHandler(this.toolStripButton13_Click);
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton14.Image")));
            this.toolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new System.Drawing.Size(109, 22);
            this.toolStripButton14.Text = "选择合同工程量";
            this.toolStripButton14.Click += new System.EventHandler(this.toolStripButton14_Click);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton15.Image")));
            this.toolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new System.Drawing.Size(67, 22);
            this.toolStripButton15.Text = "选择wbs";
            this.toolStripButton15.Click += new System.EventHandler(this.toolStripButton15_Click);
            // 
            // toolStripButton16
            // 
            this.toolStripButton16.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton16.Image")));
            this.toolStripButton16.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton16.Text = "解析结构";
            this.toolStripButton16.Click += new System.EventHandler(this.toolStripButton16_Click);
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
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripButton9,
            this.toolStripButton10});
            this.frametoolbar4.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar4.MoveFirstItem = null;
            this.frametoolbar4.MoveLastItem = null;
            this.frametoolbar4.MoveNextItem = null;
            this.frametoolbar4.MovePreviousItem = null;
            this.frametoolbar4.Name = "frametoolbar4";
            this.frametoolbar4.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar4.ParentForm = null;
            this.frametoolbar4.PositionItem = null;
            this.frametoolbar4.Size = new System.Drawing.Size(609, 25);
            this.frametoolbar4.TabIndex = 0;
            this.frametoolbar4.Text = "frametoolbar4";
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
            // toolStripButton10
            // 
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton10.Text = "导入";
            this.toolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw});
            this.grid_m.Size = new System.Drawing.Size(440, 424);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = "  SELECT *\r\n    FROM cm_proj_main   \r\nwhere (1=1) and budtype='施工图预算'";
            this.grid_m.U_oldsql = "  SELECT *\r\n    FROM cm_proj_main   \r\nwhere (1=1) and budtype='施工图预算'";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "cm_proj_main";
            this.grid_m.U_tablename = "cm_proj_main";
            this.grid_m.U_text = "项目清单";
            this.grid_m.U_toolbar = this.frametoolbar2;
            this.grid_m.U_updatesql = "";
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
            this.colprojname,
            this.colprojaddress,
            this.colownername,
            this.colconstructname,
            this.gridColumn1,
            this.colstartdate,
            this.colenddate,
            this.colwintnessname,
            this.colprojqty,
            this.colprojunit,
            this.colallamount,
            this.colprice,
            this.colid,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.coltaxrate,
            this.colstate,
            this.colsheetno,
            this.colsheetname,
            this.coldeptfullcode,
            this.colcheckdate,
            this.colchecker,
            this.coleditor,
            this.coleditby,
            this.coleditscope,
            this.coleditother,
            this.colcheckby,
            this.colcheckscope,
            this.colcheckdesc,
            this.colcheckother,
            this.coleqprate,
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
            this.colcontractid,
            this.colcost_code,
            this.colcost_name,
            this.gridColumn2});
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
            // colprojname
            // 
            this.colprojname.Caption = "工程名称";
            this.colprojname.FieldName = "projname";
            this.colprojname.Name = "colprojname";
            this.colprojname.OptionsColumn.ReadOnly = true;
            this.colprojname.Visible = true;
            this.colprojname.VisibleIndex = 2;
            this.colprojname.Width = 100;
            // 
            // colprojaddress
            // 
            this.colprojaddress.Caption = "工程地址";
            this.colprojaddress.FieldName = "projaddress";
            this.colprojaddress.Name = "colprojaddress";
            this.colprojaddress.OptionsColumn.ReadOnly = true;
            this.colprojaddress.Visible = true;
            this.colprojaddress.VisibleIndex = 5;
            this.colprojaddress.Width = 100;
            // 
            // colownername
            // 
            this.colownername.Caption = "建设单位";
            this.colownername.FieldName = "ownername";
            this.colownername.Name = "colownername";
            this.colownername.OptionsColumn.ReadOnly = true;
            this.colownername.Visible = true;
            this.colownername.VisibleIndex = 6;
            this.colownername.Width = 100;
            // 
            // colconstructname
            // 
            this.colconstructname.Caption = "承包单位";
            this.colconstructname.FieldName = "constructname";
            this.colconstructname.Name = "colconstructname";
            this.colconstructname.OptionsColumn.ReadOnly = true;
            this.colconstructname.Visible = true;
            this.colconstructname.VisibleIndex = 7;
            this.colconstructname.Width = 100;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "对应的合同号";
            this.gridColumn1.FieldName = "contractno";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 120;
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
            this.colenddate.Caption = "完工日期";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.OptionsColumn.ReadOnly = true;
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 9;
            this.colenddate.Width = 90;
            // 
            // colwintnessname
            // 
            this.colwintnessname.Caption = "监理单位";
            this.colwintnessname.FieldName = "wintnessname";
            this.colwintnessname.Name = "colwintnessname";
            this.colwintnessname.OptionsColumn.ReadOnly = true;
            this.colwintnessname.Visible = true;
            this.colwintnessname.VisibleIndex = 10;
            this.colwintnessname.Width = 100;
            // 
            // colprojqty
            // 
            this.colprojqty.Caption = "总工程量";
            this.colprojqty.FieldName = "projqty";
            this.colprojqty.Name = "colprojqty";
            this.colprojqty.OptionsColumn.ReadOnly = true;
            this.colprojqty.Visible = true;
            this.colprojqty.VisibleIndex = 11;
            this.colprojqty.Width = 80;
            // 
            // colprojunit
            // 
            this.colprojunit.Caption = "单位";
            this.colprojunit.FieldName = "projunit";
            this.colprojunit.Name = "colprojunit";
            this.colprojunit.OptionsColumn.ReadOnly = true;
            this.colprojunit.Visible = true;
            this.colprojunit.VisibleIndex = 12;
            this.colprojunit.Width = 66;
            // 
            // colallamount
            // 
            this.colallamount.Caption = "总造价";
            this.colallamount.FieldName = "allamount";
            this.colallamount.Name = "colallamount";
            this.colallamount.OptionsColumn.ReadOnly = true;
            this.colallamount.Visible = true;
            this.colallamount.VisibleIndex = 13;
            this.colallamount.Width = 80;
            // 
            // colprice
            // 
            this.colprice.Caption = "单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.OptionsColumn.ReadOnly = true;
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 14;
            this.colprice.Width = 80;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            this.colid.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.ReadOnly = true;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 15;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.OptionsColumn.ReadOnly = true;
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 16;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.OptionsColumn.ReadOnly = true;
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 17;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.OptionsColumn.ReadOnly = true;
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 18;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.OptionsColumn.ReadOnly = true;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 20;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.OptionsColumn.ReadOnly = true;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 23;
            this.colcomcode.Width = 80;
            // 
            // coltaxrate
            // 
            this.coltaxrate.Caption = "税率";
            this.coltaxrate.FieldName = "taxrate";
            this.coltaxrate.Name = "coltaxrate";
            this.coltaxrate.OptionsColumn.ReadOnly = true;
            this.coltaxrate.Visible = true;
            this.coltaxrate.VisibleIndex = 32;
            this.coltaxrate.Width = 80;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.OptionsColumn.ReadOnly = true;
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
            // colsheetno
            // 
            this.colsheetno.Caption = "预算编号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.OptionsColumn.ReadOnly = true;
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 153;
            // 
            // colsheetname
            // 
            this.colsheetname.Caption = "预算名称";
            this.colsheetname.FieldName = "sheetname";
            this.colsheetname.Name = "colsheetname";
            this.colsheetname.OptionsColumn.ReadOnly = true;
            this.colsheetname.Visible = true;
            this.colsheetname.VisibleIndex = 4;
            this.colsheetname.Width = 146;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.OptionsColumn.ReadOnly = true;
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 19;
            this.coldeptfullcode.Width = 80;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "检查日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.OptionsColumn.ReadOnly = true;
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 21;
            this.colcheckdate.Width = 100;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "检查人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.OptionsColumn.ReadOnly = true;
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 22;
            this.colchecker.Width = 60;
            // 
            // coleditor
            // 
            this.coleditor.Caption = "编制人";
            this.coleditor.FieldName = "editor";
            this.coleditor.Name = "coleditor";
            this.coleditor.OptionsColumn.ReadOnly = true;
            this.coleditor.Visible = true;
            this.coleditor.VisibleIndex = 24;
            this.coleditor.Width = 60;
            // 
            // coleditby
            // 
            this.coleditby.Caption = "编制依据";
            this.coleditby.FieldName = "editby";
            this.coleditby.Name = "coleditby";
            this.coleditby.OptionsColumn.ReadOnly = true;
            this.coleditby.Visible = true;
            this.coleditby.VisibleIndex = 25;
            this.coleditby.Width = 300;
            // 
            // coleditscope
            // 
            this.coleditscope.Caption = "编制范围说明";
            this.coleditscope.FieldName = "editscope";
            this.coleditscope.Name = "coleditscope";
            this.coleditscope.OptionsColumn.ReadOnly = true;
            this.coleditscope.Visible = true;
            this.coleditscope.VisibleIndex = 26;
            this.coleditscope.Width = 300;
            // 
            // coleditother
            // 
            this.coleditother.Caption = "其他说明";
            this.coleditother.FieldName = "editother";
            this.coleditother.Name = "coleditother";
            this.coleditother.OptionsColumn.ReadOnly = true;
            this.coleditother.Visible = true;
            this.coleditother.VisibleIndex = 27;
            this.coleditother.Width = 300;
            // 
            // colcheckby
            // 
            this.colcheckby.Caption = "审核依据";
            this.colcheckby.FieldName = "checkby";
            this.colcheckby.Name = "colcheckby";
            this.colcheckby.OptionsColumn.ReadOnly = true;
            this.colcheckby.Visible = true;
            this.colcheckby.VisibleIndex = 28;
            this.colcheckby.Width = 300;
            // 
            // colcheckscope
            // 
            this.colcheckscope.Caption = "审核范围说明";
            this.colcheckscope.FieldName = "checkscope";
            this.colcheckscope.Name = "colcheckscope";
            this.colcheckscope.OptionsColumn.ReadOnly = true;
            this.colcheckscope.Visible = true;
            this.colcheckscope.VisibleIndex = 29;
            this.colcheckscope.Width = 300;
            // 
            // colcheckdesc
            // 
            this.colcheckdesc.Caption = "审核说明";
            this.colcheckdesc.FieldName = "checkdesc";
            this.colcheckdesc.Name = "colcheckdesc";
            this.colcheckdesc.OptionsColumn.ReadOnly = true;
            this.colcheckdesc.Visible = true;
            this.colcheckdesc.VisibleIndex = 30;
            this.colcheckdesc.Width = 300;
            // 
            // colcheckother
            // 
            this.colcheckother.Caption = "审核其他说明";
            this.colcheckother.FieldName = "checkother";
            this.colcheckother.Name = "colcheckother";
            this.colcheckother.OptionsColumn.ReadOnly = true;
            this.colcheckother.Visible = true;
            this.colcheckother.VisibleIndex = 31;
            this.colcheckother.Width = 300;
            // 
            // coleqprate
            // 
            this.coleqprate.Caption = "机械费比例";
            this.coleqprate.FieldName = "eqprate";
            this.coleqprate.Name = "coleqprate";
            this.coleqprate.OptionsColumn.ReadOnly = true;
            this.coleqprate.Visible = true;
            this.coleqprate.VisibleIndex = 33;
            this.coleqprate.Width = 100;
            // 
            // coleqpamt
            // 
            this.coleqpamt.Caption = "机械费";
            this.coleqpamt.FieldName = "eqpamt";
            this.coleqpamt.Name = "coleqpamt";
            this.coleqpamt.OptionsColumn.ReadOnly = true;
            this.coleqpamt.Visible = true;
            this.coleqpamt.VisibleIndex = 34;
            this.coleqpamt.Width = 80;
            // 
            // colcsamt
            // 
            this.colcsamt.Caption = "措施费";
            this.colcsamt.FieldName = "csamt";
            this.colcsamt.Name = "colcsamt";
            this.colcsamt.OptionsColumn.ReadOnly = true;
            this.colcsamt.Visible = true;
            this.colcsamt.VisibleIndex = 35;
            this.colcsamt.Width = 80;
            // 
            // colcsrate
            // 
            this.colcsrate.Caption = "措施费比例";
            this.colcsrate.FieldName = "csrate";
            this.colcsrate.Name = "colcsrate";
            this.colcsrate.OptionsColumn.ReadOnly = true;
            this.colcsrate.Visible = true;
            this.colcsrate.VisibleIndex = 36;
            this.colcsrate.Width = 100;
            // 
            // colmangamt
            // 
            this.colmangamt.Caption = "管理费";
            this.colmangamt.FieldName = "mangamt";
            this.colmangamt.Name = "colmangamt";
            this.colmangamt.OptionsColumn.ReadOnly = true;
            this.colmangamt.Visible = true;
            this.colmangamt.VisibleIndex = 37;
            this.colmangamt.Width = 80;
            // 
            // colmangrate
            // 
            this.colmangrate.Caption = "管理费比例";
            this.colmangrate.FieldName = "mangrate";
            this.colmangrate.Name = "colmangrate";
            this.colmangrate.OptionsColumn.ReadOnly = true;
            this.colmangrate.Visible = true;
            this.colmangrate.VisibleIndex = 38;
            this.colmangrate.Width = 100;
            // 
            // colmustamt
            // 
            this.colmustamt.Caption = "规费";
            this.colmustamt.FieldName = "mustamt";
            this.colmustamt.Name = "colmustamt";
            this.colmustamt.OptionsColumn.ReadOnly = true;
            this.colmustamt.Visible = true;
            this.colmustamt.VisibleIndex = 39;
            this.colmustamt.Width = 80;
            // 
            // colmustrate
            // 
            this.colmustrate.Caption = "规费比例";
            this.colmustrate.FieldName = "mustrate";
            this.colmustrate.Name = "colmustrate";
            this.colmustrate.OptionsColumn.ReadOnly = true;
            this.colmustrate.Visible = true;
            this.colmustrate.VisibleIndex = 40;
            this.colmustrate.Width = 80;
            // 
            // coltaxamt
            // 
            this.coltaxamt.Caption = "税金";
            this.coltaxamt.FieldName = "taxamt";
            this.coltaxamt.Name = "coltaxamt";
            this.coltaxamt.OptionsColumn.ReadOnly = true;
            this.coltaxamt.Visible = true;
            this.coltaxamt.VisibleIndex = 41;
            this.coltaxamt.Width = 80;
            // 
            // colprfamt
            // 
            this.colprfamt.Caption = "利润";
            this.colprfamt.FieldName = "prfamt";
            this.colprfamt.Name = "colprfamt";
            this.colprfamt.OptionsColumn.ReadOnly = true;
            this.colprfamt.Visible = true;
            this.colprfamt.VisibleIndex = 42;
            this.colprfamt.Width = 80;
            // 
            // colprfrate
            // 
            this.colprfrate.Caption = "利润比例";
            this.colprfrate.FieldName = "prfrate";
            this.colprfrate.Name = "colprfrate";
            this.colprfrate.OptionsColumn.ReadOnly = true;
            this.colprfrate.Visible = true;
            this.colprfrate.VisibleIndex = 43;
            this.colprfrate.Width = 80;
            // 
            // colhseamt
            // 
            this.colhseamt.Caption = "安全费";
            this.colhseamt.FieldName = "hseamt";
            this.colhseamt.Name = "colhseamt";
            this.colhseamt.OptionsColumn.ReadOnly = true;
            this.colhseamt.Visible = true;
            this.colhseamt.VisibleIndex = 44;
            this.colhseamt.Width = 80;
            // 
            // colhserate
            // 
            this.colhserate.Caption = "安全费比例";
            this.colhserate.FieldName = "hserate";
            this.colhserate.Name = "colhserate";
            this.colhserate.OptionsColumn.ReadOnly = true;
            this.colhserate.Visible = true;
            this.colhserate.VisibleIndex = 45;
            this.colhserate.Width = 100;
            // 
            // colcheckcsamt
            // 
            this.colcheckcsamt.Caption = "审核措施费";
            this.colcheckcsamt.FieldName = "checkcsamt";
            this.colcheckcsamt.Name = "colcheckcsamt";
            this.colcheckcsamt.OptionsColumn.ReadOnly = true;
            this.colcheckcsamt.Visible = true;
            this.colcheckcsamt.VisibleIndex = 46;
            this.colcheckcsamt.Width = 100;
            // 
            // colcheckcsrate
            // 
            this.colcheckcsrate.Caption = "审核措施费比例";
            this.colcheckcsrate.FieldName = "checkcsrate";
            this.colcheckcsrate.Name = "colcheckcsrate";
            this.colcheckcsrate.OptionsColumn.ReadOnly = true;
            this.colcheckcsrate.Visible = true;
            this.colcheckcsrate.VisibleIndex = 47;
            this.colcheckcsrate.Width = 140;
            // 
            // colcheckmangamt
            // 
            this.colcheckmangamt.Caption = "审核管理费";
            this.colcheckmangamt.FieldName = "checkmangamt";
            this.colcheckmangamt.Name = "colcheckmangamt";
            this.colcheckmangamt.OptionsColumn.ReadOnly = true;
            this.colcheckmangamt.Visible = true;
            this.colcheckmangamt.VisibleIndex = 48;
            this.colcheckmangamt.Width = 100;
            // 
            // colcheckmangrate
            // 
            this.colcheckmangrate.Caption = "审核管理费比例";
            this.colcheckmangrate.FieldName = "checkmangrate";
            this.colcheckmangrate.Name = "colcheckmangrate";
            this.colcheckmangrate.OptionsColumn.ReadOnly = true;
            this.colcheckmangrate.Visible = true;
            this.colcheckmangrate.VisibleIndex = 49;
            this.colcheckmangrate.Width = 140;
            // 
            // colcheckeqpamt
            // 
            this.colcheckeqpamt.Caption = "审核机械费";
            this.colcheckeqpamt.FieldName = "checkeqpamt";
            this.colcheckeqpamt.Name = "colcheckeqpamt";
            this.colcheckeqpamt.OptionsColumn.ReadOnly = true;
            this.colcheckeqpamt.Visible = true;
            this.colcheckeqpamt.VisibleIndex = 50;
            this.colcheckeqpamt.Width = 100;
            // 
            // colcheckeqprate
            // 
            this.colcheckeqprate.Caption = "审核机械费比例";
            this.colcheckeqprate.FieldName = "checkeqprate";
            this.colcheckeqprate.Name = "colcheckeqprate";
            this.colcheckeqprate.OptionsColumn.ReadOnly = true;
            this.colcheckeqprate.Visible = true;
            this.colcheckeqprate.VisibleIndex = 51;
            this.colcheckeqprate.Width = 140;
            // 
            // colcheckmustamt
            // 
            this.colcheckmustamt.Caption = "审核规费";
            this.colcheckmustamt.FieldName = "checkmustamt";
            this.colcheckmustamt.Name = "colcheckmustamt";
            this.colcheckmustamt.OptionsColumn.ReadOnly = true;
            this.colcheckmustamt.Visible = true;
            this.colcheckmustamt.VisibleIndex = 52;
            this.colcheckmustamt.Width = 80;
            // 
            // colcheckmustrate
            // 
            this.colcheckmustrate.Caption = "审核规费比例";
            this.colcheckmustrate.FieldName = "checkmustrate";
            this.colcheckmustrate.Name = "colcheckmustrate";
            this.colcheckmustrate.OptionsColumn.ReadOnly = true;
            this.colcheckmustrate.Visible = true;
            this.colcheckmustrate.VisibleIndex = 53;
            this.colcheckmustrate.Width = 120;
            // 
            // colchecktaxamt
            // 
            this.colchecktaxamt.Caption = "审核税金";
            this.colchecktaxamt.FieldName = "checktaxamt";
            this.colchecktaxamt.Name = "colchecktaxamt";
            this.colchecktaxamt.OptionsColumn.ReadOnly = true;
            this.colchecktaxamt.Visible = true;
            this.colchecktaxamt.VisibleIndex = 54;
            this.colchecktaxamt.Width = 80;
            // 
            // colchecktaxrate
            // 
            this.colchecktaxrate.Caption = "审核税金比例";
            this.colchecktaxrate.FieldName = "checktaxrate";
            this.colchecktaxrate.Name = "colchecktaxrate";
            this.colchecktaxrate.OptionsColumn.ReadOnly = true;
            this.colchecktaxrate.Visible = true;
            this.colchecktaxrate.VisibleIndex = 55;
            this.colchecktaxrate.Width = 120;
            // 
            // colcheckprfamt
            // 
            this.colcheckprfamt.Caption = "审核利润";
            this.colcheckprfamt.FieldName = "checkprfamt";
            this.colcheckprfamt.Name = "colcheckprfamt";
            this.colcheckprfamt.OptionsColumn.ReadOnly = true;
            this.colcheckprfamt.Visible = true;
            this.colcheckprfamt.VisibleIndex = 56;
            this.colcheckprfamt.Width = 80;
            // 
            // colcheckprfrate
            // 
            this.colcheckprfrate.Caption = "审核利润比例";
            this.colcheckprfrate.FieldName = "checkprfrate";
            this.colcheckprfrate.Name = "colcheckprfrate";
            this.colcheckprfrate.OptionsColumn.ReadOnly = true;
            this.colcheckprfrate.Visible = true;
            this.colcheckprfrate.VisibleIndex = 57;
            this.colcheckprfrate.Width = 120;
            // 
            // colcheckhseamt
            // 
            this.colcheckhseamt.Caption = "审核安全费";
            this.colcheckhseamt.FieldName = "checkhseamt";
            this.colcheckhseamt.Name = "colcheckhseamt";
            this.colcheckhseamt.OptionsColumn.ReadOnly = true;
            this.colcheckhseamt.Visible = true;
            this.colcheckhseamt.VisibleIndex = 58;
            this.colcheckhseamt.Width = 100;
            // 
            // colcheckhserate
            // 
            this.colcheckhserate.Caption = "审核安全费比例";
            this.colcheckhserate.FieldName = "checkhserate";
            this.colcheckhserate.Name = "colcheckhserate";
            this.colcheckhserate.OptionsColumn.ReadOnly = true;
            this.colcheckhserate.Visible = true;
            this.colcheckhserate.VisibleIndex = 59;
            this.colcheckhserate.Width = 140;
            // 
            // colcheckamt
            // 
            this.colcheckamt.Caption = "审核合计";
            this.colcheckamt.FieldName = "checkamt";
            this.colcheckamt.Name = "colcheckamt";
            this.colcheckamt.OptionsColumn.ReadOnly = true;
            this.colcheckamt.Visible = true;
            this.colcheckamt.VisibleIndex = 60;
            this.colcheckamt.Width = 80;
            // 
            // colcontractid
            // 
            this.colcontractid.Caption = "对应的合同id";
            this.colcontractid.FieldName = "contractid";
            this.colcontractid.Name = "colcontractid";
            this.colcontractid.Width = 140;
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
            // gridColumn2
            // 
            this.gridColumn2.Caption = "预算类别";
            this.gridColumn2.FieldName = "budtype";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 61;
            // 
            // grid_list
            // 
            this.grid_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_list.Location = new System.Drawing.Point(0, 0);
            this.grid_list.MainView = this.gridView2;
            this.grid_list.Name = "grid_list";
            this.grid_list.Size = new System.Drawing.Size(609, 176);
            this.grid_list.TabIndex = 0;
            this.grid_list.U_DS = null;
            this.grid_list.U_DT = null;
            this.grid_list.U_fkcolumn = "mainid";
            this.grid_list.U_ibautosetreadonly = true;
            this.grid_list.U_newsql = resources.GetString("grid_list.U_newsql");
            this.grid_list.U_oldsql = resources.GetString("grid_list.U_oldsql");
            this.grid_list.U_pagecontrol = null;
            this.grid_list.U_pageordercolumn = "";
            this.grid_list.U_parentgrid = this.grid_m;
            this.grid_list.U_pkcolumn = "id";
            this.grid_list.U_setpageshow = false;
            this.grid_list.U_tablecode = "cm_proj_list";
            this.grid_list.U_tablename = "cm_proj_list";
            this.grid_list.U_text = "工程量清单";
            this.grid_list.U_toolbar = this.frametoolbar3;
            this.grid_list.U_updatesql = "";
            this.grid_list.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colprojcode1,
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
            this.colmainid,
            this.colhrprice,
            this.colmateprice,
            this.coleqpprice,
            this.colotherprice,
            this.colnote,
            this.gridColumn3});
            this.gridView2.GridControl = this.grid_list;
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
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 1;
            this.colprojcode1.Width = 80;
            // 
            // colsubprjname
            // 
            this.colsubprjname.Caption = "分部分项名称";
            this.colsubprjname.FieldName = "subprjname";
            this.colsubprjname.Name = "colsubprjname";
            this.colsubprjname.Visible = true;
            this.colsubprjname.VisibleIndex = 2;
            this.colsubprjname.Width = 125;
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
            this.colitemname.Caption = "工程量名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 4;
            this.colitemname.Width = 100;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 5;
            this.colspec.Width = 200;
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
            this.collinenum.Width = 43;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 10;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 11;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 12;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 13;
            this.colmodifydate1.Width = 90;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 14;
            this.colcomcode1.Width = 80;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colhrprice
            // 
            this.colhrprice.Caption = "人工单价";
            this.colhrprice.FieldName = "hrprice";
            this.colhrprice.Name = "colhrprice";
            this.colhrprice.Visible = true;
            this.colhrprice.VisibleIndex = 15;
            this.colhrprice.Width = 80;
            // 
            // colmateprice
            // 
            this.colmateprice.Caption = "材料单价";
            this.colmateprice.FieldName = "mateprice";
            this.colmateprice.Name = "colmateprice";
            this.colmateprice.Visible = true;
            this.colmateprice.VisibleIndex = 16;
            this.colmateprice.Width = 80;
            // 
            // coleqpprice
            // 
            this.coleqpprice.Caption = "机械单价";
            this.coleqpprice.FieldName = "eqpprice";
            this.coleqpprice.Name = "coleqpprice";
            this.coleqpprice.Visible = true;
            this.coleqpprice.VisibleIndex = 17;
            this.coleqpprice.Width = 80;
            // 
            // colotherprice
            // 
            this.colotherprice.Caption = "其他单价";
            this.colotherprice.FieldName = "otherprice";
            this.colotherprice.Name = "colotherprice";
            this.colotherprice.Visible = true;
            this.colotherprice.VisibleIndex = 18;
            this.colotherprice.Width = 80;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 19;
            this.colnote.Width = 300;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "合同明细id";
            this.gridColumn3.FieldName = "contid";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // grid_mate
            // 
            this.grid_mate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_mate.Location = new System.Drawing.Point(0, 0);
            this.grid_mate.MainView = this.gridView3;
            this.grid_mate.Name = "grid_mate";
            this.grid_mate.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.grid_mate.Size = new System.Drawing.Size(609, 188);
            this.grid_mate.TabIndex = 0;
            this.grid_mate.U_DS = null;
            this.grid_mate.U_DT = null;
            this.grid_mate.U_fkcolumn = "mainid";
            this.grid_mate.U_ibautosetreadonly = true;
            this.grid_mate.U_newsql = resources.GetString("grid_mate.U_newsql");
            this.grid_mate.U_oldsql = resources.GetString("grid_mate.U_oldsql");
            this.grid_mate.U_pagecontrol = null;
            this.grid_mate.U_pageordercolumn = "";
            this.grid_mate.U_parentgrid = this.grid_list;
            this.grid_mate.U_pkcolumn = "id";
            this.grid_mate.U_setpageshow = false;
            this.grid_mate.U_tablecode = "cm_proj_mate";
            this.grid_mate.U_tablename = "cm_proj_mate";
            this.grid_mate.U_text = "人材机清单";
            this.grid_mate.U_toolbar = this.frametoolbar4;
            this.grid_mate.U_updatesql = " id,matecode,matename,spec,texture,unit,qty,price,amount,marketprice,mainid,itemcode,kind,linenum,remark,creater,createdate,modifier,modifydate,projcode,comcode";
            this.grid_mate.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colmatecode,
            this.colmatename,
            this.colspec1,
            this.coltexture,
            this.colunit1,
            this.colqty1,
            this.colprice1,
            this.colamount1,
            this.colmarketprice,
            this.colmianid,
            this.colitemcode1,
            this.colkind,
            this.collinenum1,
            this.colremark,
            this.colcreater2,
            this.colcreatedate2,
            this.colmodifier2,
            this.colmodifydate2,
            this.colprojcode2,
            this.colcomcode2});
            this.gridView3.GridControl = this.grid_mate;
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
            this.gridView3.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView3_FocusedColumnChanged);
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            // 
            // colid2
            // 
            this.colid2.FieldName = "id";
            this.colid2.Name = "colid2";
            this.colid2.Width = 90;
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
            this.colspec1.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 5;
            this.coltexture.Width = 40;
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
            // colprice1
            // 
            this.colprice1.Caption = "单价";
            this.colprice1.FieldName = "price";
            this.colprice1.Name = "colprice1";
            this.colprice1.Visible = true;
            this.colprice1.VisibleIndex = 8;
            this.colprice1.Width = 80;
            // 
            // colamount1
            // 
            this.colamount1.Caption = "金额";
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
            // colmianid
            // 
            this.colmianid.FieldName = "mainid";
            this.colmianid.Name = "colmianid";
            this.colmianid.Width = 90;
            // 
            // colitemcode1
            // 
            this.colitemcode1.Caption = "工程量编码";
            this.colitemcode1.FieldName = "itemcode";
            this.colitemcode1.Name = "colitemcode1";
            this.colitemcode1.Visible = true;
            this.colitemcode1.VisibleIndex = 11;
            this.colitemcode1.Width = 100;
            // 
            // colkind
            // 
            this.colkind.Caption = "类别(人材机)";
            this.colkind.ColumnEdit = this.repositoryItemComboBox1;
            this.colkind.FieldName = "kind";
            this.colkind.Name = "colkind";
            this.colkind.Visible = true;
            this.colkind.VisibleIndex = 1;
            this.colkind.Width = 105;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "人工",
            "材料",
            "机械"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // collinenum1
            // 
            this.collinenum1.Caption = "行号";
            this.collinenum1.FieldName = "linenum";
            this.collinenum1.Name = "collinenum1";
            this.collinenum1.Visible = true;
            this.collinenum1.VisibleIndex = 0;
            this.collinenum1.Width = 57;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 12;
            this.colremark.Width = 200;
            // 
            // colcreater2
            // 
            this.colcreater2.Caption = "创建人";
            this.colcreater2.FieldName = "creater";
            this.colcreater2.Name = "colcreater2";
            this.colcreater2.Visible = true;
            this.colcreater2.VisibleIndex = 13;
            this.colcreater2.Width = 60;
            // 
            // colcreatedate2
            // 
            this.colcreatedate2.Caption = "创建日期";
            this.colcreatedate2.FieldName = "createdate";
            this.colcreatedate2.Name = "colcreatedate2";
            this.colcreatedate2.Visible = true;
            this.colcreatedate2.VisibleIndex = 14;
            this.colcreatedate2.Width = 90;
            // 
            // colmodifier2
            // 
            this.colmodifier2.Caption = "修改人";
            this.colmodifier2.FieldName = "modifier";
            this.colmodifier2.Name = "colmodifier2";
            this.colmodifier2.Visible = true;
            this.colmodifier2.VisibleIndex = 15;
            this.colmodifier2.Width = 60;
            // 
            // colmodifydate2
            // 
            this.colmodifydate2.Caption = "修改日期";
            this.colmodifydate2.FieldName = "modifydate";
            this.colmodifydate2.Name = "colmodifydate2";
            this.colmodifydate2.Visible = true;
            this.colmodifydate2.VisibleIndex = 16;
            this.colmodifydate2.Width = 90;
            // 
            // colprojcode2
            // 
            this.colprojcode2.Caption = "项目代码";
            this.colprojcode2.FieldName = "projcode";
            this.colprojcode2.Name = "colprojcode2";
            this.colprojcode2.OptionsColumn.AllowEdit = false;
            this.colprojcode2.Visible = true;
            this.colprojcode2.VisibleIndex = 17;
            this.colprojcode2.Width = 80;
            // 
            // colcomcode2
            // 
            this.colcomcode2.Caption = "公司代码";
            this.colcomcode2.FieldName = "comcode";
            this.colcomcode2.Name = "colcomcode2";
            this.colcomcode2.OptionsColumn.AllowEdit = false;
            this.colcomcode2.Visible = true;
            this.colcomcode2.VisibleIndex = 18;
            this.colcomcode2.Width = 80;
            // 
            // cm_budget_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1058, 479);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_budget_edit";
            this.Text = "施工图预算信息";
            this.Load += new System.EventHandler(this.cm_budget_edit_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar4)).EndInit();
            this.frametoolbar4.ResumeLayout(false);
            this.frametoolbar4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_mate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private RalteRen.controls.frametoolbar frametoolbar4;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.framegrid grid_list;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private RalteRen.controls.framegrid grid_mate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colprojname;
        private DevExpress.XtraGrid.Columns.GridColumn colprojaddress;
        private DevExpress.XtraGrid.Columns.GridColumn colownername;
        private DevExpress.XtraGrid.Columns.GridColumn colconstructname;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colwintnessname;
        private DevExpress.XtraGrid.Columns.GridColumn colprojqty;
        private DevExpress.XtraGrid.Columns.GridColumn colprojunit;
        private DevExpress.XtraGrid.Columns.GridColumn colallamount;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn coltaxrate;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colsubprjname;
        private DevExpress.XtraGrid.Columns.GridColumn colitemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colsumprice;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn collinenum;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colhrprice;
        private DevExpress.XtraGrid.Columns.GridColumn colmateprice;
        private DevExpress.XtraGrid.Columns.GridColumn coleqpprice;
        private DevExpress.XtraGrid.Columns.GridColumn colotherprice;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colid2;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec1;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colunit1;
        private DevExpress.XtraGrid.Columns.GridColumn colqty1;
        private DevExpress.XtraGrid.Columns.GridColumn colprice1;
        private DevExpress.XtraGrid.Columns.GridColumn colamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colmarketprice;
        private DevExpress.XtraGrid.Columns.GridColumn colmianid;
        private DevExpress.XtraGrid.Columns.GridColumn colitemcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colkind;
        private DevExpress.XtraGrid.Columns.GridColumn collinenum1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate2;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetname;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker;
        private DevExpress.XtraGrid.Columns.GridColumn coleditor;
        private DevExpress.XtraGrid.Columns.GridColumn coleditby;
        private DevExpress.XtraGrid.Columns.GridColumn coleditscope;
        private DevExpress.XtraGrid.Columns.GridColumn coleditother;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckby;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckscope;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdesc;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckother;
        private DevExpress.XtraGrid.Columns.GridColumn coleqprate;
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
        private DevExpress.XtraGrid.Columns.GridColumn colcheckamt;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractid;
        private DevExpress.XtraGrid.Columns.GridColumn colcost_code;
        private DevExpress.XtraGrid.Columns.GridColumn colcost_name;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        private System.Windows.Forms.ToolStripButton toolStripButton16;
    }
}
