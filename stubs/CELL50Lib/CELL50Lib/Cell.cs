// Stand-in for the Cell report ActiveX control (CELL50Lib, coclass Cell and its dispatch
// interface _DCell2000), written from the callers in this project: AxCELL50Lib.AxCell and
// RalteRen.report.cellreport. The real control is not available and Mono cannot host ActiveX,
// so this is a plain object that keeps the report sheets in memory (text per cell, columns and
// rows counted from 1, sheets from 0), and exports them to an Excel (SpreadsheetML) or PDF file,
// prints them and shows a print preview.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace CELL50Lib
{
    public interface _DCell2000
    {
        bool AllowDbClickSideLabel { get; set; }
        void closefile();
        int GetTotalSheets();
        void InsertSheet(int index, int count);
        void SetSheetLabel(int sheet, string label);
        string GetSheetLabel(int sheet);
        int GetRows(int sheet);
        int GetCols(int sheet);
        void SetCellString(int col, int row, int sheet, string value);
        string GetCellString(int col, int row, int sheet);
        int ExportExcelFile(string filename);
        int ExportPdfFile(string filename, int sheet, int startpage, int endpage);
        void PrintSheet(int showdlg, int sheet);
        void PrintPreview(int bPreview, int sheet);
    }

    /// <summary>
    /// In a tlbimp interop assembly, Cell is an interface marked with CoClass that also carries the
    /// control's event interface, and new Cell() creates the registered COM object. Here Cell is an
    /// ordinary class, and its constructor starts with a single empty sheet.
    /// </summary>
    public class Cell : _DCell2000
    {
        // 一个工作表：标签、行列数和单元格文字
        private class sheetdata
        {
            public string label;
            public int rows;
            public int cols;
            public Dictionary<long, string> cells = new Dictionary<long, string>();
        }

        private List<sheetdata> sheets = new List<sheetdata>();

        public Cell()
        {
            closefile();
        }

        public bool AllowDbClickSideLabel { get; set; }

        // 关闭文件：清空为一个空白工作表
        public void closefile()
        {
            sheets.Clear();
            sheets.Add(new sheetdata { label = "Sheet1" });
        }

        public int GetTotalSheets()
        {
            return sheets.Count;
        }

        public void InsertSheet(int index, int count)
        {
            if (index < 0 || index > sheets.Count) index = sheets.Count;
            for (int i = 0; i < count; i++)
                sheets.Insert(index + i, new sheetdata { label = "Sheet" + (sheets.Count + 1) });
        }

        public void SetSheetLabel(int sheet, string label)
        {
            sheets[sheet].label = label;
        }

        public string GetSheetLabel(int sheet)
        {
            return sheets[sheet].label;
        }

        public int GetRows(int sheet)
        {
            return sheets[sheet].rows;
        }

        public int GetCols(int sheet)
        {
            return sheets[sheet].cols;
        }

        public void SetCellString(int col, int row, int sheet, string value)
        {
            sheetdata s = sheets[sheet];
            s.cells[((long)row << 20) + col] = value ?? "";
            if (row > s.rows) s.rows = row;
            if (col > s.cols) s.cols = col;
        }

        public string GetCellString(int col, int row, int sheet)
        {
            string v;
            return sheets[sheet].cells.TryGetValue(((long)row << 20) + col, out v) ? v : "";
        }

        // 导出 Excel：写成 Excel 2003 XML 表格（SpreadsheetML），每个工作表一页
        public int ExportExcelFile(string filename)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<?mso-application progid=\"Excel.Sheet\"?>\r\n");
            sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\r\n");
            List<string> names = new List<string>();
            for (int i = 0; i < sheets.Count; i++)
            {
                sheetdata s = sheets[i];
                string name = (s.label ?? "").Trim();
                foreach (char ch in "[]:*?/\\") name = name.Replace(ch, '_');
                if (name.Length > 31) name = name.Substring(0, 31);
                if (name == "" || names.Contains(name)) name = "Sheet" + (i + 1);
                names.Add(name);
                sb.Append("<Worksheet ss:Name=\"" + xmltext(name) + "\"><Table>\r\n");
                for (int r = 1; r <= s.rows; r++)
                {
                    sb.Append("<Row ss:Index=\"" + r + "\">");
                    for (int c = 1; c <= s.cols; c++)
                    {
                        string v = GetCellString(c, r, i);
                        if (v == "") continue;
                        decimal d;
                        // 数字写成数值；"007" 这样带前导零的编号仍当文字
                        bool isnum = decimal.TryParse(v, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d)
                            && !(v.Length > 1 && v[0] == '0' && v[1] != '.');
                        sb.Append("<Cell ss:Index=\"" + c + "\"><Data ss:Type=\"" + (isnum ? "Number" : "String") + "\">" + xmltext(v) + "</Data></Cell>");
                    }
                    sb.Append("</Row>\r\n");
                }
                sb.Append("</Table></Worksheet>\r\n");
            }
            sb.Append("</Workbook>\r\n");
            File.WriteAllText(filename, sb.ToString(), new UTF8Encoding(false));
            return 1;
        }

        private static string xmltext(string v)
        {
            return v.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }

        // 各列宽度（以半角字符计，汉字算两个）
        private int[] colwidths(sheetdata s)
        {
            int[] w = new int[s.cols + 1];
            for (int c = 1; c <= s.cols; c++) w[c] = 4;
            foreach (KeyValuePair<long, string> kv in s.cells)
            {
                int c = (int)(kv.Key & 0xFFFFF);
                int n = 2;
                foreach (char ch in kv.Value) n += ch > 0xFF ? 2 : 1;
                if (n > w[c]) w[c] = Math.Min(n, 60);
            }
            return w;
        }

        // 导出 PDF：每页画出单元格文字和表格线；字体用阅读器自带的 STSong-Light（可显示汉字）
        // sheet = -1 导出全部工作表；startpage/endpage 为 0 表示全部页
        public int ExportPdfFile(string filename, int sheet, int startpage, int endpage)
        {
            const float pw = 595, ph = 842, margin = 36, lineh = 16;
            List<string> pages = new List<string>();
            for (int i = 0; i < sheets.Count; i++)
            {
                if (sheet >= 0 && sheet != i) continue;
                sheetdata s = sheets[i];
                int[] w = colwidths(s);
                int total = 0;
                for (int c = 1; c <= s.cols; c++) total += w[c];
                // 字号：10 磅，太宽时缩小到能放下一页宽度
                float fs = 10;
                if (total * fs / 2 > pw - 2 * margin) fs = Math.Max(4, (pw - 2 * margin) * 2 / Math.Max(total, 1));
                float lh = Math.Max(lineh * fs / 10, 8);
                int perpage = (int)((ph - 2 * margin) / lh);
                for (int first = 1; first <= Math.Max(s.rows, 1); first += perpage)
                {
                    int last = Math.Min(s.rows, first + perpage - 1);
                    StringBuilder cs = new StringBuilder();
                    cs.Append("0.5 w\n");
                    for (int r = first; r <= last; r++)
                    {
                        float y = ph - margin - (r - first + 1) * lh;
                        float x = margin;
                        for (int c = 1; c <= s.cols; c++)
                        {
                            float cw = w[c] * fs / 2;
                            cs.Append(f(x) + " " + f(y) + " " + f(cw) + " " + f(lh) + " re S\n");
                            string v = GetCellString(c, r, i);
                            if (v != "")
                            {
                                StringBuilder hex = new StringBuilder();
                                foreach (char ch in v) hex.Append(((int)ch).ToString("X4"));
                                cs.Append("BT /F1 " + f(fs) + " Tf " + f(x + fs / 2) + " " + f(y + lh * 0.3f) + " Td <" + hex + "> Tj ET\n");
                            }
                            x += cw;
                        }
                    }
                    pages.Add(cs.ToString());
                }
            }
            if (startpage > 0 || endpage > 0)
            {
                int from = Math.Max(startpage, 1) - 1;
                int to = endpage > 0 ? Math.Min(endpage, pages.Count) : pages.Count;
                pages = pages.GetRange(Math.Min(from, pages.Count), Math.Max(0, to - from));
            }
            if (pages.Count == 0) pages.Add("");

            List<string> objs = new List<string>();
            StringBuilder kids = new StringBuilder();
            for (int p = 0; p < pages.Count; p++) kids.Append((6 + p * 2) + " 0 R ");
            objs.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objs.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>");
            objs.Add("<< /Type /Font /Subtype /Type0 /BaseFont /STSong-Light /Encoding /UniGB-UCS2-H /DescendantFonts [4 0 R] >>");
            objs.Add("<< /Type /Font /Subtype /CIDFontType0 /BaseFont /STSong-Light /CIDSystemInfo << /Registry (Adobe) /Ordering (GB1) /Supplement 2 >> /DW 1000 /W [1 95 500] /FontDescriptor 5 0 R >>");
            objs.Add("<< /Type /FontDescriptor /FontName /STSong-Light /Flags 6 /FontBBox [-25 -254 1000 880] /ItalicAngle 0 /Ascent 880 /Descent -120 /CapHeight 880 /StemV 93 >>");
            for (int p = 0; p < pages.Count; p++)
            {
                objs.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + f(pw) + " " + f(ph) + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (7 + p * 2) + " 0 R >>");
                objs.Add("<< /Length " + pages[p].Length + " >>\nstream\n" + pages[p] + "endstream");
            }
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int o = 0; o < objs.Count; o++)
            {
                offsets.Add(pdf.Length);
                pdf.Append((o + 1) + " 0 obj\n" + objs[o] + "\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 " + (objs.Count + 1) + "\n0000000000 65535 f \n");
            foreach (int off in offsets) pdf.Append(off.ToString("D10") + " 00000 n \n");
            pdf.Append("trailer\n<< /Size " + (objs.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            // 内容全是 ASCII（文字写成十六进制），字符数即字节数
            File.WriteAllBytes(filename, Encoding.ASCII.GetBytes(pdf.ToString()));
            return 1;
        }

        private static string f(float v)
        {
            return v.ToString("0.##", CultureInfo.InvariantCulture);
        }

        // 打印用的文档：按行分页，画出单元格文字和表格线；sheet = -1 打印全部工作表
        private PrintDocument printdoc(int sheet)
        {
            PrintDocument doc = new PrintDocument();
            int cursheet = 0, currow = 1;
            doc.BeginPrint += (o, e) => { cursheet = sheet >= 0 ? sheet : 0; currow = 1; };
            doc.PrintPage += (o, e) =>
            {
                sheetdata s = sheets[cursheet];
                int[] w = colwidths(s);
                using (Font font = new Font(Control.DefaultFont.FontFamily, 9))
                {
                    float charw = e.Graphics.MeasureString("0000000000", font).Width / 10;
                    float lh = font.GetHeight(e.Graphics) + 4;
                    float y = e.MarginBounds.Top;
                    while (currow <= s.rows && y + lh <= e.MarginBounds.Bottom)
                    {
                        float x = e.MarginBounds.Left;
                        for (int c = 1; c <= s.cols; c++)
                        {
                            float cw = w[c] * charw;
                            e.Graphics.DrawRectangle(Pens.Black, x, y, cw, lh);
                            e.Graphics.DrawString(GetCellString(c, currow, cursheet), font, Brushes.Black, new RectangleF(x + 2, y + 2, cw - 2, lh - 2));
                            x += cw;
                        }
                        y += lh;
                        currow++;
                    }
                }
                if (currow > s.rows)
                {
                    currow = 1;
                    cursheet++;
                    e.HasMorePages = sheet < 0 && cursheet < sheets.Count;
                }
                else
                    e.HasMorePages = true;
            };
            return doc;
        }

        public void PrintSheet(int showdlg, int sheet)
        {
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                MessageBox.Show("没有可用的打印机！", "提示");
                return;
            }
            using (PrintDocument doc = printdoc(sheet))
            {
                if (showdlg != 0)
                {
                    using (PrintDialog dlg = new PrintDialog())
                    {
                        dlg.Document = doc;
                        if (dlg.ShowDialog() != DialogResult.OK) return;
                    }
                }
                doc.Print();
            }
        }

        public void PrintPreview(int bPreview, int sheet)
        {
            using (PrintDocument doc = printdoc(sheet))
            using (PrintPreviewDialog dlg = new PrintPreviewDialog())
            {
                dlg.Document = doc;
                dlg.ShowDialog();
            }
        }
    }
}
