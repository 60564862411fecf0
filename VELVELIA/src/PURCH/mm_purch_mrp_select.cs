/*
 * Lists the remaining demand lines in framegrid1 and turns the checked ones into purchase detail
 * rows in grid_d, a grid the caller supplies through the public field. Each added detail row gets
 * a new GUID, and a matching link row holding that GUID as purchdid is appended to dt_purch. After
 * the loop, grid_d is saved first and then dt_purch is written to mm_mrp2purch, and the form
 * closes. The caller must set grid_d, and normally mainid, before the select button is pressed,
 * because grid_d is used without a null check. The second button sends a named statement for each
 * highlighted row.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using RalteRen.baseclass;

using RalteRen.global;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;

namespace VELVELIA.PURCH
{
    public partial class mm_purch_mrp_select : RalteRen.form.F_SHEET_LIST
    {
        /// <summary>
        /// Copied into the mainid column of every detail row this form adds.
        /// </summary>
        public string mainid = "";
        /// <summary>
        /// Holds the GUID of the detail row added last, so the link row built just after it can use
        /// the same value as purchdid.
        /// </summary>
        public string id = "";
        string sql = "select * From mm_mrp2purch where 1=2";
        public mm_purch_mrp_select()
        {
            InitializeComponent();
        }

        private void mm_purch_mrp_select_Load(object sender, EventArgs e)
        {
            // Fills the list grid first, then fetches dt_purch through a named query with an empty
            // parameter; new link rows are appended to that table.
            framegrid1.retrieve();
         
            dt_purch = dbclient.getdt("mm_purch_mrp_select_01", "");
            
        }
        DataTable dt_purch;
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            decimal thisqty = 0;
            decimal remain = 0;
            //把当前焦点从网格上离开 才能保证dt数据集中无inserting状态的行
            framegrid1.gridview.FocusedRowHandle = -1;

            // Row handles 0 to RowCount-1 follow the view's current order and filter, and the
            // check editor stores "1" or "0" as strings.
            for (int i = 0; i < framegrid1.gridview.RowCount;i++ )
            {
                if (framegrid1.gridview.GetRowCellValue(i, "isselect").ToString() == "0") continue;
                string sthisqty = framegrid1.gridview.GetRowCellValue(i, "thisqty").ToString();
                thisqty = sthisqty.Trim() == "" ? 0 : decimal.Parse(sthisqty);
                // A blank remain cell makes decimal.Parse throw, which ends the whole handler.
                remain = decimal.Parse(framegrid1.gridview.GetRowCellValue(i, "remain").ToString());
                string mrpdid = "";
                // The quantity is capped at the remainder, and zero or an empty cell is read as
                // "take the whole remainder", so a line is never over-ordered. Example: remain 8
                // with thisqty 10 gives 8; thisqty 0 gives 8.
                if (thisqty > remain) thisqty = remain;
                if (thisqty == 0) thisqty = remain;
                // A row whose remain is 0 or less adds nothing, because the capping above leaves
                // thisqty at remain.
                if (thisqty > 0)
                {
                    id = Guid.NewGuid().ToString();
                    mrpdid = framegrid1.gridview.GetRowCellValue(i, "id").ToString();
                    // A negative result returns before any save, so rows already added in this
                    // loop are left unsaved in both grid_d and dt_purch.
                    if (grid_d.f_addrow() < 0)
                        return ;
                    grid_d.gridview.SetFocusedRowCellValue("id", id);
                    grid_d.gridview.SetFocusedRowCellValue("matecode", framegrid1.gridview.GetRowCellValue(i, "matecode"));
                    grid_d.gridview.SetFocusedRowCellValue("matename", framegrid1.gridview.GetRowCellValue(i, "matename"));
                    grid_d.gridview.SetFocusedRowCellValue("spec", framegrid1.gridview.GetRowCellValue(i, "spec"));
                    grid_d.gridview.SetFocusedRowCellValue("texture", framegrid1.gridview.GetRowCellValue(i, "texture"));
                    grid_d.gridview.SetFocusedRowCellValue("unit", framegrid1.gridview.GetRowCellValue(i, "unit"));
                    grid_d.gridview.SetFocusedRowCellValue("useages", framegrid1.gridview.GetRowCellValue(i, "useages"));
                    grid_d.gridview.SetFocusedRowCellValue("mrpno", framegrid1.gridview.GetRowCellValue(i, "planno"));
                    grid_d.gridview.SetFocusedRowCellValue("mrpdid", mrpdid);
                    grid_d.gridview.SetFocusedRowCellValue("mrpeditor", framegrid1.gridview.GetRowCellValue(i, "creater"));
                    grid_d.gridview.SetFocusedRowCellValue("mainid", mainid);
                    grid_d.gridview.SetFocusedRowCellValue("purchqty", thisqty);
                    // Uses the view position rather than a count of added rows: if rows 0 and 2
                    // are checked, they get rowno 1 and 3.
                    grid_d.gridview.SetFocusedRowCellValue("rowno",  i + 1);
                    //采购计划中转表
                    DataRow dr = dt_purch.NewRow();
                    dr["id"] = Guid.NewGuid().ToString();
                    dr["mrpdid"] = mrpdid;
                    dr["purchdid"] = id;
                    dr["qty"] = thisqty;
                    dr["creater"] = globalvar.cct.username;
                    dr["createdate"] = DateTime.Now;
                    dt_purch.Rows.Add(dr);
                }
                
            }
          
            
            // The detail rows are saved before the link records that refer to them by purchdid.
            // If the detail rows are not saved, the link records are not saved either.
            if (grid_d.f_update() < 0) return;
            dbclient.updatedata(dt_purch, "mm_mrp2purch");
            this.Close();

        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Works on highlighted rows from MultiSelect, not on the isselect checkbox. For each
            // row it passes remain and id joined by "@", for example "8@abc", and it does not
            // reload the grid afterwards.
            int[] _selectrowhandles = framegrid1.gridview.GetSelectedRows();
            decimal temp=0;
            string mrpdid = "";
            for (int i = 0; i < _selectrowhandles.Length; i++ )
            {
                temp = decimal.Parse(framegrid1.gridview.GetRowCellValue(_selectrowhandles[i], "remain").ToString());
                mrpdid = framegrid1.gridview.GetRowCellValue(_selectrowhandles[i], "id").ToString();
                dbclient.executesql("mm_purch_mrp_select_02", temp.ToString() + "@" + mrpdid);
            }
        }
    }
}
