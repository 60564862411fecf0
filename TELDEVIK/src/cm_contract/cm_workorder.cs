/*
 * Drives a master-detail work-order screen. grid_m holds cm_workorder_m rows, grid_d holds
 * cm_workorder_d lines linked to the focused master row through mainid, and u_FILE_UP1 manages the
 * master row's attachments. Most handlers read the focused master row's state and allow deletes,
 * detail saves, full editing and attachment changes only while it is "0" or "10". Saving details
 * also recomputes the master budamount and saves the master. Submitting starts a workflow, sets
 * state "30" and reloads the list.
 */
using System;
using System.Windows.Forms;
using RalteRen.form;
using RalteRen.controls;
using RalteRen.global;
using RalteRen.flow;
using RalteRen.report;
using RalteRen.baseclass;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;   //如果 ButtonPedit 按钮用代码来做  需要加上Controls
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using TelreTor;

namespace TELDEVIK.cm_contract
{
    public partial class cm_workorder : F_UPDOWN
    {
        public cm_workorder()
        {
            InitializeComponent();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // The f_addrow result is not acted on here; the new detail row is left for the user to
            // fill.
            if (this.grid_d.f_addrow() < 0) { }

        }

        private void cm_workorder_Load(object sender, EventArgs e)
        {
            // The argument is a quoted, comma-separated state list, the shape that the state in
            // ({0}) filter in grid_m's U_newsql expects.
            grid_m.retrieve("'0','10'");

            // Binds the state lookup so the column stores a code and shows its name.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result means no row was added, so no defaults are written and the dialog
            // is not opened.
            if (grid_m.f_addrow() < 0) return;

            // New rows start in state "0", one of the two editable states, and take the sending
            // department from the current context.
            gridView1.SetFocusedRowCellValue("state", "0");
            gridView1.SetFocusedRowCellValue("fromdept", Curcontext.deptname);

            cm_workorder_m_edit f = new cm_workorder_m_edit();

            // The dialog gets the grid itself, not a copy of the row, so its edits apply to the
            // focused master row.
            f.gd = grid_m;
            f.ShowDialog();

        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;

            // A null state cell throws here, because ToString is called before the state check.
            string lcstate = gridView1.GetFocusedRowCellValue("state").ToString();
            if (lcstate != "0" && lcstate != "10") return;

            this.grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }



        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;

            string lcstate = gridView1.GetFocusedRowCellValue("state").ToString();
            // Detail lines can be deleted only while their master is still in an editable state.
            if (lcstate != "0" && lcstate != "10") return;

            this.grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;

            string lcstate = gridView1.GetFocusedRowCellValue("state").ToString();
            if (lcstate != "0" && lcstate != "10") return;

            // Turns off the detail grid's save message, so only the master save that follows can
            // report.
            grid_d.ib_showupdatemsg = false;
            grid_d.f_update();

            try
            {
                decimal lcvalue;
                lcvalue = 0;

                for (int i = 0; i < gridView2.RowCount; i++)
                {
                    // The sum is taken after the detail save, so budamount reflects what was just
                    // saved; an empty amount cell counts as zero, and a non-decimal one throws and
                    // the catch reports it and skips both the total and the master save.
                    object lcamount = gridView2.GetRowCellValue(i, "amount");
                    if (lcamount != null && lcamount != DBNull.Value) lcvalue += (decimal)lcamount;
                }
                // For example, detail amounts 10.50, empty and 4.25 give a budamount of 14.75.
                gridView1.SetFocusedRowCellValue("budamount", lcvalue);

                this.grid_m.f_update();
            }
            catch (Exception e2)
            {
                MessageBox.Show(e2.Message, "提示");
            }


        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            bool lcboo = true;
            string lcstate = gridView1.GetFocusedRowCellValue("state").ToString();
            // Rows in other states still open the dialog, but ib_caneditdata is false.
            if (lcstate != "0" && lcstate != "10") lcboo = false;

            cm_workorder_m_edit f = new cm_workorder_m_edit();

            f.gd = grid_m;
            f.ib_caneditdata = lcboo;
            f.ShowDialog();

        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // Sets state "70" on the focused master row and saves it at once, with no state check
            // first.
            gridView1.SetFocusedRowCellValue("state", "70");
            this.grid_m.f_update();
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only qty or price edits recompute the total. Writing amount raises this event again,
            // but for the amount column, so the handler does not loop.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                Decimal qty, price, amount;
                amount = 0;
                try
                {
                    qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    // For example, qty 3 and price 1.005 give 3.015, which rounds away from zero
                    // to 3.02. If either cell is empty or not a decimal, the cast throws, the
                    // error is swallowed and amount keeps its old value.
                    amount = Math.Round(qty * price, 2, MidpointRounding.AwayFromZero);

                    gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception ex)
                {
                }
            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cm_contract_select ls_contract = new cm_contract_select();
            // The contract fields below are copied only when a contract was chosen in the dialog.
            ls_contract.ShowDialog();
            if (string.IsNullOrEmpty(ls_contract.contractid)) return;

            gridView1.SetFocusedRowCellValue("contractno", ls_contract.contractno);
            gridView1.SetFocusedRowCellValue("contractid", ls_contract.contractid);
            gridView1.SetFocusedRowCellValue("supplierid", ls_contract.selfcontactid);
            gridView1.SetFocusedRowCellValue("suppliername", ls_contract.selfname);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            try
            {
                string lcstate = gridView1.GetFocusedRowCellValue("state").ToString();
                // Attachments can be uploaded or deleted only for rows in state "0" or "10". If
                // the state cell is null, the flag keeps its previous value.
                if (lcstate == "0" || lcstate == "10") u_FILE_UP1.ib_canUporDel = true; else u_FILE_UP1.ib_canUporDel = false;
            }
            catch (Exception ex) { }
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;

            string lcid = gridView1.GetFocusedRowCellValue("id").ToString();
            rep_report_show f = new rep_report_show();
            // The report is filtered by the focused master id.
            f.reportwhere = lcid;
            f.openparm = "r_cm_workorder_report";
            f.StartPosition = FormStartPosition.CenterScreen;
            f.gridmain = grid_m;
            f.ShowDialog();
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            if (MessageBox.Show("确定要提交工作指令吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;

            string lcid = gridView1.GetFocusedRowCellValue("id").ToString();
            string lcsheetno = gridView1.GetFocusedRowCellValue("sheetno").ToString();
            string lcworkname = gridView1.GetFocusedRowCellValue("workname").ToString();

            // Only a positive return counts as a started workflow. Otherwise the row and its state
            // are left unchanged.
            int lczb = fw_flow_oper.startworkflow("cm_workorder_m", lcid, lcsheetno, lcworkname, "cm_workorder_m");

            if (lczb > 0)
            {
                gridView1.SetFocusedRowCellValue("state", "30");
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                // Reloads with the same state list used at load.
                grid_m.retrieve("'0','10'");
                MessageBox.Show("流程启动成功！", "提示");
            }
        }




    }
}
