/*
 * Shows one editable grid of depreciation rows, bound to the mm_equip_depr table and filled when
 * the form loads. The toolbar buttons add a row stamped with the current time, delete rows, or
 * save them. Before saving, each row with no mainid gets one looked up from its equipsn. The
 * button editor on the equipsn column opens a selection dialog and copies the chosen equipment's
 * fields into the focused row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.report;
using RalteRen.form;
using RalteRen.baseclass;
using RalteRen.controls;


namespace DALVIZO
{
    public class eqp_equip_depr : F_SHEET_LIST
    {
        public framegrid grid_detail;
        public DataRow[] drselect = null;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private framegrid grid_m;
        private GridView gridView1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private GridColumn colid;
        private GridColumn colmainid;
        private GridColumn colequipsn;
        private GridColumn colequipname;
        private GridColumn colspec;
        private GridColumn colfactory;
        private GridColumn colfactorysn;
        private GridColumn coldeptcode;
        private GridColumn coldeprdate;
        private GridColumn colamount;
        private GridColumn colstartdate;
        private GridColumn colenddate;
        private GridColumn colcreater;
        private GridColumn colcreatedate;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colcomcode;
        private GridColumn colprojcode;
        /// <summary>
        /// Button editor attached to the equipsn column; clicking its button runs
        /// bt_eqpsn_ButtonClick.
        /// </summary>
        private RepositoryItemButtonEdit bt_eqpsn;
        private System.ComponentModel.IContainer components = null;

        public eqp_equip_depr()
        {
            InitializeComponent();
        }

        private void eqp_equip_depr_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result means no row was added, so the deprdate stamp is skipped;
            // otherwise the focused row gets the current time.
            if (this.grid_m.f_addrow() < 0)
                return;
            this.grid_m.gridview.SetFocusedRowCellValue("deprdate",DateTime.Now);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            object mainid;
            DataTable dt;
            string strequipsn = "";
            // Iterates over the grid view's row handles from 0 to RowCount - 1, filling missing
            // mainid values before anything is written.
            for (int i = 0; i < this.grid_m.gridview.RowCount; i++)
            {
                mainid = this.grid_m.gridview.GetRowCellValue(i, "mainid");
                strequipsn = this.grid_m.gridview.GetRowCellValue(i, "equipsn").ToString();
                // Rows that already have a mainid are left unchanged and trigger no query.
                if (Convert.IsDBNull(mainid))
                {
                    dt = dbclient.getdt("mm_equip_m_query", strequipsn);

                    // When the query returns no rows, mainid stays DBNull and the row is still
                    // passed to the update below.
                    if (dt.Rows.Count > 0)
                    {
                        this.grid_m.gridview.SetRowCellValue(i, "mainid", dt.Rows[0]["id"]);
                    }
                }
            }
            // Runs once, after every missing mainid has been filled, so the saved rows carry the
            // looked-up ids.
            this.grid_m.f_update();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.grid_m.f_deleterow();
        }

        private void bt_eqpsn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            eqp_equip_select form = new eqp_equip_select();
            form.ShowDialog();
            // Only the first selected row is used; with an empty selection the focused row is not
            // changed.
            if (form.drselect.Count > 0)
            {
                grid_m.gridview.SetFocusedRowCellValue("equipsn", form.drselect[0]["equipsn"]);
                grid_m.gridview.SetFocusedRowCellValue("equipname", form.drselect[0]["equipname"]);
                grid_m.gridview.SetFocusedRowCellValue("spec", form.drselect[0]["spec"]);
                grid_m.gridview.SetFocusedRowCellValue("factory", form.drselect[0]["factory"]);
                // The dialog's usedept field is written into this grid's deptcode column.
                grid_m.gridview.SetFocusedRowCellValue("deptcode", form.drselect[0]["usedept"]);
                grid_m.gridview.SetFocusedRowCellValue("factorysn",form.drselect[0]["factorysn"]);
                grid_m.gridview.SetFocusedRowCellValue("spec",form.drselect[0]["spec"]);
            }
         }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on an explicit dispose, then lets the
            // base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(eqp_equip_depr));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.grid_m = new framegrid(this.components);
            this.gridView1 = new GridView();
            this.colid = new GridColumn();
            this.colmainid = new GridColumn();
            this.colequipsn = new GridColumn();
            this.colequipname = new GridColumn();
            this.colspec = new GridColumn();
            this.colfactory = new GridColumn();
            this.colfactorysn = new GridColumn();
            this.coldeptcode = new GridColumn();
            this.coldeprdate = new GridColumn();
            this.colamount = new GridColumn();
            this.colstartdate = new GridColumn();
            this.colenddate = new GridColumn();
            this.colcreater = new GridColumn();
            this.colcreatedate = new GridColumn();
            this.colmodifier = new GridColumn();
            this.colmodifydate = new GridColumn();
            this.colcomcode = new GridColumn();
            this.colprojcode = new GridColumn();
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.toolStripButton3 = new ToolStripButton();
            this.bt_eqpsn = new RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bt_eqpsn)).BeginInit();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.grid_m);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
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
            this.imageList2.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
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
            this.imageList3.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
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
            this.grid_m.Dock = DockStyle.Fill;
            this.grid_m.Location = new Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new RepositoryItem[] {
            this.bt_eqpsn});
            this.grid_m.Size = new Size(942, 413);
            this.grid_m.TabIndex = 1;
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
            this.grid_m.U_tablecode = "mm_equip_depr";
            this.grid_m.U_tablename = "mm_equip_depr";
            this.grid_m.U_text = "设备折旧清单";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = " id,mainid,equipsn,equipname,spec,factory,factorysn,deptcode,deprdate,amount,startdate,enddate,creater,createdate,modifier,modifydate,comcode,projcode";
            this.grid_m.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(255, 255, 229);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = Color.FromArgb(242, 255, 229);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colid,
            this.colmainid,
            this.colequipsn,
            this.colequipname,
            this.colspec,
            this.colfactory,
            this.colfactorysn,
            this.coldeptcode,
            this.coldeprdate,
            this.colamount,
            this.colstartdate,
            this.colenddate,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode});
            this.gridView1.GridControl = this.grid_m;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            // 
            // colid
            // 
            this.colid.Caption = "*";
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
            // colequipsn
            // 
            this.colequipsn.Caption = "设备代码";
            this.colequipsn.ColumnEdit = this.bt_eqpsn;
            this.colequipsn.FieldName = "equipsn";
            this.colequipsn.Name = "colequipsn";
            this.colequipsn.Visible = true;
            this.colequipsn.VisibleIndex = 0;
            this.colequipsn.Width = 80;
            // 
            // colequipname
            // 
            this.colequipname.Caption = "设备名称";
            this.colequipname.FieldName = "equipname";
            this.colequipname.Name = "colequipname";
            this.colequipname.Visible = true;
            this.colequipname.VisibleIndex = 1;
            this.colequipname.Width = 80;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 2;
            this.colspec.Width = 200;
            // 
            // colfactory
            // 
            this.colfactory.Caption = "生产厂家";
            this.colfactory.FieldName = "factory";
            this.colfactory.Name = "colfactory";
            this.colfactory.Visible = true;
            this.colfactory.VisibleIndex = 3;
            this.colfactory.Width = 80;
            // 
            // colfactorysn
            // 
            this.colfactorysn.Caption = "出厂编号";
            this.colfactorysn.FieldName = "factorysn";
            this.colfactorysn.Name = "colfactorysn";
            this.colfactorysn.Visible = true;
            this.colfactorysn.VisibleIndex = 4;
            this.colfactorysn.Width = 80;
            // 
            // coldeptcode
            // 
            this.coldeptcode.Caption = "使用部门";
            this.coldeptcode.FieldName = "deptcode";
            this.coldeptcode.Name = "coldeptcode";
            this.coldeptcode.Visible = true;
            this.coldeptcode.VisibleIndex = 5;
            this.coldeptcode.Width = 80;
            // 
            // coldeprdate
            // 
            this.coldeprdate.Caption = "折旧日期";
            this.coldeprdate.FieldName = "deprdate";
            this.coldeprdate.Name = "coldeprdate";
            this.coldeprdate.Visible = true;
            this.coldeprdate.VisibleIndex = 6;
            this.coldeprdate.Width = 90;
            // 
            // colamount
            // 
            this.colamount.Caption = "折旧金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 7;
            this.colamount.Width = 80;
            // 
            // colstartdate
            // 
            this.colstartdate.Caption = "折旧开始";
            this.colstartdate.FieldName = "startdate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 8;
            this.colstartdate.Width = 90;
            // 
            // colenddate
            // 
            this.colenddate.Caption = "结束";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 9;
            this.colenddate.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 10;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 11;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 12;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 13;
            this.colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 14;
            this.colcomcode.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 15;
            this.colprojcode.Width = 80;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = Color.Transparent;
            this.frametoolbar1.Changetype = frametoolbar.ChangeType.Grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = frametoolbar.CurrState.Browse;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3});
            this.frametoolbar1.Location = new Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new Size(942, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(49, 22);
            this.toolStripButton1.Text = "增加";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(49, 22);
            this.toolStripButton2.Text = "删除";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new Size(49, 22);
            this.toolStripButton3.Text = "保存";
            this.toolStripButton3.Click += new EventHandler(this.toolStripButton3_Click);
            // 
            // bt_eqpsn
            // 
            this.bt_eqpsn.AutoHeight = false;
            this.bt_eqpsn.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.bt_eqpsn.Name = "bt_eqpsn";
            this.bt_eqpsn.ButtonClick += new ButtonPressedEventHandler(this.bt_eqpsn_ButtonClick);
            // 
            // eqp_equip_depr
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.ClientSize = new Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "eqp_equip_depr";
            this.Text = "设备折旧记录";
            this.Load += new EventHandler(this.eqp_equip_depr_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.bt_eqpsn)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
