/*
 * Manages rental-fee sheets as a master grid (grid_m) with a detail grid (grid_d) linked to it
 * through the mainid column. On load the master rows are retrieved and the state lookup is filled.
 * Each toolbar handler works on the focused master row. Deleting a master row, or adding, deleting
 * or saving detail rows, is allowed only when that row's state code is "0" or "10". Reversing a
 * check resets the state, saves, then clears the workflow records, while two other buttons open
 * report and log dialogs keyed by the row's id.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.form;//表单类函数
using RalteRen.controls;//控件类函数
using RalteRen.report;
using RalteRen.flow;//审核流程处理类


namespace DALVIZO
{
    public partial class eqp_rentmoney_query : F_UPDOWN
    {
        //无参数构造函数
        public eqp_rentmoney_query()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the button in the reference-number cell is pressed, letting the user pick a
        /// rental sheet to attach to the focused master row.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //
            eqp_rentsheet_select frm = new eqp_rentsheet_select();
            // Closing the dialog without a choice leaves the row untouched.
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
            // Copies the chosen sheet's number, contact id, contact name, sheet name and sheet id
            // into the focused row; sheetid sits in a hidden column and is kept with the row.
            grid_m.gridview.SetFocusedRowCellValue("refno", frm.sheetno);
            grid_m.gridview.SetFocusedRowCellValue("aboutcontact", frm.contactid);
            grid_m.gridview.SetFocusedRowCellValue("contactname", frm.contactname);
            grid_m.gridview.SetFocusedRowCellValue("sheetname", frm.sheetname);
            grid_m.gridview.SetFocusedRowCellValue("sheetid", frm.sheetid);
        }

        private void eqp_rentmoney_query_Load(object sender, EventArgs e)
        {
            //
            this.grid_m.retrieve();
            //
            this.statedw.DataSource = dbclient.getstatetable();
            // The lookup shows "name" but writes "code" into the state cell, so the handlers
            // compare state against codes such as "0" and "10".
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";

        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // The focused-cell reads below need at least one row; with an empty grid the click
            // does nothing.
            if (this.grid_m.gridview.RowCount < 1) return;
            string s_state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            //只有未处理和删除的单据才能删除
            if (s_state != "0" && s_state != "10") return;
            //删除行
            this.grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            //保存主表
            this.grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            if (MessageBox.Show("确定要反审核单据吗，反审后将清理所有的审核流程信息，请确认？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
            string s_id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // The state is set to "10" and saved first, and the workflow records are cleared only
            // when f_update does not return a negative value, so a failed save leaves them in
            // place.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
            if (this.grid_m.f_update() < 0) return;
            dbclient.executesql("wf_clear_flow_info", s_id);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string s_state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            //只有未处理和删除的单据才能修改
            if (s_state != "0" && s_state != "10") return;
            //增加新行
            if (this.grid_d.f_addrow() < 0) { }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string s_state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            //只有未处理和删除的单据才能修改
            if (s_state != "0" && s_state != "10") return;
            //删除行
            this.grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // Saving the details uses the same state rule as adding or deleting them, judged from
            // the master row.
            if (this.grid_m.gridview.RowCount < 1) return;
            string s_state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            //只有未处理和删除的单据才能修改
            if (s_state != "0" && s_state != "10") return;
            //保存表体
            this.grid_d.f_update();
        }

        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            rep_report_show frm_show = new rep_report_show();
            frm_show.openparm = "r_eqp_rentmoney_report";
            // The report is limited to the focused master row by passing its id as reportwhere.
            frm_show.reportwhere = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            frm_show.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frm_show.gridmain = this.grid_m;
            frm_show.ShowDialog();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string s_id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            TelreTor.base_wf_log_list frm = new TelreTor.base_wf_log_list();
            // The log dialog lists entries for the focused master row's id.
            frm.dataid = s_id;
            frm.ShowDialog();
        }
    }
}
