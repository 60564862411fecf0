/*
 * Drives a master-detail screen. The upper grid holds header rows from cm_proj_sign, and the lower
 * grid holds their line items from cm_proj_sign_d, linked through mainid to the focused header.
 * Most toolbar handlers first read the focused header's state and act only when it is "0" or "10",
 * the codes the reload passes to retrieve. Saving details recomputes the header amount, and
 * editing a line's quantity or price recomputes that line's amount. Submitting starts a workflow
 * and moves the header to state "30", while the confirm button moves it to "70".
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.global;
using RalteRen.report;
using RalteRen.baseclass;
using RalteRen.flow;
namespace TELDEVIK.cm_budget
{
    public partial class cm_proj_sign : RalteRen.form.F_UPDOWN
    {
        public cm_proj_sign()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative return from f_addrow stops the handler before any cell is written. New
            // headers start in state "0", so they stay editable, and they take the current user's
            // department from Curcontext.
            if (grid_m.f_addrow() < 0) return;
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
            this.grid_m.gridview.SetFocusedRowCellValue("fromdeptcode", this.Curcontext.deptcode);
            this.grid_m.gridview.SetFocusedRowCellValue("fromdeptname", this.Curcontext.deptname);
            // The dialog is given grid_m itself, so it works on the row that was just added and
            // focused.
            cm_proj_sign_main_edit f = new cm_proj_sign_main_edit();
            f.gd = this.grid_m;
            f.ShowDialog();
        }

        private void cm_proj_sign_Load(object sender, EventArgs e)
        {
            // Reloads the headers with the quoted codes "'0','10'". The state column then uses the
            // lookup to show the name field for each stored code value.
            grid_m.retrieve("cm_proj_sign", "'0','10'");

            this.statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // An empty grid returns early, because reading the focused row's state needs a row.
            if (this.grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Any state other than "0" or "10" makes the delete return silently.
            if (state != "0" && state != "10") return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Detail rows can be added only under a header whose state is "0" or "10".
            if (this.grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;

            if (grid_d.f_addrow() < 0) return;
            // rownum is the row count after adding, so with two rows already present the new one
            // gets 3. Deleting rows does not renumber the rest.
            this.grid_d.gridview.SetFocusedRowCellValue("rownum", this.grid_d.gridview.RowCount);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
            // Detail deletion uses the same header-state check as adding.
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;

            // The detail save is refused when the header is not editable. After it, the header
            // total is rebuilt and saved.
            grid_d.f_update();
            //更改主表的总金额
            try
            {
                // The order total is rebuilt from every detail row after the details are saved.
                // For example, rows of 5.00 and 12.50 give 17.50. A row with an empty amount
                // counts as zero.
                decimal amount = 0;
                for (int i = 0; i < this.grid_d.gridview.RowCount; i++)
                {
                    object v = this.grid_d.gridview.GetRowCellValue(i, "amount");
                    if (v == null || v == DBNull.Value) continue;
                    amount += (decimal)v;
                }
                this.grid_m.gridview.SetFocusedRowCellValue("amount", amount);
                // The flag is cleared only for the header save and set back afterwards. Any
                // exception in this block is swallowed with no message.
                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                grid_m.ib_showupdatemsg = true;
            }
            catch (Exception)
            { }
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            bool ib_caneditdata = true;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // A header in another state still opens the dialog, but with ib_caneditdata set to
            // false.
            if (state != "0" && state != "10") ib_caneditdata = false;

            cm_proj_sign_main_edit f = new cm_proj_sign_main_edit();
            f.gd = this.grid_m;
            f.ib_caneditdata = ib_caneditdata;
            f.ShowDialog();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            //签证确认
            if (this.grid_m.gridview.RowCount < 1) return;
            string v_contactid = "";
            // Only an empty contactid blocks confirmation.
            v_contactid = this.grid_m.gridview.GetFocusedRowCellValue("contactid").ToString();

            if (string.IsNullOrEmpty(v_contactid))
            {
                MessageBox.Show("请选择往来单位", "提示");
                return;
            }
            else
            {
                // Sets state "70" and stamps receivedate with the current time, then saves and
                // reloads the header list.
                this.grid_m.gridview.SetFocusedRowCellValue("state", "70");
                this.grid_m.gridview.SetFocusedRowCellValue("receivedate", System.DateTime.Now);

                grid_m.f_update();
                grid_m.retrieve("cm_proj_sign", "'0','10'");
            }
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to qty or price trigger a recompute. A value typed straight into amount
            // is kept until one of those two changes.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal qty, price, amount;
                amount = 0;
                try
                {
                    // The casts throw when a cell is empty or not a decimal, and the catch then
                    // leaves amount unchanged. Example: qty 3 and price 2.345 give 7.035, which
                    // rounds away from zero to 7.04.
                    qty = (decimal)this.gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)this.gridView2.GetFocusedRowCellValue("price");
                    amount = Math.Round(decimal.Parse(qty.ToString()) * decimal.Parse(price.ToString()), 2, MidpointRounding.AwayFromZero);
                    this.gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception)
                { }
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            try
            {
                string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
                // Uploading and deleting attachments is allowed only while the focused header is
                // in state "0" or "10".
                if (state == "0" || state == "10") u_FILE_UP1.ib_canUporDel = true;
                else u_FILE_UP1.ib_canUporDel = false;
                string v_id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            }
            catch (Exception)
            { }
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            // The report is given the header id as reportwhere and the report name through
            // openparm. grid_m is passed as gridmain.
            string v_id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            rep_report_show f = new rep_report_show();
            f.reportwhere = v_id;
            f.openparm = "r_cm_projsign_report";
            f.StartPosition = FormStartPosition.CenterScreen;
            f.gridmain = this.grid_m;
            f.ShowDialog();
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            // 流程启动
            //检查是否有往来单位
            string contactid = "";
            contactid = grid_m.gridview.GetFocusedRowCellValue("contactid").ToString();

            // Submission needs a non-empty contactid and then a Yes on the confirmation box.
            if (string.IsNullOrEmpty(contactid))
            {
                MessageBox.Show("请选择往来单位", "提示");
                return;
            }

            if (MessageBox.Show("确定要提交单据吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
            string keyvalue = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            string sheetno = this.grid_m.gridview.GetFocusedRowCellValue("sheetno").ToString();
            string sheetname = this.grid_m.gridview.GetFocusedRowCellValue("sheetname").ToString();
            // startworkflow receives the table code twice, plus the header's id, sheetno and
            // sheetname. Only a positive result changes the header.
            int result = fw_flow_oper.startworkflow("cm_proj_sign", keyvalue, sheetno, sheetname, "cm_proj_sign");
            if (result > 0)
            {
                // The header is saved with state "30" and the current time in receivedate, then
                // the list is reloaded.
                this.grid_m.gridview.SetFocusedRowCellValue("state", "30");
                this.grid_m.gridview.SetFocusedRowCellValue("receivedate", System.DateTime.Now);

                grid_m.ib_showupdatemsg = false;
                grid_m.f_update();
                grid_m.retrieve("cm_proj_sign", "'0','10'");

                MessageBox.Show("流程启动成功！", "提示");
            }
        }
    }
}
