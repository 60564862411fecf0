/*
 * Shows concrete pour-order records in a grid, with toolbar buttons to add, delete, edit and save
 * them. InitializeComponent builds the grid, its columns and the toolbar, and loads the grid's SQL
 * text from the form's resources. The Load handler then fills the grid. Add and Edit both hand
 * grid_m to a pm_con_workorder_edit dialog, but Add first appends a row. Delete and Save act on
 * the grid directly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.form;

namespace LORVOLOR.concrete
{
    public class pm_con_workorder : F_SHEET_LIST
    {
        /// <summary>
        /// Main grid. InitializeComponent attaches gridView1 and frametoolbar1 to it and sets its
        /// table code, table name and query/update SQL.
        /// </summary>
        private global::RalteRen.controls.framegrid grid_m;
        private global::RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn colsignreportno;
        private DevExpress.XtraGrid.Columns.GridColumn colarea;
        private DevExpress.XtraGrid.Columns.GridColumn coluseposition;
        private DevExpress.XtraGrid.Columns.GridColumn colstarttime;
        private DevExpress.XtraGrid.Columns.GridColumn colweather;
        private DevExpress.XtraGrid.Columns.GridColumn colmixno;
        private DevExpress.XtraGrid.Columns.GridColumn colmixid;
        private DevExpress.XtraGrid.Columns.GridColumn colconcretegrade;
        private DevExpress.XtraGrid.Columns.GridColumn colworkvolume;
        private DevExpress.XtraGrid.Columns.GridColumn colunits;
        private DevExpress.XtraGrid.Columns.GridColumn colcementgrade;
        private DevExpress.XtraGrid.Columns.GridColumn colstone;
        private DevExpress.XtraGrid.Columns.GridColumn colsand;
        private DevExpress.XtraGrid.Columns.GridColumn colwaterqty;
        private DevExpress.XtraGrid.Columns.GridColumn colsitemixrate;
        private DevExpress.XtraGrid.Columns.GridColumn colotherqty;
        private DevExpress.XtraGrid.Columns.GridColumn colwaterrate;
        private DevExpress.XtraGrid.Columns.GridColumn colothername;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        /// <summary>
        /// 必须的设计期变量。
        ///</summary>
        private System.ComponentModel.IContainer components = null;
        public pm_con_workorder()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        #region 控件事件
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative return from f_addrow ends the handler, so the dialog opens only after a
            // non-negative result.
            if (grid_m.f_addrow() < 0) return;
            pm_con_workorder_edit caw_budget = new pm_con_workorder_edit();
            caw_budget.gd = grid_m;
            // ShowDialog is modal, so the handler returns only after the dialog closes.
            caw_budget.ShowDialog();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Delete and save go through grid_m's own f_deleterow and f_update, with no
            // confirmation or checks in this form.
            grid_m.f_deleterow();
        }
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }
        #endregion

        private void pm_con_workorder_Load(object sender, EventArgs e)
        {
            // Runs after the constructor's InitializeComponent, so the SQL and columns are already
            // set when the grid retrieves.
            grid_m.retrieve();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Unlike the add handler, no row is appended here; the dialog gets grid_m as it
            // currently stands.
            pm_con_workorder_edit caw_budget = new pm_con_workorder_edit();
            caw_budget.gd = grid_m;
            caw_budget.ShowDialog();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not when disposing is
            // false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Also configures framesplitcon1, imageList1–3 and wincct, which this class uses but does
        /// not declare, so they are inherited from F_SHEET_LIST.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pm_con_workorder));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsignreportno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluseposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstarttime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweather = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmixno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmixid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconcretegrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkvolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcementgrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwaterqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsitemixrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwaterrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colothername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            this.framesplitcon1.Panel2.Controls.Add(this.grid_m);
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
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.Size = new System.Drawing.Size(942, 413);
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
            this.grid_m.U_tablecode = "pm_concrete_workorder_list";
            this.grid_m.U_tablename = "pm_concrete_workorder";
            this.grid_m.U_text = "浇筑令";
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
            this.colid,
            this.colsheetno,
            this.colsignreportno,
            this.colarea,
            this.coluseposition,
            this.colstarttime,
            this.colweather,
            this.colmixno,
            this.colmixid,
            this.colconcretegrade,
            this.colworkvolume,
            this.colunits,
            this.colcementgrade,
            this.colstone,
            this.colsand,
            this.colwaterqty,
            this.colsitemixrate,
            this.colotherqty,
            this.colwaterrate,
            this.colothername,
            this.colremark,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode,
            this.coldeptfullcode});
            this.gridView1.GridControl = this.grid_m;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Default;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.AppearanceHeader.Options.UseBackColor = true;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Tag = "";
            this.colid.Width = 20;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.browse;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.listpage;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton4,
            this.toolStripButton3});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(942, 25);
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
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "编辑";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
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
            // colsheetno
            // 
            this.colsheetno.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colsheetno.Caption = "*浇筑令编号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Tag = "";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 0;
            this.colsheetno.Width = 100;
            // 
            // colsignreportno
            // 
            this.colsignreportno.Caption = "会签单号";
            this.colsignreportno.FieldName = "signreportno";
            this.colsignreportno.Name = "colsignreportno";
            this.colsignreportno.Tag = "";
            this.colsignreportno.Visible = true;
            this.colsignreportno.VisibleIndex = 1;
            this.colsignreportno.Width = 80;
            // 
            // colarea
            // 
            this.colarea.Caption = "区域";
            this.colarea.FieldName = "area";
            this.colarea.Name = "colarea";
            this.colarea.Tag = "";
            this.colarea.Visible = true;
            this.colarea.VisibleIndex = 2;
            this.colarea.Width = 40;
            // 
            // coluseposition
            // 
            this.coluseposition.Caption = "浇筑部位";
            this.coluseposition.FieldName = "useposition";
            this.coluseposition.Name = "coluseposition";
            this.coluseposition.Tag = "";
            this.coluseposition.Visible = true;
            this.coluseposition.VisibleIndex = 3;
            this.coluseposition.Width = 200;
            // 
            // colstarttime
            // 
            this.colstarttime.Caption = "开始日期";
            this.colstarttime.FieldName = "starttime";
            this.colstarttime.Name = "colstarttime";
            this.colstarttime.Tag = "";
            this.colstarttime.Visible = true;
            this.colstarttime.VisibleIndex = 4;
            this.colstarttime.Width = 90;
            // 
            // colweather
            // 
            this.colweather.Caption = "天气";
            this.colweather.FieldName = "weather";
            this.colweather.Name = "colweather";
            this.colweather.Tag = "";
            this.colweather.Visible = true;
            this.colweather.VisibleIndex = 5;
            this.colweather.Width = 40;
            // 
            // colmixno
            // 
            this.colmixno.Caption = "配合比编号";
            this.colmixno.FieldName = "mixno";
            this.colmixno.Name = "colmixno";
            this.colmixno.Tag = "";
            this.colmixno.Visible = true;
            this.colmixno.VisibleIndex = 6;
            this.colmixno.Width = 100;
            // 
            // colmixid
            // 
            this.colmixid.Caption = "配合比id";
            this.colmixid.FieldName = "mixid";
            this.colmixid.Name = "colmixid";
            this.colmixid.Tag = "";
            this.colmixid.Visible = true;
            this.colmixid.VisibleIndex = 7;
            this.colmixid.Width = 100;
            // 
            // colconcretegrade
            // 
            this.colconcretegrade.Caption = "混凝土标号";
            this.colconcretegrade.FieldName = "concretegrade";
            this.colconcretegrade.Name = "colconcretegrade";
            this.colconcretegrade.Tag = "";
            this.colconcretegrade.Visible = true;
            this.colconcretegrade.VisibleIndex = 8;
            this.colconcretegrade.Width = 100;
            // 
            // colworkvolume
            // 
            this.colworkvolume.Caption = "体积";
            this.colworkvolume.FieldName = "workvolume";
            this.colworkvolume.Name = "colworkvolume";
            this.colworkvolume.Tag = "";
            this.colworkvolume.Visible = true;
            this.colworkvolume.VisibleIndex = 9;
            this.colworkvolume.Width = 80;
            // 
            // colunits
            // 
            this.colunits.Caption = "单位";
            this.colunits.FieldName = "units";
            this.colunits.Name = "colunits";
            this.colunits.Tag = "";
            this.colunits.Visible = true;
            this.colunits.VisibleIndex = 10;
            this.colunits.Width = 40;
            // 
            // colcementgrade
            // 
            this.colcementgrade.Caption = "水泥等级";
            this.colcementgrade.FieldName = "cementgrade";
            this.colcementgrade.Name = "colcementgrade";
            this.colcementgrade.Tag = "";
            this.colcementgrade.Visible = true;
            this.colcementgrade.VisibleIndex = 11;
            this.colcementgrade.Width = 80;
            // 
            // colstone
            // 
            this.colstone.Caption = "石子规格";
            this.colstone.FieldName = "stone";
            this.colstone.Name = "colstone";
            this.colstone.Tag = "";
            this.colstone.Visible = true;
            this.colstone.VisibleIndex = 12;
            this.colstone.Width = 80;
            // 
            // colsand
            // 
            this.colsand.Caption = "沙子规格";
            this.colsand.FieldName = "sand";
            this.colsand.Name = "colsand";
            this.colsand.Tag = "";
            this.colsand.Visible = true;
            this.colsand.VisibleIndex = 13;
            this.colsand.Width = 80;
            // 
            // colwaterqty
            // 
            this.colwaterqty.Caption = "用水量";
            this.colwaterqty.FieldName = "waterqty";
            this.colwaterqty.Name = "colwaterqty";
            this.colwaterqty.Tag = "";
            this.colwaterqty.Visible = true;
            this.colwaterqty.VisibleIndex = 14;
            this.colwaterqty.Width = 80;
            // 
            // colsitemixrate
            // 
            this.colsitemixrate.Caption = "现场配合比";
            this.colsitemixrate.FieldName = "sitemixrate";
            this.colsitemixrate.Name = "colsitemixrate";
            this.colsitemixrate.Tag = "";
            this.colsitemixrate.Visible = true;
            this.colsitemixrate.VisibleIndex = 15;
            this.colsitemixrate.Width = 100;
            // 
            // colotherqty
            // 
            this.colotherqty.Caption = "外加剂用量";
            this.colotherqty.FieldName = "otherqty";
            this.colotherqty.Name = "colotherqty";
            this.colotherqty.Tag = "";
            this.colotherqty.Visible = true;
            this.colotherqty.VisibleIndex = 16;
            this.colotherqty.Width = 100;
            // 
            // colwaterrate
            // 
            this.colwaterrate.Caption = "水灰比";
            this.colwaterrate.FieldName = "waterrate";
            this.colwaterrate.Name = "colwaterrate";
            this.colwaterrate.Tag = "";
            this.colwaterrate.Visible = true;
            this.colwaterrate.VisibleIndex = 17;
            this.colwaterrate.Width = 60;
            // 
            // colothername
            // 
            this.colothername.Caption = "外加剂名称";
            this.colothername.FieldName = "othername";
            this.colothername.Name = "colothername";
            this.colothername.Tag = "";
            this.colothername.Visible = true;
            this.colothername.VisibleIndex = 18;
            this.colothername.Width = 100;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Tag = "";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 19;
            this.colremark.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Tag = "";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 20;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Tag = "";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 21;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Tag = "";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 22;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Tag = "";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 23;
            this.colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Tag = "";
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 24;
            this.colcomcode.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Tag = "";
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 25;
            this.colprojcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Tag = "";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 26;
            this.coldeptfullcode.Width = 80;
            // 
            // pm_con_workorder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_con_workorder";
            this.Text = "浇筑令";
            this.wincct = curContext1;
            this.Load += new System.EventHandler(this.pm_con_workorder_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
