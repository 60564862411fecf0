/*
 * Runs a list form over the qm_observe rows held in grid_m. On load it retrieves the rows and
 * binds the state lookup, and the toolbar handlers add, delete, edit and save rows through grid_m.
 * Add and edit open qm_observe_edit as a modal dialog that is handed the same grid. The state
 * codes "0" and "10" decide whether a row can be deleted or edited.
 */
using System;

using System.Windows.Forms;

using RalteRen.baseclass;
namespace WELNEVIA
{
    public partial class qm_observe_list : RalteRen.form.F_UPDOWN
    {
        public qm_observe_list()
        {
            InitializeComponent();
        }



        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.grid_m.f_addrow() < 0) return;
            // A new row starts in state "0", which keeps it deletable and editable.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
            qm_observe_edit qob = new qm_observe_edit();
            qob.gd = this.grid_m;
            qob.ShowDialog();
        }

        private void qm_observe_list_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // With no rows, there is no focused row whose state can be read.
            if (grid_m.gridview.RowCount < 1) return;
            string ls_state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // A row in any other state is not deleted, and no message is shown.
            if (ls_state != "0" && ls_state != "10") return;
            this.grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
            this.grid_m.f_update();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            bool ib_edit = true;
            string ls_state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // A row in any other state still opens, but with ib_caneditdata set to false.
            if (ls_state != "0" && ls_state != "10") ib_edit = false;
            qm_observe_edit qit = new qm_observe_edit();
            qit.gd = this.grid_m;
            qit.ib_caneditdata = ib_edit;
            qit.ShowDialog();
        }
    }
}
