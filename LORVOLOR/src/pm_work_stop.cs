/*
 * Runs the work-stoppage list form. On load, the grid grid_m retrieves its rows and the
 * restart-state lookup is bound to a code/name table. Toolbar buttons add, edit, delete and save
 * rows through grid_m, and add and edit hand that grid to a modal edit dialog. Submitting a
 * restart starts a workflow for the focused row. Only when that succeeds is the row marked 30,
 * saved and reloaded. The report button opens a report filtered by the focused row's id.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace LORVOLOR
{
    public partial class pm_work_stop : RalteRen.form.F_UPDOWN
    {
        public pm_work_stop()
        {
            InitializeComponent();         
        }

        /// <summary>
        /// Adds a row first, and a negative index from f_addrow means no row was added, so the
        /// dialog is skipped. The new row starts with restartstate 0 before the edit dialog
        /// receives the grid.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            int i = this.grid_m.f_addrow();
            if (i < 0) return;
            this.grid_m.gridview.SetFocusedRowCellValue("restartstate","0");
            pm_work_stop_edit ec = new pm_work_stop_edit();
            ec.gd = grid_m;
            ec.ShowDialog();
        }

        private void pm_work_stop_Load(object sender, EventArgs e)
        {
            this.grid_m.retrieve();
            // Binds the restart-state lookup so that code values stored in restartstate are shown
            // by their name column.
            statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                
            }
            catch (Exception)
            { }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Deletion goes ahead only when f_checkstate returns true.
            if (this.grid_m.f_checkstate())
                this.grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }

        /// <summary>
        /// Handles the restart-submit button toolStripButton7. With no rows it returns before any
        /// cell is read.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
             if (this.grid_m.gridview.RowCount < 1) return;
             if (MessageBox.Show("确定要提交复工申请吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
             string id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
             string sheetno = this.grid_m.gridview.GetFocusedRowCellValue("restartsheetno").ToString();
             string runname = this.grid_m.gridview.GetFocusedRowCellValue("projname").ToString();
             int flowid = RalteRen.flow.fw_flow_oper.startworkflow("pm_work_stop_restart", id, sheetno, runname, "pm_work_stop");                        
             // A flowid above zero counts as started. Only then is the row set to 30, saved
             // without the update message, and the grid reloaded with the '0','10' argument.
             if (flowid > 0)
             {
                 this.grid_m.gridview.SetFocusedRowCellValue("restartstate", "30");
                 this.grid_m.ib_showupdatemsg = false;
                 this.grid_m.f_update();
                 this.grid_m.retrieve("'0','10'");                 
                 MessageBox.Show("流程启动成功！","提示");
             }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            pm_work_stop_restart_edit pe = new pm_work_stop_restart_edit();
            pe.gd = grid_m;
            pe.ShowDialog();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            pm_work_stop_edit ec = new pm_work_stop_edit();
            ec.gd = grid_m;
            ec.ShowDialog();
        }

        private void toolStripButton4_Click_1(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            RalteRen.report.rep_report_show fl = new RalteRen.report.rep_report_show();
            // The report is filtered by the focused row's id.
            fl.reportwhere = id;
            fl.openparm = "r_pm_work_stop_restart";
            fl.StartPosition = FormStartPosition.CenterScreen;
            fl.gridmain = grid_m;
            fl.ShowDialog();
        }
    }
}
