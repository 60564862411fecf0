/*
 * Shows hidden-danger records from the hse_safe_danger_list table in a grid and lets the user add,
 * delete and save them. The grid is filled when the form loads. Adding a row gives it a sort
 * number and a state, then opens hse_safe_danger_edit as a modal dialog over the same grid, so its
 * edits land in the grid's rows. Delete and save hand off to the grid. InitializeComponent builds
 * the columns, the image lists and the toolbar, and wires up these handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalteRen.form;
using RalteRen.controls;
using RalteRen.global;
using System.IO;

namespace SYMEZA
{
    public class hse_safe_danger_list : F_SHEET_LIST
    {
        /// <summary>
        /// All the data work goes through this grid. InitializeComponent gives it its select SQL,
        /// its table code, its update SQL (read from the resources) and its toolbar.
        /// </summary>
        private RalteRen.controls.framegrid grid_m;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colcompname;
        private DevExpress.XtraGrid.Columns.GridColumn colreportno;
        private DevExpress.XtraGrid.Columns.GridColumn colreportdate;
        private DevExpress.XtraGrid.Columns.GridColumn colsortno;
        private DevExpress.XtraGrid.Columns.GridColumn colspec_insp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colhidden_part;
        private DevExpress.XtraGrid.Columns.GridColumn colhidden_desc;
        private DevExpress.XtraGrid.Columns.GridColumn colcorr_action;
        private DevExpress.XtraGrid.Columns.GridColumn colcorr_result;
        private DevExpress.XtraGrid.Columns.GridColumn colhidden_class;
        private DevExpress.XtraGrid.Columns.GridColumn coljt_hidden_type;
        private DevExpress.XtraGrid.Columns.GridColumn colhidden_type;
        private DevExpress.XtraGrid.Columns.GridColumn colviol_level;
        private DevExpress.XtraGrid.Columns.GridColumn colrespon_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colbefor_pic;
        private DevExpress.XtraGrid.Columns.GridColumn colafter_pic;
        private DevExpress.XtraGrid.Columns.GridColumn colreq_com_date;
        private DevExpress.XtraGrid.Columns.GridColumn colact_com_date;
        private DevExpress.XtraGrid.Columns.GridColumn colif_jyfs;
        private DevExpress.XtraGrid.Columns.GridColumn colrespon_man;
        private DevExpress.XtraGrid.Columns.GridColumn colrespon_man_id;
        private DevExpress.XtraGrid.Columns.GridColumn colreviewer;
        private DevExpress.XtraGrid.Columns.GridColumn colreviewer_id;
        private DevExpress.XtraGrid.Columns.GridColumn colreview_date;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colfind_man;
        private DevExpress.XtraGrid.Columns.GridColumn colfind_man_id;
        private DevExpress.XtraGrid.Columns.GridColumn colfind_date;
        private DevExpress.XtraGrid.Columns.GridColumn colremarks;
        private DevExpress.XtraGrid.Columns.GridColumn colweektimes;
        private DevExpress.XtraGrid.Columns.GridColumn colweekreportno;
        private DevExpress.XtraGrid.Columns.GridColumn colis_yq;
        private DevExpress.XtraGrid.Columns.GridColumn colyq_desc;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private System.ComponentModel.IContainer components = null;
        public hse_safe_danger_list()
		{
			// Must run before any handler, because the grid, the toolbar and the buttons are
			// created here and are null until then.
			InitializeComponent();
		}

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            //编号自动生成
            if (grid_m.f_addrow() < 0) { return; }
            // RowCount is read after the add. If the view holds 5 rows counting the new one, the
            // new row's sortno becomes 5.
            grid_m.gridview.SetFocusedRowCellValue("sortno", grid_m.gridview.RowCount);
            // New records start in state "0".
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            hse_safe_danger_edit hse_safe_dan_e = new hse_safe_danger_edit();
            // The dialog gets this grid so it works on the row just focused. ShowDialog blocks
            // until it closes, and nothing is saved until the save button is pressed.
            hse_safe_dan_e.gd = this.grid_m;
            hse_safe_dan_e.ShowDialog();

        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void hse_safe_danger_list_Load(object sender, EventArgs e)
        {
            // Runs once on Load, so the grid stays empty until the form is shown.
            grid_m.retrieve();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// colid is never made visible, so the key column stays hidden. projcode and comcode are
        /// set to read-only in the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hse_safe_danger_list));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcompname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreportno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreportdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec_insp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhidden_part = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhidden_desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcorr_action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcorr_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhidden_class = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljt_hidden_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhidden_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colviol_level = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrespon_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbefor_pic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colafter_pic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreq_com_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colact_com_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colif_jyfs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrespon_man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrespon_man_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreviewer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreviewer_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreview_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfind_man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfind_man_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfind_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweektimes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweekreportno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_yq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyq_desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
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
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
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
            this.grid_m.U_newsql = " SELECT * FROM hse_safe_danger_list\r\n where (1=1) ";
            this.grid_m.U_oldsql = " SELECT * FROM hse_safe_danger_list\r\n where (1=1) ";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "hse_safe_danger_list";
            this.grid_m.U_tablename = "hse_safe_danger_list";
            this.grid_m.U_text = "安全隐患清单";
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
            this.colcompname,
            this.colreportno,
            this.colreportdate,
            this.colsortno,
            this.colspec_insp_name,
            this.colhidden_part,
            this.colhidden_desc,
            this.colcorr_action,
            this.colcorr_result,
            this.colhidden_class,
            this.coljt_hidden_type,
            this.colhidden_type,
            this.colviol_level,
            this.colrespon_unit,
            this.colbefor_pic,
            this.colafter_pic,
            this.colreq_com_date,
            this.colact_com_date,
            this.colif_jyfs,
            this.colrespon_man,
            this.colrespon_man_id,
            this.colreviewer,
            this.colreviewer_id,
            this.colreview_date,
            this.colstate,
            this.colfind_man,
            this.colfind_man_id,
            this.colfind_date,
            this.colremarks,
            this.colweektimes,
            this.colweekreportno,
            this.colis_yq,
            this.colyq_desc,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.coldeptfullcode});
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
            // colid
            // 
            this.colid.Caption = "*主键";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 40;
            // 
            // colcompname
            // 
            this.colcompname.Caption = "单位名称";
            this.colcompname.FieldName = "compname";
            this.colcompname.Name = "colcompname";
            this.colcompname.Visible = true;
            this.colcompname.VisibleIndex = 1;
            this.colcompname.Width = 100;
            // 
            // colreportno
            // 
            this.colreportno.Caption = "报告编号";
            this.colreportno.FieldName = "reportno";
            this.colreportno.Name = "colreportno";
            this.colreportno.Visible = true;
            this.colreportno.VisibleIndex = 2;
            this.colreportno.Width = 80;
            // 
            // colreportdate
            // 
            this.colreportdate.Caption = "报告日期";
            this.colreportdate.FieldName = "reportdate";
            this.colreportdate.Name = "colreportdate";
            this.colreportdate.Visible = true;
            this.colreportdate.VisibleIndex = 3;
            this.colreportdate.Width = 90;
            // 
            // colsortno
            // 
            this.colsortno.Caption = "序号";
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 0;
            this.colsortno.Width = 51;
            // 
            // colspec_insp_name
            // 
            this.colspec_insp_name.Caption = "专项检查名称";
            this.colspec_insp_name.FieldName = "spec_insp_name";
            this.colspec_insp_name.Name = "colspec_insp_name";
            this.colspec_insp_name.Visible = true;
            this.colspec_insp_name.VisibleIndex = 4;
            this.colspec_insp_name.Width = 120;
            // 
            // colhidden_part
            // 
            this.colhidden_part.Caption = "隐患部位";
            this.colhidden_part.FieldName = "hidden_part";
            this.colhidden_part.Name = "colhidden_part";
            this.colhidden_part.Visible = true;
            this.colhidden_part.VisibleIndex = 5;
            this.colhidden_part.Width = 300;
            // 
            // colhidden_desc
            // 
            this.colhidden_desc.Caption = "隐患描述";
            this.colhidden_desc.FieldName = "hidden_desc";
            this.colhidden_desc.Name = "colhidden_desc";
            this.colhidden_desc.Visible = true;
            this.colhidden_desc.VisibleIndex = 6;
            this.colhidden_desc.Width = 300;
            // 
            // colcorr_action
            // 
            this.colcorr_action.Caption = "要求整改措施";
            this.colcorr_action.FieldName = "corr_action";
            this.colcorr_action.Name = "colcorr_action";
            this.colcorr_action.Visible = true;
            this.colcorr_action.VisibleIndex = 7;
            this.colcorr_action.Width = 300;
            // 
            // colcorr_result
            // 
            this.colcorr_result.Caption = "整改结果";
            this.colcorr_result.FieldName = "corr_result";
            this.colcorr_result.Name = "colcorr_result";
            this.colcorr_result.Visible = true;
            this.colcorr_result.VisibleIndex = 8;
            this.colcorr_result.Width = 300;
            // 
            // colhidden_class
            // 
            this.colhidden_class.Caption = "隐患分类";
            this.colhidden_class.FieldName = "hidden_class";
            this.colhidden_class.Name = "colhidden_class";
            this.colhidden_class.Visible = true;
            this.colhidden_class.VisibleIndex = 9;
            this.colhidden_class.Width = 200;
            // 
            // coljt_hidden_type
            // 
            this.coljt_hidden_type.Caption = "集团隐患类别";
            this.coljt_hidden_type.FieldName = "jt_hidden_type";
            this.coljt_hidden_type.Name = "coljt_hidden_type";
            this.coljt_hidden_type.Visible = true;
            this.coljt_hidden_type.VisibleIndex = 10;
            this.coljt_hidden_type.Width = 200;
            // 
            // colhidden_type
            // 
            this.colhidden_type.Caption = "隐患类别";
            this.colhidden_type.FieldName = "hidden_type";
            this.colhidden_type.Name = "colhidden_type";
            this.colhidden_type.Visible = true;
            this.colhidden_type.VisibleIndex = 11;
            this.colhidden_type.Width = 200;
            // 
            // colviol_level
            // 
            this.colviol_level.Caption = "违章级别";
            this.colviol_level.FieldName = "viol_level";
            this.colviol_level.Name = "colviol_level";
            this.colviol_level.Visible = true;
            this.colviol_level.VisibleIndex = 12;
            this.colviol_level.Width = 100;
            // 
            // colrespon_unit
            // 
            this.colrespon_unit.Caption = "责任单位";
            this.colrespon_unit.FieldName = "respon_unit";
            this.colrespon_unit.Name = "colrespon_unit";
            this.colrespon_unit.Visible = true;
            this.colrespon_unit.VisibleIndex = 13;
            this.colrespon_unit.Width = 100;
            // 
            // colbefor_pic
            // 
            this.colbefor_pic.Caption = "整改前照片";
            this.colbefor_pic.FieldName = "befor_pic";
            this.colbefor_pic.Name = "colbefor_pic";
            this.colbefor_pic.Visible = true;
            this.colbefor_pic.VisibleIndex = 14;
            this.colbefor_pic.Width = 100;
            // 
            // colafter_pic
            // 
            this.colafter_pic.Caption = "整改后照片";
            this.colafter_pic.FieldName = "after_pic";
            this.colafter_pic.Name = "colafter_pic";
            this.colafter_pic.Visible = true;
            this.colafter_pic.VisibleIndex = 15;
            this.colafter_pic.Width = 100;
            // 
            // colreq_com_date
            // 
            this.colreq_com_date.Caption = "要求完成时间";
            this.colreq_com_date.FieldName = "req_com_date";
            this.colreq_com_date.Name = "colreq_com_date";
            this.colreq_com_date.Visible = true;
            this.colreq_com_date.VisibleIndex = 16;
            this.colreq_com_date.Width = 90;
            // 
            // colact_com_date
            // 
            this.colact_com_date.Caption = "实际完成时间";
            this.colact_com_date.FieldName = "act_com_date";
            this.colact_com_date.Name = "colact_com_date";
            this.colact_com_date.Visible = true;
            this.colact_com_date.VisibleIndex = 17;
            this.colact_com_date.Width = 90;
            // 
            // colif_jyfs
            // 
            this.colif_jyfs.Caption = "是否举一反三";
            this.colif_jyfs.FieldName = "if_jyfs";
            this.colif_jyfs.Name = "colif_jyfs";
            this.colif_jyfs.Visible = true;
            this.colif_jyfs.VisibleIndex = 18;
            this.colif_jyfs.Width = 120;
            // 
            // colrespon_man
            // 
            this.colrespon_man.Caption = "责任人";
            this.colrespon_man.FieldName = "respon_man";
            this.colrespon_man.Name = "colrespon_man";
            this.colrespon_man.Visible = true;
            this.colrespon_man.VisibleIndex = 19;
            this.colrespon_man.Width = 60;
            // 
            // colrespon_man_id
            // 
            this.colrespon_man_id.Caption = "责任人ID";
            this.colrespon_man_id.FieldName = "respon_man_id";
            this.colrespon_man_id.Name = "colrespon_man_id";
            this.colrespon_man_id.Visible = true;
            this.colrespon_man_id.VisibleIndex = 20;
            this.colrespon_man_id.Width = 100;
            // 
            // colreviewer
            // 
            this.colreviewer.Caption = "复查人";
            this.colreviewer.FieldName = "reviewer";
            this.colreviewer.Name = "colreviewer";
            this.colreviewer.Visible = true;
            this.colreviewer.VisibleIndex = 21;
            this.colreviewer.Width = 60;
            // 
            // colreviewer_id
            // 
            this.colreviewer_id.Caption = "复查人ID";
            this.colreviewer_id.FieldName = "reviewer_id";
            this.colreviewer_id.Name = "colreviewer_id";
            this.colreviewer_id.Visible = true;
            this.colreviewer_id.VisibleIndex = 22;
            this.colreviewer_id.Width = 100;
            // 
            // colreview_date
            // 
            this.colreview_date.Caption = "复查日期";
            this.colreview_date.FieldName = "review_date";
            this.colreview_date.Name = "colreview_date";
            this.colreview_date.Visible = true;
            this.colreview_date.VisibleIndex = 23;
            this.colreview_date.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 24;
            this.colstate.Width = 40;
            // 
            // colfind_man
            // 
            this.colfind_man.Caption = "发现人";
            this.colfind_man.FieldName = "find_man";
            this.colfind_man.Name = "colfind_man";
            this.colfind_man.Visible = true;
            this.colfind_man.VisibleIndex = 25;
            this.colfind_man.Width = 60;
            // 
            // colfind_man_id
            // 
            this.colfind_man_id.Caption = "发现人ID";
            this.colfind_man_id.FieldName = "find_man_id";
            this.colfind_man_id.Name = "colfind_man_id";
            this.colfind_man_id.Visible = true;
            this.colfind_man_id.VisibleIndex = 26;
            this.colfind_man_id.Width = 100;
            // 
            // colfind_date
            // 
            this.colfind_date.Caption = "发现时间";
            this.colfind_date.FieldName = "find_date";
            this.colfind_date.Name = "colfind_date";
            this.colfind_date.Visible = true;
            this.colfind_date.VisibleIndex = 27;
            this.colfind_date.Width = 90;
            // 
            // colremarks
            // 
            this.colremarks.Caption = "备注";
            this.colremarks.FieldName = "remarks";
            this.colremarks.Name = "colremarks";
            this.colremarks.Visible = true;
            this.colremarks.VisibleIndex = 28;
            this.colremarks.Width = 300;
            // 
            // colweektimes
            // 
            this.colweektimes.Caption = "周次";
            this.colweektimes.FieldName = "weektimes";
            this.colweektimes.Name = "colweektimes";
            this.colweektimes.Visible = true;
            this.colweektimes.VisibleIndex = 29;
            this.colweektimes.Width = 63;
            // 
            // colweekreportno
            // 
            this.colweekreportno.Caption = "本周编号";
            this.colweekreportno.FieldName = "weekreportno";
            this.colweekreportno.Name = "colweekreportno";
            this.colweekreportno.Visible = true;
            this.colweekreportno.VisibleIndex = 30;
            this.colweekreportno.Width = 84;
            // 
            // colis_yq
            // 
            this.colis_yq.Caption = "是否延期";
            this.colis_yq.FieldName = "is_yq";
            this.colis_yq.Name = "colis_yq";
            this.colis_yq.Visible = true;
            this.colis_yq.VisibleIndex = 31;
            this.colis_yq.Width = 80;
            // 
            // colyq_desc
            // 
            this.colyq_desc.Caption = "延期说明";
            this.colyq_desc.FieldName = "yq_desc";
            this.colyq_desc.Name = "colyq_desc";
            this.colyq_desc.Visible = true;
            this.colyq_desc.VisibleIndex = 32;
            this.colyq_desc.Width = 300;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 33;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 34;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 35;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 36;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 37;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 38;
            this.colcomcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 39;
            this.coldeptfullcode.Width = 90;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Accept;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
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
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton3.Text = "保存";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // hse_safe_danger_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hse_safe_danger_list";
            this.Text = "安全隐患清单";
            this.Load += new System.EventHandler(this.hse_safe_danger_list_Load);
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
