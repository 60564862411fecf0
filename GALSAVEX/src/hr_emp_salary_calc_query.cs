/*
 * Salary sheets load into grid_m, and their employee lines into grid_d, which the designer links
 * to grid_m through the mainid column. grid_d in turn is the parent grid of framegrid1, which is
 * linked through listid. On load, the master grid is retrieved and grid_d's item columns are
 * relabelled from the hr_salary_item_calc table. Toolbar handlers pass delete and save to the
 * matching grid. The payslip and log buttons both work from the id of the focused master row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.baseclass;
using RalteRen.@global;
using RalteRen.form;
using RalteRen.report;
using TelreTor;
using DevExpress.XtraEditors;
using RalteRen.flow;

namespace GALSAVEX
{
    /// <summary>
    /// 员工工资查询界面
    /// </summary>
    public partial class hr_emp_salary_calc_query : F_UPDOWN
    {
       
       
        public hr_emp_salary_calc_query()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查看工资条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // Returns early when the master grid has no rows, since there is then no focused id to
            // read.
            if (grid_m.gridview.RowCount < 1) return;
            string reportid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            cellreport1.f_show_report("r_hr_emp_salary_query_self", reportid);
        }
        private void hr_emp_salary_calc_query_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
            // Only when the master grid comes back empty is the detail grid retrieved here, with
            // the literal key "a".
            if (grid_m.gridview.RowCount<1) grid_d.retrieve("a");
            //动态决定自定义列
            DataTable dttmp = new DataTable();
            dttmp = dbclient.getdt("hr_salary_item_calc", "");
            string col_name = "";
            string col_caption = "";
            // Sorting the view and then copying it with ToTable puts the rows in sortno order, so
            // the loop index sets column order: the third item (i = 2) gets VisibleIndex 12.
            dttmp.DefaultView.Sort = "sortno asc"; //排序
            DataTable dttmp1 = dttmp.DefaultView.ToTable();
            string fieldname = "";
            int gridcount = grid_d.gridview.Columns.Count;
            for (int i = 0; i < dttmp1.Rows.Count; i++)
            {
                // Item codes are lowercased to match grid field names, so a code "A03" finds
                // column a03.
                col_name = dttmp1.Rows[i]["itemcode"].ToString().ToLower();
                col_caption = dttmp1.Rows[i]["itemname"].ToString();
                DevExpress.XtraGrid.Columns.GridColumn acol = grid_d.gridview.Columns.ColumnByFieldName(col_name);
                if (i < gridcount) fieldname = grid_d.gridview.Columns[i].FieldName;
                // Items without a matching grid column are skipped, and columns without an item
                // keep their designer caption and visibility.
                if (acol != null)
                {
                    grid_d.gridview.Columns[col_name].Caption = col_caption;
                    grid_d.gridview.Columns[col_name].VisibleIndex = 10 + i;
                    grid_d.gridview.Columns[col_name].Visible = true;

                }

            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            hr_worklog_select f = new hr_worklog_select();
            f.ShowDialog();
            string worklog = f.logid;
            string worklogname = f.logname;
            // These values are written only when the dialog returned a chosen log.
            if (string.IsNullOrEmpty(worklog)) return;
            grid_m.gridview.SetFocusedRowCellValue("worklog", worklog);
            grid_m.gridview.SetFocusedRowCellValue("worklogname", worklogname);
            // The sheet's year and month are taken from the chosen log.
            grid_m.gridview.SetFocusedRowCellValue("years", f.workyear);
            grid_m.gridview.SetFocusedRowCellValue("monthe", f.workmonth);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0) { return; }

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
            // Only an explicit No cancels; otherwise the focused master row's state becomes "10"
            // and is saved at once.
            if (MessageBox.Show("确定要反审核吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
            grid_m.gridview.SetFocusedRowCellValue("state", "10");
            grid_m.f_update();

        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string dataid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            base_wf_log_list f = new base_wf_log_list();
            // The log dialog is keyed by the master row id read above.
            f.dataid = dataid;
            f.ShowDialog();
        }

    }
}
