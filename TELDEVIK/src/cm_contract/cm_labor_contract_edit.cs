/*
 * Drives a contract editing form: the master grid holds contracts, and four detail grids plus an
 * attachment panel hang off it through their parent-grid setting. State codes decide what users
 * may change. Master codes "0" and "10" allow deleting the contract, editing its item list and
 * changing attachments. Approving sets the master to "50" or a fine to "70" and saves at once. The
 * Load handler makes the master grid the form's main grid and binds both state columns to a
 * code/name lookup.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TELDEVIK.cm_contract
{
    public partial class cm_labor_contract_edit : RalteRen.form.F_UPDOWN
    {
        public cm_labor_contract_edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When f_addrow reports a negative result nothing else runs. Otherwise the new focused row
        /// is stamped with state "0" and a contract type before the dialog opens. The dialog gets
        /// the same grid, so it works on that new row.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow() < 0) return;
            // 增加状态0
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("contracttype", "劳务分包");
            cm_sub_contract_main_edit widw = new cm_sub_contract_main_edit();
            widw.gd = grid_m;
            widw.ShowDialog();
        }

        private void cm_labor_contract_edit_Load(object sender, EventArgs e)
        {
            // maingrid is set here and not in the constructor, so it is assigned once the form
            // loads.
            this.maingrid = grid_m;

            // Each lookup gets its own table from getstatetable. Cells store "code" and show
            // "name".
            this.statedw.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";

            this.statedw2.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            this.statedw2.DisplayMember = "name";
            this.statedw2.ValueMember = "code";
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // The RowCount guard stops the handler before it reads the state of a focused row that
            // doesn't exist in an empty grid.
            if (grid_m.gridview.RowCount < 1) return;
            string ls_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Any state other than "0" or "10" makes the delete do nothing, with no message.
            if (ls_state != "0" && ls_state != "10") return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string ls_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (ls_state != "0" && ls_state != "10") return;
            // parentid and id of the focused contract go to the selection dialog. f_showchildgrid
            // runs only after the modal dialog closes, so the detail grids redraw once the picks
            // are made.
            string ls_parentid = grid_m.gridview.GetFocusedRowCellValue("parentid").ToString();
            string ls_mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            cm_contract_detail_select widw = new cm_contract_detail_select();
            widw.id = ls_parentid;
            widw.mainid = ls_mainid;
            widw.fg = grid_m;

            widw.ShowDialog();
            grid_m.f_showchildgrid();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string ls_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // The gate reads the master row's state, not the detail row's, so detail lines lock
            // with their contract.
            if (ls_state != "0" && ls_state != "10") return;
            grid_d_1.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string ls_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (ls_state != "0" && ls_state != "10") return;

            grid_d_1.f_update();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // The change and alarm grids have no state check, so their rows can be added, deleted
            // and saved in any contract state.
            grid_d_2.f_addrow();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            grid_d_2.f_deleterow();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            grid_d_2.f_update();
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            grid_d_3.f_addrow();
        }

        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            grid_d_3.f_deleterow();
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            grid_d_3.f_update();
        }

        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            if (grid_d_4.f_addrow() < 0) return;
            // A new fine row starts in state "0", just as a new contract does.
            grid_d_4.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            grid_d_4.f_deleterow();
        }

        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            grid_d_4.f_update();
        }

        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;

            Boolean lb = true;
            string ls_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // A locked state still opens the dialog, but with ib_caneditdata false.
            if (ls_state != "0" && ls_state != "10")
                lb = false;
            cm_sub_contract_main_edit widw = new cm_sub_contract_main_edit();
            widw.gd = grid_m;
            widw.ib_caneditdata = lb;
            widw.ShowDialog();
            
        }

        private void toolStripButton17_Click(object sender, EventArgs e)
        {
            // The current state is not checked, so approving an approved contract writes "50"
            // again and saves.
            grid_m.gridview.SetFocusedRowCellValue("state", "50");
            grid_m.f_update();
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "qty"
                || e.Column.FieldName == "price")
            {
                decimal ld_qty, ld_price, ld_amount;
                ld_amount = 0;
                try
                {
                    // The casts throw when a cell is empty or not a decimal, and the empty catch
                    // then leaves amount as it was. For example, qty 3 and price 1.235 give 3.705,
                    // which rounds away from zero to 3.71.
                    ld_qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    ld_price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    ld_amount = Math.Round(ld_qty * ld_price, 2, MidpointRounding.AwayFromZero);
                    // Writing amount fires this handler again, but the field-name test fails for
                    // "amount", so it does not loop.
                    this.gridView2.SetFocusedRowCellValue("amount", ld_amount);
                }
                catch
                {
                }
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            try
            {
                // Upload and delete of attachments are allowed only in states "0" and "10". If the
                // read throws, the flag keeps its earlier value.
                string ls_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
                if (ls_state == "0" || ls_state == "10")
                    u_FILE_UP1.ib_canUporDel = true;
                else
                    u_FILE_UP1.ib_canUporDel = false;
            }
            catch
            {
            }
        }

        private void toolStripButton18_Click(object sender, EventArgs e)
        {
            // Approving a fine marks only the focused fine row "70" and saves the fine grid.
            grid_d_4.gridview.SetFocusedRowCellValue("state", "70");
            grid_d_4.f_update();
        }

        private void toolStripButton19_Click(object sender, EventArgs e)
        {
            if (grid_d_4.gridview.RowCount < 1) return;
            RalteRen.report.rep_report_show widw = new RalteRen.report.rep_report_show();
            // The report key and the focused fine row's id go to the report form, which shows that
            // single fine.
            widw.openparm = "r_cm_contract_fine_report";
            widw.reportwhere = grid_d_4.gridview.GetFocusedRowCellValue("id").ToString();
            widw.ShowDialog();
        }
    }
}
