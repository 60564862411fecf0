/*
 * Shows grid_m's rows, loaded on Load, with toolbar buttons that add, delete, save, or open a
 * modal edit dialog bound to that grid.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;

namespace ALLAVIA
{
    public partial class wed_welder_list : RalteRen.form.F_SHEET_LIST
    {
        public wed_welder_list()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative f_addrow result stops here, so the dialog opens only after a row was
            // added.
            if (this.grid_m.f_addrow() < 0) return;
            wed_welder_edit wd = new wed_welder_edit();
            wd.gd = this.grid_m;
            wd.ib_insertrow = true;
            wd.ShowDialog();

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
            // Same dialog as for adding, but ib_insertrow is not set here.
            wed_welder_edit wd = new wed_welder_edit();
            wd.gd = this.grid_m;
            wd.ShowDialog();
        }

        private void wed_welder_list_Load(object sender, EventArgs e)
        {
            this.grid_m.retrieve();
        }


    }
}
