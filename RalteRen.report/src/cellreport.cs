/*
 * Builds a report from the report definition, its per-cell template and a data-source SQL whose
 * condition comes from the caller's where text. f_show_report fetches all three and runs the SQL,
 * then picks a sheet: sheet 0 of a fresh file, or a new sheet in multi-sheet mode. f_fillsheet
 * writes each template cell into axCell1 after f_eval replaces its markers from the data.
 * f_refreshview then copies every sheet into a read-only grid tab, so the grids only show what
 * axCell1 held at the last refresh.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using RalteRen.baseclass;

namespace RalteRen.report
{
    /// <summary>
    /// 报表控件：按报表编码取出报表定义（rep_report）、单元格模板（rep_express）和数据源（rep_template），
    /// 把数据填进表格后显示，可打印、预览、导出 PDF/Excel。
    /// 表格是 axCell1（AxCELL50Lib.AxCell，内容在内存中），不放进控件树（Mono 不能创建 ActiveX 窗口），
    /// 每个工作表用一页 DataGridView 显示。
    /// 模板写法：rep_express 每行一个单元格（row_no、col_no 从 1 起），express 是文字，其中
    ///   [字段] 取数据行的字段，[sum(字段)] 取合计，[rowno] 取明细序号；
    /// rep_report.detail_row_start/detail_row_count 是明细行区域，按数据行重复，其下的行随之下移；
    /// 明细区以外的单元格取第一行数据。
    /// </summary>
    public class cellreport : UserControl
    {
        public AxCELL50Lib.AxCell axCell1;
        private TabControl tabsheets;
        // 多工作表：每次 f_show_report 放到新的工作表
        private bool ib_multsheet = false;
        private int ii_sheets = 0;

        public cellreport()
        {
            axCell1 = new AxCELL50Lib.AxCell();
            tabsheets = new TabControl();
            tabsheets.Dock = DockStyle.Fill;
            this.Controls.Add(tabsheets);
        }

        protected override void Dispose(bool disposing)
        {
            // axCell1 is not in Controls, so base.Dispose does not reach it and it is disposed
            // here.
            if (disposing)
                axCell1.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设为 true 后，接着的每次 f_show_report 各占一个工作表（封面、说明、明细……）
        /// </summary>
        public void f_set_multsheet(bool ab_mult)
        {
            ib_multsheet = ab_mult;
            // Resetting the count makes the next f_show_report close the current file and start
            // again at sheet 0, even when turning multi-sheet mode on.
            ii_sheets = 0;
        }

        public void f_show_report(string repcode, string where)
        {
            f_show_report(repcode, where, "");
        }

        /// <summary>
        /// 显示报表
        /// </summary>
        /// <param name="repcode">报表编码 rep_report.rep_code</param>
        /// <param name="where">单据 id，或 SQL 条件（如 mm_instock.mainid='…'）</param>
        /// <param name="sheetname">工作表名，空时用报表名</param>
        public void f_show_report(string repcode, string where, string sheetname)
        {
            DataTable dtrep = dbclient.getdt("rep_cell_report_get", repcode);
            // A null table returns with no message and no refresh, so the previous report stays on
            // screen; only an empty result is reported as a missing code.
            if (dtrep == null)
                return;
            if (dtrep.Rows.Count == 0)
            {
                MessageBox.Show("报表" + repcode + "不存在！", "提示");
                return;
            }
            DataRow rep = dtrep.Rows[0];
            DataTable dtexp = dbclient.getdt("rep_express_get", rep["rep_id"].ToString());
            DataTable dttemp = dbclient.getdt("rep_template_get", rep["temp_id"].ToString());
            if (dtexp == null || dttemp == null)
                return;
            DataTable dtdata = new DataTable();
            // Without a data-source row dtdata stays an empty table with no columns, so f_eval
            // leaves every [field] marker as written and no detail rows are filled.
            if (dttemp.Rows.Count > 0)
            {
                dtdata = dbclient.getdtbycompletesql(f_getsql(dttemp.Rows[0]["temp_sql"].ToString(), where), "t1");
                if (dtdata == null)
                    return;
            }

            int sheet = 0;
            // Single mode, and the first call after f_set_multsheet(true), close the current file
            // and fill sheet 0. Later multi-sheet calls add a sheet whose index is the previous
            // sheet count, e.g. the third report goes to sheet 2.
            if (ib_multsheet && ii_sheets > 0)
            {
                sheet = axCell1.GetTotalSheets();
                axCell1.InsertSheet(sheet, 1);
            }
            else
                axCell1.closefile();
            ii_sheets++;

            f_fillsheet(rep, dtexp, dtdata, sheet);
            axCell1.SetSheetLabel(sheet, string.IsNullOrEmpty(sheetname) ? rep["rep_name"].ToString() : sheetname);
            f_refreshview();
        }

        /// <summary>
        /// 数据源 SQL 加上条件：条件是 SQL 谓词时替换 (1=1)，{0} 置空；
        /// 条件是单个值（单据 id）时替换 {0}（单引号加倍）。
        /// 数据源 SQL 因此写成 ... where (1=1) and ('{0}'='' or 表.id='{0}')
        /// </summary>
        public static string f_getsql(string sql, string where)
        {
            where = where ?? "";
            // The where text counts as a predicate when it contains =, < or >, or in, like, is or
            // between with whitespace around it. For example "mm_instock.mainid='a1'" replaces
            // (1=1) as "(mm_instock.mainid='a1')". {0} becomes empty, so ('{0}'='' or …) holds for
            // every row.
            if (Regex.IsMatch(where, @"[=<>]|\s(in|like|is|between)\s", RegexOptions.IgnoreCase))
                return sql.Replace("(1=1)", "(" + where + ")").Replace("{0}", "");
            // A plain id is quoted by doubling single quotes, e.g. a'b becomes a''b inside '{0}',
            // and (1=1) stays as it is.
            return sql.Replace("{0}", where.Replace("'", "''"));
        }

        // 按模板把数据填进工作表 sheet
        private void f_fillsheet(DataRow rep, DataTable dtexp, DataTable dtdata, int sheet)
        {
            // A missing or non-numeric setting reads as 0, and dcount 0 turns the detail area off
            // so every cell is written once at its own row.
            int dstart = f_int(rep["detail_row_start"]);
            int dcount = f_int(rep["detail_row_count"]);
            int n = dtdata.Rows.Count;
            DataRow first = n > 0 ? dtdata.Rows[0] : null;
            foreach (DataRow e in dtexp.Rows)
            {
                int row = f_int(e["row_no"]);
                int col = f_int(e["col_no"]);
                string text = e["express"].ToString();
                // Worked case: dstart 5, dcount 2 and 3 data rows. A cell at row 6 goes to rows 6,
                // 8 and 10, and [rowno] there gives 1, 2 and 3.
                if (dcount > 0 && row >= dstart && row < dstart + dcount)
                {
                    // 明细行：每条数据一组
                    for (int i = 0; i < n; i++)
                        axCell1.SetCellString(col, row + i * dcount, sheet, f_eval(text, dtdata, dtdata.Rows[i], i + 1));
                }
                else
                {
                    // 明细区下面的行（合计、签字栏）随明细条数下移
                    int r = row;
                    // In the same case a cell at row 7 moves to 7 + (3-1)*2 = 11, just under the
                    // last group. With no data rows n-1 is -1, so such rows move up by dcount into
                    // the empty detail area.
                    if (dcount > 0 && row >= dstart + dcount)
                        r = row + (n - 1) * dcount;
                    // Cells outside the detail area read the first data row with rowno 0, so
                    // [rowno] is empty there, and fields are empty when there is no data.
                    axCell1.SetCellString(col, r, sheet, f_eval(text, dtdata, first, 0));
                }
            }
        }

        // 替换单元格文字中的 [字段]、[sum(字段)]、[rowno]；不认识的保持原样
        private static string f_eval(string text, DataTable dt, DataRow row, int rowno)
        {
            return Regex.Replace(text, @"\[([^\[\]]+)\]", m =>
            {
                string name = m.Groups[1].Value.Trim();
                if (name.ToLower() == "rowno")
                    return rowno > 0 ? rowno.ToString() : "";
                // sum() takes one word-character column name. A name with spaces or an unknown
                // column falls through, and the marker stays as written unless it is itself a
                // column name.
                Match sum = Regex.Match(name, @"^sum\((\w+)\)$", RegexOptions.IgnoreCase);
                if (sum.Success && dt.Columns.Contains(sum.Groups[1].Value))
                {
                    decimal total = 0;
                    foreach (DataRow r in dt.Rows)
                    {
                        decimal d;
                        // Values are parsed with the current culture, and empty or non-numeric
                        // ones are skipped, so an all-empty column sums to 0.
                        if (decimal.TryParse(r[sum.Groups[1].Value].ToString(), out d))
                            total += d;
                    }
                    return f_format(total);
                }
                if (dt.Columns.Contains(name))
                    return row == null ? "" : f_format(row[name]);
                return m.Value;
            });
        }

        private static string f_format(object v)
        {
            if (v == null || v == DBNull.Value)
                return "";
            if (v is DateTime)
            {
                DateTime t = (DateTime)v;
                // A time of day of exactly zero prints as yyyy-MM-dd only; any other time adds
                // HH:mm, dropping seconds.
                return t.TimeOfDay == TimeSpan.Zero ? t.ToString("yyyy-MM-dd") : t.ToString("yyyy-MM-dd HH:mm");
            }
            if (v is decimal)
                return ((decimal)v).ToString("0.####", CultureInfo.InvariantCulture);
            if (v is double || v is float)
                return Convert.ToDouble(v).ToString("0.####", CultureInfo.InvariantCulture);
            return v.ToString();
        }

        private static int f_int(object v)
        {
            int i;
            return v == null || v == DBNull.Value || !int.TryParse(v.ToString(), out i) ? 0 : i;
        }

        // 每个工作表一页表格，显示 axCell1 的内容
        private void f_refreshview()
        {
            while (tabsheets.TabPages.Count > 0)
            {
                TabPage old = tabsheets.TabPages[0];
                tabsheets.TabPages.RemoveAt(0);
                old.Dispose();
            }
            for (int s = 0; s < axCell1.GetTotalSheets(); s++)
            {
                DataGridView gv = new DataGridView();
                gv.Dock = DockStyle.Fill;
                gv.ReadOnly = true;
                gv.AllowUserToAddRows = false;
                gv.AllowUserToDeleteRows = false;
                gv.RowHeadersWidth = 50;
                int rows = axCell1.GetRows(s);
                int cols = axCell1.GetCols(s);
                gv.ColumnCount = cols;
                for (int c = 1; c <= cols; c++)
                {
                    gv.Columns[c - 1].HeaderText = f_colname(c);
                    gv.Columns[c - 1].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // Rows are set only when there are columns, since a DataGridView without columns
                // cannot take a RowCount.
                if (cols > 0)
                {
                    gv.RowCount = rows;
                    for (int r = 1; r <= rows; r++)
                    {
                        gv.Rows[r - 1].HeaderCell.Value = r.ToString();
                        for (int c = 1; c <= cols; c++)
                            gv[c - 1, r - 1].Value = axCell1.GetCellString(c, r, s);
                    }
                    gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                }
                TabPage page = new TabPage(axCell1.GetSheetLabel(s));
                page.Controls.Add(gv);
                tabsheets.TabPages.Add(page);
            }
        }

        // 列号转列名：1->A，27->AA
        private static string f_colname(int c)
        {
            string s = "";
            // Bijective base 26: for 28, the remainder 1 gives B, then c = 27/26 = 1 gives A, so
            // "AB". For 26 the remainder 25 gives Z and c becomes 0, so "Z".
            for (; c > 0; c = (c - 1) / 26)
                s = (char)('A' + (c - 1) % 26) + s;
            return s;
        }

        public void of_print()
        {
            axCell1.PrintSheet(1, -1);
        }

        public void of_printpreview()
        {
            axCell1.PrintPreview(1, -1);
        }

        public void of_exportpdf()
        {
            string file = f_savefilename("PDF文件(*.pdf)|*.pdf", ".pdf");
            if (file == "")
                return;
            axCell1.ExportPdfFile(file, -1, 0, 0);
            MessageBox.Show("导出成功！", "提示");
        }

        public void of_exportexcel()
        {
            string file = f_savefilename("Excel文件(*.xls)|*.xls", ".xls");
            if (file == "")
                return;
            axCell1.ExportExcelFile(file);
            MessageBox.Show("导出成功！", "提示");
        }

        private string f_savefilename(string filter, string ext)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = filter;
                // The suggested name is the label of sheet 0 plus the extension; a cancelled
                // dialog returns "", which the export methods take as abort.
                dlg.FileName = axCell1.GetSheetLabel(0) + ext;
                return dlg.ShowDialog() == DialogResult.OK ? dlg.FileName : "";
            }
        }
    }
}
