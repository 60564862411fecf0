using System;
using System.Xml.Serialization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TelreTor;
using GALSAVEX;
using RalteRen.@global;

using RalteRen.baseclass;

namespace TORRIZA
{
    public class fm_otheroutmoney_list : RalteRen.form.F_UPDOWN
    {
        #region UI界面部分

        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colaboutcontact;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn colhandby;
        private DevExpress.XtraGrid.Columns.GridColumn coleditdate;
        private DevExpress.XtraGrid.Columns.GridColumn colpaytype;
        private DevExpress.XtraGrid.Columns.GridColumn colaboutmam;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckop;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname;
        private DevExpress.XtraGrid.Columns.GridColumn colitemtype;
        private DevExpress.XtraGrid.Columns.GridColumn colsubprjunit;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname1;
        private DevExpress.XtraGrid.Columns.GridColumn colitemtype1;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colsubproj;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;

        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_costcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcostname;
        private DevExpress.XtraGrid.Columns.GridColumn colwbsid;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_wbs;
        private DevExpress.XtraGrid.Columns.GridColumn colwbsname;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptcode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_dept;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_otheroutmoney_list));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaboutcontact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhandby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaytype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colaboutmam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsubprjunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bt_costcode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colcostname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbsid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bt_wbs = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colwbsname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bt_dept = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemtype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsubproj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.u_FILE_UP1 = new RalteRen.controls.U_FILE_UP();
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_costcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_wbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_dept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabPage1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabPage3.Text = "付款记录明细";
            this.xtraTabPage4.PageVisible = false;
            this.xtraTabPage4.Text = "附件";
            // 
            // zhhhsplit1
            // 
            // 
            // zhhhsplit1.Panel1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            // 
            // zhhhsplit1.Panel2
            // 
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhsplitcon1
            // 
            // 
            // zhhhsplitcon1.Panel1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            // 
            // zhhhsplitcon1.Panel2
            // 
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1Collapsed = true;
            this.zhhhsplitcon2.Panel2.Controls.Add(this.u_FILE_UP1);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.List;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4});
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
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "审核";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw1,
            this.repositoryItemButtonEdit1,
            this.bt_wbs,
            this.bt_costcode,
            this.repositoryItemComboBox1,
            this.bt_dept});
            this.grid_m.Size = new System.Drawing.Size(786, 223);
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
            this.grid_m.U_tablecode = "fm_othermoney_m";
            this.grid_m.U_tablename = "fm_othermoney_m";
            this.grid_m.U_text = "其他付款主信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = "";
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
            this.colid,
            this.colaboutcontact,
            this.colsheetno,
            this.colhandby,
            this.coleditdate,
            this.colpaytype,
            this.colaboutmam,
            this.gridColumn3,
            this.gridColumn2,
            this.colamount,
            this.colstate,
            this.colchecker,
            this.colcheckdate,
            this.colcheckop,
            this.colcomcode,
            this.colprojcode,
            this.colmodifydate,
            this.colmodifier,
            this.colcreatedate,
            this.colcreater,
            this.coldeptcode,
            this.colitemname,
            this.colitemtype,
            this.colsubprjunit,
            this.gridColumn1,
            this.colcostcode1,
            this.colcostname,
            this.colwbsid,
            this.colwbscode1,
            this.colwbsname,
            this.coldeptcode1});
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
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.AppearanceHeader.Options.UseBackColor = true;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colaboutcontact
            // 
            this.colaboutcontact.Caption = "相关单位";
            this.colaboutcontact.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colaboutcontact.FieldName = "aboutcontact";
            this.colaboutcontact.Name = "colaboutcontact";
            this.colaboutcontact.Visible = true;
            this.colaboutcontact.VisibleIndex = 1;
            this.colaboutcontact.Width = 190;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // colsheetno
            // 
            this.colsheetno.Caption = "单据号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 2;
            this.colsheetno.Width = 113;
            // 
            // colhandby
            // 
            this.colhandby.Caption = "经办人";
            this.colhandby.FieldName = "handby";
            this.colhandby.Name = "colhandby";
            this.colhandby.Visible = true;
            this.colhandby.VisibleIndex = 3;
            this.colhandby.Width = 60;
            // 
            // coleditdate
            // 
            this.coleditdate.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.coleditdate.AppearanceHeader.Options.UseBackColor = true;
            this.coleditdate.Caption = "*发生日期";
            this.coleditdate.FieldName = "editdate";
            this.coleditdate.Name = "coleditdate";
            this.coleditdate.Visible = true;
            this.coleditdate.VisibleIndex = 9;
            this.coleditdate.Width = 90;
            // 
            // colpaytype
            // 
            this.colpaytype.Caption = "支付方式";
            this.colpaytype.ColumnEdit = this.repositoryItemComboBox1;
            this.colpaytype.FieldName = "paytype";
            this.colpaytype.Name = "colpaytype";
            this.colpaytype.Visible = true;
            this.colpaytype.VisibleIndex = 10;
            this.colpaytype.Width = 90;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "现金",
            "支票",
            "汇票",
            "其他"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colaboutmam
            // 
            this.colaboutmam.Caption = "相关人员";
            this.colaboutmam.FieldName = "aboutmam";
            this.colaboutmam.Name = "colaboutmam";
            this.colaboutmam.Visible = true;
            this.colaboutmam.VisibleIndex = 13;
            this.colaboutmam.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "费用发生部门名称";
            this.gridColumn3.FieldName = "deptname";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "发票号";
            this.gridColumn2.FieldName = "invoiceno";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 15;
            // 
            // colamount
            // 
            this.colamount.Caption = "金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 14;
            this.colamount.Width = 80;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw1;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 69;
            // 
            // statedw1
            // 
            this.statedw1.AutoHeight = false;
            this.statedw1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw1.Name = "statedw1";
            this.statedw1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "审核人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 18;
            this.colchecker.Width = 60;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "审核日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 20;
            this.colcheckdate.Width = 90;
            // 
            // colcheckop
            // 
            this.colcheckop.Caption = "审核意见";
            this.colcheckop.FieldName = "checkop";
            this.colcheckop.Name = "colcheckop";
            this.colcheckop.Visible = true;
            this.colcheckop.VisibleIndex = 19;
            this.colcheckop.Width = 200;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 21;
            this.colcomcode.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 22;
            this.colprojcode.Width = 80;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 23;
            this.colmodifydate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 24;
            this.colmodifier.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 25;
            this.colcreatedate.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 26;
            this.colcreater.Width = 60;
            // 
            // coldeptcode
            // 
            this.coldeptcode.Caption = "部门代码";
            this.coldeptcode.FieldName = "deptfullcode";
            this.coldeptcode.Name = "coldeptcode";
            this.coldeptcode.Visible = true;
            this.coldeptcode.VisibleIndex = 27;
            this.coldeptcode.Width = 80;
            // 
            // colitemname
            // 
            this.colitemname.Caption = "支付项目名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 4;
            this.colitemname.Width = 200;
            // 
            // colitemtype
            // 
            this.colitemtype.Caption = "支付项目类别";
            this.colitemtype.FieldName = "itemtype";
            this.colitemtype.Name = "colitemtype";
            this.colitemtype.Visible = true;
            this.colitemtype.VisibleIndex = 5;
            this.colitemtype.Width = 90;
            // 
            // colsubprjunit
            // 
            this.colsubprjunit.Caption = "分部分项名称";
            this.colsubprjunit.FieldName = "subprjunit";
            this.colsubprjunit.Name = "colsubprjunit";
            this.colsubprjunit.Visible = true;
            this.colsubprjunit.VisibleIndex = 6;
            this.colsubprjunit.Width = 90;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "单位id";
            this.gridColumn1.FieldName = "contactid";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 80;
            // 
            // colcostcode1
            // 
            this.colcostcode1.Caption = "成本科目代码";
            this.colcostcode1.ColumnEdit = this.bt_costcode;
            this.colcostcode1.FieldName = "costcode";
            this.colcostcode1.Name = "colcostcode1";
            this.colcostcode1.Visible = true;
            this.colcostcode1.VisibleIndex = 12;
            this.colcostcode1.Width = 120;
            // 
            // bt_costcode
            // 
            this.bt_costcode.AutoHeight = false;
            this.bt_costcode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bt_costcode.Name = "bt_costcode";
            this.bt_costcode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_costcode_ButtonClick);
            // 
            // colcostname
            // 
            this.colcostname.Caption = "成本科目名称";
            this.colcostname.FieldName = "costname";
            this.colcostname.Name = "colcostname";
            this.colcostname.Visible = true;
            this.colcostname.VisibleIndex = 16;
            this.colcostname.Width = 120;
            // 
            // colwbsid
            // 
            this.colwbsid.Caption = "wbsid";
            this.colwbsid.FieldName = "wbsid";
            this.colwbsid.Name = "colwbsid";
            this.colwbsid.Width = 100;
            // 
            // colwbscode1
            // 
            this.colwbscode1.Caption = "wbscode";
            this.colwbscode1.ColumnEdit = this.bt_wbs;
            this.colwbscode1.FieldName = "wbscode";
            this.colwbscode1.Name = "colwbscode1";
            this.colwbscode1.Visible = true;
            this.colwbscode1.VisibleIndex = 11;
            this.colwbscode1.Width = 140;
            // 
            // bt_wbs
            // 
            this.bt_wbs.AutoHeight = false;
            this.bt_wbs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bt_wbs.Name = "bt_wbs";
            this.bt_wbs.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_wbs_ButtonClick);
            // 
            // colwbsname
            // 
            this.colwbsname.Caption = "WBS名称";
            this.colwbsname.FieldName = "wbsname";
            this.colwbsname.Name = "colwbsname";
            this.colwbsname.Visible = true;
            this.colwbsname.VisibleIndex = 17;
            this.colwbsname.Width = 100;
            // 
            // coldeptcode1
            // 
            this.coldeptcode1.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.coldeptcode1.Caption = "*费用发生部门";
            this.coldeptcode1.ColumnEdit = this.bt_dept;
            this.coldeptcode1.FieldName = "deptcode";
            this.coldeptcode1.Name = "coldeptcode1";
            this.coldeptcode1.Visible = true;
            this.coldeptcode1.VisibleIndex = 8;
            this.coldeptcode1.Width = 90;
            // 
            // bt_dept
            // 
            this.bt_dept.AutoHeight = false;
            this.bt_dept.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bt_dept.Name = "bt_dept";
            this.bt_dept.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_dept_ButtonClick);
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.List;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripButton8});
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
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton8.Text = "选择单据";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(786, 206);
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
            this.grid_d.U_tablecode = "fm_othermoney_d";
            this.grid_d.U_tablename = "fm_othermoney_d";
            this.grid_d.U_text = "付款记录明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = " id,mainid,itemname,itemtype,spec,unit,qty,price,amount,remark,wbscode,subproj,costc" +
                "ode,comcode,projcode,modifydate,modifier,createdate,creater";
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
            this.colid1,
            this.colmainid,
            this.colitemname1,
            this.colitemtype1,
            this.colspec,
            this.colunit,
            this.colqty,
            this.colprice,
            this.colamount1,
            this.colremark,
            this.colwbscode,
            this.colsubproj,
            this.colcostcode,
            this.colcomcode1,
            this.colprojcode1,
            this.colmodifydate1,
            this.colmodifier1,
            this.colcreatedate1,
            this.colcreater1});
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
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colitemname1
            // 
            this.colitemname1.Caption = "费用名称";
            this.colitemname1.FieldName = "itemname";
            this.colitemname1.Name = "colitemname1";
            this.colitemname1.Visible = true;
            this.colitemname1.VisibleIndex = 0;
            this.colitemname1.Width = 97;
            // 
            // colitemtype1
            // 
            this.colitemtype1.Caption = "类别";
            this.colitemtype1.FieldName = "itemtype";
            this.colitemtype1.Name = "colitemtype1";
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 1;
            this.colspec.Width = 109;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 2;
            this.colunit.Width = 107;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 3;
            this.colqty.Width = 80;
            // 
            // colprice
            // 
            this.colprice.Caption = "单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 4;
            this.colprice.Width = 80;
            // 
            // colamount1
            // 
            this.colamount1.Caption = "金额";
            this.colamount1.FieldName = "amount";
            this.colamount1.Name = "colamount1";
            this.colamount1.Visible = true;
            this.colamount1.VisibleIndex = 5;
            this.colamount1.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 9;
            this.colremark.Width = 161;
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "WBS";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 6;
            this.colwbscode.Width = 60;
            // 
            // colsubproj
            // 
            this.colsubproj.Caption = "分部分项";
            this.colsubproj.FieldName = "subproj";
            this.colsubproj.Name = "colsubproj";
            this.colsubproj.Visible = true;
            this.colsubproj.VisibleIndex = 7;
            this.colsubproj.Width = 80;
            // 
            // colcostcode
            // 
            this.colcostcode.Caption = "成本科目";
            this.colcostcode.FieldName = "costcode";
            this.colcostcode.Name = "colcostcode";
            this.colcostcode.Visible = true;
            this.colcostcode.VisibleIndex = 8;
            this.colcostcode.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 10;
            this.colcomcode1.Width = 80;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 11;
            this.colprojcode1.Width = 80;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 12;
            this.colmodifydate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 13;
            this.colmodifier1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 14;
            this.colcreatedate1.Width = 90;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 15;
            this.colcreater1.Width = 60;
            // 
            // u_FILE_UP1
            // 
            this.u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
            this.u_FILE_UP1.Name = "u_FILE_UP1";
            this.u_FILE_UP1.Size = new System.Drawing.Size(786, 235);
            this.u_FILE_UP1.TabIndex = 0;
            this.u_FILE_UP1.U_parentgrid = this.grid_m;
            this.u_FILE_UP1.U_pkcolumn = "id";
            this.u_FILE_UP1.u_tablename = "fm_othermoney_m";
            this.u_FILE_UP1.u_typecode = "fm";
            // 
            // fm_otheroutmoney_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(788, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "fm_otheroutmoney_list";
            this.Text = "其他付款记录（记录日常杂费，员工报销，等系统没有对应模块记录的费用）";
            this.Load += new System.EventHandler(this.fm_otheroutmoney_list_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_costcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_wbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_dept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #region 自定义方法

        /// <summary>
        /// 构建新窗体
        /// </summary>
        public fm_otheroutmoney_list()
        {
            InitializeComponent();
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 选择单位（借款人）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //选择供应商
            mm_supplier_select supplierselectfm = new mm_supplier_select();
            supplierselectfm.ShowDialog();
            // The picker's values are written only when a supplier was chosen.
            if (string.IsNullOrEmpty(supplierselectfm.supplier_id)) return;
            grid_m.gridview.SetFocusedRowCellValue("contactid", supplierselectfm.supplier_id);
            grid_m.gridview.SetFocusedRowCellValue("aboutcontact", supplierselectfm.suppliername);

        }
        /// <summary>
        /// 增加记录事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton1_Click(object sender, System.EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so the defaults below are
            // skipped rather than written into whichever row holds focus.
            if (grid_m.f_addrow() < 0) return;
            // A new header starts in state "0", one of the two states that allow later edits and
            // detail changes.
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("handby", this.Curcontext.username);
            grid_m.gridview.SetFocusedRowCellValue("editdate", DateTime.Now);
        }
        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void toolStripButton2_Click(object sender, System.EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            // GetFocusedRowCellValue returns null when no row is focused and DBNull when state is
            // empty; null makes ToString throw, and DBNull gives an empty string that fails the
            // state test.
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Only states "0" and "10" count as editable here; the same test guards the detail
            // add, save and delete buttons, so a new editable state must be added to all four.
            if (state != "0" && state != "10") return;
            grid_m.f_deleterow();

        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton3_Click(object sender, System.EventArgs e)
        {
            // Saves only header rows; detail rows are saved separately through the detail toolbar.
            grid_m.f_update();
        }

        /// <summary>
        /// 当前窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void fm_otheroutmoney_list_Load(object sender, System.EventArgs e)
        {
            // The header grid is loaded first; the state lookup source is bound afterwards, so
            // state codes may display raw until binding completes.
            grid_m.retrieve();
            // The state column displays the "name" of each code from the state table, while the
            // stored value stays the code.
            statedw1.DataSource = dbclient.getstatetable();
            statedw1.DisplayMember = "name";
            statedw1.ValueMember = "code";
        }
        /// <summary>
        /// 保存明细单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton7_Click(object sender, System.EventArgs e)
        {
            // Detail rows are saved only while the focused header is still editable, so lines
            // under an approved header cannot be changed through this button.
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;          
            grid_d.f_update();
        }
        /// <summary>
        /// 明细单据增行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton5_Click(object sender, System.EventArgs e)
        {
            // Detail buttons act on the focused header; with no header rows there is nothing for
            // the new line to belong to.
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString(); 
            if (state != "0" && state != "10") return;    //状态为可编辑时才允许增行
            if (grid_d.f_addrow() < 0)
            {
                return;
            }
        }
        /// <summary>
        /// 明细单据删除一行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton6_Click(object sender, System.EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;    //状态为可编辑时才允许删除
            grid_d.f_deleterow();
        }
        /// <summary>
        /// 审核事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton4_Click(object sender, System.EventArgs e)
        {
            // Approval writes state "70" and saves at once, with no check of the current state, so
            // a row in any state can be moved to "70" by this button.
            grid_m.gridview.SetFocusedRowCellValue("state", "70");
            grid_m.f_update();
       }

        private void toolStripButton8_Click(object sender, System.EventArgs e)
        {
        }

        #endregion

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            try
            {
                // The state is read inside try/catch because a row being focused may have a null
                // state; the result is not otherwise used.
                string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
                if (state != "0" && state != "10") return;
            }
            catch (Exception)
            {
            }
        }

        private void bt_wbs_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            pm_wbs_select fm = new pm_wbs_select();
            fm.ShowDialog();
            if (string.IsNullOrEmpty(fm.wbsid)) return;
            // wbscode, wbsname and wbsid are written together from one dialog so the code, name
            // and hidden id columns stay consistent.
            grid_m.gridview.SetFocusedRowCellValue("wbscode", fm.wbscode);
            grid_m.gridview.SetFocusedRowCellValue("wbsname", fm.wbsname);
            grid_m.gridview.SetFocusedRowCellValue("wbsid", fm.wbsid);
        }

        private void bt_costcode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            fm_costsubject_select fm = new fm_costsubject_select();
            fm.ShowDialog();
            if (string.IsNullOrEmpty(fm.costcode)) return;
            // costcode and costname are copied as a pair from the picker into the focused header
            // row.
            grid_m.gridview.SetFocusedRowCellValue("costcode", fm.costcode);
            grid_m.gridview.SetFocusedRowCellValue("costname", fm.costname);
            
        }

        /// <summary>
        /// Keeps a detail line's amount equal to qty × price, rounded to 2 decimals with halves
        /// away from zero, e.g. 3 × 1.235 = 3.705 becomes 3.71. Only edits to qty or price trigger
        /// it; typing into amount directly is not recomputed.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal qty, price,amount;
                amount = 0;
                try
                {
                    // The direct decimal casts throw when a cell is empty (DBNull) or holds
                    // another numeric type, so the catch below leaves amount unchanged until both
                    // qty and price hold decimals.
                    qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    amount = Math.Round(qty * price,2, MidpointRounding.AwayFromZero);
                    // Setting amount raises CellValueChanged again, but the field-name test above
                    // stops it from recursing.
                    gridView2.SetFocusedRowCellValue("amount", amount);

                }
                catch (Exception)
                {
                    
                }
                
            }
        }

        private void bt_dept_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            hr_dept_emplist fm = new hr_dept_emplist();
            fm.ShowDialog();
            if (string.IsNullOrEmpty(fm.empname)) return;
            grid_m.gridview.SetFocusedRowCellValue("deptcode", fm.deptcode);
            grid_m.gridview.SetFocusedRowCellValue("deptname", fm.deptname);
            grid_m.gridview.SetFocusedRowCellValue("aboutmam", fm.empname);
            
        }
    }
}
