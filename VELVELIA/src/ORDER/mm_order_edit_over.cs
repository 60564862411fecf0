/*
 * Shows purchase order headers in grid_m above their line items in grid_d, which has grid_m as its
 * parent grid and matches rows through mainid. On load, the header query is limited to state >=
 * '30', and the state column shows names from a code lookup. The header toolbar can set the
 * focused order's state to "0" and save it at once, or open the workflow log for that order. The
 * detail save fills in blank material codes before writing. The print tab renders a report keyed
 * by the focused header id.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.flow;
using RalteRen.report;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ColumnFilter;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using RalteRen.@global;


namespace VELVELIA.ORDER
{
    public partial class mm_order_edit_over : F_UPDOWN
    {
        public mm_order_edit_over()
        {
            InitializeComponent();
        }

        private void frametoolbar1_RefreshItems(object sender, EventArgs e)
        {

        }

        private void mm_order_edit_over_Load(object sender, EventArgs e)
        {
            string ibsql = @"mm_order_m.state >='30' ";
            // String.Replace swaps the "(1=1)" placeholder for the state filter. If the stored SQL
            // has no "(1=1)", U_newsql stays the same as U_oldsql and no state filter applies.
            grid_m.U_newsql = grid_m.U_oldsql.Replace("(1=1)", ibsql);
            grid_m.retrieve("30,50,70");

            // Binds the lookup so the stored code in the state column is shown by its name.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow() < 0) return;
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0) return;
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {

            // CloseEditor posts any open cell edit into the row, so the loop below reads the typed
            // value. Focus then leaves all rows.
            grid_d.gridview.CloseEditor();
            grid_d.gridview.FocusedRowHandle = -1;
            for (int i = 0; i < grid_d.gridview.RowCount; i++)
            {
                string curmatecode = grid_d.gridview.GetRowCellValue(i, "matecode").ToString();
                // Only rows with an empty material code are looked up. A DBNull cell also gives ""
                // here, so it counts as blank.
                if (!string.IsNullOrEmpty(curmatecode)) continue;

                //物项名称 规格型号 材质 计量单位
                string matename = grid_d.gridview.GetRowCellValue(i, "matename").ToString();
                string spec = grid_d.gridview.GetRowCellValue(i, "spec").ToString();
                string texture = grid_d.gridview.GetRowCellValue(i, "texture").ToString();
                string unit = grid_d.gridview.GetRowCellValue(i, "unit").ToString();

                // For example, the values "Valve", "DN50", "304" and "pc" become
                // "Valve,DN50,304,pc".
                string pms = matename + "," + spec + "," + texture + "," + unit;

                DataTable dtr = dbclient.getdtbyproc("p_get_matecode", pms);
                // When the procedure returns nothing, the code stays blank and the row is still
                // saved. Otherwise the first column of the first row is used.
                if (dtr == null || dtr.Rows.Count == 0) continue;
                grid_d.gridview.SetRowCellValue(i, "matecode", dtr.Rows[0][0].ToString());
            }

            grid_d.f_update();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            mm_order_main_edit frm = new mm_order_main_edit();
            frm.gd = grid_m;
            frm.ShowDialog();
        }

        private void toolStripButton5_Click_1(object sender, EventArgs e)
        {
            // The state change is saved right away, with no confirmation.
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.f_update();
        }

        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string curfid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // Nothing happens on an empty grid. Otherwise the focused order's id is the report
            // parameter.
            cellreport1.f_show_report("r_pmm_order_list", curfid);
        }

        private void toolStripButton2_Click_1(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string curid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            TelreTor.base_wf_log_list frm = new TelreTor.base_wf_log_list();
            // The log form gets the focused header id and is shown modally.
            frm.dataid = curid;
            frm.ShowDialog();
        }


    }
}
