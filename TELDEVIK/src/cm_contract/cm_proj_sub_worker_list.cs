/*
 * Runs a master-detail entry form. The master grid grid_m holds records, and the detail grid
 * grid_d holds their line items, tied to the master through mainid. The master's state value
 * controls what may be done. New master rows start at "0", and deleting a master row, editing
 * details and uploading attachments are allowed only while the focused row's state is "0" or "10".
 * Saving details sums their amounts into the master's amount and saves the master too. Check and
 * submit write new states ("70" and "30"), save, and reload with the same argument that Load uses.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.@global;
using RalteRen.controls;
using RalteRen.flow;
using RalteRen.report;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using TelreTor;

namespace TELDEVIK.cm_contract
{
    public partial class cm_proj_sub_worker_list : RalteRen.form.F_UPDOWN
    {
        private RalteRen.controls.frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private GridColumn colid;
        private GridColumn colsheetno;
        private GridColumn colcontractno;
        private GridColumn colcontactid;
        private GridColumn colamount;
        private GridColumn colstate;
        private GridColumn colchecker;
        private GridColumn colcheckdate;
        private GridColumn colcheckop;
        private GridColumn colcheckresult;
        private GridColumn colapproval;
        private GridColumn colapprovaldate;
        private GridColumn colapprovalop;
        private GridColumn colapprovalresult;
        private GridColumn colcreater;
        private GridColumn colcreatedate;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colprojcode;
        private GridColumn colcomcode;
        private GridColumn colaccountdate;
        private GridColumn colid1;
        private GridColumn colmainid;
        private GridColumn colworktype;
        private GridColumn colprojqtyid;
        private GridColumn colcontid;
        private GridColumn colitemcode;
        private GridColumn colitemname;
        private GridColumn colspec;
        private GridColumn colunit;
        private GridColumn colqty;
        private GridColumn colprice;
        private GridColumn colamount1;
        private GridColumn colwbscode;
        private GridColumn colcreater1;
        private GridColumn colcreatedate1;
        private GridColumn colmodifier1;
        private GridColumn colmodifydate1;
        private GridColumn colprojcode1;
        private GridColumn colcomcode1;
        private ToolStripButton toolStripButton7;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridColumn gridColumn3;
        private GridColumn gridColumn2;
        private GridColumn gridColumn1;
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_contact;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;

        public cm_proj_sub_worker_list()
        {
            InitializeComponent();
        }

        private void cm_proj_sub_worker_list_Load(object sender, EventArgs e)
        {
            grid_m.retrieve("'0','10'");
            // The state column stores the lookup's "code" and displays its "name", so this binding
            // must be in place for states to show as names.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result means no row was added, so the defaults below are only written
            // into a freshly focused new row.
            if (grid_m.f_addrow() < 0) return;
            // New rows start in state "0", one of the two states that allow deletion and detail
            // editing.
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("accountdate", DateTime.Now);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Rows in any state other than "0" or "10" are silently left alone.
            if (state != "0" && state != "10") return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;

            // The master id is read before the try, so the selector can tie the rows it adds to
            // this master row.
            string mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            try
            {
                string conid = grid_m.gridview.GetFocusedRowCellValue("contractid").ToString();
                // With a contract, the selection dialog fills grid_d from that contract. Without
                // one, a single blank detail row is added instead.
                if (!string.IsNullOrEmpty(conid))
                {
                    cm_projsub_worker_detail_select f = new cm_projsub_worker_detail_select();
                    f.contractid = conid;
                    f.mainid = mainid;
                    f.grid = grid_d;
                    f.ShowDialog();

                }
                else
                {
                    if (grid_d.f_addrow() < 0) return;
                }
            }
            catch (Exception ex1)
            {

            }

          

            
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Detail deletion uses the same master-state guard as adding details.
            if (state != "0" && state != "10") return;

            grid_d.f_deleterow();

        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;

            // The details are saved first, and the total is then rebuilt from every row the detail
            // view holds.
            grid_d.f_update();
            try
            {
                 decimal f_amou = 0;
                // For example, detail amounts 120.50, empty and 79.50 give a master amount of
                // 200.00.
                for (int i=0; i < grid_d.gridview.RowCount; i++)
                {
                    // The cast needs each amount cell to hold a decimal. An empty cell counts
                    // as zero.
                    object v_amou = grid_d.gridview.GetRowCellValue(i, "amount");
                    if (v_amou != null && v_amou != DBNull.Value)
                        f_amou += (decimal)v_amou;
                }
                grid_m.gridview.SetFocusedRowCellValue("amount", f_amou);
                // The save message is switched off only around this second, master-side save and
                // turned back on after it.
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                grid_m.ib_showupdatemsg = true;


            }
            catch (Exception ex1)
            {
                
                
            }



        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // Unlike deletion and detail editing, this action makes no state check. It only
            // requires a contact id before writing "70".
            if (grid_m.gridview.RowCount < 1) return;
            string contactid = "";
            contactid = grid_m.gridview.GetFocusedRowCellValue("contactid").ToString();
            if (string.IsNullOrEmpty(contactid))
            {
                System.Windows.Forms.MessageBox.Show("请选择往来单位", "提示");
                return;
            }


            grid_m.gridview.SetFocusedRowCellValue("state", "70");
            grid_m.f_update();
            // Reloads with the same argument as Load, so the grid shows freshly saved data after
            // the state change.
            grid_m.retrieve("'0','10'");
        }

        private void gridView2_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only edits to quantity or price recompute the amount, so a typed amount stands until
            // one of them changes.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal f_qty, f_price, f_amount;
                f_amount = 0;
                try
                {
                    f_qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    f_price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    // The product is rounded to two places with midpoint away from zero. For
                    // example, 3 × 1.005 = 3.015 becomes 3.02. If either cell is empty or not a
                    // decimal, the cast throws and the amount keeps its old value.
                    f_amount = Math.Round(f_qty * f_price, 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("amount", f_amount);
                }
                catch (Exception ex1)
                {
                    
                    
                }


            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cm_contract_select f = new cm_contract_select();
            f.contracttype = "劳务分包,工程分包";
            f.ShowDialog();
            // Convert.ToString turns a null id into an empty string, so a cancelled pick with no
            // contract returns here without touching the row.
            if (string.IsNullOrEmpty(Convert.ToString(f.contractid))) return;
            grid_m.gridview.SetFocusedRowCellValue("contractno", f.contractno);
            grid_m.gridview.SetFocusedRowCellValue("contractid", f.contractid);
            // Choosing a contract also overwrites the contact fields with the contract's own
            // contact.
            grid_m.gridview.SetFocusedRowCellValue("contactid",f.selfcontactid);
            grid_m.gridview.SetFocusedRowCellValue("contactname",f.selfname);
        }


        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            try
            {
                string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
                // Attachment upload and delete are enabled only in the same editable states that
                // guard the other actions.
                if (state == "0" || state == "10")
                    u_FILE_UP1.ib_canUporDel = true;
                else
                    u_FILE_UP1.ib_canUporDel = false;
            }
            catch (Exception ex1)
            {
                
                
            }
        }

        private void bt_contact_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            mm_supplier_select f = new mm_supplier_select();
            f.ShowDialog();
            // The supplier pick replaces contactname and contactid, including values set earlier
            // by the contract picker.
            if (string.IsNullOrEmpty(Convert.ToString(f.supplier_id))) return;
            grid_m.gridview.SetFocusedRowCellValue("contactname", f.suppliername);
            grid_m.gridview.SetFocusedRowCellValue("contactid", f.supplier_id);


        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            rep_report_show f=new rep_report_show();
            // The focused row's id is passed as the report filter, and grid_m is handed over so
            // the report can reach the master grid.
            f.reportwhere = mainid;
            f.openparm = "r_cm_projworkercnf_report";
            f.StartPosition = FormStartPosition.CenterScreen;
            f.gridmain = grid_m;
            f.ShowDialog();

        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            // With Yes/No buttons, only Yes continues.
            if (DialogResult.No == MessageBox.Show("确定要提交单据吗？", "提示", MessageBoxButtons.YesNo))
                return;

            string mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            string sheetno = grid_m.gridview.GetFocusedRowCellValue("sheetno").ToString();
            string sheetname = grid_m.gridview.GetFocusedRowCellValue("sheetname").ToString();
            //提交流程
            int va_return = fw_flow_oper.startworkflow("cm_proj_sub_cnfmain", mainid, sheetno, sheetname, "cm_proj_sub_cnfmain");
            // A non-positive return leaves the row unchanged and shows no message.
            if (va_return > 0)
            {
                //改变主表状态为执行状态
                grid_m.gridview.SetFocusedRowCellValue("state", "30");
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                grid_m.retrieve("'0','10'");
                System.Windows.Forms.MessageBox.Show("流程启动成功！", "提示");
            }
        }


    }
}
