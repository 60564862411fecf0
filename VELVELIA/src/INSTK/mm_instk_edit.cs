/*
 * Edits stock-in documents as a header grid (grid_m) and a detail grid (grid_d), each driven by
 * its own toolbar, with a third tab that shows a report for the focused header. In the designer
 * setup, grid_d names grid_m as its parent grid and mainid as its foreign key column, so detail
 * lines belong to the focused header row. Header buttons add, delete, save and confirm a document;
 * detail buttons add, delete and save lines, import lines from an order, and pick material codes.
 * The detail view's cell handlers keep allmoney, qtyacpt, factweight and factrate consistent as
 * quantities and price are edited. Confirming fills defaults on every line, marks lines and header
 * with state 20, and saves the header only after the detail save reports 1.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.flow;
using DevExpress.XtraGrid.Columns;
using System.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;

namespace VELVELIA.INSTK
{
    public partial class mm_instk_edit : RalteRen.form.F_UPDOWN
    {
        public mm_instk_edit()
        {
            InitializeComponent();
        }
        private void mm_instk_edit_Load(object sender, EventArgs e)
        {

            // Only the header grid is retrieved here; the detail grid is wired to grid_m as its
            // parent grid.
            grid_m.retrieve();
        }

        //依据订单入库 
        private void toolStripButton8_Click(object sender, EventArgs e)
        {

            mm_instk_order_remain frm = new mm_instk_order_remain();

            // The dialog is given the detail grid plus the focused header's orderno and id, so
            // lines it creates can be tied to that header.
            frm.gd = grid_d;
            // Nothing is done when no header row is focused, because the cell value is null.
            if (gridView1.GetFocusedRowCellValue("orderno") == null) return;
            frm.orderno = gridView1.GetFocusedRowCellValue("orderno").ToString();
            frm.mainid = gridView1.GetFocusedRowCellValue("id").ToString();
            // The detail grid is reloaded only when the dialog returns OK; any other result leaves
            // the grid as it is.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                grid_d.retrieve();
            }

        }


        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // CloseEditor commits the cell being typed so the loop reads the entered value; focus
            // then moves to handle -1 before the rows are read.
            grid_d.gridview.CloseEditor();
            grid_d.gridview.FocusedRowHandle = -1;

            for (int i = 0; i < grid_d.gridview.RowCount; i++)
            {
                string matecode = gridView2.GetRowCellValue(i, "matecode").ToString();
                // Only lines without a material code get one; lines that already have a code are
                // left unchanged.
                if (string.IsNullOrEmpty(matecode))
                {

                    string matename = gridView2.GetRowCellValue(i, "matename").ToString();
                    string spec = gridView2.GetRowCellValue(i, "spec").ToString();
                    string texture = gridView2.GetRowCellValue(i, "texture").ToString();
                    string unit = gridView2.GetRowCellValue(i, "unit").ToString();
                    // The procedure gets one comma-joined string, e.g. name "bolt", spec "M12",
                    // texture "Q235", unit "pcs" and the current user give
                    // "bolt,M12,Q235,pcs,<username>".
                    string proc_p = matename + "," + spec + "," + texture + "," + unit + "," + globalvar.cct.username;
                    DataTable dt = dbclient.getdtbyproc("p_get_matecode", proc_p);
                    // The first cell of the first result row becomes the line's matecode; a null
                    // table leaves the cell empty.
                    if (dt != null) gridView2.SetRowCellValue(i, "matecode", dt.Rows[0][0].ToString());
                }

            }
            // Saving runs after the loop so newly fetched codes are stored in the same update.
            grid_d.f_update();

        }



        //增加主信息
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so no defaults are written.
            if (grid_m.f_addrow() < 0)
                return;
            // A new header starts with state "0" and type 合同入库; the type is later copied to lines
            // by toolStripButton4_Click.
            gridView1.SetFocusedRowCellValue("state", "0");
            gridView1.SetFocusedRowCellValue("instktype", "合同入库");


        }
        //删除主信息
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // A header is deleted only when its detail grid has no rows; a header with lines is
            // kept.
            if (grid_d.gridview.RowCount > 0)
            {
            }
            else
                grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        //增加记录
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
           
            if (grid_d.f_addrow() < 0)
                return;
            // The line inherits the focused header's instktype, and gridView1_CellValueChanged
            // keeps it aligned if the header type changes later.
            string instktype = gridView1.GetFocusedRowCellValue("instktype").ToString();
            gridView2.SetFocusedRowCellValue("instktype", instktype);
            gridView2.SetFocusedRowCellValue("state", "0");
            gridView2.SetFocusedRowCellValue("matetype", "材料");
            gridView2.SetFocusedRowCellValue("mateholder", "S");
        }
        //删除记录
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        #region 审核 

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // Confirmation needs at least one header row.
            if (gridView1.RowCount < 1)
                return;
            // Lines with a missing or zero price are counted so the user is asked once for all of
            // them, not once per line.
            int pricenochoose = 0;

            //检查主信息是否选择供应商
            string supplierid = gridView1.GetFocusedRowCellValue("supplier").ToString();
            // Answering No to either prompt returns before any line is changed.
            if (string.IsNullOrEmpty(supplierid))
            {
                if (MessageBox.Show("供应商未选择，是否继续保存?", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }
            //检查单价
            for (int i = 0; i < gridView2.RowCount; i++)
            {
                object price = gridView2.GetRowCellValue(i, "price");
                // Null or DBNull prices and a price of 0 are counted.
                decimal p;
                if (price == null || Convert.IsDBNull(price) || !decimal.TryParse(price.ToString(), out p) || p == 0) pricenochoose++;
            }
            if (pricenochoose > 0)
            {
                if (MessageBox.Show("有单价为0的记录，是否继续保存?", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }
            //填写缺省值

            for (int i = 0; i < gridView2.RowCount; i++)
            {
                // Values are read before any writes, so the second check below uses the original
                // qtyacpt. Example: qtyacpt empty and qtyarrived 10 give qtyacpt 10, factweight 10
                // and factrate 1, and the second branch is skipped.
                object qtyarrived = gridView2.GetRowCellValue(i, "qtyarrived");
                object qtyacpt = gridView2.GetRowCellValue(i, "qtyacpt");
                object factweight = gridView2.GetRowCellValue(i, "factweight");
                if (Convert.IsDBNull(qtyacpt))
                {
                    gridView2.SetRowCellValue(i, "qtyacpt", qtyarrived);
                    gridView2.SetRowCellValue(i, "factweight", qtyarrived);
                    gridView2.SetRowCellValue(i, "factrate", 1);
                }
                // A line with an accepted quantity but no actual weight gets factweight equal to
                // qtyacpt.
                if (Convert.IsDBNull(factweight) && !Convert.IsDBNull(qtyacpt))
                {
                    gridView2.SetRowCellValue(i, "factweight", qtyacpt);
                    gridView2.SetRowCellValue(i, "factrate", 1);
                }
                // Every line is stamped with the grid's current user as keeper, state 20, the
                // confirm time, iscnf '1' and the header supplier as contactid.
                gridView2.SetRowCellValue(i, "keeper", grid_d.cct.username);
                gridView2.SetRowCellValue(i, "state", "20");//20－入库核实
                // The rate defaults to 1 only on lines that have no ratio yet.
                if (Convert.IsDBNull(gridView2.GetRowCellValue(i, "factrate")))
                    gridView2.SetRowCellValue(i, "factrate", 1);
                gridView2.SetRowCellValue(i, "keepcnfmdate", DateTime.Now);
                gridView2.SetRowCellValue(i, "iscnf", '1');
                gridView2.SetRowCellValue(i, "contactid", supplierid);


            }

            // The header's state is set before saving so it goes out in the header update.
            gridView1.SetFocusedRowCellValue("state", "20");

            //更新
            grid_d.ib_showupdatemsg = false;
            // The update message is turned off first. The header is saved and reloaded only when
            // the detail update returns 1; otherwise the state changes stay in the grids unsaved.
            if (grid_d.f_update() == 1)
            {
                grid_m.f_update();
                grid_m.retrieve();


            }


        }

        #endregion 


        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // A header type change is copied into every detail row. Each copy raises
            // gridView2_CellValueChanged, which ignores the instktype field.
            if (e.Column.FieldName =="instktype")
            {

                if (grid_d.gridview.RowCount > 0)
                {
                    for (int i = 0; i < grid_d.gridview.RowCount; i++)
                    {
                        gridView2.SetRowCellValue(i, "instktype", e.Value ); 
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
            if (gridView1.RowCount < 1)
                return;
            string mainid = gridView1.GetFocusedRowCellValue("id").ToString();
            // Single quotes in the id are doubled so it stays inside the filter's string literal,
            // e.g. ab'c becomes 'ab''c'.
            cellreport1.f_show_report("r_mm_instk_rpt", "mm_instock.mainid='" + mainid.Replace("'", "''") + "'");
        }


        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {

        }

        private void gridView1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView grid = sender as DevExpress.XtraGrid.Views.Grid.GridView;

        }

        /// <summary>
        /// Runs when focus moves to another column of the detail view. The decimal casts throw when
        /// a cell is empty or holds a non-decimal value, and the empty catch then leaves the row
        /// unchanged.
        /// </summary>
        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // The arrived branch fills qtyacpt from qtyarrived only while qtyacpt is empty.
            if ((e.FocusedColumn.FieldName == "price" || e.FocusedColumn.FieldName == "qtyarrived")
                && Convert.IsDBNull(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "qtyacpt")))
            {
                try
                {
                    int currhandle = gridView2.FocusedRowHandle;

                    decimal qtyarrived = (decimal)gridView2.GetRowCellValue(currhandle, "qtyarrived");
                    decimal price = (decimal)gridView2.GetRowCellValue(currhandle, "price");
                    gridView2.SetRowCellValue(currhandle, "allmoney", qtyarrived * price);
                    gridView2.SetRowCellValue(currhandle, "qtyacpt", qtyarrived);

                    gridView2.SetRowCellValue(currhandle, "factrate", 1);
                    gridView2.SetRowCellValue(currhandle, "factweight", qtyarrived );

                }
                catch (Exception err) { }
            }
            // Example with qtyacpt empty, qtyarrived 5 and price 2, when price gets focus: the
            // first block sets allmoney 10 and qtyacpt 5, then this block recomputes allmoney from
            // qtyacpt as 10 and sets factweight 5.
            if (e.FocusedColumn.FieldName == "price" || e.FocusedColumn.FieldName == "qtyacpt")
            {
                try
                {
                    int currhandle = gridView2.FocusedRowHandle;

                    decimal qtyacpt = (decimal)gridView2.GetRowCellValue(currhandle, "qtyacpt");
                    decimal price = (decimal)gridView2.GetRowCellValue(currhandle, "price");
                    gridView2.SetRowCellValue(currhandle, "allmoney", qtyacpt * price);

                    gridView2.SetRowCellValue(currhandle, "factrate", 1);
                    gridView2.SetRowCellValue(currhandle, "factweight", qtyacpt );
                }
                catch (Exception err) { }
            }
        }
        //编码选择-增加材料
        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            // Nothing is done when no header row is focused, because the cell values are null.
            if (gridView1.GetFocusedRowCellValue("id") == null) return;
            // The picker is modal, so the selected codes are read only after it closes.
            BASESET.mm_base_matecode_select frm = new BASESET.mm_base_matecode_select();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            string instktype =gridView1.GetFocusedRowCellValue("instktype").ToString(); 
           string orderno =gridView1.GetFocusedRowCellValue("orderno").ToString();
           string instkno =gridView1.GetFocusedRowCellValue("instkno").ToString();
           string supplier = gridView1.GetFocusedRowCellValue("supplier").ToString(); 
            for (int i = 0; i < frm.codes.Count; i++)
            {
                // Rows that f_addrow cannot add are skipped. The fields are written with
                // SetFocusedRowCellValue, so these steps expect the new row to be the focused one.
                int newrow = grid_d.f_addrow(); if (newrow < 0) continue;
                //增加一行 
                gridView2.SetFocusedRowCellValue("matecode", frm.codes[i].matecode);
                gridView2.SetFocusedRowCellValue("matename", frm.codes[i].matename);
                gridView2.SetFocusedRowCellValue("spec", frm.codes[i].spec);
                gridView2.SetFocusedRowCellValue("texture", frm.codes[i].texture);
                gridView2.SetFocusedRowCellValue("unit", frm.codes[i].unit);
                gridView2.SetFocusedRowCellValue("instktype", instktype);
                gridView2.SetFocusedRowCellValue("contactid", supplier);
                gridView2.SetFocusedRowCellValue("orderno", orderno);
                gridView2.SetFocusedRowCellValue("instkno",  instkno);
                gridView2.SetFocusedRowCellValue("state", "0");
                gridView2.SetFocusedRowCellValue("mateholder", "S"); //供方，都是"S" 
                gridView2.SetFocusedRowCellValue("matetype", "材料");//物资类别
            }

        }

        /// <summary>
        /// Each SetRowCellValue below raises this handler again for the written field. For example,
        /// editing qtyarrived to 8 with price 3 sets allmoney 24, qtyacpt 8 and factweight 8, and
        /// the nested qtyacpt and factweight passes leave allmoney 24 and factrate 1.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "price" || e.Column.FieldName == "qtyarrived")
            {
                try
                {
                    // This uses e.RowHandle, so a change made with SetRowCellValue on another row
                    // recalculates that row.
                    int currhandle = e.RowHandle;

                    decimal qtyarrived = (decimal)gridView2.GetRowCellValue(currhandle, "qtyarrived");
                    decimal price = (decimal)gridView2.GetRowCellValue(currhandle, "price");
                    gridView2.SetRowCellValue(currhandle, "allmoney", qtyarrived * price);
                    // Editing the arrived quantity overwrites qtyacpt and factweight. A price edit
                    // fills qtyacpt only while it is empty, so a typed accepted quantity is kept.
                    if (e.Column.FieldName == "qtyarrived" || Convert.IsDBNull(gridView2.GetRowCellValue(currhandle, "qtyacpt")))
                        gridView2.SetRowCellValue(currhandle, "qtyacpt", qtyarrived);

                    gridView2.SetRowCellValue(currhandle, "factrate", 1);
                    gridView2.SetRowCellValue(currhandle, "factweight", qtyarrived);

                }
                catch (Exception err) { }
            }
            // A price edit runs both blocks, and this one runs last, so allmoney ends up based on
            // the accepted quantity. Example: arrived 10, accepted 9, price 2 gives 20 in the
            // first block, then 18 here, with factweight 9.
            if (e.Column.FieldName == "price" || e.Column.FieldName == "qtyacpt")
            {
                try
                {
                    int currhandle = e.RowHandle;

                    decimal qtyacpt = (decimal)gridView2.GetRowCellValue(currhandle, "qtyacpt");
                    decimal price = (decimal)gridView2.GetRowCellValue(currhandle, "price");
                    gridView2.SetRowCellValue(currhandle, "allmoney", qtyacpt * price);

                    gridView2.SetRowCellValue(currhandle, "factrate", 1);
                    gridView2.SetRowCellValue(currhandle, "factweight", qtyacpt);
                }
                catch (Exception err) { }
            }
            // A typed actual weight either fills an empty accepted quantity with ratio 1, or sets
            // factrate to weight divided by accepted quantity.
            if (e.Column.FieldName == "factweight")
            {
                int handle = e.RowHandle;
                object qtyacpt = gridView2.GetRowCellValue(handle, "qtyacpt");
                if (Convert.IsDBNull(qtyacpt))
                {
                    gridView2.SetRowCellValue(handle, "qtyacpt", e.Value);
                    gridView2.SetRowCellValue(handle, "factrate", 1);
                }
                else
                {
                    // The ratio is rounded to 6 decimals, halves away from zero. Example:
                    // factweight 10 and qtyacpt 3 give 3.333333.
                    decimal factrate = Math.Round((decimal)e.Value / (decimal)qtyacpt, 6, MidpointRounding.AwayFromZero);
                    gridView2.SetRowCellValue(handle, "factrate", factrate);
                }
            }
        }

        private void bt_order_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            mm_instk_order_select frm = new mm_instk_order_select();
            frm.ShowDialog();
            // The picker's supplier and order values are written to the focused header row after
            // the dialog closes, whatever result the dialog returns.
            gridView1.SetFocusedRowCellValue("supplier", frm.supplierid);
            gridView1.SetFocusedRowCellValue("suppliername", frm.suppliername);
            gridView1.SetFocusedRowCellValue("orderid", frm.id);
            gridView1.SetFocusedRowCellValue("orderno", frm.orderno);

        }

    }
}
