/*
 * Shows equipment records in a master grid and records transfers for the focused item in linked
 * detail grids, which use mainid to follow the master's focused row. Load and refresh retrieve the
 * master; add inserts a transfer prefilled from framegrid1, and save writes grid_d back.
 */
using System;
using System.Windows.Forms;
using RalteRen.global;
using RalteRen.baseclass;
using DevExpress.Utils.Win;
using RalteRen.controls;
using RalteRen.form;
using DevExpress.XtraGrid.Columns;

namespace DALVIZO
{
    public partial class eqp_float_list : F_UPDOWN
    {
        public eqp_float_list()
        {
            InitializeComponent();
        }

        private void eqp_float_list_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            grid_m.retrieve();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
     
            // A negative result from f_addrow means no row was added, so there is nothing to
            // prefill.
            if (grid_d.f_addrow() < 0)
                return;

            string dept = "";
            string username = "";
            // The first row of framegrid1 supplies the source: its receiving department and person
            // become the new row's outgoing ones. With no rows, the source is 库存 with no person.
            if (framegrid1.gridview.RowCount > 0)
            {
                dept = framegrid1.gridview.GetRowCellValue(0, "getdept").ToString();
                username = framegrid1.gridview.GetRowCellValue(0, "whoget").ToString();
            }
            else
            {
                dept = "库存";
                username = "";
            }
            this.grid_d.gridview.SetFocusedRowCellValue("fromoutdept", dept);
            this.grid_d.gridview.SetFocusedRowCellValue("fromuser", username);
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The receiving department and person are both written into the focused transfer
            // record. The picker sets no DialogResult and fills empname only when a person is
            // chosen, so an empty empname means it was closed without a choice.
            TelreTor.hr_dept_emplist f = new TelreTor.hr_dept_emplist();
            f.ShowDialog();
            if (string.IsNullOrEmpty(f.empname))
                return;
            grid_d.gridview.SetFocusedRowCellValue("getdept", f.deptname);
            grid_d.gridview.SetFocusedRowCellValue("whoget", f.empname);
        }

    }
}
