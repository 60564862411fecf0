/*
 * Runs a master–detail screen for vehicle transport sheets: the upper grid holds sheet headers and
 * the lower grid holds their lines, linked to the master by the lines' mainid column. Line edits,
 * line saves and the audit all act on the focused master row. Line changes are allowed only while
 * that row's state is "0" or "10".
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using RalteRen.form;

namespace DALVIZO
{
    public partial class eqp_car_trans_check : F_UPDOWN
    {
        public eqp_car_trans_check()
        {
            InitializeComponent();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TelreTor.mm_supplier_select msp = new TelreTor.mm_supplier_select();
            // Closing the supplier dialog without a choice leaves the row untouched.
            if (msp.ShowDialog() == DialogResult.Cancel) return;
            // Both the id and the name are written, so the hidden contactid column and the visible
            // contactname column stay in step.
            grid_m.gridview.SetFocusedRowCellValue("contactid", msp.supplier_id);
            grid_m.gridview.SetFocusedRowCellValue("contactname", msp.suppliername);
        }

        /// <summary>
        /// Loads the master rows, then binds the state lookup so the state column shows each code's
        /// name while storing the code.
        /// </summary>
        private void eqp_car_trans_check_Load(object sender, EventArgs e)
        {
            grid_m.retrieve("30");
            this.statedw1.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            this.statedw1.DisplayMember = "name";
            this.statedw1.ValueMember = "code";
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so the default state is set
            // only on a real new row.
            if (grid_m.f_addrow() < 0) return;
            
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Only sheets in state "0" or "10" can be deleted.
            if (state != "0" && state != "10") return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string idv = "";
            idv = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            TelreTor.base_check_window bcw = new TelreTor.base_check_window();
            bcw.StartPosition = FormStartPosition.CenterScreen;
            bcw.ShowDialog();
            // A cancelled audit changes nothing. Result "1" moves the sheet to state "50", which
            // locks its lines. Any other result sets "10", which keeps the sheet editable.
            if (bcw.DialogResult == DialogResult.Cancel) return;
            if (bcw.result == "1")
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "50");
            }
            else
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "10");
            }
            grid_m.gridview.SetFocusedRowCellValue("checker", RalteRen.baseclass.globalvar.cct.username);
            grid_m.gridview.SetFocusedRowCellValue("checkdate", System.DateTime.Now);
            grid_m.gridview.SetFocusedRowCellValue("checkop",bcw.option);
            grid_m.gridview.SetFocusedRowCellValue("checkresult", bcw.result);
            grid_m.ib_showupdatemsg = false;
            // Saves the audit fields without the save message, then reloads the master rows so the
            // grid shows what was stored.
            grid_m.f_update();          
            grid_m.retrieve("30");
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // The same state gate guards adding, deleting and saving lines, so a sheet in state
            // "50" rejects all three.
            if (state != "0" && state != "10") return;
            grid_d.f_addrow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            // The lines are saved first. The header total is then summed from the grid rows:
            // amounts 12.50, empty and 7.25 give 19.75, which is written to the focused master row
            // and saved.
            grid_d.f_update();
            try
            {
                Decimal amount;
                amount = 0;
                for (int a = 0; a < grid_d.gridview.RowCount; a++)
                {
                    // Empty amount cells count as zero.
                    object v = grid_d.gridview.GetRowCellValue(a, "amount");
                    if (v != null && v != DBNull.Value) amount += Convert.ToDecimal(v);
                }
                grid_m.gridview.SetFocusedRowCellValue("amount", amount);
                // The save message is turned off for this save and turned back on afterwards.
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                grid_m.ib_showupdatemsg = true;
            }
            
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only qty and price edits recompute the line amount, so a typed amount stays until
            // one of them changes.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                Decimal qty, price, amount;
                amount = 0;
                try
                {
                    // If either cell is empty or not a decimal, the cast throws, the empty catch
                    // swallows it, and the amount is left unchanged.
                    qty = (Decimal)this.gridView2.GetFocusedRowCellValue("qty");
                    price = (Decimal)this.gridView2.GetFocusedRowCellValue("price");
                    // Rounds to two places with midpoints away from zero: qty 3 × price 1.005 =
                    // 3.015 becomes 3.02.
                    amount = Math.Round(qty * price, 2, MidpointRounding.AwayFromZero);
                    this.gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception)
                {
                }

            }
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            RalteRen.report.rep_report_show mc = new RalteRen.report.rep_report_show();
            mc.openparm = "r_eqp_cartrans_report";
            // The report is filtered by the focused sheet's id and receives the master grid as
            // gridmain.
            mc.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            mc.StartPosition = FormStartPosition.CenterScreen;
            mc.gridmain = this.grid_m;
            mc.ShowDialog();
        }
    }
}
