/*
 * A master-detail form for cost plans: grid_m holds plan headers and grid_d holds their detail
 * lines, linked to the master through the mainid column. Toolbar handlers add, delete and save
 * rows on each grid. Master deletes and detail deletes and saves check the focused plan's state
 * first, and only "0" or "10" let them through; the audit button writes "50", which then blocks
 * them. Moving focus to another plan reloads its attachments and sets whether they can be changed.
 */
using System;
using System.Windows.Forms;

namespace TELDEVIK.cm_cost
{
    public partial class cm_costplan : RalteRen.form.F_UPDOWN
    {
        public cm_costplan()
        {
            InitializeComponent();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0)
            { }
        }

        private void cm_costplan_Load(object sender, EventArgs e)
        {
            // Registers grid_m as the form's main grid, then binds the state lookup so stored
            // codes show as names.
            this.maingrid = grid_m;
            //设置状态
            this.statedw.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so there is no new focused
            // row to stamp.
            if (grid_m.f_addrow() < 0)
                return; 
            // New plans start in state "0", one of the two states that the delete and save
            // handlers accept.
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            //判断能否删除
            if (grid_m.gridview.RowCount < 1)
                return;     //不存在数据
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")////审核后不能删除
                return;      
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            //判断能否删除
            if (grid_m.gridview.RowCount < 1)
                return;     //不存在数据
            // Detail rows are gated on the master plan's state, not on anything stored in the
            // detail row itself.
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")////审核后不能删除
                return; 

            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;     //不存在数据
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")////审核后不能编辑
                return; 

            // Saves only the detail grid; master edits are saved separately through
            // toolStripButton3.
            grid_d.f_update();

        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;     //不存在数据

            bool ib = true;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                ib = false; 
            
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // Marks the focused plan audited and saves at once, so the two states that allow
            // changes no longer match.
            grid_m.gridview.SetFocusedRowCellValue("state", "50");
            grid_m.f_update();
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
           
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //计算金额
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal qty, price,amount;
                amount = 0;
                try
                {
                    qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    // Rounds to two places with halves going away from zero, e.g. qty 3 and price
                    // 1.005 give 3.015, stored as 3.02. If either cell is not a boxed decimal, the
                    // cast throws, the empty catch swallows it, and amount is left as it was.
                    amount = Math.Round(qty * price, 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception)
                {
                }


            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TelreTor.cm_contract_select fm = new TelreTor.cm_contract_select();
            // The four fields below are written from the dialog only when a contract was chosen.
            fm.ShowDialog();
            if (string.IsNullOrEmpty(fm.contractid)) return;


            grid_m.gridview.SetFocusedRowCellValue("contractno", fm.contractno);
            grid_m.gridview.SetFocusedRowCellValue("contractid", fm.contractid);
            grid_m.gridview.SetFocusedRowCellValue("supplierid", fm.selfcontactid);
            grid_m.gridview.SetFocusedRowCellValue("suppliername", fm.selfname);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            //附件
            if (grid_m.gridview.RowCount < 1)
                return;     //不存在数据
            // The attachment list is reloaded for every plan; only plans in state "0" or "10" take
            // uploads and deletes.
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Upload and delete rights are recomputed on every focus change, so they follow the
            // state of whichever plan is focused.
            u_FILE_UP1.ib_canUporDel = state == "0" || state == "10";////审核后不能编辑
            

            string mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            // Loads the files filed under the focused plan's id.
            u_FILE_UP1.f_getfiles(mainid);
        }

    }
}
