/*
 * Drives a master–detail screen for rent settlement bills, where grid_m holds the bill headers and
 * grid_d, linked through mainid, holds their lines. Toolbar handlers add, delete and save rows,
 * but changes to a bill or its lines go through only while the focused header's state is "0" or
 * "10". Calculation saves the header on the UI thread, runs a stored procedure on bgWorker1 and
 * reloads the lines when it finishes. Audit sets state "70" and submission starts a workflow and
 * sets state "30", each saving the header and reloading the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RalteRen.form;
using RalteRen.controls;
using RalteRen.baseclass;
using RalteRen.report;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.flow;


namespace VELVELIA.RENT
{
    public partial class mm_rentmoney : F_UPDOWN
    {
        public mm_rentmoney()
        {
            InitializeComponent();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private void mm_rentmoney_Load(object sender, EventArgs e)
        {
            // Loads the header grid first, then binds the state lookup editor so it shows the name
            // column while storing the code column.
            grid_m.retrieve("0,10");
            this.statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so the defaults are written
            // only into a new row: state "0" and the current date and time as the accounting date.
            if (grid_m.f_addrow() < 0)
                return;
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
            this.grid_m.gridview.SetFocusedRowCellValue("accountdate", DateTime.Now);

        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            // Deletion is refused for any state other than "0" or "10", so bills in state "30" or
            // "70" stay in place.
            string curstate=this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (curstate != "0" && curstate!="10")
                return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            // Choosing No leaves the bill untouched; Yes sets state "70" on the focused row, saves
            // it and reloads the grid with a state filter.
            if (MessageBox.Show("确定要审核租赁结算单吗？", "提示",
                 MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            this.grid_m.gridview.SetFocusedRowCellValue("state", "70");
            grid_m.f_update();
            grid_m.retrieve("'10','0'");
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // BackgroundWorker throws InvalidOperationException if RunWorkerAsync is called while
            // it is still running, so a second click during a calculation is ignored.
            if (this.bgWorker1.IsBusy)
                return;
            this.bgWorker1.RunWorkerAsync();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            // Detail rows may be added only while the focused header is still in state "0" or
            // "10".
            string curstate=this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (curstate != "0" && curstate!="10")
                return;
            if (grid_d.f_addrow() < 0) 
            {
             
            }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            string curstate=this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (curstate != "0" && curstate!="10")
                return;
            grid_d.f_deleterow();

        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            string curstate=this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (curstate != "0" && curstate!="10")
                return;
            // Detail lines are saved before the total is built, so the sum reflects the rows as
            // they now stand.
            grid_d.f_update();
            try
            {
                decimal allamount = 0;
                // Sums the amount cell of every detail row; lines of 120.50 and 79.50 give the
                // header 200.00. A cell that is not a boxed decimal, such as DBNull, makes the
                // cast throw and ends in the catch.
                for (int i = 0; i < this.grid_d.gridview.RowCount; i++)
                {
                    allamount = allamount + (decimal)this.grid_d.gridview.GetRowCellValue(i, "amount");
                }
                this.grid_m.gridview.SetFocusedRowCellValue("amount", allamount);
                // The header save runs with its update message turned off; the flag is set back to
                // true on both the success path and the exception path.
                this.grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                this.grid_m.ib_showupdatemsg = true;
            }
            catch (Exception ex)
            {
                this.grid_m.ib_showupdatemsg = true;
                MessageBox.Show(ex.Message, "提示");
            }
            
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            rep_report_show f = new rep_report_show();
            f.openparm = "r_mm_rentmoney_report";
            // The report is filtered by the focused bill's id, passed as a string.
            f.reportwhere = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.gridmain = this.grid_m;
            f.ShowDialog();
        }

        private void bgWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string mainid = null;
            // Grid controls belong to the UI thread, so the save and the id read are marshalled
            // there with Invoke, which blocks until both finish and mainid is set.
            this.Invoke((MethodInvoker)delegate
            {
                this.grid_m.f_update();
                mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            });
            // The two parameters are passed as one comma-joined value list that matches the
            // comma-joined name list; bill id 15 gives "15," followed by the current user name.
            dbclient.executeproc("p_mm_calc_rentmoney", "@orderid,@username", mainid + "," + this.Curcontext.username);
        }

        private void bgWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception thrown in DoWork arrives here in e.Error; it is shown and the detail
            // grid is not refreshed.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "提示");
                return;
            }
            // Reloads the detail rows of the focused header so the lines written by the procedure
            // become visible.
            grid_m.f_showchildgrid();
            MessageBox.Show("计算完成！", "提示");
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            if (MessageBox.Show("确定要提交租赁结算单吗？", "提示",
                 MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            string mainid=grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            string billno = grid_m.gridview.GetFocusedRowCellValue("rentcalcno").ToString();
            string billtitle = grid_m.gridview.GetFocusedRowCellValue("calctitle").ToString();
            // Only a positive return from startworkflow counts as success; otherwise the bill
            // keeps its state and nothing is saved.
            int i = fw_flow_oper.startworkflow("mm_rentmoney",mainid, billno, billtitle,"mm_rentmoney_m");
            if (i > 0)
            {
                this.grid_m.gridview.SetFocusedRowCellValue("state", "30");
                this.grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                grid_m.retrieve("'0','10'");
                MessageBox.Show("流程启动成功！", "提示");
            }
        }

        private void bt_order_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            mm_rentorder_select f = new mm_rentorder_select();
            f.ShowDialog();
            // After the order picker closes, its supplier id and name and its order number and id
            // are copied into the focused header row.
            this.grid_m.gridview.SetFocusedRowCellValue("contactid", f.supplierid);
            this.grid_m.gridview.SetFocusedRowCellValue("contactname", f.suppliername);
            this.grid_m.gridview.SetFocusedRowCellValue("orderno", f.orderno);
            this.grid_m.gridview.SetFocusedRowCellValue("orderid", f.id);
        }
    }
}
