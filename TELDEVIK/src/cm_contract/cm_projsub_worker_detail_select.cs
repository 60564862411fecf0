/*
 * Shows a picker dialog that lists the quantity lines queried for contractid and copies the chosen
 * ones into another grid. The caller sets contractid, mainid and grid before showing it. Load
 * queries the list; the select button and a double-click on the list both copy every selected row
 * into grid as a new row. They then save grid with f_update and query the list again.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalteRen.controls;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;
using RalteRen.global;
using RalteRen.flow;
using RalteRen.report;
using RalteRen;
using DevExpress.XtraPivotGrid;
using RalteRen.form;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;
using System.Data;

namespace TELDEVIK.cm_contract
{
    public partial class cm_projsub_worker_detail_select : F_SHEET_LIST
    {
        public string contractid = "";
        public string mainid = "";
        
        public DataTable dt_add = null;

        public framegrid grid = null;

        public cm_projsub_worker_detail_select()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            int[] rows = framegrid1.gridview.GetSelectedRows();

            string newid = "";
            decimal thisqty = 0;
            decimal remain = 0;
            decimal thisprice = 0;

            for (int i = 0; i < rows.Length; i++)
            {
                newid = Guid.NewGuid().ToString();

                // If f_addrow returns a negative value, the method returns at once, so rows
                // already added in this loop are neither saved nor followed by a new query.
                if (grid.f_addrow() < 0)
                    return;
                // Each copied row gets a new GUID as its id, while the source row's id goes into
                // contid below.
                grid.gridview.SetFocusedRowCellValue("id", newid);
                grid.gridview.SetFocusedRowCellValue("mainid", mainid);
                grid.gridview.SetFocusedRowCellValue("projqtyid", framegrid1.gridview.GetRowCellValue(rows[i], "projqtyid"));
                grid.gridview.SetFocusedRowCellValue("itemcode", framegrid1.gridview.GetRowCellValue(rows[i], "itemcode"));
                grid.gridview.SetFocusedRowCellValue("itemname", framegrid1.gridview.GetRowCellValue(rows[i], "itemname"));
                grid.gridview.SetFocusedRowCellValue("spec", framegrid1.gridview.GetRowCellValue(rows[i], "spec"));
                grid.gridview.SetFocusedRowCellValue("unit", framegrid1.gridview.GetRowCellValue(rows[i], "unit"));


                // decimal.Parse throws on a null or non-numeric cell, so every selected row needs
                // remain and price filled.
                string qtytext = Convert.ToString(framegrid1.gridview.GetRowCellValue(rows[i], "thisqty"));
                thisqty = qtytext.Trim() == "" ? 0 : decimal.Parse(qtytext);
                remain = decimal.Parse(framegrid1.gridview.GetRowCellValue(rows[i], "remain").ToString());
                // A blank, zero or too large quantity falls back to the remaining amount: thisqty
                // 12 with remain 10 gives 10, blank gives 10, and 5 stays 5.
                if (thisqty == 0 || thisqty > remain) { thisqty = remain; }
                thisprice = decimal.Parse(framegrid1.gridview.GetRowCellValue(rows[i], "price").ToString());

                grid.gridview.SetFocusedRowCellValue("price", thisprice);
                grid.gridview.SetFocusedRowCellValue("qty", thisqty);
                grid.gridview.SetFocusedRowCellValue("contid", framegrid1.gridview.GetRowCellValue(rows[i], "id"));
                // Amount is rounded to two places with halves away from zero, so 3 × 1.005 = 3.015
                // becomes 3.02.
                grid.gridview.SetFocusedRowCellValue("amount", Math.Round(thisqty * thisprice, 2, MidpointRounding.AwayFromZero));


            }

            grid.f_update();
            framegrid1.retrieve(contractid);

           
        }

        private void cm_projsub_worker_detail_select_Load(object sender, EventArgs e)
        {
            framegrid1.retrieve(contractid);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
