/*
 * Manages rental-fee statements as a master grid bound to mm_equip_rentmoney and a detail grid
 * bound to mm_equip_rentmoneyd, which follows the focused master row through its mainid column.
 * Load fills the master list and the state lookup, and the two toolbars add, delete and save rows
 * in each grid. Most detail edits, and master deletion, are allowed only while the focused master
 * row's state is "0" or "10". Submitting starts a workflow and sets state "30", while checking
 * sets state "70". Rent calculation saves the master grid, sends "id@sheetid" to a server service
 * on a background worker, then reloads the detail grid.
 */
namespace DALVIZO
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using RalteRen.baseclass;
    using RalteRen.controls;
    using RalteRen.flow;
    using RalteRen.form;
    using RalteRen.@global;
    using RalteRen.report;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class eqp_rentmoney : F_UPDOWN
    {
        /// <summary>
        /// Buttons 1, 2, 3, 9, 4, 8 and 10 sit on the master toolbar in that order; buttons 5, 6
        /// and 7 act on the detail grid.
        /// </summary>
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton10;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        /// <summary>
        /// grid_m is the parent grid. grid_d names it as U_parentgrid and links its own rows to it
        /// by the mainid column.
        /// </summary>
        private frametoolbar frametoolbar1;
        private framegrid grid_m;
        private GridView gridView1;
        private frametoolbar frametoolbar2;
        private framegrid grid_d;
        private GridView gridView2;
        private GridColumn colid;
        private GridColumn colsheetno;
        private GridColumn colrefno;
        private GridColumn colremark;
        private GridColumn colamount;
        private GridColumn coldeptcode;
        private GridColumn colcreater;
        private GridColumn colcreatedate;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colcomcode;
        private GridColumn colprojcode;
        private GridColumn colaboutcontact;
        private GridColumn colrenttype;
        private GridColumn colchecker;
        private GridColumn colcheckdate;
        private GridColumn colcheckop;
        private GridColumn colcheckresult;
        private GridColumn colapproval;
        private GridColumn colapprovaldate;
        private GridColumn colapprovalop;
        private GridColumn colstate;
        private GridColumn colaccountdate;
        private GridColumn colapprovalresult;
        private GridColumn colid1;
        private GridColumn colmainid;
        private GridColumn colrentid;
        private GridColumn colequipname;
        private GridColumn colspec;
        private GridColumn colunit;
        private GridColumn colqty;
        private GridColumn colrentprice;
        private GridColumn colrentunit;
        private GridColumn colrentqty;
        private GridColumn colstartdate;
        private GridColumn colenddate;
        private GridColumn colamount1;
        private GridColumn colwbscode;
        private GridColumn colsubprjunit;
        private GridColumn colremark1;
        private GridColumn colcreater1;
        private GridColumn colcreatedate1;
        private GridColumn colmodifier1;
        private GridColumn colmodifydate1;
        private GridColumn colcomcode1;
        private GridColumn colprojcode1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// gridColumn2 and gridColumn1 show sheetname and contactname, which the reference-sheet
        /// picker fills in.
        /// </summary>
        private GridColumn gridColumn2;
        private GridColumn gridColumn1;
        /// <summary>
        /// gridColumn3 holds sheetid and is never made visible. The rent calculation reads it from
        /// the focused row.
        /// </summary>
        private GridColumn gridColumn3;
        /// <summary>
        /// Editor for the state column. Load binds it to dbclient.getstatetable(), so the grid
        /// shows each code's name but stores the code.
        /// </summary>
        private RepositoryItemGridLookUpEdit statedw;
        private GridView repositoryItemGridLookUpEdit1View;
        private IContainer components = null;

        public eqp_rentmoney()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs on the background worker thread. The click handler saves the master grid first so
        /// the server calculates from the stored statement, and passes the focused row's id and
        /// source sheet id as the worker argument.
        /// </summary>
        private void bgWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            CurContext curContext = globalvar.cloneCurContext();
            curContext.servicetype = "BLL_MM";
            curContext.servicename = "eqp_calc_rentmoney";
            // The argument is the "id@sheetid" string built by the click handler, and it is passed
            // on unchanged as the service parameters.
            curContext.cur_paravalues = (string) e.Argument;
            // BackgroundWorker catches an exception thrown here and hands it to RunWorkerCompleted
            // as e.Error, so no try block is needed.
            BLLclient.bll_func(curContext);
        }

        /// <summary>
        /// Runs when the worker ends. It reloads the child grid so the server-computed detail lines
        /// appear. When DoWork threw, its error is shown instead of the completion message.
        /// </summary>
        private void bgWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The detail grid is reloaded before the error check, so it is refreshed even when the
            // calculation failed.
            this.grid_m.f_showchildgrid();
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "提示");
                return;
            }
            MessageBox.Show("计算完成！", "提示");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void eqp_rentmoney_Load(object sender, EventArgs e)
        {
            // Startup load of master rows, with "0,10" passed to retrieve as the filter argument.
            this.grid_m.retrieve("0,10");
            this.statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(eqp_rentmoney));
            CurContext curContext = new CurContext();
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.toolStripButton3 = new ToolStripButton();
            this.toolStripButton9 = new ToolStripButton();
            this.toolStripButton4 = new ToolStripButton();
            this.toolStripButton8 = new ToolStripButton();
            this.toolStripButton10 = new ToolStripButton();
            this.grid_m = new framegrid(this.components);
            this.gridView1 = new GridView();
            this.colid = new GridColumn();
            this.colsheetno = new GridColumn();
            this.colrefno = new GridColumn();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.colremark = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.colamount = new GridColumn();
            this.coldeptcode = new GridColumn();
            this.colcreater = new GridColumn();
            this.colcreatedate = new GridColumn();
            this.colmodifier = new GridColumn();
            this.colmodifydate = new GridColumn();
            this.colcomcode = new GridColumn();
            this.colprojcode = new GridColumn();
            this.colaboutcontact = new GridColumn();
            this.colrenttype = new GridColumn();
            this.colchecker = new GridColumn();
            this.colcheckdate = new GridColumn();
            this.colcheckop = new GridColumn();
            this.colcheckresult = new GridColumn();
            this.colapproval = new GridColumn();
            this.colapprovaldate = new GridColumn();
            this.colapprovalop = new GridColumn();
            this.colstate = new GridColumn();
            this.statedw = new RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new GridView();
            this.colaccountdate = new GridColumn();
            this.colapprovalresult = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.frametoolbar2 = new frametoolbar();
            this.toolStripButton5 = new ToolStripButton();
            this.toolStripButton6 = new ToolStripButton();
            this.toolStripButton7 = new ToolStripButton();
            this.grid_d = new framegrid(this.components);
            this.gridView2 = new GridView();
            this.colid1 = new GridColumn();
            this.colmainid = new GridColumn();
            this.colrentid = new GridColumn();
            this.colequipname = new GridColumn();
            this.colspec = new GridColumn();
            this.colunit = new GridColumn();
            this.colqty = new GridColumn();
            this.colrentprice = new GridColumn();
            this.colrentunit = new GridColumn();
            this.colrentqty = new GridColumn();
            this.colstartdate = new GridColumn();
            this.colenddate = new GridColumn();
            this.colamount1 = new GridColumn();
            this.colwbscode = new GridColumn();
            this.colsubprjunit = new GridColumn();
            this.colremark1 = new GridColumn();
            this.colcreater1 = new GridColumn();
            this.colcreatedate1 = new GridColumn();
            this.colmodifier1 = new GridColumn();
            this.colmodifydate1 = new GridColumn();
            this.colcomcode1 = new GridColumn();
            this.colprojcode1 = new GridColumn();
            this.splitContainerControl1.BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.zhhhtabcontrol1.BeginInit();
            this.zhhhtabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.zhhhtabcontrol2.BeginInit();
            this.zhhhtabcontrol2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.zhhhsplit1.BeginInit();
            this.zhhhsplit1.Panel1.SuspendLayout();
            this.zhhhsplit1.Panel2.SuspendLayout();
            this.zhhhsplit1.SuspendLayout();
            this.zhhhsplitcon1.BeginInit();
            this.zhhhsplitcon1.Panel1.SuspendLayout();
            this.zhhhsplitcon1.Panel2.SuspendLayout();
            this.zhhhsplitcon1.SuspendLayout();
            this.zhhhsplitcon2.BeginInit();
            this.zhhhsplitcon2.SuspendLayout();
            this.frametoolbar1.BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.grid_m.BeginInit();
            this.gridView1.BeginInit();
            this.repositoryItemButtonEdit1.BeginInit();
            this.statedw.BeginInit();
            this.repositoryItemGridLookUpEdit1View.BeginInit();
            this.frametoolbar2.BeginInit();
            this.frametoolbar2.SuspendLayout();
            this.grid_d.BeginInit();
            this.gridView2.BeginInit();
            base.SuspendLayout();
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabPage1.Size = new Size(0x312, 0xfc);
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabPage3.Text = "租赁费明细";
            this.xtraTabPage4.PageVisible = false;
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new Size(0x312, 0xfc);
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.imageList1.ImageStream = (ImageListStreamer) resources.GetObject("imageList1.ImageStream");
            this.imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            this.imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            this.imageList1.Images.SetKeyName(2, "LOCK.bmp");
            this.imageList1.Images.SetKeyName(3, "REDO.bmp");
            this.imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            this.imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            this.imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            this.imageList2.ImageStream = (ImageListStreamer) resources.GetObject("imageList2.ImageStream");
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "File.png");
            this.imageList3.ImageStream = (ImageListStreamer) resources.GetObject("imageList3.ImageStream");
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
            this.bgWorker1.DoWork += new DoWorkEventHandler(this.bgWorker1_DoWork);
            this.bgWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bgWorker1_RunWorkerCompleted);
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = Color.Transparent;
            this.frametoolbar1.Changetype = frametoolbar.ChangeType.GridChanged;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = 0;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new Font("宋体", 9f);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            ToolStripItem[] items = new ToolStripItem[] { this.toolStripButton1, this.toolStripButton2, this.toolStripButton3, this.toolStripButton9, this.toolStripButton4, this.toolStripButton8, this.toolStripButton10 };
            this.frametoolbar1.Items.AddRange(items);
            this.frametoolbar1.Location = new Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new Size(0x312, 0x19);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            this.toolStripButton1.Image = (Image) resources.GetObject("toolStripButton1.Image");
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(0x31, 0x16);
            this.toolStripButton1.Text = "增加";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            this.toolStripButton2.Image = (Image) resources.GetObject("toolStripButton2.Image");
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(0x31, 0x16);
            this.toolStripButton2.Text = "删除";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            this.toolStripButton3.Image = (Image) resources.GetObject("toolStripButton3.Image");
            this.toolStripButton3.ImageTransparentColor = Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new Size(0x31, 0x16);
            this.toolStripButton3.Text = "保存";
            this.toolStripButton3.Click += new EventHandler(this.toolStripButton3_Click);
            this.toolStripButton9.Image = (Image) resources.GetObject("toolStripButton9.Image");
            this.toolStripButton9.ImageTransparentColor = Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new Size(0x49, 0x16);
            this.toolStripButton9.Text = "计算租金";
            this.toolStripButton9.Click += new EventHandler(this.toolStripButton9_Click);
            this.toolStripButton4.Image = (Image) resources.GetObject("toolStripButton4.Image");
            this.toolStripButton4.ImageTransparentColor = Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new Size(0x31, 0x16);
            this.toolStripButton4.Text = "审核";
            this.toolStripButton4.Click += new EventHandler(this.toolStripButton4_Click);
            this.toolStripButton8.Image = (Image) resources.GetObject("toolStripButton8.Image");
            this.toolStripButton8.ImageTransparentColor = Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new Size(0x49, 0x16);
            this.toolStripButton8.Text = "查看报表";
            this.toolStripButton8.Click += new EventHandler(this.toolStripButton8_Click);
            this.toolStripButton10.Image = (Image) resources.GetObject("toolStripButton10.Image");
            this.toolStripButton10.ImageTransparentColor = Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new Size(0x31, 0x16);
            this.toolStripButton10.Text = "提交";
            this.toolStripButton10.Click += new EventHandler(this.toolStripButton10_Click);
            this.grid_m.Dock = DockStyle.Fill;
            this.grid_m.Location = new Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemButtonEdit1, this.statedw });
            this.grid_m.Size = new Size(0x312, 0xdf);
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
            this.grid_m.U_tablecode = "mm_equip_rentmoney";
            this.grid_m.U_tablename = "mm_equip_rentmoney";
            this.grid_m.U_text = "租赁费主表";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = "";
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(0xff, 0xff, 0xe5);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = Color.FromArgb(0xf2, 0xff, 0xe5);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.colid, this.colsheetno, this.colrefno, this.colremark, this.gridColumn2, this.gridColumn1, this.colamount, this.coldeptcode, this.colcreater, this.colcreatedate, this.colmodifier, this.colmodifydate, this.colcomcode, this.colprojcode, this.colaboutcontact, this.colrenttype, this.colchecker, this.colcheckdate, this.colcheckop, this.colcheckresult, this.colapproval, this.colapprovaldate, this.colapprovalop, this.colstate, this.colaccountdate, this.colapprovalresult, this.gridColumn3 });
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
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            this.colsheetno.Caption = "单据号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 0x5f;
            this.colrefno.Caption = "参考单号";
            this.colrefno.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colrefno.FieldName = "refno";
            this.colrefno.Name = "colrefno";
            this.colrefno.Visible = true;
            this.colrefno.VisibleIndex = 4;
            this.colrefno.Width = 0x83;
            this.repositoryItemButtonEdit1.AutoHeight = false;
            EditorButton[] buttons = new EditorButton[] { new EditorButton() };
            this.repositoryItemButtonEdit1.Buttons.AddRange(buttons);
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 5;
            this.colremark.Width = 200;
            this.gridColumn2.Caption = "单据名称";
            this.gridColumn2.FieldName = "sheetname";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 0x81;
            this.gridColumn1.Caption = "单位名称";
            this.gridColumn1.FieldName = "contactname";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 0x95;
            this.colamount.Caption = "总金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 6;
            this.colamount.Width = 80;
            this.coldeptcode.Caption = "经办部门";
            this.coldeptcode.FieldName = "deptcode";
            this.coldeptcode.Name = "coldeptcode";
            this.coldeptcode.Visible = true;
            this.coldeptcode.VisibleIndex = 7;
            this.coldeptcode.Width = 80;
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 8;
            this.colcreater.Width = 60;
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 9;
            this.colcreatedate.Width = 90;
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 10;
            this.colmodifier.Width = 60;
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 11;
            this.colmodifydate.Width = 90;
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 12;
            this.colcomcode.Width = 80;
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 13;
            this.colprojcode.Width = 80;
            this.colaboutcontact.Caption = "相关单位";
            this.colaboutcontact.FieldName = "aboutcontact";
            this.colaboutcontact.Name = "colaboutcontact";
            this.colaboutcontact.Visible = true;
            this.colaboutcontact.VisibleIndex = 14;
            this.colaboutcontact.Width = 80;
            this.colrenttype.Caption = "类型";
            this.colrenttype.FieldName = "renttype";
            this.colrenttype.Name = "colrenttype";
            this.colrenttype.Visible = true;
            this.colrenttype.VisibleIndex = 15;
            this.colrenttype.Width = 40;
            this.colchecker.Caption = "审核人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 0x10;
            this.colchecker.Width = 60;
            this.colcheckdate.Caption = "审核日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 0x11;
            this.colcheckdate.Width = 90;
            this.colcheckop.Caption = "审核意见";
            this.colcheckop.FieldName = "checkop";
            this.colcheckop.Name = "colcheckop";
            this.colcheckop.Visible = true;
            this.colcheckop.VisibleIndex = 0x12;
            this.colcheckop.Width = 80;
            this.colcheckresult.Caption = "审核结果";
            this.colcheckresult.FieldName = "checkresult";
            this.colcheckresult.Name = "colcheckresult";
            this.colcheckresult.Visible = true;
            this.colcheckresult.VisibleIndex = 0x13;
            this.colcheckresult.Width = 80;
            this.colapproval.Caption = "批准人";
            this.colapproval.FieldName = "approval";
            this.colapproval.Name = "colapproval";
            this.colapproval.Visible = true;
            this.colapproval.VisibleIndex = 20;
            this.colapproval.Width = 60;
            this.colapprovaldate.Caption = "批准日期";
            this.colapprovaldate.FieldName = "approvaldate";
            this.colapprovaldate.Name = "colapprovaldate";
            this.colapprovaldate.Visible = true;
            this.colapprovaldate.VisibleIndex = 0x15;
            this.colapprovaldate.Width = 90;
            this.colapprovalop.Caption = "批准意见";
            this.colapprovalop.FieldName = "approvalop";
            this.colapprovalop.Name = "colapprovalop";
            this.colapprovalop.Visible = true;
            this.colapprovalop.VisibleIndex = 0x16;
            this.colapprovalop.Width = 80;
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 0x31;
            this.statedw.AutoHeight = false;
            EditorButton[] stateButtons = new EditorButton[] { new EditorButton(ButtonPredefines.Combo) };
            this.statedw.Buttons.AddRange(stateButtons);
            this.statedw.Name = "statedw";
            this.statedw.View = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.colaccountdate.Caption = "发生月份";
            this.colaccountdate.FieldName = "accountdate";
            this.colaccountdate.Name = "colaccountdate";
            this.colaccountdate.Visible = true;
            this.colaccountdate.VisibleIndex = 0x17;
            this.colaccountdate.Width = 90;
            this.colapprovalresult.Caption = "批准结果";
            this.colapprovalresult.FieldName = "approvalresult";
            this.colapprovalresult.Name = "colapprovalresult";
            this.colapprovalresult.Visible = true;
            this.colapprovalresult.VisibleIndex = 0x18;
            this.colapprovalresult.Width = 80;
            this.gridColumn3.Caption = "sheetid";
            this.gridColumn3.FieldName = "sheetid";
            this.gridColumn3.Name = "gridColumn3";
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = Color.Transparent;
            this.frametoolbar2.Changetype = frametoolbar.ChangeType.GridChanged;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = 0;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new Font("宋体", 9f);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            ToolStripItem[] detailItems = new ToolStripItem[] { this.toolStripButton5, this.toolStripButton6, this.toolStripButton7 };
            this.frametoolbar2.Items.AddRange(detailItems);
            this.frametoolbar2.Location = new Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new Size(0x312, 0x19);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            this.toolStripButton5.Image = (Image) resources.GetObject("toolStripButton5.Image");
            this.toolStripButton5.ImageTransparentColor = Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new Size(0x31, 0x16);
            this.toolStripButton5.Text = "增加";
            this.toolStripButton5.Click += new EventHandler(this.toolStripButton5_Click);
            this.toolStripButton6.Image = (Image) resources.GetObject("toolStripButton6.Image");
            this.toolStripButton6.ImageTransparentColor = Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new Size(0x31, 0x16);
            this.toolStripButton6.Text = "删除";
            this.toolStripButton6.Click += new EventHandler(this.toolStripButton6_Click);
            this.toolStripButton7.Image = (Image) resources.GetObject("toolStripButton7.Image");
            this.toolStripButton7.ImageTransparentColor = Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new Size(0x31, 0x16);
            this.toolStripButton7.Text = "保存";
            this.toolStripButton7.Click += new EventHandler(this.toolStripButton7_Click);
            this.grid_d.Dock = DockStyle.Fill;
            this.grid_d.Location = new Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new Size(0x312, 0xce);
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
            this.grid_d.U_tablecode = "mm_equip_rentmoneyd";
            this.grid_d.U_tablename = "mm_equip_rentmoneyd";
            this.grid_d.U_text = "租赁费明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = "";
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.Appearance.EvenRow.BackColor = Color.FromArgb(0xff, 0xff, 0xe5);
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = Color.FromArgb(0xf2, 0xff, 0xe5);
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = Color.LightBlue;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new GridColumn[] { this.colid1, this.colmainid, this.colrentid, this.colequipname, this.colspec, this.colunit, this.colqty, this.colrentprice, this.colrentunit, this.colrentqty, this.colstartdate, this.colenddate, this.colamount1, this.colwbscode, this.colsubprjunit, this.colremark1, this.colcreater1, this.colcreatedate1, this.colmodifier1, this.colmodifydate1, this.colcomcode1, this.colprojcode1 });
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
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            this.colrentid.FieldName = "rentid";
            this.colrentid.Name = "colrentid";
            this.colrentid.Width = 90;
            this.colequipname.Caption = "设备名称";
            this.colequipname.FieldName = "equipname";
            this.colequipname.Name = "colequipname";
            this.colequipname.Visible = true;
            this.colequipname.VisibleIndex = 0;
            this.colequipname.Width = 0x71;
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 1;
            this.colspec.Width = 100;
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 2;
            this.colunit.Width = 0x3a;
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 3;
            this.colqty.Width = 80;
            this.colrentprice.Caption = "租赁单价";
            this.colrentprice.FieldName = "rentprice";
            this.colrentprice.Name = "colrentprice";
            this.colrentprice.Visible = true;
            this.colrentprice.VisibleIndex = 4;
            this.colrentprice.Width = 80;
            this.colrentunit.Caption = "租赁单位";
            this.colrentunit.FieldName = "rentunit";
            this.colrentunit.Name = "colrentunit";
            this.colrentunit.Visible = true;
            this.colrentunit.VisibleIndex = 5;
            this.colrentunit.Width = 80;
            this.colrentqty.Caption = "租期";
            this.colrentqty.FieldName = "rentqty";
            this.colrentqty.Name = "colrentqty";
            this.colrentqty.Visible = true;
            this.colrentqty.VisibleIndex = 6;
            this.colrentqty.Width = 80;
            this.colstartdate.Caption = "开始日期";
            this.colstartdate.FieldName = "startdate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 7;
            this.colstartdate.Width = 90;
            this.colenddate.Caption = "结束日期";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 8;
            this.colenddate.Width = 90;
            this.colamount1.Caption = "金额";
            this.colamount1.FieldName = "amount";
            this.colamount1.Name = "colamount1";
            this.colamount1.Visible = true;
            this.colamount1.VisibleIndex = 9;
            this.colamount1.Width = 80;
            this.colwbscode.Caption = "WBSCODE";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 10;
            this.colwbscode.Width = 140;
            this.colsubprjunit.Caption = "分部分项工程";
            this.colsubprjunit.FieldName = "subprjunit";
            this.colsubprjunit.Name = "colsubprjunit";
            this.colsubprjunit.Visible = true;
            this.colsubprjunit.VisibleIndex = 11;
            this.colsubprjunit.Width = 120;
            this.colremark1.Caption = "备注";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 12;
            this.colremark1.Width = 200;
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 13;
            this.colcreater1.Width = 60;
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 14;
            this.colcreatedate1.Width = 90;
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 15;
            this.colmodifier1.Width = 60;
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 0x10;
            this.colmodifydate1.Width = 90;
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 0x11;
            this.colcomcode1.Width = 80;
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 0x12;
            this.colprojcode1.Width = 80;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.ClientSize = new Size(0x314, 520);
            base.Curcontext = curContext;
            base.Cursor = Cursors.Default;
            base.LookAndFeel.SkinName = "Metropolis";
            base.Name = "eqp_rentmoney";
            this.Text = "租赁费管理";
            base.Load += new EventHandler(this.eqp_rentmoney_Load);
            this.splitContainerControl1.EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.zhhhtabcontrol1.EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.zhhhtabcontrol2.EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.zhhhsplit1.Panel1.ResumeLayout(false);
            this.zhhhsplit1.Panel1.PerformLayout();
            this.zhhhsplit1.Panel2.ResumeLayout(false);
            this.zhhhsplit1.EndInit();
            this.zhhhsplit1.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.PerformLayout();
            this.zhhhsplitcon1.Panel2.ResumeLayout(false);
            this.zhhhsplitcon1.EndInit();
            this.zhhhsplitcon1.ResumeLayout(false);
            this.zhhhsplitcon2.EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            this.frametoolbar1.EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.grid_m.EndInit();
            this.gridView1.EndInit();
            this.repositoryItemButtonEdit1.EndInit();
            this.statedw.EndInit();
            this.repositoryItemGridLookUpEdit1View.EndInit();
            this.frametoolbar2.EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            this.grid_d.EndInit();
            this.gridView2.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Copies the rental sheet chosen in the dialog into the focused master row. sheetid is
        /// kept in a hidden column because the rent calculation needs it. Closing the dialog
        /// without a choice leaves the row untouched.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Cancel returns early, so the focused row keeps its earlier reference values.
            eqp_rentsheet_select select = new eqp_rentsheet_select();
            if (select.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            this.gridView1.SetFocusedRowCellValue("refno", select.sheetno);
            this.gridView1.SetFocusedRowCellValue("aboutcontact", select.contactid);
            this.gridView1.SetFocusedRowCellValue("contactname", select.contactname);
            this.gridView1.SetFocusedRowCellValue("sheetname", select.sheetname);
            this.gridView1.SetFocusedRowCellValue("sheetid", select.sheetid);
            this.gridView1.SetFocusedRowCellValue("renttype", select.renttype);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Defaults are written only when f_addrow returns zero or more. A new statement starts
            // with state "0" and today's date as its account month.
            if (this.grid_m.f_addrow() >= 0)
            {
                this.gridView1.SetFocusedRowCellValue("state", "0");
                this.gridView1.SetFocusedRowCellValue("accountdate", DateTime.Now);
            }
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            // The handler needs at least one master row and a Yes answer before it reads the
            // focused row.
            if (this.gridView1.RowCount >= 1)
            {
                if (MessageBox.Show("确定要提交租赁结算单吗？", "提示", MessageBoxButtons.YesNo) != DialogResult.No)
                {
                    string currentid = this.gridView1.GetFocusedRowCellValue("id").ToString();
                    string currentsheetno = this.gridView1.GetFocusedRowCellValue("sheetno").ToString();
                    string currentsheetname = this.gridView1.GetFocusedRowCellValue("sheetname").ToString();
                    // The workflow is keyed by table name and row id. Only a positive flow id
                    // counts as started; otherwise the row is left as it was and no message
                    // appears.
                    int flowid = fw_flow_oper.startworkflow("mm_equip_rentmoney", currentid, currentsheetno, currentsheetname, "mm_equip_rentmoney");
                    if (flowid > 0)
                    {
                        // The new state is saved through f_update with the grid's own save message
                        // switched off, then the list is reloaded.
                        this.gridView1.SetFocusedRowCellValue("state", "30");
                        this.grid_m.ib_showupdatemsg = false;
                        this.grid_m.f_update();
                        this.grid_m.retrieve("'0','10'");
                        MessageBox.Show("流程启动成功！", "提示");
                    }
                }
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount >= 1)
            {
                // In any state other than "0" or "10" the click does nothing and shows no message.
                string state = this.gridView1.GetFocusedRowCellValue("state").ToString();
                if ((state == "0") || (state == "10"))
                {
                    this.grid_m.f_deleterow();
                }
            }
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Saves the master grid whatever the focused row's state is.
            this.grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount >= 1)
            {
                if (MessageBox.Show("确定要审核租赁结算单吗？", "提示", MessageBoxButtons.YesNo) != DialogResult.No)
                {
                    // After confirmation the focused statement gets state "70" and is saved. The
                    // list is then reloaded.
                    this.gridView1.SetFocusedRowCellValue("state", "70");
                    this.grid_m.f_update();
                    this.grid_m.retrieve("'10','0'");
                }
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount >= 1)
            {
                string state = this.gridView1.GetFocusedRowCellValue("state").ToString();
                // A detail line may be added only while the focused master row has state "0" or
                // "10".
                if (((state == "0") || (state == "10")) && (this.grid_d.f_addrow() < 0))
                {
                }
            }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount >= 1)
            {
                string state = this.gridView1.GetFocusedRowCellValue("state").ToString();
                if ((state == "0") || (state == "10"))
                {
                    this.grid_d.f_deleterow();
                }
            }
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount >= 1)
            {
                string state = this.gridView1.GetFocusedRowCellValue("state").ToString();
                if ((state == "0") || (state == "10"))
                {
                    // Detail rows are saved first. The master total below is rebuilt from the rows
                    // now in gridView2.
                    this.grid_d.f_update();
                    try
                    {
                        // Example: detail amounts 120.50, empty and 79.50 give a master amount of
                        // 200.00.
                        decimal sum = 0M;
                        for (int i = 0; i < this.gridView2.RowCount; i++)
                        {
                            // An empty amount counts as zero. Any other failure skips the total
                            // update and shows the error, but the detail save has already happened.
                            object amount = this.gridView2.GetRowCellValue(i, "amount");
                            if ((amount != null) && (amount != DBNull.Value))
                            {
                                sum += Convert.ToDecimal(amount);
                            }
                        }
                        this.gridView1.SetFocusedRowCellValue("amount", sum);
                        // The grid's save message is off only for this save. It is switched back
                        // on here and in the catch, so later saves show it again.
                        this.grid_m.ib_showupdatemsg = false;
                        this.grid_m.f_update();
                        this.grid_m.ib_showupdatemsg = true;
                    }
                    catch (Exception ex)
                    {
                        this.grid_m.ib_showupdatemsg = true;
                        MessageBox.Show(ex.Message, "提示");
                    }
                }
            }
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount >= 1)
            {
                // Opens the r_eqp_rentmoney_report report as a modal dialog centred on the screen.
                rep_report_show show = new rep_report_show {
                    openparm = "r_eqp_rentmoney_report"
                };
                string id = this.gridView1.GetFocusedRowCellValue("id").ToString();
                // The report filter is only the focused master row's id, and the dialog also gets
                // a reference to grid_m.
                show.reportwhere = id;
                show.StartPosition = FormStartPosition.CenterScreen;
                show.gridmain = this.grid_m;
                show.ShowDialog();
            }
        }

        /// <summary>
        /// Saves the master grid and reads the focused row on the UI thread, then starts the
        /// calculation. Nothing happens while a calculation runs or the master grid is empty.
        /// </summary>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException if the worker is already busy, so
            // the IsBusy check has to come first.
            if (this.bgWorker1.IsBusy || (this.gridView1.RowCount < 1))
            {
                return;
            }
            // The save runs on the UI thread before the worker starts, so unsaved edits to the row
            // are stored before the server reads it.
            this.grid_m.f_update();
            string para = this.gridView1.GetFocusedRowCellValue("id").ToString();
            string calcsheetid = this.gridView1.GetFocusedRowCellValue("sheetid").ToString();
            // The id and sheetid are joined with "@". For example, id 125 with sheetid 48 is sent
            // as "125@48".
            this.bgWorker1.RunWorkerAsync(para + "@" + calcsheetid);
        }
    }
}
