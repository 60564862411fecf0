/*
 * A selection form that lists budget quantity rows for the current project and copies the chosen
 * rows into a detail grid supplied by the caller. The caller sets grid_d and mainid before the
 * form is used. On load the list grid is retrieved by project code and dt_data receives an empty
 * copy of its schema. Confirming, by the button or by double-clicking the list, adds one target
 * row per selected row, saves grid_d once, reloads the list and runs pm_task_get_budgetmate with
 * mainid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using RalteRen.@global;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.flow;
using RalteRen.baseclass;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using RalteRen;


namespace LORVOLOR
{
    public class pm_budget_cont_select : F_SHEET_LIST
    {
        #region 自定义变量
        /// <summary>
        /// 从LIST返回的DATATABLE
        /// </summary>
        public    System.Data.DataTable dt_data;
        /// <summary>
        /// Target grid owned by the opening form; the confirm handler uses it without a null check.
        /// </summary>
        public    framegrid grid_d;
        /// <summary>
        /// Written into every new row's mainid and passed to the SQL call after saving.
        /// </summary>
        public    string mainid;
        #endregion


        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colmainid;
        private GridColumn colid;
        private GridColumn collinenum;
        private GridColumn colitemcode;
        private GridColumn colprojqtyid;
        private GridColumn colitemname;
        private GridColumn colspec;
        private GridColumn colunit;
        private GridColumn colqty;
        private GridColumn colprice;
        private GridColumn colamount;
        private GridColumn colremark;
        private GridColumn colcreater;
        private GridColumn colcreatedate;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colprojcode;
        private GridColumn colcomcode;
        private GridColumn colparentid;
        private GridColumn gridColumn2;
        private GridColumn gridColumn1;
        private GridColumn gridColumn4;
        private GridColumn gridColumn3;
        private GridColumn gridColumn5;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.ComponentModel.IContainer components = null;


        public pm_budget_cont_select()
            : base()
        {
            InitializeComponent();
        }


        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // MultiSelect is on, so each selected handle yields one new row; with nothing selected
            // the loop is skipped, yet the save, reload and SQL call still run.
            int[] selrows = this.framegrid1.gridview.GetSelectedRows();
            
            decimal qty = 0, remainqty = 0,unitprice=0;
            string id="";
            for (int i = 0; i < selrows.Length; i++)
            {

                DataRow DR = this.framegrid1.gridview.GetDataRow(selrows[i]);
                // Each copied row gets a fresh GUID as its own id, while contid keeps the source
                // row's id.
                id = System.Guid.NewGuid().ToString();

                

                // A negative result ends the handler at once: rows already added in this loop are
                // not saved and nothing is reloaded.
                if (grid_d.f_addrow() < 0)
                {
                    return;
                }

                grid_d.gridview.SetFocusedRowCellValue("contid", DR["id"]);
                grid_d.gridview.SetFocusedRowCellValue("mainid", mainid);
                grid_d.gridview.SetFocusedRowCellValue("id", id);
                grid_d.gridview.SetFocusedRowCellValue("itemcode", DR["itemcode"]);
                grid_d.gridview.SetFocusedRowCellValue("itemname", DR["itemname"]);
                grid_d.gridview.SetFocusedRowCellValue("spec", DR["spec"]);
                grid_d.gridview.SetFocusedRowCellValue("unit", DR["unit"]);
                // These unboxing casts require thisqty, remain and sumprice to hold non-null
                // decimals.
                qty = (decimal)DR["thisqty"];

                remainqty = (decimal)DR["remain"];
                
                unitprice = (decimal)DR["sumprice"];


                // Zero or excess quantity falls back to the remainder: thisqty 0 with remain 8
                // gives 8, 12 gives 8, and 5 stays 5.
                if (qty == 0 || qty>remainqty )
                    qty = remainqty;

                
                
                grid_d.gridview.SetFocusedRowCellValue("target_qty",qty );
                grid_d.gridview.SetFocusedRowCellValue("unit_price", unitprice);
                // Rounded to two places away from zero, e.g. 3 × 1.005 = 3.015 becomes 3.02.
                grid_d.gridview.SetFocusedRowCellValue("target_cost",Math.Round(qty*unitprice,2,MidpointRounding.AwayFromZero));
                grid_d.gridview.SetFocusedRowCellValue("sourcetable", "施工图预算");


            }
            this.grid_d.f_update();
            framegrid1.retrieve(globalvar.cct.projcode);
            dbclient.executesql("pm_task_get_budgetmate", this.mainid);
        }

        private void pm_budget_cont_select_Load(object sender, EventArgs e)
        {
            this.framegrid1.retrieve(globalvar.cct.projcode);
            // Clone copies only the columns, so dt_data starts with no rows.
            dt_data = framegrid1.U_DT.Clone();
            

        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list's SQL text comes from resources, and the grid's DoubleClick is wired to the
        /// same handler as the confirm button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pm_budget_cont_select));
            RalteRen.@global.CurContext curContext2 = new RalteRen.@global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collinenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojqtyid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colparentid = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new System.Drawing.Size(955, 429);
            this.framesplitcon1.SplitterDistance = 2;
            this.framesplitcon1.SplitterWidth = 1;
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(740, 3);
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
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.TAB;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.NEW;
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
            this.frametoolbar1.Size = new System.Drawing.Size(955, 25);
            this.frametoolbar1.TabIndex = 1;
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
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new System.Drawing.Size(955, 400);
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
            this.framegrid1.U_tablecode = "cm_buget_cont_for_task";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = resources.GetString("framegrid1.U_updatesql");
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.framegrid1.DoubleClick += new System.EventHandler(this.toolStripButton1_Click);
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
            this.colmainid,
            this.colid,
            this.collinenum,
            this.gridColumn2,
            this.gridColumn1,
            this.gridColumn5,
            this.colitemcode,
            this.colprojqtyid,
            this.colitemname,
            this.colspec,
            this.colunit,
            this.colqty,
            this.gridColumn4,
            this.gridColumn3,
            this.colprice,
            this.colamount,
            this.colremark,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colparentid});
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
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colid
            // 
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // collinenum
            // 
            this.collinenum.Caption = "行号";
            this.collinenum.FieldName = "linenum";
            this.collinenum.Name = "collinenum";
            this.collinenum.Visible = true;
            this.collinenum.VisibleIndex = 0;
            this.collinenum.Width = 50;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "预算编号";
            this.gridColumn2.FieldName = "sheetno";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 85;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "预算名称";
            this.gridColumn1.FieldName = "sheetname";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 12;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "分部分项";
            this.gridColumn5.FieldName = "subprjname";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // colitemcode
            // 
            this.colitemcode.Caption = "工程量编码";
            this.colitemcode.FieldName = "itemcode";
            this.colitemcode.Name = "colitemcode";
            this.colitemcode.Visible = true;
            this.colitemcode.VisibleIndex = 2;
            this.colitemcode.Width = 100;
            // 
            // colprojqtyid
            // 
            this.colprojqtyid.Caption = "工程量id";
            this.colprojqtyid.FieldName = "projqtyid";
            this.colprojqtyid.Name = "colprojqtyid";
            this.colprojqtyid.Width = 100;
            // 
            // colitemname
            // 
            this.colitemname.Caption = "项目明细名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 3;
            this.colitemname.Width = 120;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 4;
            this.colspec.Width = 200;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 6;
            this.colunit.Width = 40;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 11;
            this.colqty.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "剩余数量";
            this.gridColumn4.FieldName = "remain";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "本次分配量";
            this.gridColumn3.FieldName = "thisqty";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            // 
            // colprice
            // 
            this.colprice.Caption = "单价";
            this.colprice.FieldName = "sumprice";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 9;
            this.colprice.Width = 80;
            // 
            // colamount
            // 
            this.colamount.Caption = "金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 10;
            this.colamount.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 13;
            this.colremark.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 14;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 15;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 16;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 17;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 18;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 19;
            this.colcomcode.Width = 80;
            // 
            // colparentid
            // 
            this.colparentid.Caption = "分包合同明细对应的主合同明细id";
            this.colparentid.FieldName = "parentid";
            this.colparentid.Name = "colparentid";
            this.colparentid.Width = 320;
            // 
            // pm_budget_cont_select
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 429);
            this.Curcontext = curContext2;
            this.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_budget_cont_select";
            this.Text = "预算工程量选择";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.pm_budget_cont_select_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
