/*
 * Drives the claim list form, whose toolbar buttons act on the focused row of grid_m: add, delete,
 * save, edit, submit to workflow, attach files and open a report. The row's apply_state column
 * gates most actions: only "0" and "10" allow deleting, attaching and submitting, while editing
 * opens read-only for any other state. Load fills the grid and binds the state lookup shown in
 * that column.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.global;
using RalteRen.baseclass;
using RalteRen.report;
using RalteRen.flow;

namespace TELDEVIK.cm_contract
{
    public partial class cm_contract_claim : F_SHEET_LIST
    {
        public cm_contract_claim()
        {
            InitializeComponent();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string applystate = grid_m.gridview.GetFocusedRowCellValue("apply_state").ToString();
            if (applystate != "0" && applystate != "10")
                return;
            if (MessageBox.Show("确定要提交合同索赔申请吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            // The row id, sheet number and subject become the workflow's task id, task number and
            // description.
            string taskid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            string taskno = grid_m.gridview.GetFocusedRowCellValue("sheetno").ToString();
            string desc = grid_m.gridview.GetFocusedRowCellValue("subject").ToString();
            int state=RalteRen.flow.fw_flow_oper.startworkflow("cm_contract_claim", taskid, taskno, desc, "cm_contract_claim");
            // A positive result from startworkflow counts as success; otherwise the row is left
            // unchanged and no message appears.
            if (state > 0)
            {
                // Marking the row "30" takes it out of the editable states, so later submit,
                // delete and attach clicks on it return early.
                grid_m.gridview.SetFocusedRowCellValue("apply_state", "30");
                // The flag is cleared before f_update so this save runs without its own message;
                // only the success box follows.
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                // The grid is re-retrieved with the quoted list of the two editable states as the
                // argument.
                grid_m.retrieve("'0','10'");
                MessageBox.Show("流程启动成功！", "提示");
            }
       
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string state = grid_m.gridview.GetFocusedRowCellValue("apply_state").ToString();
            if (state != "0"&&state!="10")
                return;
            grid_m.f_deleterow();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result means no row was added, so the form is not opened.
            if (grid_m.f_addrow() < 0)
                return;
            // The new focused row starts at state "0" before the edit form opens on the shared
            // grid_m.
            grid_m.gridview.SetFocusedRowCellValue("apply_state", "0");
            cm_contract_claim_edit sheetform = new cm_contract_claim_edit();
            sheetform.gd = grid_m;
            sheetform.ShowDialog();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            // The edit form opens in every state; ib_caneditdata tells it whether changes are
            // allowed.
            bool ib_edit = true;
            string state = grid_m.gridview.GetFocusedRowCellValue("apply_state").ToString();
            if (state != "0" &&state!="10")
                ib_edit = false;
            cm_contract_claim_edit sheetform = new cm_contract_claim_edit();
            sheetform.gd = grid_m;
            sheetform.ib_caneditdata = ib_edit;
            sheetform.ShowDialog();
        }

        private void cm_contract_claim_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
            // The lookup stores "code" values and shows "name", so apply_state displays as
            // readable text.
            this.statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string state = grid_m.gridview.GetFocusedRowCellValue("apply_state").ToString();
            if (state != "0" && state != "10")
                return;
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            base_file_upload file = new base_file_upload();
            file.pkid =id;
            file.typecode = "cm";
            file.tablename = "cm_contract_claim";
            file.ShowDialog();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            rep_report_show newitem = new rep_report_show();
            newitem.openparm = "r_cm_contract_claim_report";
            // The report is opened with the focused row's id as its where value.
            newitem.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            newitem.StartPosition = FormStartPosition.CenterScreen;
            newitem.gridmain = grid_m;
            newitem.ShowDialog();
        }
    }
}
