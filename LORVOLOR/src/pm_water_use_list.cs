/*
 * Runs a master-detail water-use form: the upper grid holds sheets from pm_water_use_m, and the
 * lower grid holds meter readings from pm_water_use_d, linked to the focused sheet through mainid.
 * The toolbar handlers add, delete and save rows through the framegrid helpers. A sheet's state
 * code gates the work: new sheets start at "0", approval writes "70", and detail add, delete and
 * save run only while the focused sheet is "0" or "10".
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using RalteRen.baseclass;

namespace LORVOLOR
{
    public partial class pm_water_use_list : RalteRen.form.F_UPDOWN
    {
        public pm_water_use_list()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A negative result from f_addrow means no row was added, so the defaults are written only
        /// to a new, focused row.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow() < 0) return;
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("editdate", System.DateTime.Now);
            grid_m.gridview.SetFocusedRowCellValue("editor", globalvar.cct.username);
        }

        /// <summary>
        /// Loads the sheets, then binds the state lookup so each state code shows its name.
        /// </summary>
        private void pm_water_use_list_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        /// <summary>
        /// Approval writes "70" into the focused sheet and saves at once; answering No leaves it
        /// untouched.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要审核单据吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            grid_m.gridview.SetFocusedRowCellValue("state", "70");
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // With no sheets there is no focused state to read, so this check must come first.
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            if (grid_d.f_addrow() < 0)
            {
                return;
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            grid_d.f_update();
        }

        /// <summary>
        /// thisuse = thispoint - lastpoint, rounded to two places away from zero, so 120.455 - 100
        /// gives 20.46. An empty or non-decimal reading makes the cast throw, and thisuse keeps its
        /// old value.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "lastpoint" || e.Column.FieldName == "thispoint")
            {
                decimal lastpoint, thispoint, thisuse;
                thisuse = 0;
                try
                {
                    lastpoint = (decimal)gridView2.GetFocusedRowCellValue("lastpoint");
                    thispoint = (decimal)gridView2.GetFocusedRowCellValue("thispoint");
                    thisuse =Math.Round(thispoint - lastpoint, 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("thisuse", thisuse);
                }
                catch (Exception ex)
                {
                }
            }
        }
    }
}
