/*
 * Lists contract payment rows and lets a reviewer approve or reject the focused one, open it in
 * the payment editor, manage its attachments, or view its report. The grid is loaded with
 * retrieve("50") when the form loads, and again after each approval. Every toolbar handler first
 * returns on an empty grid and then reads the focused row's "id" or "state".
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.form;
using RalteRen.@global;
using RalteRen.flow;
using RalteRen.controls;
using TelreTor;
using RalteRen.report;

namespace TELDEVIK.cm_contract
{
    public partial class cm_sub_contract_pay_approval : F_SHEET_LIST
    {

        public cm_sub_contract_pay_approval()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Approval writes the dialog outcome into the focused row. A result of "1" sets state "70"
        /// and any other result sets "10". It then records the user, time, opinion and result,
        /// saves without the update message, and reloads with the same "50" argument used on load.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string pmainrow = "";
            pmainrow = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            base_check_window fm = new base_check_window();
            fm.StartPosition = FormStartPosition.CenterScreen;
            fm.ShowDialog();
            // Cancel leaves the row untouched and saves nothing.
            if (fm.DialogResult == DialogResult.Cancel)
                return;
            if (fm.result == "1")
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "70");
            }
            else
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "10");
            }
            grid_m.gridview.SetFocusedRowCellValue("approval", RalteRen.baseclass.globalvar.cct.username);
            grid_m.gridview.SetFocusedRowCellValue("approvaldate", System.DateTime.Now);
            grid_m.gridview.SetFocusedRowCellValue("approvalop", fm.option);
            grid_m.gridview.SetFocusedRowCellValue("approvalresult", fm.result);
            grid_m.ib_showupdatemsg = false;
            grid_m.f_update();
            grid_m.retrieve("50");
        }
        /// <summary>
        /// The row stays editable only while its state is "0" or "10". The editor still opens for
        /// other states, with ib_caneditdata false, and it receives the grid itself through gd.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            bool lb_caneditdata = true;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if(state!="0"&&state!="10")
                lb_caneditdata = false;
            cm_contract_pay_edit f = new cm_contract_pay_edit();
            f.gd = grid_m;
            f.ib_caneditdata = lb_caneditdata;
            f.ShowDialog();
        }

        private void cm_sub_contract_pay_approval_Load(object sender, EventArgs e)
        {
            grid_m.retrieve("50");
            // Feeds the state lookup so that the read-only state column shows names for the stored
            // codes.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        /// <summary>
        /// Attachments open only for rows in state "0" or "10"; other states return silently. Files
        /// are keyed by the row id, type "cm" and table cm_contract_pay.
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if( state!="0"&&state!="10")
                return;
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            base_file_upload fm = new base_file_upload();
            fm.pkid = id;
            fm.typecode = "cm";
            fm.tablename = "cm_contract_pay";
            fm.ShowDialog();

        }


        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            rep_report_show show = new rep_report_show();
            show.openparm = "r_cm_contract_pay_report";
            // The report is filtered by the focused row's id.
            show.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            show.gridmain = grid_m;
            show.ShowDialog();
        }
    }
}
