/*
 * Drives a payment record screen with a master grid (grid_m, table fm_outmoney_m), a detail grid
 * (grid_d, table fm_outmoney_d) and an attachment panel. Loading fills the master grid and the
 * state lookup. Master rows are created and edited through the fm_outmoney_main_edit dialog, which
 * receives grid_m itself. Deleting, approving and the detail add, delete and save buttons act only
 * when the focused master row's state is "0" or "10". Moving focus in the master grid reloads the
 * attachments for that record's id.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalteRen.form;
using TORRIZA;
using RalteRen.baseclass;
using RalteRen.controls;
using DevExpress.XtraEditors;
namespace TORRIZA
{
    public partial class fm_outmoney_list : F_UPDOWN
    {
        public fm_outmoney_list()
        {
            InitializeComponent();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The supplier picker is modal, so supplier_id is read only after it closes; an empty
            // id means nothing was picked.
            TelreTor.mm_supplier_select f = new TelreTor.mm_supplier_select();
            f.ShowDialog();
            if (string.IsNullOrEmpty(f.supplier_id)) return;

            // The supplier dialog's values are copied only when the user made a choice.
            grid_m.gridview.SetFocusedRowCellValue("contactid",f.supplier_id);
            // The id goes to the hidden contactid column and the name to the read-only
            // aboutcontact column, so this button is the way to change the supplier in the grid.
            grid_m.gridview.SetFocusedRowCellValue("aboutcontact", f.suppliername);
        

        }

        private void fm_outmoney_list_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
            // The state column stores a code and displays the matching name from this table
            // through the code/name member mapping.
            statedw1.DataSource = dbclient.getstatetable();
            statedw1.DisplayMember = "name";
            statedw1.ValueMember = "code";

        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added; otherwise the new row is
            // focused and receives these defaults.
            if (grid_m.f_addrow() < 0) return;
            // New records start in state "0", one of the two states the other handlers treat as
            // editable.
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("handby", Curcontext.username);
            grid_m.gridview.SetFocusedRowCellValue("editdate", DateTime.Now);
            fm_outmoney_main_edit sf = new fm_outmoney_main_edit();
            // The dialog gets grid_m itself, so its edits go to the same focused row rather than
            // to a copy.
            sf.gd = grid_m;
            sf.ib_caneditdata = true;
            sf.ShowDialog(); 
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            // Records in any state other than "0" or "10" are not deleted, and no message is
            // shown.
            if ((grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "0" && (grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "10") return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Saves every pending change in the master grid, including rows the edit dialog filled
            // in.
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Approval sets state "50" on the focused row and saves straight away; only records
            // in state "0" or "10" may be approved.
            if (grid_m.gridview.RowCount < 1) return;
            if ((grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "0" && (grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "10") return;
            grid_m.gridview.SetFocusedRowCellValue("state", "50");
            grid_m.f_update();

        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
            {
                return;
            }
            if ((grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "0" && (grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "10") return;
            // grid_d's parent grid is grid_m and its foreign key column is mainid, which links the
            // new detail row to the focused master record.
            if(grid_d.f_addrow()<0) return;
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
            {
                return;
            }
            if ((grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "0" && (grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "10") return;
            if (grid_d.f_deleterow() < 0)
            {
                return;
            }
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
            {
                return;
            }
            if ((grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "0" && (grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "10") return;
            grid_d.f_update();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            fm_allsheet_select sf = new fm_allsheet_select();
            sf.ShowDialog();
            DataTable dt_sheet = sf.dt_sheet;
            // A null table means the picker returned no selection.
            if (dt_sheet == null) return;
            for (int i = 0; i < dt_sheet.Rows.Count; i++)
            {
                // Each picked sheet becomes one new detail row. For example, 3 picked sheets give
                // 3 rows. If an add fails, the loop stops and the rows added before it stay.
                if(grid_d.f_addrow()<0)return;
                grid_d.gridview.SetFocusedRowCellValue("sheettype",dt_sheet.Rows[i]["sheettype"]);
                grid_d.gridview.SetFocusedRowCellValue("sheetno", dt_sheet.Rows[i]["sheetno"]);
                grid_d.gridview.SetFocusedRowCellValue("sheetname", dt_sheet.Rows[i]["sheetname"]);
                grid_d.gridview.SetFocusedRowCellValue("refenceid", dt_sheet.Rows[i]["refid"]);
                // The sheet's refid is stored as refenceid, and its remain value becomes the
                // payment amount.
                grid_d.gridview.SetFocusedRowCellValue("amount", dt_sheet.Rows[i]["remain"]);

            }

        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Guards the id read below when the grid has no rows.
            if (grid_m.gridview.RowCount < 1) return;
            // Attached files are reloaded for the focused record whatever its state.
            string strsheetid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            u_FILE_UP1.f_getfiles(strsheetid);
            if ((grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "0" && (grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "10") return;
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            bool ibcanedit = true;
            // Records outside states "0" and "10" still open in the dialog, but with
            // ib_caneditdata set to false.
            if ((grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "0" && (grid_m.gridview.GetFocusedRowCellValue("state")).ToString() != "10") ibcanedit = false;
            
            fm_outmoney_main_edit sf = new fm_outmoney_main_edit();
            sf.gd = grid_m;
            sf.ib_caneditdata = ibcanedit;
            
            sf.ShowDialog();
        }
    }
}
