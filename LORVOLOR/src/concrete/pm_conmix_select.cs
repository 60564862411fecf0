/*
 * A selection dialog that lists concrete mix records in a grid and reports the one the user picks.
 * On load the grid fetches its rows, and the query text comes from the form's resources.
 * Confirming, either with the toolbar button or by double-clicking a row, copies the focused row's
 * sheetno and concretegrade into the public fields mixno and congrade. It then sets DialogResult
 * to OK and closes the form, so a caller can read both fields once ShowDialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using RalteRen.controls;
using RalteRen.form;
using RalteRen.@global;
namespace LORVOLOR.concrete
{
    /// <summary>
    /// 混凝土配合比选择框
    /// </summary>
    public class pm_conmix_select : F_SHEET_LIST
    {
        private framegrid framegrid1;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private GridView gridView1;
        private GridColumn colid;
        private GridColumn colsheetno;
        private GridColumn colconcretegrade;
        private GridColumn colimpergrade;
        private GridColumn colcement;
        private GridColumn colcollapsegrade;
        private GridColumn colisaddother;
        private GridColumn colcoal;
        private GridColumn colreportno;
        private GridColumn colreportdate;
        private GridColumn coldesignbase;
        private GridColumn colusearea;
        private GridColumn colremark;
        private GridColumn colcreater;
        private GridColumn colcreatedate;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colcomcode;
        private GridColumn colprojcode;
        private GridColumn coldeptfullcode;

        /// <summary>
        /// 配合比编号
        /// </summary>
        public string mixno = "";
        /// <summary>
        /// Concrete grade of the confirmed row; it stays "" unless a row is confirmed.
        /// </summary>
        public string congrade = "";

        private IContainer components = null;
        
        public pm_conmix_select()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the grid when the form loads, so rows are there before the user can pick one.
        /// </summary>
        private void pm_conmix_select_Load(object sender, EventArgs e)
        {
            framegrid1.retrieve();
        }


        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // With no focused row, or a null sheetno, the dialog stays open and both fields keep
            // their earlier values.
            if (framegrid1.gridview.GetFocusedRowCellValue("sheetno") == null) return;
            mixno = framegrid1.gridview.GetFocusedRowCellValue("sheetno").ToString();
            congrade = framegrid1.gridview.GetFocusedRowCellValue("concretegrade").ToString();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Same logic as the toolbar button, so both ways of confirming give the same result.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (framegrid1.gridview.GetFocusedRowCellValue("sheetno") == null) return;
            mixno = framegrid1.gridview.GetFocusedRowCellValue("sheetno").ToString();
            congrade = framegrid1.gridview.GetFocusedRowCellValue("concretegrade").ToString();
            DialogResult = DialogResult.OK;
            Close();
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
        /// MultiSelect is on, but only the focused row is ever read when confirming.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pm_conmix_select));
            RalteRen.@global.CurContext curContext = new RalteRen.@global.CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconcretegrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colimpergrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcollapsegrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisaddother = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcoal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreportno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreportdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldesignbase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusearea = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new System.Drawing.Size(763, 400);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(548, 3);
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
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new System.Drawing.Size(763, 371);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = resources.GetString("framegrid1.U_newsql");
            this.framegrid1.U_oldsql = resources.GetString("framegrid1.U_oldsql");
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "pm_concrete_mix_select";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = " orderno,code,name,note,pycode";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colsheetno,
            this.colconcretegrade,
            this.colimpergrade,
            this.colcement,
            this.colcollapsegrade,
            this.colisaddother,
            this.colcoal,
            this.colreportno,
            this.colreportdate,
            this.coldesignbase,
            this.colusearea,
            this.colremark,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode,
            this.coldeptfullcode});
            this.gridView1.GridControl = this.framegrid1;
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
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.AppearanceHeader.Options.UseBackColor = true;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.AllowEdit = false;
            this.colid.Tag = "";
            this.colid.Width = 90;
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
            this.frametoolbar1.Size = new System.Drawing.Size(763, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "确定";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // colsheetno
            // 
            this.colsheetno.Caption = "配合比编号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Tag = "";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 0;
            this.colsheetno.Width = 100;
            // 
            // colconcretegrade
            // 
            this.colconcretegrade.Caption = "混凝土标号";
            this.colconcretegrade.FieldName = "concretegrade";
            this.colconcretegrade.Name = "colconcretegrade";
            this.colconcretegrade.Tag = "";
            this.colconcretegrade.Visible = true;
            this.colconcretegrade.VisibleIndex = 1;
            this.colconcretegrade.Width = 100;
            // 
            // colimpergrade
            // 
            this.colimpergrade.Caption = "抗渗等级";
            this.colimpergrade.FieldName = "impergrade";
            this.colimpergrade.Name = "colimpergrade";
            this.colimpergrade.Tag = "";
            this.colimpergrade.Visible = true;
            this.colimpergrade.VisibleIndex = 2;
            this.colimpergrade.Width = 80;
            // 
            // colcement
            // 
            this.colcement.Caption = "水泥含量";
            this.colcement.FieldName = "cement";
            this.colcement.Name = "colcement";
            this.colcement.Tag = "";
            this.colcement.Visible = true;
            this.colcement.VisibleIndex = 3;
            this.colcement.Width = 80;
            // 
            // colcollapsegrade
            // 
            this.colcollapsegrade.Caption = "塌落度";
            this.colcollapsegrade.FieldName = "collapsegrade";
            this.colcollapsegrade.Name = "colcollapsegrade";
            this.colcollapsegrade.Tag = "";
            this.colcollapsegrade.Visible = true;
            this.colcollapsegrade.VisibleIndex = 4;
            this.colcollapsegrade.Width = 60;
            // 
            // colisaddother
            // 
            this.colisaddother.Caption = "外加剂";
            this.colisaddother.FieldName = "isaddother";
            this.colisaddother.Name = "colisaddother";
            this.colisaddother.Tag = "";
            this.colisaddother.Visible = true;
            this.colisaddother.VisibleIndex = 5;
            this.colisaddother.Width = 60;
            // 
            // colcoal
            // 
            this.colcoal.Caption = "粉煤灰";
            this.colcoal.FieldName = "coal";
            this.colcoal.Name = "colcoal";
            this.colcoal.Tag = "";
            this.colcoal.Visible = true;
            this.colcoal.VisibleIndex = 6;
            this.colcoal.Width = 60;
            // 
            // colreportno
            // 
            this.colreportno.Caption = "报告编号";
            this.colreportno.FieldName = "reportno";
            this.colreportno.Name = "colreportno";
            this.colreportno.Tag = "";
            this.colreportno.Visible = true;
            this.colreportno.VisibleIndex = 7;
            this.colreportno.Width = 80;
            // 
            // colreportdate
            // 
            this.colreportdate.Caption = "报告日期";
            this.colreportdate.FieldName = "reportdate";
            this.colreportdate.Name = "colreportdate";
            this.colreportdate.Tag = "";
            this.colreportdate.Visible = true;
            this.colreportdate.VisibleIndex = 8;
            this.colreportdate.Width = 90;
            // 
            // coldesignbase
            // 
            this.coldesignbase.Caption = "设计依据";
            this.coldesignbase.FieldName = "designbase";
            this.coldesignbase.Name = "coldesignbase";
            this.coldesignbase.Tag = "";
            this.coldesignbase.Visible = true;
            this.coldesignbase.VisibleIndex = 9;
            this.coldesignbase.Width = 200;
            // 
            // colusearea
            // 
            this.colusearea.Caption = "使用区域";
            this.colusearea.FieldName = "usearea";
            this.colusearea.Name = "colusearea";
            this.colusearea.Tag = "";
            this.colusearea.Visible = true;
            this.colusearea.VisibleIndex = 10;
            this.colusearea.Width = 100;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Tag = "";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 11;
            this.colremark.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Tag = "";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 12;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Tag = "";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 13;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Tag = "";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 14;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Tag = "";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 15;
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
            this.colcomcode.VisibleIndex = 16;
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
            this.colprojcode.VisibleIndex = 17;
            this.colprojcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Tag = "";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 18;
            this.coldeptfullcode.Width = 80;
            // 
            // pm_conmix_select
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(763, 400);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_conmix_select";
            this.Text = "配合比选择";
            this.U_ibcheckauth = false;
            this.wincct = curContext;
            this.Load += new System.EventHandler(this.pm_conmix_select_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
