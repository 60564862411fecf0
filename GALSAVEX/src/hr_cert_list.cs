/*
 * Shows hr_emp_cert rows in grid_m, retrieved on load. The toolbar adds, deletes and saves rows;
 * saving first fills a blank empid on each row that has an idno, then calls f_update. Moving focus
 * to a row loads that row's attachments, keyed by its id, into u_FILE_UP1.
 */
using System;
using System.Windows.Forms;
using RalteRen.report;
using RalteRen.global;
using RalteRen.baseclass;
using RalteRen.controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using RalteRen.flow;

namespace GALSAVEX
{
    public partial class hr_cert_list : RalteRen.form.F_UPDOWN
    {
        public hr_cert_list()
        {
            InitializeComponent();
        }




        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private void hr_cert_list_Load(object sender, EventArgs e)
        {

            this.grid_m.retrieve();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            
            string idno = "";
            string empid = "";
            // Each row with a non-empty idno and no empid gets a value from the first cell of the
            // hr_emp_cert_getempid result before the save.
            for (int i = 0; i < this.grid_m.gridview.RowCount; i++)
            {
                idno = this.grid_m.gridview.GetRowCellValue(i, "idno").ToString();
                if (idno != ""&& this.grid_m.gridview.GetRowCellValue(i, "empid") == null )
                {
                    empid = dbclient.getdt("hr_emp_cert_getempid", "").Rows[0][0].ToString();
                    this.grid_m.gridview.SetRowCellValue(i, "empid", empid);
                }

            }
            // The save runs only after the loop, so the filled empid values go out in the same
            // update.
            this.grid_m.f_update();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Skips the delete when the grid is empty.
            if (this.grid_m.gridview.RowCount < 1)
                return;
            this.grid_m.f_deleterow();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.grid_m.f_addrow() < 0)
            {

            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            // Any failure here, such as a missing id, is ignored, so a focus change never raises
            // an error from this handler.
            try
            {
                string id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
                u_FILE_UP1.f_getfiles(id);
            }
            catch (Exception)
            {

            }
        }
    }
}
