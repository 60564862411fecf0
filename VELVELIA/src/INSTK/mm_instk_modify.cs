using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.form;
using RalteRen.flow;
using RalteRen.controls;
using RalteRen.report;
using RalteRen.global;
using DevExpress.XtraPivotGrid;
namespace VELVELIA.INSTK
{
    public class mm_instk_modify : F_UPDOWN
    {
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkno;
        private DevExpress.XtraGrid.Columns.GridColumn colinstktype;
        private DevExpress.XtraGrid.Columns.GridColumn colsupplier;
        private DevExpress.XtraGrid.Columns.GridColumn coltransfer;
        private DevExpress.XtraGrid.Columns.GridColumn colcarno;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colwarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn colarrivedate;
        private DevExpress.XtraGrid.Columns.GridColumn colshippmentno;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colconfirmdate;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colconfirmer;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colinstktype1;
        private DevExpress.XtraGrid.Columns.GridColumn colmateholder;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkno1;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno1;
        private DevExpress.XtraGrid.Columns.GridColumn colfuncno;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyarrived;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyacpt;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn coldeliverno;
        private DevExpress.XtraGrid.Columns.GridColumn collotno;
        private DevExpress.XtraGrid.Columns.GridColumn colheatno;
        private DevExpress.XtraGrid.Columns.GridColumn colpkgno;
        private DevExpress.XtraGrid.Columns.GridColumn colmakesn;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory;
        private DevExpress.XtraGrid.Columns.GridColumn coloutfactorydate;
        private DevExpress.XtraGrid.Columns.GridColumn colmakedate;
        private DevExpress.XtraGrid.Columns.GridColumn colexpirationdate;
        private DevExpress.XtraGrid.Columns.GridColumn colrepairdate;
        private DevExpress.XtraGrid.Columns.GridColumn colwarehouse1;
        private DevExpress.XtraGrid.Columns.GridColumn colqano;
        private DevExpress.XtraGrid.Columns.GridColumn colqcstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colstate1;
        private DevExpress.XtraGrid.Columns.GridColumn colfactrate;
        private DevExpress.XtraGrid.Columns.GridColumn colfactweight;
        private DevExpress.XtraGrid.Columns.GridColumn colinvoiceno;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colusekind;
        private DevExpress.XtraGrid.Columns.GridColumn colneedcheck;
        private DevExpress.XtraGrid.Columns.GridColumn colshipmentno;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn coltrayno;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn coltaxrate;
        private DevExpress.XtraGrid.Columns.GridColumn colkeeper;
        private DevExpress.XtraGrid.Columns.GridColumn coliscnf;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
        private DevExpress.XtraGrid.Columns.GridColumn colmatetype;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcostprice;
        private DevExpress.XtraGrid.Columns.GridColumn colorderdetailid;
        private DevExpress.XtraGrid.Columns.GridColumn colmatepos;
        private DevExpress.XtraGrid.Columns.GridColumn colrowno;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private RalteRen.report.cellreport cellreport1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn allmoney;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename1;
        private DevExpress.XtraGrid.Columns.GridColumn colspec1;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit1;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyarrived1;
        private DevExpress.XtraGrid.Columns.GridColumn colprice1;
        private DevExpress.XtraGrid.Columns.GridColumn colheatno1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p1;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate1;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyacpt1;
        private DevExpress.XtraGrid.Columns.GridColumn collotno1;
        private DevExpress.XtraGrid.Columns.GridColumn coluseages;
        private DevExpress.XtraGrid.Columns.GridColumn colmrpeditor;
        private DevExpress.XtraGrid.Columns.GridColumn colmrpno;
        private DevExpress.XtraGrid.Columns.GridColumn colallmoney;
        private DevExpress.XtraGrid.Columns.GridColumn colfactweight1;
        private DevExpress.XtraGrid.Columns.GridColumn colinvoiceno1;
        private DevExpress.XtraGrid.Columns.GridColumn colusekind1;
        private DevExpress.XtraGrid.Columns.GridColumn coltaxrate1;
        private DevExpress.XtraGrid.Columns.GridColumn colkeeper1;
        private DevExpress.XtraGrid.Columns.GridColumn coliscnf1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatetype1;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatepos1;
        private DevExpress.XtraGrid.Columns.GridColumn colneedcheck1;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes1;
        private DevExpress.XtraGrid.Columns.GridColumn colmakesn1;
        private DevExpress.XtraGrid.Columns.GridColumn colmrpdid;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private DevExpress.XtraGrid.Columns.GridColumn coldeliverno1;
        private DevExpress.XtraGrid.Columns.GridColumn coloutfactorydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colshipmentno1;
        private DevExpress.XtraGrid.Columns.GridColumn colrowno1;
        private DevExpress.XtraGrid.Columns.GridColumn colexpirationdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmateholder1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatedescr;
        private DevExpress.XtraGrid.Columns.GridColumn colfactrate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmateunit;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard1;
        private DevExpress.XtraGrid.Columns.GridColumn colpkgno1;
        private DevExpress.XtraGrid.Columns.GridColumn colcostprice1;
        private DevExpress.XtraGrid.Columns.GridColumn coltrayno1;
        private DevExpress.XtraGrid.Columns.GridColumn colfuncno1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatespec;
        private DevExpress.XtraGrid.Columns.GridColumn colorderdetailid1;
        private DevExpress.XtraGrid.Columns.GridColumn colqcstatus1;
        private DevExpress.XtraGrid.Columns.GridColumn colqano1;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory1;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass1;
        private DevExpress.XtraGrid.Columns.GridColumn colrepairdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmakedate1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn colissqty;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyreleased;
        private DevExpress.XtraGrid.Columns.GridColumn coloutstkno;
        private DevExpress.XtraGrid.Columns.GridColumn colouttype;
        private DevExpress.XtraGrid.Columns.GridColumn colusearea;
        private DevExpress.XtraGrid.Columns.GridColumn coloutprice;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colallqty;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkid;
        private DevExpress.XtraGrid.Columns.GridColumn colwhoget;
        private DevExpress.XtraGrid.Columns.GridColumn colmrpmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colwidth;
        private DevExpress.XtraGrid.Columns.GridColumn colwhocancel;
        private DevExpress.XtraGrid.Columns.GridColumn colwhencancel;
        private DevExpress.XtraGrid.Columns.GridColumn colcostamount;
        private DevExpress.XtraGrid.Columns.GridColumn colplanno;
        private DevExpress.XtraGrid.Columns.GridColumn collength;
        private DevExpress.XtraGrid.Columns.GridColumn colplandetailid;
        private System.ComponentModel.IContainer components = null;

        public mm_instk_modify()
        {
            InitializeComponent();
            
        }
       
        
        private void mm_instk_modify_Load(object sender, EventArgs e)
        {
            // The header grid is loaded when the form opens.
            grid_m.retrieve();
          
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // The remaining-order form gets the detail grid plus the focused header's order number
            // and id. The detail grid is retrieved again only when that form returns OK.
            mm_instk_order_remain f = new mm_instk_order_remain();
            f.gd = grid_d;
            f.orderno = (grid_m.gridview.GetFocusedRowCellValue("orderno")).ToString();
            f.mainid = (grid_m.gridview.GetFocusedRowCellValue("id")).ToString();
            if (f.ShowDialog() == DialogResult.OK)
            {
                grid_d.retrieve();
            }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_d.gridview.CloseEditor();
            // Moving focus off every row makes the grid post the cell and row being edited, so the
            // loop below reads committed values and not stale ones.
            grid_d.gridview.FocusedRowHandle = -1;
            string matename ="";
            string spec ="";
            string texture ="";
            string unit = "";
            // Only rows with an empty material code are sent for a code. Rows that already have
            // one are left as they are.
            for (int i = 0; i < grid_d.gridview.RowCount; i++)
            {
                string matecode = grid_d.gridview.GetRowCellValue(i, "matecode").ToString();
                if (string.IsNullOrEmpty(matecode))
                {
                    matename = grid_d.gridview.GetRowCellValue(i, "matename").ToString();
                    spec = grid_d.gridview.GetRowCellValue(i, "spec").ToString();
                    texture = grid_d.gridview.GetRowCellValue(i, "texture").ToString();
                    unit = grid_d.gridview.GetRowCellValue(i, "unit").ToString();
                    // The procedure gets a single comma-separated argument: name, spec, texture,
                    // unit, then the current user name, in that order.
                    string m = matename + "," + spec + "," + texture + "," + unit + "," + globalvar.cct.username;
                    DataTable dt = dbclient.getdtbyproc("p_get_matecode", m);
                    // A null table leaves the row without a code, and the loop moves on. Only the
                    // first cell of the first row is taken as the code.
                    if (dt != null)
                    {
                        matecode = dt.Rows[0][0].ToString();
                        grid_d.gridview.SetRowCellValue(i, "matecode", matecode);
                    }

                }
            }
            // The detail grid is saved once, after every missing code has been filled in, so all
            // assigned codes go out in one update.
            grid_d.f_update();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative return means no row was added, so the defaults below are not written to
            // whatever row happens to have focus.
            if (grid_m.f_addrow() < 0)
                return;
            // New headers start in state "0" with the contract-receipt type. Approval later moves
            // them to "20".
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("instktype", "合同入库");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // A header can only be deleted while it has no detail lines shown. Otherwise this
            // returns with no message.
            if (grid_d.gridview.RowCount > 0)
            {
                return;
            }
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0)
                return;
            grid_d.gridview.SetFocusedRowCellValue("instktype", "合同入库");
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;

            #region 检查
            int errno = 0;
            // The supplier is read from the focused header. Approval copies it onto every line as
            // contactid, so an empty supplier gives empty contactids if the user chooses to go on.
            string supplier = (grid_m.gridview.GetFocusedRowCellValue("supplier")).ToString();//供应商
            if(string.IsNullOrEmpty(supplier))
            {
                if (MessageBox.Show("供应商未选择，是否继续保存?", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }
            // An empty price (null or DBNull) or a price of zero is counted by this check.
            for (int i = 0; i < grid_d.gridview.RowCount; i++)
            {
                object price = grid_d.gridview.GetRowCellValue(i, "price");
                decimal p;
                if (price == null || price == DBNull.Value || !decimal.TryParse(price.ToString(), out p) || p == 0)
                {
                    errno++;
                }
            }
            if (errno > 0)
            {
                if (MessageBox.Show("有单价为0的记录，是否继续保存?", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }
            #endregion
            // Approval stamps every line with the current keeper, state "20", factrate 1, the
            // current time as keeper confirmation date, iscnf '1' and the header supplier.
            for (int i = 0; i < grid_d.gridview.RowCount; i++)
            {
                grid_d.gridview.SetRowCellValue(i, "keeper", grid_d.cct.username);
                grid_d.gridview.SetRowCellValue(i, "state","20");
                grid_d.gridview.SetRowCellValue(i, "factrate",1);
                grid_d.gridview.SetRowCellValue(i, "keepcnfmdate",DateTime.Now);//保管日期
                grid_d.gridview.SetRowCellValue(i, "iscnf", '1');
                grid_d.gridview.SetRowCellValue(i, "contactid", supplier);
            }
            // The header state is set here, but the header is saved only after the detail save
            // reports success. If the detail save fails, the header change stays unsaved in the
            // grid.
            grid_m.gridview.SetFocusedRowCellValue("state", "20");
           
            // This turns off the detail grid's own save message for this update.
            grid_d.ib_showupdatemsg = false;
            if (grid_d.f_update() == 1)
            {
                // The header is saved and then retrieved again, so the grid shows the stored state
                // after approval.
                grid_m.f_update();
                grid_m.retrieve();
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Choosing a contract number looks up its supplier and writes it into the header. A
            // null first cell gives an empty supplier.
            if (e.Column.FieldName == "orderno")
            {
                string orderno = Convert.ToString(e.Value);
                // This reads row 0 of the lookup result, so the query must return at least one row
                // for the chosen order number.
                object obj = dbclient.getdt("mm_instk_edit_01", orderno).Rows[0][0];
                string supplier = "";/*供应商*/
                if (obj != null)
                    supplier = obj.ToString();

                grid_m.gridview.SetFocusedRowCellValue("supplier", supplier);
            }
            // A change of receipt type in the header is copied to every detail line, so lines keep
            // the same type as their header.
            if (e.Column.FieldName == "instktype")
            {
                if (grid_d.gridview.RowCount>0)
                 {
                    for (int i = 0; i < grid_d.gridview.RowCount; i++)
                    {
                        grid_d.gridview.SetRowCellValue(i, "instktype", e.Value);
                    }
                 }
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        private void grid_m_Click(object sender, EventArgs e)
        {
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            // The report is filtered by the receipt header id (mainid) of the focused line. Single
            // quotes are doubled so the id stays inside the SQL string literal.
            string mainid = (grid_m.gridview.GetFocusedRowCellValue("mainid")).ToString();
            cellreport1.f_show_report("r_mm_instk_rpt", "mm_instock.mainid='"+mainid.Replace("'", "''")+"'");
        }

        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
        }

        private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
        }

        private void gridView1_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
        }

        /// <summary>
        /// This recomputes line figures when the cursor moves onto the price or quantity columns,
        /// so values typed before are applied even if no change event was raised for them.
        /// </summary>
        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // The arrived branch fills qtyacpt from qtyarrived only while qtyacpt is empty, so an
            // accepted quantity typed by the user is kept.
            if ((e.FocusedColumn.FieldName == "price"|| e.FocusedColumn.FieldName == "qtyarrived")
                && Convert.IsDBNull(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "qtyacpt")))
            {
                // The decimal casts throw when a cell is empty or not a decimal. The empty catch
                // then leaves the row as it was, so partly filled rows are skipped quietly.
                try
                {
                    int row = gridView2.FocusedRowHandle;
                    decimal qtyarrived = (decimal)gridView2.GetRowCellValue(row, "qtyarrived");
                    decimal price = (decimal)gridView2.GetRowCellValue(row, "price");
                    // Amount is arrived quantity times price. For example, 10 at 2.5 gives 25, and
                    // accepted quantity and actual weight both become 10.
                    gridView2.SetRowCellValue(row, "allmoney", qtyarrived * price);
                    //字段联动
                    gridView2.SetRowCellValue(row, "qtyacpt", qtyarrived);
                    gridView2.SetRowCellValue(row, "factrate", 1);
                    gridView2.SetRowCellValue(row, "factweight", qtyarrived);
                    
                }
                catch (Exception)
                {
                }

            }
            //当填写的单价或验收数量变化后，自动更新实际重量，但是允许修改实际重量
            if (e.FocusedColumn.FieldName == "price" || e.FocusedColumn.FieldName == "qtyacpt")
            {
                try
                {
                    int row = gridView2.FocusedRowHandle;
                    decimal qtyacpt = (decimal)gridView2.GetRowCellValue(row, "qtyacpt");
                    decimal price = (decimal)gridView2.GetRowCellValue(row, "price");
                    // Amount is accepted quantity times price. For example, 8 at 2.5 gives 20, and
                    // actual weight becomes 8.
                    gridView2.SetRowCellValue(row, "allmoney", qtyacpt * price);
                    //字段联动
                    gridView2.SetRowCellValue(row, "factrate", 1);
                    gridView2.SetRowCellValue(row, "factweight", qtyacpt);
                }
                catch (Exception)
                {
                }
 
            }
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            VELVELIA.BASESET.mm_base_matecode_select f = new VELVELIA.BASESET.mm_base_matecode_select();
            f.StartPosition = FormStartPosition.CenterScreen;
            // The chosen codes are read whatever way the dialog was closed, so an empty codes list
            // adds no lines.
            f.ShowDialog();
            string instktype = (grid_m.gridview.GetFocusedRowCellValue("instktype")).ToString();
            string orderno = (grid_m.gridview.GetFocusedRowCellValue("orderno")).ToString();
            string instkno = (grid_m.gridview.GetFocusedRowCellValue("instkno")).ToString();
            string supplier = (grid_m.gridview.GetFocusedRowCellValue("supplier")).ToString();
            // Each chosen material becomes a new detail line. It takes type, supplier, order
            // number and receipt number from the focused header, so lines agree with their header.
            for (int i = 0; i < f.codes.Count; i++)
            {
             
                // Values are written to the focused row, which is assumed to be the row just
                // added.
                int row= grid_d.f_addrow();
                grid_d.gridview.SetFocusedRowCellValue("matecode", f.codes[i].matecode);
                grid_d.gridview.SetFocusedRowCellValue("matename", f.codes[i].matename);
                grid_d.gridview.SetFocusedRowCellValue("spec", f.codes[i].spec);
                grid_d.gridview.SetFocusedRowCellValue("texture", f.codes[i].texture);
                grid_d.gridview.SetFocusedRowCellValue("unit", f.codes[i].unit);
                grid_d.gridview.SetFocusedRowCellValue("instktype", instktype);
                grid_d.gridview.SetFocusedRowCellValue("contactid", supplier);
                grid_d.gridview.SetFocusedRowCellValue("orderno", orderno);
                grid_d.gridview.SetFocusedRowCellValue("instkno", instkno);
                
                
            }
        }
        /// <summary>
        /// This gives the same line figures as the focus handler, but runs on each committed cell
        /// change.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //当填写的单价或验收数量变化后，自动更新实际重量，但是允许修改实际重量
            if (e.Column.FieldName == "price" || e.Column.FieldName == "qtyarrived")
            {
                try
                {
                    // The focused row is used, not e.RowHandle, so the edited row must be the
                    // focused one.
                    int row = gridView2.FocusedRowHandle;
                    decimal qtyarrived = (decimal)gridView2.GetRowCellValue(row, "qtyarrived");
                    decimal price = (decimal)gridView2.GetRowCellValue(row, "price");
                    gridView2.SetRowCellValue(row, "allmoney", qtyarrived * price);
                    //字段联动
                    if (e.Column.FieldName == "qtyarrived" || Convert.IsDBNull(gridView2.GetRowCellValue(row, "qtyacpt")))
                        gridView2.SetRowCellValue(row, "qtyacpt", qtyarrived);
                    gridView2.SetRowCellValue(row, "factrate", 1);
                    // The actual weight is filled in from the quantity, but stays editable. A
                    // later change to price or quantity will overwrite a hand-entered weight.
                    gridView2.SetRowCellValue(row, "factweight", qtyarrived);


                }
                catch (Exception)
                {
                }

            }
            //当填写的单价或验收数量变化后，自动更新实际重量，但是允许修改实际重量
            if (e.Column.FieldName == "price" || e.Column.FieldName == "qtyacpt")
            {
                try
                {
                    int row = gridView2.FocusedRowHandle;
                    // If the accepted quantity was edited by hand, the amount follows it instead
                    // of the arrived quantity. For example, 7 at 3 gives 21.
                    decimal qtyacpt = (decimal)gridView2.GetRowCellValue(row, "qtyacpt");
                    decimal price = (decimal)gridView2.GetRowCellValue(row, "price");
                    gridView2.SetRowCellValue(row, "allmoney", qtyacpt * price);
                    //字段联动
                    gridView2.SetRowCellValue(row, "factrate", 1);
                    gridView2.SetRowCellValue(row, "factweight", qtyacpt);
                }
                catch (Exception)
                {
                }

            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, and only when the container was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_instk_modify));
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstktype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colsupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransfer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcarno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarrivedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshippmentno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconfirmdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconfirmer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstktype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateholder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyarrived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyacpt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeliverno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colheatno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpkgno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmakesn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutfactorydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmakedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexpirationdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrepairdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarehouse1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqcstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactweight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvoiceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusekind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedcheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshipmentno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltrayno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaxrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeeper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coliscnf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatetype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepcnfmdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderdetailid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatepos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.allmoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.cellreport1 = new RalteRen.report.cellreport();
            this.colmatecode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyarrived1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colheatno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyacpt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluseages = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmrpeditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmrpno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallmoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactweight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvoiceno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusekind1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaxrate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeeper1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coliscnf1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatetype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepcnfmdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatepos1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedcheck1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmakesn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmrpdid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeliverno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutfactorydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshipmentno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexpirationdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateholder1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatedescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactrate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpkgno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostprice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltrayno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuncno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatespec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderdetailid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqcstatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqano1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactory1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrepairdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmakedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyreleased = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutstkno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colouttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusearea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhoget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmrpmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhocancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhencancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplandetailid = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.zhhhsplitcon2.Panel1.SuspendLayout();
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(1052, 520);
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(1052, 254);
            this.xtraTabPage1.Size = new System.Drawing.Size(1050, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(1052, 261);
            this.xtraTabPage3.Size = new System.Drawing.Size(1050, 235);
            this.xtraTabPage3.Text = "出库单明细";
            this.xtraTabPage4.Size = new System.Drawing.Size(1050, 235);
            this.xtraTabPage4.Text = "入库单打印";
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(1050, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(1050, 235);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.cellreport1);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(1050, 235);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(912, 0);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Edit;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton7});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(1050, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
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
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton7.Text = "审核";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Edit;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(1050, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "删除";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "保存";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBox2});
            this.grid_m.Size = new System.Drawing.Size(1050, 223);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_newsql = resources.GetString("grid_m.U_newsql");
            this.grid_m.U_oldsql = resources.GetString("grid_m.U_oldsql");
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "mm_instock";
            this.grid_m.U_tablename = "mm_instock";
            this.grid_m.U_text = "入库单信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = "select supplier,modifydate,createdate,comcode,id,state,orderno,warehouse,modifier,instkno,creater,projcode,instktype,matecode,matename,spec,texture,unit,qtyarrived,price,heatno,unit_p,cnvrate,qtyacpt,lotno,useages,mrpeditor,mrpno,allmoney,factweight,invoiceno,usekind,taxrate,keeper,iscnf,matetype,keepcnfmdate,matepos from mm_instock";
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.grid_m.Click += new System.EventHandler(this.grid_m_Click);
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
            this.colinstkno,
            this.colinstktype,
            this.colorderno,
            this.colwarehouse,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colstate,
            this.colmatecode1,
            this.colmatename1,
            this.colspec1,
            this.coltexture1,
            this.colunit1,
            this.colqtyarrived1,
            this.colprice1,
            this.colheatno1,
            this.colunit_p1,
            this.colcnvrate1,
            this.colqtyacpt1,
            this.collotno1,
            this.coluseages,
            this.colmrpeditor,
            this.colmrpno,
            this.colallmoney,
            this.colfactweight1,
            this.colinvoiceno1,
            this.colusekind1,
            this.coltaxrate1,
            this.colkeeper1,
            this.coliscnf1,
            this.colmatetype1,
            this.colkeepcnfmdate1,
            this.colmatepos1,
            this.colneedcheck1,
            this.coltypes1,
            this.colmakesn1,
            this.colmrpdid,
            this.colmainid1,
            this.coldeliverno1,
            this.coloutfactorydate1,
            this.colshipmentno1,
            this.colrowno1,
            this.colexpirationdate1,
            this.colcontactid1,
            this.colmateholder1,
            this.colmatedescr,
            this.colfactrate1,
            this.colmateunit,
            this.colstandard1,
            this.colpkgno1,
            this.colcostprice1,
            this.coltrayno1,
            this.colfuncno1,
            this.colmatespec,
            this.colorderdetailid1,
            this.colqcstatus1,
            this.colqano1,
            this.colcostcode1,
            this.colfactory1,
            this.colqaclass1,
            this.colrepairdate1,
            this.colmakedate1});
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
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 80;
            // 
            // colinstkno
            // 
            this.colinstkno.Caption = "入库单号";
            this.colinstkno.FieldName = "instkno";
            this.colinstkno.Name = "colinstkno";
            this.colinstkno.Visible = true;
            this.colinstkno.VisibleIndex = 12;
            this.colinstkno.Width = 125;
            // 
            // colinstktype
            // 
            this.colinstktype.Caption = "入库类型";
            this.colinstktype.ColumnEdit = this.repositoryItemComboBox2;
            this.colinstktype.FieldName = "instktype";
            this.colinstktype.Name = "colinstktype";
            this.colinstktype.Visible = true;
            this.colinstktype.VisibleIndex = 11;
            this.colinstktype.Width = 73;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "合同入库",
            "期初入库",
            "盘盈入库",
            ""});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            this.repositoryItemComboBox2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colsupplier
            // 
            this.colsupplier.Caption = "供应商";
            this.colsupplier.FieldName = "supplier";
            this.colsupplier.Name = "colsupplier";
            this.colsupplier.Visible = true;
            this.colsupplier.VisibleIndex = 2;
            this.colsupplier.Width = 150;
            // 
            // coltransfer
            // 
            this.coltransfer.Caption = "运输商";
            this.coltransfer.FieldName = "transfer";
            this.coltransfer.Name = "coltransfer";
            this.coltransfer.Visible = true;
            this.coltransfer.VisibleIndex = 3;
            this.coltransfer.Width = 160;
            // 
            // colcarno
            // 
            this.colcarno.Caption = "车牌好";
            this.colcarno.FieldName = "carno";
            this.colcarno.Name = "colcarno";
            this.colcarno.Width = 80;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "合同号";
            this.colorderno.ColumnEdit = this.repositoryItemSearchLookUpEdit1;
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 5;
            this.colorderno.Width = 88;
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colwarehouse
            // 
            this.colwarehouse.Caption = "仓库";
            this.colwarehouse.FieldName = "warehouse";
            this.colwarehouse.Name = "colwarehouse";
            this.colwarehouse.Visible = true;
            this.colwarehouse.VisibleIndex = 19;
            this.colwarehouse.Width = 86;
            // 
            // colarrivedate
            // 
            this.colarrivedate.Caption = "到达日期";
            this.colarrivedate.FieldName = "arrivedate";
            this.colarrivedate.Name = "colarrivedate";
            this.colarrivedate.Visible = true;
            this.colarrivedate.VisibleIndex = 6;
            this.colarrivedate.Width = 90;
            // 
            // colshippmentno
            // 
            this.colshippmentno.Caption = "送货单号";
            this.colshippmentno.FieldName = "shippmentno";
            this.colshippmentno.Name = "colshippmentno";
            this.colshippmentno.Width = 87;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 23;
            this.colcreater.Width = 92;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 24;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 25;
            this.colmodifier.Width = 87;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 26;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 28;
            this.colprojcode.Width = 68;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 29;
            this.colcomcode.Width = 68;
            // 
            // colconfirmdate
            // 
            this.colconfirmdate.Caption = "日期";
            this.colconfirmdate.FieldName = "confirmdate";
            this.colconfirmdate.Name = "colconfirmdate";
            this.colconfirmdate.Visible = true;
            this.colconfirmdate.VisibleIndex = 13;
            this.colconfirmdate.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "记录状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 20;
            this.colstate.Width = 74;
            // 
            // colconfirmer
            // 
            this.colconfirmer.FieldName = "confirmer";
            this.colconfirmer.Name = "colconfirmer";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(1050, 206);
            this.grid_d.TabIndex = 0;
            this.grid_d.U_DS = null;
            this.grid_d.U_DT = null;
            this.grid_d.U_fkcolumn = "mainid";
            this.grid_d.U_newsql = resources.GetString("grid_d.U_newsql");
            this.grid_d.U_oldsql = resources.GetString("grid_d.U_oldsql");
            this.grid_d.U_pagecontrol = null;
            this.grid_d.U_pageordercolumn = "";
            this.grid_d.U_parentgrid = this.grid_m;
            this.grid_d.U_pkcolumn = "id";
            this.grid_d.U_setpageshow = false;
            this.grid_d.U_tablecode = "mm_outstk_d";
            this.grid_d.U_tablename = "mm_outstk_d";
            this.grid_d.U_text = "出库单明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = resources.GetString("grid_d.U_updatesql");
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmatename,
            this.colspec,
            this.coltypes,
            this.coltexture,
            this.colqaclass,
            this.colstandard,
            this.colunit,
            this.colunit_p,
            this.colcnvrate,
            this.colid1,
            this.colmainid,
            this.colfuncno,
            this.colfactrate,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.colmatecode,
            this.colkeeper,
            this.colkeepcnfmdate,
            this.colcostprice,
            this.colrowno,
            this.colissqty,
            this.colqtyreleased,
            this.coloutstkno,
            this.colouttype,
            this.colusearea,
            this.coloutprice,
            this.colnote,
            this.colallqty,
            this.colinstkid,
            this.colwhoget,
            this.colmrpmatecode,
            this.colwidth,
            this.colwhocancel,
            this.colwhencancel,
            this.colcostamount,
            this.colplanno,
            this.collength,
            this.colplandetailid});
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
            this.gridView2.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView2_FocusedColumnChanged);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colmatename
            // 
            this.colmatename.Caption = "名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 1;
            this.colmatename.Width = 130;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 2;
            this.colspec.Width = 65;
            // 
            // coltypes
            // 
            this.coltypes.Caption = "型号";
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 3;
            this.coltexture.Width = 66;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Width = 60;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.Width = 100;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 4;
            this.colunit.Width = 59;
            // 
            // colunit_p
            // 
            this.colunit_p.Caption = "换算单位";
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 9;
            // 
            // colcnvrate
            // 
            this.colcnvrate.Caption = "换算率";
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 10;
            this.colcnvrate.Width = 80;
            // 
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 80;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 80;
            // 
            // colinstktype1
            // 
            this.colinstktype1.Caption = "入库类型";
            this.colinstktype1.FieldName = "instktype";
            this.colinstktype1.Name = "colinstktype1";
            this.colinstktype1.Visible = true;
            this.colinstktype1.VisibleIndex = 11;
            this.colinstktype1.Width = 73;
            // 
            // colmateholder
            // 
            this.colmateholder.Caption = "供方";
            this.colmateholder.FieldName = "mateholder";
            this.colmateholder.Name = "colmateholder";
            this.colmateholder.Width = 40;
            // 
            // colcontactid
            // 
            this.colcontactid.Caption = "供应商ID";
            this.colcontactid.FieldName = "contactid";
            this.colcontactid.Name = "colcontactid";
            this.colcontactid.Width = 98;
            // 
            // colinstkno1
            // 
            this.colinstkno1.Caption = "入库单号";
            this.colinstkno1.FieldName = "instkno";
            this.colinstkno1.Name = "colinstkno1";
            this.colinstkno1.Visible = true;
            this.colinstkno1.VisibleIndex = 12;
            this.colinstkno1.Width = 125;
            // 
            // colorderno1
            // 
            this.colorderno1.Caption = "合同号";
            this.colorderno1.FieldName = "orderno";
            this.colorderno1.Name = "colorderno1";
            this.colorderno1.Visible = true;
            this.colorderno1.VisibleIndex = 5;
            this.colorderno1.Width = 88;
            // 
            // colfuncno
            // 
            this.colfuncno.Caption = "位号";
            this.colfuncno.FieldName = "funcno";
            this.colfuncno.Name = "colfuncno";
            this.colfuncno.Width = 160;
            // 
            // colqtyarrived
            // 
            this.colqtyarrived.Caption = "到达数量";
            this.colqtyarrived.FieldName = "qtyarrived";
            this.colqtyarrived.Name = "colqtyarrived";
            this.colqtyarrived.Visible = true;
            this.colqtyarrived.VisibleIndex = 6;
            this.colqtyarrived.Width = 85;
            // 
            // colqtyacpt
            // 
            this.colqtyacpt.Caption = "验收数量";
            this.colqtyacpt.FieldName = "qtyacpt";
            this.colqtyacpt.Name = "colqtyacpt";
            this.colqtyacpt.Visible = true;
            this.colqtyacpt.VisibleIndex = 13;
            this.colqtyacpt.Width = 80;
            // 
            // colprice
            // 
            this.colprice.Caption = "含税合同单价(采购)";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 7;
            this.colprice.Width = 113;
            // 
            // coldeliverno
            // 
            this.coldeliverno.Caption = "到货批次";
            this.coldeliverno.FieldName = "deliverno";
            this.coldeliverno.Name = "coldeliverno";
            this.coldeliverno.Width = 107;
            // 
            // collotno
            // 
            this.collotno.Caption = "批号";
            this.collotno.FieldName = "lotno";
            this.collotno.Name = "collotno";
            this.collotno.Visible = true;
            this.collotno.VisibleIndex = 14;
            this.collotno.Width = 87;
            // 
            // colheatno
            // 
            this.colheatno.Caption = "炉批号";
            this.colheatno.FieldName = "heatno";
            this.colheatno.Name = "colheatno";
            this.colheatno.Visible = true;
            this.colheatno.VisibleIndex = 8;
            this.colheatno.Width = 91;
            // 
            // colpkgno
            // 
            this.colpkgno.Caption = "箱号";
            this.colpkgno.FieldName = "pkgno";
            this.colpkgno.Name = "colpkgno";
            this.colpkgno.Width = 120;
            // 
            // colmakesn
            // 
            this.colmakesn.Caption = "制造号";
            this.colmakesn.FieldName = "makesn";
            this.colmakesn.Name = "colmakesn";
            this.colmakesn.Width = 120;
            // 
            // colfactory
            // 
            this.colfactory.Caption = "生产厂家";
            this.colfactory.FieldName = "factory";
            this.colfactory.Name = "colfactory";
            this.colfactory.Width = 160;
            // 
            // coloutfactorydate
            // 
            this.coloutfactorydate.Caption = "出厂日期";
            this.coloutfactorydate.FieldName = "outfactorydate";
            this.coloutfactorydate.Name = "coloutfactorydate";
            this.coloutfactorydate.Width = 90;
            // 
            // colmakedate
            // 
            this.colmakedate.Caption = "生产日期";
            this.colmakedate.FieldName = "makedate";
            this.colmakedate.Name = "colmakedate";
            this.colmakedate.Width = 90;
            // 
            // colexpirationdate
            // 
            this.colexpirationdate.Caption = "保质期";
            this.colexpirationdate.FieldName = "expirationdate";
            this.colexpirationdate.Name = "colexpirationdate";
            this.colexpirationdate.Width = 100;
            // 
            // colrepairdate
            // 
            this.colrepairdate.Caption = "保修";
            this.colrepairdate.FieldName = "repairdate";
            this.colrepairdate.Name = "colrepairdate";
            this.colrepairdate.Width = 100;
            // 
            // colwarehouse1
            // 
            this.colwarehouse1.Caption = "仓库";
            this.colwarehouse1.FieldName = "warehouse";
            this.colwarehouse1.Name = "colwarehouse1";
            this.colwarehouse1.Visible = true;
            this.colwarehouse1.VisibleIndex = 19;
            this.colwarehouse1.Width = 86;
            // 
            // colqano
            // 
            this.colqano.Caption = "质保书编号";
            this.colqano.FieldName = "qano";
            this.colqano.Name = "colqano";
            this.colqano.Width = 120;
            // 
            // colqcstatus
            // 
            this.colqcstatus.Caption = "质量状态";
            this.colqcstatus.FieldName = "qcstatus";
            this.colqcstatus.Name = "colqcstatus";
            this.colqcstatus.Width = 40;
            // 
            // colstate1
            // 
            this.colstate1.Caption = "记录状态";
            this.colstate1.FieldName = "state";
            this.colstate1.Name = "colstate1";
            this.colstate1.Visible = true;
            this.colstate1.VisibleIndex = 20;
            this.colstate1.Width = 74;
            // 
            // colfactrate
            // 
            this.colfactrate.Caption = "实际换算率";
            this.colfactrate.FieldName = "factrate";
            this.colfactrate.Name = "colfactrate";
            this.colfactrate.Width = 80;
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
            this.colinvoiceno.VisibleIndex = 22;
            this.colinvoiceno.Width = 120;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 23;
            this.colcreater1.Width = 92;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 24;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 25;
            this.colmodifier1.Width = 87;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 26;
            this.colmodifydate1.Width = 90;
            // 
            // colusekind
            // 
            this.colusekind.Caption = "类别";
            this.colusekind.FieldName = "usekind";
            this.colusekind.Name = "colusekind";
            this.colusekind.Visible = true;
            this.colusekind.VisibleIndex = 27;
            this.colusekind.Width = 80;
            // 
            // colneedcheck
            // 
            this.colneedcheck.Caption = "需报验";
            this.colneedcheck.FieldName = "needcheck";
            this.colneedcheck.Name = "colneedcheck";
            this.colneedcheck.Width = 20;
            // 
            // colshipmentno
            // 
            this.colshipmentno.Caption = "送货单号";
            this.colshipmentno.FieldName = "shipmentno";
            this.colshipmentno.Name = "colshipmentno";
            this.colshipmentno.Width = 80;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 28;
            this.colprojcode1.Width = 68;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 29;
            this.colcomcode1.Width = 68;
            // 
            // coltrayno
            // 
            this.coltrayno.Caption = "盘号";
            this.coltrayno.FieldName = "trayno";
            this.coltrayno.Name = "coltrayno";
            this.coltrayno.Width = 120;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物项编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 0;
            this.colmatecode.Width = 100;
            // 
            // coltaxrate
            // 
            this.coltaxrate.Caption = "税率";
            this.coltaxrate.FieldName = "taxrate";
            this.coltaxrate.Name = "coltaxrate";
            this.coltaxrate.Visible = true;
            this.coltaxrate.VisibleIndex = 30;
            this.coltaxrate.Width = 80;
            // 
            // colkeeper
            // 
            this.colkeeper.Caption = "保管员";
            this.colkeeper.FieldName = "keeper";
            this.colkeeper.Name = "colkeeper";
            this.colkeeper.Visible = true;
            this.colkeeper.VisibleIndex = 31;
            this.colkeeper.Width = 73;
            // 
            // coliscnf
            // 
            this.coliscnf.Caption = "保管是否确认";
            this.coliscnf.FieldName = "iscnf";
            this.coliscnf.Name = "coliscnf";
            this.coliscnf.Visible = true;
            this.coliscnf.VisibleIndex = 32;
            this.coliscnf.Width = 66;
            // 
            // colcostcode
            // 
            this.colcostcode.Caption = "成本科目代码";
            this.colcostcode.FieldName = "costcode";
            this.colcostcode.Name = "colcostcode";
            this.colcostcode.Width = 80;
            // 
            // colmatetype
            // 
            this.colmatetype.Caption = "材料，工机具，设备";
            this.colmatetype.FieldName = "matetype";
            this.colmatetype.Name = "colmatetype";
            this.colmatetype.Visible = true;
            this.colmatetype.VisibleIndex = 33;
            this.colmatetype.Width = 40;
            // 
            // colkeepcnfmdate
            // 
            this.colkeepcnfmdate.Caption = "保管确认日期";
            this.colkeepcnfmdate.FieldName = "keepcnfmdate";
            this.colkeepcnfmdate.Name = "colkeepcnfmdate";
            this.colkeepcnfmdate.Visible = true;
            this.colkeepcnfmdate.VisibleIndex = 34;
            this.colkeepcnfmdate.Width = 90;
            // 
            // colcostprice
            // 
            this.colcostprice.Caption = "成本价";
            this.colcostprice.FieldName = "costprice";
            this.colcostprice.Name = "colcostprice";
            this.colcostprice.Width = 80;
            // 
            // colorderdetailid
            // 
            this.colorderdetailid.Caption = "合同明细";
            this.colorderdetailid.FieldName = "orderdetailid";
            this.colorderdetailid.Name = "colorderdetailid";
            this.colorderdetailid.Width = 80;
            // 
            // colmatepos
            // 
            this.colmatepos.Caption = "货位号";
            this.colmatepos.FieldName = "matepos";
            this.colmatepos.Name = "colmatepos";
            this.colmatepos.Visible = true;
            this.colmatepos.VisibleIndex = 35;
            this.colmatepos.Width = 100;
            // 
            // colrowno
            // 
            this.colrowno.FieldName = "rowno";
            this.colrowno.Name = "colrowno";
            this.colrowno.Width = 90;
            // 
            // allmoney
            // 
            this.allmoney.Caption = "金额";
            this.allmoney.DisplayFormat.FormatString = "0.00";
            this.allmoney.FieldName = "allmoney";
            this.allmoney.Name = "allmoney";
            this.allmoney.Visible = true;
            this.allmoney.VisibleIndex = 18;
            this.allmoney.Width = 90;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "用途";
            this.gridColumn1.FieldName = "useages";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 15;
            this.gridColumn1.Width = 200;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "需求编制人";
            this.gridColumn2.FieldName = "mrpeditor";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 16;
            this.gridColumn2.Width = 90;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "需求计划号";
            this.gridColumn3.FieldName = "mrpno";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 17;
            this.gridColumn3.Width = 90;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "需求计划ID";
            this.gridColumn4.FieldName = "mrpdid";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 90;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "物项描述";
            this.gridColumn5.FieldName = "matedescr";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Width = 181;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "物项单位";
            this.gridColumn6.FieldName = "mateunit";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Width = 61;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "规格型号";
            this.gridColumn7.FieldName = "matespec";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Width = 100;
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.Edit;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton9});
            this.frametoolbar3.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar3.MoveFirstItem = null;
            this.frametoolbar3.MoveLastItem = null;
            this.frametoolbar3.MoveNextItem = null;
            this.frametoolbar3.MovePreviousItem = null;
            this.frametoolbar3.Name = "frametoolbar3";
            this.frametoolbar3.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar3.ParentForm = null;
            this.frametoolbar3.PositionItem = null;
            this.frametoolbar3.Size = new System.Drawing.Size(1050, 25);
            this.frametoolbar3.TabIndex = 0;
            this.frametoolbar3.Text = "frametoolbar3";
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton9.Text = "刷新";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // cellreport1
            // 
            this.cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellreport1.Location = new System.Drawing.Point(0, 0);
            this.cellreport1.Name = "cellreport1";
            this.cellreport1.Size = new System.Drawing.Size(1050, 206);
            this.cellreport1.TabIndex = 0;
            // 
            // colmatecode1
            // 
            this.colmatecode1.Caption = "物项编码";
            this.colmatecode1.FieldName = "matecode";
            this.colmatecode1.Name = "colmatecode1";
            this.colmatecode1.Visible = true;
            this.colmatecode1.VisibleIndex = 0;
            this.colmatecode1.Width = 100;
            // 
            // colmatename1
            // 
            this.colmatename1.Caption = "名称";
            this.colmatename1.FieldName = "matename";
            this.colmatename1.Name = "colmatename1";
            this.colmatename1.Visible = true;
            this.colmatename1.VisibleIndex = 1;
            this.colmatename1.Width = 130;
            // 
            // colspec1
            // 
            this.colspec1.Caption = "规格";
            this.colspec1.FieldName = "spec";
            this.colspec1.Name = "colspec1";
            this.colspec1.Visible = true;
            this.colspec1.VisibleIndex = 2;
            this.colspec1.Width = 65;
            // 
            // coltexture1
            // 
            this.coltexture1.Caption = "材质";
            this.coltexture1.FieldName = "texture";
            this.coltexture1.Name = "coltexture1";
            this.coltexture1.Visible = true;
            this.coltexture1.VisibleIndex = 3;
            this.coltexture1.Width = 66;
            // 
            // colunit1
            // 
            this.colunit1.Caption = "单位";
            this.colunit1.FieldName = "unit";
            this.colunit1.Name = "colunit1";
            this.colunit1.Visible = true;
            this.colunit1.VisibleIndex = 4;
            this.colunit1.Width = 59;
            // 
            // colqtyarrived1
            // 
            this.colqtyarrived1.Caption = "到达数量";
            this.colqtyarrived1.FieldName = "qtyarrived";
            this.colqtyarrived1.Name = "colqtyarrived1";
            this.colqtyarrived1.Visible = true;
            this.colqtyarrived1.VisibleIndex = 6;
            this.colqtyarrived1.Width = 85;
            // 
            // colprice1
            // 
            this.colprice1.Caption = "含税合同单价(采购)";
            this.colprice1.FieldName = "price";
            this.colprice1.Name = "colprice1";
            this.colprice1.Visible = true;
            this.colprice1.VisibleIndex = 7;
            this.colprice1.Width = 113;
            // 
            // colheatno1
            // 
            this.colheatno1.Caption = "炉批号";
            this.colheatno1.FieldName = "heatno";
            this.colheatno1.Name = "colheatno1";
            this.colheatno1.Visible = true;
            this.colheatno1.VisibleIndex = 8;
            this.colheatno1.Width = 91;
            // 
            // colunit_p1
            // 
            this.colunit_p1.Caption = "换算单位";
            this.colunit_p1.FieldName = "unit_p";
            this.colunit_p1.Name = "colunit_p1";
            this.colunit_p1.Visible = true;
            this.colunit_p1.VisibleIndex = 9;
            // 
            // colcnvrate1
            // 
            this.colcnvrate1.Caption = "换算率";
            this.colcnvrate1.FieldName = "cnvrate";
            this.colcnvrate1.Name = "colcnvrate1";
            this.colcnvrate1.Visible = true;
            this.colcnvrate1.VisibleIndex = 10;
            this.colcnvrate1.Width = 80;
            // 
            // colqtyacpt1
            // 
            this.colqtyacpt1.Caption = "验收数量";
            this.colqtyacpt1.FieldName = "qtyacpt";
            this.colqtyacpt1.Name = "colqtyacpt1";
            this.colqtyacpt1.Visible = true;
            this.colqtyacpt1.VisibleIndex = 13;
            this.colqtyacpt1.Width = 80;
            // 
            // collotno1
            // 
            this.collotno1.Caption = "批号";
            this.collotno1.FieldName = "lotno";
            this.collotno1.Name = "collotno1";
            this.collotno1.Visible = true;
            this.collotno1.VisibleIndex = 14;
            this.collotno1.Width = 87;
            // 
            // coluseages
            // 
            this.coluseages.Caption = "用途";
            this.coluseages.FieldName = "useages";
            this.coluseages.Name = "coluseages";
            this.coluseages.Visible = true;
            this.coluseages.VisibleIndex = 15;
            this.coluseages.Width = 200;
            // 
            // colmrpeditor
            // 
            this.colmrpeditor.Caption = "需求编制人";
            this.colmrpeditor.FieldName = "mrpeditor";
            this.colmrpeditor.Name = "colmrpeditor";
            this.colmrpeditor.Visible = true;
            this.colmrpeditor.VisibleIndex = 16;
            this.colmrpeditor.Width = 90;
            // 
            // colmrpno
            // 
            this.colmrpno.Caption = "需求计划号";
            this.colmrpno.FieldName = "mrpno";
            this.colmrpno.Name = "colmrpno";
            this.colmrpno.Visible = true;
            this.colmrpno.VisibleIndex = 17;
            this.colmrpno.Width = 90;
            // 
            // colallmoney
            // 
            this.colallmoney.Caption = "金额";
            this.colallmoney.FieldName = "allmoney";
            this.colallmoney.Name = "colallmoney";
            this.colallmoney.Visible = true;
            this.colallmoney.VisibleIndex = 18;
            this.colallmoney.Width = 90;
            // 
            // colfactweight1
            // 
            this.colfactweight1.Caption = "实际重量";
            this.colfactweight1.FieldName = "factweight";
            this.colfactweight1.Name = "colfactweight1";
            this.colfactweight1.Visible = true;
            this.colfactweight1.VisibleIndex = 21;
            this.colfactweight1.Width = 80;
            // 
            // colinvoiceno1
            // 
            this.colinvoiceno1.Caption = "发票号";
            this.colinvoiceno1.FieldName = "invoiceno";
            this.colinvoiceno1.Name = "colinvoiceno1";
            this.colinvoiceno1.Visible = true;
            this.colinvoiceno1.VisibleIndex = 22;
            this.colinvoiceno1.Width = 120;
            // 
            // colusekind1
            // 
            this.colusekind1.Caption = "类别";
            this.colusekind1.FieldName = "usekind";
            this.colusekind1.Name = "colusekind1";
            this.colusekind1.Visible = true;
            this.colusekind1.VisibleIndex = 27;
            this.colusekind1.Width = 80;
            // 
            // coltaxrate1
            // 
            this.coltaxrate1.Caption = "税率";
            this.coltaxrate1.FieldName = "taxrate";
            this.coltaxrate1.Name = "coltaxrate1";
            this.coltaxrate1.Visible = true;
            this.coltaxrate1.VisibleIndex = 30;
            this.coltaxrate1.Width = 80;
            // 
            // colkeeper1
            // 
            this.colkeeper1.Caption = "保管员";
            this.colkeeper1.FieldName = "keeper";
            this.colkeeper1.Name = "colkeeper1";
            this.colkeeper1.Visible = true;
            this.colkeeper1.VisibleIndex = 31;
            this.colkeeper1.Width = 73;
            // 
            // coliscnf1
            // 
            this.coliscnf1.Caption = "保管是否确认";
            this.coliscnf1.FieldName = "iscnf";
            this.coliscnf1.Name = "coliscnf1";
            this.coliscnf1.Visible = true;
            this.coliscnf1.VisibleIndex = 32;
            this.coliscnf1.Width = 66;
            // 
            // colmatetype1
            // 
            this.colmatetype1.Caption = "材料，工机具，设备";
            this.colmatetype1.FieldName = "matetype";
            this.colmatetype1.Name = "colmatetype1";
            this.colmatetype1.Visible = true;
            this.colmatetype1.VisibleIndex = 33;
            this.colmatetype1.Width = 40;
            // 
            // colkeepcnfmdate1
            // 
            this.colkeepcnfmdate1.Caption = "保管确认日期";
            this.colkeepcnfmdate1.FieldName = "keepcnfmdate";
            this.colkeepcnfmdate1.Name = "colkeepcnfmdate1";
            this.colkeepcnfmdate1.Visible = true;
            this.colkeepcnfmdate1.VisibleIndex = 34;
            this.colkeepcnfmdate1.Width = 90;
            // 
            // colmatepos1
            // 
            this.colmatepos1.Caption = "货位号";
            this.colmatepos1.FieldName = "matepos";
            this.colmatepos1.Name = "colmatepos1";
            this.colmatepos1.Visible = true;
            this.colmatepos1.VisibleIndex = 35;
            this.colmatepos1.Width = 100;
            // 
            // colneedcheck1
            // 
            this.colneedcheck1.Caption = "需报验";
            this.colneedcheck1.FieldName = "needcheck";
            this.colneedcheck1.Name = "colneedcheck1";
            this.colneedcheck1.Width = 20;
            // 
            // coltypes1
            // 
            this.coltypes1.Caption = "型号";
            this.coltypes1.FieldName = "types";
            this.coltypes1.Name = "coltypes1";
            this.coltypes1.Width = 100;
            // 
            // colmakesn1
            // 
            this.colmakesn1.Caption = "制造号";
            this.colmakesn1.FieldName = "makesn";
            this.colmakesn1.Name = "colmakesn1";
            this.colmakesn1.Width = 120;
            // 
            // colmrpdid
            // 
            this.colmrpdid.Caption = "需求计划ID";
            this.colmrpdid.FieldName = "mrpdid";
            this.colmrpdid.Name = "colmrpdid";
            this.colmrpdid.Width = 90;
            // 
            // colmainid1
            // 
            this.colmainid1.FieldName = "mainid";
            this.colmainid1.Name = "colmainid1";
            this.colmainid1.Width = 80;
            // 
            // coldeliverno1
            // 
            this.coldeliverno1.Caption = "到货批次";
            this.coldeliverno1.FieldName = "deliverno";
            this.coldeliverno1.Name = "coldeliverno1";
            this.coldeliverno1.Width = 107;
            // 
            // coloutfactorydate1
            // 
            this.coloutfactorydate1.Caption = "出厂日期";
            this.coloutfactorydate1.FieldName = "outfactorydate";
            this.coloutfactorydate1.Name = "coloutfactorydate1";
            this.coloutfactorydate1.Width = 90;
            // 
            // colshipmentno1
            // 
            this.colshipmentno1.Caption = "送货单号";
            this.colshipmentno1.FieldName = "shipmentno";
            this.colshipmentno1.Name = "colshipmentno1";
            this.colshipmentno1.Width = 80;
            // 
            // colrowno1
            // 
            this.colrowno1.FieldName = "rowno";
            this.colrowno1.Name = "colrowno1";
            this.colrowno1.Width = 90;
            // 
            // colexpirationdate1
            // 
            this.colexpirationdate1.Caption = "保质期";
            this.colexpirationdate1.FieldName = "expirationdate";
            this.colexpirationdate1.Name = "colexpirationdate1";
            this.colexpirationdate1.Width = 100;
            // 
            // colcontactid1
            // 
            this.colcontactid1.Caption = "供应商ID";
            this.colcontactid1.FieldName = "contactid";
            this.colcontactid1.Name = "colcontactid1";
            this.colcontactid1.Width = 98;
            // 
            // colmateholder1
            // 
            this.colmateholder1.Caption = "供方";
            this.colmateholder1.FieldName = "mateholder";
            this.colmateholder1.Name = "colmateholder1";
            this.colmateholder1.Width = 40;
            // 
            // colmatedescr
            // 
            this.colmatedescr.Caption = "物项描述";
            this.colmatedescr.FieldName = "matedescr";
            this.colmatedescr.Name = "colmatedescr";
            this.colmatedescr.Width = 181;
            // 
            // colfactrate1
            // 
            this.colfactrate1.Caption = "实际换算率";
            this.colfactrate1.FieldName = "factrate";
            this.colfactrate1.Name = "colfactrate1";
            this.colfactrate1.Width = 80;
            // 
            // colmateunit
            // 
            this.colmateunit.Caption = "物项单位";
            this.colmateunit.FieldName = "mateunit";
            this.colmateunit.Name = "colmateunit";
            this.colmateunit.Width = 61;
            // 
            // colstandard1
            // 
            this.colstandard1.Caption = "采购标准";
            this.colstandard1.FieldName = "standard";
            this.colstandard1.Name = "colstandard1";
            this.colstandard1.Width = 100;
            // 
            // colpkgno1
            // 
            this.colpkgno1.Caption = "箱号";
            this.colpkgno1.FieldName = "pkgno";
            this.colpkgno1.Name = "colpkgno1";
            this.colpkgno1.Width = 120;
            // 
            // colcostprice1
            // 
            this.colcostprice1.Caption = "成本价";
            this.colcostprice1.FieldName = "costprice";
            this.colcostprice1.Name = "colcostprice1";
            this.colcostprice1.Width = 80;
            // 
            // coltrayno1
            // 
            this.coltrayno1.Caption = "盘号";
            this.coltrayno1.FieldName = "trayno";
            this.coltrayno1.Name = "coltrayno1";
            this.coltrayno1.Width = 120;
            // 
            // colfuncno1
            // 
            this.colfuncno1.Caption = "位号";
            this.colfuncno1.FieldName = "funcno";
            this.colfuncno1.Name = "colfuncno1";
            this.colfuncno1.Width = 160;
            // 
            // colmatespec
            // 
            this.colmatespec.Caption = "规格型号";
            this.colmatespec.FieldName = "matespec";
            this.colmatespec.Name = "colmatespec";
            this.colmatespec.Width = 100;
            // 
            // colorderdetailid1
            // 
            this.colorderdetailid1.Caption = "合同明细";
            this.colorderdetailid1.FieldName = "orderdetailid";
            this.colorderdetailid1.Name = "colorderdetailid1";
            this.colorderdetailid1.Width = 80;
            // 
            // colqcstatus1
            // 
            this.colqcstatus1.Caption = "质量状态";
            this.colqcstatus1.FieldName = "qcstatus";
            this.colqcstatus1.Name = "colqcstatus1";
            this.colqcstatus1.Width = 40;
            // 
            // colqano1
            // 
            this.colqano1.Caption = "质保书编号";
            this.colqano1.FieldName = "qano";
            this.colqano1.Name = "colqano1";
            this.colqano1.Width = 120;
            // 
            // colcostcode1
            // 
            this.colcostcode1.Caption = "成本科目代码";
            this.colcostcode1.FieldName = "costcode";
            this.colcostcode1.Name = "colcostcode1";
            this.colcostcode1.Width = 80;
            // 
            // colfactory1
            // 
            this.colfactory1.Caption = "生产厂家";
            this.colfactory1.FieldName = "factory";
            this.colfactory1.Name = "colfactory1";
            this.colfactory1.Width = 160;
            // 
            // colqaclass1
            // 
            this.colqaclass1.Caption = "质保等级";
            this.colqaclass1.FieldName = "qaclass";
            this.colqaclass1.Name = "colqaclass1";
            this.colqaclass1.Width = 60;
            // 
            // colrepairdate1
            // 
            this.colrepairdate1.Caption = "保修";
            this.colrepairdate1.FieldName = "repairdate";
            this.colrepairdate1.Name = "colrepairdate1";
            this.colrepairdate1.Width = 100;
            // 
            // colmakedate1
            // 
            this.colmakedate1.Caption = "生产日期";
            this.colmakedate1.FieldName = "makedate";
            this.colmakedate1.Name = "colmakedate1";
            this.colmakedate1.Width = 90;
            // 
            // colissqty
            // 
            this.colissqty.Caption = "签发数量";
            this.colissqty.FieldName = "issqty";
            this.colissqty.Name = "colissqty";
            this.colissqty.Visible = true;
            this.colissqty.VisibleIndex = 4;
            this.colissqty.Width = 80;
            // 
            // colqtyreleased
            // 
            this.colqtyreleased.Caption = "实发数量";
            this.colqtyreleased.FieldName = "qtyreleased";
            this.colqtyreleased.Name = "colqtyreleased";
            this.colqtyreleased.Visible = true;
            this.colqtyreleased.VisibleIndex = 5;
            this.colqtyreleased.Width = 80;
            // 
            // coloutstkno
            // 
            this.coloutstkno.Caption = "出库单号";
            this.coloutstkno.FieldName = "outstkno";
            this.coloutstkno.Name = "coloutstkno";
            this.coloutstkno.Visible = true;
            this.coloutstkno.VisibleIndex = 8;
            this.coloutstkno.Width = 107;
            // 
            // colouttype
            // 
            this.colouttype.Caption = "出库类型";
            this.colouttype.FieldName = "outtype";
            this.colouttype.Name = "colouttype";
            this.colouttype.Visible = true;
            this.colouttype.VisibleIndex = 9;
            this.colouttype.Width = 85;
            // 
            // colusearea
            // 
            this.colusearea.Caption = "使用部位";
            this.colusearea.FieldName = "usearea";
            this.colusearea.Name = "colusearea";
            this.colusearea.Visible = true;
            this.colusearea.VisibleIndex = 10;
            this.colusearea.Width = 100;
            // 
            // coloutprice
            // 
            this.coloutprice.Caption = "出库单价(租赁单价)";
            this.coloutprice.FieldName = "outprice";
            this.coloutprice.Name = "coloutprice";
            this.coloutprice.Visible = true;
            this.coloutprice.VisibleIndex = 14;
            this.coloutprice.Width = 80;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 21;
            this.colnote.Width = 100;
            // 
            // colallqty
            // 
            this.colallqty.Caption = "allqty";
            this.colallqty.FieldName = "allqty";
            this.colallqty.Name = "colallqty";
            this.colallqty.OptionsColumn.AllowEdit = false;
            this.colallqty.Visible = true;
            this.colallqty.VisibleIndex = 22;
            this.colallqty.Width = 100;
            // 
            // colinstkid
            // 
            this.colinstkid.Caption = "入库ID";
            this.colinstkid.FieldName = "instkid";
            this.colinstkid.Name = "colinstkid";
            this.colinstkid.Width = 80;
            // 
            // colwhoget
            // 
            this.colwhoget.Caption = "领用人";
            this.colwhoget.FieldName = "whoget";
            this.colwhoget.Name = "colwhoget";
            this.colwhoget.Width = 100;
            // 
            // colmrpmatecode
            // 
            this.colmrpmatecode.FieldName = "mrpmatecode";
            this.colmrpmatecode.Name = "colmrpmatecode";
            this.colmrpmatecode.Width = 94;
            // 
            // colwidth
            // 
            this.colwidth.Caption = "要求宽";
            this.colwidth.FieldName = "width";
            this.colwidth.Name = "colwidth";
            this.colwidth.Width = 80;
            // 
            // colwhocancel
            // 
            this.colwhocancel.Caption = "取消人";
            this.colwhocancel.FieldName = "whocancel";
            this.colwhocancel.Name = "colwhocancel";
            this.colwhocancel.Width = 91;
            // 
            // colwhencancel
            // 
            this.colwhencancel.Caption = "取消日期";
            this.colwhencancel.FieldName = "whencancel";
            this.colwhencancel.Name = "colwhencancel";
            this.colwhencancel.Width = 90;
            // 
            // colcostamount
            // 
            this.colcostamount.FieldName = "costamount";
            this.colcostamount.Name = "colcostamount";
            this.colcostamount.Width = 80;
            // 
            // colplanno
            // 
            this.colplanno.Caption = "计划编号";
            this.colplanno.FieldName = "planno";
            this.colplanno.Name = "colplanno";
            this.colplanno.Width = 80;
            // 
            // collength
            // 
            this.collength.Caption = "要求长度";
            this.collength.FieldName = "length";
            this.collength.Name = "collength";
            this.collength.Width = 80;
            // 
            // colplandetailid
            // 
            this.colplandetailid.Caption = "计划明细ID";
            this.colplandetailid.FieldName = "plandetailid";
            this.colplandetailid.Name = "colplandetailid";
            this.colplandetailid.Width = 80;
            // 
            // mm_instk_modify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1052, 520);
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_instk_modify";
            this.Text = "入库单编制";
            this.Load += new System.EventHandler(this.mm_instk_modify_Load);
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
            this.zhhhsplitcon2.Panel1.ResumeLayout(false);
            this.zhhhsplitcon2.Panel1.PerformLayout();
            this.zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
