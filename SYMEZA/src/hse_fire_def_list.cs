/*
 * Shows hse_fire_def records in grid_m, loaded when the form loads, with toolbar buttons to add,
 * edit, delete and save rows through the grid. Add and edit both open a hse_fire_def_edit dialog
 * given the same grid.
 */
using System;



using RalteRen.@global;
using RalteRen.controls;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;



namespace SYMEZA
{
    public partial class hse_fire_def : RalteRen.form.F_SHEET_LIST
    {
        public hse_fire_def()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            int nrow=this.grid_m.f_addrow();
            // A negative index from f_addrow means no row was added, so no order is set and no
            // dialog opens.
            if(nrow<0)
                return;

            // The focused row's row_order becomes the grid's row count, e.g. 3 when two rows
            // already existed.
            this.grid_m.gridview.SetFocusedRowCellValue("row_order", this.grid_m.gridview.RowCount);

            hse_fire_def_edit editdlg = new hse_fire_def_edit();
            editdlg.gd = this.grid_m;
            editdlg.ShowDialog();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.grid_m.f_deleterow();
        }



        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }

        private void hse_fire_def_Load(object sender, EventArgs e)
        {
            this.grid_m.retrieve();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            hse_fire_def_edit editdlg = new hse_fire_def_edit();
            editdlg.gd = this.grid_m;
            editdlg.ShowDialog();
        }
    }
}
