/*
 * Runs an equipment scrap sheet as a master grid of sheets (grid_m) and a detail grid of equipment
 * lines (grid_d) tied to the focused sheet. The buttons that add, delete or save lines, and the
 * one that deletes sheets, act only while the focused sheet's state is "0" or "10". That is the
 * same pair of codes passed to retrieve on load and after submit. Saving lines also totals their
 * amounts into the sheet's amount and saves the sheet. Submitting starts a workflow and sets state
 * "30", and the scrap button sets "70" and then runs a named server statement with the sheet id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using RalteRen.controls;
using RalteRen.form;
using RalteRen.flow;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

using RalteRen.baseclass;
using TelreTor;
using RalteRen.report;

using RalteRen;

namespace DALVIZO
{
    public partial class eqp_bad_apply : F_UPDOWN
    {
        public eqp_bad_apply()
        {
            InitializeComponent();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Cancelling the supplier dialog leaves the row untouched; otherwise the chosen
            // supplier's id and name go into the focused sheet row.
            mm_supplier_select ss = new mm_supplier_select();
            if (ss.ShowDialog() == DialogResult.Cancel)
                return;
            grid_m.gridview.SetFocusedRowCellValue("contactid", ss.supplier_id);
            grid_m.gridview.SetFocusedRowCellValue("contactname", ss.suppliername);
        }

        private void eqp_bad_apply_Load(object sender, EventArgs e)
        {
            // The state codes are passed as one quoted, comma-separated string.
            grid_m.retrieve("'0','10'");
            // The state lookup shows name and stores code, so state cells hold the code strings
            // that the handlers compare.
            statedw1.DataSource = dbclient.getstatetable();
            statedw1.DisplayMember = "name";
            statedw1.ValueMember = "code";

        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            // This guard on the focused sheet's state repeats in the other edit handlers. The
            // RowCount check above keeps it from reading a focused row when the grid is empty.
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                return;

            eqp_equip_select newform = new eqp_equip_select();
            newform.ShowDialog();
            List<DataRow> drselect = newform.drselect;
            // Adds one detail line per picked equipment row. Quantity starts at 1, and price and
            // amount both take allamount, so amount equals qty times price. If f_addrow returns a
            // negative value, the remaining picks are dropped.
            for (int i = 0; i < drselect.Count; i++)
            {
                if (grid_d.f_addrow() < 0)
                    return;
                grid_d.gridview.SetFocusedRowCellValue("equipid", drselect[i]["id"]);
                grid_d.gridview.SetFocusedRowCellValue("equiptype", drselect[i]["equiptype"]);
                grid_d.gridview.SetFocusedRowCellValue("equipsn", drselect[i]["equipsn"]);
                grid_d.gridview.SetFocusedRowCellValue("matecode", drselect[i]["matecode"]);
                grid_d.gridview.SetFocusedRowCellValue("spec", drselect[i]["spec"]);
                grid_d.gridview.SetFocusedRowCellValue("matename", drselect[i]["equipname"]);
                grid_d.gridview.SetFocusedRowCellValue("unit", drselect[i]["unit"]);
                grid_d.gridview.SetFocusedRowCellValue("qty", 1);
                grid_d.gridview.SetFocusedRowCellValue("price", drselect[i]["allamount"]);
                grid_d.gridview.SetFocusedRowCellValue("amount", drselect[i]["allamount"]);
            }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                return;

            grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                return;

            // The detail lines are saved before the sheet total is recomputed and the sheet is
            // saved.
            grid_d.f_update();

            try
            {
                decimal allamount;
                allamount = 0;
                // For example, lines of 100.50, empty and 20 give 120.50, which is written into
                // the sheet's amount.
                for (int i = 0; i < grid_d.gridview.RowCount; i++)
                {
                    // Empty amounts count as zero; other numeric types are converted. A value that
                    // cannot be converted throws and the catch reports it.
                    object amountvalue = grid_d.gridview.GetRowCellValue(i, "amount");
                    if (amountvalue != null && amountvalue != DBNull.Value)
                        allamount += Convert.ToDecimal(amountvalue);
                }
                grid_m.gridview.SetFocusedRowCellValue("amount", allamount);

                // The update message is turned off for this save only. The catch turns it back on
                // too, so an exception does not leave it off.
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                grid_m.ib_showupdatemsg = true;
            }
            catch(Exception ex)
            {
                grid_m.ib_showupdatemsg = true;
                MessageBox.Show(ex.Message, "提示");
            }
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // This save has no state check, unlike the line and delete buttons.
            grid_m.f_update();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                return;

            grid_m.f_deleterow();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow() < 0)
                return;
            // New sheets start in state "0", which the edit guards accept.
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            if (MessageBox.Show("确定报废吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;

            // The row is saved with state "70" before statement eqp_bad_apply_01 runs with the
            // sheet's id.
            grid_m.gridview.SetFocusedRowCellValue("state", "70");
            string tablepk = grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            grid_m.f_update();
            dbclient.executesql("eqp_bad_apply_01", tablepk);

        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Recomputes amount only when qty or price changes. For example, qty 3 and price 2.345
            // give 7.035, which rounds away from zero to 7.04. If either cell is not a boxed
            // decimal, the cast throws and amount keeps its old value.
            if(e.Column.FieldName=="qty" || e.Column.FieldName=="price")
            {
                decimal qty,price,amount;
                amount = 0;

                try
                {
                    qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)gridView2.GetFocusedRowCellValue("price");

                    amount = Math.Round(qty * price, 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception ex)
                {
                }
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;

            rep_report_show newform = new rep_report_show();
            newform.openparm = "r_eqp_badapply_report";
            // The report is filtered by the focused sheet's id.
            newform.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            newform.StartPosition = FormStartPosition.CenterScreen;
            newform.gridmain = grid_m;
            newform.ShowDialog();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;

            try
            {
                // Attachments can be uploaded or deleted only for sheets in state "0" or "10". If
                // reading the state throws, the previous setting stays.
                string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
                if (state == "0" || state == "10")
                    u_FILE_UP1.ib_canUporDel = true;
                else
                    u_FILE_UP1.ib_canUporDel = false;
            }
            catch (Exception ex)
            {
            }

        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;

            if (MessageBox.Show("确定要提交报废单吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            string sheetno = grid_m.gridview.GetFocusedRowCellValue("sheetno").ToString();
            string title = grid_m.gridview.GetFocusedRowCellValue("title").ToString();
            // The workflow is keyed by this form's code, the row id and the master table name. A
            // flow id above zero means it started.
            int flowid = fw_flow_oper.startworkflow("eqp_bad_apply", id, sheetno, title, "mm_equip_bad_m");

            if (flowid > 0)
            {
                // Only a started flow moves the sheet to state "30". The sheet is saved without
                // the update message and then reloaded with the same state list as on load.
                grid_m.gridview.SetFocusedRowCellValue("state", "30");
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                grid_m.ib_showupdatemsg = true;
                grid_m.retrieve("'0','10'");
                MessageBox.Show("流程启动成功！", "提示");
            }
        }

    }
}
