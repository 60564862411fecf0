/*
 * Provides an edit form for a single risk record. InitializeComponent builds a layout control,
 * baselayout1, holding devTextEdit editors and four multiline TextBoxes, most tagged with a field
 * name such as risk_code or risk_name. On Load the layout is bound to gd together with the
 * ib_caneditdata flag, both of which come from the base form. The toolbar's save button, when
 * editing is allowed, fills in a generated risk code if that field is blank and then has
 * baselayout1 save the row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.Registrator;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using RalteRen.controls;
using RalteRen.flow;
using RalteRen.report;
using RalteRen.form;
using RalteRen.baseclass;
using RalteRen.global;
using TelreTor;

namespace LORVOLOR
{
    /// <summary>
    /// 项目风险管理，新的风险管理界面
    /// </summary>
    public class pm_risk_main_edit : F_POPBASE
    {
        /// <summary>
        /// 项目风险管理，新的风险管理界面
        /// </summary>
        public pm_risk_main_edit()
            : base()
        {
            // Creates baselayout1, the editors and the toolbar, and wires the Load and save-button
            // Click handlers, so both handlers depend on this call having run.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads.
        /// </summary>
        private void pm_risk_main_edit_Load(object sender, EventArgs e)
        {
            // Hands gd and the current value of ib_caneditdata to the layout, so a later change to
            // the flag is not passed on by this call.
            baselayout1.bindlayoutdata(this.gd, this.ib_caneditdata);
        }

        /// <summary>
        /// Click handler of the 保存 toolbar button.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // When editing is not allowed the click does nothing and shows no message.
            if (this.ib_caneditdata)
            {
                // The generated code is written into devTextEdit2 (Tag "risk_code") before
                // saverowdata runs, so the stored row carries it; reversing these two steps would
                // save the row with the old or empty code. The code is fetched only when the field
                // is empty, so an existing record keeps its code.
                if (string.IsNullOrEmpty(this.devTextEdit2.Text))
                {
                    // The literal argument is passed to f_getcode unchanged.
                    string ls_code=this.gd.f_getcode("保存前");
                    this.devTextEdit2.Text = ls_code;
                }
                // The write goes through baselayout1, the same object that was bound to gd on
                // Load.
                this.baselayout1.saverowdata();
            }
        }

        /// <summary>
        /// Editors created with this container are released through it in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Items are placed on 24-pixel rows, with a left column 408 wide at x 0, a right column
        /// 410 wide at x 408, and full-width rows 818 wide. For example, the description item
        /// starts at y 48 and is 49 tall, so the risk type row begins at 97. The Begin/Suspend
        /// calls before the property settings and the End/Resume calls at the end make the layout
        /// settle once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pm_risk_main_edit));
            CurContext curContext1 = new CurContext();
            this.baselayout1 = new RalteRen.controls.baselayout();
            this.devTextEdit22 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit21 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit20 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit19 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit18 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit17 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit16 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit13 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit11 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit10 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit9 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit8 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit7 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit6 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit4 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit3 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit2 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit1 = new RalteRen.controls.devTextEdit(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).BeginInit();
            this.baselayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.baselayout1);
            this.framesplitcon1.Size = new System.Drawing.Size(838, 492);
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
            this.baselayout1.Controls.Add(this.textBox4);
            this.baselayout1.Controls.Add(this.textBox3);
            this.baselayout1.Controls.Add(this.textBox2);
            this.baselayout1.Controls.Add(this.textBox1);
            this.baselayout1.Controls.Add(this.devTextEdit22);
            this.baselayout1.Controls.Add(this.devTextEdit21);
            this.baselayout1.Controls.Add(this.devTextEdit20);
            this.baselayout1.Controls.Add(this.devTextEdit19);
            this.baselayout1.Controls.Add(this.devTextEdit18);
            this.baselayout1.Controls.Add(this.devTextEdit17);
            this.baselayout1.Controls.Add(this.devTextEdit16);
            this.baselayout1.Controls.Add(this.devTextEdit13);
            this.baselayout1.Controls.Add(this.devTextEdit11);
            this.baselayout1.Controls.Add(this.devTextEdit10);
            this.baselayout1.Controls.Add(this.devTextEdit9);
            this.baselayout1.Controls.Add(this.devTextEdit8);
            this.baselayout1.Controls.Add(this.devTextEdit7);
            this.baselayout1.Controls.Add(this.devTextEdit6);
            this.baselayout1.Controls.Add(this.devTextEdit4);
            this.baselayout1.Controls.Add(this.devTextEdit3);
            this.baselayout1.Controls.Add(this.devTextEdit2);
            this.baselayout1.Controls.Add(this.devTextEdit1);
            this.baselayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baselayout1.Location = new System.Drawing.Point(0, 0);
            this.baselayout1.Name = "baselayout1";
            this.baselayout1.Root = this.layoutControlGroup1;
            this.baselayout1.Size = new System.Drawing.Size(838, 463);
            this.baselayout1.TabIndex = 0;
            this.baselayout1.Text = "baselayout1";
            // 
            // devTextEdit22
            // 
            this.devTextEdit22.Location = new System.Drawing.Point(87, 407);
            this.devTextEdit22.Name = "devTextEdit22";
            this.devTextEdit22.Size = new System.Drawing.Size(739, 20);
            this.devTextEdit22.StyleController = this.baselayout1;
            this.devTextEdit22.TabIndex = 25;
            // 
            // devTextEdit21
            // 
            this.devTextEdit21.Location = new System.Drawing.Point(495, 383);
            this.devTextEdit21.Name = "devTextEdit21";
            this.devTextEdit21.Size = new System.Drawing.Size(331, 20);
            this.devTextEdit21.StyleController = this.baselayout1;
            this.devTextEdit21.TabIndex = 24;
            this.devTextEdit21.Tag = "secd_man";
            // 
            // devTextEdit20
            // 
            this.devTextEdit20.Location = new System.Drawing.Point(87, 383);
            this.devTextEdit20.Name = "devTextEdit20";
            this.devTextEdit20.Size = new System.Drawing.Size(329, 20);
            this.devTextEdit20.StyleController = this.baselayout1;
            this.devTextEdit20.TabIndex = 23;
            this.devTextEdit20.Tag = "main_man";
            // 
            // devTextEdit19
            // 
            this.devTextEdit19.Location = new System.Drawing.Point(495, 359);
            this.devTextEdit19.Name = "devTextEdit19";
            this.devTextEdit19.Size = new System.Drawing.Size(331, 20);
            this.devTextEdit19.StyleController = this.baselayout1;
            this.devTextEdit19.TabIndex = 22;
            this.devTextEdit19.Tag = "resp_dept";
            // 
            // devTextEdit18
            // 
            this.devTextEdit18.Location = new System.Drawing.Point(87, 359);
            this.devTextEdit18.MenuManager = this.barManager1;
            this.devTextEdit18.Name = "devTextEdit18";
            this.devTextEdit18.Size = new System.Drawing.Size(329, 20);
            this.devTextEdit18.StyleController = this.baselayout1;
            this.devTextEdit18.TabIndex = 21;
            this.devTextEdit18.Tag = "resp_man";
            // 
            // devTextEdit17
            // 
            this.devTextEdit17.Location = new System.Drawing.Point(87, 335);
            this.devTextEdit17.MenuManager = this.barManager1;
            this.devTextEdit17.Name = "devTextEdit17";
            this.devTextEdit17.Size = new System.Drawing.Size(739, 20);
            this.devTextEdit17.StyleController = this.baselayout1;
            this.devTextEdit17.TabIndex = 20;
            this.devTextEdit17.Tag = "fromdept";
            // 
            // devTextEdit16
            // 
            this.devTextEdit16.Location = new System.Drawing.Point(87, 311);
            this.devTextEdit16.MenuManager = this.barManager1;
            this.devTextEdit16.Name = "devTextEdit16";
            this.devTextEdit16.Size = new System.Drawing.Size(739, 20);
            this.devTextEdit16.StyleController = this.baselayout1;
            this.devTextEdit16.TabIndex = 19;
            this.devTextEdit16.Tag = "result";
            // 
            // devTextEdit13
            // 
            this.devTextEdit13.Location = new System.Drawing.Point(87, 431);
            this.devTextEdit13.MenuManager = this.barManager1;
            this.devTextEdit13.Name = "devTextEdit13";
            this.devTextEdit13.Size = new System.Drawing.Size(739, 20);
            this.devTextEdit13.StyleController = this.baselayout1;
            this.devTextEdit13.TabIndex = 16;
            // 
            // devTextEdit11
            // 
            this.devTextEdit11.Location = new System.Drawing.Point(495, 133);
            this.devTextEdit11.MenuManager = this.barManager1;
            this.devTextEdit11.Name = "devTextEdit11";
            this.devTextEdit11.Size = new System.Drawing.Size(331, 20);
            this.devTextEdit11.StyleController = this.baselayout1;
            this.devTextEdit11.TabIndex = 14;
            this.devTextEdit11.Tag = "possible";
            // 
            // devTextEdit10
            // 
            this.devTextEdit10.Location = new System.Drawing.Point(495, 157);
            this.devTextEdit10.MenuManager = this.barManager1;
            this.devTextEdit10.Name = "devTextEdit10";
            this.devTextEdit10.Size = new System.Drawing.Size(331, 20);
            this.devTextEdit10.StyleController = this.baselayout1;
            this.devTextEdit10.TabIndex = 13;
            this.devTextEdit10.Tag = "grade";
            // 
            // devTextEdit9
            // 
            this.devTextEdit9.Location = new System.Drawing.Point(495, 109);
            this.devTextEdit9.MenuManager = this.barManager1;
            this.devTextEdit9.Name = "devTextEdit9";
            this.devTextEdit9.Size = new System.Drawing.Size(331, 20);
            this.devTextEdit9.StyleController = this.baselayout1;
            this.devTextEdit9.TabIndex = 12;
            this.devTextEdit9.Tag = "ver";
            // 
            // devTextEdit8
            // 
            this.devTextEdit8.Location = new System.Drawing.Point(87, 157);
            this.devTextEdit8.MenuManager = this.barManager1;
            this.devTextEdit8.Name = "devTextEdit8";
            this.devTextEdit8.Size = new System.Drawing.Size(329, 20);
            this.devTextEdit8.StyleController = this.baselayout1;
            this.devTextEdit8.TabIndex = 11;
            this.devTextEdit8.Tag = "aftereffect";
            // 
            // devTextEdit7
            // 
            this.devTextEdit7.EditValue = 0;
            this.devTextEdit7.Location = new System.Drawing.Point(87, 133);
            this.devTextEdit7.MenuManager = this.barManager1;
            this.devTextEdit7.Name = "devTextEdit7";
            this.devTextEdit7.Size = new System.Drawing.Size(329, 20);
            this.devTextEdit7.StyleController = this.baselayout1;
            this.devTextEdit7.TabIndex = 10;
            this.devTextEdit7.Tag = "top10";
            // 
            // devTextEdit6
            // 
            this.devTextEdit6.Location = new System.Drawing.Point(87, 109);
            this.devTextEdit6.MenuManager = this.barManager1;
            this.devTextEdit6.Name = "devTextEdit6";
            this.devTextEdit6.Size = new System.Drawing.Size(329, 20);
            this.devTextEdit6.StyleController = this.baselayout1;
            this.devTextEdit6.TabIndex = 9;
            this.devTextEdit6.Tag = "risk_type";
            // 
            // devTextEdit4
            // 
            this.devTextEdit4.Location = new System.Drawing.Point(87, 36);
            this.devTextEdit4.MenuManager = this.barManager1;
            this.devTextEdit4.Name = "devTextEdit4";
            this.devTextEdit4.Size = new System.Drawing.Size(739, 20);
            this.devTextEdit4.StyleController = this.baselayout1;
            this.devTextEdit4.TabIndex = 7;
            this.devTextEdit4.Tag = "risk_name";
            // 
            // devTextEdit3
            // 
            this.devTextEdit3.Location = new System.Drawing.Point(495, 12);
            this.devTextEdit3.MenuManager = this.barManager1;
            this.devTextEdit3.Name = "devTextEdit3";
            this.devTextEdit3.Size = new System.Drawing.Size(331, 20);
            this.devTextEdit3.StyleController = this.baselayout1;
            this.devTextEdit3.TabIndex = 6;
            this.devTextEdit3.Tag = "task_code";
            // 
            // devTextEdit2
            // 
            this.devTextEdit2.Location = new System.Drawing.Point(87, 12);
            this.devTextEdit2.MenuManager = this.barManager1;
            this.devTextEdit2.Name = "devTextEdit2";
            this.devTextEdit2.Size = new System.Drawing.Size(329, 20);
            this.devTextEdit2.StyleController = this.baselayout1;
            this.devTextEdit2.TabIndex = 5;
            this.devTextEdit2.Tag = "risk_code";
            // 
            // devTextEdit1
            // 
            this.devTextEdit1.Location = new System.Drawing.Point(87, 287);
            this.devTextEdit1.MenuManager = this.barManager1;
            this.devTextEdit1.Name = "devTextEdit1";
            this.devTextEdit1.Size = new System.Drawing.Size(739, 20);
            this.devTextEdit1.StyleController = this.baselayout1;
            this.devTextEdit1.TabIndex = 4;
            this.devTextEdit1.Tag = "todo";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem17,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem1,
            this.layoutControlItem16,
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem15});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(838, 463);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.devTextEdit2;
            this.layoutControlItem2.CustomizationFormText = "风险编码";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem2.Text = "风险编码";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.devTextEdit3;
            this.layoutControlItem3.CustomizationFormText = "作业编码";
            this.layoutControlItem3.Location = new System.Drawing.Point(408, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem3.Text = "作业编码";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.devTextEdit6;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 97);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem6.Text = "风险类型";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.devTextEdit8;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 145);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem8.Text = "影响级别";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.devTextEdit11;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(408, 121);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem11.Text = "可能性";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.devTextEdit13;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 419);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(818, 24);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.devTextEdit17;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 323);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(818, 24);
            this.layoutControlItem17.Text = "发起部门";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.devTextEdit4;
            this.layoutControlItem4.CustomizationFormText = "风险名称";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(818, 24);
            this.layoutControlItem4.Text = "风险名称";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.devTextEdit7;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 121);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem7.Text = "top10";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.devTextEdit9;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(408, 97);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem9.Text = "版本";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.devTextEdit10;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(408, 145);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem10.Text = "风险级别";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.devTextEdit18;
            this.layoutControlItem18.CustomizationFormText = "责任人";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 347);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem18.Text = "责任人";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.devTextEdit19;
            this.layoutControlItem19.CustomizationFormText = "责任部门";
            this.layoutControlItem19.Location = new System.Drawing.Point(408, 347);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem19.Text = "责任部门";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.devTextEdit20;
            this.layoutControlItem20.CustomizationFormText = "主协调人";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 371);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem20.Text = "主协调人";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.devTextEdit21;
            this.layoutControlItem21.CustomizationFormText = "副协调人";
            this.layoutControlItem21.Location = new System.Drawing.Point(408, 371);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem21.Text = "副协调人";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.devTextEdit22;
            this.layoutControlItem22.CustomizationFormText = "风险状态";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 395);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(818, 24);
            this.layoutControlItem22.Text = "风险状态";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.devTextEdit1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 275);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(818, 24);
            this.layoutControlItem1.Text = "建议行动措施";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.devTextEdit16;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 299);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(818, 24);
            this.layoutControlItem16.Text = "结果";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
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
            this.frametoolbar1.Size = new System.Drawing.Size(838, 25);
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
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(87, 60);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(739, 45);
            this.textBox1.TabIndex = 26;
            this.textBox1.Tag = "risk_desc";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textBox1;
            this.layoutControlItem5.CustomizationFormText = "风险描述";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(818, 49);
            this.layoutControlItem5.Text = "风险描述";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(87, 181);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(739, 37);
            this.textBox2.TabIndex = 27;
            this.textBox2.Tag = "affect";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textBox2;
            this.layoutControlItem12.CustomizationFormText = "影响";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 169);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(818, 41);
            this.layoutControlItem12.Text = "影响";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(87, 222);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(739, 37);
            this.textBox3.TabIndex = 28;
            this.textBox3.Tag = "reason";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.textBox3;
            this.layoutControlItem14.CustomizationFormText = "原因";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(818, 41);
            this.layoutControlItem14.Text = "原因";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 14);
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(87, 263);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(739, 20);
            this.textBox4.TabIndex = 29;
            this.textBox4.Tag = "doprocess";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.textBox4;
            this.layoutControlItem15.CustomizationFormText = "协调过程";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 251);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(818, 24);
            this.layoutControlItem15.Text = "协调过程";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 14);
            // 
            // pm_risk_main_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(838, 492);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_risk_main_edit";
            this.Text = "风险编辑";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.pm_risk_main_edit_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).EndInit();
            this.baselayout1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Serves as both the binding target in Load and the saver in the click handler.
        /// </summary>
        private RalteRen.controls.baselayout baselayout1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private RalteRen.controls.devTextEdit devTextEdit22;
        private RalteRen.controls.devTextEdit devTextEdit21;
        private RalteRen.controls.devTextEdit devTextEdit20;
        private RalteRen.controls.devTextEdit devTextEdit19;
        private RalteRen.controls.devTextEdit devTextEdit18;
        private RalteRen.controls.devTextEdit devTextEdit17;
        private RalteRen.controls.devTextEdit devTextEdit16;
        private RalteRen.controls.devTextEdit devTextEdit13;
        private RalteRen.controls.devTextEdit devTextEdit11;
        private RalteRen.controls.devTextEdit devTextEdit10;
        private RalteRen.controls.devTextEdit devTextEdit9;
        private RalteRen.controls.devTextEdit devTextEdit8;
        /// <summary>
        /// Starts with EditValue 0, before any binding takes place.
        /// </summary>
        private RalteRen.controls.devTextEdit devTextEdit7;
        private RalteRen.controls.devTextEdit devTextEdit6;
        private RalteRen.controls.devTextEdit devTextEdit4;
        private RalteRen.controls.devTextEdit devTextEdit3;
        /// <summary>
        /// Holds the risk code and is the only editor the save handler reads or writes directly.
        /// </summary>
        private RalteRen.controls.devTextEdit devTextEdit2;
        private RalteRen.controls.devTextEdit devTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// textBox1 to textBox4 are plain multiline WinForms boxes tagged risk_desc, affect, reason
        /// and doprocess, unlike the devTextEdit fields.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;

    }
}
