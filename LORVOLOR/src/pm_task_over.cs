/*
 * Drives the task completion form: on load it fills the master task grid, whose two detail grids
 * (quantity list and resource list) follow the focused task. Completing a task first fills missing
 * finish figures in the quantity grid and saves it, then marks the task with state "90" and saves
 * the master. A task in state "90" makes both detail grids read-only. Buttons also set a work team
 * on selected tasks, show a task report, or print it for every selected task.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.controls;
using RalteRen.form;


namespace LORVOLOR
{
    public partial class pm_task_over : F_UPDOWN
    {
        public pm_task_over()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads a grid cell as a decimal. Null, DBNull and the empty string become 0. Any other
        /// value goes to Convert.ToDecimal, so a non-numeric string throws.
        /// </summary>
        internal static decimal ToDecimalOrZero(object value)
        {
            if (value == null || System.Convert.IsDBNull(value) || (value is string && ((string)value).Length == 0))
                return 0m;
            return System.Convert.ToDecimal(value);
        }

        private void pm_task_over_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();

        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            grid_d_prj.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_d_prj.f_update();
        }

        #region--保存

        /// <summary>
        ///     保存
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // With no task rows there is nothing to complete, so the confirm box is skipped.
            if (grid_m.gridview.RowCount < 1)
                return;
            if (MessageBox.Show("确认工作量完成，资源填写完成？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            int findrow;
            decimal target_qty;
            Decimal unit_price;
            object finish_qty = null;
            for (findrow = 0; findrow < grid_d_prj.gridview.RowCount; findrow++)
            {
                finish_qty = grid_d_prj.gridview.GetRowCellValue(findrow, "finish_qty");
                // An empty target_qty or unit_price counts as zero.
                target_qty = ToDecimalOrZero(grid_d_prj.gridview.GetRowCellValue(findrow, "target_qty"));
                unit_price = ToDecimalOrZero(grid_d_prj.gridview.GetRowCellValue(findrow, "unit_price"));
                // Only a DBNull finish_qty is filled, so a finish quantity the user entered, even
                // 0, is kept. For example, a target of 3 at a unit price of 12.345 gives
                // finish_cost 37.04, because 37.035 rounds away from zero.
                if (System.Convert.IsDBNull(finish_qty))
                {
                    grid_d_prj.gridview.SetRowCellValue(findrow, "finish_qty", target_qty);
                    grid_d_prj.gridview.SetRowCellValue(findrow, "finish_cost", Math.Round(target_qty * unit_price, 2, MidpointRounding.AwayFromZero));
                }
            }
            grid_d_prj.ib_showupdatemsg = false;

            // The detail rows are saved before the master is touched. A negative result stops
            // here, so the task is not marked finished when its quantities failed to save.
            if (grid_d_prj.f_update() < 0)
                return;

            // The new state and real end date go to the focused task only, even when several rows
            // are selected.
            grid_m.gridview.SetFocusedRowCellValue("state", "90");
            grid_m.gridview.SetFocusedRowCellValue("realend", DateTime.Now);
            grid_m.f_update();
        }

        #endregion

        #region--设置班组

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            int[] rows = grid_m.gridview.GetSelectedRows();
            if (rows.Length < 1)
            {
                MessageBox.Show("请选择要设置班组的作业！", "提示");
                return;
            }
            var empListform = new TelreTor.hr_dept_emplist();
            empListform.ShowDialog();
            for (int ii = 0; ii < rows.Length; ii++)
            {
                // An empty deptname leaves every selected row unchanged. The values are only
                // written to the grid and are saved by the separate save button.
                if (empListform.deptname != "")
                {
                    grid_m.gridview.SetRowCellValue(rows[ii], "workteam", empListform.deptname);
                    grid_m.gridview.SetRowCellValue(rows[ii], "leader", empListform.empname);
                }
                
            }
        }

        #endregion

        #region--主表focus改变

        /// <summary>
        /// Runs on each change of master focus, so the lock state follows the task being viewed.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            String state = Convert.ToString(grid_m.gridview.GetFocusedRowCellValue("state"));
            if (state == "90")
            {
                grid_d_prj.f_set_columnreadonly(true);
                grid_d_sr.f_set_columnreadonly(true);
            }
            else
            {
                grid_d_prj.f_set_columnreadonly(false);
                grid_d_sr.f_set_columnreadonly(false);
            }
        }

        #endregion

        #region--资源价格发生变化

        private void gridView5_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Both amounts use the focused row's price, so a change to price alone does not
            // recompute them. For example, a price of 2.5 and a quantity of 3 give 7.50.
            if (e.Column.FieldName == "realqty")
            {
                Decimal price = ToDecimalOrZero(gridView5.GetFocusedRowCellValue("price"));
                Decimal qty = ToDecimalOrZero(e.Value);
                gridView5.SetFocusedRowCellValue("realamount", Math.Round(price*qty, 2, MidpointRounding.AwayFromZero));
            }
            if (e.Column.FieldName == "planqty")
            {
                Decimal price = ToDecimalOrZero(gridView5.GetFocusedRowCellValue("price"));
                Decimal qty = ToDecimalOrZero(e.Value);
                gridView5.SetFocusedRowCellValue("planamount", Math.Round(price*qty, 2, MidpointRounding.AwayFromZero));
            }
        }

        #endregion

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            //查看报表
            object focusedId = grid_m.gridview.GetFocusedRowCellValue("id");
            // No focused task means there is no id, so nothing is shown.
            if (focusedId == null)
                return;
            String mainid = focusedId.ToString();
            cellreport1.f_show_report("r_pm_taskwork_report",mainid);
            // Switches zhhhtabcontrol2 to its third page so the loaded report is visible.
            zhhhtabcontrol2.SelectedTabPageIndex = 2;
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            //批量打印
            int[] rows = grid_m.gridview.GetSelectedRows();
            String mainid = "";
            // Each selected task reloads the one report control and then prints it, one print per
            // task. An empty selection prints nothing.
            for (int ii = 0; ii < rows.Length; ii++)
            {
                mainid = grid_m.gridview.GetRowCellValue(rows[ii], "id").ToString();
                cellreport1.f_show_report("r_pm_taskwork_report", mainid);
                cellreport1.of_print();
            }
        }
    }
}
