/*
 * Lists contract payment rows from cm_contract_pay and lets the user check, edit, attach files to
 * or report on the focused row. Load fetches rows with the state argument "30" and binds the state
 * lookup. The check handler writes its outcome into the focused row, saves it and fetches "30"
 * rows again. The edit and attachment actions depend on the focused row's state.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.@global;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using TelreTor;

namespace TELDEVIK.cm_contract
{
    public partial class cm_sub_contract_pay_check : F_SHEET_LIST
    {
        public cm_sub_contract_pay_check()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancelling the dialog changes nothing. A result of "1" sets state "50"; any other result
        /// sets "10". The checker, time, option and result are written to the same row, and
        /// f_update saves them before retrieve reloads the list.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            base_check_window f_check = new base_check_window();
            f_check.StartPosition = FormStartPosition.CenterScreen;
            f_check.ShowDialog();
            if (f_check.DialogResult == DialogResult.Cancel) return;

            if (f_check.result == "1")
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "50");
            }
            else
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "10");
            }
            grid_m.gridview.SetFocusedRowCellValue("checker", globalvar.cct.username);
            grid_m.gridview.SetFocusedRowCellValue("checkdate", DateTime.Now);
            grid_m.gridview.SetFocusedRowCellValue("checkop", f_check.option);
            grid_m.gridview.SetFocusedRowCellValue("checkresult", f_check.result);
            grid_m.f_update();

            grid_m.retrieve("30");

        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            bool canedit = true;
            // Only states "0" and "10" keep canedit true. Any other state still opens the edit
            // dialog, but with ib_caneditdata false.
            string curstate = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (curstate != "0" && curstate != "10") canedit = false;


            cm_contract_pay_edit f_edit = new cm_contract_pay_edit();
            f_edit.gd = grid_m;
            f_edit.ib_caneditdata = canedit;            
            f_edit.ShowDialog();
        }

        private void cm_sub_contract_pay_check_Load(object sender, EventArgs e)
        {
            grid_m.retrieve("30");

            // The lookup shows each state's name for the code stored in the row.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string curstate = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Attachments open only for states "0" and "10". Other states return without any
            // message.
            if (curstate != "0" && curstate != "10") return;
            string pkid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            base_file_upload f=new base_file_upload();
            f.pkid=pkid;
            f.typecode="cm";
            f.tablename="cm_contract_pay";
            f.ShowDialog();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            RalteRen.report.rep_report_show f = new RalteRen.report.rep_report_show();
            f.openparm = "r_cm_contract_pay_report";
            // The focused row's id is passed to the report as its where value.
            f.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            f.gridmain = this.grid_m;
            f.ShowDialog();            
        }
    }
}
