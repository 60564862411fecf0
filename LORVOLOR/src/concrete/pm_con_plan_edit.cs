/*
 * Runs a two-level editor for concrete demand plans. The master grid holds plan headers and the
 * detail grid holds plan lines keyed to a header through mainid. Toolbar handlers add, edit,
 * delete and save rows in each grid. A state code on each header decides whether the edit dialog
 * allows changes. Submitting starts an approval workflow and moves the plan to state "30". Picking
 * a mix in the detail grid fills both the mix number and the concrete grade.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using DevExpress.XtraBars;
using RalteRen.baseclass;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using RalteRen.flow;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraGrid.Export;
using RalteRen.form;

namespace LORVOLOR.concrete
{
    public partial class pm_con_plan_edit : F_UPDOWN
    {
        public pm_con_plan_edit()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative f_addrow result ends the handler before anything is set. A new plan
            // starts in state "0", and the dialog receives grid_m itself so it can work on the
            // focused row.
            if (grid_m.f_addrow() < 0) return;
            gridView1.SetFocusedRowCellValue("state", "0");
            pm_con_plan_main p = new pm_con_plan_main();
            p.gd = this.grid_m;
            p.ShowDialog();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void pm_con_plan_edit_Load(object sender, EventArgs e)
        {
            // Master rows are loaded first. The state lookup then stores "code" in the cell and
            // shows "name".
            grid_m.retrieve();
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0)
            {
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
        }


        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
            }
            catch (Exception) { }
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // Only states "0" and "10" open the dialog as editable. For example, a submitted plan
            // in state "30" opens read-only.
            if (gridView1.RowCount < 1) return;
            bool ed = true;
            string s = gridView1.GetFocusedRowCellValue("state").ToString();
            if (s != "0" && s != "10") ed = false;
            pm_con_plan_main p = new pm_con_plan_main();
            p.gd = this.grid_m;
            p.ib_caneditdata = ed;
            p.ShowDialog();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            // The report is keyed by the focused header's id.
            string id = gridView1.GetFocusedRowCellValue("id").ToString();
            this.cellreport1.f_show_report("rep_pm_con_plan", id);
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            if (MessageBox.Show("确定要提交砼需求计划吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
            string mainid = gridView1.GetFocusedRowCellValue("id").ToString();
            string sheetno = gridView1.GetFocusedRowCellValue("sheetno").ToString();
            string title = gridView1.GetFocusedRowCellValue("title").ToString();
            // Only a positive return counts as a started workflow. The state is set to "30" before
            // f_update so that the change is saved. Update messages are turned off before saving,
            // and the grid is then retrieved again with the list "'0','10'".
            int ret = fw_flow_oper.startworkflow("pm_con_plan_check", mainid, sheetno, title, "pm_con_plan_m");
            if (ret > 0)
            {
                gridView1.SetFocusedRowCellValue("state", "30");
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                grid_m.retrieve("'0','10'");
                MessageBox.Show("流程启动成功！", "提示");
            }
        }

        private void ibe_congrade_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

        }

        private void ibe_mixno_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            pm_conmix_select aa = new pm_conmix_select();
            aa.ShowDialog();
            // An empty mixno means nothing was chosen, so the focused detail row is left
            // unchanged.
            if (aa.mixno != "")
            {
                gridView2.SetFocusedRowCellValue("mixno", aa.mixno);
                gridView2.SetFocusedRowCellValue("congrade", aa.congrade);
            }
        }
    }
}
