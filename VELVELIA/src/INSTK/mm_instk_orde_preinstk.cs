/*
 * Lists the lines of one purchase order and turns each line whose entered quantity is above zero
 * into a stock-in line on the caller's grid `gd`, plus a matching QC-check row. The caller must
 * set `orderno`, `mainid` and `gd` before the form loads or the button is clicked. The toolbar
 * button builds both sets of rows in one pass. It saves `gd` first, then the QC table, then
 * reloads the order lines.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RalteRen.baseclass;
using RalteRen.flow;

namespace VELVELIA.INSTK
{
    public partial class mm_instk_orde_preinstk : RalteRen.form.F_SHEET_LIST
    {
        public mm_instk_orde_preinstk()
        {
            InitializeComponent();
        }

        private void mm_instk_orde_preinstk_Load(object sender, EventArgs e)
        {
            //设置子表的where条件
            if (!string.IsNullOrEmpty(orderno))
            {
                // Swaps the literal "(1=1)" placeholder in the stored query for an order filter,
                // doubling quotes so O'1 becomes 'O''1'; when `orderno` is empty the designer's
                // `U_newsql` is kept.
                string sql = framegrid1.U_oldsql.Replace("(1=1)", " orderno='" + orderno.Replace("'", "''") + "'");
                framegrid1.U_newsql = sql;
            }
            framegrid1.retrieve(orderno);
            // Loads the table that new QC rows are appended to; it is later written to mm_qc_check
            // in the button handler.
            dt_qc = dbclient.getdt("mm_instk_preinstk_01", "");
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Commits any cell still being edited, so a quantity the user just typed is seen by
            // `GetRowCellValue` below.
            framegrid1.gridview.CloseEditor();
            framegrid1.gridview.PostEditor();
            for (int i = 0; i < framegrid1.gridview.RowCount; i++)
            {
                string thisqty = framegrid1.gridview.GetRowCellValue(i, "thisqty").ToString();
                // Only lines with an entered quantity above zero are turned into stock-in lines;
                // empty cells and zero are skipped.
                if (thisqty.Length>0 && decimal.Parse(thisqty) > 0)
                {
                    // A negative result stops the whole handler; rows added in earlier passes are
                    // then left unsaved in `gd` and `dt_qc`.
                    if (gd.f_addrow() < 0) return;
                    decimal qty = decimal.Parse(thisqty);
                    // This id becomes both the new stock-in line's `id` and the QC row's
                    // `instkid`, linking the two records.
                    string guid = pubfunc.f_getguid();
                    string matecode = framegrid1.gridview.GetRowCellValue(i,"matecode").ToString();
                    string matename = framegrid1.gridview.GetRowCellValue(i, "matename").ToString();
                    string spec = framegrid1.gridview.GetRowCellValue(i, "spec").ToString();
                    string unit = framegrid1.gridview.GetRowCellValue(i, "unit").ToString();
                    gd.gridview.SetFocusedRowCellValue("id", guid);
                    gd.gridview.SetFocusedRowCellValue("mainid", mainid);
                    gd.gridview.SetFocusedRowCellValue("matecode", matecode);
                    gd.gridview.SetFocusedRowCellValue("qtyarrived", qty);
                    gd.gridview.SetFocusedRowCellValue("price", framegrid1.gridview.GetRowCellValue(i, "price"));
                    gd.gridview.SetFocusedRowCellValue("taxrate", framegrid1.gridview.GetRowCellValue(i, "tax"));
                    gd.gridview.SetFocusedRowCellValue("contactid", framegrid1.gridview.GetRowCellValue(i, "supplier"));
                    gd.gridview.SetFocusedRowCellValue("orderno", framegrid1.gridview.GetRowCellValue(i, "orderno"));
                    gd.gridview.SetFocusedRowCellValue("mrpno", framegrid1.gridview.GetRowCellValue(i, "mrpno"));
                    gd.gridview.SetFocusedRowCellValue("mrpdid", framegrid1.gridview.GetRowCellValue(i, "mrpdid"));
                    gd.gridview.SetFocusedRowCellValue("useages", framegrid1.gridview.GetRowCellValue(i, "useages"));
                    gd.gridview.SetFocusedRowCellValue("mrpeditor", framegrid1.gridview.GetRowCellValue(i, "mrpeditor"));
                    // Keeps the source order line's id so the stock-in line can be traced back to
                    // it.
                    gd.gridview.SetFocusedRowCellValue("orderdetailid", framegrid1.gridview.GetRowCellValue(i, "id"));
                    gd.gridview.SetFocusedRowCellValue("instktype","合同入库");
                    gd.gridview.SetFocusedRowCellValue("mateholder", "S");
                    gd.gridview.SetFocusedRowCellValue("factrate", 1);
                    gd.gridview.SetFocusedRowCellValue("needcheck", "1");
                    gd.gridview.SetFocusedRowCellValue("matetype", "材料");
                    gd.gridview.SetFocusedRowCellValue("state", "0");
                    gd.gridview.SetFocusedRowCellValue("rowno", gd.gridview.RowCount + 1);
                    gd.gridview.SetFocusedRowCellValue("matedescr", matename);
                    gd.gridview.SetFocusedRowCellValue("matespec", spec);
                    gd.gridview.SetFocusedRowCellValue("mateunit", unit);

                    // One QC row is created for each stock-in line, carrying the current user,
                    // project and company from the global context.
                    DataRow row = dt_qc.NewRow();
                    row["id"] = pubfunc.f_getguid();
                    row["instkid"] = guid;
                    row["matecode"] = matecode;
                    row["creater"] = globalvar.cct.username;
                    row["createdate"] = DateTime.Now;
                    row["projcode"] = globalvar.cct.projcode;
                    row["comcode"] = globalvar.cct.comcode;
                    dt_qc.Rows.Add(row);
                }
            }
            // Saving the stock-in lines comes first, so QC rows are written only when their lines
            // saved successfully.
            if (gd.f_update() < 0) return;
            dbclient.updatedata(dt_qc,"mm_qc_check");
            // Reloads the order lines from the database after both saves.
            framegrid1.retrieve(orderno);
        }
    }
}
