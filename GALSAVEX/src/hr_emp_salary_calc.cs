/*
 * Drives a payroll sheet form: grid_m holds salary sheets, grid_d holds each employee's salary
 * lines linked by mainid, and framegrid1 holds item rows linked to the focused line by listid. The
 * two toolbars add, delete and save rows in the master and detail grids. Salary calculation sends
 * the focused sheet id to the BLL_HR service hr_calcsalary on bgWorker1, and its completion
 * handler reloads the child grids. Audit and submit each write a state code to the sheet and save;
 * submit does so only after a workflow starts. The payslip button renders a report for the focused
 * sheet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RalteRen.global;
using RalteRen.baseclass;
using RalteRen.report;
using RalteRen.controls;
using DevExpress.XtraEditors.Repository;
namespace GALSAVEX
{
    public partial class hr_emp_salary_calc : RalteRen.form.F_UPDOWN
    {
        public hr_emp_salary_calc()
        {
            InitializeComponent();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // Together with the IsBusy check below, this stops a click when there is no sheet or a
            // calculation is still running, since RunWorkerAsync throws if the worker is busy.
            if (this.grid_m.gridview.RowCount < 1) return;
            if (this.bgWorker1.IsBusy) return;
            // The focused sheet's id is read here on the UI thread and handed to the worker.
            string id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // The label stays visible until bgWorker1_RunWorkerCompleted hides it, on success or
            // on error.
            this.label1.Visible = true;
            this.bgWorker1.RunWorkerAsync(id);
        }

        private void hr_emp_salary_calc_Load(object sender, EventArgs e)
        {
            this.grid_m.retrieve();
            this.statedw.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
            if (this.grid_m.gridview.RowCount < 1) this.grid_d.retrieve("a");
            DataTable item_dt = new DataTable();
            item_dt = dbclient.getdt("hr_salary_item_calc",  "");
            string col_name = "";
            string col_caption = "";
            item_dt.DefaultView.Sort = "sortno asc";
            DataTable item_dt2 = item_dt.DefaultView.ToTable();
            string fieldname = "";
            int i_count = this.grid_d.gridview.Columns.Count;
            // Items are applied in sortno order. Each item whose lowercased itemcode names a
            // grid_d field gets its itemname as caption and position 10 + i, so the third item
            // with code A03 shows column a03 at index 12. Because i also counts items with no
            // matching column, their positions are skipped.
            for (int i = 0; i < item_dt2.Rows.Count; i++)
            {
                col_name = item_dt2.Rows[i]["itemcode"].ToString().ToLower();
                col_caption = item_dt2.Rows[i]["itemname"].ToString();
                DevExpress.XtraGrid.Columns.GridColumn col1 = 
                    this.grid_d.gridview.Columns.ColumnByFieldName(col_name);
                if (i < i_count) fieldname = this.grid_d.gridview.Columns[i].FieldName;
                if ( col1 != null)
                {
                    this.grid_d.gridview.Columns[col_name].Caption = col_caption;
                    this.grid_d.gridview.Columns[col_name].VisibleIndex = 10 + i;
                    this.grid_d.gridview.Columns[col_name].Visible = true;
                }
                

            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            int addrow = this.grid_m.f_addrow();
            if (addrow < 0) return;
            // A new sheet starts in state "0", stamped with the current user and time. A negative
            // result from f_addrow means no row was added, so nothing is stamped.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
            this.grid_m.gridview.SetFocusedRowCellValue("editor", this.grid_m.cct.username);
            this.grid_m.gridview.SetFocusedRowCellValue("editdate", DateTime.Now);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            hr_worklog_select frm = new hr_worklog_select();
            frm.ShowDialog();
            // The values are copied from the dialog only when a work log was picked.
            if (string.IsNullOrEmpty(frm.logid)) return;
            string logid = frm.logid;
            string logname = frm.logname;
            this.grid_m.gridview.SetFocusedRowCellValue("worklog", logid);
            this.grid_m.gridview.SetFocusedRowCellValue("worklogname",logname );
            this.grid_m.gridview.SetFocusedRowCellValue("dept",frm.deptname );
            this.grid_m.gridview.SetFocusedRowCellValue("years",frm.workyear);
            this.grid_m.gridview.SetFocusedRowCellValue("monthe",frm.workmonth);


        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            int addrow = this.grid_d.f_addrow();
            if (addrow < 0) return;
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            this.grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            this.grid_d.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Audit writes state "50" on the focused sheet, saves it and reloads the master grid.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "50");
            this.grid_m.f_update();
            this.grid_m.retrieve();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            if (MessageBox.Show("确定要提交工资表吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
            string id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            string sheetno = this.grid_m.gridview.GetFocusedRowCellValue("sheetno").ToString();
            string sheetname = this.grid_m.gridview.GetFocusedRowCellValue("name").ToString();
            int flowid = RalteRen.flow.fw_flow_oper.startworkflow("hr_emp_salary_m", id, sheetno, sheetname, "hr_emp_salary_m");
            // The state moves to "30" only when startworkflow returns a positive flow id;
            // otherwise the sheet is left unchanged.
            if (flowid > 0)
            {
                this.grid_m.gridview.SetFocusedRowCellValue("state", "30");
                // The usual update message is switched off before saving, so the success box below
                // is the only one shown.
                this.grid_m.ib_showupdatemsg = false;
                this.grid_m.f_update();
                this.grid_m.retrieve("'0','10'");
                MessageBox.Show("流程启动成功！", "提示");
            }
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
      
            // The payslip report takes the focused sheet id as its parameter.
            this.cellreport1.f_show_report("r_hr_emp_salary_query_printnote",id);
        }

        private void bgWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This runs on the worker thread; the focused sheet's id is read on the UI thread
            // when the button is clicked and passed in as the argument.
            string id = (string)e.Argument;

            // The service type, service name and sheet id reach BLLclient.bll_func in the context
            // returned by cloneCurContext. An exception from the call reaches the completion
            // handler as e.Error.
            CurContext cct = globalvar.cloneCurContext();
            cct.servicetype = "BLL_HR";
            cct.servicename = "hr_calcsalary";
            cct.cur_paravalues = id;
            BLLclient.bll_func(cct);
            
           

         }

        private void bgWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On error the label is hidden and the message is shown, and the child grids are not
            // reloaded.
            if (e.Error != null)
            {
                this.label1.Visible = false;
                MessageBox.Show(e.Error.Message, "提示");
                return;
            }
            // f_showchildgrid reloads the grids under the focused sheet, so the calculated lines
            // appear before the completion box.
            this.grid_m.f_showchildgrid();
            MessageBox.Show("计算完成！","提示");
            this.label1.Visible = false;
        }


    }
}
