/*
 * Form logic for a master-detail editor: grid_m holds pm_fcr rows and grid_d holds pm_fcr_doc rows
 * tied to the focused master row through mainid, while the attachment panel is keyed to grid_m's
 * id. Toolbar handlers hand add, delete and save to the matching grid's f_addrow, f_deleterow and
 * f_update, and Load fills the master grid and binds the state lookup.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using DevExpress.XtraGrid.Views.Base;

namespace LORVOLOR
{
    public partial class pm_fcr : RalteRen.form.F_UPDOWN
    {
        public pm_fcr()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so the state default is
            // skipped; otherwise the new master row starts with state "0".
            if (this.grid_m.f_addrow() < 0) return;
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void pm_fcr_Load(object sender, EventArgs e)
        {
            this.grid_m.retrieve();
            // Stored state codes are shown as names through the lookup table's code and name
            // columns.
            this.statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0)
            {
                return;
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            this.grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            this.grid_d.f_update();
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
            }
            catch (Exception) { }
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (this.grid_m.f_addrow() < 0) return;
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
            // As in the add handler, a new row gets state "0" first; pm_fcr_edit then receives the
            // master grid through gd, and ShowDialog blocks until that dialog closes.
            pm_fcr_edit ft = new pm_fcr_edit();
            ft.gd = this.grid_m;
            ft.ShowDialog();
        }
    }
}
