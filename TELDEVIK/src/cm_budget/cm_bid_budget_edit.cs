/*
 * Runs a bid-budget form where the header grid grid_m is the parent of a detail grid (grid_d), a
 * materials grid (framegrid1) and an attachment control, all tied to the focused header row.
 * Header delete and the detail add, delete and save buttons first need a focused header row whose
 * state IsMainEditable accepts. Add and Edit open cm_bid_budget_main_edit on grid_m itself, so the
 * dialog works on the focused row. Audit sets state "50" and saves. The materials buttons check
 * only that a header row exists.
 */
using System;
using DevExpress.XtraGrid.Views.Base;

namespace TELDEVIK.cm_budget
{
    public partial class cm_bid_budget_edit : RalteRen.form.F_UPDOWN
    {
        public cm_bid_budget_edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only states "0" and "10" count as editable. Callers check RowCount first so that a
        /// focused row exists to read.
        /// </summary>
        private bool IsMainEditable()
        {
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            return state == "0" || state == "10";
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow stops the handler. A new header starts at state "0",
            // so it stays editable until audited.
            if (grid_m.f_addrow() < 0) return;
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("budtype", "投标预算");
            cm_bid_budget_main_edit editForm = new cm_bid_budget_main_edit();
            editForm.gd = grid_m;
            editForm.ShowDialog();
        }

        private void cm_bid_budget_edit_Load(object sender, EventArgs e)
        {
            // Hands grid_m to the inherited maingrid field. statedw then maps stored state codes
            // to display names for the state column.
            maingrid = grid_m;
            statedw.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            if (!IsMainEditable()) return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            if (!IsMainEditable()) return;
            if (grid_d.f_addrow() < 0) return;
            // The new row's line number is the row count after adding. For example, 3 existing
            // rows give the new row 4.
            grid_d.gridview.SetFocusedRowCellValue("linenum", grid_d.gridview.RowCount);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            if (!IsMainEditable()) return;
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            if (!IsMainEditable()) return;

            // Rows without an item name are dropped before saving. The loop runs backwards so that
            // a deletion does not shift rows not yet visited.
            for (int i = grid_d.gridview.RowCount - 1; i >= 0; i--)
            {
                object itemname = grid_d.gridview.GetRowCellValue(i, "itemname");
                if (itemname == null || itemname == DBNull.Value)
                {
                    grid_d.gridview.DeleteRow(i);
                }
            }

            for (int i = 0; i < grid_d.gridview.RowCount; i++)
            {
                grid_d.gridview.SetRowCellValue(i, "linenum", i + 1);
            }
            grid_d.f_update();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            bool canEdit = IsMainEditable();
            cm_bid_budget_main_edit editForm = new cm_bid_budget_main_edit();
            editForm.gd = grid_m;
            // When the state is not editable, the dialog still opens but is told not to allow
            // changes.
            editForm.ib_caneditdata = canEdit;
            editForm.ShowDialog();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // There is no state check here, so any focused header is moved to "50" and saved.
            grid_m.gridview.SetFocusedRowCellValue("state", "50");
            grid_m.f_update();
        }

        private void gridView2_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
        }

        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Recomputes amount whenever quantity or composite price changes, rounded to 2 places
            // away from zero. For example, 3 × 1.235 = 3.705 gives 3.71. If either cast fails,
            // amount keeps its old value.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "sumprice")
            {
                try
                {
                    decimal qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    decimal sumprice = (decimal)gridView2.GetFocusedRowCellValue("sumprice");
                    decimal amount = Math.Round(qty * sumprice, 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception)
                {
                }
            }
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            string subprjname = "";
            for (int i = 0; i < grid_d.gridview.RowCount; i++)
            {
                object itemcode = grid_d.gridview.GetRowCellValue(i, "itemcode");
                object itemname = grid_d.gridview.GetRowCellValue(i, "itemname");
                // A row with no item code is treated as a section heading: its name becomes the
                // subproject name for every following coded row until the next heading, and its
                // own item name is cleared. Coded rows before the first heading get an empty
                // subproject name. A heading already cleared by an earlier run leaves the names of
                // its rows as they are.
                if (itemcode == DBNull.Value || itemcode.ToString().Trim() == "")
                {
                    subprjname = (itemname == null || itemname == DBNull.Value) ? null : itemname.ToString();
                    grid_d.gridview.SetRowCellValue(i, "itemname", DBNull.Value);
                }
                else if (subprjname != null)
                {
                    grid_d.gridview.SetRowCellValue(i, "subprjname", subprjname);
                }
            }
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            // These three handlers work on the materials grid regardless of the header's state.
            framegrid1.f_addrow();
        }

        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            framegrid1.f_deleterow();
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            framegrid1.f_update();
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            try
            {
                // Attachments can be uploaded or deleted only while the focused header is
                // editable. If the state read throws, the previous setting stays.
                u_FILE_UP1.ib_canUporDel = IsMainEditable();
            }
            catch (Exception)
            {
            }
        }
    }
}
