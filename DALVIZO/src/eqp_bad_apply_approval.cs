/*
 * Approval screen for equipment scrap sheets. On load the header grid fills and the state lookup
 * is bound. The detail grid, linked by mainid, follows the focused header row. Approving sets the
 * focused header row's state and approver fields, saves, reloads, and on a pass runs a named SQL
 * for that sheet. Header focus changes set the attachment permissions and reload the files.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using DevExpress.XtraGrid.Views.Grid;

namespace DALVIZO
{
	public partial class eqp_bad_apply_approval : RalteRen.form.F_UPDOWN
	{
        public eqp_bad_apply_approval()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the supplier picker. On Cancel nothing changes; otherwise the chosen supplier id
        /// and name go into the focused header row's contactid and contactname cells.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            
            TelreTor.mm_supplier_select chldg = new TelreTor.mm_supplier_select() ;
            chldg.StartPosition = FormStartPosition.CenterScreen;
            if (chldg.ShowDialog() == DialogResult.Cancel)
                return;

            this.grid_m.gridview.SetFocusedRowCellValue("contactid", chldg.supplier_id);
            this.grid_m.gridview.SetFocusedRowCellValue("contactname", chldg.suppliername);
        }


        private void eqp_bad_apply_approval_Load(object sender, System.EventArgs e)
        {
            this.grid_m.retrieve("50");
            // The lookup stores the state code in the row and shows the matching name from the
            // state table.
            this.statedw1.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            this.statedw1.DisplayMember = "name";
            this.statedw1.ValueMember = "code";
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // With no rows there is no focused id to read, so approval does nothing.
            if (this.grid_m.gridview.RowCount < 1)
                return;

            string id = "";
            // The id is read before the save and reload, so the SQL at the end gets this sheet's
            // id whichever row has focus afterwards.
            id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
          
            TelreTor.base_check_window frm = new TelreTor.base_check_window();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.Cancel)
                return;

            // A result of "1" sets state 70; any other result sets 10.
            if (frm.result  == "1")
            {
                this.grid_m.gridview.SetFocusedRowCellValue("state", "70");
            }
            else
            {
                this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
            }
           
            this.grid_m.gridview.SetFocusedRowCellValue("approval", RalteRen.baseclass.globalvar.cct.username);
            this.grid_m.gridview.SetFocusedRowCellValue("approvaldate", DateTime.Now);
            this.grid_m.gridview.SetFocusedRowCellValue("approvalop", frm.option);
            this.grid_m.gridview.SetFocusedRowCellValue("approvalresult", frm.result);
            

           
            // Saves silently, then reloads the header grid so it shows the stored state.
            this.grid_m.ib_showupdatemsg = false;
            this.grid_m.f_update();
            this.grid_m.retrieve("50");

            // Only a passing result runs eqp_bad_apply_01 for the sheet, after the header has been
            // saved.
            if (frm.result  == "1") dbclient.executesql("eqp_bad_apply_01",id);

        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to qty or price recompute the amount. For example, qty 3 and price 2.345
            // give 7.035, which rounds away from zero to 7.04.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price" )
            {
                decimal qty,price ,amount ;

                amount = 0;
                    
                try
                {
                    // If either cell is empty or not a decimal, the cast throws and the catch
                    // leaves the amount unchanged.
                    qty = (decimal)this.gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)this.gridView2.GetFocusedRowCellValue("price");

                    amount = Math.Round(qty * price, 2, MidpointRounding.AwayFromZero);

                    this.gridView2.SetFocusedRowCellValue("amount", amount);

                }
                catch (System.Exception ){
                }

            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;


            RalteRen.report.rep_report_show frm = new RalteRen.report.rep_report_show();
            frm.openparm = "r_eqp_badapply_report";
            // The report is limited to the focused sheet's id.
            frm.reportwhere = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.gridmain = this.grid_m ;

            frm.ShowDialog();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;
            try
            {
                string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();

                // Attachments can be uploaded or deleted only when the state is 0 or 10. If a read
                // fails, the catch keeps the previous permission and file list.
                if (state == "0" || state =="10")
                    this.u_FILE_UP1.ib_canUporDel = true;
                else
                    this.u_FILE_UP1.ib_canUporDel = false;


                string parm = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();

                this.u_FILE_UP1.f_getfiles(parm);
            }
            catch (System.Exception )
            {
            }
        }

       
	}
}
