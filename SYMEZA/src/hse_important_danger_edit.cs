/*
 * Edits one hazard record in a popup form whose editors each carry a field name in their Tag, such
 * as "position", "L" or "major_risk". On load the layout control binds its editors using the
 * inherited gd and edit flag, and the save button writes the row back only when that flag is set.
 * Any change to the L, E or C editor recomputes D as their product into a disabled editor, so D is
 * derived rather than typed. The L2, E2, C2 and D2 editors have no change handlers here and are
 * filled in directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYMEZA
{
    public class hse_important_danger_edit : RalteRen.form.F_POPBASE
    {
        private RalteRen.controls.baselayout baselayout1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private RalteRen.controls.devTextEdit devTextEdit21;
        private RalteRen.controls.devTextEdit devTextEdit20;
        private RalteRen.controls.devTextEdit devTextEdit19;
        private RalteRen.controls.devTextEdit devTextEdit18;
        private RalteRen.controls.devTextEdit devTextEdit17;
        private RalteRen.controls.devTextEdit devTextEdit15;
        private RalteRen.controls.devTextEdit devTextEdit14;
        private RalteRen.controls.devTextEdit devTextEdit12;
        private RalteRen.controls.devTextEdit devTextEdit11;
        private RalteRen.controls.devTextEdit devTextEdit3;
        private RalteRen.controls.devTextEdit devTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RalteRen.controls.devTextEdit devTextEdit10;
        private RalteRen.controls.devTextEdit devTextEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Despite their names, these two are multi-line MemoEdit editors, tagged "contr_measures"
        /// and "result".
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit devTextEdit1;
        private DevExpress.XtraEditors.MemoEdit devTextEdit5;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public hse_important_danger_edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binding runs on Load, after InitializeComponent has created and placed every tagged
        /// editor.
        /// </summary>
        private void hse_important_danger_edit_Load(object sender, EventArgs e)
        {
            baselayout1.bindlayoutdata(gd, ib_caneditdata);            
        }
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // When editing is not allowed, the click does nothing and shows no message.
            if(ib_caneditdata){
                baselayout1.saverowdata(); }
        }

        private void devTextEdit11_EditValueChanged(object sender, EventArgs e)
        {
            f_calc_value();
        }

        /// <summary>
        /// Reads L, E and C from their editors and writes L*E*C into the D editor. For example,
        /// L=3, E=6 and C=7 give D=126.
        /// </summary>
        private void f_calc_value() {
            int L,E,C;
            // Blank or non-numeric text counts as 0, which then blocks the calculation below.
            if (!int.TryParse(devTextEdit11.Text, out L)) { L = 0; }
            if (!int.TryParse(devTextEdit12.Text, out E)) { E = 0; }
            if (!int.TryParse(devTextEdit14.Text, out C)) { C = 0; }
            // If any factor is zero or negative, D keeps whatever value it already had rather than
            // being cleared.
            if (L > 0 && E > 0 && C > 0)
            {
                int D = L*E*C; 
                devTextEdit15.Text = D.ToString(); 
            
            }
        }

        /// <summary>
        /// All three factor editors share f_calc_value, so the order in which they are filled does
        /// not matter.
        /// </summary>
        private void devTextEdit12_EditValueChanged(object sender, EventArgs e)
        {
            f_calc_value();
        }

        private void devTextEdit14_EditValueChanged(object sender, EventArgs e)
        {
            f_calc_value();
        }

        #region Component Designer generated code
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only when one exists, then lets the base form finish
            // disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hse_important_danger_edit));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.baselayout1 = new RalteRen.controls.baselayout();
            this.devTextEdit10 = new RalteRen.controls.devTextEdit();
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
            this.devTextEdit3 = new RalteRen.controls.devTextEdit();
            this.devTextEdit2 = new RalteRen.controls.devTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.devTextEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.devTextEdit5 = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).BeginInit();
            this.baselayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).BeginInit();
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
            this.framesplitcon1.Size = new System.Drawing.Size(766, 482);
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
            this.baselayout1.Controls.Add(this.devTextEdit10);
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
            this.baselayout1.Controls.Add(this.devTextEdit3);
            this.baselayout1.Controls.Add(this.devTextEdit2);
            this.baselayout1.Controls.Add(this.devTextEdit1);
            this.baselayout1.Controls.Add(this.devTextEdit5);
            this.baselayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baselayout1.Location = new System.Drawing.Point(0, 0);
            this.baselayout1.Name = "baselayout1";
            this.baselayout1.Root = this.layoutControlGroup1;
            this.baselayout1.Size = new System.Drawing.Size(766, 453);
            this.baselayout1.TabIndex = 0;
            this.baselayout1.Text = "baselayout1";
            // 
            // devTextEdit10
            // 
            this.devTextEdit10.Location = new System.Drawing.Point(451, 397);
            this.devTextEdit10.Name = "devTextEdit10";
            this.devTextEdit10.Size = new System.Drawing.Size(303, 20);
            this.devTextEdit10.StyleController = this.baselayout1;
            this.devTextEdit10.TabIndex = 28;
            this.devTextEdit10.Tag = "major_risk";
            // 
            // devTextEdit8
            // 
            this.devTextEdit8.Location = new System.Drawing.Point(135, 397);
            this.devTextEdit8.Name = "devTextEdit8";
            this.devTextEdit8.Size = new System.Drawing.Size(189, 20);
            this.devTextEdit8.StyleController = this.baselayout1;
            this.devTextEdit8.TabIndex = 27;
            this.devTextEdit8.Tag = "risk_level";
            // 
            // devTextEdit21
            // 
            this.devTextEdit21.Location = new System.Drawing.Point(676, 373);
            this.devTextEdit21.Name = "devTextEdit21";
            this.devTextEdit21.Size = new System.Drawing.Size(78, 20);
            this.devTextEdit21.StyleController = this.baselayout1;
            this.devTextEdit21.TabIndex = 24;
            this.devTextEdit21.Tag = "D2";
            // 
            // devTextEdit20
            // 
            this.devTextEdit20.Location = new System.Drawing.Point(533, 373);
            this.devTextEdit20.Name = "devTextEdit20";
            this.devTextEdit20.Size = new System.Drawing.Size(126, 20);
            this.devTextEdit20.StyleController = this.baselayout1;
            this.devTextEdit20.TabIndex = 23;
            this.devTextEdit20.Tag = "C2";
            // 
            // devTextEdit19
            // 
            this.devTextEdit19.Location = new System.Drawing.Point(340, 373);
            this.devTextEdit19.Name = "devTextEdit19";
            this.devTextEdit19.Size = new System.Drawing.Size(177, 20);
            this.devTextEdit19.StyleController = this.baselayout1;
            this.devTextEdit19.TabIndex = 22;
            this.devTextEdit19.Tag = "E2";
            // 
            // devTextEdit18
            // 
            this.devTextEdit18.Location = new System.Drawing.Point(135, 373);
            this.devTextEdit18.Name = "devTextEdit18";
            this.devTextEdit18.Size = new System.Drawing.Size(189, 20);
            this.devTextEdit18.StyleController = this.baselayout1;
            this.devTextEdit18.TabIndex = 21;
            this.devTextEdit18.Tag = "L2";
            // 
            // devTextEdit17
            // 
            this.devTextEdit17.Location = new System.Drawing.Point(135, 421);
            this.devTextEdit17.MenuManager = this.barManager1;
            this.devTextEdit17.Name = "devTextEdit17";
            this.devTextEdit17.Size = new System.Drawing.Size(619, 20);
            this.devTextEdit17.StyleController = this.baselayout1;
            this.devTextEdit17.TabIndex = 20;
            this.devTextEdit17.Tag = "remarks";
            // 
            // devTextEdit15
            // 
            this.devTextEdit15.Enabled = false;
            this.devTextEdit15.Location = new System.Drawing.Point(569, 142);
            this.devTextEdit15.MenuManager = this.barManager1;
            this.devTextEdit15.Name = "devTextEdit15";
            this.devTextEdit15.Size = new System.Drawing.Size(185, 20);
            this.devTextEdit15.StyleController = this.baselayout1;
            this.devTextEdit15.TabIndex = 18;
            this.devTextEdit15.Tag = "D";
            // 
            // devTextEdit14
            // 
            this.devTextEdit14.Location = new System.Drawing.Point(409, 142);
            this.devTextEdit14.MenuManager = this.barManager1;
            this.devTextEdit14.Name = "devTextEdit14";
            this.devTextEdit14.Size = new System.Drawing.Size(143, 20);
            this.devTextEdit14.StyleController = this.baselayout1;
            this.devTextEdit14.TabIndex = 17;
            this.devTextEdit14.Tag = "C";
            this.devTextEdit14.EditValueChanged += new System.EventHandler(this.devTextEdit14_EditValueChanged);
            // 
            // devTextEdit12
            // 
            this.devTextEdit12.Location = new System.Drawing.Point(235, 142);
            this.devTextEdit12.MenuManager = this.barManager1;
            this.devTextEdit12.Name = "devTextEdit12";
            this.devTextEdit12.Size = new System.Drawing.Size(158, 20);
            this.devTextEdit12.StyleController = this.baselayout1;
            this.devTextEdit12.TabIndex = 15;
            this.devTextEdit12.Tag = "E";
            this.devTextEdit12.EditValueChanged += new System.EventHandler(this.devTextEdit12_EditValueChanged);
            // 
            // devTextEdit11
            // 
            this.devTextEdit11.EditValue = "";
            this.devTextEdit11.Location = new System.Drawing.Point(135, 142);
            this.devTextEdit11.MenuManager = this.barManager1;
            this.devTextEdit11.Name = "devTextEdit11";
            this.devTextEdit11.Size = new System.Drawing.Size(84, 20);
            this.devTextEdit11.StyleController = this.baselayout1;
            this.devTextEdit11.TabIndex = 14;
            this.devTextEdit11.Tag = "L";
            this.devTextEdit11.EditValueChanged += new System.EventHandler(this.devTextEdit11_EditValueChanged);
            // 
            // devTextEdit3
            // 
            this.devTextEdit3.Location = new System.Drawing.Point(135, 36);
            this.devTextEdit3.MenuManager = this.barManager1;
            this.devTextEdit3.Name = "devTextEdit3";
            this.devTextEdit3.Size = new System.Drawing.Size(619, 20);
            this.devTextEdit3.StyleController = this.baselayout1;
            this.devTextEdit3.TabIndex = 6;
            this.devTextEdit3.Tag = "hazard_source";
            // 
            // devTextEdit2
            // 
            this.devTextEdit2.Location = new System.Drawing.Point(135, 12);
            this.devTextEdit2.MenuManager = this.barManager1;
            this.devTextEdit2.Name = "devTextEdit2";
            this.devTextEdit2.Size = new System.Drawing.Size(619, 20);
            this.devTextEdit2.StyleController = this.baselayout1;
            this.devTextEdit2.TabIndex = 5;
            this.devTextEdit2.Tag = "position";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem17,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(766, 453);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.devTextEdit2;
            this.layoutControlItem2.CustomizationFormText = "风险编码";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(746, 24);
            this.layoutControlItem2.Text = "活动/部位";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(120, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.devTextEdit5;
            this.layoutControlItem5.CustomizationFormText = "风险描述";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(746, 82);
            this.layoutControlItem5.Text = "可能导致的事件或后果";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(120, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.devTextEdit18;
            this.layoutControlItem18.CustomizationFormText = "责任人";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 361);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem18.Text = "L";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(120, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.devTextEdit19;
            this.layoutControlItem19.CustomizationFormText = "责任部门";
            this.layoutControlItem19.Location = new System.Drawing.Point(316, 361);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem19.Text = "E";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(7, 14);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.devTextEdit1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 154);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(746, 207);
            this.layoutControlItem1.Text = "采取的控制措施";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(120, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.devTextEdit8;
            this.layoutControlItem8.CustomizationFormText = "风险等级";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 385);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem8.Text = "风险等级";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(120, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.devTextEdit10;
            this.layoutControlItem10.CustomizationFormText = "检查日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(316, 385);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem10.Text = "重大风险";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(120, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.devTextEdit17;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 409);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(746, 24);
            this.layoutControlItem17.Text = "备注";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(120, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.devTextEdit12;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(211, 130);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(174, 24);
            this.layoutControlItem12.Text = "E";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(7, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.devTextEdit11;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem11.Text = "L";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(120, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.devTextEdit14;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(385, 130);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(159, 24);
            this.layoutControlItem14.Text = "C";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(7, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.devTextEdit15;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(544, 130);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem15.Text = "D";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(8, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.devTextEdit20;
            this.layoutControlItem20.CustomizationFormText = "主协调人";
            this.layoutControlItem20.Location = new System.Drawing.Point(509, 361);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(142, 24);
            this.layoutControlItem20.Text = "C";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(7, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.devTextEdit21;
            this.layoutControlItem21.CustomizationFormText = "副协调人";
            this.layoutControlItem21.Location = new System.Drawing.Point(651, 361);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(95, 24);
            this.layoutControlItem21.Text = "D";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(8, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.devTextEdit3;
            this.layoutControlItem3.CustomizationFormText = "作业编码";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(746, 24);
            this.layoutControlItem3.Text = "潜在的危险源";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(120, 14);
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Form;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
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
            this.frametoolbar1.Size = new System.Drawing.Size(766, 25);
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
            // devTextEdit1
            // 
            this.devTextEdit1.Location = new System.Drawing.Point(135, 166);
            this.devTextEdit1.MenuManager = this.barManager1;
            this.devTextEdit1.Name = "devTextEdit1";
            this.devTextEdit1.Size = new System.Drawing.Size(619, 203);
            this.devTextEdit1.StyleController = this.baselayout1;
            this.devTextEdit1.TabIndex = 4;
            this.devTextEdit1.Tag = "contr_measures";
            // 
            // devTextEdit5
            // 
            this.devTextEdit5.Location = new System.Drawing.Point(135, 60);
            this.devTextEdit5.MenuManager = this.barManager1;
            this.devTextEdit5.Name = "devTextEdit5";
            this.devTextEdit5.Size = new System.Drawing.Size(619, 78);
            this.devTextEdit5.StyleController = this.baselayout1;
            this.devTextEdit5.TabIndex = 8;
            this.devTextEdit5.Tag = "result";
            // 
            // hse_important_danger_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(766, 482);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hse_important_danger_edit";
            this.Text = "危险源编辑";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.hse_important_danger_edit_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).EndInit();
            this.baselayout1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
