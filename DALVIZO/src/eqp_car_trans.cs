/*
 * A two-level form for transport sheets: grid_m holds the headers, and grid_d holds the detail
 * rows tied to the focused header through mainid. Headers load with states '0' and '10', and new
 * headers start in state "0". Deleting a header, or adding, deleting or saving details, only goes
 * ahead while the focused header is in state "0" or "10". Saving details writes grid_d first, then
 * totals its amounts into the header and saves the header. Approval sets state "70"; submission
 * sets "30" only after the workflow call reports success, then reloads.
 */
using System;
using System.Windows.Forms;
using RalteRen;
using RalteRen.form;
using RalteRen.controls;
using RalteRen.baseclass;
using RalteRen.report;
using TelreTor;

namespace DALVIZO
{
    public partial class eqp_car_trans : F_UPDOWN
    {
        public eqp_car_trans()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the supplier chosen in the dialog into the focused header row. Closing the
        /// dialog without a choice leaves the row untouched.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            mm_supplier_select supplierid = new mm_supplier_select();
            if (supplierid.ShowDialog() == DialogResult.Cancel) return;
            grid_m.gridview.SetFocusedRowCellValue("contactid", supplierid.supplier_id);
            grid_m.gridview.SetFocusedRowCellValue("contactname", supplierid.suppliername);
        }

        /// <summary>
        /// Binds the state lookup so the grid shows each state's name while the cell stores its
        /// code.
        /// </summary>
        private void eqp_car_trans_Load(object sender, EventArgs e)
        {
            grid_m.retrieve("'0','10'");
            this.statedw1.DataSource = dbclient.getstatetable();
            this.statedw1.DisplayMember = "name";
            this.statedw1.ValueMember = "code";
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so state is only set on a
            // real new row.
            if (grid_m.f_addrow() < 0) return;
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string s = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Any state other than "0" or "10" makes the button do nothing, without a message.
            if (s != "0" && s != "10") return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)//审核
        {
            // The state is set without checking the current one, then saved; the reload drops the
            // row from view because the filter only covers the two open states.
            grid_m.gridview.SetFocusedRowCellValue("state", "70");//已审核
            
            grid_m.f_update();
            grid_m.retrieve("0,10");
        }

        private void toolStripButton5_Click(object sender, EventArgs e)//增加明细
        {
            if (grid_m.gridview.RowCount < 1) return;
            string s = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (s != "0" && s != "10") return;

            grid_d.f_addrow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)//删除明细
        {
            if (grid_m.gridview.RowCount < 1) return;
            string s = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (s != "0" && s != "10") return;
            grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)//保存明细
        {
            if (grid_m.gridview.RowCount < 1) return;
            string s = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (s != "0" && s != "10") return;

            // Details are saved before the total is built, so the header total matches the stored
            // detail rows. For example, amounts 100.50, blank and 20 give a header amount of
            // 120.50.
            grid_d.f_update();
            try
            {
                decimal l_amount=0;
                for (int i = 0; i < grid_d.gridview.RowCount; i++)
                {
                    // A blank amount adds nothing to the total.
                    object v = grid_d.gridview.GetRowCellValue(i, "amount");
                    if (v == null || v == DBNull.Value) continue;
                    // The cast only succeeds when the cell holds a boxed decimal; anything else
                    // throws, the outer catch shows the message, and the header amount stays as it
                    // was.
                    l_amount += (decimal)v;
                }
                grid_m.gridview.SetFocusedRowCellValue("amount", l_amount);
                // The message flag is turned back on even when f_update throws.
                grid_m.ib_showupdatemsg = false;
                try
                {
                    grid_m.f_update();
                }
                finally
                {
                    grid_m.ib_showupdatemsg = true;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "提示"); }
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Recomputes the row amount when qty or price changes. For example, 3 × 12.345 =
            // 37.035 rounds away from zero to 37.04. A blank or non-decimal cell makes a cast
            // throw, which is swallowed, so the old amount stays. Writing amount raises this event
            // again, but the field check ignores that.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal qty, price;
                decimal l_amount = 0;
                try
                { 
                    qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    l_amount = Math.Round(qty * price, 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("amount", l_amount);
                }
                catch (Exception ) { }
            }
        }

        private void toolStripButton8_Click(object sender, EventArgs e)//查看报表
        {
            if (grid_m.gridview.RowCount < 1) return;

            // Opens the named report modally, filtered by the focused header's id.
            rep_report_show rp = new rep_report_show();
            rp.openparm = "r_eqp_cartrans_report";
            rp.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            rp.StartPosition = FormStartPosition.CenterScreen;
            rp.gridmain = grid_m; 
            rp.ShowDialog();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            if (MessageBox.Show("确定要提交单据吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;

            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            string sheetno = grid_m.gridview.GetFocusedRowCellValue("sheetno").ToString();
            string sheetname = grid_m.gridview.GetFocusedRowCellValue("sheetname").ToString();
            // Only a positive return counts as success; otherwise nothing is changed or saved and
            // no message is shown.
            int ret = RalteRen.flow.fw_flow_oper.startworkflow("mm_equip_car", id, sheetno, sheetname, "mm_equip_car");
            if (ret > 0)
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "30");//已提交
                // Stamps the submission time alongside the submitted state before the header is
                // saved.
                grid_m.gridview.SetFocusedRowCellValue("whensbmted", DateTime.Now);//已提交
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                grid_m.retrieve("'0','10'");
                MessageBox.Show("流程启动成功！", "提示");
            }
            
        }
    }

    

}
