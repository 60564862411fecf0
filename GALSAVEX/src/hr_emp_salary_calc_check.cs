/*
 * Drives a salary review screen built from a master grid of salary sheets, a detail grid of
 * per-employee salary rows linked to it through mainid, and a report view. Load fetches the
 * sheets, binds the state lookup and relabels and reorders detail columns from the salary item
 * settings. The review button writes the outcome into the focused sheet, saves it and reloads the
 * list. The detail toolbar adds, deletes and saves detail rows, and the report button shows the
 * focused sheet's salary table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RalteRen.global;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.form;
using TelreTor;


namespace GALSAVEX
{
    public partial class hr_emp_salary_calc_check : F_UPDOWN
    {
        public hr_emp_salary_calc_check()
        {
            InitializeComponent();
        }

        private void hr_emp_salary_calc_check_Load(object sender, EventArgs e)
        {
            grid_m.retrieve("30");
            this.statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";

            // With no sheets loaded, the detail grid is still retrieved with a fixed argument.
            if( this.gridView1.RowCount< 1)
                grid_d.retrieve("a");
            DataTable dt_setting = new DataTable();
            dt_setting = dbclient.getdt("hr_salary_item_calc", "");
            string itemcode = "";
            string itemname = "";
            // Sorting by sortno decides the display order of the configured salary items.
            dt_setting.DefaultView.Sort = "sortno asc";
            DataTable dt_setting_sort = dt_setting.DefaultView.ToTable();
            for (int i = 0; i < dt_setting_sort.Rows.Count; i++ )
            {
                // Item codes are lowercased so they match detail field names such as a01 or b25.
                itemcode = dt_setting_sort.Rows[i]["itemcode"].ToString().ToLower();
                itemname = dt_setting_sort.Rows[i]["itemname"].ToString();
                GridColumn column = this.gridView2.Columns.ColumnByFieldName(itemcode);
                // Settings rows with no matching detail column are skipped, but i still advances,
                // which leaves gaps in the visible order.
                if (column != null)
                {
                    this.gridView2.Columns[itemcode].Caption = itemname;
                    // Configured items start at visible position 10, so the third sorted item (i =
                    // 2) goes to position 12.
                    this.gridView2.Columns[itemcode].VisibleIndex = 10+i;
                    this.gridView2.Columns[itemcode].Visible = true;
                }                
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.grid_m.f_deleterow();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            hr_worklog_select frm = new hr_worklog_select();
            frm.ShowDialog();
            // Closing the dialog without a chosen worklog leaves logid empty, and the row is then
            // left unchanged.
            String worklogid = frm.logid;
            if (String.IsNullOrEmpty(worklogid))
                return;
            String worklogname = frm.logname;
            // The worklog id, name, department, year and month are all copied into the focused
            // sheet row.
            this.gridView1.SetFocusedRowCellValue("worklog", worklogid);
            this.gridView1.SetFocusedRowCellValue("worklogname", worklogname);
            this.gridView1.SetFocusedRowCellValue("dept", frm.deptname);
            this.gridView1.SetFocusedRowCellValue("years", frm.workyear);
            this.gridView1.SetFocusedRowCellValue("monthe", frm.workmonth);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.grid_d.f_addrow() < 0)
            {
            }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;

            base_check_window form = new base_check_window();
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowDialog();

            if (form.DialogResult == DialogResult.Cancel)
                return;

            // A review result of "1" sets the sheet state to "50", and any other result sets it to
            // "10".
            if (form.result == "1")
            {
                this.gridView1.SetFocusedRowCellValue("state", "50");
                
            }
            else
            {
                this.gridView1.SetFocusedRowCellValue("state", "10");
            }
            // The reviewer, time, opinion and raw result are recorded alongside the state before
            // saving.
            this.gridView1.SetFocusedRowCellValue("checker", globalvar.cct.username);
            this.gridView1.SetFocusedRowCellValue("checkdate", System.DateTime.Now);
            this.gridView1.SetFocusedRowCellValue("checkop", form.option);
            this.gridView1.SetFocusedRowCellValue("checkresult", form.result);
            grid_m.f_update();
            // The sheet list is reloaded with the same argument as on load, so it reflects the
            // saved change.
            grid_m.retrieve("30");
        }

        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            // The report is keyed by the focused sheet's id.
            string id = this.gridView1.GetFocusedRowCellValue("id").ToString();
            cellreport1.f_show_report("r_hr_emp_salary_query_self", id);
        }
    }
}
