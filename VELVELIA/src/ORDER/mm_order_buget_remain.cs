/*
 * Shows a multi-select list of budget lines not yet ordered and copies the chosen lines into the
 * grid held in gd, as new rows under mainid. On load the list is retrieved, and the confirm button
 * is disabled when mainid is empty. Clicking the button reads each selected row's thisqty, caps it
 * at remain, adds one gd row per selection, then saves gd and reloads the list. The caller must
 * assign gd and mainid before the form loads.
 */
using RalteRen.baseclass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace VELVELIA.ORDER
{
    public class mm_order_buget_remain : RalteRen.form.F_SHEET_LIST
    {
        /// <summary>
        /// Target grid that receives the new rows; the click handler calls its f_addrow and
        /// f_update.
        /// </summary>
        public RalteRen.controls.framegrid gd;
        /// <summary>
        /// mainid is written into every row added to gd.
        /// </summary>
        public string mainid, orderno;

        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colinqty;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colremain;
        private DevExpress.XtraGrid.Columns.GridColumn colrowno;
        private DevExpress.XtraGrid.Columns.GridColumn coltax;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colsupplier;
        private DevExpress.XtraGrid.Columns.GridColumn colthisqty;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;

        public mm_order_buget_remain()
        {
            InitializeComponent();
        }

        private void mm_order_buget_remain_Load(object sender, EventArgs e)
        {
            // Only an empty string disables the button, and mainid must already be assigned when
            // Load fires for this check to see it.
            if (mainid == "") toolStripButton1.Enabled = false;
            framegrid1.retrieve();
        }
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Closing and posting the editor commits a thisqty value still being typed, so the
            // reads below see it.
            framegrid1.gridview.CloseEditor();
            framegrid1.gridview.PostEditor();
            // With an empty selection the loop does nothing, but gd is still saved and the list
            // reloaded.
            int[] rows = framegrid1.gridview.GetSelectedRows();
            for (int i = 0; i < rows.Length; i++)
            {
                object thisqty = framegrid1.gridview.GetRowCellValue(rows[i], "thisqty");
                // Rows whose thisqty is DBNull or blank, and a stored zero or negative value,
                // fall back to remain.
                {
                    string sthisqty = Convert.ToString(thisqty);
                    // Convert.ToString gives "" for DBNull, which becomes 0; text that is not a
                    // number makes decimal.Parse throw.
                    decimal dthisqty = sthisqty.Trim() == "" ? 0 : decimal.Parse(sthisqty);
                    if (dthisqty <= 0) dthisqty = decimal.Parse(framegrid1.gridview.GetRowCellValue(rows[i], "remain").ToString());

                    // A failed add returns at once, skipping f_update and the reload, while rows
                    // added earlier in the loop remain in gd.
                    if (gd.f_addrow() < 0) return;
                    // These SetFocusedRowCellValue calls write to whichever gd row is focused
                    // after f_addrow.
                    gd.gridview.SetFocusedRowCellValue("id", pubfunc.f_getguid());
                    gd.gridview.SetFocusedRowCellValue("mainid", mainid);
                    gd.gridview.SetFocusedRowCellValue("matecode", framegrid1.gridview.GetRowCellValue(rows[i], "matecode"));
                    // Caps the quantity at remain: thisqty 80 with remain 50 stores 50, while
                    // thisqty 30 stores 30.
                    if (dthisqty > decimal.Parse(framegrid1.gridview.GetRowCellValue(rows[i], "remain").ToString())) dthisqty = decimal.Parse(framegrid1.gridview.GetRowCellValue(rows[i], "remain").ToString());
                    gd.gridview.SetFocusedRowCellValue("qty", dthisqty);
                    // refno keeps the source row's id, linking the new row back to its budget
                    // line.
                    gd.gridview.SetFocusedRowCellValue("refno", framegrid1.gridview.GetRowCellValue(rows[i], "id"));
                    gd.gridview.SetFocusedRowCellValue("rowno", gd.gridview.RowCount + 1);
                }
            }
            gd.f_update();
            framegrid1.retrieve();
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
        /// gridView1 allows multi-select, and its thisqty column gridColumn2 has no
        /// AllowEdit=false, so a quantity can be typed per row. The list's SQL is loaded from
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_order_buget_remain));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colthisqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.label1);
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new System.Drawing.Size(1016, 433);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(801, 3);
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
            this.framegrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.framegrid1.Size = new System.Drawing.Size(1016, 404);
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
            this.framegrid1.U_tablecode = "mm_order_budget_remain";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = "计划未下订单清单";
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = "";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.DodgerBlue;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.DodgerBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmatecode,
            this.colid,
            this.colqty,
            this.colremain,
            this.colmatename,
            this.colspec,
            this.coltexture,
            this.colunit,
            this.colunit_p,
            this.colcnvrate,
            this.colprojcode,
            this.colcomcode,
            this.colnote,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowRowSizing = true;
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
            // colmatecode
            // 
            this.colmatecode.Caption = "材料代码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.OptionsColumn.AllowEdit = false;
            this.colmatecode.OptionsColumn.ReadOnly = true;
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 1;
            this.colmatecode.Width = 80;
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.AllowEdit = false;
            this.colid.OptionsColumn.ReadOnly = true;
            this.colid.Width = 90;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.OptionsColumn.AllowEdit = false;
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 10;
            this.colqty.Width = 80;
            // 
            // colremain
            // 
            this.colremain.Caption = "剩余数量";
            this.colremain.FieldName = "remain";
            this.colremain.Name = "colremain";
            this.colremain.OptionsColumn.AllowEdit = false;
            this.colremain.Visible = true;
            this.colremain.VisibleIndex = 9;
            this.colremain.Width = 100;
            // 
            // colmatename
            // 
            this.colmatename.Caption = "材料名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.OptionsColumn.AllowEdit = false;
            this.colmatename.OptionsColumn.ReadOnly = true;
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 2;
            this.colmatename.Width = 100;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.OptionsColumn.AllowEdit = false;
            this.colspec.OptionsColumn.ReadOnly = true;
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 3;
            this.colspec.Width = 147;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.OptionsColumn.AllowEdit = false;
            this.coltexture.OptionsColumn.ReadOnly = true;
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 4;
            this.coltexture.Width = 80;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.OptionsColumn.AllowEdit = false;
            this.colunit.OptionsColumn.ReadOnly = true;
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 5;
            this.colunit.Width = 40;
            // 
            // colunit_p
            // 
            this.colunit_p.Caption = "计价单位";
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.OptionsColumn.AllowEdit = false;
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 7;
            this.colunit_p.Width = 63;
            // 
            // colcnvrate
            // 
            this.colcnvrate.Caption = "换算比例";
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.OptionsColumn.AllowEdit = false;
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 6;
            this.colcnvrate.Width = 53;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.OptionsColumn.ReadOnly = true;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 12;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.OptionsColumn.ReadOnly = true;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 13;
            this.colcomcode.Width = 80;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "remark";
            this.colnote.Name = "colnote";
            this.colnote.OptionsColumn.AllowEdit = false;
            this.colnote.OptionsColumn.ReadOnly = true;
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 14;
            this.colnote.Width = 200;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "本次采购量";
            this.gridColumn2.FieldName = "thisqty";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "分部分项名称";
            this.gridColumn4.FieldName = "subprjname";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 109;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "创建人";
            this.gridColumn5.FieldName = "creater";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 11;
            this.gridColumn5.Width = 60;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "本次采购数量";
            this.gridColumn1.FieldName = "thisqty";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "合同号";
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.OptionsColumn.ReadOnly = true;
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 0;
            this.colorderno.Width = 80;
            // 
            // colinqty
            // 
            this.colinqty.Caption = "已入库量";
            this.colinqty.FieldName = "inqty";
            this.colinqty.Name = "colinqty";
            this.colinqty.OptionsColumn.ReadOnly = true;
            this.colinqty.Visible = true;
            this.colinqty.VisibleIndex = 5;
            this.colinqty.Width = 70;
            // 
            // colprice
            // 
            this.colprice.Caption = "采购单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.OptionsColumn.ReadOnly = true;
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 6;
            this.colprice.Width = 80;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.OptionsColumn.ReadOnly = true;
            this.colmainid.Width = 80;
            // 
            // colrowno
            // 
            this.colrowno.FieldName = "rowno";
            this.colrowno.Name = "colrowno";
            this.colrowno.OptionsColumn.ReadOnly = true;
            this.colrowno.Width = 100;
            // 
            // coltax
            // 
            this.coltax.FieldName = "tax";
            this.coltax.Name = "coltax";
            this.coltax.OptionsColumn.ReadOnly = true;
            this.coltax.Visible = true;
            this.coltax.VisibleIndex = 9;
            this.coltax.Width = 80;
            // 
            // colsupplier
            // 
            this.colsupplier.Caption = "供应上ID";
            this.colsupplier.FieldName = "supplier";
            this.colsupplier.Name = "colsupplier";
            this.colsupplier.OptionsColumn.ReadOnly = true;
            this.colsupplier.Visible = true;
            this.colsupplier.VisibleIndex = 16;
            this.colsupplier.Width = 80;
            // 
            // colthisqty
            // 
            this.colthisqty.Caption = "本次入库量";
            this.colthisqty.FieldName = "thisqty";
            this.colthisqty.Name = "colthisqty";
            this.colthisqty.Visible = true;
            this.colthisqty.VisibleIndex = 6;
            this.colthisqty.Width = 82;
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
            this.frametoolbar1.Size = new System.Drawing.Size(1016, 25);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(286, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(415, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "提示：所有选中的记录下订单，如果为填写下订单量则按预算量全部下订单！";
            // 
            // mm_order_buget_remain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1016, 433);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_order_buget_remain";
            this.Text = "预算未下订单清单";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.mm_order_buget_remain_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
