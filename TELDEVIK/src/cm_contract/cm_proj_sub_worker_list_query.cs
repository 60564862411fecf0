/*
 * Shows outsourced labour orders in a master grid and their work lines in a detail grid that the
 * designer links to the master through mainid, with an attachment panel tied to the master's id.
 * The master row in focus drives every handler. Adding, deleting and saving detail lines, and
 * uploading or deleting attachments, are allowed only while that row's state is "0" or "10".
 * Saving the detail also recomputes the order total and saves the header. Unreview sets the state
 * back to "10" and clears the order's workflow records.
 */
using System;

using System.Windows.Forms;

using RalteRen.report;
using RalteRen.flow;
using RalteRen.controls;

using TelreTor;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;

using System.Xml.Serialization;


namespace TELDEVIK.cm_contract
{
    public partial class cm_proj_sub_worker_list_query : RalteRen.form.F_UPDOWN
    {


        public cm_proj_sub_worker_list_query()
        {
            InitializeComponent();
        }

        private void cm_proj_sub_worker_list_query_Load(object sender, EventArgs e)
        {
            // Master rows are loaded first, then the state lookup is bound so the column shows the
            // name and stores the code.
            this.grid_m.retrieve();
            this.statedw.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // The header save is not checked against the order state, unlike the detail buttons.
            this.grid_m.f_update();

        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Needs at least one master row, and the focused order must be in state "0" or "10".
            if (this.grid_m.gridview.RowCount < 1) return;
            string state=this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;

            string mainid = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            try
            {
                string contractid = this.grid_m.gridview.GetFocusedRowCellValue("contractid").ToString();
                // With a contract on the order, a picker receives the contract id, the order id
                // and the detail grid to fill; with no contract, one blank detail row is added
                // instead.
                if (!string.IsNullOrEmpty(contractid))
                {

                    cm_projsub_worker_detail_select f = new cm_projsub_worker_detail_select();
                    f.contractid = contractid;
                    f.mainid = mainid;

                    f.grid = this.grid_d;
                    f.ShowDialog();
                }
                else
                {
                    if (this.grid_d.f_addrow() < 0) return;
                }
            }
            catch (Exception w)
            { }          
            
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;

            // Deletion uses the same state gate as adding.
            this.grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;

            // The detail rows are saved before the header total is summed from them.
            this.grid_d.f_update();

            try
            {
                // Sums every detail amount into the header; for example, lines of 12.50 and 7.25
                // give 19.75.
                decimal amount= 0;
                for (int i = 0; i < this.grid_d.gridview.RowCount; i++)
                {
                    // An empty amount counts as zero; any other value that is not a boxed decimal
                    // throws here, and the header total is then not written.
                    object v = this.grid_d.gridview.GetRowCellValue(i, "amount");
                    if (v != null && v != DBNull.Value) amount = amount + (decimal)v;
                }
                this.grid_m.gridview.SetFocusedRowCellValue("amount", amount);

                // The header save runs with its message turned off, and the flag is set back to
                // true on success and in the catch, so later saves show messages again.
                this.grid_m.ib_showupdatemsg = false;
                this.grid_m.f_update();
                this.grid_m.ib_showupdatemsg = true;

            }
            catch (Exception w)
            {
                this.grid_m.ib_showupdatemsg = true;
                MessageBox.Show(w.Message, "提示");
            }  

        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;

            // Answering No leaves the state and the flow records unchanged.
            if (MessageBox.Show("确定要反审核单据吗，反审后将清理所有的审核流程信息，请确认？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;

            string id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            // State 10 is written and saved before the flow records are cleared, so the order is
            // editable again even if clearing fails; a failed save clears nothing.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
            if (this.grid_m.f_update() < 0) return;

            // The stored call receives only the order id.
            RalteRen.baseclass.dbclient.executesql("wf_clear_flow_info", id);        

        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only quantity or price edits recompute the line amount.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal qty, price, amount;
                amount = 0;
                try
                {
                    qty = (decimal)this.gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)this.gridView2.GetFocusedRowCellValue("price");
                    // Rounds to two places, with midpoint values rounded away from zero; for
                    // example, 3 × 1.005 = 3.015 becomes 3.02.
                    amount = Math.Round(qty * price, 2, MidpointRounding.AwayFromZero);
                    this.gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch(Exception w)
                { 

                    
                }
            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TelreTor.cm_contract_select f = new TelreTor.cm_contract_select();
            // The picker is limited to the two contract types in this comma-separated string.
            f.contracttype = "劳务分包,工程分包";
            if (f.ShowDialog() != DialogResult.OK) return;

            // These four fields are written only when the picker closes with OK.
            this.grid_m.gridview.SetFocusedRowCellValue("contractno", f.contractno);
            this.grid_m.gridview.SetFocusedRowCellValue("contractid", f.contractid);
            this.grid_m.gridview.SetFocusedRowCellValue("contactid", f.selfcontactid);
            this.grid_m.gridview.SetFocusedRowCellValue("contactname", f.selfname);
       
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Also runs when the grid refocuses after a retrieve, so the attachment permission
            // follows whichever row is current.
            if (this.grid_m.gridview.RowCount < 1) return;

            try
            {
                string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
                // Uploads and deletes are allowed only in state "0" or "10"; any other state
                // blocks them.
                if (state == "0" || state == "10") this.u_FILE_UP1.ib_canUporDel = true;
                else this.u_FILE_UP1.ib_canUporDel = false;
            }
            catch (Exception f)
            { }
        
        }

        private void bt_contact_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TelreTor.mm_supplier_select f= new mm_supplier_select();
            // A supplier chosen here overwrites the contact name and id that the contract picker
            // may have set.
            if (f.ShowDialog() != DialogResult.OK) return;

            this.grid_m.gridview.SetFocusedRowCellValue("contactname", f.suppliername);
            this.grid_m.gridview.SetFocusedRowCellValue("contactid", f.supplier_id);
             

        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string mainid = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
         
            rep_report_show f = new rep_report_show();
            // The focused order id becomes the report's filter value.
            f.reportwhere = mainid;
            f.openparm = "r_cm_projworkercnf_report";//报表代码
            f.StartPosition = FormStartPosition.CenterScreen;
            f.gridmain = this.grid_m;
            f.ShowDialog();
 
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;

            if (MessageBox.Show("确定要提交单据吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;

            // Submitting sets state "30", saves with the message turned off, and reloads with the
            // two state codes that the other handlers treat as editable.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "30");
            this.grid_m.ib_showupdatemsg = false;
            this.grid_m.f_update();
            this.grid_m.retrieve("0,10");
        }

        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string dataid = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            TelreTor.base_wf_log_list f = new TelreTor.base_wf_log_list();
            // Opens the workflow log for the focused order id.
            f.dataid = dataid;

            f.ShowDialog();
        }

    }
}
