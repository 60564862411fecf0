/*
 * Shows order lines that have not yet been received, from mm_order_not_instk. The user types a
 * receiving quantity per row, and every row above zero becomes a new line in the receipt grid gd
 * and a matching quality-check row in dt_qc. The caller must set gd, mainid and orderno before the
 * form loads. Load filters the list by order number and fetches the quality-check table. Confirm
 * fills gd and dt_qc, saves gd first and then the quality-check rows, and finally reloads both
 * grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;

namespace VELVELIA.INSTK {
    /// <summary>
    /// Derives from F_SHEET_LIST; framesplitcon1 and uo_find1 used in InitializeComponent come from
    /// that base form.
    /// </summary>
    public class mm_instk_order_remain : RalteRen.form.F_SHEET_LIST {
        private System.ComponentModel.IContainer components = null;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private RalteRen.controls.framegrid framegrid1;
        /// <summary>
        /// Receipt-detail grid handed in by the caller; confirm appends rows to it and calls its
        /// f_update and retrieve.
        /// </summary>
        public RalteRen.controls.framegrid gd;
        /// <summary>
        /// Copied into the mainid cell of every receipt line this form creates.
        /// </summary>
        public string mainid;
        /// <summary>
        /// Order number used both to narrow the list query and as the argument to retrieve; when
        /// null or empty the unfiltered query is kept.
        /// </summary>
        public string orderno;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colusekind;
        private DevExpress.XtraGrid.Columns.GridColumn colinqty;
        private DevExpress.XtraGrid.Columns.GridColumn colfuncno;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colremain;
        private DevExpress.XtraGrid.Columns.GridColumn colrowno;
        private DevExpress.XtraGrid.Columns.GridColumn coltax;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colsupplier;
        private DevExpress.XtraGrid.Columns.GridColumn colwidth;
        private DevExpress.XtraGrid.Columns.GridColumn collength;
        private DevExpress.XtraGrid.Columns.GridColumn colthisqty;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colisselect;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Quality-check table loaded on form load, appended to on each confirm and saved to
        /// mm_qc_check.
        /// </summary>
        private DataTable dt_qc = null;
        private string sql_qc = "select * from mm_qc_check where (1=2)";
        public mm_instk_order_remain() {
            InitializeComponent();
        }

        private void mm_instk_order_remain_Load(object sender, System.EventArgs e) {
            if (!string.IsNullOrEmpty(orderno)) {
                // Swaps the "(1=1)" placeholder for an order-number test, doubling single quotes
                // first; orderno A'1 gives "where  orderno='A''1'".
                string sqlstr = framegrid1.U_oldsql.Replace("(1=1)", " orderno='" + orderno.Replace("'", "''") + "'");
                framegrid1.U_newsql = sqlstr;
            }
            framegrid1.retrieve(orderno);
            //获取入库检验单表
            dt_qc = dbclient.getdt("mm_instk_preinstk_01", "");
        }

        private void toolStripButton1_Click(object sender, System.EventArgs e) {
            // Commits the cell still being edited, so a quantity typed just before clicking is
            // read by the loop.
            framegrid1.gridview.CloseEditor();
            framegrid1.gridview.PostEditor();
            for (int i = 0; i < framegrid1.gridview.RowCount; i++) {
                string thisQtyStr = framegrid1.gridview.GetRowCellValue(i, "thisqty").ToString();
                // Rows with an empty quantity or a quantity of zero or less are skipped. Any other
                // text is handed to decimal.Parse.
                if (thisQtyStr.Length > 0 && decimal.Parse(thisQtyStr) > 0) {
                    // A negative result ends the click at once; rows added earlier in the loop
                    // stay in gd and dt_qc without being saved.
                    if (gd.f_addrow() < 0)
                        return;

                    decimal qty = decimal.Parse(thisQtyStr);
                    // This id also becomes the quality-check row's instkid, linking the two
                    // records.
                    string id = pubfunc.f_getguid();
                    string matecode = framegrid1.gridview.GetRowCellValue(i, "matecode").ToString();
                    //增加一行,给予赋值
                    gd.gridview.SetFocusedRowCellValue("id", id);
                    gd.gridview.SetFocusedRowCellValue("mainid", mainid);
                    gd.gridview.SetFocusedRowCellValue("matecode", matecode);
                    gd.gridview.SetFocusedRowCellValue("qtyarrived", qty);
                    gd.gridview.SetFocusedRowCellValue("qtyacpt", qty);	//默认全部合格
                    gd.gridview.SetFocusedRowCellValue("price", framegrid1.gridview.GetRowCellValue(i, "price"));
                    gd.gridview.SetFocusedRowCellValue("taxrate", framegrid1.gridview.GetRowCellValue(i, "tax"));
                    gd.gridview.SetFocusedRowCellValue("contactid", framegrid1.gridview.GetRowCellValue(i, "supplier"));
                    gd.gridview.SetFocusedRowCellValue("orderno", framegrid1.gridview.GetRowCellValue(i, "orderno"));
                    gd.gridview.SetFocusedRowCellValue("orderdetailid", framegrid1.gridview.GetRowCellValue(i, "id"));
                    gd.gridview.SetFocusedRowCellValue("mrpno", framegrid1.gridview.GetRowCellValue(i, "mrpno"));
                    gd.gridview.SetFocusedRowCellValue("mrpdid", framegrid1.gridview.GetRowCellValue(i, "mrpdid"));
                    gd.gridview.SetFocusedRowCellValue("useages", framegrid1.gridview.GetRowCellValue(i, "useages"));
                    gd.gridview.SetFocusedRowCellValue("mrpeditor", framegrid1.gridview.GetRowCellValue(i, "mrpeditor"));
                    gd.gridview.SetFocusedRowCellValue("instktype", "合同入库");
                    gd.gridview.SetFocusedRowCellValue("mateholder", "S");
                    // Actual weight starts equal to the arrived quantity, with a factor of 1.
                    gd.gridview.SetFocusedRowCellValue("factweight", qty);
                    gd.gridview.SetFocusedRowCellValue("factrate", 1);
                    gd.gridview.SetFocusedRowCellValue("needcheck", "1");
                    gd.gridview.SetFocusedRowCellValue("state", "0");
                    // Computed from gd's row count after f_addrow has run for this line.
                    int rowno = gd.gridview.RowCount + 1;
                    gd.gridview.SetFocusedRowCellValue("matetype", "材料");
                    gd.gridview.SetFocusedRowCellValue("rowno", rowno);
                    #region //新增加质检字段
                    // One quality-check row per receipt line, stamped with the current user,
                    // project, company and time.
                    DataRow dr = dt_qc.NewRow();
                    dr["id"] = pubfunc.f_getguid();
                    dr["instkid"] = id;
                    dr["matecode"] = matecode;
                    dr["creater"] = globalvar.cct.username;
                    dr["createdate"] = System.DateTime.Now;
                    dr["projcode"] = globalvar.cct.projcode;
                    dr["comcode"] = globalvar.cct.comcode;
                    dt_qc.Rows.Add(dr);
                    #endregion
                }
            }
            // Receipt lines are saved before the QC records that point at them. If the receipt
            // lines are not saved, the QC records are not saved either.
            if (gd.f_update() < 0) return;
            //保存质检数据
            dbclient.updatedata(dt_qc, "mm_qc_check");

            // Reloads the order list and the receipt grid from the database, clearing the
            // quantities typed on this form.
            framegrid1.retrieve(orderno);
            gd.retrieve();
        }

        private void toolStripButton2_Click(object sender, System.EventArgs e) {
            // Closes the form without saving anything entered in the quantity column.
            this.Close();
        }

        #region Component Designer generated code
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Releases designer-created components only when called from Dispose, not from a
            // finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets framegrid1's base query to mm_order_not_instk with the "(1=1)" placeholder that
        /// load replaces. Every column is read-only except thisqty, which is where the user enters
        /// quantities. The two toolbar buttons are wired to confirm and close, and Load is wired to
        /// the load handler.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_instk_order_remain));
            RalteRen.global.CurContext _Curcontext1 = new RalteRen.global.CurContext();
            framegrid1 = new RalteRen.controls.framegrid();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusekind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colthisqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisselect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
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
            this.framesplitcon1.Panel1.Controls.Add(this.label1);
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new System.Drawing.Size(966, 466);
            this.framesplitcon1.SplitterDistance = 29;
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(764, 3);
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new System.Drawing.Size(966, 433);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = "select * from mm_order_not_instk where (1=1)";
            this.framegrid1.U_oldsql = "select * from mm_order_not_instk where (1=1)";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "mm_order_not_instk";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = "订单未入库清单";
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = "select cnvrate,comcode,creater,funcno,id,length,mainid,matecode,matename,note,ord" +
    "erno,price,projcode,qaclass,qty,rowno,spec,standard,supplier,tax,texture,types,"+
    "unit,unit_p,usekind,width,thisqty from ";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colorderno,
            this.colcreater,
            this.colmatecode,
            this.colid,
            this.colqty,
            this.colusekind,
            this.colinqty,
            this.colfuncno,
            this.colprice,
            this.colmainid,
            this.colremain,
            this.colrowno,
            this.coltax,
            this.colmatename,
            this.colspec,
            this.coltypes,
            this.coltexture,
            this.colqaclass,
            this.colstandard,
            this.colunit,
            this.colunit_p,
            this.colcnvrate,
            this.colprojcode,
            this.colcomcode,
            this.colsupplier,
            this.colwidth,
            this.collength,
            this.colthisqty,
            this.colnote,
            this.colisselect});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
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
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.ReadOnly = true;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 9;
            this.colcreater.Width = 40;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物项编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.OptionsColumn.ReadOnly = true;
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 1;
            this.colmatecode.Width = 79;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            this.colid.Width = 80;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.OptionsColumn.ReadOnly = true;
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 3;
            this.colqty.Width = 80;
            // 
            // colusekind
            // 
            this.colusekind.FieldName = "usekind";
            this.colusekind.Name = "colusekind";
            this.colusekind.OptionsColumn.ReadOnly = true;
            this.colusekind.Width = 80;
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
            // colfuncno
            // 
            this.colfuncno.Caption = "功能位置码";
            this.colfuncno.FieldName = "funcno";
            this.colfuncno.Name = "colfuncno";
            this.colfuncno.OptionsColumn.ReadOnly = true;
            this.colfuncno.Width = 120;
            // 
            // colprice
            // 
            this.colprice.Caption = "采购单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.OptionsColumn.ReadOnly = true;
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 7;
            this.colprice.Width = 80;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.OptionsColumn.ReadOnly = true;
            this.colmainid.Width = 80;
            // 
            // colremain
            // 
            this.colremain.Caption = "剩余量";
            this.colremain.FieldName = "remain";
            this.colremain.Name = "colremain";
            this.colremain.OptionsColumn.ReadOnly = true;
            this.colremain.Visible = true;
            this.colremain.VisibleIndex = 8;
            this.colremain.Width = 100;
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
            this.coltax.VisibleIndex = 10;
            this.coltax.Width = 80;
            // 
            // colmatename
            // 
            this.colmatename.Caption = "名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.OptionsColumn.ReadOnly = true;
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 2;
            this.colmatename.Width = 138;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.OptionsColumn.ReadOnly = true;
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 4;
            this.colspec.Width = 123;
            // 
            // coltypes
            // 
            this.coltypes.Caption = "型号";
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.OptionsColumn.ReadOnly = true;
            this.coltypes.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质（牌号，钢号）";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.OptionsColumn.ReadOnly = true;
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 11;
            this.coltexture.Width = 100;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.OptionsColumn.ReadOnly = true;
            this.colqaclass.Width = 60;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.OptionsColumn.ReadOnly = true;
            this.colstandard.Width = 100;
            // 
            // colunit
            // 
            this.colunit.Caption = "需求单位(主单位)";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.OptionsColumn.ReadOnly = true;
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 12;
            this.colunit.Width = 40;
            // 
            // colunit_p
            // 
            this.colunit_p.Caption = "换算单位(采购单位)";
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.OptionsColumn.ReadOnly = true;
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 13;
            this.colunit_p.Width = 40;
            // 
            // colcnvrate
            // 
            this.colcnvrate.Caption = "换算率";
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.OptionsColumn.ReadOnly = true;
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 14;
            this.colcnvrate.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.ReadOnly = true;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 15;
            this.colprojcode.Width = 40;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.ReadOnly = true;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 16;
            this.colcomcode.Width = 40;
            // 
            // colsupplier
            // 
            this.colsupplier.Caption = "供应上ID";
            this.colsupplier.FieldName = "supplier";
            this.colsupplier.Name = "colsupplier";
            this.colsupplier.OptionsColumn.ReadOnly = true;
            this.colsupplier.Visible = true;
            this.colsupplier.VisibleIndex = 17;
            this.colsupplier.Width = 80;
            // 
            // colwidth
            // 
            this.colwidth.FieldName = "width";
            this.colwidth.Name = "colwidth";
            this.colwidth.OptionsColumn.ReadOnly = true;
            this.colwidth.Width = 80;
            // 
            // collength
            // 
            this.collength.FieldName = "length";
            this.collength.Name = "collength";
            this.collength.OptionsColumn.ReadOnly = true;
            this.collength.Width = 80;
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
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.OptionsColumn.ReadOnly = true;
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 18;
            this.colnote.Width = 100;
            // 
            // colisselect
            // 
            this.colisselect.FieldName = "isselect";
            this.colisselect.Name = "colisselect";
            this.colisselect.OptionsColumn.ReadOnly = true;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Changebill;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Uncertain;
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
            this.frametoolbar1.Size = new System.Drawing.Size(966, 25);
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
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton2.Text = "关闭";
            this.toolStripButton2.ToolTipText = "关闭窗口";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(329, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(350, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "提示：依据订单进行到货，所有填写本次到货量大于0的做入库！";
            // 
            // mm_instk_order_remain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(966, 466);
            this.Curcontext = _Curcontext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_instk_order_remain";
            this.Text = "依据合同入库";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.mm_instk_order_remain_Load);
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
        #endregion
    }
}
