namespace SYMEZA
{
    partial class hse_daycheck_edit
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary> 
        /// 释放所有正在使用的资源。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hse_daycheck_edit));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.baselayout1 = new RalteRen.controls.baselayout();
            this.devTextEdit7 = new RalteRen.controls.devTextEdit();
            this.devTextEdit6 = new RalteRen.controls.devTextEdit();
            this.devTextEdit17 = new RalteRen.controls.devTextEdit();
            this.devTextEdit15 = new RalteRen.controls.devTextEdit();
            this.devTextEdit14 = new RalteRen.controls.devTextEdit();
            this.devTextEdit4 = new RalteRen.controls.devTextEdit();
            this.devTextEdit2 = new RalteRen.controls.devTextEdit();
            this.devTextEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.devTextEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.devTextEdit16 = new DevExpress.XtraEditors.MemoEdit();
            this.devTextEdit12 = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.devTextEdit5 = new DevExpress.XtraEditors.DateEdit();
            this.devTextEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.devTextEdit8 = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).BeginInit();
            this.baselayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            // 
            // framesplitcon1.Panel1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            // 
            // framesplitcon1.Panel2
            // 
            this.framesplitcon1.Panel2.Controls.Add(this.baselayout1);
            this.framesplitcon1.Size = new System.Drawing.Size(793, 481);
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
            this.imageList1.Images.SetKeyName(14, "filesave.png");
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
            this.imageList2.Images.SetKeyName(7, "GroupedReportModule.Icon.png");
            this.imageList2.Images.SetKeyName(8, "File.png");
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
            // baselayout1
            // 
            this.baselayout1.Controls.Add(this.devTextEdit7);
            this.baselayout1.Controls.Add(this.devTextEdit6);
            this.baselayout1.Controls.Add(this.devTextEdit17);
            this.baselayout1.Controls.Add(this.devTextEdit15);
            this.baselayout1.Controls.Add(this.devTextEdit14);
            this.baselayout1.Controls.Add(this.devTextEdit4);
            this.baselayout1.Controls.Add(this.devTextEdit2);
            this.baselayout1.Controls.Add(this.devTextEdit3);
            this.baselayout1.Controls.Add(this.devTextEdit18);
            this.baselayout1.Controls.Add(this.devTextEdit16);
            this.baselayout1.Controls.Add(this.devTextEdit12);
            this.baselayout1.Controls.Add(this.devTextEdit5);
            this.baselayout1.Controls.Add(this.devTextEdit1);
            this.baselayout1.Controls.Add(this.devTextEdit8);
            this.baselayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baselayout1.Location = new System.Drawing.Point(0, 0);
            this.baselayout1.Name = "baselayout1";
            this.baselayout1.Root = this.layoutControlGroup1;
            this.baselayout1.Size = new System.Drawing.Size(793, 452);
            this.baselayout1.TabIndex = 0;
            this.baselayout1.Text = "baselayout1";
            // 
            // devTextEdit7
            // 
            this.devTextEdit7.Location = new System.Drawing.Point(449, 178);
            this.devTextEdit7.Name = "devTextEdit7";
            this.devTextEdit7.Size = new System.Drawing.Size(138, 20);
            this.devTextEdit7.StyleController = this.baselayout1;
            this.devTextEdit7.TabIndex = 25;
            this.devTextEdit7.Tag = "respman";
            // 
            // devTextEdit6
            // 
            this.devTextEdit6.Location = new System.Drawing.Point(63, 178);
            this.devTextEdit6.MenuManager = this.barManager1;
            this.devTextEdit6.Name = "devTextEdit6";
            this.devTextEdit6.Size = new System.Drawing.Size(331, 20);
            this.devTextEdit6.StyleController = this.baselayout1;
            this.devTextEdit6.TabIndex = 24;
            this.devTextEdit6.Tag = "respdept";
            // 
            // devTextEdit17
            // 
            this.devTextEdit17.Location = new System.Drawing.Point(63, 420);
            this.devTextEdit17.Name = "devTextEdit17";
            this.devTextEdit17.Size = new System.Drawing.Size(718, 20);
            this.devTextEdit17.StyleController = this.baselayout1;
            this.devTextEdit17.TabIndex = 20;
            this.devTextEdit17.Tag = "remark";
            // 
            // devTextEdit15
            // 
            this.devTextEdit15.Location = new System.Drawing.Point(63, 372);
            this.devTextEdit15.Name = "devTextEdit15";
            this.devTextEdit15.Size = new System.Drawing.Size(331, 20);
            this.devTextEdit15.StyleController = this.baselayout1;
            this.devTextEdit15.TabIndex = 18;
            this.devTextEdit15.Tag = "rechecker";
            // 
            // devTextEdit14
            // 
            this.devTextEdit14.Location = new System.Drawing.Point(63, 154);
            this.devTextEdit14.MenuManager = this.barManager1;
            this.devTextEdit14.Name = "devTextEdit14";
            this.devTextEdit14.Size = new System.Drawing.Size(331, 20);
            this.devTextEdit14.StyleController = this.baselayout1;
            this.devTextEdit14.TabIndex = 17;
            this.devTextEdit14.Tag = "checker";
            // 
            // devTextEdit4
            // 
            this.devTextEdit4.Location = new System.Drawing.Point(63, 36);
            this.devTextEdit4.MenuManager = this.barManager1;
            this.devTextEdit4.Name = "devTextEdit4";
            this.devTextEdit4.Size = new System.Drawing.Size(718, 20);
            this.devTextEdit4.StyleController = this.baselayout1;
            this.devTextEdit4.TabIndex = 7;
            this.devTextEdit4.Tag = "checkarea";
            // 
            // devTextEdit2
            // 
            this.devTextEdit2.Location = new System.Drawing.Point(63, 12);
            this.devTextEdit2.MenuManager = this.barManager1;
            this.devTextEdit2.Name = "devTextEdit2";
            this.devTextEdit2.Size = new System.Drawing.Size(333, 20);
            this.devTextEdit2.StyleController = this.baselayout1;
            this.devTextEdit2.TabIndex = 5;
            this.devTextEdit2.Tag = "sheetno";
            // 
            // devTextEdit3
            // 
            this.devTextEdit3.Location = new System.Drawing.Point(451, 12);
            this.devTextEdit3.MenuManager = this.barManager1;
            this.devTextEdit3.Name = "devTextEdit3";
            this.devTextEdit3.Size = new System.Drawing.Size(330, 20);
            this.devTextEdit3.StyleController = this.baselayout1;
            this.devTextEdit3.TabIndex = 6;
            this.devTextEdit3.Tag = "title";
            // 
            // devTextEdit18
            // 
            this.devTextEdit18.Location = new System.Drawing.Point(63, 396);
            this.devTextEdit18.MenuManager = this.barManager1;
            this.devTextEdit18.Name = "devTextEdit18";
            this.devTextEdit18.Size = new System.Drawing.Size(718, 20);
            this.devTextEdit18.StyleController = this.baselayout1;
            this.devTextEdit18.TabIndex = 21;
            this.devTextEdit18.Tag = "checkresult";
            // 
            // devTextEdit16
            // 
            this.devTextEdit16.Location = new System.Drawing.Point(63, 202);
            this.devTextEdit16.MenuManager = this.barManager1;
            this.devTextEdit16.Name = "devTextEdit16";
            this.devTextEdit16.Size = new System.Drawing.Size(718, 166);
            this.devTextEdit16.StyleController = this.baselayout1;
            this.devTextEdit16.TabIndex = 19;
            this.devTextEdit16.Tag = "domothed";
            // 
            // devTextEdit12
            // 
            this.devTextEdit12.Location = new System.Drawing.Point(63, 60);
            this.devTextEdit12.MenuManager = this.barManager1;
            this.devTextEdit12.Name = "devTextEdit12";
            this.devTextEdit12.Size = new System.Drawing.Size(718, 90);
            this.devTextEdit12.StyleController = this.baselayout1;
            this.devTextEdit12.TabIndex = 15;
            this.devTextEdit12.Tag = "findproblem";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem18,
            this.layoutControlItem12,
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem14,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(793, 452);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.devTextEdit2;
            this.layoutControlItem2.CustomizationFormText = "记录单号";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(388, 24);
            this.layoutControlItem2.Text = "记录单号";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.devTextEdit3;
            this.layoutControlItem3.CustomizationFormText = "标题";
            this.layoutControlItem3.Location = new System.Drawing.Point(388, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItem3.Text = "标题";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.devTextEdit4;
            this.layoutControlItem4.CustomizationFormText = "风险名称";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(773, 24);
            this.layoutControlItem4.Text = "地点";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.devTextEdit18;
            this.layoutControlItem18.CustomizationFormText = "责任人";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 384);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(773, 24);
            this.layoutControlItem18.Text = "复查结论";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.devTextEdit12;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(773, 94);
            this.layoutControlItem12.Text = "问题描述";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.devTextEdit15;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem15.Text = "复查人";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.devTextEdit1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(386, 360);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(387, 24);
            this.layoutControlItem1.Text = "复查日期";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.devTextEdit17;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 408);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(773, 24);
            this.layoutControlItem17.Text = "备注";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.devTextEdit16;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 190);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(773, 170);
            this.layoutControlItem16.Text = "处理措施";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.devTextEdit14;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 142);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem14.Text = "检查人";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.devTextEdit5;
            this.layoutControlItem5.CustomizationFormText = "检查日期";
            this.layoutControlItem5.Location = new System.Drawing.Point(386, 142);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(387, 24);
            this.layoutControlItem5.Text = "检查日期";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.devTextEdit6;
            this.layoutControlItem6.CustomizationFormText = "责任单位";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 166);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem6.Text = "责任单位";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.devTextEdit7;
            this.layoutControlItem7.CustomizationFormText = "责任人";
            this.layoutControlItem7.Location = new System.Drawing.Point(386, 166);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem7.Text = "责任人";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.devTextEdit8;
            this.layoutControlItem8.CustomizationFormText = "罚款金额";
            this.layoutControlItem8.Location = new System.Drawing.Point(579, 166);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem8.Text = "罚款金额";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Edit;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Data;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(793, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "保存";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // devTextEdit5
            // 
            this.devTextEdit5.EditValue = null;
            this.devTextEdit5.Location = new System.Drawing.Point(449, 154);
            this.devTextEdit5.MenuManager = this.barManager1;
            this.devTextEdit5.Name = "devTextEdit5";
            this.devTextEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit5.Properties.Mask.EditMask = "";
            this.devTextEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.devTextEdit5.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit5.Size = new System.Drawing.Size(332, 20);
            this.devTextEdit5.StyleController = this.baselayout1;
            this.devTextEdit5.TabIndex = 23;
            this.devTextEdit5.Tag = "checkdate";
            // 
            // devTextEdit1
            // 
            this.devTextEdit1.EditValue = null;
            this.devTextEdit1.Location = new System.Drawing.Point(449, 372);
            this.devTextEdit1.MenuManager = this.barManager1;
            this.devTextEdit1.Name = "devTextEdit1";
            this.devTextEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit1.Properties.Mask.EditMask = "";
            this.devTextEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.devTextEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit1.Size = new System.Drawing.Size(332, 20);
            this.devTextEdit1.StyleController = this.baselayout1;
            this.devTextEdit1.TabIndex = 4;
            this.devTextEdit1.Tag = "recheckdate";
            // 
            // devTextEdit8
            // 
            this.devTextEdit8.Location = new System.Drawing.Point(642, 178);
            this.devTextEdit8.Name = "devTextEdit8";
            this.devTextEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit8.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.devTextEdit8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.devTextEdit8.Size = new System.Drawing.Size(139, 20);
            this.devTextEdit8.StyleController = this.baselayout1;
            this.devTextEdit8.TabIndex = 26;
            this.devTextEdit8.Tag = "fineamt";
            // 
            // hse_daycheck_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(793, 481);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hse_daycheck_edit";
            this.Text = "安全日常巡检记录";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.hse_daycheck_edit_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).EndInit();
            this.baselayout1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private RalteRen.controls.baselayout baselayout1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private RalteRen.controls.devTextEdit devTextEdit17;
        private RalteRen.controls.devTextEdit devTextEdit15;
        private RalteRen.controls.devTextEdit devTextEdit14;
        private RalteRen.controls.devTextEdit devTextEdit4;
        private RalteRen.controls.devTextEdit devTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit devTextEdit3;
        private DevExpress.XtraEditors.TextEdit devTextEdit18;
        private DevExpress.XtraEditors.MemoEdit devTextEdit16;
        private DevExpress.XtraEditors.MemoEdit devTextEdit12;
        private RalteRen.controls.devTextEdit devTextEdit7;
        private RalteRen.controls.devTextEdit devTextEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit devTextEdit5;
        private DevExpress.XtraEditors.DateEdit devTextEdit1;
        private DevExpress.XtraEditors.SpinEdit devTextEdit8;
    }
}
