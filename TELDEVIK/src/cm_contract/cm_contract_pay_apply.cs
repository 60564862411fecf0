/*
 * Maintains contract progress-payment applications as a master grid (grid_m) of application
 * headers and a detail grid (grid_d) of completed-work lines, with an attachment panel bound to
 * the master row. Toolbar handlers add, edit, delete and save rows. Master deletes and every
 * detail delete or save are allowed only while the focused master row's state is "0" or "10". Each
 * detail line's applyamount is kept as applyqty × price rounded to two places, and saving the
 * details writes their sum into the master's allamount. Submitting starts a workflow and sets the
 * state to "30"; the approval button sets it to "70".
 */
using System;
using System.Windows.Forms;
using RalteRen.form;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.controls;
using RalteRen.baseclass;
using RalteRen.flow;
using RalteRen.report;
using DevExpress.XtraEditors;

namespace TELDEVIK.cm_contract
{
	/// <summary>
	/// 合同进度款申请单维护
	/// </summary>
    public partial class cm_contract_pay_apply : F_UPDOWN
    {
        public cm_contract_pay_apply()
        {
            InitializeComponent();
        }
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0) return;

        }

        private void cm_contract_pay_apply_Load(object sender, EventArgs e)
        {

            // Loads master rows with the state list "0,10" before the state lookup column is
            // bound.
            grid_m.retrieve("0,10");
            // The state column stores the code from dbclient.getstatetable but displays its name.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow() < 0) return;
            // New headers get state "0", so the edit and delete gates below accept them, plus
            // today's date and the current user as proposer; the dialog then receives the grid
            // itself and works on this focused new row.
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("applydate", System.DateTime.Now);
            grid_m.gridview.SetFocusedRowCellValue("proposer", this.Curcontext.username);

            cm_contract_pay_apply_main_edit w = new cm_contract_pay_apply_main_edit();
            w.gd = grid_m;
            w.ShowDialog();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Without the RowCount guard, reading state would fail when the grid is empty; only
            // states "0" and "10" may be deleted.
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;

            grid_m.f_deleterow();

        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // The detail delete is gated by the focused master row's state, not by anything on the
            // detail row.
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;

            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            grid_d.ib_showupdatemsg = false;
            grid_d.f_update();

            try
            {
                decimal allamount = 0;
                for (int i = 0; i < grid_d.gridview.RowCount; i++)
                {
                    object v = grid_d.gridview.GetRowCellValue(i, "applyamount");
                    if (v == null || v == DBNull.Value) continue;
                    allamount += (decimal)v;
                }
                grid_m.gridview.SetFocusedRowCellValue("allamount", allamount);

                //汇算主表金额
                grid_m.f_update();
                // Turns grid_m's save message back on after the submit handler switched it off.
                grid_m.ib_showupdatemsg = true;
            }
            catch (Exception err)
            {

            }
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            bool ischangelock = true;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Rows outside states "0" and "10" still open the dialog, but with ib_caneditdata
            // false.
            if (state != "0" && state != "10") ischangelock = false;

            cm_contract_pay_apply_main_edit w = new cm_contract_pay_apply_main_edit();
            w.gd = grid_m;
            w.ib_caneditdata = ischangelock;
            w.ShowDialog();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            grid_m.gridview.SetFocusedRowCellValue("state", "70");
            grid_m.f_update();
            // After the state is saved as "70", the detail grid is set read-only and the list is
            // reloaded.
            grid_d.f_set_datagrid_readonly();
                           
            grid_m.retrieve("0,10");

        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Editing quantity or price recomputes applyamount. For example, 3.333 × 12 = 39.996
            // becomes 40.00, and 2.345 × 1 becomes 2.35 because of AwayFromZero. If either cell is
            // empty, the cast throws and the amount stays unchanged. Writing applyamount raises
            // this event again, but that field matches neither name, so it does not loop.
            if(e.Column.FieldName =="applyqty" || e.Column.FieldName =="price")
            {
                try
                {
                    decimal applyqty = (decimal)gridView2.GetFocusedRowCellValue("applyqty");
                    decimal price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    decimal amount = Math.Round(applyqty*price,2,MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("applyamount", amount);
                }
                catch (Exception err)
                {

                }
            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;

            try
            {
                string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
                // Attachments can be uploaded or deleted only under the same state rule as
                // editing.
                if (state == "0" || state == "10") u_FILE_UP1.ib_canUporDel = true;
                else u_FILE_UP1.ib_canUporDel = false;
            }
            catch (Exception err)
            {

            }
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            cm_contract_overwork_select windows = new cm_contract_overwork_select();
            windows.fg = grid_d;
            // The selection dialog gets the detail grid and the master id to attach chosen work
            // quantities to.
            windows.mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            windows.ShowDialog();
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            rep_report_show w = new rep_report_show();
            w.reportwhere = id;
            w.openparm = "r_cm_contract_pay_apply_report";
            w.gridmain = grid_m;
            w.Show();
        }

        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            #region 确认
            if (MessageBox.Show("确定要提交申请单吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
            #endregion
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            string sheetno = grid_m.gridview.GetFocusedRowCellValue("sheetno").ToString();
            string applyfor = grid_m.gridview.GetFocusedRowCellValue("applyfor").ToString();

            // Only a positive result changes the row: state "30", a save without message, and a
            // reload with the quoted list "'0','10'". Any other result leaves the row untouched.
            int returnint = fw_flow_oper.startworkflow("cm_contract_applym", id, sheetno, applyfor, "cm_contract_applym");

            if (returnint > 0)
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "30");
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                grid_m.retrieve("'0','10'");
                MessageBox.Show("流程启动成功！", "提示");
            }


        }

    }
}
