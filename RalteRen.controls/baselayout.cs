/*
 * A LayoutControl whose editors are bound by column name, taken from a devtextbox FieldName or
 * from a string Tag, to one row. The row is the focused row of a framegrid or of a frametreelist
 * at the moment of binding. f_showrow copies the row's values into the editors and sets them
 * read-only from f_caneditrow. That check combines the bind flag, the grid's ib_readonly and,
 * optionally, the state column. saverowdata goes the other way: it converts each editor value to
 * its column's type, writes only the values that differ, and refreshes the grid or tree. The row
 * navigation methods move the grid focus and then bind again, because the bound row does not
 * follow focus changes on its own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using RalteRen.baseclass;

namespace RalteRen.controls
{
    /// <summary>
    /// 自由格式布局：Tag 写列名的编辑框绑定到表格(或树)的当前行，saverowdata 把编辑框的值写回该行
    /// </summary>
    public class baselayout : LayoutControl
    {
        /// <summary>
        /// Only one of bindgrid and bindtree is set at a time; each bind overload clears the other
        /// one.
        /// </summary>
        private framegrid bindgrid;
        private frametreelist bindtree;
        /// <summary>
        /// The row captured when binding; it changes only when a bind method runs again.
        /// </summary>
        private DataRow bindrow;
        private bool ib_caneditdata = true;

        public baselayout()
        {
            // By default editability is decided by the "state" column.
            statecolumn = "state";
        }

        public string U_tablecode { get; set; }

        public bool U_ibautosize { get; set; }

        /// <summary>
        /// 按状态列(statecolumn)自动只读：状态不是 0(编制)、10(退回)时只读
        /// </summary>
        public bool U_autocheckstate { get; set; }

        /// <summary>
        /// 决定能否编辑的状态列
        /// </summary>
        public string statecolumn { get; set; }

        #region 绑定
        public void bindlayoutdata(framegrid gd)
        {
            // The one-argument overload binds with editing allowed.
            bindlayoutdata(gd, true);
        }

        /// <summary>
        /// 把 Tag 写有列名的编辑框绑定到表格的当前行，caneditdata 为 false 时只读
        /// </summary>
        public void bindlayoutdata(framegrid gd, bool caneditdata)
        {
            bindgrid = gd;
            bindtree = null;
            ib_caneditdata = caneditdata;
            // The focused row is read once here, so later focus changes in the grid are not shown
            // until this method is called again.
            bindrow = (gd == null || gd.gridview == null) ? null : gd.gridview.GetFocusedDataRow();
            f_showrow();
        }

        /// <summary>
        /// 绑定到树的当前节点，idcolumn 为节点主键列
        /// </summary>
        public void bindlayoutdata(frametreelist tree, string idcolumn)
        {
            bindtree = tree;
            bindgrid = null;
            // Tree binding always allows editing, subject to the state check.
            ib_caneditdata = true;
            bindrow = tree == null ? null : tree.f_getfocusedrow();
            f_showrow();
        }

        /// <summary>
        /// 布局中所有绑定了列的编辑框
        /// </summary>
        private List<Control> f_getbindcontrols()
        {
            List<Control> list = new List<Control>();
            f_collect(this, list);
            return list;
        }

        private void f_collect(Control parent, List<Control> list)
        {
            foreach (Control c in parent.Controls)
            {
                // A bound control's own children are not searched, and BaseEdit editors are not
                // entered, so their inner controls are not taken for bound editors.
                if (f_getcolname(c) != "") list.Add(c);
                else if (c.Controls.Count > 0 && !(c is BaseEdit)) f_collect(c, list);
            }
        }

        private static string f_getcolname(Control c)
        {
            devtextbox tb = c as devtextbox;
            // A devtextbox FieldName wins over the Tag. A Tag that is not a string, or a missing
            // one, leaves the control unbound.
            if (tb != null && !string.IsNullOrEmpty(tb.FieldName)) return tb.FieldName;
            if (c.Tag is string) return ((string)c.Tag).Trim();
            return "";
        }

        private bool f_caneditrow()
        {
            if (!ib_caneditdata || bindrow == null) return false;
            if (bindgrid != null && bindgrid.ib_readonly) return false;
            // Rows that have just been added are never locked by state.
            if (U_autocheckstate && !string.IsNullOrEmpty(statecolumn) && bindrow.Table.Columns.Contains(statecolumn)
                && bindrow.RowState != DataRowState.Added)
            {
                string s = bindrow[statecolumn] == DBNull.Value ? "" : bindrow[statecolumn].ToString().Trim();
                // Only an empty state, "0" or "10" stays editable; for example, a state of "20"
                // makes every bound editor read-only.
                if (s != "" && s != "0" && s != "10") return false;
            }
            return true;
        }

        private void f_showrow()
        {
            bool canedit = f_caneditrow();
            foreach (Control c in f_getbindcontrols())
            {
                string col = f_getcolname(c);
                object v = null;
                // With no row, a deleted row or an unknown column, the editor is cleared.
                if (bindrow != null && bindrow.RowState != DataRowState.Deleted && bindrow.Table.Columns.Contains(col))
                    v = bindrow[col];
                if (v == DBNull.Value) v = null;
                f_setvalue(c, v);
                f_setreadonly(c, !canedit);
            }
        }

        private static void f_setvalue(Control c, object v)
        {
            BaseEdit be = c as BaseEdit;
            if (be != null)
            {
                // A date held as text is parsed for a DateEdit, and text that cannot be parsed
                // clears it.
                if (be is DateEdit && v is string)
                {
                    DateTime d;
                    v = DateTime.TryParse((string)v, out d) ? (object)d : null;
                }
                be.EditValue = v;
                return;
            }
            CheckBox cb = c as CheckBox;
            if (cb != null)
            {
                // The box is checked for "1" or "true" in any case, so an integer 1 also counts as
                // checked.
                cb.Checked = v != null && (v.ToString() == "1" || v.ToString().ToLower() == "true");
                return;
            }
            DateTimePicker dp = c as DateTimePicker;
            if (dp != null)
            {
                // A value that is not a DateTime leaves the picker showing its old date.
                if (v is DateTime) dp.Value = (DateTime)v;
                return;
            }
            // Other controls get plain text, with a DateTime shown as its date part only in
            // yyyy-MM-dd form.
            c.Text = v == null ? "" : (v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd") : v.ToString());
        }

        private static object f_getvalue(Control c)
        {
            BaseEdit be = c as BaseEdit;
            if (be != null) return be.EditValue;
            CheckBox cb = c as CheckBox;
            // A check box yields "1" or "0" as text, which f_convert maps to true or false for
            // bool columns.
            if (cb != null) return cb.Checked ? "1" : "0";
            DateTimePicker dp = c as DateTimePicker;
            if (dp != null) return dp.Value;
            return c.Text;
        }

        private static void f_setreadonly(Control c, bool ro)
        {
            BaseEdit be = c as BaseEdit;
            if (be != null)
            {
                be.Properties.ReadOnly = ro;
                return;
            }
            TextBoxBase tb = c as TextBoxBase;
            if (tb != null)
            {
                tb.ReadOnly = ro;
                return;
            }
            if (c is CheckBox || c is DateTimePicker || c is ComboBox) c.Enabled = !ro;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 把编辑框的值写回绑定行(由表格的 f_update 保存到数据库)
        /// </summary>
        public void saverowdata()
        {
            if (bindrow == null || bindrow.RowState == DataRowState.Deleted) return;
            // When the row is locked, for example by its state, no value is written back.
            if (!f_caneditrow()) return;
            foreach (Control c in f_getbindcontrols())
            {
                string col = f_getcolname(c);
                if (!bindrow.Table.Columns.Contains(col)) continue;
                DataColumn dc = bindrow.Table.Columns[col];
                // Read-only columns are skipped, so computed or key columns are never assigned.
                if (dc.ReadOnly) continue;
                object v = f_getvalue(c);
                object nv = f_convert(v, dc.DataType);
                object ov = bindrow[col];
                // Equal values, two DBNulls, or values whose text is equal count as unchanged, so
                // only columns that really differ are assigned.
                if (object.Equals(ov, nv) || (ov == DBNull.Value && nv == DBNull.Value)) continue;
                if (ov != DBNull.Value && nv != DBNull.Value && ov.ToString() == nv.ToString()) continue;
                bindrow[col] = nv;
            }
            // The grid or tree is refreshed so that it shows the values just written.
            if (bindgrid != null && bindgrid.gridview != null) bindgrid.gridview.RefreshData();
            if (bindtree != null) bindtree.RefreshDataSource();
        }

        /// <summary>
        /// 把编辑框的值写回树的当前节点
        /// </summary>
        public void savetreerowdata()
        {
            // bindtree is already handled inside saverowdata, so tree saving takes the same path.
            saverowdata();
        }

        private static object f_convert(object v, Type t)
        {
            // A null or DBNull value is stored as DBNull.
            if (v == null || v == DBNull.Value) return DBNull.Value;
            // String columns take the text; a DateTime keeps its time, as in yyyy-MM-dd HH:mm:ss.
            if (t == typeof(string)) return v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss") : v.ToString();
            // Blank text for a column that is not a string becomes DBNull instead of failing to
            // convert.
            if (v is string && ((string)v).Trim() == "") return DBNull.Value;
            try
            {
                if (t == typeof(DateTime) && v is string) return DateTime.Parse((string)v);
                if (t == typeof(bool) && v is string) return (string)v == "1" || ((string)v).ToLower() == "true";
                return Convert.ChangeType(v, t);
            }
            catch (Exception)
            {
                // A conversion failure stores DBNull; for example, "abc" for an int column clears
                // that column.
                return DBNull.Value;
            }
        }
        #endregion

        #region 翻行、下拉
        /// <summary>
        /// 绑定到表格的上一行
        /// </summary>
        public void f_periorrow()
        {
            if (bindgrid == null || bindgrid.gridview == null) return;
            // When focus is on the first row or on a handle before it, the method does nothing.
            if (bindgrid.gridview.FocusedRowHandle <= 0) return;
            bindgrid.gridview.FocusedRowHandle = bindgrid.gridview.FocusedRowHandle - 1;
            // Binding again loads the new focused row and keeps the current editing flag.
            bindlayoutdata(bindgrid, ib_caneditdata);
        }

        /// <summary>
        /// 绑定到表格的下一行
        /// </summary>
        public void f_nextrow()
        {
            if (bindgrid == null || bindgrid.gridview == null) return;
            // When the last row already has focus, the method does nothing.
            if (bindgrid.gridview.FocusedRowHandle >= bindgrid.gridview.RowCount - 1) return;
            bindgrid.gridview.FocusedRowHandle = bindgrid.gridview.FocusedRowHandle + 1;
            bindlayoutdata(bindgrid, ib_caneditdata);
        }

        /// <summary>
        /// 用公共字典(globalvar.getdict)填充下拉框，显示 name，取值 code
        /// </summary>
        public void f_createdddw(GridLookUpEdit dddw, string dicttype)
        {
            // When the public dictionary has not been loaded, the dropdown is left as it is.
            if (dddw == null || globalvar.dt_publicdict == null) return;
            DataTable dt = globalvar.getdict(dicttype);
            dddw.Properties.DataSource = dt;
            // Without name or code columns the first column is used for both, and a table with no
            // columns gives "".
            dddw.Properties.DisplayMember = dt.Columns.Contains("name") ? "name" : (dt.Columns.Count > 0 ? dt.Columns[0].ColumnName : "");
            dddw.Properties.ValueMember = dt.Columns.Contains("code") ? "code" : (dt.Columns.Count > 0 ? dt.Columns[0].ColumnName : "");
        }
        #endregion
    }
}
