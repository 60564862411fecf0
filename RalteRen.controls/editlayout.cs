/*
 * Builds the controls of an edit window from a grid's column setup. f_build takes the visible
 * columns of gd's main view, drops system-filled ones, and orders the rest as the grid shows them.
 * It then places a label and a matching editor for each column in a grid of two or three columns.
 * Each editor carries the field name in Tag, for later binding to the grid's current row. The
 * returned size lets the caller size the window to fit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace RalteRen.controls
{
    /// <summary>
    /// 编辑窗口(F_POPBASE)的自由格式布局：按清单表格(gd)的可见列，每列一个编辑框(Tag=列名)，两列排放，
    /// 再由 baselayout.bindlayoutdata 绑定到 gd 的当前行
    /// </summary>
    public static class editlayout
    {
        // 不在编辑窗口中出现的列(主键、登记信息、单位/项目代码由系统填写)
        private static readonly string[] skipcols = { "id", "creater", "createdate", "modifier", "modifydate", "comcode", "projcode", "deptfullcode" };

        /// <summary>
        /// 建立编辑框，返回放下全部编辑框所需的大小
        /// </summary>
        public static Size f_build(baselayout bl, framegrid gd)
        {
            // Existing controls are always cleared first, so a missing grid or view leaves an
            // empty layout of size zero.
            bl.Controls.Clear();
            if (gd == null || gd.gridview == null) return Size.Empty;
            DataTable dt = gd.U_DT;
            List<GridColumn> cols = new List<GridColumn>();
            foreach (GridColumn c in gd.gridview.Columns)
            {
                if (!c.Visible || string.IsNullOrEmpty(c.FieldName)) continue;
                // The comparison uses the lower-cased field name, so "ID" or "CreateDate" are
                // skipped too.
                if (Array.IndexOf(skipcols, c.FieldName.ToLower()) >= 0) continue;
                cols.Add(c);
            }
            // The Columns collection order can differ from the on-screen order, so editors follow
            // VisibleIndex.
            cols.Sort(delegate (GridColumn a, GridColumn b) { return a.VisibleIndex.CompareTo(b.VisibleIndex); });
            int labelw = 110, editw = 200, rowh = 28;
            // More than 24 fields switches to three columns, which keeps tall forms shorter.
            int ncol = cols.Count > 24 ? 3 : 2;
            for (int i = 0; i < cols.Count; i++)
            {
                GridColumn c = cols[i];
                // Example with two columns: field i=5 lands at x = 10 + 1*330 = 340 and y = 10 +
                // 2*28 = 66, which is the right-hand column of the third row.
                int x = 10 + (i % ncol) * (labelw + editw + 20);
                int y = 10 + (i / ncol) * rowh;
                Label lb = new Label();
                lb.Text = c.Caption;
                lb.TextAlign = ContentAlignment.MiddleRight;
                lb.Bounds = new Rectangle(x, y, labelw, 22);
                bl.Controls.Add(lb);
                BaseEdit ed;
                // A lookup column gets a GridLookUpEdit that shares its data source and display
                // and value members. A date repository item, or a DateTime column in U_DT, gets a
                // date box. Anything else gets a text box.
                RepositoryItemLookUpEditBase lk = c.ColumnEdit as RepositoryItemLookUpEditBase;
                if (lk != null)
                {
                    GridLookUpEdit le = new GridLookUpEdit();
                    le.Properties.DataSource = lk.DataSource;
                    le.Properties.DisplayMember = lk.DisplayMember;
                    le.Properties.ValueMember = lk.ValueMember;
                    ed = le;
                }
                else if (c.ColumnEdit is RepositoryItemDateEdit || (dt != null && dt.Columns.Contains(c.FieldName) && dt.Columns[c.FieldName].DataType == typeof(DateTime)))
                    ed = new devDateEdit();
                else
                    ed = new devTextEdit();
                // The binding step finds the column through Tag. Name only keeps the controls
                // distinct.
                ed.Name = "ed_" + c.FieldName;
                ed.Tag = c.FieldName;
                ed.Bounds = new Rectangle(x + labelw + 5, y, editw, 22);
                // Columns the grid does not let users edit stay read-only here as well.
                if (!c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly) ed.Properties.ReadOnly = true;
                bl.Controls.Add(ed);
            }
            // The size covers every placed column and row plus margins. For example, 5 fields in
            // two columns gives 20 + 2*330 = 680 by 20 + 3*28 = 104.
            return new Size(20 + ncol * (labelw + editw + 20), 20 + ((cols.Count + ncol - 1) / ncol) * rowh);
        }
    }
}
