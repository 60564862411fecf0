/*
 * Lets the user pick outsourced labour sheets for one contract and exposes their sheet numbers and
 * total amount in public fields. The opener sets contractid before Load runs, and Load retrieves
 * the master grid with a parameter built from it and binds the state lookup. The select button
 * joins the selected rows' sheetno values into sheetno, sums their amount into allamt, then closes
 * the form. Another button opens a report for the focused row.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data.SqlClient;
using RalteRen.baseclass;
using RalteRen.global;
using RalteRen.form;
using RalteRen.flow;
using RalteRen.report;

using DevExpress.XtraPivotGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using TelreTor;

namespace TELDEVIK.cm_contract
{
    public partial class cm_proj_sub_worker_select : F_UPDOWN
    {
        public cm_proj_sub_worker_select()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Read by Load to build the retrieve parameter, so it must be set before the form is
        /// shown; left empty, the parameter is just "50@".
        /// </summary>
        public string contractid = "";
        public string sheetno = "";

        /// <summary>
        /// Running total of the selected rows' amount, filled by the select button.
        /// </summary>
        public decimal allamt = 0;
        private void cm_proj_sub_worker_select_Load(object sender, EventArgs e)
        {
            grid_m.retrieve("50@" + contractid);
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            int[] ss = grid_m.gridview.GetSelectedRows();
            try
            {
                for (int i = 0; i < ss.Length; i++)
                {
                    // Each value is prefixed with a comma, so rows S1 and S2 build ",S1,S2", which
                    // the trim below turns into "S1,S2".
                    sheetno = sheetno + "," + grid_m.gridview.GetRowCellValue(ss[i], "sheetno").ToString();
                    // The cast throws if the cell is not a decimal, and the catch below handles
                    // that.
                    allamt = allamt + (decimal)grid_m.gridview.GetRowCellValue(ss[i], "amount");
                }
                // With no selected rows nothing is appended, and the form still closes.
                if (sheetno.Length > 1)
                    sheetno = sheetno.Substring(1);
            }
            catch (Exception ex)
            {
                // Both results are cleared so the opener never sees a partial selection.
                sheetno = "";
                allamt = 0;
                MessageBox.Show(ex.Message, "提示");
                return;


            }
            // The window closes only when every selected row was read; on failure it stays open.
            this.Close();


        }



        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        { 
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        private void bt_contact_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // Does nothing if no row is focused, since the id cell value would be null.
            object idvalue = grid_m.gridview.GetFocusedRowCellValue("id");
            if (idvalue == null)
                return;
            string id = idvalue.ToString();
            rep_report_show f = new rep_report_show();
            // The report is filtered by the focused master row's id.
            f.reportwhere = id;
            f.openparm = "r_cm_projworkercnf_report";
            f.StartPosition = FormStartPosition.CenterScreen;
            f.gridmain = grid_m;
            f.ShowDialog();
        }

        private void frametoolbar1_RefreshItems(object sender, EventArgs e)
        {

        }

    }
}
