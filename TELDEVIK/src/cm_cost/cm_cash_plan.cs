/*
 * Drives a two-level cost plan form: grid_m holds header rows, grid_d holds their detail rows, and
 * u_FILE_UP1 shows the files of the focused header. The header's "state" cell controls what can
 * change. Deleting a header, and deleting or saving its details, only go ahead while that state is
 * "0" or "10". Approval writes "50" and saves the header, and after that those handlers refuse the
 * row. Moving focus between headers reloads the attachment list for the new header.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using DevExpress.XtraTab;
using RalteRen.global;
using RalteRen.baseclass;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using RalteRen.form;

namespace TELDEVIK.cm_cost
{
    public partial class cm_cash_plan : F_UPDOWN
    {
        public cm_cash_plan()
        {
            InitializeComponent();
        }

        //在这下面开始写 函数
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (this.grid_d.f_addrow() < 0)
            { }
        }

        private void cm_cash_plan_Load(object sender, EventArgs e)
        {
          

            // Hands the header grid to the base form's maingrid field; this runs on Load, after
            // InitializeComponent has created grid_m.
            maingrid = grid_m;
            // statedw is a lookup editor registered on grid_m, so its cells show the "name" column
            // of the state table while storing the matching "code" value.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

      

     

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.grid_m.f_addrow() < 0) return;
            // New headers start in state "0", which the delete and detail handlers accept, so a
            // fresh plan stays editable.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // With no rows there is no focused row to read "state" from, so the handler stops
            // before calling ToString.
            if (this.grid_m.gridview.RowCount < 1) return;
            string _state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Any other state, including "50" after approval, ignores the click without a message.
            if (_state != "0" && _state != "10") return;
            this.grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Unlike the detail handlers, saving headers does not check the state.
            this.grid_m.f_update();
   
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string _state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (_state != "0" && _state != "10") return;
            // The check uses the focused header's state, not a state on the detail row, so the
            // details follow the header's status.
            this.grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string _state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (_state != "0" && _state != "10") return;
            this.grid_d.f_update();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            bool _cb = true;
            string _state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (_state != "0" && _state != "10") _cb = false;
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // The state is written into the focused row first, so the f_update call that follows
            // saves "50" along with any pending edits.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "50");
            this.grid_m.f_update();
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string _state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Attachments reload for every header; they can be uploaded or deleted only in state
            // "0" or "10".
            u_FILE_UP1.ib_canUporDel = _state == "0" || _state == "10";
            // The header's "id" is the key used to look up its attachments.
            string ls_id= this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            u_FILE_UP1.f_getfiles(ls_id);
        }

   

    }
}
