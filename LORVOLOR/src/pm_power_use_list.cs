/*
 * Works a master–detail form for power-use sheets: grid_m holds header rows and grid_d holds
 * detail rows linked by mainid, each grid driven by its own toolbar. A new header gets state "0"
 * and the current date and user. Header delete and every detail button act only while the focused
 * header's state is "0" or "10"; approval writes "70" and saves. Editing a reading or the ratio in
 * a detail row recomputes its usage.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.global;
using RalteRen.form;
using RalteRen.baseclass;

namespace LORVOLOR
{
    public partial class pm_power_use_list : F_UPDOWN
    {
        public pm_power_use_list()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result stops the handler before any default is written.
            if (grid_m.f_addrow() < 0)
                return;
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("editdate", DateTime.Now);
            grid_m.gridview.SetFocusedRowCellValue("editor", globalvar.cct.username);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string strstate = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Only states "0" and "10" allow changes; any other state, such as "70" set by
            // approval, blocks deletion.
            if (strstate != "0" && strstate != "10")
                return;

            grid_m.f_deleterow();

        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要审核单据吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }

            // Writes "70" into the focused header, then saves grid_m so the new state is stored.
            grid_m.gridview.SetFocusedRowCellValue("state", "70");
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string strstate = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (strstate != "0" && strstate != "10")
                return;
            // A detail row is added only after the header state check has passed.
            if (grid_d.f_addrow() < 0)
                return;
           

        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string strstate = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (strstate != "0" && strstate != "10")
                return;
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string strstate = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (strstate != "0" && strstate != "10")
                return;
            grid_d.f_update();
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The other columns do not trigger a recompute.
            if (e.Column.FieldName == "lastpoint" || e.Column.FieldName == "thispoint" || e.Column.FieldName == "changerate")
            {
                decimal lastpoint, thispoint, changerate, thisuse;
                thisuse = 0;
                // If a cell is empty or not a decimal, the cast throws and is swallowed, leaving
                // thisuse and poweruse unchanged.
                try
                {
                    lastpoint = (decimal)gridView2.GetFocusedRowCellValue("lastpoint");
                    thispoint = (decimal)gridView2.GetFocusedRowCellValue("thispoint");
                    changerate = (decimal)gridView2.GetFocusedRowCellValue("changerate");
                    // Example: lastpoint 1200.5 and thispoint 1350.755 give 150.255, which rounds
                    // to 150.26; with changerate 2.5, poweruse is 375.65, which rounds away from
                    // zero to 375.7.
                    thisuse = Math.Round(thispoint - lastpoint, 2, MidpointRounding.AwayFromZero);
                   
                    // Neither written field is a trigger name, so a re-raised event stops at the
                    // check above.
                    gridView2.SetFocusedRowCellValue("thisuse", thisuse);
                    gridView2.SetFocusedRowCellValue("poweruse", Math.Round(thisuse * changerate, 1, MidpointRounding.AwayFromZero));
                }
                catch (Exception)
                { 
                
                }
            }
        }

        private void pm_power_use_list_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
            // Binds the state lookup so colstate shows each row's name for its stored code.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

    }
}
