namespace SYMEZA
{
    partial class hse_evn_factor_edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hse_evn_factor_edit));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.baselayout1 = new RalteRen.controls.baselayout();
            this.devTextEdit8 = new RalteRen.controls.devTextEdit();
            this.devTextEdit21 = new RalteRen.controls.devTextEdit();
            this.devTextEdit20 = new RalteRen.controls.devTextEdit();
            this.devTextEdit19 = new RalteRen.controls.devTextEdit();
            this.devTextEdit18 = new RalteRen.controls.devTextEdit();
            this.devTextEdit17 = new RalteRen.controls.devTextEdit();
            this.devTextEdit15 = new RalteRen.controls.devTextEdit();
            this.devTextEdit14 = new RalteRen.controls.devTextEdit();
            this.devTextEdit12 = new RalteRen.controls.devTextEdit();
            this.devTextEdit11 = new RalteRen.controls.devTextEdit();
            this.devTextEdit9 = new RalteRen.controls.devTextEdit();
            this.devTextEdit5 = new RalteRen.controls.devTextEdit();
            this.devTextEdit4 = new RalteRen.controls.devTextEdit();
            this.devTextEdit3 = new RalteRen.controls.devTextEdit();
            this.devTextEdit2 = new RalteRen.controls.devTextEdit();
            this.devTextEdit16 = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.devTextEdit10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.devTextEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).BeginInit();
            this.baselayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).BeginInit();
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
            this.framesplitcon1.Size = new System.Drawing.Size(823, 421);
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
            this.baselayout1.Controls.Add(this.devTextEdit8);
            this.baselayout1.Controls.Add(this.devTextEdit21);
            this.baselayout1.Controls.Add(this.devTextEdit20);
            this.baselayout1.Controls.Add(this.devTextEdit19);
            this.baselayout1.Controls.Add(this.devTextEdit18);
            this.baselayout1.Controls.Add(this.devTextEdit17);
            this.baselayout1.Controls.Add(this.devTextEdit15);
            this.baselayout1.Controls.Add(this.devTextEdit14);
            this.baselayout1.Controls.Add(this.devTextEdit12);
            this.baselayout1.Controls.Add(this.devTextEdit11);
            this.baselayout1.Controls.Add(this.devTextEdit9);
            this.baselayout1.Controls.Add(this.devTextEdit5);
            this.baselayout1.Controls.Add(this.devTextEdit4);
            this.baselayout1.Controls.Add(this.devTextEdit3);
            this.baselayout1.Controls.Add(this.devTextEdit2);
            this.baselayout1.Controls.Add(this.devTextEdit16);
            this.baselayout1.Controls.Add(this.devTextEdit10);
            this.baselayout1.Controls.Add(this.devTextEdit1);
            this.baselayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baselayout1.Location = new System.Drawing.Point(0, 0);
            this.baselayout1.Name = "baselayout1";
            this.baselayout1.Root = this.layoutControlGroup1;
            this.baselayout1.Size = new System.Drawing.Size(823, 392);
            this.baselayout1.TabIndex = 0;
            this.baselayout1.Text = "baselayout1";
            // 
            // devTextEdit8
            // 
            this.devTextEdit8.Location = new System.Drawing.Point(217, 336);
            this.devTextEdit8.Name = "devTextEdit8";
            this.devTextEdit8.Size = new System.Drawing.Size(192, 20);
            this.devTextEdit8.StyleController = this.baselayout1;
            this.devTextEdit8.TabIndex = 27;
            this.devTextEdit8.Tag = "total_score";
            // 
            // devTextEdit21
            // 
            this.devTextEdit21.Location = new System.Drawing.Point(618, 312);
            this.devTextEdit21.Name = "devTextEdit21";
            this.devTextEdit21.Size = new System.Drawing.Size(193, 20);
            this.devTextEdit21.StyleController = this.baselayout1;
            this.devTextEdit21.TabIndex = 24;
            this.devTextEdit21.Tag = "d";
            this.devTextEdit21.EditValueChanged += new System.EventHandler(this.devTextEdit21_EditValueChanged);
            // 
            // devTextEdit20
            // 
            this.devTextEdit20.Location = new System.Drawing.Point(217, 312);
            this.devTextEdit20.Name = "devTextEdit20";
            this.devTextEdit20.Size = new System.Drawing.Size(192, 20);
            this.devTextEdit20.StyleController = this.baselayout1;
            this.devTextEdit20.TabIndex = 23;
            this.devTextEdit20.Tag = "c";
            this.devTextEdit20.EditValueChanged += new System.EventHandler(this.devTextEdit20_EditValueChanged);
            // 
            // devTextEdit19
            // 
            this.devTextEdit19.Location = new System.Drawing.Point(618, 288);
            this.devTextEdit19.Name = "devTextEdit19";
            this.devTextEdit19.Size = new System.Drawing.Size(193, 20);
            this.devTextEdit19.StyleController = this.baselayout1;
            this.devTextEdit19.TabIndex = 22;
            this.devTextEdit19.Tag = "b";
            this.devTextEdit19.EditValueChanged += new System.EventHandler(this.devTextEdit19_EditValueChanged);
            // 
            // devTextEdit18
            // 
            this.devTextEdit18.Location = new System.Drawing.Point(217, 288);
            this.devTextEdit18.Name = "devTextEdit18";
            this.devTextEdit18.Size = new System.Drawing.Size(192, 20);
            this.devTextEdit18.StyleController = this.baselayout1;
            this.devTextEdit18.TabIndex = 21;
            this.devTextEdit18.Tag = "a";
            this.devTextEdit18.EditValueChanged += new System.EventHandler(this.devTextEdit18_EditValueChanged);
            // 
            // devTextEdit17
            // 
            this.devTextEdit17.Location = new System.Drawing.Point(217, 360);
            this.devTextEdit17.MenuManager = this.barManager1;
            this.devTextEdit17.Name = "devTextEdit17";
            this.devTextEdit17.Size = new System.Drawing.Size(594, 20);
            this.devTextEdit17.StyleController = this.baselayout1;
            this.devTextEdit17.TabIndex = 20;
            this.devTextEdit17.Tag = "remarks";
            // 
            // devTextEdit15
            // 
            this.devTextEdit15.Location = new System.Drawing.Point(217, 156);
            this.devTextEdit15.MenuManager = this.barManager1;
            this.devTextEdit15.Name = "devTextEdit15";
            this.devTextEdit15.Size = new System.Drawing.Size(192, 20);
            this.devTextEdit15.StyleController = this.baselayout1;
            this.devTextEdit15.TabIndex = 18;
            this.devTextEdit15.Tag = "position";
            // 
            // devTextEdit14
            // 
            this.devTextEdit14.Location = new System.Drawing.Point(217, 132);
            this.devTextEdit14.MenuManager = this.barManager1;
            this.devTextEdit14.Name = "devTextEdit14";
            this.devTextEdit14.Size = new System.Drawing.Size(594, 20);
            this.devTextEdit14.StyleController = this.baselayout1;
            this.devTextEdit14.TabIndex = 17;
            this.devTextEdit14.Tag = "env_other";
            // 
            // devTextEdit12
            // 
            this.devTextEdit12.Location = new System.Drawing.Point(217, 108);
            this.devTextEdit12.MenuManager = this.barManager1;
            this.devTextEdit12.Name = "devTextEdit12";
            this.devTextEdit12.Size = new System.Drawing.Size(594, 20);
            this.devTextEdit12.StyleController = this.baselayout1;
            this.devTextEdit12.TabIndex = 15;
            this.devTextEdit12.Tag = "env_resource";
            // 
            // devTextEdit11
            // 
            this.devTextEdit11.EditValue = "";
            this.devTextEdit11.Location = new System.Drawing.Point(217, 84);
            this.devTextEdit11.MenuManager = this.barManager1;
            this.devTextEdit11.Name = "devTextEdit11";
            this.devTextEdit11.Size = new System.Drawing.Size(594, 20);
            this.devTextEdit11.StyleController = this.baselayout1;
            this.devTextEdit11.TabIndex = 14;
            this.devTextEdit11.Tag = "env_community";
            // 
            // devTextEdit9
            // 
            this.devTextEdit9.Location = new System.Drawing.Point(619, 36);
            this.devTextEdit9.MenuManager = this.barManager1;
            this.devTextEdit9.Name = "devTextEdit9";
            this.devTextEdit9.Size = new System.Drawing.Size(192, 20);
            this.devTextEdit9.StyleController = this.baselayout1;
            this.devTextEdit9.TabIndex = 12;
            this.devTextEdit9.Tag = "env_waste";
            // 
            // devTextEdit5
            // 
            this.devTextEdit5.Location = new System.Drawing.Point(217, 60);
            this.devTextEdit5.MenuManager = this.barManager1;
            this.devTextEdit5.Name = "devTextEdit5";
            this.devTextEdit5.Size = new System.Drawing.Size(594, 20);
            this.devTextEdit5.StyleController = this.baselayout1;
            this.devTextEdit5.TabIndex = 8;
            this.devTextEdit5.Tag = "env_soil";
            // 
            // devTextEdit4
            // 
            this.devTextEdit4.Location = new System.Drawing.Point(217, 36);
            this.devTextEdit4.MenuManager = this.barManager1;
            this.devTextEdit4.Name = "devTextEdit4";
            this.devTextEdit4.Size = new System.Drawing.Size(193, 20);
            this.devTextEdit4.StyleController = this.baselayout1;
            this.devTextEdit4.TabIndex = 7;
            this.devTextEdit4.Tag = "env_air";
            // 
            // devTextEdit3
            // 
            this.devTextEdit3.Location = new System.Drawing.Point(620, 12);
            this.devTextEdit3.MenuManager = this.barManager1;
            this.devTextEdit3.Name = "devTextEdit3";
            this.devTextEdit3.Size = new System.Drawing.Size(191, 20);
            this.devTextEdit3.StyleController = this.baselayout1;
            this.devTextEdit3.TabIndex = 6;
            this.devTextEdit3.Tag = "env_water";
            // 
            // devTextEdit2
            // 
            this.devTextEdit2.Location = new System.Drawing.Point(217, 12);
            this.devTextEdit2.MenuManager = this.barManager1;
            this.devTextEdit2.Name = "devTextEdit2";
            this.devTextEdit2.Size = new System.Drawing.Size(194, 20);
            this.devTextEdit2.StyleController = this.baselayout1;
            this.devTextEdit2.TabIndex = 5;
            this.devTextEdit2.Tag = "poll_factor";
            // 
            // devTextEdit16
            // 
            this.devTextEdit16.Location = new System.Drawing.Point(217, 180);
            this.devTextEdit16.MenuManager = this.barManager1;
            this.devTextEdit16.Name = "devTextEdit16";
            this.devTextEdit16.Size = new System.Drawing.Size(594, 104);
            this.devTextEdit16.StyleController = this.baselayout1;
            this.devTextEdit16.TabIndex = 19;
            this.devTextEdit16.Tag = "contr_measures";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem9,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem17});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(823, 392);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.devTextEdit2;
            this.layoutControlItem2.CustomizationFormText = "风险编码";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(403, 24);
            this.layoutControlItem2.Text = "环境因素（明确污染因子/物质/组合）";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.devTextEdit3;
            this.layoutControlItem3.CustomizationFormText = "作业编码";
            this.layoutControlItem3.Location = new System.Drawing.Point(403, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem3.Text = "环境影响（水体）";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.devTextEdit11;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(803, 24);
            this.layoutControlItem11.Text = "环境影响（社区）";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.devTextEdit5;
            this.layoutControlItem5.CustomizationFormText = "风险描述";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(803, 24);
            this.layoutControlItem5.Text = "环境影响（土壤）";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.devTextEdit4;
            this.layoutControlItem4.CustomizationFormText = "风险名称";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(402, 24);
            this.layoutControlItem4.Text = "环境影响（大气）";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.devTextEdit18;
            this.layoutControlItem18.CustomizationFormText = "责任人";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 276);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem18.Text = "A";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.devTextEdit19;
            this.layoutControlItem19.CustomizationFormText = "责任部门";
            this.layoutControlItem19.Location = new System.Drawing.Point(401, 276);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(402, 24);
            this.layoutControlItem19.Text = "B";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.devTextEdit20;
            this.layoutControlItem20.CustomizationFormText = "主协调人";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem20.Text = "C";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.devTextEdit21;
            this.layoutControlItem21.CustomizationFormText = "副协调人";
            this.layoutControlItem21.Location = new System.Drawing.Point(401, 300);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(402, 24);
            this.layoutControlItem21.Text = "D";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.devTextEdit12;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(803, 24);
            this.layoutControlItem12.Text = "环境影响（资源）";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.devTextEdit14;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(803, 24);
            this.layoutControlItem14.Text = "环境影响（其他）";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.devTextEdit15;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem15.Text = "活动/部位";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.devTextEdit16;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(803, 108);
            this.layoutControlItem16.Text = "控制措施";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.devTextEdit9;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(402, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem9.Text = "环境影响（废物）";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.devTextEdit1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(401, 144);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(402, 24);
            this.layoutControlItem1.Text = "法律符合性Y/N";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.devTextEdit8;
            this.layoutControlItem8.CustomizationFormText = "检查结论";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 324);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem8.Text = "总分";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.devTextEdit10;
            this.layoutControlItem10.CustomizationFormText = "检查日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(401, 324);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(402, 24);
            this.layoutControlItem10.Text = "重大因素Y/N";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(202, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.devTextEdit17;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 348);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(803, 24);
            this.layoutControlItem17.Text = "备注";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(202, 14);
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Auto;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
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
            this.frametoolbar1.Size = new System.Drawing.Size(823, 25);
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
            // devTextEdit10
            // 
            this.devTextEdit10.Location = new System.Drawing.Point(618, 336);
            this.devTextEdit10.Name = "devTextEdit10";
            this.devTextEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit10.Properties.Items.AddRange(new object[] {
            "是",
            "否"});
            this.devTextEdit10.Size = new System.Drawing.Size(193, 20);
            this.devTextEdit10.StyleController = this.baselayout1;
            this.devTextEdit10.TabIndex = 28;
            this.devTextEdit10.Tag = "major_factor";
            // 
            // devTextEdit1
            // 
            this.devTextEdit1.Location = new System.Drawing.Point(618, 156);
            this.devTextEdit1.MenuManager = this.barManager1;
            this.devTextEdit1.Name = "devTextEdit1";
            this.devTextEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit1.Properties.Items.AddRange(new object[] {
            "是",
            "否"});
            this.devTextEdit1.Size = new System.Drawing.Size(193, 20);
            this.devTextEdit1.StyleController = this.baselayout1;
            this.devTextEdit1.TabIndex = 4;
            this.devTextEdit1.Tag = "legal_com";
            // 
            // hse_evn_factor_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(823, 421);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hse_evn_factor_edit";
            this.Text = "环境因素编辑";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.hse_evn_factor_edit_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).EndInit();
            this.baselayout1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private RalteRen.controls.baselayout baselayout1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private RalteRen.controls.devTextEdit devTextEdit21;
        private RalteRen.controls.devTextEdit devTextEdit20;
        private RalteRen.controls.devTextEdit devTextEdit19;
        private RalteRen.controls.devTextEdit devTextEdit18;
        private RalteRen.controls.devTextEdit devTextEdit17;
        private RalteRen.controls.devTextEdit devTextEdit15;
        private RalteRen.controls.devTextEdit devTextEdit14;
        private RalteRen.controls.devTextEdit devTextEdit12;
        private RalteRen.controls.devTextEdit devTextEdit11;
        private RalteRen.controls.devTextEdit devTextEdit9;
        private RalteRen.controls.devTextEdit devTextEdit5;
        private RalteRen.controls.devTextEdit devTextEdit4;
        private RalteRen.controls.devTextEdit devTextEdit3;
        private RalteRen.controls.devTextEdit devTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RalteRen.controls.devTextEdit devTextEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.MemoEdit devTextEdit16;
        private DevExpress.XtraEditors.ComboBoxEdit devTextEdit10;
        private DevExpress.XtraEditors.ComboBoxEdit devTextEdit1;

    }
}
