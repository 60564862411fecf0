// Stand-in for DevExpress.XtraPivotGrid (PivotGridControl, PivotGridField), written from this project's callers; not the vendor's code.
// Groups the DataSource rows by the row-area and column-area fields (in AreaIndex order) and sums each data-area
// field per cell, with grand totals; the result table is shown in a read-only DataGridView and can be saved as .xlsx.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
    public enum PivotSortOrder { Ascending, Descending }

    public class PivotGridField : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public PivotArea Area { get; set; }
        public int AreaIndex { get; set; }
        public PivotSortOrder SortOrder { get; set; }
        public int Width { get; set; } = 100;
    }

    public class PivotGridFieldCollection : CollectionBase
    {
        readonly PivotGridControl owner;
        internal PivotGridFieldCollection(PivotGridControl owner) { this.owner = owner; }
        public PivotGridField this[int index] { get { return (PivotGridField)List[index]; } }
        public int Add(PivotGridField field) { return List.Add(field); }
        /// <summary>
        /// Add does not rebuild the table; only AddRange, DataSource and EndInit call refresh here,
        /// while the library updates the grid when a field is added.
        /// </summary>
        public void AddRange(PivotGridField[] fields) { foreach (PivotGridField f in fields) List.Add(f); owner.refresh(); }
    }

    public class PivotGridControl : Control, ISupportInitialize
    {
        const string totalText = "总计";
        readonly DataGridView grid = new DataGridView();
        object dataSource;

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection(this);
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            Controls.Add(grid);
        }

        public PivotGridFieldCollection Fields { get; }
        public object DataSource { get { return dataSource; } set { dataSource = value; refresh(); } }
        public void BeginInit() { }
        public void EndInit() { refresh(); }

        /// <summary>
        /// Fields in FilterArea are never read, so this stub filters no rows; in the library,
        /// filter-area fields can restrict which rows are summarized.
        /// </summary>
        List<PivotGridField> area(PivotArea a) { return Fields.Cast<PivotGridField>().Where(f => f.Area == a && !string.IsNullOrEmpty(f.FieldName)).OrderBy(f => f.AreaIndex).ToList(); }

        static string text(DataRow r, string field) { return r.Table.Columns.Contains(field) ? Convert.ToString(r[field]) : ""; }

        static decimal? number(object v)
        {
            if (v == null || v == DBNull.Value) return null;
            try { return Convert.ToDecimal(v, CultureInfo.InvariantCulture); } catch { return null; }
        }

        class KeyComparer : IComparer<string[]>
        {
            readonly List<PivotGridField> fields;
            public KeyComparer(List<PivotGridField> f) { fields = f; }
            public int Compare(string[] a, string[] b)
            {
                for (int i = 0; i < a.Length; i++)
                {
                    // Keys are compared as text under the current culture, so numeric and date
                    // values sort as strings ("10" before "9"), unlike the library, which sorts
                    // field values by their own type.
                    int c = string.Compare(a[i], b[i], StringComparison.CurrentCulture);
                    if (c != 0) return fields[i].SortOrder == PivotSortOrder.Descending ? -c : c;
                }
                return 0;
            }
        }

        /// <summary>按行/列字段分组，对数据字段求和，结果含总计行和总计列。</summary>
        internal DataTable result()
        {
            // Only a DataTable or DataView is read; any other DataSource gives a table with just
            // the row-field columns here, while the library also binds to lists and other sources.
            DataTable src = dataSource is DataView dv ? dv.ToTable() : dataSource as DataTable;
            var rowF = area(PivotArea.RowArea); var colF = area(PivotArea.ColumnArea); var dataF = area(PivotArea.DataArea);
            var res = new DataTable("pivot");
            foreach (var f in rowF) res.Columns.Add(f.Caption ?? f.FieldName, typeof(string));
            if (src == null) return res;
            var rows = src.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
            string sep = "\u0001", T = "\u0002";   // T: 总计的键
            var rowKeys = rows.Select(r => rowF.Select(f => text(r, f.FieldName)).ToArray()).GroupBy(k => string.Join(sep, k)).Select(g => g.First()).OrderBy(k => k, new KeyComparer(rowF)).ToList();
            var colKeys = rows.Select(r => colF.Select(f => text(r, f.FieldName)).ToArray()).GroupBy(k => string.Join(sep, k)).Select(g => g.First()).OrderBy(k => k, new KeyComparer(colF)).ToList();
            // 列：每个列组合 × 每个数据字段，再加每个数据字段的总计
            var cols = new List<(string colKey, PivotGridField data)>();
            foreach (var ck in colF.Count == 0 ? new List<string[]>() : colKeys)
                foreach (var d in dataF)
                {
                    string name = string.Join(" | ", ck) + (dataF.Count > 1 ? " | " + (d.Caption ?? d.FieldName) : "");
                    while (res.Columns.Contains(name)) name += " ";
                    res.Columns.Add(name, typeof(decimal));
                    cols.Add((string.Join(sep, ck), d));
                }
            foreach (var d in dataF)
            {
                string name = colF.Count == 0 ? (d.Caption ?? d.FieldName) : totalText + (dataF.Count > 1 ? " | " + (d.Caption ?? d.FieldName) : "");
                while (res.Columns.Contains(name)) name += " ";
                res.Columns.Add(name, typeof(decimal));
                cols.Add((T, d));
            }
            var sums = new Dictionary<string, decimal>();
            foreach (DataRow r in rows)
            {
                string rk = string.Join(sep, rowF.Select(f => text(r, f.FieldName)));
                string ck = string.Join(sep, colF.Select(f => text(r, f.FieldName)));
                // Every data field is summed; this stub has no summary type, so the count, average
                // and other summaries the library offers are not available.
                foreach (var d in dataF)
                {
                    if (!src.Columns.Contains(d.FieldName)) continue;
                    decimal? v = number(r[d.FieldName]);
                    if (v == null) continue;
                    foreach (string key in new[] { rk + sep + ck, rk + sep + T, T + sep + ck, T + sep + T })
                    {
                        string k = key + sep + d.FieldName;
                        sums[k] = (sums.TryGetValue(k, out decimal s) ? s : 0) + v.Value;
                    }
                }
            }
            void addRow(string[] labels, string rk)
            {
                DataRow nr = res.NewRow();
                for (int i = 0; i < rowF.Count; i++) nr[i] = labels[i];
                for (int i = 0; i < cols.Count; i++)
                    if (sums.TryGetValue(rk + sep + cols[i].colKey + sep + cols[i].data.FieldName, out decimal s)) nr[rowF.Count + i] = s;
                res.Rows.Add(nr);
            }
            foreach (var rk in rowKeys) addRow(rk, string.Join(sep, rk));
            if (rowF.Count > 0)
            {
                var labels = new string[rowF.Count]; labels[0] = totalText;
                addRow(labels, T);
            }
            return res;
        }

        internal void refresh()
        {
            grid.DataSource = result();
            var rowF = area(PivotArea.RowArea);
            for (int i = 0; i < rowF.Count && i < grid.Columns.Count; i++) grid.Columns[i].Width = rowF[i].Width;
        }

        // 最小的 xlsx：一个工作表，字符串用内联字符串
        public void ExportToXlsx(string filePath)
        {
            // Exports the flat result table as one header row of column names followed by plain
            // cells, without the merged headers and formatting of the library's export.
            DataTable t = result();
            var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            void row(IEnumerable<object> vals)
            {
                sb.Append("<row>");
                foreach (object v in vals)
                {
                    if (v is decimal d) sb.Append("<c><v>").Append(d.ToString(CultureInfo.InvariantCulture)).Append("</v></c>");
                    else sb.Append("<c t=\"inlineStr\"><is><t>").Append(SecurityElement.Escape(Convert.ToString(v))).Append("</t></is></c>");
                }
                sb.Append("</row>");
            }
            row(t.Columns.Cast<DataColumn>().Select(c => (object)c.ColumnName));
            foreach (DataRow r in t.Rows) row(r.ItemArray);
            sb.Append("</sheetData></worksheet>");
            var parts = new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
                ["_rels/.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
                ["xl/workbook.xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
                ["xl/_rels/workbook.xml.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
                ["xl/worksheets/sheet1.xml"] = sb.ToString(),
            };
            using (var fs = File.Create(filePath))
            using (var zip = new ZipArchive(fs, ZipArchiveMode.Create))
                foreach (var p in parts)
                    using (var w = new StreamWriter(zip.CreateEntry(p.Key).Open(), new UTF8Encoding(false))) w.Write(p.Value);
        }
    }
}
