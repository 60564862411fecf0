/*
 * Implements a popup form for entering one budget record. Its thirty-two editors sit in
 * baselayout1, and each carries a data column name in its Tag. On Load the form passes gd and
 * ib_caneditdata to baselayout1.bindlayoutdata. When editing is allowed, the Save button first
 * fills a blank budget number from gd and then calls baselayout1.saverowdata. Picker handlers open
 * modal selection dialogs and copy the chosen values into fields, one of which is hidden in the
 * layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using RalteRen.controls;
using RalteRen.baseclass;
using RalteRen.report;
using TelreTor;

namespace TELDEVIK.cm_budget
{
    /// <summary>
    /// The class is not partial, so gd, ib_caneditdata, framesplitcon1, barManager1 and the image
    /// lists are all inherited from F_POPBASE.
    /// </summary>
    public class cm_bid_budget_main_edit : RalteRen.form.F_POPBASE
    {
        /// <summary>
        /// Toolbar that holds the single Save button, toolStripButton1.
        /// </summary>
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private RalteRen.controls.baselayout baselayout1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RalteRen.controls.devTextEdit devTextEdit7;
        private RalteRen.controls.devTextEdit devTextEdit6;
        private RalteRen.controls.devTextEdit devTextEdit5;
        private RalteRen.controls.devTextEdit devTextEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private System.Windows.Forms.TextBox textBox4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Tagged contractid and set to Visibility.Never in the layout, so it can only be filled
        /// from code, here by the supplier picker.
        /// </summary>
        private RalteRen.controls.devTextEdit devTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Tagged cost_code and hidden in the layout; its value comes from the cost-subject picker.
        /// </summary>
        private RalteRen.controls.devTextEdit devTextEdit15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Budget number field, tagged sheetno; it is the field checked and filled on save.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit devtextbox1;
        private DevExpress.XtraEditors.TextEdit devTextEdit8;
        private DevExpress.XtraEditors.DateEdit devTextEdit2;
        private DevExpress.XtraEditors.DateEdit devTextEdit11;
        private DevExpress.XtraEditors.TextEdit devTextEdit3;
        private RalteRen.controls.devTextEdit devTextEdit31;
        private RalteRen.controls.devTextEdit devTextEdit30;
        private RalteRen.controls.devTextEdit devTextEdit29;
        private RalteRen.controls.devTextEdit devTextEdit28;
        private RalteRen.controls.devTextEdit devTextEdit27;
        private RalteRen.controls.devTextEdit devTextEdit26;
        private RalteRen.controls.devTextEdit devTextEdit25;
        private RalteRen.controls.devTextEdit devTextEdit24;
        private RalteRen.controls.devTextEdit devTextEdit23;
        private RalteRen.controls.devTextEdit devTextEdit22;
        private RalteRen.controls.devTextEdit devTextEdit21;
        private RalteRen.controls.devTextEdit devTextEdit20;
        private RalteRen.controls.devTextEdit devTextEdit19;
        private RalteRen.controls.devTextEdit devTextEdit14;
        private DevExpress.XtraEditors.TextEdit devTextEdit10;
        private DevExpress.XtraEditors.TextEdit devTextEdit9;
        private DevExpress.XtraEditors.TextEdit devTextEdit13;
        private DevExpress.XtraEditors.TextEdit devTextEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private RalteRen.controls.devTextEdit devTextEdit17;
        private RalteRen.controls.devTextEdit devTextEdit16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Owns the devTextEdit controls built with this.components, and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public cm_bid_budget_main_edit()
        {
            // Builds every control before the Load handler runs, because binding needs the tagged
            // editors to already be in baselayout1.
            InitializeComponent();
        }
        #region 框架提供

        /// <summary>
        /// 弹出窗体的布局信息(如果是弹出子界面时，请按实际需要注释)
        /// </summary>
        private void cm_bid_budget_main_edit_Load(object sender, EventArgs e)
        {
            //绑定布局数据
            this.baselayout1.bindlayoutdata(gd, ib_caneditdata);
        } 
        #endregion

        /// <summary>
        /// Handles the Save toolbar button.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // When editing is not allowed, the click does nothing: no code is fetched and no row
            // is saved.
            if (ib_caneditdata)
            {
                // A new code is requested only when the row has no number yet. A row that already
                // has one keeps it on every save.
                if (string.IsNullOrEmpty(this.devtextbox1.Text))
                {
                    string noheadid = gd.f_getcode("保存前");

                    // The new number is written into the field before saverowdata is called, so
                    // the field already holds it when the save runs.
                    this.devtextbox1.Text = noheadid;
                }

                this.baselayout1.saverowdata();
            }
        }

        private void devtextbox1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // ShowDialog blocks until the selection dialog closes, so the values read below are
            // whatever it holds at that moment.
            mm_supplier_select loForm = new mm_supplier_select();
            loForm.ShowDialog();

            // Both fields are overwritten whatever the dialog's result, so closing it without a
            // choice writes the dialog's current suppliername and supplier_id.
            this.devtextbox1.Text = loForm.suppliername;
            this.devTextEdit1.Text = loForm.supplier_id;
        }

        private void devTextEdit17_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same modal pattern as the supplier picker: open the dialog, wait for it to close,
            // then read its property.
            fm_costsubject_select loform = new fm_costsubject_select();
            loform.ShowDialog();

            // Only the hidden cost_code field is set; the editor whose button was clicked is not
            // changed.
            this.devTextEdit15.Text = loform.costcode;
        }

        private void devTextEdit18_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the managed components are not touched; only the base class
            // cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the F_POPBASE resources are always released after this form's
            // own components.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_bid_budget_main_edit));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.baselayout1 = new RalteRen.controls.baselayout();
            this.devTextEdit31 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit30 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit29 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit28 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit27 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit26 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit25 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit24 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit23 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit22 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit21 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit20 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit19 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit14 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit15 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit1 = new RalteRen.controls.devTextEdit(this.components);
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.devTextEdit7 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit6 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit5 = new RalteRen.controls.devTextEdit(this.components);
            this.devTextEdit4 = new RalteRen.controls.devTextEdit(this.components);
            this.devtextbox1 = new DevExpress.XtraEditors.TextEdit();
            this.devTextEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.devTextEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.devTextEdit11 = new DevExpress.XtraEditors.DateEdit();
            this.devTextEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.devTextEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.devTextEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.devTextEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.devTextEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.devTextEdit16 = new RalteRen.controls.devTextEdit(this.components);
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.devTextEdit17 = new RalteRen.controls.devTextEdit(this.components);
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).BeginInit();
            this.baselayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devtextbox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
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
            this.framesplitcon1.Size = new System.Drawing.Size(791, 467);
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
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Master;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.free;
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
            this.frametoolbar1.Size = new System.Drawing.Size(791, 25);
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
            // baselayout1
            // 
            this.baselayout1.Controls.Add(this.devTextEdit17);
            this.baselayout1.Controls.Add(this.devTextEdit16);
            this.baselayout1.Controls.Add(this.devTextEdit31);
            this.baselayout1.Controls.Add(this.devTextEdit30);
            this.baselayout1.Controls.Add(this.devTextEdit29);
            this.baselayout1.Controls.Add(this.devTextEdit28);
            this.baselayout1.Controls.Add(this.devTextEdit27);
            this.baselayout1.Controls.Add(this.devTextEdit26);
            this.baselayout1.Controls.Add(this.devTextEdit25);
            this.baselayout1.Controls.Add(this.devTextEdit24);
            this.baselayout1.Controls.Add(this.devTextEdit23);
            this.baselayout1.Controls.Add(this.devTextEdit22);
            this.baselayout1.Controls.Add(this.devTextEdit21);
            this.baselayout1.Controls.Add(this.devTextEdit20);
            this.baselayout1.Controls.Add(this.devTextEdit19);
            this.baselayout1.Controls.Add(this.devTextEdit14);
            this.baselayout1.Controls.Add(this.devTextEdit15);
            this.baselayout1.Controls.Add(this.devTextEdit1);
            this.baselayout1.Controls.Add(this.textBox4);
            this.baselayout1.Controls.Add(this.devTextEdit7);
            this.baselayout1.Controls.Add(this.devTextEdit6);
            this.baselayout1.Controls.Add(this.devTextEdit5);
            this.baselayout1.Controls.Add(this.devTextEdit4);
            this.baselayout1.Controls.Add(this.devtextbox1);
            this.baselayout1.Controls.Add(this.devTextEdit8);
            this.baselayout1.Controls.Add(this.devTextEdit2);
            this.baselayout1.Controls.Add(this.devTextEdit11);
            this.baselayout1.Controls.Add(this.devTextEdit3);
            this.baselayout1.Controls.Add(this.devTextEdit10);
            this.baselayout1.Controls.Add(this.devTextEdit9);
            this.baselayout1.Controls.Add(this.devTextEdit13);
            this.baselayout1.Controls.Add(this.devTextEdit12);
            this.baselayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baselayout1.Location = new System.Drawing.Point(0, 0);
            this.baselayout1.Name = "baselayout1";
            this.baselayout1.Root = this.layoutControlGroup1;
            this.baselayout1.Size = new System.Drawing.Size(791, 438);
            this.baselayout1.TabIndex = 0;
            this.baselayout1.Text = "baselayout1";
            // 
            // devTextEdit31
            // 
            this.devTextEdit31.Location = new System.Drawing.Point(472, 228);
            this.devTextEdit31.Name = "devTextEdit31";
            this.devTextEdit31.Size = new System.Drawing.Size(307, 20);
            this.devTextEdit31.StyleController = this.baselayout1;
            this.devTextEdit31.TabIndex = 51;
            this.devTextEdit31.Tag = "hseamt";
            // 
            // devTextEdit30
            // 
            this.devTextEdit30.Location = new System.Drawing.Point(87, 228);
            this.devTextEdit30.Name = "devTextEdit30";
            this.devTextEdit30.Size = new System.Drawing.Size(306, 20);
            this.devTextEdit30.StyleController = this.baselayout1;
            this.devTextEdit30.TabIndex = 50;
            this.devTextEdit30.Tag = "hserate";
            // 
            // devTextEdit29
            // 
            this.devTextEdit29.Location = new System.Drawing.Point(665, 204);
            this.devTextEdit29.Name = "devTextEdit29";
            this.devTextEdit29.Size = new System.Drawing.Size(114, 20);
            this.devTextEdit29.StyleController = this.baselayout1;
            this.devTextEdit29.TabIndex = 49;
            this.devTextEdit29.Tag = "prfamt";
            // 
            // devTextEdit28
            // 
            this.devTextEdit28.Location = new System.Drawing.Point(279, 204);
            this.devTextEdit28.Name = "devTextEdit28";
            this.devTextEdit28.Size = new System.Drawing.Size(114, 20);
            this.devTextEdit28.StyleController = this.baselayout1;
            this.devTextEdit28.TabIndex = 48;
            this.devTextEdit28.Tag = "taxamt";
            // 
            // devTextEdit27
            // 
            this.devTextEdit27.Location = new System.Drawing.Point(87, 204);
            this.devTextEdit27.MenuManager = this.barManager1;
            this.devTextEdit27.Name = "devTextEdit27";
            this.devTextEdit27.Size = new System.Drawing.Size(113, 20);
            this.devTextEdit27.StyleController = this.baselayout1;
            this.devTextEdit27.TabIndex = 47;
            this.devTextEdit27.Tag = "taxrate";
            // 
            // devTextEdit26
            // 
            this.devTextEdit26.Location = new System.Drawing.Point(472, 204);
            this.devTextEdit26.MenuManager = this.barManager1;
            this.devTextEdit26.Name = "devTextEdit26";
            this.devTextEdit26.Size = new System.Drawing.Size(114, 20);
            this.devTextEdit26.StyleController = this.baselayout1;
            this.devTextEdit26.TabIndex = 46;
            this.devTextEdit26.Tag = "prfrate";
            // 
            // devTextEdit25
            // 
            this.devTextEdit25.Location = new System.Drawing.Point(279, 180);
            this.devTextEdit25.MenuManager = this.barManager1;
            this.devTextEdit25.Name = "devTextEdit25";
            this.devTextEdit25.Size = new System.Drawing.Size(114, 20);
            this.devTextEdit25.StyleController = this.baselayout1;
            this.devTextEdit25.TabIndex = 45;
            this.devTextEdit25.Tag = "mangamt";
            // 
            // devTextEdit24
            // 
            this.devTextEdit24.Location = new System.Drawing.Point(472, 180);
            this.devTextEdit24.MenuManager = this.barManager1;
            this.devTextEdit24.Name = "devTextEdit24";
            this.devTextEdit24.Size = new System.Drawing.Size(114, 20);
            this.devTextEdit24.StyleController = this.baselayout1;
            this.devTextEdit24.TabIndex = 44;
            this.devTextEdit24.Tag = "mustrate";
            // 
            // devTextEdit23
            // 
            this.devTextEdit23.Location = new System.Drawing.Point(87, 180);
            this.devTextEdit23.MenuManager = this.barManager1;
            this.devTextEdit23.Name = "devTextEdit23";
            this.devTextEdit23.Size = new System.Drawing.Size(113, 20);
            this.devTextEdit23.StyleController = this.baselayout1;
            this.devTextEdit23.TabIndex = 43;
            this.devTextEdit23.Tag = "mangrate";
            // 
            // devTextEdit22
            // 
            this.devTextEdit22.Location = new System.Drawing.Point(665, 180);
            this.devTextEdit22.MenuManager = this.barManager1;
            this.devTextEdit22.Name = "devTextEdit22";
            this.devTextEdit22.Size = new System.Drawing.Size(114, 20);
            this.devTextEdit22.StyleController = this.baselayout1;
            this.devTextEdit22.TabIndex = 42;
            this.devTextEdit22.Tag = "mustamt";
            // 
            // devTextEdit21
            // 
            this.devTextEdit21.Location = new System.Drawing.Point(280, 156);
            this.devTextEdit21.MenuManager = this.barManager1;
            this.devTextEdit21.Name = "devTextEdit21";
            this.devTextEdit21.Size = new System.Drawing.Size(114, 20);
            this.devTextEdit21.StyleController = this.baselayout1;
            this.devTextEdit21.TabIndex = 41;
            this.devTextEdit21.Tag = "eqpamt";
            // 
            // devTextEdit20
            // 
            this.devTextEdit20.Location = new System.Drawing.Point(473, 156);
            this.devTextEdit20.MenuManager = this.barManager1;
            this.devTextEdit20.Name = "devTextEdit20";
            this.devTextEdit20.Size = new System.Drawing.Size(115, 20);
            this.devTextEdit20.StyleController = this.baselayout1;
            this.devTextEdit20.TabIndex = 40;
            this.devTextEdit20.Tag = "csrate";
            // 
            // devTextEdit19
            // 
            this.devTextEdit19.Location = new System.Drawing.Point(87, 156);
            this.devTextEdit19.MenuManager = this.barManager1;
            this.devTextEdit19.Name = "devTextEdit19";
            this.devTextEdit19.Size = new System.Drawing.Size(114, 20);
            this.devTextEdit19.StyleController = this.baselayout1;
            this.devTextEdit19.TabIndex = 39;
            this.devTextEdit19.Tag = "eqprate";
            // 
            // devTextEdit14
            // 
            this.devTextEdit14.Location = new System.Drawing.Point(667, 156);
            this.devTextEdit14.MenuManager = this.barManager1;
            this.devTextEdit14.Name = "devTextEdit14";
            this.devTextEdit14.Size = new System.Drawing.Size(112, 20);
            this.devTextEdit14.StyleController = this.baselayout1;
            this.devTextEdit14.TabIndex = 38;
            this.devTextEdit14.Tag = "csamt";
            // 
            // devTextEdit15
            // 
            this.devTextEdit15.Location = new System.Drawing.Point(87, 406);
            this.devTextEdit15.MenuManager = this.barManager1;
            this.devTextEdit15.Name = "devTextEdit15";
            this.devTextEdit15.Size = new System.Drawing.Size(307, 20);
            this.devTextEdit15.StyleController = this.baselayout1;
            this.devTextEdit15.TabIndex = 35;
            this.devTextEdit15.Tag = "cost_code";
            // 
            // devTextEdit1
            // 
            this.devTextEdit1.Location = new System.Drawing.Point(473, 406);
            this.devTextEdit1.Name = "devTextEdit1";
            this.devTextEdit1.Size = new System.Drawing.Size(306, 20);
            this.devTextEdit1.StyleController = this.baselayout1;
            this.devTextEdit1.TabIndex = 32;
            this.devTextEdit1.Tag = "contractid";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(87, 252);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(692, 126);
            this.textBox4.TabIndex = 30;
            this.textBox4.Tag = "editscope";
            // 
            // devTextEdit7
            // 
            this.devTextEdit7.Location = new System.Drawing.Point(480, 60);
            this.devTextEdit7.Name = "devTextEdit7";
            this.devTextEdit7.Size = new System.Drawing.Size(299, 20);
            this.devTextEdit7.StyleController = this.baselayout1;
            this.devTextEdit7.TabIndex = 20;
            this.devTextEdit7.Tag = "wintnessname";
            // 
            // devTextEdit6
            // 
            this.devTextEdit6.Location = new System.Drawing.Point(87, 60);
            this.devTextEdit6.Name = "devTextEdit6";
            this.devTextEdit6.Size = new System.Drawing.Size(314, 20);
            this.devTextEdit6.StyleController = this.baselayout1;
            this.devTextEdit6.TabIndex = 19;
            this.devTextEdit6.Tag = "ownername";
            // 
            // devTextEdit5
            // 
            this.devTextEdit5.Location = new System.Drawing.Point(481, 36);
            this.devTextEdit5.MenuManager = this.barManager1;
            this.devTextEdit5.Name = "devTextEdit5";
            this.devTextEdit5.Size = new System.Drawing.Size(298, 20);
            this.devTextEdit5.StyleController = this.baselayout1;
            this.devTextEdit5.TabIndex = 18;
            this.devTextEdit5.Tag = "projaddress";
            // 
            // devTextEdit4
            // 
            this.devTextEdit4.Location = new System.Drawing.Point(87, 36);
            this.devTextEdit4.MenuManager = this.barManager1;
            this.devTextEdit4.Name = "devTextEdit4";
            this.devTextEdit4.Size = new System.Drawing.Size(315, 20);
            this.devTextEdit4.StyleController = this.baselayout1;
            this.devTextEdit4.TabIndex = 17;
            this.devTextEdit4.Tag = "projname";
            // 
            // devtextbox1
            // 
            this.devtextbox1.Location = new System.Drawing.Point(87, 12);
            this.devtextbox1.Name = "devtextbox1";
            this.devtextbox1.Size = new System.Drawing.Size(316, 20);
            this.devtextbox1.StyleController = this.baselayout1;
            this.devtextbox1.TabIndex = 10;
            this.devtextbox1.Tag = "sheetno";
            // 
            // devTextEdit8
            // 
            this.devTextEdit8.Location = new System.Drawing.Point(87, 84);
            this.devTextEdit8.MenuManager = this.barManager1;
            this.devTextEdit8.Name = "devTextEdit8";
            this.devTextEdit8.Size = new System.Drawing.Size(131, 20);
            this.devTextEdit8.StyleController = this.baselayout1;
            this.devTextEdit8.TabIndex = 21;
            this.devTextEdit8.Tag = "projqty";
            // 
            // devTextEdit2
            // 
            this.devTextEdit2.EditValue = null;
            this.devTextEdit2.Location = new System.Drawing.Point(87, 108);
            this.devTextEdit2.MenuManager = this.barManager1;
            this.devTextEdit2.Name = "devTextEdit2";
            this.devTextEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit2.Properties.Mask.EditMask = "";
            this.devTextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.devTextEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit2.Size = new System.Drawing.Size(314, 20);
            this.devTextEdit2.StyleController = this.baselayout1;
            this.devTextEdit2.TabIndex = 33;
            this.devTextEdit2.Tag = "startdate";
            // 
            // devTextEdit11
            // 
            this.devTextEdit11.EditValue = null;
            this.devTextEdit11.Location = new System.Drawing.Point(480, 108);
            this.devTextEdit11.MenuManager = this.barManager1;
            this.devTextEdit11.Name = "devTextEdit11";
            this.devTextEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit11.Properties.Mask.EditMask = "";
            this.devTextEdit11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.devTextEdit11.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit11.Size = new System.Drawing.Size(299, 20);
            this.devTextEdit11.StyleController = this.baselayout1;
            this.devTextEdit11.TabIndex = 34;
            this.devTextEdit11.Tag = "enddate";
            // 
            // devTextEdit3
            // 
            this.devTextEdit3.Location = new System.Drawing.Point(482, 12);
            this.devTextEdit3.MenuManager = this.barManager1;
            this.devTextEdit3.Name = "devTextEdit3";
            this.devTextEdit3.Size = new System.Drawing.Size(297, 20);
            this.devTextEdit3.StyleController = this.baselayout1;
            this.devTextEdit3.TabIndex = 16;
            this.devTextEdit3.Tag = "sheetname";
            // 
            // devTextEdit10
            // 
            this.devTextEdit10.Location = new System.Drawing.Point(87, 132);
            this.devTextEdit10.MenuManager = this.barManager1;
            this.devTextEdit10.Name = "devTextEdit10";
            this.devTextEdit10.Size = new System.Drawing.Size(692, 20);
            this.devTextEdit10.StyleController = this.baselayout1;
            this.devTextEdit10.TabIndex = 23;
            this.devTextEdit10.Tag = "editby";
            // 
            // devTextEdit9
            // 
            this.devTextEdit9.Location = new System.Drawing.Point(433, 84);
            this.devTextEdit9.MenuManager = this.barManager1;
            this.devTextEdit9.Name = "devTextEdit9";
            this.devTextEdit9.Size = new System.Drawing.Size(134, 20);
            this.devTextEdit9.StyleController = this.baselayout1;
            this.devTextEdit9.TabIndex = 22;
            this.devTextEdit9.Tag = "price";
            // 
            // devTextEdit13
            // 
            this.devTextEdit13.EditValue = "";
            this.devTextEdit13.Location = new System.Drawing.Point(87, 382);
            this.devTextEdit13.MenuManager = this.barManager1;
            this.devTextEdit13.Name = "devTextEdit13";
            this.devTextEdit13.Size = new System.Drawing.Size(307, 20);
            this.devTextEdit13.StyleController = this.baselayout1;
            this.devTextEdit13.TabIndex = 26;
            this.devTextEdit13.Tag = "creater";
            // 
            // devTextEdit12
            // 
            this.devTextEdit12.EditValue = "";
            this.devTextEdit12.Location = new System.Drawing.Point(473, 382);
            this.devTextEdit12.MenuManager = this.barManager1;
            this.devTextEdit12.Name = "devTextEdit12";
            this.devTextEdit12.Size = new System.Drawing.Size(306, 20);
            this.devTextEdit12.StyleController = this.baselayout1;
            this.devTextEdit12.TabIndex = 25;
            this.devTextEdit12.Tag = "createdate";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem17,
            this.layoutControlItem21,
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(791, 438);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.devtextbox1;
            this.layoutControlItem1.CustomizationFormText = "供应商";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem1.Text = "预算编号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.devTextEdit3;
            this.layoutControlItem9.CustomizationFormText = "甲方";
            this.layoutControlItem9.Location = new System.Drawing.Point(395, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem9.Text = "预算名称";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.devTextEdit4;
            this.layoutControlItem10.CustomizationFormText = "乙方地址";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem10.Text = "项目名称";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.devTextEdit5;
            this.layoutControlItem11.CustomizationFormText = "甲方地址";
            this.layoutControlItem11.Location = new System.Drawing.Point(394, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(377, 24);
            this.layoutControlItem11.Text = "项目地址";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.devTextEdit6;
            this.layoutControlItem12.CustomizationFormText = "乙方电话";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem12.Text = "甲方名称";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.devTextEdit7;
            this.layoutControlItem13.CustomizationFormText = "甲方电话";
            this.layoutControlItem13.Location = new System.Drawing.Point(393, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem13.Text = "监理单位";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.devTextEdit8;
            this.layoutControlItem14.CustomizationFormText = "开始日期";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem14.Text = "总工程量";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.devTextEdit9;
            this.layoutControlItem15.CustomizationFormText = "结束日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(392, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(167, 24);
            this.layoutControlItem15.Text = "单价";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textBox4;
            this.layoutControlItem4.CustomizationFormText = "合同内容描述";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(771, 130);
            this.layoutControlItem4.Text = "编制范围说明";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.devTextEdit1;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(386, 394);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItem6.Text = "合同id";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.devTextEdit2;
            this.layoutControlItem8.CustomizationFormText = "*发出日期";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem8.Text = "开工日期";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.devTextEdit11;
            this.layoutControlItem17.CustomizationFormText = "签收日期";
            this.layoutControlItem17.Location = new System.Drawing.Point(393, 96);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem17.Text = "结束日期";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.devTextEdit15;
            this.layoutControlItem21.CustomizationFormText = "wbsid";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 394);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem21.Text = "cost_code";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem21.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.devTextEdit13;
            this.layoutControlItem19.CustomizationFormText = "合同保证金";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 370);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem19.Text = "编制人";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.devTextEdit12;
            this.layoutControlItem18.CustomizationFormText = "签约金额";
            this.layoutControlItem18.Location = new System.Drawing.Point(386, 370);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItem18.Text = "编制日期";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.devTextEdit10;
            this.layoutControlItem16.CustomizationFormText = "签约日期";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(771, 24);
            this.layoutControlItem16.Text = "编制依据";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.devTextEdit14;
            this.layoutControlItem20.CustomizationFormText = "措施费";
            this.layoutControlItem20.Location = new System.Drawing.Point(580, 144);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(191, 24);
            this.layoutControlItem20.Text = "措施费";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.devTextEdit19;
            this.layoutControlItem23.CustomizationFormText = "机械费比例";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem23.Text = "机械费比例";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.devTextEdit20;
            this.layoutControlItem24.CustomizationFormText = "措施费比例";
            this.layoutControlItem24.Location = new System.Drawing.Point(386, 144);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem24.Text = "措施费比例";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.devTextEdit21;
            this.layoutControlItem25.CustomizationFormText = "机械费";
            this.layoutControlItem25.Location = new System.Drawing.Point(193, 144);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem25.Text = "机械费";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.devTextEdit22;
            this.layoutControlItem26.CustomizationFormText = "规费";
            this.layoutControlItem26.Location = new System.Drawing.Point(578, 168);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem26.Text = "规费";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.devTextEdit23;
            this.layoutControlItem27.CustomizationFormText = "管理费比例";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(192, 24);
            this.layoutControlItem27.Text = "管理费比例";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.devTextEdit24;
            this.layoutControlItem28.CustomizationFormText = "规费比例";
            this.layoutControlItem28.Location = new System.Drawing.Point(385, 168);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem28.Text = "规费比例";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.devTextEdit25;
            this.layoutControlItem29.CustomizationFormText = "管理费";
            this.layoutControlItem29.Location = new System.Drawing.Point(192, 168);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem29.Text = "管理费";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.devTextEdit26;
            this.layoutControlItem30.CustomizationFormText = "利润比例";
            this.layoutControlItem30.Location = new System.Drawing.Point(385, 192);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem30.Text = "利润比例";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.devTextEdit27;
            this.layoutControlItem31.CustomizationFormText = "税金比例";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(192, 24);
            this.layoutControlItem31.Text = "税金比例";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.devTextEdit28;
            this.layoutControlItem32.CustomizationFormText = "税金";
            this.layoutControlItem32.Location = new System.Drawing.Point(192, 192);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem32.Text = "税金";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.devTextEdit29;
            this.layoutControlItem33.CustomizationFormText = "利润";
            this.layoutControlItem33.Location = new System.Drawing.Point(578, 192);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem33.Text = "利润";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.devTextEdit30;
            this.layoutControlItem34.CustomizationFormText = "安全费比例";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItem34.Text = "安全费比例";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.devTextEdit31;
            this.layoutControlItem35.CustomizationFormText = "安全费";
            this.layoutControlItem35.Location = new System.Drawing.Point(385, 216);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem35.Text = "安全费";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(72, 14);
            // 
            // devTextEdit16
            // 
            this.devTextEdit16.Location = new System.Drawing.Point(612, 84);
            this.devTextEdit16.MenuManager = this.barManager1;
            this.devTextEdit16.Name = "devTextEdit16";
            this.devTextEdit16.Size = new System.Drawing.Size(167, 20);
            this.devTextEdit16.StyleController = this.baselayout1;
            this.devTextEdit16.TabIndex = 52;
            this.devTextEdit16.Tag = "allamount";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.devTextEdit16;
            this.layoutControlItem2.CustomizationFormText = "总金额";
            this.layoutControlItem2.Location = new System.Drawing.Point(559, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "总金额";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // devTextEdit17
            // 
            this.devTextEdit17.Location = new System.Drawing.Point(251, 84);
            this.devTextEdit17.Name = "devTextEdit17";
            this.devTextEdit17.Size = new System.Drawing.Size(149, 20);
            this.devTextEdit17.StyleController = this.baselayout1;
            this.devTextEdit17.TabIndex = 53;
            this.devTextEdit17.Tag = "projunit";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.devTextEdit17;
            this.layoutControlItem3.CustomizationFormText = "单位";
            this.layoutControlItem3.Location = new System.Drawing.Point(210, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem3.Text = "单位";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // cm_bid_budget_main_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(791, 467);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_bid_budget_main_edit";
            this.Text = "预算信息录入";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.cm_bid_budget_main_edit_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).EndInit();
            this.baselayout1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devtextbox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
