/*
 * Shows transport sheets as master rows in grid_m and their detail rows in grid_d, which is linked
 * to grid_m through the mainid key. On load the master rows are fetched and the state lookup is
 * filled. Toolbar handlers save the master grid, reverse its audit, or open report and log dialogs
 * for the focused master id. The detail add, delete and save handlers run only when the focused
 * master row is in state "0" or "10". Editing qty or price in a detail row recalculates its
 * amount.
 */
using System;
using System.Windows.Forms;
using RalteRen.form;
using RalteRen.baseclass;
using RalteRen.controls;
namespace DALVIZO
{
    public partial class eqp_car_trans_query :F_UPDOWN
    {
        public eqp_car_trans_query()
        {
            InitializeComponent();
        }


        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The supplier picker fills both contactid and contactname in the focused master row,
            // so the stored id and the shown name stay paired.
            TelreTor.mm_supplier_select f = new TelreTor.mm_supplier_select();
            // Closing the dialog without a choice leaves the row untouched.
            if (f.ShowDialog() == DialogResult.Cancel) return;

            grid_m.gridview.SetFocusedRowCellValue("contactid", f.supplier_id);
            grid_m.gridview.SetFocusedRowCellValue("contactname", f.suppliername);
        }
        private void eqp_car_trans_query_Load(object sender, EventArgs e)
        {

            grid_m.retrieve();


            // The lookup stores the code value in the state column and displays the matching name.
            statedw1.DataSource = dbclient.getstatetable();
            statedw1.DisplayMember = "name";
            statedw1.ValueMember = "code";


        }
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // With no master rows there is no focused id, so the report does not open.
            if (grid_m.gridview.RowCount < 1) return;

            //查看报表
            RalteRen.report.rep_report_show frm = new RalteRen.report.rep_report_show();
            frm.openparm = "r_eqp_cartrans_report";
            frm.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.gridmain = grid_m;
            frm.ShowDialog();
        }
        //查看日志
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string masterid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            TelreTor.base_wf_log_list logf = new TelreTor.base_wf_log_list();
            logf.dataid = masterid;
            logf.ShowDialog();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;

            // Only an explicit No cancels the reverse audit.
            if (MessageBox.Show("确定要反审核单据吗，反审后将清理所有的审核流程信息，请确认？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;


            string dataid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // The state is written and saved before the flow info is cleared for the same id. "10"
            // is one of the two states the detail handlers accept, so a reverse-audited sheet can
            // take detail edits again.
            grid_m.gridview.SetFocusedRowCellValue("state", "10");           
            grid_m.f_update();

            dbclient.executesql("wf_clear_flow_info", dataid);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;

            string parentstate = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Any other state, including an empty one, returns without touching the detail grid.
            if (parentstate != "0" && parentstate != "10") return;

            if (grid_d.f_addrow() < 0)
            {

            }

        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;

            string parentstate = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (parentstate != "0" && parentstate != "10") return;

            grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;

            string parentstate = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (parentstate != "0" && parentstate != "10") return;

            grid_d.f_update();
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only qty or price edits trigger this. Writing amount raises this event again, but
            // with a different field name, so there is no loop.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal dqty, dprice, dallamt;
                dallamt = 0;
                try
                {
                    // Both casts need the cells to hold decimal values. An empty cell or another
                    // numeric type throws, and the catch leaves amount unchanged.
                    dqty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    dprice = (decimal)gridView2.GetFocusedRowCellValue("price");
                    // Midpoints round away from zero: qty 5 × price 0.025 = 0.125, which is stored
                    // as 0.13.
                    dallamt = Math.Round(dqty * dprice, 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("amount", dallamt);
                }
                catch (Exception)
                {
                    

                }
            }
        }
    }
}
