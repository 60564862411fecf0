/*
 * Drives a two-stage review screen for contract progress settlement requests, with header rows in
 * grid_m, detail lines in grid_d and attachments in u_FILE_UP1. On load, openparm picks which
 * pending state is listed and which state a pass moves the header to. The review button then
 * stamps either the checker or the approval columns, saves, and re-reads the list. A header state
 * of 0 or 10 counts as editable throughout: it gates detail deletion and saving, edit rights in
 * the header dialog, and attachment upload or delete. Line amounts come from quantity times price,
 * and saving sums them into the header.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RalteRen.global;
using RalteRen.baseclass;

namespace TELDEVIK.cm_contract
{
    public partial class cm_contract_pay_apply_check : RalteRen.form.F_UPDOWN
    {
        /// <summary>
        /// Pending state whose headers grid_m lists; reused to re-read the list after each review.
        /// Load overwrites it.
        /// </summary>
        string state = "30";
        string resultstate = "50";//审核后的状态 
        public cm_contract_pay_apply_check()
        {
            InitializeComponent();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0)
            {
                return;
            }
        }

        private void cm_contract_pay_apply_check_Load(object sender, EventArgs e)
        {
            // openparm equal to 审核 gives the first stage (30 to 50); any other value, null
            // included, gives the second stage (50 to 70).
            if (openparm == "审核")
            {
                state = "30";
                resultstate = "50";
            }
            else
            {
                state = "50";
                resultstate = "70";
            }
            // Loads headers for the pending state; grid_m's new query carries a state in ({0})
            // filter for it.
            this.grid_m.retrieve(state);
            // State codes in the header grid are shown as names through this lookup, bound after
            // the header load.
            this.statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow() < 0) return;
            this.gridView1.SetFocusedRowCellValue("state", "0");
            this.gridView1.SetFocusedRowCellValue("applydate", DateTime.Now);
            this.gridView1.SetFocusedRowCellValue("proposer", this.Curcontext.username);
            cm_contract_pay_apply_main_edit f = new cm_contract_pay_apply_main_edit();
            f.gd = this.grid_m;
            f.ShowDialog();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            string curstate = this.gridView1.GetFocusedRowCellValue("state").ToString();
            if (curstate != "0" && curstate != "10") return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            string curstate = this.gridView1.GetFocusedRowCellValue("state").ToString();
            // Detail lines can only be deleted while the focused header is at state 0 or 10.
            if (curstate != "0" && curstate != "10") return;
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            string curstate = this.gridView1.GetFocusedRowCellValue("state").ToString();
            if (curstate != "0" && curstate != "10") return;
            // The detail save runs without its message, then the header total is rebuilt from the
            // saved lines and the header is saved. For example, lines of 100.50 and 20 give an
            // allamount of 120.50.
            grid_d.ib_showupdatemsg = false;
            grid_d.f_update();
            try
            {
                decimal allamount;

                allamount = 0;
                for (int i = 0; i < gridView2.RowCount; i++)
                {
                    // Empty line amounts count as zero; a non-numeric amount throws and the catch
                    // then skips the header total and header save without notice.
                    object v = gridView2.GetRowCellValue(i, "applyamount");
                    if (v != null && v != DBNull.Value) allamount += Convert.ToDecimal(v);
                }

                this.gridView1.SetFocusedRowCellValue("allamount", allamount);
                grid_m.f_update();
                grid_m.ib_showupdatemsg = true;
            }
            catch (Exception)
            {
            }

        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            bool caneditda = true;
            string curstate = this.gridView1.GetFocusedRowCellValue("state").ToString();
            // Any state other than 0 or 10 opens the header dialog read-only; the dialog is handed
            // grid_m itself.
            if (curstate != "0" && curstate != "10") caneditda = false;
            cm_contract_pay_apply_main_edit f = new cm_contract_pay_apply_main_edit();
            f.gd = this.grid_m;
            f.ib_caneditdata = caneditda;
            f.ShowDialog();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // Review needs at least one detail line, so a header with no lines can be neither
            // passed nor rejected.
            if (this.gridView2.RowCount < 1) return;
            TelreTor.base_check_window f = new TelreTor.base_check_window();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
            if (f.DialogResult == DialogResult.Cancel) return;
            // Result 1 moves the header to this stage's resultstate. Any other result sets 10,
            // which makes the header editable again for detail deletion, saving and uploads.
            if (f.result == "1")
            {
                this.gridView1.SetFocusedRowCellValue("state", resultstate);
            }
            else
            {
                this.gridView1.SetFocusedRowCellValue("state", "10");
            }
            // This repeats the openparm test from Load to pick which reviewer columns are stamped,
            // so the stage and the columns stay matched.
            if (openparm == "审核")
            {
                this.gridView1.SetFocusedRowCellValue("checker", globalvar.cct.username);
                this.gridView1.SetFocusedRowCellValue("checkdate", DateTime.Now);
                this.gridView1.SetFocusedRowCellValue("checkop", f.option);
                this.gridView1.SetFocusedRowCellValue("checkresult", f.result);
            }
            else
            {
                this.gridView1.SetFocusedRowCellValue("approval", globalvar.cct.username);
                this.gridView1.SetFocusedRowCellValue("approvaldate", DateTime.Now);
                this.gridView1.SetFocusedRowCellValue("approvalop", f.option);
                this.gridView1.SetFocusedRowCellValue("approvalresult", f.result);
            }
            grid_m.ib_showupdatemsg = false;
            this.grid_m.f_update();
            // Re-reads with the same pending state, so the list is rebuilt after the row's state
            // changed.
            this.grid_m.retrieve(state);
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to quantity or price recompute the line amount; editing applyamount
            // directly does not trigger it.
            if (e.Column.FieldName == "applyqty" || e.Column.FieldName == "price")
            {
                decimal qty, price, amount;
                amount = 0;
                try
                {
                    // Unboxing casts need a boxed decimal. An empty cell or a value of another
                    // numeric type throws, and the catch then leaves applyamount unchanged.
                    qty = (decimal)gridView2.GetFocusedRowCellValue("applyqty");
                    price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    // Rounds to two places with halves going away from zero: 3 × 1.005 = 3.015
                    // becomes 3.02, and −3.015 becomes −3.02.
                    amount = decimal.Round(qty * price, 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("applyamount", amount);
                }
                catch (Exception)
                {
                }
            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            try
            {
                string curstate = this.gridView1.GetFocusedRowCellValue("state").ToString();
                // Upload and delete rights follow the same 0/10 editable rule as the detail
                // buttons.
                if (curstate == "0" || curstate == "10") u_FILE_UP1.ib_canUporDel = true;
                else u_FILE_UP1.ib_canUporDel = false;
                string mainid = this.gridView1.GetFocusedRowCellValue("id").ToString();
                // Attachments are fetched by the header id; any exception here, such as a null
                // state, is swallowed without notice.
                u_FILE_UP1.f_getfiles(mainid);

            }
            catch (Exception)
            {
            }
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            cm_contract_overwork_select f = new cm_contract_overwork_select();
            f.fg = this.grid_d;
            // The selection dialog gets the detail grid and the header id, which is the value
            // grid_d keys its mainid column on.
            f.mainid = this.gridView1.GetFocusedRowCellValue("id").ToString();
            f.ShowDialog();
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            // The report receives only the focused header's id as its filter, along with grid_m.
            string reportwhere = this.gridView1.GetFocusedRowCellValue("id").ToString();

            RalteRen.report.rep_report_show f = new RalteRen.report.rep_report_show();
            f.reportwhere = reportwhere;//传过去的id
            f.openparm = "r_cm_contract_pay_apply_report";
            f.gridmain = this.grid_m;
            f.Show();
        }
    }
}
