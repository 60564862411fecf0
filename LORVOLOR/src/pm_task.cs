/*
 * Shows a WBS tree; focusing a node stores its id and code and loads the task grid grid_m for that
 * node. The quantity, predecessor, successor and resource grids each name grid_m as their parent
 * grid and link to it through mainid. Each toolbar adds, deletes or saves rows in its own grid.
 * Selection dialogs receive a target grid and the focused task id, and fill that grid. The fields
 * wbsid and wbscode are set only on node focus, so adding tasks and reloading after predecessor
 * edits depend on a node having been focused first.
 */
using System;
using System.Data;
using RalteRen.baseclass;
using RalteRen.@global;
using RalteRen.form;
using System.Windows.Forms;
using TelreTor;

namespace LORVOLOR
{
    public partial class pm_task : F_TVUPDOWN
    {
        /// <summary>
        /// Id and WBS code of the focused tree node. They stay null until FocusedNodeChanged runs,
        /// and they are reused when new tasks are stamped and when grid_m is reloaded.
        /// </summary>
        string wbsid; string wbscode;
        public pm_task()
        {
            InitializeComponent();
        }
        private void pm_task_Load(object sender, EventArgs e)
        {
            // Fills the WBS tree for the current context's project code.
            this.frametreelist1.retrieve(globalvar.cct.projcode);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.frametreelist1.f_update();
        }

        private void frametreelist1_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            //关联一下表
            if (this.frametreelist1.FocusedNode == null) return;
            wbsid = this.frametreelist1.FocusedNode.GetValue("id").ToString();
            wbscode = this.frametreelist1.FocusedNode.GetValue("wbscode").ToString();
            // The node id becomes the {0} argument of grid_m's query, so only pp_task rows whose
            // wbsid matches are loaded.
            this.grid_m.retrieve(wbsid);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            string ls_code ="";
            this.grid_m.ib_showupdatemsg = false;
            // A row whose taskcode is DBNull or empty gets a code from f_getcode(i) and is saved
            // at once. The final f_update saves the remaining edits. Example: with three rows and
            // only row 1 uncoded, f_update runs twice.
            for (int i = 0; i < this.grid_m.gridview.RowCount; i++)
            {
                Object obj = this.grid_m.gridview.GetRowCellValue(i, "taskcode");
                if (Convert.IsDBNull(obj)) ls_code = "";
                else ls_code = obj.ToString();
                if (string.IsNullOrEmpty(ls_code))
                {
                    ls_code = this.grid_m.f_getcode(i);
                    this.grid_m.f_update();
                }
            }
            this.grid_m.f_update();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // Quantity rows belong to a task through mainid, so nothing is added while the task
            // grid is empty.
            if (this.grid_m.gridview.RowCount < 1) return;
            this.grid_d_prj.f_addrow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            this.grid_d_prj.f_deleterow();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            this.grid_d_prj .f_update();
        }

        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            //必须点取到叶子节点
            if (this.frametreelist1.FocusedNode == null) return;
            // Tasks may only hang under leaf WBS nodes; a node with children is ignored.
            if (this.frametreelist1.FocusedNode.HasChildren)return;

            // A negative result means no row was added, so no values are stamped.
            if (this.grid_m.f_addrow() < 0) return;
            this.grid_m.gridview.SetFocusedRowCellValue("wbsid", wbsid);
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
            this.grid_m.gridview.SetFocusedRowCellValue("wbscode", wbscode);
            // aid and sortno are read from RowCount after the add. If the new row is already
            // counted, adding to two existing tasks makes RowCount 3, and both fields are set to
            // 4.
            this.grid_m.gridview.SetFocusedRowCellValue("aid", this.grid_m.gridview.RowCount + 1);
            this.grid_m.gridview.SetFocusedRowCellValue("sortno", this.grid_m.gridview.RowCount + 1);
            // Start and end are both today with a duration of 1. This matches the CellValueChanged
            // rule, because start plus (1 - 1) days is the same day.
            this.grid_m.gridview.SetFocusedRowCellValue("planstart", System.DateTime.Now);
            this.grid_m.gridview.SetFocusedRowCellValue("planend", System.DateTime.Now);
            this.grid_m.gridview.SetFocusedRowCellValue("workhours", 1);
        }

        private void toolStripButton17_Click(object sender, EventArgs e)
        {          
            this.grid_m.f_deleterow();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            VELVELIA.BASESET.mm_base_matecode_select fm = new VELVELIA.BASESET.mm_base_matecode_select();
            fm.StartPosition = FormStartPosition.CenterScreen;
            fm.ShowDialog();

            // The loop runs once per code picked in the dialog. Each value is written through the
            // focused row, so it relies on f_addrow focusing the row it just created. A failed add
            // skips that code.
            for (int i = 0; i < fm.codes.Count; i++)
            {
                int ll_row = this.grid_d_sr.f_addrow();
                if (ll_row < 0) continue;

                this.grid_d_sr.gridview.SetFocusedRowCellValue("itemcode", fm.codes[i].matecode);
                this.grid_d_sr.gridview.SetFocusedRowCellValue("itemname", fm.codes[i].matename);
                this.grid_d_sr.gridview.SetFocusedRowCellValue("spec", fm.codes[i].spec);
                this.grid_d_sr.gridview.SetFocusedRowCellValue("texture", fm.codes[i].texture);
                this.grid_d_sr.gridview.SetFocusedRowCellValue("unit", fm.codes[i].unit);
            }
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            this.grid_d_sr .f_deleterow();
        }

        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            this.grid_d_sr .f_update();
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            // This needs a focused task row, so an empty task list does nothing.
            if (this.grid_m.gridview.RowCount < 1) return;
            pm_task_select form = new pm_task_select();
            // The focused task's id is passed to the dialog and later to the date service.
            string taskid = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            form.taskid = taskid;
            form.grid = this.grid_d_bf;
            form.tasktype = "SF";
            // After the modal dialog closes, whatever its outcome, the update_taskdate service
            // runs for this task. grid_m is then reloaded for the stored wbsid so that recomputed
            // dates appear.
            form.ShowDialog();
            CurContext cc = globalvar.cloneCurContext();
            cc.servicetype = "BLL_PM";
            cc.servicename = "update_taskdate";
            cc.cur_paravalues = taskid;
            BLLclient.bll_func(cc);
            this.grid_m.retrieve(wbsid);
        }

        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            this.grid_d_bf.f_deleterow();
            // Deleting a predecessor is saved immediately, unlike the task, quantity and resource
            // grids, which wait for their Save button.
            this.grid_d_bf.f_update();
        }

        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            pm_task_select form = new pm_task_select();
            string taskid = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            form.taskid = taskid;
            form.grid = this.grid_d_af;
            // This is the same flow as the predecessor button, but with type "FS" and the
            // successor grid as target. Both successor buttons start hidden.
            form.tasktype = "FS";
            form.ShowDialog();
            CurContext cc = globalvar.cloneCurContext();
            cc.servicetype = "BLL_PM";
            cc.servicename = "update_taskdate";
            cc.cur_paravalues = taskid;
            BLLclient.bll_func(cc);
            this.grid_m.retrieve(wbsid);
        }

        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            this.grid_d_af.f_deleterow();
            this.grid_d_af.f_update();
        }

        private void toolStripButton3_Click_1(object sender, EventArgs e)
        {
            int[] ll_row = this.grid_m.gridview.GetSelectedRows();
            // Marks every selected task with state "50", or only the focused row when nothing is
            // selected. The change is not saved here; the task Save button must follow.
            if (ll_row.Length<1)
            {
                this.grid_m.gridview.SetFocusedRowCellValue("state", "50");
            }
            else
            {
                for(int i=0;i<ll_row.Length;i++)
                {
                    this.grid_m.gridview.SetRowCellValue(ll_row[i],"state", "50");
                }
            }
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            pm_contract_cont_select form = new pm_contract_cont_select();
            form.grid_d = this.grid_d_prj;
            // The dialog fills the quantity grid and uses the focused task id as mainid for the
            // rows it adds.
            form.mainid = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            form.ShowDialog();
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Sets planend to planstart plus workhours minus one day, so both ends count as
            // working days. Example: start on the 10th with workhours 3 gives an end on the 12th.
            // Values are read from the focused row, not from e.RowHandle.
            if (e.Column.FieldName == "workhours" || e.Column.FieldName == "planstart")
            {
                try
                {
                    double dl = Double.Parse(this.grid_m.gridview.GetFocusedRowCellValue("workhours").ToString()) - 1;

                    System.DateTime ldt_start = (System.DateTime)this.grid_m.gridview.GetFocusedRowCellValue("planstart");

                    System.DateTime ldt_end = ldt_start.AddDays(dl);

                    this.grid_m.gridview.SetFocusedRowCellValue("planend", ldt_end);
                }
                catch (Exception)
                { }
            }
        }

        private void toolStripButton18_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            // Picks budget items into the quantity grid, keyed to the focused task's id.
            pm_budget_cont_select form = new pm_budget_cont_select();
            form.grid_d = this.grid_d_prj;
            form.mainid = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            form.ShowDialog();
        }

        private void toolStripButton19_Click(object sender, EventArgs e)
        {
            // 材料，机械，设备选择

            if (this.grid_m.gridview.RowCount < 1) return;
            // Picks budget materials into the resource grid, keyed to the focused task's id.
            pm_budget_mate_select form = new pm_budget_mate_select();
            form.grid_d = this.grid_d_sr;
            form.mainid = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            form.ShowDialog();
        }

        private void toolStripButton20_Click(object sender, EventArgs e)
        {
            this.frametreelist1.ExpandAll();
        }

        private void toolStripButton21_Click(object sender, EventArgs e)
        {
            this.frametreelist1.CollapseAll();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            pm_task_gantee form = new pm_task_gantee();
            // Show, not ShowDialog, so the task form stays usable while pm_task_gantee is open.
            form.Show();
            
        }

      
    }
}
