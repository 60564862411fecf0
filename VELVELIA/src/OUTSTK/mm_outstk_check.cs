/*
 * Backs a form with a header grid of outbound stock records, a detail grid of their lines linked
 * through mainid, and a report panel. On load the header grid is retrieved with the argument "30".
 * Moving focus in the header grid reloads the report for the focused header's id. The return
 * button sets the focused header's state to "10" and saves it. The confirm button fills in every
 * detail line and saves the details, then saves the header.
 */
using System;
using System.Windows.Forms;
using RalteRen.form;
using RalteRen.flow;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using System.Data;
namespace VELVELIA.OUTSTK
{
    public partial class mm_outstk_check : F_UPDOWN
    {
        public mm_outstk_check()
        {
            InitializeComponent();

        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            grid_m.f_search();
        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Does nothing when the header grid has no rows.
            if (grid_m.gridview.RowCount < 1) return;
            string lsmainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            cellreport1.f_show_report("r_pmm_outstk_list_print","mm_outstk_d.mainid='"+lsmainid+"'");
        }

        private void mm_outstk_check_Load(object sender, EventArgs e)
        {
            grid_m.retrieve("30");

        }

        private void grid_m_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Only the focused header changes, even though multi-select is enabled.
            grid_m.gridview.SetFocusedRowCellValue("state", "10");
            grid_m.f_update();
            grid_m.retrieve();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            object lo;
            decimal ldecqty, ldecprice, ldecamount, ldecqtyreleased,ldecadjamount, ldecfactrate;
            for (int i = 0; i < grid_d.gridview.RowCount; i++)
            {
                // On each detail line, an empty released quantity takes the signed quantity, an
                // empty price or adjustment becomes 0, and an empty rate becomes 1.
                lo = grid_d.gridview.GetRowCellValue(i, "qtyreleased");
                ldecqty = (decimal)grid_d.gridview.GetRowCellValue(i, "issqty");
                if (Convert.IsDBNull(lo)) ldecqtyreleased = ldecqty; else  ldecqtyreleased = (decimal)lo;
                lo = grid_d.gridview.GetRowCellValue(i, "outprice");
                if (Convert.IsDBNull(lo)) ldecprice = 0.0M; else ldecprice = (decimal)lo;
                lo = grid_d.gridview.GetRowCellValue(i, "adjustvalue");
                if (Convert.IsDBNull(lo)) ldecadjamount = 0.0M; else ldecadjamount = (decimal)lo;
                lo = grid_d.gridview.GetRowCellValue(i, "factrate");
                if (Convert.IsDBNull(lo)) ldecfactrate = 1; else ldecfactrate = (decimal)lo;
                grid_d.gridview.SetRowCellValue(i, "qtyreleased", ldecqtyreleased);
                // Rounds price × released quantity × rate to 2 places away from zero, then adds
                // the adjustment unrounded: 2.345 × 3 × 1 = 7.035 becomes 7.04, and adding 0.5
                // gives 7.54.
                ldecamount = Math.Round(ldecprice * ldecqtyreleased * ldecfactrate, 2, MidpointRounding.AwayFromZero)+ldecadjamount ;
                grid_d.gridview.SetRowCellValue(i, "outamount", ldecamount);
                grid_d.gridview.SetRowCellValue(i,"keeper",grid_d.cct.username);
                grid_d.gridview.SetRowCellValue(i, "state", "50");
                // The rate is reset to 1 only after it has been used in the amount above.
                grid_d.gridview.SetRowCellValue(i, "factrate",1);
                grid_d.gridview.SetRowCellValue(i, "keepcnfmdate", DateTime.Now);
            }
            grid_m.gridview.SetFocusedRowCellValue("state", "50");
            grid_d.ib_showupdatemsg = false;
            // The header is saved only when the detail save returns 1. Otherwise its state of "50"
            // stays unsaved in the grid.
            if (grid_d.f_update() == 1)
            {
                grid_m.f_update();
                grid_m.retrieve();
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
        }
       
    }
}
