/*
 * Lets a user attach salary items to a post. The left grid lists posts, the upper right grid lists
 * salary items, and the lower grid holds the post's item rows, with the post grid as its parent.
 * Select copies the chosen items into the lower grid, and that grid's own toolbar deletes or saves
 * rows.
 */
using System;
using System.Windows.Forms;
using RalteRen.global;
using RalteRen.controls;
using RalteRen.flow;
using RalteRen.report;
namespace GALSAVEX
{
    public partial class hr_salary_pos_item : RalteRen.form.F_TVUPDOWN
    {
        public hr_salary_pos_item()
        {
            InitializeComponent();
        }

        private void hr_salary_pos_item_Load(object sender, EventArgs e)
        {
            framegrid1.retrieve();
            framegrid2.retrieve();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            framegrid3.f_deleterow();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            framegrid3.f_update();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            framegrid1.retrieve();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)//选择主列表中工资项目
        {
            // gridView2 allows multi-select, so several items can be added in one click; an empty
            // selection adds nothing.
            int[] dr = this.gridView2.GetSelectedRows();
            for (int num = 0; num < dr.Length; num++)
            {
                // A negative result from f_addrow ends the loop, so the remaining selected items
                // are not added.
                if (this.framegrid3.f_addrow() < 0) return;
                // Values go into whichever gridView3 row is focused after f_addrow.
                this.gridView3.SetFocusedRowCellValue("itemid", this.gridView2.GetRowCellValue(dr[num], "id"));
                this.gridView3.SetFocusedRowCellValue("itemname", this.gridView2.GetRowCellValue(dr[num], "itemname"));
                this.gridView3.SetFocusedRowCellValue("itemcode", this.gridView2.GetRowCellValue(dr[num], "itemcode"));
                this.gridView3.SetFocusedRowCellValue("posid", this.gridView1.GetFocusedRowCellValue("name"));
            }
        }
    }
}
