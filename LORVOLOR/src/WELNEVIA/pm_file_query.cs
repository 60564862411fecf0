/*
 * Lists file records in a grid and lets the user reload them. The grid is filled by retrieve when
 * the form loads and again when the refresh button is clicked. After the first load, the state
 * lookup editor is bound to a code and name table.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.controls;
using System.Drawing.Printing;
using System.Data.SqlClient;
using RalteRen.flow;
using RalteRen.baseclass;
using RalteRen.global;
using RalteRen.form;
using RalteRen.report;




namespace WELNEVIA
{
    public partial class pm_file_query : F_UPDOWN
    {
        public pm_file_query()
        {
            InitializeComponent();
        }
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            grid_m.retrieve();
        }

        private void pm_file_query_Load(object sender, EventArgs e)
        {

            grid_m.retrieve();
            // The lookup shows each row's name column while keeping its code column as the stored
            // value.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";


        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
            }
            catch (Exception)
            {
                
            }
        }

         
    }
}
