using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;

using RalteRen.controls;
using RalteRen.global;
using RalteRen.baseclass;
using RalteRen.form;
using TelreTor;

namespace GALSAVEX
{
    public partial class hr_emp_salary_calc_check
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hr_emp_salary_calc_check));
            CurContext curContext1 = new CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsmonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cola50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colc01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcosttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colw01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colw02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colw03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworktype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colb39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbasesalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemptype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colindate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colposttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedpay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealpay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyears = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmonthe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colworklog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapproval = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovaldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemptype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametabcontrol1 = new RalteRen.controls.frametabcontrol();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.framegrid2 = new RalteRen.controls.framegrid();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempsex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colborndate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpycode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsalarytype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsalaryday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsalarymonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colispay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkteam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cellreport1 = new RalteRen.report.cellreport();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).BeginInit();
            this.zhhhtabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).BeginInit();
            this.zhhhtabcontrol2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplit1)).BeginInit();
            this.zhhhsplit1.Panel1.SuspendLayout();
            this.zhhhsplit1.Panel2.SuspendLayout();
            this.zhhhsplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).BeginInit();
            this.zhhhsplitcon1.Panel1.SuspendLayout();
            this.zhhhsplitcon1.Panel2.SuspendLayout();
            this.zhhhsplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).BeginInit();
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametabcontrol1)).BeginInit();
            this.frametabcontrol1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6});
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage6, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage4, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage3, 0);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Text = "工资清单明细";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Text = "个人工资信息";
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.frametabcontrol1);
            this.zhhhsplit1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel1Collapsed = true;
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel2.Controls.Add(this.framegrid1);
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
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.ReadOnly;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.BROWSE;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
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
            this.frametoolbar1.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "审核";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.ReadOnly;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.BROWSE;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "增加";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "删除";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton7.Text = "保存";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(786, 235);
            this.grid_d.TabIndex = 0;
            this.grid_d.U_DS = null;
            this.grid_d.U_DT = null;
            this.grid_d.U_fkcolumn = "mainid";
            this.grid_d.U_ibautosetreadonly = true;
            this.grid_d.U_newsql = resources.GetString("grid_d.U_newsql");
            this.grid_d.U_oldsql = resources.GetString("grid_d.U_oldsql");
            this.grid_d.U_pagecontrol = null;
            this.grid_d.U_pageordercolumn = "";
            this.grid_d.U_parentgrid = this.grid_m;
            this.grid_d.U_pkcolumn = "id";
            this.grid_d.U_setpageshow = false;
            this.grid_d.U_tablecode = "hr_salary_calc_list";
            this.grid_d.U_tablename = "hr_emp_salary_list";
            this.grid_d.U_text = null;
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = resources.GetString("grid_d.U_updatesql");
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colid,
            this.colmainid,
            this.colempid,
            this.colempname,
            this.colsyear,
            this.colsmonth,
            this.cola01,
            this.cola02,
            this.cola03,
            this.cola04,
            this.cola05,
            this.cola06,
            this.cola07,
            this.cola08,
            this.cola09,
            this.cola10,
            this.cola11,
            this.cola12,
            this.cola13,
            this.cola14,
            this.cola15,
            this.cola16,
            this.cola17,
            this.cola18,
            this.cola19,
            this.cola20,
            this.cola21,
            this.cola22,
            this.cola23,
            this.cola24,
            this.cola25,
            this.cola26,
            this.cola27,
            this.cola28,
            this.cola29,
            this.cola30,
            this.cola50,
            this.colb01,
            this.colb02,
            this.colb03,
            this.colb04,
            this.colb05,
            this.colb06,
            this.colb07,
            this.colb08,
            this.colb09,
            this.colb10,
            this.colb11,
            this.colb12,
            this.colb13,
            this.colb14,
            this.colb15,
            this.colb16,
            this.colb17,
            this.colb18,
            this.colb19,
            this.colb20,
            this.colb21,
            this.colb22,
            this.colb23,
            this.colb24,
            this.colb25,
            this.colb26,
            this.colb27,
            this.colb28,
            this.colb29,
            this.colb30,
            this.colb40,
            this.colb41,
            this.colb42,
            this.colb43,
            this.colb44,
            this.colb45,
            this.colb46,
            this.colb47,
            this.colb48,
            this.colb49,
            this.colb50,
            this.colc01,
            this.colempno,
            this.colcosttype,
            this.coldeptcode,
            this.colw01,
            this.colw02,
            this.colw03,
            this.colworktype,
            this.colb31,
            this.colb32,
            this.colb33,
            this.colb34,
            this.colb35,
            this.colb36,
            this.colb37,
            this.colb38,
            this.colb39,
            this.colcreater,
            this.colcreatedate,
            this.colmodifydate,
            this.colmodifier,
            this.colprojcode,
            this.colcomcode,
            this.colworkdays,
            this.colbasesalary,
            this.colemptype,
            this.coldeptname,
            this.colsortno,
            this.colindate,
            this.colposttype});
            this.gridView2.GridControl = this.grid_d;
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
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colempid
            // 
            this.colempid.FieldName = "empid";
            this.colempid.Name = "colempid";
            this.colempid.Width = 90;
            // 
            // colempname
            // 
            this.colempname.Caption = "姓名";
            this.colempname.FieldName = "empname";
            this.colempname.Name = "colempname";
            this.colempname.Visible = true;
            this.colempname.VisibleIndex = 2;
            this.colempname.Width = 61;
            // 
            // colsyear
            // 
            this.colsyear.Caption = "年";
            this.colsyear.FieldName = "syear";
            this.colsyear.Name = "colsyear";
            this.colsyear.Visible = true;
            this.colsyear.VisibleIndex = 3;
            this.colsyear.Width = 42;
            // 
            // colsmonth
            // 
            this.colsmonth.Caption = "月份";
            this.colsmonth.FieldName = "smonth";
            this.colsmonth.Name = "colsmonth";
            this.colsmonth.Visible = true;
            this.colsmonth.VisibleIndex = 4;
            this.colsmonth.Width = 40;
            // 
            // cola01
            // 
            this.cola01.Caption = "日工资";
            this.cola01.FieldName = "a01";
            this.cola01.Name = "cola01";
            this.cola01.Visible = true;
            this.cola01.VisibleIndex = 10;
            this.cola01.Width = 83;
            // 
            // cola02
            // 
            this.cola02.Caption = "月工资";
            this.cola02.FieldName = "a02";
            this.cola02.Name = "cola02";
            this.cola02.Visible = true;
            this.cola02.VisibleIndex = 11;
            this.cola02.Width = 80;
            // 
            // cola03
            // 
            this.cola03.Caption = "饭补";
            this.cola03.FieldName = "a03";
            this.cola03.Name = "cola03";
            this.cola03.Width = 80;
            // 
            // cola04
            // 
            this.cola04.Caption = "电话费";
            this.cola04.FieldName = "a04";
            this.cola04.Name = "cola04";
            this.cola04.Width = 80;
            // 
            // cola05
            // 
            this.cola05.Caption = "交通费";
            this.cola05.FieldName = "a05";
            this.cola05.Name = "cola05";
            this.cola05.Width = 80;
            // 
            // cola06
            // 
            this.cola06.Caption = "高温补贴";
            this.cola06.FieldName = "a06";
            this.cola06.Name = "cola06";
            this.cola06.Width = 80;
            // 
            // cola07
            // 
            this.cola07.Caption = "三险缴费基数";
            this.cola07.FieldName = "a07";
            this.cola07.Name = "cola07";
            this.cola07.Width = 120;
            // 
            // cola08
            // 
            this.cola08.Caption = "公积金基数";
            this.cola08.FieldName = "a08";
            this.cola08.Name = "cola08";
            this.cola08.Width = 100;
            // 
            // cola09
            // 
            this.cola09.Caption = "其他补贴";
            this.cola09.FieldName = "a09";
            this.cola09.Name = "cola09";
            this.cola09.Width = 80;
            // 
            // cola10
            // 
            this.cola10.Caption = "项目2";
            this.cola10.FieldName = "a10";
            this.cola10.Name = "cola10";
            this.cola10.Width = 80;
            // 
            // cola11
            // 
            this.cola11.FieldName = "a11";
            this.cola11.Name = "cola11";
            this.cola11.Width = 90;
            // 
            // cola12
            // 
            this.cola12.FieldName = "a12";
            this.cola12.Name = "cola12";
            this.cola12.Width = 90;
            // 
            // cola13
            // 
            this.cola13.FieldName = "a13";
            this.cola13.Name = "cola13";
            this.cola13.Width = 90;
            // 
            // cola14
            // 
            this.cola14.FieldName = "a14";
            this.cola14.Name = "cola14";
            this.cola14.Width = 90;
            // 
            // cola15
            // 
            this.cola15.FieldName = "a15";
            this.cola15.Name = "cola15";
            this.cola15.Width = 90;
            // 
            // cola16
            // 
            this.cola16.FieldName = "a16";
            this.cola16.Name = "cola16";
            this.cola16.Width = 90;
            // 
            // cola17
            // 
            this.cola17.FieldName = "a17";
            this.cola17.Name = "cola17";
            this.cola17.Width = 90;
            // 
            // cola18
            // 
            this.cola18.FieldName = "a18";
            this.cola18.Name = "cola18";
            this.cola18.Width = 90;
            // 
            // cola19
            // 
            this.cola19.FieldName = "a19";
            this.cola19.Name = "cola19";
            this.cola19.Width = 90;
            // 
            // cola20
            // 
            this.cola20.FieldName = "a20";
            this.cola20.Name = "cola20";
            this.cola20.Width = 90;
            // 
            // cola21
            // 
            this.cola21.FieldName = "a21";
            this.cola21.Name = "cola21";
            this.cola21.Width = 90;
            // 
            // cola22
            // 
            this.cola22.FieldName = "a22";
            this.cola22.Name = "cola22";
            this.cola22.Width = 90;
            // 
            // cola23
            // 
            this.cola23.FieldName = "a23";
            this.cola23.Name = "cola23";
            this.cola23.Width = 90;
            // 
            // cola24
            // 
            this.cola24.FieldName = "a24";
            this.cola24.Name = "cola24";
            this.cola24.Width = 90;
            // 
            // cola25
            // 
            this.cola25.FieldName = "a25";
            this.cola25.Name = "cola25";
            this.cola25.Width = 90;
            // 
            // cola26
            // 
            this.cola26.FieldName = "a26";
            this.cola26.Name = "cola26";
            this.cola26.Width = 90;
            // 
            // cola27
            // 
            this.cola27.FieldName = "a27";
            this.cola27.Name = "cola27";
            this.cola27.Width = 90;
            // 
            // cola28
            // 
            this.cola28.FieldName = "a28";
            this.cola28.Name = "cola28";
            this.cola28.Width = 90;
            // 
            // cola29
            // 
            this.cola29.FieldName = "a29";
            this.cola29.Name = "cola29";
            this.cola29.Width = 90;
            // 
            // cola30
            // 
            this.cola30.FieldName = "a30";
            this.cola30.Name = "cola30";
            this.cola30.Width = 90;
            // 
            // cola50
            // 
            this.cola50.Caption = "应发工资";
            this.cola50.FieldName = "a50";
            this.cola50.Name = "cola50";
            this.cola50.Width = 80;
            // 
            // colb01
            // 
            this.colb01.Caption = "养老保险";
            this.colb01.FieldName = "b01";
            this.colb01.Name = "colb01";
            this.colb01.Width = 80;
            // 
            // colb02
            // 
            this.colb02.Caption = "医疗保险";
            this.colb02.FieldName = "b02";
            this.colb02.Name = "colb02";
            this.colb02.Width = 80;
            // 
            // colb03
            // 
            this.colb03.Caption = "失业保险";
            this.colb03.FieldName = "b03";
            this.colb03.Name = "colb03";
            this.colb03.Width = 80;
            // 
            // colb04
            // 
            this.colb04.Caption = "公积金";
            this.colb04.FieldName = "b04";
            this.colb04.Name = "colb04";
            this.colb04.Width = 80;
            // 
            // colb05
            // 
            this.colb05.Caption = "三险一金合计";
            this.colb05.FieldName = "b05";
            this.colb05.Name = "colb05";
            this.colb05.Width = 120;
            // 
            // colb06
            // 
            this.colb06.Caption = "工会费";
            this.colb06.FieldName = "b06";
            this.colb06.Name = "colb06";
            this.colb06.Width = 80;
            // 
            // colb07
            // 
            this.colb07.Caption = "每月扣除";
            this.colb07.FieldName = "b07";
            this.colb07.Name = "colb07";
            this.colb07.Width = 80;
            // 
            // colb08
            // 
            this.colb08.FieldName = "b08";
            this.colb08.Name = "colb08";
            this.colb08.Width = 90;
            // 
            // colb09
            // 
            this.colb09.FieldName = "b09";
            this.colb09.Name = "colb09";
            this.colb09.Width = 90;
            // 
            // colb10
            // 
            this.colb10.FieldName = "b10";
            this.colb10.Name = "colb10";
            this.colb10.Width = 90;
            // 
            // colb11
            // 
            this.colb11.Caption = "扣项1";
            this.colb11.FieldName = "b11";
            this.colb11.Name = "colb11";
            this.colb11.Width = 80;
            // 
            // colb12
            // 
            this.colb12.Caption = "扣项2";
            this.colb12.FieldName = "b12";
            this.colb12.Name = "colb12";
            this.colb12.Width = 80;
            // 
            // colb13
            // 
            this.colb13.Caption = "扣项3";
            this.colb13.FieldName = "b13";
            this.colb13.Name = "colb13";
            this.colb13.Width = 80;
            // 
            // colb14
            // 
            this.colb14.Caption = "扣项4";
            this.colb14.FieldName = "b14";
            this.colb14.Name = "colb14";
            this.colb14.Width = 80;
            // 
            // colb15
            // 
            this.colb15.Caption = "扣项5";
            this.colb15.FieldName = "b15";
            this.colb15.Name = "colb15";
            this.colb15.Width = 80;
            // 
            // colb16
            // 
            this.colb16.Caption = "扣项6";
            this.colb16.FieldName = "b16";
            this.colb16.Name = "colb16";
            this.colb16.Width = 80;
            // 
            // colb17
            // 
            this.colb17.Caption = "扣项7";
            this.colb17.FieldName = "b17";
            this.colb17.Name = "colb17";
            this.colb17.Width = 80;
            // 
            // colb18
            // 
            this.colb18.Caption = "扣项8";
            this.colb18.FieldName = "b18";
            this.colb18.Name = "colb18";
            this.colb18.Width = 80;
            // 
            // colb19
            // 
            this.colb19.Caption = "扣项9";
            this.colb19.FieldName = "b19";
            this.colb19.Name = "colb19";
            this.colb19.Width = 80;
            // 
            // colb20
            // 
            this.colb20.Caption = "缴税扣除额";
            this.colb20.FieldName = "b20";
            this.colb20.Name = "colb20";
            this.colb20.Width = 100;
            // 
            // colb21
            // 
            this.colb21.Caption = "税前工资";
            this.colb21.FieldName = "b21";
            this.colb21.Name = "colb21";
            this.colb21.Width = 80;
            // 
            // colb22
            // 
            this.colb22.Caption = "应纳税所得额";
            this.colb22.FieldName = "b22";
            this.colb22.Name = "colb22";
            this.colb22.Width = 120;
            // 
            // colb23
            // 
            this.colb23.Caption = "适用税率";
            this.colb23.FieldName = "b23";
            this.colb23.Name = "colb23";
            this.colb23.Width = 80;
            // 
            // colb24
            // 
            this.colb24.Caption = "速算扣除";
            this.colb24.FieldName = "b24";
            this.colb24.Name = "colb24";
            this.colb24.Width = 80;
            // 
            // colb25
            // 
            this.colb25.Caption = "个人所得税";
            this.colb25.FieldName = "b25";
            this.colb25.Name = "colb25";
            this.colb25.Width = 100;
            // 
            // colb26
            // 
            this.colb26.Caption = "扣预支款";
            this.colb26.FieldName = "b26";
            this.colb26.Name = "colb26";
            this.colb26.Width = 80;
            // 
            // colb27
            // 
            this.colb27.FieldName = "b27";
            this.colb27.Name = "colb27";
            this.colb27.Width = 90;
            // 
            // colb28
            // 
            this.colb28.FieldName = "b28";
            this.colb28.Name = "colb28";
            this.colb28.Width = 90;
            // 
            // colb29
            // 
            this.colb29.FieldName = "b29";
            this.colb29.Name = "colb29";
            this.colb29.Width = 90;
            // 
            // colb30
            // 
            this.colb30.FieldName = "b30";
            this.colb30.Name = "colb30";
            this.colb30.Width = 90;
            // 
            // colb40
            // 
            this.colb40.FieldName = "b40";
            this.colb40.Name = "colb40";
            this.colb40.Width = 90;
            // 
            // colb41
            // 
            this.colb41.FieldName = "b41";
            this.colb41.Name = "colb41";
            this.colb41.Width = 90;
            // 
            // colb42
            // 
            this.colb42.FieldName = "b42";
            this.colb42.Name = "colb42";
            this.colb42.Width = 90;
            // 
            // colb43
            // 
            this.colb43.FieldName = "b43";
            this.colb43.Name = "colb43";
            this.colb43.Width = 90;
            // 
            // colb44
            // 
            this.colb44.FieldName = "b44";
            this.colb44.Name = "colb44";
            this.colb44.Width = 90;
            // 
            // colb45
            // 
            this.colb45.FieldName = "b45";
            this.colb45.Name = "colb45";
            this.colb45.Width = 90;
            // 
            // colb46
            // 
            this.colb46.FieldName = "b46";
            this.colb46.Name = "colb46";
            this.colb46.Width = 90;
            // 
            // colb47
            // 
            this.colb47.FieldName = "b47";
            this.colb47.Name = "colb47";
            this.colb47.Width = 90;
            // 
            // colb48
            // 
            this.colb48.FieldName = "b48";
            this.colb48.Name = "colb48";
            this.colb48.Width = 90;
            // 
            // colb49
            // 
            this.colb49.FieldName = "b49";
            this.colb49.Name = "colb49";
            this.colb49.Width = 90;
            // 
            // colb50
            // 
            this.colb50.FieldName = "b50";
            this.colb50.Name = "colb50";
            this.colb50.Width = 90;
            // 
            // colc01
            // 
            this.colc01.Caption = "实发工资";
            this.colc01.FieldName = "c01";
            this.colc01.Name = "colc01";
            this.colc01.Width = 80;
            // 
            // colempno
            // 
            this.colempno.Caption = "员工号";
            this.colempno.FieldName = "empno";
            this.colempno.Name = "colempno";
            this.colempno.Width = 60;
            // 
            // colcosttype
            // 
            this.colcosttype.Caption = " 成本类型";
            this.colcosttype.FieldName = "costtype";
            this.colcosttype.Name = "colcosttype";
            this.colcosttype.Width = 100;
            // 
            // coldeptcode
            // 
            this.coldeptcode.Caption = "部门编码";
            this.coldeptcode.FieldName = "deptcode";
            this.coldeptcode.Name = "coldeptcode";
            this.coldeptcode.Width = 90;
            // 
            // colw01
            // 
            this.colw01.Caption = "工作天数";
            this.colw01.FieldName = "w01";
            this.colw01.Name = "colw01";
            this.colw01.Visible = true;
            this.colw01.VisibleIndex = 12;
            this.colw01.Width = 80;
            // 
            // colw02
            // 
            this.colw02.Caption = "正常工作天数";
            this.colw02.FieldName = "w02";
            this.colw02.Name = "colw02";
            this.colw02.Visible = true;
            this.colw02.VisibleIndex = 13;
            this.colw02.Width = 120;
            // 
            // colw03
            // 
            this.colw03.Caption = "加班天数";
            this.colw03.FieldName = "w03";
            this.colw03.Name = "colw03";
            this.colw03.Visible = true;
            this.colw03.VisibleIndex = 14;
            this.colw03.Width = 80;
            // 
            // colworktype
            // 
            this.colworktype.Caption = "工种";
            this.colworktype.FieldName = "worktype";
            this.colworktype.Name = "colworktype";
            this.colworktype.Visible = true;
            this.colworktype.VisibleIndex = 15;
            this.colworktype.Width = 40;
            // 
            // colb31
            // 
            this.colb31.FieldName = "b31";
            this.colb31.Name = "colb31";
            this.colb31.Width = 90;
            // 
            // colb32
            // 
            this.colb32.FieldName = "b32";
            this.colb32.Name = "colb32";
            this.colb32.Width = 90;
            // 
            // colb33
            // 
            this.colb33.FieldName = "b33";
            this.colb33.Name = "colb33";
            this.colb33.Width = 90;
            // 
            // colb34
            // 
            this.colb34.FieldName = "b34";
            this.colb34.Name = "colb34";
            this.colb34.Width = 90;
            // 
            // colb35
            // 
            this.colb35.FieldName = "b35";
            this.colb35.Name = "colb35";
            this.colb35.Width = 90;
            // 
            // colb36
            // 
            this.colb36.FieldName = "b36";
            this.colb36.Name = "colb36";
            this.colb36.Width = 90;
            // 
            // colb37
            // 
            this.colb37.FieldName = "b37";
            this.colb37.Name = "colb37";
            this.colb37.Width = 90;
            // 
            // colb38
            // 
            this.colb38.FieldName = "b38";
            this.colb38.Name = "colb38";
            this.colb38.Width = 90;
            // 
            // colb39
            // 
            this.colb39.FieldName = "b39";
            this.colb39.Name = "colb39";
            this.colb39.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "录入人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 16;
            this.colcreater.Width = 90;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "录入日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 17;
            this.colcreatedate.Width = 90;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 18;
            this.colmodifydate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 19;
            this.colmodifier.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 20;
            this.colprojcode.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 21;
            this.colcomcode.Width = 90;
            // 
            // colworkdays
            // 
            this.colworkdays.Caption = "工作天数";
            this.colworkdays.FieldName = "workdays";
            this.colworkdays.Name = "colworkdays";
            this.colworkdays.Visible = true;
            this.colworkdays.VisibleIndex = 8;
            this.colworkdays.Width = 90;
            // 
            // colbasesalary
            // 
            this.colbasesalary.Caption = "基本工资";
            this.colbasesalary.FieldName = "basesalary";
            this.colbasesalary.Name = "colbasesalary";
            this.colbasesalary.Visible = true;
            this.colbasesalary.VisibleIndex = 9;
            this.colbasesalary.Width = 90;
            // 
            // colemptype
            // 
            this.colemptype.Caption = "员工类型";
            this.colemptype.FieldName = "emptype";
            this.colemptype.Name = "colemptype";
            this.colemptype.Visible = true;
            this.colemptype.VisibleIndex = 7;
            this.colemptype.Width = 90;
            // 
            // coldeptname
            // 
            this.coldeptname.Caption = "部门名称";
            this.coldeptname.FieldName = "deptname";
            this.coldeptname.Name = "coldeptname";
            this.coldeptname.Visible = true;
            this.coldeptname.VisibleIndex = 1;
            this.coldeptname.Width = 90;
            // 
            // colsortno
            // 
            this.colsortno.Caption = "序号";
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 0;
            this.colsortno.Width = 56;
            // 
            // colindate
            // 
            this.colindate.Caption = "入场日期";
            this.colindate.FieldName = "indate";
            this.colindate.Name = "colindate";
            this.colindate.Visible = true;
            this.colindate.VisibleIndex = 5;
            this.colindate.Width = 90;
            // 
            // colposttype
            // 
            this.colposttype.Caption = "职务";
            this.colposttype.FieldName = "posttype";
            this.colposttype.Name = "colposttype";
            this.colposttype.Visible = true;
            this.colposttype.VisibleIndex = 6;
            this.colposttype.Width = 90;
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.statedw});
            this.grid_m.Size = new System.Drawing.Size(784, 197);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = resources.GetString("grid_m.U_newsql");
            this.grid_m.U_oldsql = resources.GetString("grid_m.U_oldsql");
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "hr_salary_calc_m_check";
            this.grid_m.U_tablename = "hr_emp_salary_m";
            this.grid_m.U_text = null;
            this.grid_m.U_toolbar = this.frametoolbar1;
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
            this.colid1,
            this.colname,
            this.colneedpay,
            this.colrealpay,
            this.colsheetno,
            this.colyears,
            this.colmonthe,
            this.coldept,
            this.gridColumn18,
            this.colworklog,
            this.colstate,
            this.colremark,
            this.coleditor,
            this.coleditdate,
            this.colchecker,
            this.colcheckdate,
            this.colcheckop,
            this.colcheckresult,
            this.colapproval,
            this.colapprovaldate,
            this.colapprovalop,
            this.colapprovalresult,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.colemptype1});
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
            // colid1
            // 
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colname
            // 
            this.colname.Caption = "*名称";
            this.colname.FieldName = "name";
            this.colname.Name = "colname";
            this.colname.Visible = true;
            this.colname.VisibleIndex = 2;
            this.colname.Width = 100;
            // 
            // colneedpay
            // 
            this.colneedpay.Caption = "应支付";
            this.colneedpay.FieldName = "needpay";
            this.colneedpay.Name = "colneedpay";
            this.colneedpay.OptionsColumn.AllowEdit = false;
            this.colneedpay.Visible = true;
            this.colneedpay.VisibleIndex = 13;
            this.colneedpay.Width = 62;
            // 
            // colrealpay
            // 
            this.colrealpay.Caption = "实际支付";
            this.colrealpay.FieldName = "realpay";
            this.colrealpay.Name = "colrealpay";
            this.colrealpay.OptionsColumn.AllowEdit = false;
            this.colrealpay.Visible = true;
            this.colrealpay.VisibleIndex = 14;
            this.colrealpay.Width = 34;
            // 
            // colsheetno
            // 
            this.colsheetno.Caption = "单号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 90;
            // 
            // colyears
            // 
            this.colyears.Caption = "*年";
            this.colyears.FieldName = "years";
            this.colyears.Name = "colyears";
            this.colyears.Visible = true;
            this.colyears.VisibleIndex = 5;
            this.colyears.Width = 40;
            // 
            // colmonthe
            // 
            this.colmonthe.Caption = "*月";
            this.colmonthe.FieldName = "monthe";
            this.colmonthe.Name = "colmonthe";
            this.colmonthe.Visible = true;
            this.colmonthe.VisibleIndex = 6;
            this.colmonthe.Width = 40;
            // 
            // coldept
            // 
            this.coldept.Caption = "部门";
            this.coldept.FieldName = "dept";
            this.coldept.Name = "coldept";
            this.coldept.Visible = true;
            this.coldept.VisibleIndex = 4;
            this.coldept.Width = 90;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "考勤表名称";
            this.gridColumn18.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn18.FieldName = "worklogname";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // colworklog
            // 
            this.colworklog.Caption = "*考勤单";
            this.colworklog.FieldName = "worklog";
            this.colworklog.Name = "colworklog";
            this.colworklog.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "*状态";
            this.colstate.ColumnEdit = this.statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 40;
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
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 7;
            this.colremark.Width = 270;
            // 
            // coleditor
            // 
            this.coleditor.Caption = "*编制人";
            this.coleditor.FieldName = "editor";
            this.coleditor.Name = "coleditor";
            this.coleditor.Visible = true;
            this.coleditor.VisibleIndex = 8;
            this.coleditor.Width = 60;
            // 
            // coleditdate
            // 
            this.coleditdate.Caption = "*编制日期";
            this.coleditdate.FieldName = "editdate";
            this.coleditdate.Name = "coleditdate";
            this.coleditdate.Visible = true;
            this.coleditdate.VisibleIndex = 9;
            this.coleditdate.Width = 90;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "审核人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 10;
            this.colchecker.Width = 60;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "审核日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 11;
            this.colcheckdate.Width = 90;
            // 
            // colcheckop
            // 
            this.colcheckop.Caption = "审核意见";
            this.colcheckop.FieldName = "checkop";
            this.colcheckop.Name = "colcheckop";
            this.colcheckop.Visible = true;
            this.colcheckop.VisibleIndex = 12;
            this.colcheckop.Width = 200;
            // 
            // colcheckresult
            // 
            this.colcheckresult.Caption = "审核结果";
            this.colcheckresult.FieldName = "checkresult";
            this.colcheckresult.Name = "colcheckresult";
            this.colcheckresult.Visible = true;
            this.colcheckresult.VisibleIndex = 15;
            this.colcheckresult.Width = 80;
            // 
            // colapproval
            // 
            this.colapproval.Caption = "批准人";
            this.colapproval.FieldName = "approval";
            this.colapproval.Name = "colapproval";
            this.colapproval.Visible = true;
            this.colapproval.VisibleIndex = 16;
            this.colapproval.Width = 60;
            // 
            // colapprovaldate
            // 
            this.colapprovaldate.Caption = "批准日期";
            this.colapprovaldate.FieldName = "approvaldate";
            this.colapprovaldate.Name = "colapprovaldate";
            this.colapprovaldate.Visible = true;
            this.colapprovaldate.VisibleIndex = 17;
            this.colapprovaldate.Width = 90;
            // 
            // colapprovalop
            // 
            this.colapprovalop.Caption = "批准意见";
            this.colapprovalop.FieldName = "approvalop";
            this.colapprovalop.Name = "colapprovalop";
            this.colapprovalop.Visible = true;
            this.colapprovalop.VisibleIndex = 18;
            this.colapprovalop.Width = 200;
            // 
            // colapprovalresult
            // 
            this.colapprovalresult.Caption = "批准结果";
            this.colapprovalresult.FieldName = "approvalresult";
            this.colapprovalresult.Name = "colapprovalresult";
            this.colapprovalresult.Visible = true;
            this.colapprovalresult.VisibleIndex = 19;
            this.colapprovalresult.Width = 80;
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
            // colemptype1
            // 
            this.colemptype1.Caption = "员工类别";
            this.colemptype1.FieldName = "emptype";
            this.colemptype1.Name = "colemptype1";
            this.colemptype1.Visible = true;
            this.colemptype1.VisibleIndex = 26;
            this.colemptype1.Width = 90;
            // 
            // frametabcontrol1
            // 
            this.frametabcontrol1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frametabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.frametabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.frametabcontrol1.Location = new System.Drawing.Point(0, 0);
            this.frametabcontrol1.Margin = new System.Windows.Forms.Padding(0);
            this.frametabcontrol1.Name = "frametabcontrol1";
            this.frametabcontrol1.SelectedTabPage = this.xtraTabPage2;
            this.frametabcontrol1.Size = new System.Drawing.Size(786, 223);
            this.frametabcontrol1.TabIndex = 0;
            this.frametabcontrol1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage5});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.grid_m);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(784, 197);
            this.xtraTabPage2.Text = "工资主表信息";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.framegrid2);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(784, 197);
            this.xtraTabPage5.Text = "人员清单";
            // 
            // framegrid2
            // 
            this.framegrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid2.Location = new System.Drawing.Point(0, 0);
            this.framegrid2.MainView = this.gridView4;
            this.framegrid2.Name = "framegrid2";
            this.framegrid2.Size = new System.Drawing.Size(784, 197);
            this.framegrid2.TabIndex = 1;
            this.framegrid2.U_DS = null;
            this.framegrid2.U_DT = null;
            this.framegrid2.U_fkcolumn = "";
            this.framegrid2.U_ibautosetreadonly = true;
            this.framegrid2.U_newsql = resources.GetString("framegrid2.U_newsql");
            this.framegrid2.U_oldsql = resources.GetString("framegrid2.U_oldsql");
            this.framegrid2.U_pagecontrol = null;
            this.framegrid2.U_pageordercolumn = "empno";
            this.framegrid2.U_parentgrid = null;
            this.framegrid2.U_pkcolumn = "";
            this.framegrid2.U_setpageshow = false;
            this.framegrid2.U_tablecode = "sys_emp_info_list";
            this.framegrid2.U_tablename = "sys_emp_info";
            this.framegrid2.U_text = "人员信息";
            this.framegrid2.U_toolbar = this.frametoolbar1;
            this.framegrid2.U_updatesql = resources.GetString("framegrid2.U_updatesql");
            this.framegrid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.colempsex,
            this.gridColumn4,
            this.gridColumn5,
            this.colborndate,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.colpycode,
            this.colsalarytype,
            this.colsalaryday,
            this.gridColumn11,
            this.gridColumn12,
            this.colsalarymonth,
            this.colidno,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.colispay,
            this.colworkteam,
            this.gridColumn16,
            this.coloutdate,
            this.gridColumn17});
            this.gridView4.GridControl = this.framegrid2;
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
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 90;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "代码";
            this.gridColumn2.FieldName = "empno";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 70;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "姓名";
            this.gridColumn3.FieldName = "empname";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 82;
            // 
            // colempsex
            // 
            this.colempsex.Caption = "性别";
            this.colempsex.FieldName = "empsex";
            this.colempsex.Name = "colempsex";
            this.colempsex.Visible = true;
            this.colempsex.VisibleIndex = 3;
            this.colempsex.Width = 45;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "部门代码";
            this.gridColumn4.FieldName = "deptcode";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 80;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "工种";
            this.gridColumn5.FieldName = "worktype";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 40;
            // 
            // colborndate
            // 
            this.colborndate.Caption = "出生日期";
            this.colborndate.FieldName = "borndate";
            this.colborndate.Name = "colborndate";
            this.colborndate.Visible = true;
            this.colborndate.VisibleIndex = 6;
            this.colborndate.Width = 90;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "入场日期";
            this.gridColumn6.FieldName = "indate";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 8;
            this.gridColumn6.Width = 90;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "创建人";
            this.gridColumn7.FieldName = "creater";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 18;
            this.gridColumn7.Width = 60;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "创建日期";
            this.gridColumn8.FieldName = "createdate";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 19;
            this.gridColumn8.Width = 90;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "修改人";
            this.gridColumn9.FieldName = "modifier";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 20;
            this.gridColumn9.Width = 60;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "修改日期";
            this.gridColumn10.FieldName = "modifydate";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 21;
            this.gridColumn10.Width = 90;
            // 
            // colpycode
            // 
            this.colpycode.Caption = "拼音码";
            this.colpycode.FieldName = "pycode";
            this.colpycode.Name = "colpycode";
            this.colpycode.Visible = true;
            this.colpycode.VisibleIndex = 22;
            this.colpycode.Width = 60;
            // 
            // colsalarytype
            // 
            this.colsalarytype.Caption = "工资类别";
            this.colsalarytype.FieldName = "salarytype";
            this.colsalarytype.Name = "colsalarytype";
            this.colsalarytype.Visible = true;
            this.colsalarytype.VisibleIndex = 12;
            this.colsalarytype.Width = 80;
            // 
            // colsalaryday
            // 
            this.colsalaryday.Caption = "日工资";
            this.colsalaryday.FieldName = "salaryday";
            this.colsalaryday.Name = "colsalaryday";
            this.colsalaryday.Visible = true;
            this.colsalaryday.VisibleIndex = 9;
            this.colsalaryday.Width = 80;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "岗位";
            this.gridColumn11.FieldName = "posttype";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 11;
            this.gridColumn11.Width = 40;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "状态";
            this.gridColumn12.FieldName = "state";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 23;
            this.gridColumn12.Width = 40;
            // 
            // colsalarymonth
            // 
            this.colsalarymonth.Caption = "月工资";
            this.colsalarymonth.FieldName = "salarymonth";
            this.colsalarymonth.Name = "colsalarymonth";
            this.colsalarymonth.Visible = true;
            this.colsalarymonth.VisibleIndex = 10;
            this.colsalarymonth.Width = 80;
            // 
            // colidno
            // 
            this.colidno.Caption = "身份证号";
            this.colidno.FieldName = "idno";
            this.colidno.Name = "colidno";
            this.colidno.Visible = true;
            this.colidno.VisibleIndex = 7;
            this.colidno.Width = 80;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "成本类别（管理，生产）";
            this.gridColumn13.FieldName = "costtype";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 13;
            this.gridColumn13.Width = 119;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "项目代码";
            this.gridColumn14.FieldName = "projcode";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 24;
            this.gridColumn14.Width = 80;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "公司代码";
            this.gridColumn15.FieldName = "comcode";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 25;
            this.gridColumn15.Width = 80;
            // 
            // colispay
            // 
            this.colispay.Caption = "是否支付工资";
            this.colispay.FieldName = "ispay";
            this.colispay.Name = "colispay";
            this.colispay.Visible = true;
            this.colispay.VisibleIndex = 15;
            this.colispay.Width = 120;
            // 
            // colworkteam
            // 
            this.colworkteam.Caption = "班长";
            this.colworkteam.FieldName = "workteam";
            this.colworkteam.Name = "colworkteam";
            this.colworkteam.Visible = true;
            this.colworkteam.VisibleIndex = 16;
            this.colworkteam.Width = 100;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "类别";
            this.gridColumn16.FieldName = "emptype";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 14;
            this.gridColumn16.Width = 90;
            // 
            // coloutdate
            // 
            this.coloutdate.Caption = "离场日期";
            this.coloutdate.FieldName = "outdate";
            this.coloutdate.Name = "coloutdate";
            this.coloutdate.Visible = true;
            this.coloutdate.VisibleIndex = 17;
            this.coloutdate.Width = 90;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "排序";
            this.gridColumn17.FieldName = "sortno";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 43;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.cellreport1);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(786, 235);
            this.xtraTabPage6.Text = "工资表";
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView3;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new System.Drawing.Size(786, 206);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "listid";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = "select * from hr_emp_salary_d where listid = \'{0}\'";
            this.framegrid1.U_oldsql = "select * from hr_emp_salary_d where listid = \'{0}\'";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = this.grid_d;
            this.framegrid1.U_pkcolumn = "id";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "hr_emp_salary_d";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = "";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn27,
            this.gridColumn25,
            this.gridColumn26});
            this.gridView3.GridControl = this.framegrid1;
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
            // gridColumn19
            // 
            this.gridColumn19.Caption = "年份";
            this.gridColumn19.FieldName = "year";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "月份";
            this.gridColumn20.FieldName = "monthe";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "代码";
            this.gridColumn21.FieldName = "itemcode";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "名称";
            this.gridColumn22.FieldName = "itemname";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 3;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "金额";
            this.gridColumn23.FieldName = "amount";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 4;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "部门";
            this.gridColumn24.FieldName = "deptcode";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 5;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "员工编号";
            this.gridColumn27.FieldName = "empno";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 6;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "姓名";
            this.gridColumn25.FieldName = "empname";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 7;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "计算公式";
            this.gridColumn26.FieldName = "express";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 8;
            // 
            // cellreport1
            // 
            this.cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellreport1.Location = new System.Drawing.Point(0, 0);
            this.cellreport1.Name = "cellreport1";
            this.cellreport1.Size = new System.Drawing.Size(786, 235);
            this.cellreport1.TabIndex = 0;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(85, 22);
            this.toolStripButton1.Text = "查看工资表";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click_1);
            // 
            // hr_emp_salary_calc_check
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(788, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hr_emp_salary_calc_check";
            this.Text = "工资审核";
            this.Load += new System.EventHandler(this.hr_emp_salary_calc_check_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.zhhhsplit1.Panel1.ResumeLayout(false);
            this.zhhhsplit1.Panel1.PerformLayout();
            this.zhhhsplit1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplit1)).EndInit();
            this.zhhhsplit1.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.PerformLayout();
            this.zhhhsplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).EndInit();
            this.zhhhsplitcon1.ResumeLayout(false);
            this.zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametabcontrol1)).EndInit();
            this.frametabcontrol1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalteRen.controls.frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton4;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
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
        private RalteRen.controls.frametabcontrol frametabcontrol1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraGrid.Columns.GridColumn colposttype;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private RalteRen.report.cellreport cellreport1;
        private ToolStripButton toolStripButton1;
    }
}
