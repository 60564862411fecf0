namespace GALSAVEX
{
    partial class hr_emp_salary_calc_query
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hr_emp_salary_calc_query));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            frametoolbar1 = new RalteRen.controls.frametoolbar();
            toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            frametoolbar2 = new RalteRen.controls.frametoolbar();
            toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            grid_d = new RalteRen.controls.framegrid();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid = new DevExpress.XtraGrid.Columns.GridColumn();
            colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            colempid = new DevExpress.XtraGrid.Columns.GridColumn();
            colempname = new DevExpress.XtraGrid.Columns.GridColumn();
            colsyear = new DevExpress.XtraGrid.Columns.GridColumn();
            colsmonth = new DevExpress.XtraGrid.Columns.GridColumn();
            cola01 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola02 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola03 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola04 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola05 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola06 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola07 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola08 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola09 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola10 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola11 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola12 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola13 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola14 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola15 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola16 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola17 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola18 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola19 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola20 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola21 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola22 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola23 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola24 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola25 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola26 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola27 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola28 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola29 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola30 = new DevExpress.XtraGrid.Columns.GridColumn();
            cola50 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb01 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb02 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb03 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb04 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb05 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb06 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb07 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb08 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb09 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb10 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb11 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb12 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb13 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb14 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb15 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb16 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb17 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb18 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb19 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb20 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb21 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb22 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb23 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb24 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb25 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb26 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb27 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb28 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb29 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb30 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb40 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb41 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb42 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb43 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb44 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb45 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb46 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb47 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb48 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb49 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb50 = new DevExpress.XtraGrid.Columns.GridColumn();
            colc01 = new DevExpress.XtraGrid.Columns.GridColumn();
            colempno = new DevExpress.XtraGrid.Columns.GridColumn();
            colcosttype = new DevExpress.XtraGrid.Columns.GridColumn();
            coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colw01 = new DevExpress.XtraGrid.Columns.GridColumn();
            colw02 = new DevExpress.XtraGrid.Columns.GridColumn();
            colw03 = new DevExpress.XtraGrid.Columns.GridColumn();
            colworktype = new DevExpress.XtraGrid.Columns.GridColumn();
            colb31 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb32 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb33 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb34 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb35 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb36 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb37 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb38 = new DevExpress.XtraGrid.Columns.GridColumn();
            colb39 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colworkdays = new DevExpress.XtraGrid.Columns.GridColumn();
            colbasesalary = new DevExpress.XtraGrid.Columns.GridColumn();
            colemptype = new DevExpress.XtraGrid.Columns.GridColumn();
            coldeptname = new DevExpress.XtraGrid.Columns.GridColumn();
            colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            colindate = new DevExpress.XtraGrid.Columns.GridColumn();
            colposttype = new DevExpress.XtraGrid.Columns.GridColumn();
            grid_m = new RalteRen.controls.framegrid();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colname = new DevExpress.XtraGrid.Columns.GridColumn();
            colneedpay = new DevExpress.XtraGrid.Columns.GridColumn();
            colrealpay = new DevExpress.XtraGrid.Columns.GridColumn();
            colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            colyears = new DevExpress.XtraGrid.Columns.GridColumn();
            colmonthe = new DevExpress.XtraGrid.Columns.GridColumn();
            coldept = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colworklog = new DevExpress.XtraGrid.Columns.GridColumn();
            colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            coleditor = new DevExpress.XtraGrid.Columns.GridColumn();
            coleditdate = new DevExpress.XtraGrid.Columns.GridColumn();
            colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            colcheckop = new DevExpress.XtraGrid.Columns.GridColumn();
            colcheckresult = new DevExpress.XtraGrid.Columns.GridColumn();
            colapproval = new DevExpress.XtraGrid.Columns.GridColumn();
            colapprovaldate = new DevExpress.XtraGrid.Columns.GridColumn();
            colapprovalop = new DevExpress.XtraGrid.Columns.GridColumn();
            colapprovalresult = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colemptype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            frametabcontrol1 = new RalteRen.controls.frametabcontrol();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            framegrid2 = new RalteRen.controls.framegrid();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colempsex = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colborndate = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            colpycode = new DevExpress.XtraGrid.Columns.GridColumn();
            colsalarytype = new DevExpress.XtraGrid.Columns.GridColumn();
            colsalaryday = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            colsalarymonth = new DevExpress.XtraGrid.Columns.GridColumn();
            colidno = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            colispay = new DevExpress.XtraGrid.Columns.GridColumn();
            colworkteam = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            coloutdate = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            cellreport1 = new RalteRen.report.cellreport();
            framegrid1 = new RalteRen.controls.framegrid();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).BeginInit();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol1)).BeginInit();
            zhhhtabcontrol1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol2)).BeginInit();
            zhhhtabcontrol2.SuspendLayout();
            xtraTabPage3.SuspendLayout();
            xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhsplit1)).BeginInit();
            zhhhsplit1.Panel1.SuspendLayout();
            zhhhsplit1.Panel2.SuspendLayout();
            zhhhsplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon1)).BeginInit();
            zhhhsplitcon1.Panel1.SuspendLayout();
            zhhhsplitcon1.Panel2.SuspendLayout();
            zhhhsplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon2)).BeginInit();
            zhhhsplitcon2.Panel2.SuspendLayout();
            zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar1)).BeginInit();
            frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar2)).BeginInit();
            frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(frametabcontrol1)).BeginInit();
            frametabcontrol1.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(framegrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).BeginInit();
            xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            SuspendLayout();
            // 
            // zhhhtabcontrol1
            // 
            zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            zhhhtabcontrol1.SelectedTabPage = xtraTabPage1;
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhtabcontrol2
            // 
            zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            zhhhtabcontrol2.SelectedTabPage = xtraTabPage3;
            zhhhtabcontrol2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtraTabPage6});
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage6, 0);
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage4, 0);
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage3, 0);
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Text = "工资清单明细";
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Text = "个人工资信息";
            // 
            // zhhhsplit1
            // 
            zhhhsplit1.Panel1.Controls.Add(frametoolbar1);
            zhhhsplit1.Panel2.Controls.Add(frametabcontrol1);
            zhhhsplit1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhsplitcon1
            // 
            zhhhsplitcon1.Panel1.Controls.Add(frametoolbar2);
            zhhhsplitcon1.Panel2.Controls.Add(grid_d);
            // 
            // zhhhsplitcon2
            // 
            zhhhsplitcon2.Panel2.Controls.Add(framegrid1);
            // 
            // imageList1
            // 
            imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            imageList1.Images.SetKeyName(2, "LOCK.bmp");
            imageList1.Images.SetKeyName(3, "REDO.bmp");
            imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            // 
            // imageList2
            // 
            imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            imageList2.Images.SetKeyName(2, "Table.Icon.png");
            imageList2.Images.SetKeyName(3, "folder_close.png");
            imageList2.Images.SetKeyName(4, "folder_open.png");
            imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            imageList2.Images.SetKeyName(7, "File.png");
            // 
            // imageList3
            // 
            imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            imageList3.Images.SetKeyName(0, "allpage.png");
            imageList3.Images.SetKeyName(1, "buju.png");
            imageList3.Images.SetKeyName(2, "col.png");
            imageList3.Images.SetKeyName(3, "dqpage.png");
            imageList3.Images.SetKeyName(4, "edit.png");
            imageList3.Images.SetKeyName(5, "export.png");
            imageList3.Images.SetKeyName(6, "filesave.png");
            imageList3.Images.SetKeyName(7, "guolv.png");
            imageList3.Images.SetKeyName(8, "import.png");
            imageList3.Images.SetKeyName(9, "paixu.png");
            imageList3.Images.SetKeyName(10, "print.png");
            imageList3.Images.SetKeyName(11, "search.png");
            imageList3.Images.SetKeyName(12, "select-all.png");
            imageList3.Images.SetKeyName(13, "shujuji.png");
            imageList3.Images.SetKeyName(14, "sql.png");
            imageList3.Images.SetKeyName(15, "yulan.png");
            // 
            // frametoolbar1
            // 
            frametoolbar1.AddNewItem = null;
            frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.auto;
            frametoolbar1.CountItem = null;
            frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.normal;
            frametoolbar1.DeleteItem = null;
            frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar1.Freepage = null;
            frametoolbar1.Gridpage = null;
            frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar1.IbGridAndFree = false;
            frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton2,
            toolStripButton3,
            toolStripButton8,
            toolStripButton4,
            toolStripButton1});
            frametoolbar1.Location = new System.Drawing.Point(0, 0);
            frametoolbar1.MoveFirstItem = null;
            frametoolbar1.MoveLastItem = null;
            frametoolbar1.MoveNextItem = null;
            frametoolbar1.MovePreviousItem = null;
            frametoolbar1.Name = "frametoolbar1";
            frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            frametoolbar1.ParentForm = null;
            frametoolbar1.PositionItem = null;
            frametoolbar1.Size = new System.Drawing.Size(786, 25);
            frametoolbar1.TabIndex = 1;
            frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton2
            // 
            toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton2.Name = "toolStripButton2";
            toolStripButton2.Size = new System.Drawing.Size(49, 22);
            toolStripButton2.Text = "删除";
            toolStripButton2.Click += new System.EventHandler(toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton3.Name = "toolStripButton3";
            toolStripButton3.Size = new System.Drawing.Size(49, 22);
            toolStripButton3.Text = "保存";
            toolStripButton3.Click += new System.EventHandler(toolStripButton3_Click);
            // 
            // toolStripButton8
            // 
            toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton8.Name = "toolStripButton8";
            toolStripButton8.Size = new System.Drawing.Size(85, 22);
            toolStripButton8.Text = "查看工资条";
            toolStripButton8.Click += new System.EventHandler(toolStripButton8_Click);
            // 
            // toolStripButton4
            // 
            toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton4.Name = "toolStripButton4";
            toolStripButton4.Size = new System.Drawing.Size(61, 22);
            toolStripButton4.Text = "反审核";
            toolStripButton4.Click += new System.EventHandler(toolStripButton4_Click);
            // 
            // frametoolbar2
            // 
            frametoolbar2.AddNewItem = null;
            frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.auto;
            frametoolbar2.CountItem = null;
            frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.normal;
            frametoolbar2.DeleteItem = null;
            frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar2.Freepage = null;
            frametoolbar2.Gridpage = null;
            frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar2.IbGridAndFree = false;
            frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton5,
            toolStripButton6,
            toolStripButton7});
            frametoolbar2.Location = new System.Drawing.Point(0, 0);
            frametoolbar2.MoveFirstItem = null;
            frametoolbar2.MoveLastItem = null;
            frametoolbar2.MoveNextItem = null;
            frametoolbar2.MovePreviousItem = null;
            frametoolbar2.Name = "frametoolbar2";
            frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            frametoolbar2.ParentForm = null;
            frametoolbar2.PositionItem = null;
            frametoolbar2.Size = new System.Drawing.Size(786, 25);
            frametoolbar2.TabIndex = 0;
            frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton5
            // 
            toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton5.Name = "toolStripButton5";
            toolStripButton5.Size = new System.Drawing.Size(49, 22);
            toolStripButton5.Text = "增加";
            toolStripButton5.Click += new System.EventHandler(toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton6.Name = "toolStripButton6";
            toolStripButton6.Size = new System.Drawing.Size(49, 22);
            toolStripButton6.Text = "删除";
            toolStripButton6.Click += new System.EventHandler(toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton7.Name = "toolStripButton7";
            toolStripButton7.Size = new System.Drawing.Size(49, 22);
            toolStripButton7.Text = "保存";
            toolStripButton7.Click += new System.EventHandler(toolStripButton7_Click);
            // 
            // grid_d
            // 
            grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_d.Location = new System.Drawing.Point(0, 0);
            grid_d.MainView = gridView2;
            grid_d.Name = "grid_d";
            grid_d.Size = new System.Drawing.Size(786, 206);
            grid_d.TabIndex = 0;
            grid_d.U_DS = null;
            grid_d.U_DT = null;
            grid_d.U_fkcolumn = "mainid";
            grid_d.U_ibautosetreadonly = true;
            grid_d.U_newsql = resources.GetString("grid_d.U_newsql");
            grid_d.U_oldsql = resources.GetString("grid_d.U_oldsql");
            grid_d.U_pagecontrol = null;
            grid_d.U_pageordercolumn = "";
            grid_d.U_parentgrid = grid_m;
            grid_d.U_pkcolumn = "id";
            grid_d.U_setpageshow = false;
            grid_d.U_tablecode = "hr_salary_calc_list";
            grid_d.U_tablename = "hr_emp_salary_list";
            grid_d.U_text = null;
            grid_d.U_toolbar = frametoolbar2;
            grid_d.U_updatesql = resources.GetString("grid_d.U_updatesql");
            grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView2});
            // 
            // gridView2
            // 
            gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            gridView2.Appearance.OddRow.Options.UseBackColor = true;
            gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colid,
            colmainid,
            colempid,
            colempname,
            colsyear,
            colsmonth,
            cola01,
            cola02,
            cola03,
            cola04,
            cola05,
            cola06,
            cola07,
            cola08,
            cola09,
            cola10,
            cola11,
            cola12,
            cola13,
            cola14,
            cola15,
            cola16,
            cola17,
            cola18,
            cola19,
            cola20,
            cola21,
            cola22,
            cola23,
            cola24,
            cola25,
            cola26,
            cola27,
            cola28,
            cola29,
            cola30,
            cola50,
            colb01,
            colb02,
            colb03,
            colb04,
            colb05,
            colb06,
            colb07,
            colb08,
            colb09,
            colb10,
            colb11,
            colb12,
            colb13,
            colb14,
            colb15,
            colb16,
            colb17,
            colb18,
            colb19,
            colb20,
            colb21,
            colb22,
            colb23,
            colb24,
            colb25,
            colb26,
            colb27,
            colb28,
            colb29,
            colb30,
            colb40,
            colb41,
            colb42,
            colb43,
            colb44,
            colb45,
            colb46,
            colb47,
            colb48,
            colb49,
            colb50,
            colc01,
            colempno,
            colcosttype,
            coldeptcode,
            colw01,
            colw02,
            colw03,
            colworktype,
            colb31,
            colb32,
            colb33,
            colb34,
            colb35,
            colb36,
            colb37,
            colb38,
            colb39,
            colcreater,
            colcreatedate,
            colmodifydate,
            colmodifier,
            colprojcode,
            colcomcode,
            colworkdays,
            colbasesalary,
            colemptype,
            coldeptname,
            colsortno,
            colindate,
            colposttype});
            gridView2.GridControl = grid_d;
            gridView2.IndicatorWidth = 40;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsView.ColumnAutoWidth = false;
            gridView2.OptionsView.EnableAppearanceEvenRow = true;
            gridView2.OptionsView.EnableAppearanceOddRow = true;
            gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView2.OptionsView.ShowGroupedColumns = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.RowHeight = 20;
            // 
            // colid
            // 
            colid.FieldName = "id";
            colid.Name = "colid";
            colid.Width = 90;
            // 
            // colmainid
            // 
            colmainid.FieldName = "mainid";
            colmainid.Name = "colmainid";
            colmainid.Width = 90;
            // 
            // colempid
            // 
            colempid.FieldName = "empid";
            colempid.Name = "colempid";
            colempid.Width = 90;
            // 
            // colempname
            // 
            colempname.Caption = "姓名";
            colempname.FieldName = "empname";
            colempname.Name = "colempname";
            colempname.Visible = true;
            colempname.VisibleIndex = 2;
            colempname.Width = 61;
            // 
            // colsyear
            // 
            colsyear.Caption = "年";
            colsyear.FieldName = "syear";
            colsyear.Name = "colsyear";
            colsyear.Visible = true;
            colsyear.VisibleIndex = 3;
            colsyear.Width = 42;
            // 
            // colsmonth
            // 
            colsmonth.Caption = "月份";
            colsmonth.FieldName = "smonth";
            colsmonth.Name = "colsmonth";
            colsmonth.Visible = true;
            colsmonth.VisibleIndex = 4;
            colsmonth.Width = 40;
            // 
            // cola01
            // 
            cola01.Caption = "日工资";
            cola01.FieldName = "a01";
            cola01.Name = "cola01";
            cola01.Visible = true;
            cola01.VisibleIndex = 10;
            cola01.Width = 83;
            // 
            // cola02
            // 
            cola02.Caption = "月工资";
            cola02.FieldName = "a02";
            cola02.Name = "cola02";
            cola02.Visible = true;
            cola02.VisibleIndex = 11;
            cola02.Width = 80;
            // 
            // cola03
            // 
            cola03.Caption = "饭补";
            cola03.FieldName = "a03";
            cola03.Name = "cola03";
            cola03.Width = 80;
            // 
            // cola04
            // 
            cola04.Caption = "电话费";
            cola04.FieldName = "a04";
            cola04.Name = "cola04";
            cola04.Width = 80;
            // 
            // cola05
            // 
            cola05.Caption = "交通费";
            cola05.FieldName = "a05";
            cola05.Name = "cola05";
            cola05.Width = 80;
            // 
            // cola06
            // 
            cola06.Caption = "高温补贴";
            cola06.FieldName = "a06";
            cola06.Name = "cola06";
            cola06.Width = 80;
            // 
            // cola07
            // 
            cola07.Caption = "三险缴费基数";
            cola07.FieldName = "a07";
            cola07.Name = "cola07";
            cola07.Width = 120;
            // 
            // cola08
            // 
            cola08.Caption = "公积金基数";
            cola08.FieldName = "a08";
            cola08.Name = "cola08";
            cola08.Width = 100;
            // 
            // cola09
            // 
            cola09.Caption = "其他补贴";
            cola09.FieldName = "a09";
            cola09.Name = "cola09";
            cola09.Width = 80;
            // 
            // cola10
            // 
            cola10.Caption = "项目2";
            cola10.FieldName = "a10";
            cola10.Name = "cola10";
            cola10.Width = 80;
            // 
            // cola11
            // 
            cola11.FieldName = "a11";
            cola11.Name = "cola11";
            cola11.Width = 90;
            // 
            // cola12
            // 
            cola12.FieldName = "a12";
            cola12.Name = "cola12";
            cola12.Width = 90;
            // 
            // cola13
            // 
            cola13.FieldName = "a13";
            cola13.Name = "cola13";
            cola13.Width = 90;
            // 
            // cola14
            // 
            cola14.FieldName = "a14";
            cola14.Name = "cola14";
            cola14.Width = 90;
            // 
            // cola15
            // 
            cola15.FieldName = "a15";
            cola15.Name = "cola15";
            cola15.Width = 90;
            // 
            // cola16
            // 
            cola16.FieldName = "a16";
            cola16.Name = "cola16";
            cola16.Width = 90;
            // 
            // cola17
            // 
            cola17.FieldName = "a17";
            cola17.Name = "cola17";
            cola17.Width = 90;
            // 
            // cola18
            // 
            cola18.FieldName = "a18";
            cola18.Name = "cola18";
            cola18.Width = 90;
            // 
            // cola19
            // 
            cola19.FieldName = "a19";
            cola19.Name = "cola19";
            cola19.Width = 90;
            // 
            // cola20
            // 
            cola20.FieldName = "a20";
            cola20.Name = "cola20";
            cola20.Width = 90;
            // 
            // cola21
            // 
            cola21.FieldName = "a21";
            cola21.Name = "cola21";
            cola21.Width = 90;
            // 
            // cola22
            // 
            cola22.FieldName = "a22";
            cola22.Name = "cola22";
            cola22.Width = 90;
            // 
            // cola23
            // 
            cola23.FieldName = "a23";
            cola23.Name = "cola23";
            cola23.Width = 90;
            // 
            // cola24
            // 
            cola24.FieldName = "a24";
            cola24.Name = "cola24";
            cola24.Width = 90;
            // 
            // cola25
            // 
            cola25.FieldName = "a25";
            cola25.Name = "cola25";
            cola25.Width = 90;
            // 
            // cola26
            // 
            cola26.FieldName = "a26";
            cola26.Name = "cola26";
            cola26.Width = 90;
            // 
            // cola27
            // 
            cola27.FieldName = "a27";
            cola27.Name = "cola27";
            cola27.Width = 90;
            // 
            // cola28
            // 
            cola28.FieldName = "a28";
            cola28.Name = "cola28";
            cola28.Width = 90;
            // 
            // cola29
            // 
            cola29.FieldName = "a29";
            cola29.Name = "cola29";
            cola29.Width = 90;
            // 
            // cola30
            // 
            cola30.FieldName = "a30";
            cola30.Name = "cola30";
            cola30.Width = 90;
            // 
            // cola50
            // 
            cola50.Caption = "应发工资";
            cola50.FieldName = "a50";
            cola50.Name = "cola50";
            cola50.Width = 80;
            // 
            // colb01
            // 
            colb01.Caption = "养老保险";
            colb01.FieldName = "b01";
            colb01.Name = "colb01";
            colb01.Width = 80;
            // 
            // colb02
            // 
            colb02.Caption = "医疗保险";
            colb02.FieldName = "b02";
            colb02.Name = "colb02";
            colb02.Width = 80;
            // 
            // colb03
            // 
            colb03.Caption = "失业保险";
            colb03.FieldName = "b03";
            colb03.Name = "colb03";
            colb03.Width = 80;
            // 
            // colb04
            // 
            colb04.Caption = "公积金";
            colb04.FieldName = "b04";
            colb04.Name = "colb04";
            colb04.Width = 80;
            // 
            // colb05
            // 
            colb05.Caption = "三险一金合计";
            colb05.FieldName = "b05";
            colb05.Name = "colb05";
            colb05.Width = 120;
            // 
            // colb06
            // 
            colb06.Caption = "工会费";
            colb06.FieldName = "b06";
            colb06.Name = "colb06";
            colb06.Width = 80;
            // 
            // colb07
            // 
            colb07.Caption = "每月扣除";
            colb07.FieldName = "b07";
            colb07.Name = "colb07";
            colb07.Width = 80;
            // 
            // colb08
            // 
            colb08.FieldName = "b08";
            colb08.Name = "colb08";
            colb08.Width = 90;
            // 
            // colb09
            // 
            colb09.FieldName = "b09";
            colb09.Name = "colb09";
            colb09.Width = 90;
            // 
            // colb10
            // 
            colb10.FieldName = "b10";
            colb10.Name = "colb10";
            colb10.Width = 90;
            // 
            // colb11
            // 
            colb11.Caption = "扣项1";
            colb11.FieldName = "b11";
            colb11.Name = "colb11";
            colb11.Width = 80;
            // 
            // colb12
            // 
            colb12.Caption = "扣项2";
            colb12.FieldName = "b12";
            colb12.Name = "colb12";
            colb12.Width = 80;
            // 
            // colb13
            // 
            colb13.Caption = "扣项3";
            colb13.FieldName = "b13";
            colb13.Name = "colb13";
            colb13.Width = 80;
            // 
            // colb14
            // 
            colb14.Caption = "扣项4";
            colb14.FieldName = "b14";
            colb14.Name = "colb14";
            colb14.Width = 80;
            // 
            // colb15
            // 
            colb15.Caption = "扣项5";
            colb15.FieldName = "b15";
            colb15.Name = "colb15";
            colb15.Width = 80;
            // 
            // colb16
            // 
            colb16.Caption = "扣项6";
            colb16.FieldName = "b16";
            colb16.Name = "colb16";
            colb16.Width = 80;
            // 
            // colb17
            // 
            colb17.Caption = "扣项7";
            colb17.FieldName = "b17";
            colb17.Name = "colb17";
            colb17.Width = 80;
            // 
            // colb18
            // 
            colb18.Caption = "扣项8";
            colb18.FieldName = "b18";
            colb18.Name = "colb18";
            colb18.Width = 80;
            // 
            // colb19
            // 
            colb19.Caption = "扣项9";
            colb19.FieldName = "b19";
            colb19.Name = "colb19";
            colb19.Width = 80;
            // 
            // colb20
            // 
            colb20.Caption = "缴税扣除额";
            colb20.FieldName = "b20";
            colb20.Name = "colb20";
            colb20.Width = 100;
            // 
            // colb21
            // 
            colb21.Caption = "税前工资";
            colb21.FieldName = "b21";
            colb21.Name = "colb21";
            colb21.Width = 80;
            // 
            // colb22
            // 
            colb22.Caption = "应纳税所得额";
            colb22.FieldName = "b22";
            colb22.Name = "colb22";
            colb22.Width = 120;
            // 
            // colb23
            // 
            colb23.Caption = "适用税率";
            colb23.FieldName = "b23";
            colb23.Name = "colb23";
            colb23.Width = 80;
            // 
            // colb24
            // 
            colb24.Caption = "速算扣除";
            colb24.FieldName = "b24";
            colb24.Name = "colb24";
            colb24.Width = 80;
            // 
            // colb25
            // 
            colb25.Caption = "个人所得税";
            colb25.FieldName = "b25";
            colb25.Name = "colb25";
            colb25.Width = 100;
            // 
            // colb26
            // 
            colb26.Caption = "扣预支款";
            colb26.FieldName = "b26";
            colb26.Name = "colb26";
            colb26.Width = 80;
            // 
            // colb27
            // 
            colb27.FieldName = "b27";
            colb27.Name = "colb27";
            colb27.Width = 90;
            // 
            // colb28
            // 
            colb28.FieldName = "b28";
            colb28.Name = "colb28";
            colb28.Width = 90;
            // 
            // colb29
            // 
            colb29.FieldName = "b29";
            colb29.Name = "colb29";
            colb29.Width = 90;
            // 
            // colb30
            // 
            colb30.FieldName = "b30";
            colb30.Name = "colb30";
            colb30.Width = 90;
            // 
            // colb40
            // 
            colb40.FieldName = "b40";
            colb40.Name = "colb40";
            colb40.Width = 90;
            // 
            // colb41
            // 
            colb41.FieldName = "b41";
            colb41.Name = "colb41";
            colb41.Width = 90;
            // 
            // colb42
            // 
            colb42.FieldName = "b42";
            colb42.Name = "colb42";
            colb42.Width = 90;
            // 
            // colb43
            // 
            colb43.FieldName = "b43";
            colb43.Name = "colb43";
            colb43.Width = 90;
            // 
            // colb44
            // 
            colb44.FieldName = "b44";
            colb44.Name = "colb44";
            colb44.Width = 90;
            // 
            // colb45
            // 
            colb45.FieldName = "b45";
            colb45.Name = "colb45";
            colb45.Width = 90;
            // 
            // colb46
            // 
            colb46.FieldName = "b46";
            colb46.Name = "colb46";
            colb46.Width = 90;
            // 
            // colb47
            // 
            colb47.FieldName = "b47";
            colb47.Name = "colb47";
            colb47.Width = 90;
            // 
            // colb48
            // 
            colb48.FieldName = "b48";
            colb48.Name = "colb48";
            colb48.Width = 90;
            // 
            // colb49
            // 
            colb49.FieldName = "b49";
            colb49.Name = "colb49";
            colb49.Width = 90;
            // 
            // colb50
            // 
            colb50.FieldName = "b50";
            colb50.Name = "colb50";
            colb50.Width = 90;
            // 
            // colc01
            // 
            colc01.Caption = "实发工资";
            colc01.FieldName = "c01";
            colc01.Name = "colc01";
            colc01.Width = 80;
            // 
            // colempno
            // 
            colempno.Caption = "员工号";
            colempno.FieldName = "empno";
            colempno.Name = "colempno";
            colempno.Width = 60;
            // 
            // colcosttype
            // 
            colcosttype.Caption = " 成本类型";
            colcosttype.FieldName = "costtype";
            colcosttype.Name = "colcosttype";
            colcosttype.Width = 100;
            // 
            // coldeptcode
            // 
            coldeptcode.Caption = "部门编码";
            coldeptcode.FieldName = "deptcode";
            coldeptcode.Name = "coldeptcode";
            coldeptcode.Width = 90;
            // 
            // colw01
            // 
            colw01.Caption = "工作天数";
            colw01.FieldName = "w01";
            colw01.Name = "colw01";
            colw01.Visible = true;
            colw01.VisibleIndex = 12;
            colw01.Width = 80;
            // 
            // colw02
            // 
            colw02.Caption = "正常工作天数";
            colw02.FieldName = "w02";
            colw02.Name = "colw02";
            colw02.Visible = true;
            colw02.VisibleIndex = 13;
            colw02.Width = 120;
            // 
            // colw03
            // 
            colw03.Caption = "加班天数";
            colw03.FieldName = "w03";
            colw03.Name = "colw03";
            colw03.Visible = true;
            colw03.VisibleIndex = 14;
            colw03.Width = 80;
            // 
            // colworktype
            // 
            colworktype.Caption = "工种";
            colworktype.FieldName = "worktype";
            colworktype.Name = "colworktype";
            colworktype.Visible = true;
            colworktype.VisibleIndex = 15;
            colworktype.Width = 40;
            // 
            // colb31
            // 
            colb31.FieldName = "b31";
            colb31.Name = "colb31";
            colb31.Width = 90;
            // 
            // colb32
            // 
            colb32.FieldName = "b32";
            colb32.Name = "colb32";
            colb32.Width = 90;
            // 
            // colb33
            // 
            colb33.FieldName = "b33";
            colb33.Name = "colb33";
            colb33.Width = 90;
            // 
            // colb34
            // 
            colb34.FieldName = "b34";
            colb34.Name = "colb34";
            colb34.Width = 90;
            // 
            // colb35
            // 
            colb35.FieldName = "b35";
            colb35.Name = "colb35";
            colb35.Width = 90;
            // 
            // colb36
            // 
            colb36.FieldName = "b36";
            colb36.Name = "colb36";
            colb36.Width = 90;
            // 
            // colb37
            // 
            colb37.FieldName = "b37";
            colb37.Name = "colb37";
            colb37.Width = 90;
            // 
            // colb38
            // 
            colb38.FieldName = "b38";
            colb38.Name = "colb38";
            colb38.Width = 90;
            // 
            // colb39
            // 
            colb39.FieldName = "b39";
            colb39.Name = "colb39";
            colb39.Width = 90;
            // 
            // colcreater
            // 
            colcreater.Caption = "录入人";
            colcreater.FieldName = "creater";
            colcreater.Name = "colcreater";
            colcreater.Visible = true;
            colcreater.VisibleIndex = 16;
            colcreater.Width = 90;
            // 
            // colcreatedate
            // 
            colcreatedate.Caption = "录入日期";
            colcreatedate.FieldName = "createdate";
            colcreatedate.Name = "colcreatedate";
            colcreatedate.Visible = true;
            colcreatedate.VisibleIndex = 17;
            colcreatedate.Width = 90;
            // 
            // colmodifydate
            // 
            colmodifydate.Caption = "修改日期";
            colmodifydate.FieldName = "modifydate";
            colmodifydate.Name = "colmodifydate";
            colmodifydate.Visible = true;
            colmodifydate.VisibleIndex = 18;
            colmodifydate.Width = 90;
            // 
            // colmodifier
            // 
            colmodifier.Caption = "修改人";
            colmodifier.FieldName = "modifier";
            colmodifier.Name = "colmodifier";
            colmodifier.Visible = true;
            colmodifier.VisibleIndex = 19;
            colmodifier.Width = 90;
            // 
            // colprojcode
            // 
            colprojcode.Caption = "项目代码";
            colprojcode.FieldName = "projcode";
            colprojcode.Name = "colprojcode";
            colprojcode.OptionsColumn.AllowEdit = false;
            colprojcode.Visible = true;
            colprojcode.VisibleIndex = 20;
            colprojcode.Width = 90;
            // 
            // colcomcode
            // 
            colcomcode.Caption = "公司代码";
            colcomcode.FieldName = "comcode";
            colcomcode.Name = "colcomcode";
            colcomcode.OptionsColumn.AllowEdit = false;
            colcomcode.Visible = true;
            colcomcode.VisibleIndex = 21;
            colcomcode.Width = 90;
            // 
            // colworkdays
            // 
            colworkdays.Caption = "工作天数";
            colworkdays.FieldName = "workdays";
            colworkdays.Name = "colworkdays";
            colworkdays.Visible = true;
            colworkdays.VisibleIndex = 8;
            colworkdays.Width = 90;
            // 
            // colbasesalary
            // 
            colbasesalary.Caption = "基本工资";
            colbasesalary.FieldName = "basesalary";
            colbasesalary.Name = "colbasesalary";
            colbasesalary.Visible = true;
            colbasesalary.VisibleIndex = 9;
            colbasesalary.Width = 90;
            // 
            // colemptype
            // 
            colemptype.Caption = "员工类型";
            colemptype.FieldName = "emptype";
            colemptype.Name = "colemptype";
            colemptype.Visible = true;
            colemptype.VisibleIndex = 7;
            colemptype.Width = 90;
            // 
            // coldeptname
            // 
            coldeptname.Caption = "部门名称";
            coldeptname.FieldName = "deptname";
            coldeptname.Name = "coldeptname";
            coldeptname.Visible = true;
            coldeptname.VisibleIndex = 1;
            coldeptname.Width = 90;
            // 
            // colsortno
            // 
            colsortno.Caption = "序号";
            colsortno.FieldName = "sortno";
            colsortno.Name = "colsortno";
            colsortno.Visible = true;
            colsortno.VisibleIndex = 0;
            colsortno.Width = 56;
            // 
            // colindate
            // 
            colindate.Caption = "入场日期";
            colindate.FieldName = "indate";
            colindate.Name = "colindate";
            colindate.Visible = true;
            colindate.VisibleIndex = 5;
            colindate.Width = 90;
            // 
            // colposttype
            // 
            colposttype.Caption = "职务";
            colposttype.FieldName = "posttype";
            colposttype.Name = "colposttype";
            colposttype.Visible = true;
            colposttype.VisibleIndex = 6;
            colposttype.Width = 90;
            // 
            // grid_m
            // 
            grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_m.Location = new System.Drawing.Point(0, 0);
            grid_m.MainView = gridView1;
            grid_m.Name = "grid_m";
            grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemButtonEdit1});
            grid_m.Size = new System.Drawing.Size(784, 197);
            grid_m.TabIndex = 0;
            grid_m.U_DS = null;
            grid_m.U_DT = null;
            grid_m.U_fkcolumn = "";
            grid_m.U_ibautosetreadonly = true;
            grid_m.U_newsql = resources.GetString("grid_m.U_newsql");
            grid_m.U_oldsql = resources.GetString("grid_m.U_oldsql");
            grid_m.U_pagecontrol = null;
            grid_m.U_pageordercolumn = "";
            grid_m.U_parentgrid = null;
            grid_m.U_pkcolumn = "";
            grid_m.U_setpageshow = false;
            grid_m.U_tablecode = "hr_salary_m_query";
            grid_m.U_tablename = "hr_emp_salary_m";
            grid_m.U_text = null;
            grid_m.U_toolbar = frametoolbar1;
            grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // gridView1
            // 
            gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colid1,
            colname,
            colneedpay,
            colrealpay,
            colsheetno,
            colyears,
            colmonthe,
            coldept,
            gridColumn18,
            colworklog,
            colstate,
            colremark,
            coleditor,
            coleditdate,
            colchecker,
            colcheckdate,
            colcheckop,
            colcheckresult,
            colapproval,
            colapprovaldate,
            colapprovalop,
            colapprovalresult,
            colcreater1,
            colcreatedate1,
            colmodifier1,
            colmodifydate1,
            colprojcode1,
            colcomcode1,
            colemptype1});
            gridView1.GridControl = grid_m;
            gridView1.IndicatorWidth = 40;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.RowHeight = 20;
            // 
            // colid1
            // 
            colid1.Caption = "*";
            colid1.FieldName = "id";
            colid1.Name = "colid1";
            colid1.Width = 90;
            // 
            // colname
            // 
            colname.Caption = "*名称";
            colname.FieldName = "name";
            colname.Name = "colname";
            colname.Visible = true;
            colname.VisibleIndex = 1;
            colname.Width = 100;
            // 
            // colneedpay
            // 
            colneedpay.Caption = "应支付";
            colneedpay.FieldName = "needpay";
            colneedpay.Name = "colneedpay";
            colneedpay.OptionsColumn.AllowEdit = false;
            colneedpay.Visible = true;
            colneedpay.VisibleIndex = 13;
            colneedpay.Width = 62;
            // 
            // colrealpay
            // 
            colrealpay.Caption = "实际支付";
            colrealpay.FieldName = "realpay";
            colrealpay.Name = "colrealpay";
            colrealpay.OptionsColumn.AllowEdit = false;
            colrealpay.Visible = true;
            colrealpay.VisibleIndex = 14;
            colrealpay.Width = 34;
            // 
            // colsheetno
            // 
            colsheetno.Caption = "单号";
            colsheetno.FieldName = "sheetno";
            colsheetno.Name = "colsheetno";
            colsheetno.Visible = true;
            colsheetno.VisibleIndex = 0;
            colsheetno.Width = 90;
            // 
            // colyears
            // 
            colyears.Caption = "*年";
            colyears.FieldName = "years";
            colyears.Name = "colyears";
            colyears.Visible = true;
            colyears.VisibleIndex = 3;
            colyears.Width = 40;
            // 
            // colmonthe
            // 
            colmonthe.Caption = "*月";
            colmonthe.FieldName = "monthe";
            colmonthe.Name = "colmonthe";
            colmonthe.Visible = true;
            colmonthe.VisibleIndex = 4;
            colmonthe.Width = 40;
            // 
            // coldept
            // 
            coldept.Caption = "部门";
            coldept.FieldName = "dept";
            coldept.Name = "coldept";
            coldept.Visible = true;
            coldept.VisibleIndex = 2;
            coldept.Width = 90;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "考勤表名称";
            gridColumn18.ColumnEdit = repositoryItemButtonEdit1;
            gridColumn18.FieldName = "worklogname";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 7;
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repositoryItemButtonEdit1_ButtonClick);
            // 
            // colworklog
            // 
            colworklog.Caption = "*考勤单";
            colworklog.FieldName = "worklog";
            colworklog.Name = "colworklog";
            colworklog.Width = 90;
            // 
            // colstate
            // 
            colstate.Caption = "*状态";
            colstate.FieldName = "state";
            colstate.Name = "colstate";
            colstate.Visible = true;
            colstate.VisibleIndex = 5;
            colstate.Width = 40;
            // 
            // colremark
            // 
            colremark.Caption = "备注";
            colremark.FieldName = "remark";
            colremark.Name = "colremark";
            colremark.Visible = true;
            colremark.VisibleIndex = 6;
            colremark.Width = 500;
            // 
            // coleditor
            // 
            coleditor.Caption = "*编制人";
            coleditor.FieldName = "editor";
            coleditor.Name = "coleditor";
            coleditor.Visible = true;
            coleditor.VisibleIndex = 8;
            coleditor.Width = 60;
            // 
            // coleditdate
            // 
            coleditdate.Caption = "*编制日期";
            coleditdate.FieldName = "editdate";
            coleditdate.Name = "coleditdate";
            coleditdate.Visible = true;
            coleditdate.VisibleIndex = 9;
            coleditdate.Width = 90;
            // 
            // colchecker
            // 
            colchecker.Caption = "审核人";
            colchecker.FieldName = "checker";
            colchecker.Name = "colchecker";
            colchecker.Visible = true;
            colchecker.VisibleIndex = 10;
            colchecker.Width = 60;
            // 
            // colcheckdate
            // 
            colcheckdate.Caption = "审核日期";
            colcheckdate.FieldName = "checkdate";
            colcheckdate.Name = "colcheckdate";
            colcheckdate.Visible = true;
            colcheckdate.VisibleIndex = 11;
            colcheckdate.Width = 90;
            // 
            // colcheckop
            // 
            colcheckop.Caption = "审核意见";
            colcheckop.FieldName = "checkop";
            colcheckop.Name = "colcheckop";
            colcheckop.Visible = true;
            colcheckop.VisibleIndex = 12;
            colcheckop.Width = 200;
            // 
            // colcheckresult
            // 
            colcheckresult.Caption = "审核结果";
            colcheckresult.FieldName = "checkresult";
            colcheckresult.Name = "colcheckresult";
            colcheckresult.Visible = true;
            colcheckresult.VisibleIndex = 15;
            colcheckresult.Width = 80;
            // 
            // colapproval
            // 
            colapproval.Caption = "批准人";
            colapproval.FieldName = "approval";
            colapproval.Name = "colapproval";
            colapproval.Visible = true;
            colapproval.VisibleIndex = 16;
            colapproval.Width = 60;
            // 
            // colapprovaldate
            // 
            colapprovaldate.Caption = "批准日期";
            colapprovaldate.FieldName = "approvaldate";
            colapprovaldate.Name = "colapprovaldate";
            colapprovaldate.Visible = true;
            colapprovaldate.VisibleIndex = 17;
            colapprovaldate.Width = 90;
            // 
            // colapprovalop
            // 
            colapprovalop.Caption = "批准意见";
            colapprovalop.FieldName = "approvalop";
            colapprovalop.Name = "colapprovalop";
            colapprovalop.Visible = true;
            colapprovalop.VisibleIndex = 18;
            colapprovalop.Width = 200;
            // 
            // colapprovalresult
            // 
            colapprovalresult.Caption = "批准结果";
            colapprovalresult.FieldName = "approvalresult";
            colapprovalresult.Name = "colapprovalresult";
            colapprovalresult.Visible = true;
            colapprovalresult.VisibleIndex = 19;
            colapprovalresult.Width = 80;
            // 
            // colcreater1
            // 
            colcreater1.Caption = "创建人";
            colcreater1.FieldName = "creater";
            colcreater1.Name = "colcreater1";
            colcreater1.Visible = true;
            colcreater1.VisibleIndex = 20;
            colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            colcreatedate1.Caption = "创建日期";
            colcreatedate1.FieldName = "createdate";
            colcreatedate1.Name = "colcreatedate1";
            colcreatedate1.Visible = true;
            colcreatedate1.VisibleIndex = 21;
            colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            colmodifier1.Caption = "修改人";
            colmodifier1.FieldName = "modifier";
            colmodifier1.Name = "colmodifier1";
            colmodifier1.Visible = true;
            colmodifier1.VisibleIndex = 22;
            colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            colmodifydate1.Caption = "修改日期";
            colmodifydate1.FieldName = "modifydate";
            colmodifydate1.Name = "colmodifydate1";
            colmodifydate1.Visible = true;
            colmodifydate1.VisibleIndex = 23;
            colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            colprojcode1.Caption = "项目代码";
            colprojcode1.FieldName = "projcode";
            colprojcode1.Name = "colprojcode1";
            colprojcode1.OptionsColumn.AllowEdit = false;
            colprojcode1.Visible = true;
            colprojcode1.VisibleIndex = 24;
            colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            colcomcode1.Caption = "公司代码";
            colcomcode1.FieldName = "comcode";
            colcomcode1.Name = "colcomcode1";
            colcomcode1.OptionsColumn.AllowEdit = false;
            colcomcode1.Visible = true;
            colcomcode1.VisibleIndex = 25;
            colcomcode1.Width = 80;
            // 
            // colemptype1
            // 
            colemptype1.Caption = "员工类别";
            colemptype1.FieldName = "emptype";
            colemptype1.Name = "colemptype1";
            colemptype1.Visible = true;
            colemptype1.VisibleIndex = 26;
            colemptype1.Width = 90;
            // 
            // frametabcontrol1
            // 
            frametabcontrol1.Dock = System.Windows.Forms.DockStyle.Fill;
            frametabcontrol1.Location = new System.Drawing.Point(0, 0);
            frametabcontrol1.LookAndFeel.SkinName = "Metropolis";
            frametabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            frametabcontrol1.Margin = new System.Windows.Forms.Padding(0);
            frametabcontrol1.Name = "frametabcontrol1";
            frametabcontrol1.SelectedTabPage = xtraTabPage2;
            frametabcontrol1.Size = new System.Drawing.Size(786, 223);
            frametabcontrol1.TabIndex = 0;
            frametabcontrol1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtraTabPage2,
            xtraTabPage5});
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(grid_m);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(784, 197);
            xtraTabPage2.Text = "工资主表信息";
            // 
            // xtraTabPage5
            // 
            xtraTabPage5.Controls.Add(framegrid2);
            xtraTabPage5.Name = "xtraTabPage5";
            xtraTabPage5.Size = new System.Drawing.Size(784, 197);
            xtraTabPage5.Text = "人员清单";
            // 
            // framegrid2
            // 
            framegrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            framegrid2.Location = new System.Drawing.Point(0, 0);
            framegrid2.MainView = gridView4;
            framegrid2.Name = "framegrid2";
            framegrid2.Size = new System.Drawing.Size(784, 197);
            framegrid2.TabIndex = 1;
            framegrid2.U_DS = null;
            framegrid2.U_DT = null;
            framegrid2.U_fkcolumn = "";
            framegrid2.U_ibautosetreadonly = true;
            framegrid2.U_newsql = resources.GetString("framegrid2.U_newsql");
            framegrid2.U_oldsql = resources.GetString("framegrid2.U_oldsql");
            framegrid2.U_pagecontrol = null;
            framegrid2.U_pageordercolumn = "empno";
            framegrid2.U_parentgrid = null;
            framegrid2.U_pkcolumn = "";
            framegrid2.U_setpageshow = false;
            framegrid2.U_tablecode = "sys_emp_info_list";
            framegrid2.U_tablename = "sys_emp_info";
            framegrid2.U_text = "人员信息";
            framegrid2.U_toolbar = frametoolbar1;
            framegrid2.U_updatesql = resources.GetString("framegrid2.U_updatesql");
            framegrid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView4});
            // 
            // gridView4
            // 
            gridView4.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            gridView4.Appearance.EvenRow.Options.UseBackColor = true;
            gridView4.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            gridView4.Appearance.OddRow.Options.UseBackColor = true;
            gridView4.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            gridView4.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn1,
            gridColumn2,
            gridColumn3,
            colempsex,
            gridColumn4,
            gridColumn5,
            colborndate,
            gridColumn6,
            gridColumn7,
            gridColumn8,
            gridColumn9,
            gridColumn10,
            colpycode,
            colsalarytype,
            colsalaryday,
            gridColumn11,
            gridColumn12,
            colsalarymonth,
            colidno,
            gridColumn13,
            gridColumn14,
            gridColumn15,
            colispay,
            colworkteam,
            gridColumn16,
            coloutdate,
            gridColumn17});
            gridView4.GridControl = framegrid2;
            gridView4.IndicatorWidth = 40;
            gridView4.Name = "gridView4";
            gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView4.OptionsSelection.MultiSelect = true;
            gridView4.OptionsView.ColumnAutoWidth = false;
            gridView4.OptionsView.EnableAppearanceEvenRow = true;
            gridView4.OptionsView.EnableAppearanceOddRow = true;
            gridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView4.OptionsView.ShowGroupedColumns = true;
            gridView4.OptionsView.ShowGroupPanel = false;
            gridView4.RowHeight = 20;
            // 
            // gridColumn1
            // 
            gridColumn1.FieldName = "id";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Width = 90;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "代码";
            gridColumn2.FieldName = "empno";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 70;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "姓名";
            gridColumn3.FieldName = "empname";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            gridColumn3.Width = 82;
            // 
            // colempsex
            // 
            colempsex.Caption = "性别";
            colempsex.FieldName = "empsex";
            colempsex.Name = "colempsex";
            colempsex.Visible = true;
            colempsex.VisibleIndex = 3;
            colempsex.Width = 45;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "部门代码";
            gridColumn4.FieldName = "deptcode";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 4;
            gridColumn4.Width = 80;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "工种";
            gridColumn5.FieldName = "worktype";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 5;
            gridColumn5.Width = 40;
            // 
            // colborndate
            // 
            colborndate.Caption = "出生日期";
            colborndate.FieldName = "borndate";
            colborndate.Name = "colborndate";
            colborndate.Visible = true;
            colborndate.VisibleIndex = 6;
            colborndate.Width = 90;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "入场日期";
            gridColumn6.FieldName = "indate";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 8;
            gridColumn6.Width = 90;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "创建人";
            gridColumn7.FieldName = "creater";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 18;
            gridColumn7.Width = 60;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "创建日期";
            gridColumn8.FieldName = "createdate";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 19;
            gridColumn8.Width = 90;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "修改人";
            gridColumn9.FieldName = "modifier";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 20;
            gridColumn9.Width = 60;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "修改日期";
            gridColumn10.FieldName = "modifydate";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 21;
            gridColumn10.Width = 90;
            // 
            // colpycode
            // 
            colpycode.Caption = "拼音码";
            colpycode.FieldName = "pycode";
            colpycode.Name = "colpycode";
            colpycode.Visible = true;
            colpycode.VisibleIndex = 22;
            colpycode.Width = 60;
            // 
            // colsalarytype
            // 
            colsalarytype.Caption = "工资类别";
            colsalarytype.FieldName = "salarytype";
            colsalarytype.Name = "colsalarytype";
            colsalarytype.Visible = true;
            colsalarytype.VisibleIndex = 12;
            colsalarytype.Width = 80;
            // 
            // colsalaryday
            // 
            colsalaryday.Caption = "日工资";
            colsalaryday.FieldName = "salaryday";
            colsalaryday.Name = "colsalaryday";
            colsalaryday.Visible = true;
            colsalaryday.VisibleIndex = 9;
            colsalaryday.Width = 80;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "岗位";
            gridColumn11.FieldName = "posttype";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 11;
            gridColumn11.Width = 40;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "状态";
            gridColumn12.FieldName = "state";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 23;
            gridColumn12.Width = 40;
            // 
            // colsalarymonth
            // 
            colsalarymonth.Caption = "月工资";
            colsalarymonth.FieldName = "salarymonth";
            colsalarymonth.Name = "colsalarymonth";
            colsalarymonth.Visible = true;
            colsalarymonth.VisibleIndex = 10;
            colsalarymonth.Width = 80;
            // 
            // colidno
            // 
            colidno.Caption = "身份证号";
            colidno.FieldName = "idno";
            colidno.Name = "colidno";
            colidno.Visible = true;
            colidno.VisibleIndex = 7;
            colidno.Width = 80;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "成本类别（管理，生产）";
            gridColumn13.FieldName = "costtype";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 13;
            gridColumn13.Width = 119;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "项目代码";
            gridColumn14.FieldName = "projcode";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 24;
            gridColumn14.Width = 80;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "公司代码";
            gridColumn15.FieldName = "comcode";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 25;
            gridColumn15.Width = 80;
            // 
            // colispay
            // 
            colispay.Caption = "是否支付工资";
            colispay.FieldName = "ispay";
            colispay.Name = "colispay";
            colispay.Visible = true;
            colispay.VisibleIndex = 15;
            colispay.Width = 120;
            // 
            // colworkteam
            // 
            colworkteam.Caption = "班长";
            colworkteam.FieldName = "workteam";
            colworkteam.Name = "colworkteam";
            colworkteam.Visible = true;
            colworkteam.VisibleIndex = 16;
            colworkteam.Width = 100;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "类别";
            gridColumn16.FieldName = "emptype";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 14;
            gridColumn16.Width = 90;
            // 
            // coloutdate
            // 
            coloutdate.Caption = "离场日期";
            coloutdate.FieldName = "outdate";
            coloutdate.Name = "coloutdate";
            coloutdate.Visible = true;
            coloutdate.VisibleIndex = 17;
            coloutdate.Width = 90;
            // 
            // gridColumn17
            // 
            gridColumn17.Caption = "排序";
            gridColumn17.FieldName = "sortno";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 0;
            gridColumn17.Width = 43;
            // 
            // xtraTabPage6
            // 
            xtraTabPage6.Controls.Add(cellreport1);
            xtraTabPage6.Name = "xtraTabPage6";
            xtraTabPage6.Size = new System.Drawing.Size(786, 235);
            xtraTabPage6.Text = "工资条";
            // 
            // cellreport1
            // 
            cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
            cellreport1.Location = new System.Drawing.Point(0, 0);
            cellreport1.Name = "cellreport1";
            cellreport1.Size = new System.Drawing.Size(786, 235);
            cellreport1.TabIndex = 0;
            // 
            // framegrid1
            // 
            framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            framegrid1.Location = new System.Drawing.Point(0, 0);
            framegrid1.MainView = gridView3;
            framegrid1.Name = "framegrid1";
            framegrid1.Size = new System.Drawing.Size(786, 206);
            framegrid1.TabIndex = 0;
            framegrid1.U_DS = null;
            framegrid1.U_DT = null;
            framegrid1.U_fkcolumn = "listid";
            framegrid1.U_ibautosetreadonly = true;
            framegrid1.U_newsql = "select * from hr_emp_salary_d where listid = '{0}'";
            framegrid1.U_oldsql = "select * from hr_emp_salary_d where listid = '{0}'";
            framegrid1.U_pagecontrol = null;
            framegrid1.U_pageordercolumn = "";
            framegrid1.U_parentgrid = grid_d;
            framegrid1.U_pkcolumn = "id";
            framegrid1.U_setpageshow = false;
            framegrid1.U_tablecode = "hr_emp_salary_d";
            framegrid1.U_tablename = "";
            framegrid1.U_text = null;
            framegrid1.U_toolbar = null;
            framegrid1.U_updatesql = "";
            framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView3});
            // 
            // gridView3
            // 
            gridView3.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            gridView3.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            gridView3.Appearance.OddRow.Options.UseBackColor = true;
            gridView3.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            gridView3.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn19,
            gridColumn20,
            gridColumn21,
            gridColumn22,
            gridColumn23,
            gridColumn24,
            gridColumn25});
            gridView3.GridControl = framegrid1;
            gridView3.IndicatorWidth = 40;
            gridView3.Name = "gridView3";
            gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView3.OptionsSelection.MultiSelect = true;
            gridView3.OptionsView.ColumnAutoWidth = false;
            gridView3.OptionsView.EnableAppearanceEvenRow = true;
            gridView3.OptionsView.EnableAppearanceOddRow = true;
            gridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView3.OptionsView.ShowGroupedColumns = true;
            gridView3.OptionsView.ShowGroupPanel = false;
            gridView3.RowHeight = 20;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "年份";
            gridColumn19.FieldName = "year";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 0;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "月份";
            gridColumn20.FieldName = "monthe";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 1;
            // 
            // gridColumn21
            // 
            gridColumn21.Caption = "代码";
            gridColumn21.FieldName = "itemcode";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 2;
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "名称";
            gridColumn22.FieldName = "itemname";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 3;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "金额";
            gridColumn23.FieldName = "amount";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 4;
            // 
            // gridColumn24
            // 
            gridColumn24.Caption = "部门";
            gridColumn24.FieldName = "dept";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 5;
            // 
            // gridColumn25
            // 
            gridColumn25.Caption = "姓名";
            gridColumn25.FieldName = "empname";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 6;
            // 
            // toolStripButton1
            // 
            toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Size = new System.Drawing.Size(73, 22);
            toolStripButton1.Text = "查看日志";
            toolStripButton1.Click += new System.EventHandler(toolStripButton1_Click);
            // 
            // hr_emp_salary_calc_query
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            ClientSize = new System.Drawing.Size(788, 520);
            Curcontext = curContext1;
            Cursor = System.Windows.Forms.Cursors.Default;
            LookAndFeel.SkinName = "Metropolis";
            Name = "hr_emp_salary_calc_query";
            Text = "员工工资查询";
            Load += new System.EventHandler(hr_emp_salary_calc_query_Load);
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol1)).EndInit();
            zhhhtabcontrol1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol2)).EndInit();
            zhhhtabcontrol2.ResumeLayout(false);
            xtraTabPage3.ResumeLayout(false);
            xtraTabPage4.ResumeLayout(false);
            zhhhsplit1.Panel1.ResumeLayout(false);
            zhhhsplit1.Panel1.PerformLayout();
            zhhhsplit1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhsplit1)).EndInit();
            zhhhsplit1.ResumeLayout(false);
            zhhhsplitcon1.Panel1.ResumeLayout(false);
            zhhhsplitcon1.Panel1.PerformLayout();
            zhhhsplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon1)).EndInit();
            zhhhsplitcon1.ResumeLayout(false);
            zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon2)).EndInit();
            zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(frametoolbar1)).EndInit();
            frametoolbar1.ResumeLayout(false);
            frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar2)).EndInit();
            frametoolbar2.ResumeLayout(false);
            frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(frametabcontrol1)).EndInit();
            frametabcontrol1.ResumeLayout(false);
            xtraTabPage2.ResumeLayout(false);
            xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(framegrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).EndInit();
            xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private RalteRen.controls.frametabcontrol frametabcontrol1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colempid;
        private DevExpress.XtraGrid.Columns.GridColumn colempname;
        private DevExpress.XtraGrid.Columns.GridColumn colsyear;
        private DevExpress.XtraGrid.Columns.GridColumn colsmonth;
        private DevExpress.XtraGrid.Columns.GridColumn cola01;
        private DevExpress.XtraGrid.Columns.GridColumn cola02;
        private DevExpress.XtraGrid.Columns.GridColumn cola03;
        private DevExpress.XtraGrid.Columns.GridColumn cola04;
        private DevExpress.XtraGrid.Columns.GridColumn cola05;
        private DevExpress.XtraGrid.Columns.GridColumn cola06;
        private DevExpress.XtraGrid.Columns.GridColumn cola07;
        private DevExpress.XtraGrid.Columns.GridColumn cola08;
        private DevExpress.XtraGrid.Columns.GridColumn cola09;
        private DevExpress.XtraGrid.Columns.GridColumn cola10;
        private DevExpress.XtraGrid.Columns.GridColumn cola11;
        private DevExpress.XtraGrid.Columns.GridColumn cola12;
        private DevExpress.XtraGrid.Columns.GridColumn cola13;
        private DevExpress.XtraGrid.Columns.GridColumn cola14;
        private DevExpress.XtraGrid.Columns.GridColumn cola15;
        private DevExpress.XtraGrid.Columns.GridColumn cola16;
        private DevExpress.XtraGrid.Columns.GridColumn cola17;
        private DevExpress.XtraGrid.Columns.GridColumn cola18;
        private DevExpress.XtraGrid.Columns.GridColumn cola19;
        private DevExpress.XtraGrid.Columns.GridColumn cola20;
        private DevExpress.XtraGrid.Columns.GridColumn cola21;
        private DevExpress.XtraGrid.Columns.GridColumn cola22;
        private DevExpress.XtraGrid.Columns.GridColumn cola23;
        private DevExpress.XtraGrid.Columns.GridColumn cola24;
        private DevExpress.XtraGrid.Columns.GridColumn cola25;
        private DevExpress.XtraGrid.Columns.GridColumn cola26;
        private DevExpress.XtraGrid.Columns.GridColumn cola27;
        private DevExpress.XtraGrid.Columns.GridColumn cola28;
        private DevExpress.XtraGrid.Columns.GridColumn cola29;
        private DevExpress.XtraGrid.Columns.GridColumn cola30;
        private DevExpress.XtraGrid.Columns.GridColumn cola50;
        private DevExpress.XtraGrid.Columns.GridColumn colb01;
        private DevExpress.XtraGrid.Columns.GridColumn colb02;
        private DevExpress.XtraGrid.Columns.GridColumn colb03;
        private DevExpress.XtraGrid.Columns.GridColumn colb04;
        private DevExpress.XtraGrid.Columns.GridColumn colb05;
        private DevExpress.XtraGrid.Columns.GridColumn colb06;
        private DevExpress.XtraGrid.Columns.GridColumn colb07;
        private DevExpress.XtraGrid.Columns.GridColumn colb08;
        private DevExpress.XtraGrid.Columns.GridColumn colb09;
        private DevExpress.XtraGrid.Columns.GridColumn colb10;
        private DevExpress.XtraGrid.Columns.GridColumn colb11;
        private DevExpress.XtraGrid.Columns.GridColumn colb12;
        private DevExpress.XtraGrid.Columns.GridColumn colb13;
        private DevExpress.XtraGrid.Columns.GridColumn colb14;
        private DevExpress.XtraGrid.Columns.GridColumn colb15;
        private DevExpress.XtraGrid.Columns.GridColumn colb16;
        private DevExpress.XtraGrid.Columns.GridColumn colb17;
        private DevExpress.XtraGrid.Columns.GridColumn colb18;
        private DevExpress.XtraGrid.Columns.GridColumn colb19;
        private DevExpress.XtraGrid.Columns.GridColumn colb20;
        private DevExpress.XtraGrid.Columns.GridColumn colb21;
        private DevExpress.XtraGrid.Columns.GridColumn colb22;
        private DevExpress.XtraGrid.Columns.GridColumn colb23;
        private DevExpress.XtraGrid.Columns.GridColumn colb24;
        private DevExpress.XtraGrid.Columns.GridColumn colb25;
        private DevExpress.XtraGrid.Columns.GridColumn colb26;
        private DevExpress.XtraGrid.Columns.GridColumn colb27;
        private DevExpress.XtraGrid.Columns.GridColumn colb28;
        private DevExpress.XtraGrid.Columns.GridColumn colb29;
        private DevExpress.XtraGrid.Columns.GridColumn colb30;
        private DevExpress.XtraGrid.Columns.GridColumn colb40;
        private DevExpress.XtraGrid.Columns.GridColumn colb41;
        private DevExpress.XtraGrid.Columns.GridColumn colb42;
        private DevExpress.XtraGrid.Columns.GridColumn colb43;
        private DevExpress.XtraGrid.Columns.GridColumn colb44;
        private DevExpress.XtraGrid.Columns.GridColumn colb45;
        private DevExpress.XtraGrid.Columns.GridColumn colb46;
        private DevExpress.XtraGrid.Columns.GridColumn colb47;
        private DevExpress.XtraGrid.Columns.GridColumn colb48;
        private DevExpress.XtraGrid.Columns.GridColumn colb49;
        private DevExpress.XtraGrid.Columns.GridColumn colb50;
        private DevExpress.XtraGrid.Columns.GridColumn colc01;
        private DevExpress.XtraGrid.Columns.GridColumn colempno;
        private DevExpress.XtraGrid.Columns.GridColumn colcosttype;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
        private DevExpress.XtraGrid.Columns.GridColumn colw01;
        private DevExpress.XtraGrid.Columns.GridColumn colw02;
        private DevExpress.XtraGrid.Columns.GridColumn colw03;
        private DevExpress.XtraGrid.Columns.GridColumn colworktype;
        private DevExpress.XtraGrid.Columns.GridColumn colb31;
        private DevExpress.XtraGrid.Columns.GridColumn colb32;
        private DevExpress.XtraGrid.Columns.GridColumn colb33;
        private DevExpress.XtraGrid.Columns.GridColumn colb34;
        private DevExpress.XtraGrid.Columns.GridColumn colb35;
        private DevExpress.XtraGrid.Columns.GridColumn colb36;
        private DevExpress.XtraGrid.Columns.GridColumn colb37;
        private DevExpress.XtraGrid.Columns.GridColumn colb38;
        private DevExpress.XtraGrid.Columns.GridColumn colb39;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colworkdays;
        private DevExpress.XtraGrid.Columns.GridColumn colbasesalary;
        private DevExpress.XtraGrid.Columns.GridColumn colemptype;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptname;
        private DevExpress.XtraGrid.Columns.GridColumn colsortno;
        private DevExpress.XtraGrid.Columns.GridColumn colindate;
        private DevExpress.XtraGrid.Columns.GridColumn colposttype;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.framegrid framegrid2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colempsex;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colborndate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn colpycode;
        private DevExpress.XtraGrid.Columns.GridColumn colsalarytype;
        private DevExpress.XtraGrid.Columns.GridColumn colsalaryday;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn colsalarymonth;
        private DevExpress.XtraGrid.Columns.GridColumn colidno;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn colispay;
        private DevExpress.XtraGrid.Columns.GridColumn colworkteam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn coloutdate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colname;
        private DevExpress.XtraGrid.Columns.GridColumn colneedpay;
        private DevExpress.XtraGrid.Columns.GridColumn colrealpay;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn colyears;
        private DevExpress.XtraGrid.Columns.GridColumn colmonthe;
        private DevExpress.XtraGrid.Columns.GridColumn coldept;
        private DevExpress.XtraGrid.Columns.GridColumn colworklog;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn coleditor;
        private DevExpress.XtraGrid.Columns.GridColumn coleditdate;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckop;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckresult;
        private DevExpress.XtraGrid.Columns.GridColumn colapproval;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovaldate;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalop;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalresult;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colemptype1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private RalteRen.report.cellreport cellreport1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
    }
}
