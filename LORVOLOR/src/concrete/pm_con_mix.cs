/*
 * Connects the toolbar buttons and the load event to grid_m: loading retrieves rows, add and edit
 * open pm_con_mix_edit modally with the grid, and delete and save pass straight to the grid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using RalteRen.controls;
using RalteRen.flow;
using RalteRen.form;
using RalteRen.global;
namespace LORVOLOR.concrete
{
    public partial class pm_con_mix : F_SHEET_LIST
    {

        public pm_con_mix()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e) {
            // A negative result stops the handler before any cell is set or the dialog is shown.
            if ( grid_m.f_addrow() < 0) return;

            // Writes the current row count into row_order of the focused row; with three rows, it
            // gets 3.
            grid_m.gridview.SetFocusedRowCellValue("row_order", grid_m.gridview.RowCount);
            pm_con_mix_edit f = new pm_con_mix_edit(); f.gd = grid_m;
            f.ShowDialog();
           
        }

        private void toolStripButton2_Click(object sender, EventArgs e) {
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e) {
            grid_m.f_update();
        }

        private void pm_con_mix_Load(object sender, EventArgs e) {
            grid_m.retrieve();
        }

        private void toolStripButton4_Click(object sender, EventArgs e) {
            // Unlike add, no row is created first, so the dialog works on whatever row the grid
            // already holds.
            pm_con_mix_edit f = new pm_con_mix_edit();
            f.gd = grid_m;
            f.ShowDialog();
        }

        
    }
}
