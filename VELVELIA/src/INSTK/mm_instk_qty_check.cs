/*
 * Shows rows of the mm_instock table in a grid so the user can tick rows and confirm their
 * accepted quantity (qtyacpt). Ticking a row's flag cell fills qtyacpt from passqty, or from
 * qtyarrived when passqty is blank; unticking clears it. The toolbar combo replaces a "(1=1)"
 * placeholder in the grid's base query with a qtyacpt null or not-null test, then reloads by
 * passing mm_instk_qty_check_a or _b to retrieve. The save button stamps every ticked row as
 * confirmed, clears qtyacpt on all other rows, writes the changes with f_update and reloads with
 * the _a key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;

using RalteRen.form;
using RalteRen.global;
using RalteRen.flow;
using RalteRen.controls;
namespace VELVELIA.INSTK
{
    public class mm_instk_qty_check : F_SHEET_LIST
    {
        public RalteRen.controls.framegrid gd;
        public string mainid;
        public string orderno;
        private RalteRen.controls.frametoolbar frametoolbar1;
        /// <summary>
        /// The save button, captioned 保存; its click handler confirms the ticked rows and writes
        /// them back.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colinstktype;
        private DevExpress.XtraGrid.Columns.GridColumn colmateholder;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colmatedescr;
        private DevExpress.XtraGrid.Columns.GridColumn colmatespec;
        private DevExpress.XtraGrid.Columns.GridColumn colmateunit;
        private DevExpress.XtraGrid.Columns.GridColumn collotid;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colorderdetailid;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkno;
        private DevExpress.XtraGrid.Columns.GridColumn colfuncno;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyarrived;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyacpt;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colcurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colexcrate;
        private DevExpress.XtraGrid.Columns.GridColumn coltaxrate;
        private DevExpress.XtraGrid.Columns.GridColumn colntaxprice;
        private DevExpress.XtraGrid.Columns.GridColumn coladjust;
        private DevExpress.XtraGrid.Columns.GridColumn colallmoney;
        private DevExpress.XtraGrid.Columns.GridColumn coldeliverno;
        private DevExpress.XtraGrid.Columns.GridColumn collotno;
        private DevExpress.XtraGrid.Columns.GridColumn colheatno;
        private DevExpress.XtraGrid.Columns.GridColumn colpkgno;
        private DevExpress.XtraGrid.Columns.GridColumn colmakesn;
        private DevExpress.XtraGrid.Columns.GridColumn coltrayno;
        private DevExpress.XtraGrid.Columns.GridColumn colqano;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory;
        private DevExpress.XtraGrid.Columns.GridColumn coloutfactorydate;
        private DevExpress.XtraGrid.Columns.GridColumn colmakedate;
        private DevExpress.XtraGrid.Columns.GridColumn colexpirationdate;
        private DevExpress.XtraGrid.Columns.GridColumn colrepairdate;
        private DevExpress.XtraGrid.Columns.GridColumn colwarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn colmatepos;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyout;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyiss;
        private DevExpress.XtraGrid.Columns.GridColumn colqcstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colfactrate;
        private DevExpress.XtraGrid.Columns.GridColumn colfactweight;
        private DevExpress.XtraGrid.Columns.GridColumn colinvoiceno;
        private DevExpress.XtraGrid.Columns.GridColumn colinvoicedate;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
        private DevExpress.XtraGrid.Columns.GridColumn colfinanceno;
        private DevExpress.XtraGrid.Columns.GridColumn colfinancer;
        private DevExpress.XtraGrid.Columns.GridColumn colaccountdate;
        private DevExpress.XtraGrid.Columns.GridColumn coliscnf;
        private DevExpress.XtraGrid.Columns.GridColumn colkeeper;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colrowdate;
        private DevExpress.XtraGrid.Columns.GridColumn colusekind;
        private DevExpress.XtraGrid.Columns.GridColumn colneedcheck;
        private DevExpress.XtraGrid.Columns.GridColumn colshipmentno;
        private DevExpress.XtraGrid.Columns.GridColumn colnticeid;
        private DevExpress.XtraGrid.Columns.GridColumn colisprint;
        private DevExpress.XtraGrid.Columns.GridColumn colprintdate;
        private DevExpress.XtraGrid.Columns.GridColumn coloutstkid;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colreturndid;
        private DevExpress.XtraGrid.Columns.GridColumn colmatetype;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcostprice;
        private DevExpress.XtraGrid.Columns.GridColumn colbarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colysdno;
        private DevExpress.XtraGrid.Columns.GridColumn colunitp;
        private DevExpress.XtraGrid.Columns.GridColumn colrowno;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        /// <summary>
        /// Holds the two entries 未验收 and 已验收. Its text decides which qtyacpt filter replaces the
        /// placeholder in the query.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        /// <summary>
        /// Check editor used by the flag column. It stores "1" when checked and "0" when unchecked,
        /// which is why the handlers compare flag against the string "1".
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Read-only in the grid (AllowEdit is false). When set, it takes precedence over
        /// qtyarrived as the source for qtyacpt.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colpassqty;
        private DevExpress.XtraGrid.Columns.GridColumn colnotpassqty;
        private DevExpress.XtraGrid.Columns.GridColumn colconclusion;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        /// <summary>
        /// The 核实 tick column, bound to field "flag". Both the save loop and the cell-changed
        /// handler branch on its value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.ComponentModel.IContainer components = null;

        public mm_instk_qty_check()
        {
            InitializeComponent();
        }

        private void mm_instk_qty_check_Load(object sender, EventArgs e)
        {
            // The first load uses the U_newsql read from resources. No combo-driven filter has
            // been applied yet, even though the combo's initial text is 未验收.
            framegrid1.retrieve("mm_instk_qty_check_a", "");
        }

        /// <summary>
        /// Ticked rows are confirmed, and any row not ticked at save time has qtyacpt set to
        /// DBNull. This includes rows that already held a value when loaded.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.framegrid1.gridview.RowCount; i++)
            {
                if(this.framegrid1.gridview.GetRowCellValue(i,"flag").ToString()=="1")//判断是否被选择
                {
                    // iscnf and state are written through framegrid1.gridview, and the keeper
                    // fields through gridView1. Among the fields written here, only those listed
                    // in U_updatesql (qtyacpt, state, iscnf, keeper, keepcnfmdate and others) are
                    // part of that update query.
                    this.framegrid1.gridview.SetRowCellValue(i, "iscnf", "1");
                    this.framegrid1.gridview.SetRowCellValue(i, "state", "20");
                    // Records the current user from the grid's context as the keeper, and the
                    // current local time as the confirmation date.
                    this.gridView1.SetRowCellValue(i, "keeper",this.framegrid1.cct.username);//保管员
                    this.gridView1.SetRowCellValue(i, "state", "20");
                    this.gridView1.SetRowCellValue(i, "keepcnfmdate", System.DateTime.Now);//保管确认日期
                    this.gridView1.SetRowCellValue(i,"iscnf",'1');//保管确认 
                }
                else//未选择，那么验收数量自动置空
                {
                    this.framegrid1.gridview.SetRowCellValue(i, "qtyacpt", DBNull.Value);
                }
            }
            // Writes the row changes back before the reload, because retrieving first would
            // discard the edits made by the loop.
            this.framegrid1.f_update();
            // Always reloads with the _a key, whichever combo entry is showing.
            this.framegrid1.retrieve("mm_instk_qty_check_a", "");
        }

        /// <summary>
        /// Builds the filtered query from U_oldsql each time, not from U_newsql, so switching back
        /// and forth never stacks filters. If U_oldsql lacks the literal "(1=1)", Replace returns
        /// it unchanged and no filter applies.
        /// </summary>
        private void toolStripComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any text other than exactly 未验收 falls through to the not-null branch.
            if (this.toolStripComboBox1.Text == "未验收")
            {
                string sql = framegrid1.U_oldsql.Replace("(1=1)", "mm_instock.qtyacpt is null");
                // The filtered query goes into U_newsql; U_oldsql stays the untouched template.
                framegrid1.U_newsql = sql;
                framegrid1.retrieve("mm_instk_qty_check_a", "");
            }
            else
            {
                string sql = framegrid1.U_oldsql.Replace("(1=1)", "mm_instock.qtyacpt is not null");
                framegrid1.U_newsql = sql;
                framegrid1.retrieve("mm_instk_qty_check_b", "");
            }
        }

        private void toolStripComboBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reacts only to edits of the flag column. Other column changes, including the qtyacpt and
        /// factweight values this handler sets, pass through without action.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "flag")
            {
                if (e.Value.ToString() == "1")
                {
                    // Example: qtyarrived 100 with blank passqty gives qtyacpt 100, factrate 1 and
                    // factweight 100. With passqty 95, it gives qtyacpt 95 and factweight 95, and
                    // factrate is left as it was.
                    decimal jz = decimal.Parse(gridView1.GetRowCellValue(e.RowHandle, "qtyarrived").ToString());
                    //合格数量是空，默认验收数量为到达数量
                    if (this.gridView1.GetRowCellValue(e.RowHandle, "passqty") == null || this.gridView1.GetRowCellValue(e.RowHandle, "passqty").ToString() == "")
                    {
                        this.gridView1.SetRowCellValue(e.RowHandle, "qtyacpt", jz);
                        this.gridView1.SetRowCellValue(e.RowHandle, "factrate", 1);
                        this.gridView1.SetRowCellValue(e.RowHandle, "factweight", jz);
                    }
                    else//合格数量
                    {
                        // Replaces the arrived quantity parsed above, so the passqty branch never
                        // uses qtyarrived.
                        jz = decimal.Parse(this.gridView1.GetRowCellValue(e.RowHandle, "passqty").ToString());//合格数量
                        this.gridView1.SetRowCellValue(e.RowHandle, "qtyacpt", jz);
                        this.gridView1.SetRowCellValue(e.RowHandle, "factweight", jz);
                    }
                }
                else //撤销验收，那么验收数量设置为空
                {
                    // Any flag value other than "1", such as the "0" stored on uncheck, clears the
                    // accepted quantity.
                    this.gridView1.SetRowCellValue(e.RowHandle, "qtyacpt", DBNull.Value);
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container only when called from Dispose, not from a
        /// finalizer, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds framegrid1 to table mm_instock with code mm_instk_qty_check, pages it by instkno
        /// and attaches frametoolbar1. It also wires the Load, combo, button and cell-changed
        /// handlers that drive the logic above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_instk_qty_check));
            CurContext curContext1 = new CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstktype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateholder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderdetailid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyarrived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyacpt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaxrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallmoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeliverno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colheatno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpkgno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmakesn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltrayno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutfactorydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmakedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexpirationdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrepairdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatepos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqcstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactweight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvoiceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coliscnf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeeper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepcnfmdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusekind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedcheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshipmentno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatetype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpassqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnotpassqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconclusion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.colmatedescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatespec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexcrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colntaxprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladjust = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyiss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvoicedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinanceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinancer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccountdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnticeid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisprint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprintdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutstkid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreturndid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colysdno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunitp = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new System.Drawing.Size(928, 433);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(713, 3);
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
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.framegrid1.Size = new System.Drawing.Size(928, 404);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = false;
            this.framegrid1.U_newsql = resources.GetString("framegrid1.U_newsql");
            this.framegrid1.U_oldsql = resources.GetString("framegrid1.U_oldsql");
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "instkno";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = true;
            this.framegrid1.U_tablecode = "mm_instk_qty_check";
            this.framegrid1.U_tablename = "mm_instock";
            this.framegrid1.U_text = "数量验收";
            this.framegrid1.U_toolbar = this.frametoolbar1;
            this.framegrid1.U_updatesql = "select id,qtyacpt,price,state,factweight,iscnf,keeper,keepcnfmdate,modifier,modifydate from mm_instock";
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
            this.colid,
            this.colmainid,
            this.colinstktype,
            this.colmateholder,
            this.colmatecode,
            this.colorderno,
            this.colorderdetailid,
            this.colcontactid,
            this.colinstkno,
            this.colfuncno,
            this.colqtyarrived,
            this.colqtyacpt,
            this.colprice,
            this.coltaxrate,
            this.colallmoney,
            this.coldeliverno,
            this.collotno,
            this.colheatno,
            this.colpkgno,
            this.colmakesn,
            this.coltrayno,
            this.colqano,
            this.colfactory,
            this.coloutfactorydate,
            this.colmakedate,
            this.colexpirationdate,
            this.colrepairdate,
            this.colwarehouse,
            this.colmatepos,
            this.colqcstatus,
            this.colstate,
            this.colfactrate,
            this.colfactweight,
            this.colinvoiceno,
            this.colcostcode,
            this.coliscnf,
            this.colkeeper,
            this.colkeepcnfmdate,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colusekind,
            this.colneedcheck,
            this.colshipmentno,
            this.colprojcode,
            this.colcomcode,
            this.colmatetype,
            this.colcostprice,
            this.colrowno,
            this.coltexture,
            this.colmatename,
            this.colspec,
            this.colunit,
            this.colunit_p,
            this.colcnvrate,
            this.coltypes,
            this.colstandard,
            this.colqaclass,
            this.colpassqty,
            this.colnotpassqty,
            this.colconclusion,
            this.gridColumn1});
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
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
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
            // colinstktype
            // 
            this.colinstktype.Caption = "入库类型";
            this.colinstktype.FieldName = "instktype";
            this.colinstktype.Name = "colinstktype";
            this.colinstktype.Visible = true;
            this.colinstktype.VisibleIndex = 23;
            this.colinstktype.Width = 80;
            // 
            // colmateholder
            // 
            this.colmateholder.Caption = "供方";
            this.colmateholder.FieldName = "mateholder";
            this.colmateholder.Name = "colmateholder";
            this.colmateholder.Visible = true;
            this.colmateholder.VisibleIndex = 32;
            this.colmateholder.Width = 40;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物项编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 1;
            this.colmatecode.Width = 80;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "合同号";
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 39;
            this.colorderno.Width = 80;
            // 
            // colorderdetailid
            // 
            this.colorderdetailid.Caption = "合同明细";
            this.colorderdetailid.FieldName = "orderdetailid";
            this.colorderdetailid.Name = "colorderdetailid";
            this.colorderdetailid.Visible = true;
            this.colorderdetailid.VisibleIndex = 38;
            this.colorderdetailid.Width = 80;
            // 
            // colcontactid
            // 
            this.colcontactid.Caption = "供应商ID";
            this.colcontactid.FieldName = "contactid";
            this.colcontactid.Name = "colcontactid";
            this.colcontactid.Width = 100;
            // 
            // colinstkno
            // 
            this.colinstkno.Caption = "入库单号";
            this.colinstkno.FieldName = "instkno";
            this.colinstkno.Name = "colinstkno";
            this.colinstkno.Visible = true;
            this.colinstkno.VisibleIndex = 26;
            this.colinstkno.Width = 80;
            // 
            // colfuncno
            // 
            this.colfuncno.Caption = "位号";
            this.colfuncno.FieldName = "funcno";
            this.colfuncno.Name = "colfuncno";
            this.colfuncno.Width = 80;
            // 
            // colqtyarrived
            // 
            this.colqtyarrived.Caption = "到达数量";
            this.colqtyarrived.FieldName = "qtyarrived";
            this.colqtyarrived.Name = "colqtyarrived";
            this.colqtyarrived.Visible = true;
            this.colqtyarrived.VisibleIndex = 7;
            this.colqtyarrived.Width = 100;
            // 
            // colqtyacpt
            // 
            this.colqtyacpt.Caption = "验收数量";
            this.colqtyacpt.FieldName = "qtyacpt";
            this.colqtyacpt.Name = "colqtyacpt";
            this.colqtyacpt.Visible = true;
            this.colqtyacpt.VisibleIndex = 8;
            this.colqtyacpt.Width = 80;
            // 
            // colprice
            // 
            this.colprice.Caption = "含税合同单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 11;
            this.colprice.Width = 115;
            // 
            // coltaxrate
            // 
            this.coltaxrate.Caption = "税率";
            this.coltaxrate.FieldName = "taxrate";
            this.coltaxrate.Name = "coltaxrate";
            this.coltaxrate.Visible = true;
            this.coltaxrate.VisibleIndex = 48;
            this.coltaxrate.Width = 80;
            // 
            // colallmoney
            // 
            this.colallmoney.Caption = "金额";
            this.colallmoney.FieldName = "allmoney";
            this.colallmoney.Name = "colallmoney";
            this.colallmoney.Visible = true;
            this.colallmoney.VisibleIndex = 12;
            this.colallmoney.Width = 106;
            // 
            // coldeliverno
            // 
            this.coldeliverno.Caption = "到货批次";
            this.coldeliverno.FieldName = "deliverno";
            this.coldeliverno.Name = "coldeliverno";
            this.coldeliverno.Visible = true;
            this.coldeliverno.VisibleIndex = 16;
            this.coldeliverno.Width = 80;
            // 
            // collotno
            // 
            this.collotno.Caption = "批号";
            this.collotno.FieldName = "lotno";
            this.collotno.Name = "collotno";
            this.collotno.Visible = true;
            this.collotno.VisibleIndex = 29;
            this.collotno.Width = 60;
            // 
            // colheatno
            // 
            this.colheatno.Caption = "炉批号";
            this.colheatno.FieldName = "heatno";
            this.colheatno.Name = "colheatno";
            this.colheatno.Visible = true;
            this.colheatno.VisibleIndex = 22;
            this.colheatno.Width = 60;
            // 
            // colpkgno
            // 
            this.colpkgno.Caption = "箱号";
            this.colpkgno.FieldName = "pkgno";
            this.colpkgno.Name = "colpkgno";
            this.colpkgno.Visible = true;
            this.colpkgno.VisibleIndex = 41;
            this.colpkgno.Width = 60;
            // 
            // colmakesn
            // 
            this.colmakesn.Caption = "制造号";
            this.colmakesn.FieldName = "makesn";
            this.colmakesn.Name = "colmakesn";
            this.colmakesn.Visible = true;
            this.colmakesn.VisibleIndex = 31;
            this.colmakesn.Width = 60;
            // 
            // coltrayno
            // 
            this.coltrayno.Caption = "盘号";
            this.coltrayno.FieldName = "trayno";
            this.coltrayno.Name = "coltrayno";
            this.coltrayno.Visible = true;
            this.coltrayno.VisibleIndex = 49;
            this.coltrayno.Width = 60;
            // 
            // colqano
            // 
            this.colqano.Caption = "质保书编号";
            this.colqano.FieldName = "qano";
            this.colqano.Name = "colqano";
            this.colqano.Visible = true;
            this.colqano.VisibleIndex = 43;
            this.colqano.Width = 100;
            // 
            // colfactory
            // 
            this.colfactory.Caption = "生产厂家";
            this.colfactory.FieldName = "factory";
            this.colfactory.Name = "colfactory";
            this.colfactory.Visible = true;
            this.colfactory.VisibleIndex = 18;
            this.colfactory.Width = 80;
            // 
            // coloutfactorydate
            // 
            this.coloutfactorydate.Caption = "出厂日期";
            this.coloutfactorydate.FieldName = "outfactorydate";
            this.coloutfactorydate.Name = "coloutfactorydate";
            this.coloutfactorydate.Visible = true;
            this.coloutfactorydate.VisibleIndex = 40;
            this.coloutfactorydate.Width = 90;
            // 
            // colmakedate
            // 
            this.colmakedate.Caption = "生产日期";
            this.colmakedate.FieldName = "makedate";
            this.colmakedate.Name = "colmakedate";
            this.colmakedate.Visible = true;
            this.colmakedate.VisibleIndex = 30;
            this.colmakedate.Width = 90;
            // 
            // colexpirationdate
            // 
            this.colexpirationdate.Caption = "保质期";
            this.colexpirationdate.FieldName = "expirationdate";
            this.colexpirationdate.Name = "colexpirationdate";
            this.colexpirationdate.Visible = true;
            this.colexpirationdate.VisibleIndex = 17;
            this.colexpirationdate.Width = 100;
            // 
            // colrepairdate
            // 
            this.colrepairdate.Caption = "保修";
            this.colrepairdate.FieldName = "repairdate";
            this.colrepairdate.Name = "colrepairdate";
            this.colrepairdate.Visible = true;
            this.colrepairdate.VisibleIndex = 45;
            this.colrepairdate.Width = 100;
            // 
            // colwarehouse
            // 
            this.colwarehouse.Caption = "仓库";
            this.colwarehouse.FieldName = "warehouse";
            this.colwarehouse.Name = "colwarehouse";
            this.colwarehouse.Visible = true;
            this.colwarehouse.VisibleIndex = 51;
            this.colwarehouse.Width = 60;
            // 
            // colmatepos
            // 
            this.colmatepos.Caption = "货位号";
            this.colmatepos.FieldName = "matepos";
            this.colmatepos.Name = "colmatepos";
            this.colmatepos.Visible = true;
            this.colmatepos.VisibleIndex = 33;
            this.colmatepos.Width = 100;
            // 
            // colqcstatus
            // 
            this.colqcstatus.Caption = "质量状态";
            this.colqcstatus.FieldName = "qcstatus";
            this.colqcstatus.Name = "colqcstatus";
            this.colqcstatus.Visible = true;
            this.colqcstatus.VisibleIndex = 44;
            this.colqcstatus.Width = 136;
            // 
            // colstate
            // 
            this.colstate.Caption = "记录状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 47;
            this.colstate.Width = 99;
            // 
            // colfactrate
            // 
            this.colfactrate.Caption = "实际换算率";
            this.colfactrate.FieldName = "factrate";
            this.colfactrate.Name = "colfactrate";
            this.colfactrate.Visible = true;
            this.colfactrate.VisibleIndex = 19;
            this.colfactrate.Width = 100;
            // 
            // colfactweight
            // 
            this.colfactweight.Caption = "实际重量";
            this.colfactweight.FieldName = "factweight";
            this.colfactweight.Name = "colfactweight";
            this.colfactweight.Visible = true;
            this.colfactweight.VisibleIndex = 21;
            this.colfactweight.Width = 80;
            // 
            // colinvoiceno
            // 
            this.colinvoiceno.Caption = "发票号";
            this.colinvoiceno.FieldName = "invoiceno";
            this.colinvoiceno.Name = "colinvoiceno";
            this.colinvoiceno.Visible = true;
            this.colinvoiceno.VisibleIndex = 24;
            this.colinvoiceno.Width = 60;
            // 
            // colcostcode
            // 
            this.colcostcode.Caption = "成本科目代码";
            this.colcostcode.FieldName = "costcode";
            this.colcostcode.Name = "colcostcode";
            this.colcostcode.Width = 120;
            // 
            // coliscnf
            // 
            this.coliscnf.Caption = "保管是否确认";
            this.coliscnf.FieldName = "iscnf";
            this.coliscnf.Name = "coliscnf";
            this.coliscnf.Visible = true;
            this.coliscnf.VisibleIndex = 25;
            this.coliscnf.Width = 120;
            // 
            // colkeeper
            // 
            this.colkeeper.Caption = "保管员";
            this.colkeeper.FieldName = "keeper";
            this.colkeeper.Name = "colkeeper";
            this.colkeeper.Visible = true;
            this.colkeeper.VisibleIndex = 28;
            this.colkeeper.Width = 60;
            // 
            // colkeepcnfmdate
            // 
            this.colkeepcnfmdate.Caption = "保管确认日期";
            this.colkeepcnfmdate.FieldName = "keepcnfmdate";
            this.colkeepcnfmdate.Name = "colkeepcnfmdate";
            this.colkeepcnfmdate.Visible = true;
            this.colkeepcnfmdate.VisibleIndex = 27;
            this.colkeepcnfmdate.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 15;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 14;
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
            // colusekind
            // 
            this.colusekind.Caption = "类别";
            this.colusekind.FieldName = "usekind";
            this.colusekind.Name = "colusekind";
            this.colusekind.Visible = true;
            this.colusekind.VisibleIndex = 50;
            this.colusekind.Width = 40;
            // 
            // colneedcheck
            // 
            this.colneedcheck.Caption = "需报验";
            this.colneedcheck.FieldName = "needcheck";
            this.colneedcheck.Name = "colneedcheck";
            this.colneedcheck.Visible = true;
            this.colneedcheck.VisibleIndex = 37;
            this.colneedcheck.Width = 60;
            // 
            // colshipmentno
            // 
            this.colshipmentno.Caption = "送货单号";
            this.colshipmentno.FieldName = "shipmentno";
            this.colshipmentno.Name = "colshipmentno";
            this.colshipmentno.Visible = true;
            this.colshipmentno.VisibleIndex = 46;
            this.colshipmentno.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 42;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Width = 80;
            // 
            // colmatetype
            // 
            this.colmatetype.Caption = "材料，工机具，设备";
            this.colmatetype.FieldName = "matetype";
            this.colmatetype.Name = "colmatetype";
            this.colmatetype.Visible = true;
            this.colmatetype.VisibleIndex = 34;
            this.colmatetype.Width = 180;
            // 
            // colcostprice
            // 
            this.colcostprice.Caption = "成本价";
            this.colcostprice.FieldName = "costprice";
            this.colcostprice.Name = "colcostprice";
            this.colcostprice.Width = 80;
            // 
            // colrowno
            // 
            this.colrowno.FieldName = "rowno";
            this.colrowno.Name = "colrowno";
            this.colrowno.Width = 90;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质（牌号，钢号）";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 4;
            this.coltexture.Width = 119;
            // 
            // colmatename
            // 
            this.colmatename.Caption = "名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 2;
            this.colmatename.Width = 200;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 3;
            this.colspec.Width = 148;
            // 
            // colunit
            // 
            this.colunit.Caption = "需求单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 5;
            this.colunit.Width = 82;
            // 
            // colunit_p
            // 
            this.colunit_p.Caption = "换算单位";
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 6;
            this.colunit_p.Width = 69;
            // 
            // colcnvrate
            // 
            this.colcnvrate.Caption = "换算率";
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 13;
            this.colcnvrate.Width = 80;
            // 
            // coltypes
            // 
            this.coltypes.Caption = "型号";
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.Width = 100;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.Width = 100;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Width = 80;
            // 
            // colpassqty
            // 
            this.colpassqty.Caption = "合格数量";
            this.colpassqty.FieldName = "passqty";
            this.colpassqty.Name = "colpassqty";
            this.colpassqty.OptionsColumn.AllowEdit = false;
            this.colpassqty.Visible = true;
            this.colpassqty.VisibleIndex = 9;
            this.colpassqty.Width = 100;
            // 
            // colnotpassqty
            // 
            this.colnotpassqty.Caption = "不合格数量";
            this.colnotpassqty.FieldName = "notpassqty";
            this.colnotpassqty.Name = "colnotpassqty";
            this.colnotpassqty.OptionsColumn.AllowEdit = false;
            this.colnotpassqty.Visible = true;
            this.colnotpassqty.VisibleIndex = 10;
            this.colnotpassqty.Width = 100;
            // 
            // colconclusion
            // 
            this.colconclusion.Caption = "结论";
            this.colconclusion.FieldName = "conclusion";
            this.colconclusion.Name = "colconclusion";
            this.colconclusion.OptionsColumn.AllowEdit = false;
            this.colconclusion.Visible = true;
            this.colconclusion.VisibleIndex = 20;
            this.colconclusion.Width = 100;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "核实";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "flag";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 67;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripComboBox1,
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
            this.frametoolbar1.Size = new System.Drawing.Size(928, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(29, 22);
            this.toolStripLabel1.Text = "选择";
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.Items.AddRange(new object[] {
            "未验收",
            "已验收"});
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(121, 25);
            this.toolStripComboBox1.Text = "未验收";
            this.toolStripComboBox1.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox1_SelectedIndexChanged);
            this.toolStripComboBox1.Click += new System.EventHandler(this.toolStripComboBox1_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "保存";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // colmatedescr
            // 
            this.colmatedescr.Caption = "物项描述";
            this.colmatedescr.FieldName = "matedescr";
            this.colmatedescr.Name = "colmatedescr";
            this.colmatedescr.Visible = true;
            this.colmatedescr.VisibleIndex = 3;
            this.colmatedescr.Width = 132;
            // 
            // colmatespec
            // 
            this.colmatespec.Caption = "规格型号";
            this.colmatespec.FieldName = "matespec";
            this.colmatespec.Name = "colmatespec";
            this.colmatespec.Visible = true;
            this.colmatespec.VisibleIndex = 4;
            this.colmatespec.Width = 150;
            // 
            // colmateunit
            // 
            this.colmateunit.Caption = "物项单位";
            this.colmateunit.FieldName = "mateunit";
            this.colmateunit.Name = "colmateunit";
            this.colmateunit.Visible = true;
            this.colmateunit.VisibleIndex = 5;
            this.colmateunit.Width = 113;
            // 
            // collotid
            // 
            this.collotid.FieldName = "lotid";
            this.collotid.Name = "collotid";
            this.collotid.Width = 90;
            // 
            // colcurrency
            // 
            this.colcurrency.Caption = "币种";
            this.colcurrency.FieldName = "currency";
            this.colcurrency.Name = "colcurrency";
            this.colcurrency.Visible = true;
            this.colcurrency.VisibleIndex = 11;
            this.colcurrency.Width = 90;
            // 
            // colexcrate
            // 
            this.colexcrate.FieldName = "excrate";
            this.colexcrate.Name = "colexcrate";
            this.colexcrate.Width = 90;
            // 
            // colntaxprice
            // 
            this.colntaxprice.Caption = "未税价";
            this.colntaxprice.FieldName = "ntaxprice";
            this.colntaxprice.Name = "colntaxprice";
            this.colntaxprice.Visible = true;
            this.colntaxprice.VisibleIndex = 13;
            this.colntaxprice.Width = 80;
            // 
            // coladjust
            // 
            this.coladjust.FieldName = "adjust";
            this.coladjust.Name = "coladjust";
            this.coladjust.Width = 90;
            // 
            // colqtyout
            // 
            this.colqtyout.Caption = "出库数量";
            this.colqtyout.FieldName = "qtyout";
            this.colqtyout.Name = "colqtyout";
            this.colqtyout.Visible = true;
            this.colqtyout.VisibleIndex = 26;
            this.colqtyout.Width = 80;
            // 
            // colqtyiss
            // 
            this.colqtyiss.Caption = "签发数量";
            this.colqtyiss.FieldName = "qtyiss";
            this.colqtyiss.Name = "colqtyiss";
            this.colqtyiss.Visible = true;
            this.colqtyiss.VisibleIndex = 27;
            this.colqtyiss.Width = 80;
            // 
            // colinvoicedate
            // 
            this.colinvoicedate.Caption = "发票到达日期";
            this.colinvoicedate.FieldName = "invoicedate";
            this.colinvoicedate.Name = "colinvoicedate";
            this.colinvoicedate.Visible = true;
            this.colinvoicedate.VisibleIndex = 32;
            this.colinvoicedate.Width = 90;
            // 
            // colfinanceno
            // 
            this.colfinanceno.Caption = "财务凭证号";
            this.colfinanceno.FieldName = "financeno";
            this.colfinanceno.Name = "colfinanceno";
            this.colfinanceno.Visible = true;
            this.colfinanceno.VisibleIndex = 34;
            this.colfinanceno.Width = 100;
            // 
            // colfinancer
            // 
            this.colfinancer.Caption = "财务人";
            this.colfinancer.FieldName = "financer";
            this.colfinancer.Name = "colfinancer";
            this.colfinancer.Visible = true;
            this.colfinancer.VisibleIndex = 35;
            this.colfinancer.Width = 60;
            // 
            // colaccountdate
            // 
            this.colaccountdate.Caption = "财务入账日期";
            this.colaccountdate.FieldName = "accountdate";
            this.colaccountdate.Name = "colaccountdate";
            this.colaccountdate.Visible = true;
            this.colaccountdate.VisibleIndex = 36;
            this.colaccountdate.Width = 90;
            // 
            // colrowdate
            // 
            this.colrowdate.FieldName = "rowdate";
            this.colrowdate.Name = "colrowdate";
            this.colrowdate.Width = 90;
            // 
            // colnticeid
            // 
            this.colnticeid.FieldName = "nticeid";
            this.colnticeid.Name = "colnticeid";
            this.colnticeid.Width = 90;
            // 
            // colisprint
            // 
            this.colisprint.Caption = "是否打印入库单";
            this.colisprint.FieldName = "isprint";
            this.colisprint.Name = "colisprint";
            this.colisprint.Visible = true;
            this.colisprint.VisibleIndex = 46;
            this.colisprint.Width = 140;
            // 
            // colprintdate
            // 
            this.colprintdate.Caption = "打印日期";
            this.colprintdate.FieldName = "printdate";
            this.colprintdate.Name = "colprintdate";
            this.colprintdate.Visible = true;
            this.colprintdate.VisibleIndex = 47;
            this.colprintdate.Width = 90;
            // 
            // coloutstkid
            // 
            this.coloutstkid.Caption = "出库明细ID";
            this.coloutstkid.FieldName = "outstkid";
            this.coloutstkid.Name = "coloutstkid";
            this.coloutstkid.Visible = true;
            this.coloutstkid.VisibleIndex = 48;
            this.coloutstkid.Width = 120;
            // 
            // colreturndid
            // 
            this.colreturndid.Caption = "退料单明细ID";
            this.colreturndid.FieldName = "returndid";
            this.colreturndid.Name = "colreturndid";
            this.colreturndid.Width = 140;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 52;
            this.colnote.Width = 173;
            // 
            // colkeepdate
            // 
            this.colkeepdate.Caption = "确认日期";
            this.colkeepdate.FieldName = "keepdate";
            this.colkeepdate.Name = "colkeepdate";
            this.colkeepdate.Visible = true;
            this.colkeepdate.VisibleIndex = 53;
            this.colkeepdate.Width = 90;
            // 
            // colbarcode
            // 
            this.colbarcode.FieldName = "barcode";
            this.colbarcode.Name = "colbarcode";
            this.colbarcode.Width = 100;
            // 
            // colysdno
            // 
            this.colysdno.FieldName = "ysdno";
            this.colysdno.Name = "colysdno";
            this.colysdno.Width = 90;
            // 
            // colunitp
            // 
            this.colunitp.FieldName = "unitp";
            this.colunitp.Name = "colunitp";
            this.colunitp.Width = 90;
            // 
            // mm_instk_qty_check
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(928, 433);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_instk_qty_check";
            this.Text = "数量验收";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.mm_instk_qty_check_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
