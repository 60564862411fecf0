/*
 * A popup edit form whose body is a DevExpress layout, baselayout1, holding text, date, memo,
 * combo and button editors. Each editor has a Tag string such as wbscode, planstart or remark. On
 * Load the layout is bound to gd, the save button hands the edited row back to the same layout,
 * and the close button closes the form. The WBS button fills the code, name and id editors from a
 * selection dialog. The id editor's layout item is never visible, so its value comes only from the
 * binding or from that dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.form;
using DevExpress.Utils;
using RalteRen.global;
using RalteRen.report;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;


namespace LORVOLOR
{
    public class pm_work_open_edit : RalteRen.form.F_POPBASE
    {
        private RalteRen.controls.baselayout baselayout1;
        private RalteRen.controls.devTextEdit devTextEdit1;
        private RalteRen.controls.devTextEdit devTextEdit3;
        private RalteRen.controls.devTextEdit devTextEdit4;
        private RalteRen.controls.devTextEdit devTextEdit5;
        private RalteRen.controls.devTextEdit devTextEdit6;
        private RalteRen.controls.devTextEdit devTextEdit8;
        private RalteRen.controls.devDateEdit devTextEdit9;
        private RalteRen.controls.devDateEdit devTextEdit10;
        private RalteRen.controls.devTextEdit devTextEdit11;
        private RalteRen.controls.devTextEdit devTextEdit12;
        private RalteRen.controls.devTextEdit devTextEdit15;
        private RalteRen.controls.devDateEdit devTextEdit16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private DevExpress.XtraEditors.MemoEdit devTextEdit13;
        private DevExpress.XtraEditors.MemoEdit devTextEdit14;
        /// <summary>
        /// Button editor for the WBS code; its ButtonClick is wired to devTextEdit2_ButtonClick in
        /// InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit devTextEdit2;
        private DevExpress.XtraEditors.ComboBoxEdit devTextEdit7;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        public pm_work_open_edit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Load runs after the constructor's InitializeComponent, so every editor already sits in
        /// baselayout1 when it is bound to gd, a member inherited from the base form.
        /// </summary>
        private void pm_work_open_edit_Load(object sender, EventArgs e)
        {
            baselayout1.bindlayoutdata(gd);

        }
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Saving leaves the form open; closing is a separate button.
            baselayout1.saverowdata();

        }

        private void devTextEdit2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TelreTor.pm_wbs_select form = new TelreTor.pm_wbs_select();
            // ShowDialog is modal, so the three values below are read only after the selector
            // closes. They replace the text of the name, code and hidden id editors.
            form.ShowDialog();
            this.devTextEdit3.Text = form.wbsname;
            this.devTextEdit2.Text = form.wbscode;
            this.devTextEdit1.Text = form.wbsid;
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Dispose runs through the base form's close path, releasing components.
            this.Close();
        }

        #region 清理所有正在使用的资源。
        /// <summary>
			/// 清理所有正在使用的资源。
			/// </summary>
			protected override void Dispose( bool disposing )
		{
			// components are released only when disposing is true, that is, on an explicit Dispose
			// rather than finalization. The base call runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pm_work_open_edit));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.baselayout1 = new RalteRen.controls.baselayout();
            this.devTextEdit1 = new RalteRen.controls.devTextEdit();
            this.devTextEdit3 = new RalteRen.controls.devTextEdit();
            this.devTextEdit4 = new RalteRen.controls.devTextEdit();
            this.devTextEdit5 = new RalteRen.controls.devTextEdit();
            this.devTextEdit6 = new RalteRen.controls.devTextEdit();
            this.devTextEdit8 = new RalteRen.controls.devTextEdit();
            this.devTextEdit9 = new RalteRen.controls.devDateEdit();
            this.devTextEdit10 = new RalteRen.controls.devDateEdit();
            this.devTextEdit11 = new RalteRen.controls.devTextEdit();
            this.devTextEdit12 = new RalteRen.controls.devTextEdit();
            this.devTextEdit15 = new RalteRen.controls.devTextEdit();
            this.devTextEdit16 = new RalteRen.controls.devDateEdit();
            this.devTextEdit13 = new DevExpress.XtraEditors.MemoEdit();
            this.devTextEdit14 = new DevExpress.XtraEditors.MemoEdit();
            this.devTextEdit2 = new DevExpress.XtraEditors.ButtonEdit();
            this.devTextEdit7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).BeginInit();
            this.baselayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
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
            this.framesplitcon1.Size = new System.Drawing.Size(782, 533);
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
            this.baselayout1.Controls.Add(this.devTextEdit1);
            this.baselayout1.Controls.Add(this.devTextEdit3);
            this.baselayout1.Controls.Add(this.devTextEdit4);
            this.baselayout1.Controls.Add(this.devTextEdit5);
            this.baselayout1.Controls.Add(this.devTextEdit6);
            this.baselayout1.Controls.Add(this.devTextEdit8);
            this.baselayout1.Controls.Add(this.devTextEdit9);
            this.baselayout1.Controls.Add(this.devTextEdit10);
            this.baselayout1.Controls.Add(this.devTextEdit11);
            this.baselayout1.Controls.Add(this.devTextEdit12);
            this.baselayout1.Controls.Add(this.devTextEdit15);
            this.baselayout1.Controls.Add(this.devTextEdit16);
            this.baselayout1.Controls.Add(this.devTextEdit13);
            this.baselayout1.Controls.Add(this.devTextEdit14);
            this.baselayout1.Controls.Add(this.devTextEdit2);
            this.baselayout1.Controls.Add(this.devTextEdit7);
            this.baselayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baselayout1.Location = new System.Drawing.Point(0, 0);
            this.baselayout1.Name = "baselayout1";
            this.baselayout1.Root = this.layoutControlGroup1;
            this.baselayout1.Size = new System.Drawing.Size(782, 504);
            this.baselayout1.TabIndex = 0;
            this.baselayout1.Text = "baselayout1";
            this.baselayout1.U_autocheckstate = true;
            this.baselayout1.U_ibautosize = false;
            this.baselayout1.U_tablecode = "";
            // 
            // devTextEdit1
            // 
            this.devTextEdit1.Location = new System.Drawing.Point(87, 472);
            this.devTextEdit1.Name = "devTextEdit1";
            this.devTextEdit1.Size = new System.Drawing.Size(683, 20);
            this.devTextEdit1.StyleController = this.baselayout1;
            this.devTextEdit1.TabIndex = 4;
            this.devTextEdit1.Tag = "wbsid";
            // 
            // devTextEdit3
            // 
            this.devTextEdit3.Location = new System.Drawing.Point(468, 12);
            this.devTextEdit3.Name = "devTextEdit3";
            this.devTextEdit3.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit3.StyleController = this.baselayout1;
            this.devTextEdit3.TabIndex = 6;
            this.devTextEdit3.Tag = "wbsname";
            // 
            // devTextEdit4
            // 
            this.devTextEdit4.Location = new System.Drawing.Point(87, 36);
            this.devTextEdit4.Name = "devTextEdit4";
            this.devTextEdit4.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit4.StyleController = this.baselayout1;
            this.devTextEdit4.TabIndex = 7;
            this.devTextEdit4.Tag = "sheetno";
            // 
            // devTextEdit5
            // 
            this.devTextEdit5.Location = new System.Drawing.Point(468, 36);
            this.devTextEdit5.Name = "devTextEdit5";
            this.devTextEdit5.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit5.StyleController = this.baselayout1;
            this.devTextEdit5.TabIndex = 8;
            this.devTextEdit5.Tag = "sheetname";
            // 
            // devTextEdit6
            // 
            this.devTextEdit6.Location = new System.Drawing.Point(87, 60);
            this.devTextEdit6.Name = "devTextEdit6";
            this.devTextEdit6.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit6.StyleController = this.baselayout1;
            this.devTextEdit6.TabIndex = 9;
            this.devTextEdit6.Tag = "projname";
            // 
            // devTextEdit8
            // 
            this.devTextEdit8.Location = new System.Drawing.Point(658, 60);
            this.devTextEdit8.Name = "devTextEdit8";
            this.devTextEdit8.Size = new System.Drawing.Size(112, 20);
            this.devTextEdit8.StyleController = this.baselayout1;
            this.devTextEdit8.TabIndex = 11;
            this.devTextEdit8.Tag = "area";
            // 
            // devTextEdit9
            // 
            this.devTextEdit9.EditValue = new System.DateTime(2022, 9, 19, 0, 0, 0, 0);
            this.devTextEdit9.Location = new System.Drawing.Point(87, 84);
            this.devTextEdit9.Name = "devTextEdit9";
            this.devTextEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit9.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit9.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit9.StyleController = this.baselayout1;
            this.devTextEdit9.TabIndex = 12;
            this.devTextEdit9.Tag = "planstart";
            // 
            // devTextEdit10
            // 
            this.devTextEdit10.EditValue = new System.DateTime(2022, 9, 19, 0, 0, 0, 0);
            this.devTextEdit10.Location = new System.Drawing.Point(468, 84);
            this.devTextEdit10.Name = "devTextEdit10";
            this.devTextEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit10.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit10.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit10.StyleController = this.baselayout1;
            this.devTextEdit10.TabIndex = 13;
            this.devTextEdit10.Tag = "planend";
            // 
            // devTextEdit11
            // 
            this.devTextEdit11.Location = new System.Drawing.Point(87, 108);
            this.devTextEdit11.Name = "devTextEdit11";
            this.devTextEdit11.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit11.StyleController = this.baselayout1;
            this.devTextEdit11.TabIndex = 14;
            this.devTextEdit11.Tag = "const_unit";
            // 
            // devTextEdit12
            // 
            this.devTextEdit12.Location = new System.Drawing.Point(468, 108);
            this.devTextEdit12.Name = "devTextEdit12";
            this.devTextEdit12.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit12.StyleController = this.baselayout1;
            this.devTextEdit12.TabIndex = 15;
            this.devTextEdit12.Tag = "design_unit";
            // 
            // devTextEdit15
            // 
            this.devTextEdit15.Location = new System.Drawing.Point(87, 448);
            this.devTextEdit15.Name = "devTextEdit15";
            this.devTextEdit15.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit15.StyleController = this.baselayout1;
            this.devTextEdit15.TabIndex = 18;
            this.devTextEdit15.Tag = "creater";
            // 
            // devTextEdit16
            // 
            this.devTextEdit16.EditValue = new System.DateTime(2022, 9, 19, 0, 0, 0, 0);
            this.devTextEdit16.Location = new System.Drawing.Point(468, 448);
            this.devTextEdit16.Name = "devTextEdit16";
            this.devTextEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit16.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit16.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit16.StyleController = this.baselayout1;
            this.devTextEdit16.TabIndex = 19;
            this.devTextEdit16.Tag = "createdate";
            // 
            // devTextEdit13
            // 
            this.devTextEdit13.Location = new System.Drawing.Point(87, 132);
            this.devTextEdit13.Name = "devTextEdit13";
            this.devTextEdit13.Size = new System.Drawing.Size(683, 161);
            this.devTextEdit13.StyleController = this.baselayout1;
            this.devTextEdit13.TabIndex = 16;
            this.devTextEdit13.Tag = "opencondition";
            // 
            // devTextEdit14
            // 
            this.devTextEdit14.Location = new System.Drawing.Point(87, 297);
            this.devTextEdit14.Name = "devTextEdit14";
            this.devTextEdit14.Size = new System.Drawing.Size(683, 147);
            this.devTextEdit14.StyleController = this.baselayout1;
            this.devTextEdit14.TabIndex = 17;
            this.devTextEdit14.Tag = "remark";
            // 
            // devTextEdit2
            // 
            this.devTextEdit2.Location = new System.Drawing.Point(87, 12);
            this.devTextEdit2.Name = "devTextEdit2";
            this.devTextEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit2.Size = new System.Drawing.Size(302, 20);
            this.devTextEdit2.StyleController = this.baselayout1;
            this.devTextEdit2.TabIndex = 5;
            this.devTextEdit2.Tag = "wbscode";
            this.devTextEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.devTextEdit2_ButtonClick);
            // 
            // devTextEdit7
            // 
            this.devTextEdit7.Location = new System.Drawing.Point(468, 60);
            this.devTextEdit7.Name = "devTextEdit7";
            this.devTextEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit7.Properties.Items.AddRange(new object[] {
            "钢筋混凝土框架结构",
            "框剪结构"});
            this.devTextEdit7.Size = new System.Drawing.Size(111, 20);
            this.devTextEdit7.StyleController = this.baselayout1;
            this.devTextEdit7.TabIndex = 10;
            this.devTextEdit7.Tag = "structuretype";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.layoutControlItem16,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(782, 504);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.devTextEdit2;
            this.layoutControlItem2.CustomizationFormText = "wbs编码";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem2.Text = "wbs编码";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.devTextEdit4;
            this.layoutControlItem4.CustomizationFormText = "开工报告编号";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem4.Text = "开工报告编号";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.devTextEdit6;
            this.layoutControlItem6.CustomizationFormText = "项目名称";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem6.Text = "工程名称";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.devTextEdit9;
            this.layoutControlItem9.CustomizationFormText = "计划开工日期";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem9.Text = "计划开工日期";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.devTextEdit11;
            this.layoutControlItem11.CustomizationFormText = "建设单位";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem11.Text = "建设单位";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.devTextEdit13;
            this.layoutControlItem13.CustomizationFormText = "开工条件";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(762, 165);
            this.layoutControlItem13.Text = "开工条件";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.devTextEdit14;
            this.layoutControlItem14.CustomizationFormText = "备注";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 285);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(762, 151);
            this.layoutControlItem14.Text = "备注";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.devTextEdit15;
            this.layoutControlItem15.CustomizationFormText = "创建人";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 436);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem15.Text = "创建人";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.devTextEdit1;
            this.layoutControlItem1.CustomizationFormText = "wbsid";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 460);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(762, 24);
            this.layoutControlItem1.Text = "wbsid";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.devTextEdit16;
            this.layoutControlItem16.CustomizationFormText = "创建日期";
            this.layoutControlItem16.Location = new System.Drawing.Point(381, 436);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem16.Text = "创建日期";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.devTextEdit3;
            this.layoutControlItem3.CustomizationFormText = "wbs名称";
            this.layoutControlItem3.Location = new System.Drawing.Point(381, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem3.Text = "wbs名称";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.devTextEdit5;
            this.layoutControlItem5.CustomizationFormText = "开工报告名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(381, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem5.Text = "开工报告名称";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.devTextEdit7;
            this.layoutControlItem7.CustomizationFormText = "结构类型";
            this.layoutControlItem7.Location = new System.Drawing.Point(381, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(190, 24);
            this.layoutControlItem7.Text = "结构类型";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.devTextEdit10;
            this.layoutControlItem10.CustomizationFormText = "计划竣工日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(381, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem10.Text = "计划竣工日期";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.devTextEdit12;
            this.layoutControlItem12.CustomizationFormText = "设计单位";
            this.layoutControlItem12.Location = new System.Drawing.Point(381, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem12.Text = "设计单位";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.devTextEdit8;
            this.layoutControlItem8.CustomizationFormText = "建筑面积";
            this.layoutControlItem8.Location = new System.Drawing.Point(571, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(191, 24);
            this.layoutControlItem8.Text = "建筑面积";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.ib_search_change;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.FreeEdit;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.frametoolbar1.Size = new System.Drawing.Size(782, 25);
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
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton2.Text = "关闭";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // pm_work_open_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 533);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_work_open_edit";
            this.Text = "开工申请";
            this.U_ibcheckauth = false;
            this.wincct = curContext1;
            this.Load += new System.EventHandler(this.pm_work_open_edit_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).EndInit();
            this.baselayout1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

        #endregion
    }
}
