/*
 * Plan headers are shown in grid_m and plan lines in grid_d, which the designer ties to grid_m as
 * its parent grid through the mainid column. Load fills the header grid, binds the finder to it
 * and loads the state lookup. The report, print and export buttons work on cellreport1, which is
 * filled from the focused header's id, and the log button opens a dialog for that same id.
 */
using System;
using System.Windows.Forms;
using RalteRen.report;

namespace VELVELIA.MRP
{
    public partial class mm_mrp_all : RalteRen.form.F_UPDOWN
    {
        public mm_mrp_all()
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
            int row = grid_d.gridview.FocusedRowHandle;
        }

        private void grid_m_Click(object sender, EventArgs e)
        {
            
        }

        private void mm_mrp_all_Load(object sender, EventArgs e)
        {
            //此处定义过滤器显示的列的ID 字符串用，分割
            string filtercolstr = "0,10,30,50,70";
            // The column list is handed to retrieve along with the load, so the filter setup comes
            // with the first fetch of headers.
            grid_m.retrieve(filtercolstr);
            // The finder is pointed at grid_m only after the first retrieve.
            uo_find_p.fgrid = grid_m;

            // The colstate column uses this lookup, so stored code values show as their name text.
            statedw.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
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
            this.cellreport1.of_exportpdf();
        }


        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            VELVELIA.BASESET.mm_base_matecode_select msf = new VELVELIA.BASESET.mm_base_matecode_select();
            msf.StartPosition = FormStartPosition.CenterScreen;
            msf.ShowDialog();
            for (int i = 0; i < msf.codes.Count; i++)
            {
                // Each cell write below goes to the focused row, so this relies on f_addrow
                // leaving the new row focused.
                int row = grid_d.f_addrow();
                grid_d.gridview.SetFocusedRowCellValue("matecode", msf.codes[i].matecode);
                grid_d.gridview.SetFocusedRowCellValue("matename", msf.codes[i].matename);
                grid_d.gridview.SetFocusedRowCellValue("spec", msf.codes[i].spec);
                grid_d.gridview.SetFocusedRowCellValue("texture", msf.codes[i].texture);
                grid_d.gridview.SetFocusedRowCellValue("unit", msf.codes[i].unit);
            }
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            // The state is written into the focused row before f_update, so the save includes the
            // new value.
            grid_m.gridview.SetFocusedRowCellValue("state","20");
            grid_m.f_update();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }

        private void mm_mrp_all_Resize(object sender, EventArgs e)
        {

        }

        private void toolStripButton2_Click_1(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so no report is built.
            if (grid_m.gridview.FocusedRowHandle < 0) return;
            string keycolval = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // Multi-sheet mode is set first, and then three reports are shown with the same header
            // id, each with its own title.
            cellreport1.f_set_multsheet(true);
            cellreport1.f_show_report("r_pmm_mrp_cover", keycolval, "计划封面");
            cellreport1.f_show_report("r_pmm_mrp_note", keycolval, "说明");
            cellreport1.f_show_report("r_pmm_mrp_detail", keycolval, "计划明细");
        }

        private void toolStripButton3_Click_1(object sender, EventArgs e)
        {
            // An empty header grid has no focused id to read, so the log dialog is not opened.
            if (grid_m.gridview.RowCount < 1) return;
            string planid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            TelreTor.base_wf_log_list wflog = new TelreTor.base_wf_log_list();
            wflog.dataid = planid;
            wflog.ShowDialog();
        }
    }

}
