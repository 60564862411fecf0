/*
 * Loads the cell templates of report is_repid into a grid, where the grid cell at column c, row r
 * stands for template col_no c+1, row_no r+1. The user edits the texts, and f_save writes the
 * differences back. f_save walks every grid cell and matches it to a template row by row and
 * column, so Load must have built dtexp and the grid first. Column headers use the same letter
 * scheme as the report view.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalteRen.baseclass;

namespace RalteRen.report
{
    /// <summary>
    /// 报表设计：把报表 is_repid 的单元格模板（rep_express）摆成表格编辑，保存时写回 rep_express
    /// （新填的单元格插入，改过的更新，清空的删除）。单元格写法见 cellreport。
    /// </summary>
    public class rep_cell_design : Form
    {
        public string is_repid;
        public string is_tempid;
        public string is_repcode;
        private DataTable dtexp;
        private DataGridView gv;

        public rep_cell_design()
        {
            this.Text = "报表设计";
            this.Width = 900;
            this.Height = 600;

            gv = new DataGridView();
            gv.Dock = DockStyle.Fill;
            gv.AllowUserToAddRows = false;
            gv.AllowUserToDeleteRows = false;
            gv.RowHeadersWidth = 50;

            ToolStrip bar = new ToolStrip();
            bar.Items.Add("保存", null, (s, e) => f_save());
            bar.Items.Add("增加行", null, (s, e) => { gv.RowCount++; f_rowheaders(); });
            bar.Items.Add("增加列", null, (s, e) => { gv.ColumnCount++; f_colheaders(); });

            this.Controls.Add(gv);
            this.Controls.Add(bar);
            this.Load += rep_cell_design_Load;
        }

        private void rep_cell_design_Load(object sender, EventArgs e)
        {
            this.Text = "报表设计 - " + is_repcode;
            dtexp = dbclient.getdt("rep_express_get", is_repid);
            if (dtexp == null)
                return;
            // The grid is at least 20 rows by 10 columns and always five rows and two columns past
            // the last template cell, so every stored cell has a place.
            int rows = 20, cols = 10;
            foreach (DataRow r in dtexp.Rows)
            {
                rows = Math.Max(rows, Convert.ToInt32(r["row_no"]) + 5);
                cols = Math.Max(cols, Convert.ToInt32(r["col_no"]) + 2);
            }
            gv.ColumnCount = cols;
            gv.RowCount = rows;
            f_colheaders();
            f_rowheaders();
            foreach (DataRow r in dtexp.Rows)
                gv[Convert.ToInt32(r["col_no"]) - 1, Convert.ToInt32(r["row_no"]) - 1].Value = r["express"].ToString();
        }

        private void f_colheaders()
        {
            for (int c = 0; c < gv.ColumnCount; c++)
            {
                string s = "";
                for (int n = c + 1; n > 0; n = (n - 1) / 26)
                    s = (char)('A' + (n - 1) % 26) + s;
                gv.Columns[c].HeaderText = s;
                gv.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        private void f_rowheaders()
        {
            for (int r = 0; r < gv.RowCount; r++)
                gv.Rows[r].HeaderCell.Value = (r + 1).ToString();
        }

        private void f_save()
        {
            if (dtexp == null)
                return;
            // EndEdit commits the cell still being typed in, which the loop would otherwise miss.
            gv.EndEdit();
            for (int r = 0; r < gv.RowCount; r++)
            {
                for (int c = 0; c < gv.ColumnCount; c++)
                {
                    string v = gv[c, r].Value == null ? "" : gv[c, r].Value.ToString();
                    // Only the first match is used. Select skips rows already deleted, so clearing
                    // a cell and refilling it before saving adds a new row.
                    DataRow[] found = dtexp.Select("row_no=" + (r + 1) + " and col_no=" + (c + 1));
                    if (found.Length > 0)
                    {
                        if (v == "")
                            found[0].Delete();
                        else if (found[0]["express"].ToString() != v)
                            found[0]["express"] = v;
                    }
                    else if (v != "")
                    {
                        DataRow n = dtexp.NewRow();
                        // A new row gets a fresh guid and the report id, neither of which appears
                        // in the grid.
                        n["id"] = pubfunc.f_getguid();
                        n["rep_id"] = is_repid;
                        n["row_no"] = r + 1;
                        n["col_no"] = c + 1;
                        n["express"] = v;
                        dtexp.Rows.Add(n);
                    }
                }
            }
            // After a successful update AcceptChanges clears row states so the next save sends
            // only new edits; on failure the changes stay pending and are sent again.
            if (dbclient.updatedata(dtexp, "rep_express") != null)
            {
                dtexp.AcceptChanges();
                MessageBox.Show("保存成功！", "提示");
            }
        }
    }
}
