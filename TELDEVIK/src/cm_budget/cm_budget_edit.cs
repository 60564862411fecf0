/*
 * Edits construction-drawing budgets through three linked grids. grid_m holds the budget headers.
 * grid_list holds quantity-list lines tied to a header through mainid. grid_mate holds labour,
 * material and machine lines tied to a list line. Several actions first read the focused header's
 * state and go ahead only when it is "0" or "10". The audit button writes "50", which closes those
 * gates. Edits to the two detail grids recompute amount, and the structure-parse button blanks
 * heading rows that a later list save then removes.
 */
using System;
using System.Windows.Forms;
using RalteRen.form;
using RalteRen.flow;

namespace TELDEVIK.cm_budget
{
    public partial class cm_budget_edit : F_TVUPDOWN
    {
        public cm_budget_edit()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so nothing is stamped. A new
            // header starts in state "0", an editable state. It also carries the budget type that
            // grid_m's query filters on, so it still matches after a reload. The header dialog
            // then works on it through gd.
            if (grid_m.f_addrow() < 0) return;
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("budtype", "施工图预算");
            cm_bid_budget_main_edit f = new cm_bid_budget_main_edit();
            f.gd = grid_m;
            f.ShowDialog();  
        }

        private void cm_budget_edit_Load(object sender, EventArgs e)
        {
            maingrid = grid_m;
            // The lookup shows each state code by its name, so the codes "0", "10" and "50"
            // written by this form are matched against the table's code column.
            statedw.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // An empty grid returns before the focused state is read. Deleting a header is allowed
            // only in state "0" or "10".
            if (grid_m.gridview.RowCount < 1) return;
            String state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return; 
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_list.f_addrow() < 0) return;
            // RowCount already includes the new row, so with two existing lines the new one gets
            // linenum 3. The list save renumbers all lines anyway.
            grid_list.gridview.SetFocusedRowCellValue("linenum", grid_list.gridview.RowCount);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            String state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return; 
            grid_list.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            String state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return; 
            int cnt1 = grid_list.gridview.RowCount;

            //去掉空记录
            for (int i = grid_list.gridview.RowCount - 1; i >= 0; i--)
            {
                // Rows are scanned from the last index down, so deleting row i never shifts a row
                // not yet visited. Every row with no itemname is dropped, including heading rows
                // that the structure-parse button has blanked.
                if (grid_list.gridview.GetRowCellValue(i, "itemname") == null || grid_list.gridview.GetRowCellValue(i, "itemname") == System.DBNull.Value)
                { grid_list.gridview.DeleteRow(i); }
            }

            //重建行号
            cnt1 = 0;
            for (int i = 0; i < grid_list.gridview.RowCount; i++)
            {
                if (grid_list.gridview.GetRowCellValue(i, "linenum") == null)
                {
                    cnt1++;
                    break;
                }
            }
            for (int i = 0; i < grid_list.gridview.RowCount; i++)
            {
                // Line numbers are rewritten as 1 to n in display order, so lines numbered 2, 5
                // and 7 become 1, 2 and 3 before the update.
                grid_list.gridview.SetRowCellValue(i, "linenum", i+1);
            }
            grid_list.f_update();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            String state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            // Adding a material line depends on the header state. The new line's linenum is the
            // row count after adding, as in the list grid.
            if (grid_mate.f_addrow() < 0) return;
            grid_mate.gridview.SetFocusedRowCellValue("linenum", grid_mate.gridview.RowCount);
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            String state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            grid_mate.f_deleterow();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            String state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            grid_mate.f_update();
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            String state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            grid_mate.f_imp();
        }

        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            bool canedit =true;
            String state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // A header outside states "0" and "10" still opens, but the dialog receives
            // ib_caneditdata as false.
            if (state != "0" && state != "10") canedit = false;
            cm_bid_budget_main_edit f = new cm_bid_budget_main_edit();
            f.gd = grid_m;
            f.ib_caneditdata = canedit;
            f.ShowDialog(); 
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            // Audit writes "50" and saves at once. Because "50" is neither "0" nor "10", the gated
            // delete, save, add and import buttons then do nothing for this header, and the edit
            // button opens it with ib_caneditdata false.
            grid_m.gridview.SetFocusedRowCellValue("state", "50");
            grid_m.f_update();

        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView3_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only qty or price edits trigger the recalculation. Writing amount raises this event
            // again with a different field name, so it does not loop. The amount is qty times
            // price rounded to 2 places, with halves rounded away from zero: 3 × 1.005 = 3.015
            // becomes 3.02. If either cell is empty or not a decimal, the cast throws, the
            // exception is ignored and amount keeps its old value.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal qty, price,amount=0;
                try
                {
                    qty = (decimal)gridView3.GetFocusedRowCellValue("qty");
                    price = (decimal)gridView3.GetFocusedRowCellValue("price");
                    amount = Math.Round(decimal.Parse(qty.ToString()) * decimal.Parse(price.ToString()), 2, MidpointRounding.AwayFromZero);
                    gridView3.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception)
                { }
            }
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The rule is the same as in the material grid, with sumprice as the price: qty 3 and
            // sumprice 0.125 give 0.375, which becomes 0.38. An empty cell leaves amount
            // unchanged.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "sumprice")
            {
                decimal qty, sumprice, amount = 0;
                try
                {
                    qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    sumprice = (decimal)gridView2.GetFocusedRowCellValue("sumprice");
                    amount = Math.Round(decimal.Parse(qty.ToString()) * decimal.Parse(sumprice.ToString()), 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception)
                { }
            }
        }

        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            grid_m.f_imp();
        }

        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            // Convert.ToString turns a null or DBNull contractid into an empty string. A header
            // without a contract therefore gets the prompt, not the selection dialog. The dialog
            // receives grid_list as fg.
            string contractid = Convert.ToString(grid_m.gridview.GetFocusedRowCellValue("contractid"));
            if (contractid == null || contractid == "")
            {
                MessageBox.Show("请设置预算所属的合同！", "提示");
            }
            else
            {
                cm_contract_cont_select selectform = new cm_contract_cont_select();
                selectform.contractid = contractid;
                selectform.fg = grid_list;
                selectform.ShowDialog();
            }
        }

        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            // The selected rows are captured before the modal WBS dialog opens, and its wbsid and
            // wbscode are read after it closes.
            int[] rows = grid_m.gridview.GetSelectedRows();
            TelreTor.pm_wbs_select f = new TelreTor.pm_wbs_select();
            f.ShowDialog();
            // With no selected rows, only the focused row gets the chosen WBS. Otherwise every
            // selected row gets the same wbscode and wbsid. Nothing is written when the dialog is
            // closed without choosing.
            if (string.IsNullOrEmpty(Convert.ToString(f.wbsid))) return;
            if (rows.Length < 1)
            {
                grid_m.gridview.SetFocusedRowCellValue("wbscode", f.wbscode);
                grid_m.gridview.SetFocusedRowCellValue("wbsid", f.wbsid);
            }
            else
            {
                for (int i = 0; i < rows.Length; i++)
                {
                    grid_m.gridview.SetRowCellValue(rows[i], "wbscode", f.wbscode);
                    grid_m.gridview.SetRowCellValue(rows[i], "wbsid", f.wbsid);
                }
            }
        }

        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            object v_itemcode, v_itemname;
            string v_subprjname="";
            // Rows are walked top to bottom. A row with a blank itemcode is a heading: its
            // itemname becomes the current sub-project name and is then cleared. Each later coded
            // row gets that name in subprjname. For example, a heading with itemname A followed by
            // item 010101 gives 010101 subprjname A, and leaves the heading without an itemname,
            // so the list save deletes it.
            for (int i = 0; i < grid_list.gridview.RowCount; i++)
            {
                v_itemcode = grid_list.gridview.GetRowCellValue(i, "itemcode");
                v_itemname=grid_list.gridview.GetRowCellValue(i, "itemname");
                if (v_itemcode == System.DBNull.Value || v_itemcode.ToString().Trim() == "")
                {
                    // A heading with no itemname sets the current name to null. Coded rows after
                    // it keep their own subprjname until the next named heading, while rows before
                    // any heading get an empty string.
                    v_subprjname = (v_itemname == null || v_itemname == System.DBNull.Value) ? null : v_itemname.ToString();
                    grid_list.gridview.SetRowCellValue(i, "itemname", System.DBNull.Value);
                }
                else if (v_subprjname != null)
                {
                    grid_list.gridview.SetRowCellValue(i, "subprjname", v_subprjname);
                }
                
            }
            
        }

    }
}
