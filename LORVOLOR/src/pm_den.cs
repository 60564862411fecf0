/*
 * Code-behind for a two-grid form: the master grid (grid_m) and a detail grid (grid_d) that the
 * designer links by its mainid column. Each toolbar's add, delete and save buttons act on its own
 * grid, and loading the form fills the master grid and the state lookup.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;

namespace LORVOLOR
{
    public partial class pm_den : RalteRen.form.F_UPDOWN
    {
        public pm_den()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so the state default is
            // skipped.
            if (grid_m.f_addrow() < 0) return;
            // Each new master row starts with state "0".
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            grid_d.f_addrow();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
        }

        private void pm_den_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
            // The lookup stores the "code" column in the cell and shows the matching "name".
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }
    }
}
