/*
 * Lists the current project's tasks other than taskid and copies picked ones into the opener's
 * grid as new rows. The opener sets grid, taskid and tasktype before showing; Load fills the list,
 * each add click writes and saves one row, and close returns OK.
 */
using System;
using System.Windows.Forms;

using RalteRen.@global;
using RalteRen.form;
using DevExpress.XtraTab;
using RalteRen.controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;

namespace LORVOLOR
{
    public partial class pm_task_select : F_SHEET_LIST
    {
        /// <summary>
        /// Grid owned by the opener that receives the new rows; it must be set before the add
        /// button is used.
        /// </summary>
        public framegrid grid;
        public string taskid;
        public string tasktype = "";
        public pm_task_select()
        {
            InitializeComponent();
        }

        private void pm_task_select_Load(object sender, EventArgs e)
        {

            // Joins taskid and the project code with "@", matching the query's excluded id and
            // projcode filter.
            this.framegrid1.retrieve(taskid + "@" + this.Curcontext.projcode); 
 
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.framegrid1.gridview.RowCount < 1) return;

            string beforeid,beforecode,beforename;
            beforeid=this.framegrid1.gridview.GetFocusedRowCellValue("id").ToString();
            beforecode=this.framegrid1.gridview.GetFocusedRowCellValue("taskcode").ToString();
            beforename =this.framegrid1.gridview.GetFocusedRowCellValue("taskname").ToString();

            // A negative result stops before any cell is written; otherwise the row links taskid
            // to the focused task with latedays 0.
            if (this.grid.f_addrow() < 0) return;
            this.grid.gridview.SetFocusedRowCellValue("mainid", this.taskid);
            this.grid.gridview.SetFocusedRowCellValue("beforeid", beforeid);
            this.grid.gridview.SetFocusedRowCellValue("latedays", 0);
            this.grid.gridview.SetFocusedRowCellValue("pre_type", this.tasktype);
            this.grid.gridview.SetFocusedRowCellValue("taskcode", beforecode);
            this.grid.gridview.SetFocusedRowCellValue("taskname", beforename);
            this.grid.f_update();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // OK is returned whether or not any row was added.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
