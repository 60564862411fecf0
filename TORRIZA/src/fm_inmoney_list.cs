/*
 * Runs a header/detail editor. The header grid loads when the form opens, and the detail grid
 * links to it through its mainid foreign key, set in the designer. Focusing a header row reloads
 * that row's attachments by its id. The header's state cell controls what can be edited: a new
 * header starts at "0", and only headers in "0" or "10" may be deleted or have detail rows added,
 * removed or saved. The approve button writes "50", which puts the row outside that editable
 * range.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.global;
using TelreTor;
using RalteRen.form;

namespace TORRIZA
{
    public partial class fm_inmoney_list : F_UPDOWN
    {
        public fm_inmoney_list()
        {
            InitializeComponent();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            mm_supplier_select sa = new mm_supplier_select();
            sa.ShowDialog();
            // If supplier_id converts to an empty string, which includes null, the focused row is
            // left unchanged. Otherwise the hidden contactid and the shown aboutcontact are both
            // set.
            if (string.IsNullOrEmpty(Convert.ToString(sa.supplier_id)))
                return;
            grid_m.gridview.SetFocusedRowCellValue("contactid", sa.supplier_id);
            grid_m.gridview.SetFocusedRowCellValue("aboutcontact", sa.suppliername);
        }

        private void fm_inmoney_list_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
            // The state column shows the name for each stored code from this table.
            statedw1.DataSource = dbclient.getstatetable();
            statedw1.DisplayMember = "name";
            statedw1.ValueMember = "code";
        }

        #region 主表按钮

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Only marks the focused row "50" and does not save it. The 0/10 checks elsewhere then
            // treat the row as locked.
            grid_m.gridview.SetFocusedRowCellValue("state", "50");
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so the state is not set.
            if (grid_m.f_addrow() < 0)
                return;
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string s_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Deletion is allowed only for states "0" and "10". For example, a row approved to
            // "50" is skipped without a message.
            if (s_state != "0" && s_state != "10")
                return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }
        #endregion

        #region 明细按钮
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // Each detail action checks the focused header row first, so details under a header in
            // any state other than "0" or "10" cannot be changed.
            if (grid_m.gridview.RowCount < 1)
                return;
            string s_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (s_state != "0" && s_state != "10")
                return;
            if (grid_d.f_addrow() < 0)
            {

            }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string s_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (s_state != "0" && s_state != "10")
                return;
            grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            string s_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (s_state != "0" && s_state != "10")
                return;
            grid_d.f_update();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
        }


        #endregion

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            // Attachments reload for every focused header row, whatever its state.
            string s_mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // The header id is passed as text. The attachment control is configured with key
            // column id and the header table name.
            u_FILE_UP1.f_getfiles(s_mainid);
            string s_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (s_state != "0" && s_state != "10")
                return;
        }
    }
}
