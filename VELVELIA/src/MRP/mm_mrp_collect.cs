/*
 * Runs a master-detail screen: grid_m reads mm_mrp_m rows and grid_d, linked to grid_m through
 * mainid, reads their mm_mrp_d lines. On load the master grid is filled and handed to the find
 * control. Toolbar handlers refresh either grid, stamp the focused master row as received and save
 * it, open its workflow log, or build a three-sheet report in cellreport1 from its id, which the
 * print and export buttons then output.
 */
using System;
using System.Windows.Forms;

namespace VELVELIA.MRP
{
    public partial class mm_mrp_collect : RalteRen.form.F_UPDOWN
    {
        public mm_mrp_collect()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            grid_m.retrieve();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            grid_d.retrieve();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
        }

        private void grid_m_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Retrieves with the argument "70" before handing grid_m to uo_find_p, so the find control
        /// searches an already loaded grid.
        /// </summary>
        private void mm_mrp_collect_Load(object sender, EventArgs e)
        {
            grid_m.retrieve("70");
            uo_find_p.fgrid = grid_m;
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            cellreport1.of_print();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            cellreport1.of_exportpdf();
        }

        /// <summary>
        /// Opens the selector modally, then adds one detail row per chosen code; if none are
        /// chosen, no row is added. Each value is written to the focused row, which relies on
        /// f_addrow focusing the row it adds.
        /// </summary>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            VELVELIA.BASESET.mm_base_matecode_select selectForm = new VELVELIA.BASESET.mm_base_matecode_select();
            selectForm.StartPosition = FormStartPosition.CenterScreen;
            selectForm.ShowDialog();
            for (int i = 0; i < selectForm.codes.Count; i++)
            {
                grid_d.f_addrow();
                grid_d.gridview.SetFocusedRowCellValue("matecode", selectForm.codes[i].matecode);
                grid_d.gridview.SetFocusedRowCellValue("matename", selectForm.codes[i].matename);
                grid_d.gridview.SetFocusedRowCellValue("spec", selectForm.codes[i].spec);
                grid_d.gridview.SetFocusedRowCellValue("texture", selectForm.codes[i].texture);
                grid_d.gridview.SetFocusedRowCellValue("unit", selectForm.codes[i].unit);
            }
        }

        /// <summary>
        /// Sets state on the focused master row to "20", then saves it through f_update.
        /// </summary>
        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            grid_m.gridview.SetFocusedRowCellValue("state", "20");
            grid_m.f_update();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        private void mm_mrp_collect_Resize(object sender, EventArgs e)
        {
        }

        private void toolStripButton2_Click_1(object sender, EventArgs e)
        {
            // A negative handle means no data row has focus, for example when the grid is empty,
            // so there is no id to report on.
            if (grid_m.gridview.FocusedRowHandle < 0)
                return;
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // Multi-sheet mode is set before the three reports are shown; each takes the same
            // master id and its own sheet title.
            cellreport1.f_set_multsheet(true);
            cellreport1.f_show_report("r_pmm_mrp_cover", id, "计划封面");
            cellreport1.f_show_report("r_pmm_mrp_note", id, "说明");
            cellreport1.f_show_report("r_pmm_mrp_detail", id, "计划明细");
        }

        private void toolStripButton3_Click_1(object sender, EventArgs e)
        {
            // Checks only for an empty grid; with rows present, the id comes from whichever row
            // has focus.
            if (grid_m.gridview.RowCount < 1)
                return;
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            TelreTor.base_wf_log_list logForm = new TelreTor.base_wf_log_list();
            logForm.dataid = id;
            logForm.ShowDialog();
        }

        private void toolStripButton5_Click_1(object sender, EventArgs e)
        {
            // Stamps the current user and time on the focused master row, then saves; there is no
            // check that a row has focus.
            grid_m.gridview.SetFocusedRowCellValue("collecter", base.Curcontext.username);
            grid_m.gridview.SetFocusedRowCellValue("collectdate", DateTime.Now);
            grid_m.f_update();
        }
    }
}
