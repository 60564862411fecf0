/*
 * Drives an approval screen for records in cm_proj_sign, whose detail rows in cm_proj_sign_d are
 * tied to the focused master row through mainid. On load the master grid is filled and the state
 * lookup is bound. Focusing a master row loads its attachments and decides whether they may be
 * changed. Approving writes state and approval fields to the focused row, saves, and reloads. The
 * report button opens a report for the focused row, and editing qty or price in a detail row
 * recomputes its amount.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalteRen.global;
using RalteRen.baseclass;
using RalteRen.controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

namespace TELDEVIK.cm_budget
{
    public partial class cm_proj_sign_approval : RalteRen.form.F_UPDOWN
    {

        public cm_proj_sign_approval()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative return from f_addrow stops here; otherwise the new row starts in state 0
            // with the user's department before the edit dialog gets grid_m.
            if (grid_m.f_addrow() < 0)
                return;
            gridView1.SetFocusedRowCellValue("state", "0");
            gridView1.SetFocusedRowCellValue("fromdeptcode", Curcontext.deptcode);
            gridView1.SetFocusedRowCellValue("fromdeptname", Curcontext.deptname);
            //界面1
            cm_proj_sign_main_edit sjmain = new cm_proj_sign_main_edit();
            sjmain.gd = grid_m;
            sjmain.ShowDialog();
            
        }

        private void cm_proj_sign_approval_Load(object sender, EventArgs e)
        {
            // The same retrieve call runs again after an approval is saved, so the grid shows the
            // stored state.
            grid_m.retrieve("cm_proj_sign", "50");
            // The lookup maps stored state codes to display names, so colstate shows a name while
            // the row keeps the code.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

       

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            //审批弹出框
            if (gridView1.RowCount < 1)
                return;
            string id = "";
            id = gridView1.GetFocusedRowCellValue("id").ToString();
            TelreTor.base_check_window check = new TelreTor.base_check_window();
            check.StartPosition = FormStartPosition.CenterScreen;//关键点
            check.ShowDialog();
            // Closing the window also yields Cancel, which leaves the row unchanged and skips the
            // save.
            if (check.DialogResult == DialogResult.Cancel)//发现如果直接右键ALT+F4关闭窗体，DialogResult会是cancel
            {
                return;
            }
            // A result of "1" moves the row to state 70. Any other result returns it to 10, a
            // state in which gridView1_FocusedRowChanged allows attachment changes again.
            if (check.result == "1")
            {//审批通过
                //修改状态
                gridView1.SetFocusedRowCellValue("state", "70");
            }
            else
            {
                //没有通过，直接驳回到提交状态
                gridView1.SetFocusedRowCellValue("state", "10");
            }
            //公共部分
            gridView1.SetFocusedRowCellValue("approval", globalvar.cct.username);
            gridView1.SetFocusedRowCellValue("approvaldate", DateTime.Now);
            gridView1.SetFocusedRowCellValue("approvalop", check.option);

            gridView1.SetFocusedRowCellValue("approvalresult", check.result);

            // The save message is turned off, the edited row is written, and the grid is reloaded.
            grid_m.ib_showupdatemsg = false;
            grid_m.f_update();
            grid_m.retrieve("cm_proj_sign", "50");
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal qty;
                decimal price;
                decimal amount = default(decimal);
                try
                {
                    // Both cells must hold decimals. A null or other type throws, and the empty
                    // catch leaves amount as it was.
                    qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    // Example: qty 3 and price 2.345 give 7.035, which rounds away from zero to
                    // 7.04.
                    amount = Math.Round(decimal.Parse(qty.ToString()) * decimal.Parse(price.ToString()), 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception err)
                { }
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.RowCount < 1)
                return;
            try
            {
                // A null state throws into the catch, which keeps the previous upload flag and
                // file list.
                string state = gridView1.GetFocusedRowCellValue("state").ToString();
                if (state == "0" || state == "10")//状态为待提交时，可以上传
                    u_FILE_UP1.ib_canUporDel = true;
                else
                    u_FILE_UP1.ib_canUporDel = false;

                string maincode = gridView1.GetFocusedRowCellValue("id").ToString();
                u_FILE_UP1.f_getfiles(maincode);
            }
            catch (Exception err)
            {; }
        }
        //查看报表
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1)
                return;
            string id = gridView1.GetFocusedRowCellValue("id").ToString();



            RalteRen.report.rep_report_show reportshow = new RalteRen.report.rep_report_show();
            // The focused id is passed as reportwhere, together with grid_m.
            reportshow.reportwhere = id;
            reportshow.openparm = "r_cm_projsign_report";
            reportshow.StartPosition = FormStartPosition.CenterScreen;

            reportshow.gridmain = grid_m;
            reportshow.ShowDialog();
        }
    }
}
