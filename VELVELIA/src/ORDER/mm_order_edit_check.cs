/*
 * Drives a purchase-order review screen that runs in one of two modes, chosen by the open
 * parameter. "审核" loads master orders for state 30, and any other parameter loads state 50.
 * Focusing a master row shows that order's report. The check button records the reviewer's
 * decision on the focused row, sets its state (50 in check mode or 70 otherwise when the dialog
 * result is "1", else 10), then saves and reloads. The detail save button first fills missing
 * material codes, then saves the detail grid.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RalteRen.flow;
using RalteRen.report;
using RalteRen.baseclass;

namespace VELVELIA.ORDER
{
    public partial class mm_order_edit_check : RalteRen.form.F_UPDOWN
    {
        /// <summary>
        /// Defaults to check mode; Load replaces it with the open parameter, and both Load and
        /// tb_check_Click branch on whether it equals "审核".
        /// </summary>
        private string checktype = "审核";
        public mm_order_edit_check()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Never assigned in this class, so the reload after a decision passes an empty string to
        /// retrieve.
        /// </summary>
        string where = "";
        private void frametoolbar1_RefreshItems(object sender, EventArgs e)
        {

        }

        private void mm_order_edit_check_Load(object sender, EventArgs e)
        {

            // Without an open parameter the form warns and stops, leaving the master grid unloaded
            // and checktype at its default.
            if (!string.IsNullOrEmpty(this.openparm))
                checktype = this.openparm;
            else
            {
                MessageBox.Show("请设置打开参数！", "提示");
                return;
            }
            string state = "";
            tb_check.Text = checktype;
            if (checktype == "审核")
                state = "30";
            else
                state = "50";

            // The stored query's "(1=1)" placeholder is replaced by the state code before the grid
            // retrieves with that same code. For example, check mode puts 30 in its place.
            this.grid_m.U_newsql = this.grid_m.U_oldsql.Replace("(1=1)", state);
            grid_m.retrieve(state);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();

        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            int x = grid_d.f_addrow();
            if (x < 0) return;
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Committing the active editor and clearing focus pushes any pending cell edit into
            // the row data before the loop reads it.
            this.grid_d.gridview.CloseEditor();
            this.grid_d.gridview.FocusedRowHandle = -1;

            for (int i = 0; i < this.grid_d.gridview.RowCount; i++)
            {
                string code = this.grid_d.gridview.GetRowCellValue(i, "matecode").ToString();
                if (string.IsNullOrEmpty(code))
                {
                    string matename = this.grid_d.gridview.GetRowCellValue(i, "matename").ToString();
                    string spec = this.grid_d.gridview.GetRowCellValue(i, "spec").ToString();
                    string texture = this.grid_d.gridview.GetRowCellValue(i, "texture").ToString();
                    string unit = this.grid_d.gridview.GetRowCellValue(i, "unit").ToString();

                    // A row without a material code is matched by name, spec, texture and unit
                    // joined with commas, e.g. "A,B,C,kg". The first cell of the procedure's first
                    // row becomes the code; when nothing comes back the code stays empty.
                    string p = matename + "," + spec + "," + texture + "," + unit;
                    DataTable dt = dbclient.getdtbyproc("p_get_matecode", p);
                    if (dt != null && dt.Rows.Count > 0)
                        this.grid_d.gridview.SetRowCellValue(i, "matecode", dt.Rows[0][0].ToString());
                }
            }
            // The update runs after every lookup, so codes filled above are saved in the same
            // pass.
            grid_d.f_update();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Stops when the master grid is empty. Otherwise the focused row's id filters the
            // report on mm_order_m.id.
            if (this.grid_m.gridview.RowCount < 1) return;
            string key = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            this.cellreport1.f_show_report("r_pmm_order_list", "mm_order_m.id='" + key + "'");
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {

        }

        private void tb_check_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            VELVELIA.BASESET.mm_base_checkwindow cw = new VELVELIA.BASESET.mm_base_checkwindow();
            DialogResult result = cw.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The dialog's result and message go to the check or approval columns by mode,
                // stamped with the current user and time. Only a result of "1" advances the state;
                // anything else sets it to 10.
                if (checktype == "审核")
                {
                    this.grid_m.gridview.SetFocusedRowCellValue("checkresult", cw.result);
                    this.grid_m.gridview.SetFocusedRowCellValue("checkop", cw.msg);
                    this.grid_m.gridview.SetFocusedRowCellValue("checker", grid_m.cct.username);
                    this.grid_m.gridview.SetFocusedRowCellValue("checkdate", DateTime.Now);
                    if (cw.result == "1")
                        this.grid_m.gridview.SetFocusedRowCellValue("state", "50");
                    else
                        this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
                }
                else
                {
                    this.grid_m.gridview.SetFocusedRowCellValue("approvalresult", cw.result);
                    this.grid_m.gridview.SetFocusedRowCellValue("approvalop", cw.msg);
                    this.grid_m.gridview.SetFocusedRowCellValue("approval", grid_m.cct.username);
                    this.grid_m.gridview.SetFocusedRowCellValue("approvaldate", DateTime.Now);
                    if (cw.result == "1")
                        this.grid_m.gridview.SetFocusedRowCellValue("state", "70");
                    else
                        this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
                }


                // Saving comes before the reload, so the grid is refilled after this decision has
                // been stored.
                grid_m.f_update();
                grid_m.retrieve(where);
            }
        }
    }
}
