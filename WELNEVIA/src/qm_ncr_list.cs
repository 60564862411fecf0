/*
 * Lists NCR records from qm_ncr in grid_m, loaded when the form loads, with the state column's
 * stored codes shown as names from a lookup table. Add and edit both open a qm_ncr_edit dialog
 * that shares grid_m, so it works on the grid's focused row. The state codes "0" and "10" decide
 * whether a row can be deleted and whether the dialog allows editing.
 */
using System;
using System.Windows.Forms;
using RalteRen.form;
using DevExpress.XtraTab;
using RalteRen.baseclass;
using DevExpress.XtraEditors;
using RalteRen.controls;

namespace WELNEVIA
{
    public partial class qm_ncr_list : F_UPDOWN
    {
        public qm_ncr_list()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so the state is not set on
            // some other focused row.
            if (this.grid_m.f_addrow() < 0)
                return;
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
            qm_ncr_edit ncr = new qm_ncr_edit();
            ncr.gd = this.grid_m;
            ncr.ShowDialog();
        }

        private void qm_ncr_list_Load(object sender, EventArgs e)
        {
            this.grid_m.retrieve();
            // The lookup maps each row's state code to the name in the "name" column.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            string ls_state =this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Rows in any other state are left alone without a message.
            if (ls_state != "0" && ls_state != "10")
                return;
            this.grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // Audit writes state "0" into the focused row, then saves.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
            this.grid_m.f_update();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            bool lb = true;
            string ls_state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Other states still open the dialog, but with ib_caneditdata set to false.
            if (ls_state != "0" && ls_state != "10")
                lb = false;

            qm_ncr_edit ncr = new qm_ncr_edit();
            ncr.gd = this.grid_m;
            ncr.ib_caneditdata = lb;
            ncr.ShowDialog();
        }

      
    }
}
