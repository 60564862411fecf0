/*
 * Loads server data into a DevExpress grid, links it to master and detail grids, and saves edits
 * back. retrieve fills a context from globalvar.cloneCurContext and sends it to dbclient in
 * f_load. f_setdata then shows the result, updates paging, applies read-only rules, resets the
 * toolbar and refreshes child grids. Child grids register with their parent through U_parentgrid.
 * The parent's FocusedRowChanged handler reloads them, filtered by the parent's key. Adding,
 * deleting and importing only change U_DT. f_update sends the pending changes through
 * f_savechanges. Permissions and numbering rules come from the shared tables
 * globalvar.dt_user_auth and globalvar.dt_codeset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.baseclass;
using RalteRen.global;

namespace RalteRen.controls
{
    /// <summary>
    /// 数据表格：按代码表(U_tablecode)或sql(U_newsql)从服务端检索数据，增删改后用 U_tablename/U_updatesql 保存；
    /// 子表通过 U_parentgrid/U_pkcolumn/U_fkcolumn 跟随主表的当前行
    /// </summary>
    public class framegrid : GridControl
    {
        /// <summary>
        /// Backing field for U_parentgrid. Writes go through the setter so that the parent's
        /// childgrids stays in step.
        /// </summary>
        private framegrid _parentgrid;
        /// <summary>
        /// The grids that use this grid as their parent. Only the U_parentgrid setter on the child
        /// side changes this list.
        /// </summary>
        private List<framegrid> childgrids = new List<framegrid>();
        /// <summary>
        /// The view whose FocusedRowChanged is subscribed, so that a replaced MainView can be
        /// unsubscribed.
        /// </summary>
        private GridView hookedview;
        /// <summary>
        /// Table code and parameter string of the most recent f_load, recorded before the query
        /// runs.
        /// </summary>
        private string lastparavalues = "";
        private string lasttablecode = null;
        /// <summary>
        /// Set while f_setdata rebinds the grid, so the focus changes it causes do not reload the
        /// children. f_setdata refreshes them once at the end.
        /// </summary>
        private bool ib_loading = false;

        public framegrid()
        {
            // Saves report success by default, and the key columns start empty rather than null.
            ib_showupdatemsg = true;
            U_pkcolumn = "";
            U_fkcolumn = "";
        }

        public framegrid(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 属性
        /// <summary>
        /// 主视图
        /// </summary>
        public GridView gridview
        {
            // Null when MainView is not a GridView. Most members then return early or do nothing.
            get { return this.MainView as GridView; }
        }

        /// <summary>
        /// 原始sql，(1=1) 为条件位置，运行中不改变
        /// </summary>
        public string U_oldsql { get; set; }

        /// <summary>
        /// 实际执行的sql
        /// </summary>
        public string U_newsql { get; set; }

        /// <summary>
        /// 代码表名(sys_table_info)
        /// </summary>
        public string U_tablecode { get; set; }

        /// <summary>
        /// 保存的物理表名
        /// </summary>
        public string U_tablename { get; set; }

        /// <summary>
        /// 保存的列(逗号分隔)或 select 语句，为空时保存全部列
        /// </summary>
        public string U_updatesql { get; set; }

        /// <summary>
        /// 主表的主键列(子表设置，通常为 id)
        /// </summary>
        public string U_pkcolumn { get; set; }

        /// <summary>
        /// 子表中指向主表的列(通常为 mainid)
        /// </summary>
        public string U_fkcolumn { get; set; }

        /// <summary>
        /// 主表
        /// </summary>
        public framegrid U_parentgrid
        {
            get { return _parentgrid; }
            set
            {
                // Removing from the old parent first keeps the child from being listed under two
                // parents.
                if (_parentgrid == value) return;
                if (_parentgrid != null) _parentgrid.childgrids.Remove(this);
                _parentgrid = value;
                // A grid set as its own parent is not added to its own child list, so it never
                // reloads itself on focus changes.
                if (_parentgrid != null && _parentgrid != this)
                {
                    _parentgrid.childgrids.Add(this);
                    // Makes sure the parent listens for row focus changes so this child follows
                    // it.
                    _parentgrid.f_hookview();
                }
            }
        }

        public frametoolbar U_toolbar { get; set; }

        public framepagecontrol U_pagecontrol { get; set; }

        /// <summary>
        /// 是否分页检索
        /// </summary>
        public bool U_setpageshow { get; set; }

        public string U_pageordercolumn { get; set; }

        public DataTable U_DT { get; set; }

        public DataSet U_DS { get; set; }

        public string U_text { get; set; }

        /// <summary>
        /// 自动只读：不在 U_updatesql 保存列中的列及主外键列设为只读
        /// </summary>
        public bool U_ibautosetreadonly { get; set; }

        /// <summary>
        /// 保存成功后是否提示
        /// </summary>
        public bool ib_showupdatemsg { get; set; }

        /// <summary>
        /// 是否按用户权限(globalvar.dt_user_auth)控制编辑，由窗口(baseform.U_ibcheckauth)设置
        /// </summary>
        public bool ib_checkauth { get; set; }

        /// <summary>
        /// 当前用户对本表格没有编辑权限
        /// </summary>
        public bool ib_readonly
        {
            // Always false unless ib_checkauth is on. Then a zero canedit entry makes the grid
            // read-only.
            get { return ib_checkauth && !f_hasauth(); }
        }

        /// <summary>
        /// 当前上下文
        /// </summary>
        public CurContext cct
        {
            get { return globalvar.cct; }
        }

        public ImageList imageList1 { get; set; }

        public UserLookAndFeel lookAndFeel { get; set; }
        #endregion

        #region 检索
        /// <summary>
        /// 检索；子表按主表当前行检索
        /// </summary>
        public void retrieve()
        {
            // A child grid with a foreign key column always follows its parent's current row,
            // whatever U_newsql holds.
            if (_parentgrid != null && !string.IsNullOrEmpty(U_fkcolumn))
            {
                f_retrievechild();
                return;
            }
            f_load(U_tablecode, f_getsql(), "", false);
        }

        /// <summary>
        /// 检索，paravalues 依次填入 sql 中的 {0}、{1}…，多个值以 @ 分隔
        /// </summary>
        public void retrieve(string paravalues)
        {
            f_load(U_tablecode, f_getsql(), paravalues, false);
        }

        /// <summary>
        /// 用另一个代码表的 sql 检索
        /// </summary>
        public void retrieve(string tablecode, string paravalues)
        {
            // Sends no sql text, so the context carries only the other table code and the
            // parameters.
            f_load(tablecode, "", paravalues, false);
        }

        private string f_getsql()
        {
            // An empty U_newsql leaves the sql empty, so the query rests on the table code alone.
            if (string.IsNullOrEmpty(U_newsql)) return "";
            return pubfunc.getnewsql(U_newsql, "");
        }

        /// <summary>
        /// 按主表当前行检索子表；sql 中有 {0} 时主键值填入 {0}，不再加外键条件
        /// </summary>
        private void f_retrievechild()
        {
            string pkvalue = f_getparentkey();
            // For example, with U_fkcolumn "mainid" and no {0} in the sql, the condition mainid =
            // '{0}' is added, and the parent key passed as paravalues fills it. Without a parent
            // row, the parameter is an empty string.
            string filter = (U_newsql ?? "").Contains("{0}") ? "" : U_fkcolumn + " = '{0}'";
            string sql = string.IsNullOrEmpty(U_newsql) ? "" : pubfunc.getnewsql(U_newsql, filter);
            f_load(U_tablecode, sql, pkvalue ?? "", true);
        }

        /// <summary>
        /// 主表当前行的主键值，没有当前行时为 null
        /// </summary>
        private string f_getparentkey()
        {
            if (_parentgrid == null || _parentgrid.gridview == null) return null;
            DataRow row = _parentgrid.gridview.GetFocusedDataRow();
            if (row == null) return null;
            // An empty U_pkcolumn falls back to the parent's "id" column.
            string pk = string.IsNullOrEmpty(U_pkcolumn) ? "id" : U_pkcolumn;
            if (!row.Table.Columns.Contains(pk)) return null;
            // Reading a deleted row's value throws, so a deleted parent row counts as having no
            // key.
            object o = row.RowState == DataRowState.Deleted ? null : row[pk];
            if (o == null || o == DBNull.Value || o.ToString() == "") return null;
            return o.ToString();
        }

        private void f_load(string tablecode, string sql, string paravalues, bool child)
        {
            // Each load builds its own context from the global one and sets the table, grid,
            // window, sql and parameters on it.
            CurContext lcct = globalvar.cloneCurContext();
            lcct.cur_tablecode = tablecode;
            lcct.cur_tablename = U_tablename;
            lcct.gridname = this.Name;
            Form f = this.FindForm();
            lcct.windowname = f == null ? "" : f.Name;
            lcct.cur_sqltext = sql;
            lcct.cur_paravalues = paravalues;
            if (child)
            {
                // Child loads also pass the foreign key column name as the parameter name.
                lcct.cur_paranames = U_fkcolumn;
            }
            if (U_setpageshow)
            {
                // Paged loads without a page control ask for page 1 with 100 rows.
                lcct.pagenumber = U_pagecontrol == null ? 1 : U_pagecontrol.pagenumber;
                lcct.pagerows = U_pagecontrol == null ? 100 : U_pagecontrol.pagerows;
                lcct.pageordercolumn = U_pageordercolumn;
            }
            lasttablecode = tablecode;
            lastparavalues = paravalues;

            // A null reply leaves the current data in place, and an error reply shows the server
            // message. In both cases nothing is rebound.
            lcct = child ? dbclient.querychilddata(lcct) : dbclient.querygriddata(lcct);
            if (lcct == null) return;
            if (lcct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + lcct.cur_sql_msg, "提示");
                return;
            }
            DataSet ds = null;
            // Compressed bytes take precedence, then a ready DataSet, then a copy of a single
            // table. With none of these, an empty DataSet clears the grid.
            if (lcct.cur_databyte != null)
                ds = ZipTools.DecompressionDataSet(lcct.cur_databyte);
            else if (lcct.cur_dataset != null)
                ds = lcct.cur_dataset;
            else if (lcct.cur_datatable != null)
            {
                ds = new DataSet();
                ds.Tables.Add(lcct.cur_datatable.Copy());
            }
            if (ds == null) ds = new DataSet();
            f_setdata(ds);
        }

        /// <summary>
        /// 显示检索到的数据并刷新子表
        /// </summary>
        private void f_setdata(DataSet ds)
        {
            U_DS = ds;
            // When no table comes back, an empty table named after U_tablename is bound, so U_DT
            // is never null after a load.
            U_DT = ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable(U_tablename);
            // Loaded rows become Unchanged, so GetChanges in f_update sees only later edits.
            U_DT.AcceptChanges();
            if (U_setpageshow && U_pagecontrol != null)
            {
                U_pagecontrol.grid = this;
                // The row count starts as the number of rows returned, but a "rowscount" column on
                // the first row overrides it with the server's total. For example, a 100-row page
                // reporting 250 shows 3 pages.
                U_pagecontrol.rowscount = U_DT.Rows.Count;
                if (U_DT.Columns.Contains("rowscount") && U_DT.Rows.Count > 0 && U_DT.Rows[0]["rowscount"] != DBNull.Value)
                    U_pagecontrol.rowscount = Convert.ToInt32(U_DT.Rows[0]["rowscount"]);
                U_pagecontrol.f_showpage();
            }
            // The try/finally ensures ib_loading is reset even if binding throws, or later focus
            // changes would stop refreshing children.
            ib_loading = true;
            try
            {
                this.DataSource = U_DT;
                f_hookview();
                f_setreadonly();
                // Focuses the first row so children and the edit layout have a current row.
                if (gridview != null && gridview.RowCount > 0) gridview.FocusedRowHandle = 0;
            }
            finally
            {
                ib_loading = false;
            }
            if (U_toolbar != null) U_toolbar.f_setstate(frametoolbar.CurrState.Browse);
            // Children reload once after binding, using the newly focused row.
            f_showchildgrid();
        }

        /// <summary>
        /// 主表当前行变化时刷新子表
        /// </summary>
        internal void f_hookview()
        {
            GridView v = gridview;
            // Safe to call repeatedly; it only resubscribes when MainView has changed.
            if (v == hookedview) return;
            if (hookedview != null) hookedview.FocusedRowChanged -= gridview_FocusedRowChanged;
            hookedview = v;
            if (hookedview != null) hookedview.FocusedRowChanged += gridview_FocusedRowChanged;
        }

        private void gridview_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Focus changes made during f_setdata are ignored here.
            if (ib_loading) return;
            f_showchildgrid();
        }

        /// <summary>
        /// 刷新所有子表
        /// </summary>
        public void f_showchildgrid()
        {
            // Iterates over a copy so that a child's retrieve can change the list without breaking
            // the loop.
            foreach (framegrid g in childgrids.ToArray())
            {
                g.f_retrievechild();
            }
        }

        /// <summary>
        /// 刷新指定子表
        /// </summary>
        public void f_showchildgrid(framegrid child)
        {
            if (child == null) return;
            // A grid linked to this one reloads by the current key. Any other grid gets a plain
            // retrieve.
            if (child.U_parentgrid == this)
                child.f_retrievechild();
            else
                child.retrieve();
        }
        #endregion

        #region 增删改
        /// <summary>
        /// 增加一行并设为当前行，返回行号；只读、未检索或子表没有主表当前行时不增加，返回 -1
        /// </summary>
        public int f_addrow()
        {
            if (gridview == null || U_DT == null) return -1;
            // Adding needs both edit permission, through ib_readonly, and the canadd column.
            if (ib_readonly || (ib_checkauth && !f_hasauth("canadd"))) return -1;
            string fkvalue = null;
            if (_parentgrid != null && !string.IsNullOrEmpty(U_fkcolumn))
            {
                // A child row needs a parent key. Without a focused parent row, nothing is added.
                fkvalue = f_getparentkey();
                if (fkvalue == null) return -1;
            }
            // Commits any open cell edit to the current row before the new row is added.
            gridview.CloseEditor();
            gridview.UpdateCurrentRow();

            DataRow row = U_DT.NewRow();
            // f_setcol skips columns the table lacks, so only the audit and scope columns that
            // exist are filled.
            f_setcol(row, "id", pubfunc.f_getguid());
            if (fkvalue != null) f_setcol(row, U_fkcolumn, fkvalue);
            f_setcol(row, "creater", globalvar.cct.username);
            f_setcol(row, "createdate", DateTime.Now);
            f_setcol(row, "projcode", globalvar.cct.projcode);
            f_setcol(row, "comcode", globalvar.cct.comcode);
            f_setcol(row, "deptfullcode", globalvar.cct.deptinnercode);
            U_DT.Rows.Add(row);

            // Sorting or grouping can put the new row anywhere, so its handle is found by
            // searching. If a filter hides the row, it stays in U_DT but -1 is returned.
            int handle = f_findhandle(row);
            if (handle < 0) return -1;
            gridview.FocusedRowHandle = handle;
            if (U_toolbar != null) U_toolbar.f_setstate(frametoolbar.CurrState.Edit);
            return handle;
        }

        internal static void f_setcol(DataRow row, string col, object value)
        {
            // Null values, missing columns and read-only columns are skipped quietly. String
            // columns take ToString().
            if (string.IsNullOrEmpty(col) || value == null) return;
            if (!row.Table.Columns.Contains(col)) return;
            DataColumn c = row.Table.Columns[col];
            if (c.ReadOnly) return;
            try
            {
                // An empty string is never written to a non-string column. Other values are
                // converted, so "12" becomes 12 in an Int32 column. A failed conversion, such as
                // "abc", is swallowed and leaves the old value.
                if (c.DataType == typeof(string))
                    row[col] = value.ToString();
                else if (value is string && ((string)value) == "")
                    return;
                else
                    row[col] = Convert.ChangeType(value, c.DataType);
            }
            catch (Exception)
            {
            }
        }

        private int f_findhandle(DataRow row)
        {
            // Searches from the end, since newly added rows are often displayed last.
            for (int i = gridview.RowCount - 1; i >= 0; i--)
            {
                if (gridview.GetDataRow(i) == row) return i;
            }
            return -1;
        }

        /// <summary>
        /// 删除选中行(只从表格中删除，保存时写入数据库)，返回删除的行数；只读时返回 -1
        /// </summary>
        public int f_deleterow()
        {
            if (gridview == null || U_DT == null) return -1;
            if (ib_readonly || (ib_checkauth && !f_hasauth("candelete"))) return -1;
            gridview.CloseEditor();
            List<DataRow> rows = new List<DataRow>();
            int[] sel = gridview.GetSelectedRows();
            // With no selection, only the focused row is deleted.
            if (sel == null || sel.Length == 0) sel = new int[] { gridview.FocusedRowHandle };
            foreach (int h in sel)
            {
                DataRow r = gridview.GetDataRow(h);
                // Rows reached twice through different handles are deleted once.
                if (r != null && !rows.Contains(r)) rows.Add(r);
            }
            // DataRow.Delete removes Added rows at once and marks others Deleted until the next
            // save.
            foreach (DataRow r in rows) r.Delete();
            if (rows.Count > 0 && U_toolbar != null) U_toolbar.f_setstate(frametoolbar.CurrState.Edit);
            // Children reload because the focused parent row may be gone.
            if (rows.Count > 0) f_showchildgrid();
            return rows.Count;
        }

        /// <summary>
        /// 保存表的变化（表格和树共用）：修改的行记下修改人和时间，经服务保存，成功返回 1
        /// </summary>
        internal static int f_savechanges(DataTable dt, string tablename, string updatesql)
        {
            foreach (DataRow r in dt.Rows)
            {
                // Only Modified rows get modifier stamps. Added rows keep the creater values set
                // by f_addrow or f_imp.
                if (r.RowState != DataRowState.Modified) continue;
                f_setcol(r, "modifier", globalvar.cct.username);
                f_setcol(r, "modifydate", DateTime.Now);
            }
            CurContext rc = dbclient.updatedata(dt, tablename, updatesql ?? "");
            // On failure, changes stay pending, so a later save can send them again.
            if (rc == null || rc.cur_sql_errorcode < 0) return -1;
            // Accepting after success clears the Added, Modified and Deleted states, so they are
            // not sent twice.
            dt.AcceptChanges();
            return 1;
        }

        /// <summary>
        /// 保存新增、修改、删除的行，成功返回 1，没有变化也返回 1，失败返回 -1
        /// </summary>
        public int f_update()
        {
            if (gridview != null)
            {
                // Commits the cell being edited so it is included in GetChanges.
                gridview.CloseEditor();
                gridview.UpdateCurrentRow();
            }
            if (U_DT == null) return 1;
            DataTable changes = U_DT.GetChanges();
            // With nothing changed, 1 is returned without calling the server or showing a message.
            if (changes == null) return 1;
            // A grid without edit permission fails only when there is something to save.
            if (ib_readonly) return -1;
            if (string.IsNullOrEmpty(U_tablename))
            {
                MessageBox.Show("没有设置保存的表名！", "提示");
                return -1;
            }
            if (f_savechanges(U_DT, U_tablename, U_updatesql) < 0) return -1;
            if (U_toolbar != null) U_toolbar.f_setstate(frametoolbar.CurrState.Browse);
            if (ib_showupdatemsg) MessageBox.Show("保存成功！", "提示");
            return 1;
        }
        #endregion

        #region 只读规则
        /// <summary>
        /// 用户对本表格的权限(globalvar.dt_user_auth，即 sys_grid_auth：canadd/canedit/candelete)：
        /// 先按窗口名+表格名，再按代码表找到的行中该列为 0 时没有权限，没有找到行时有权限
        /// </summary>
        public bool f_hasauth(string authcolumn)
        {
            DataTable auth = globalvar.dt_user_auth;
            // No auth table, or no such column, means the action is allowed.
            if (auth == null || !auth.Columns.Contains(authcolumn)) return true;
            Form f = this.FindForm();
            string winname = f == null ? "" : f.Name;
            DataRow found = null;
            foreach (DataRow r in auth.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                // A row matching both grid name and window name (window name compared
                // case-insensitively) wins at once.
                if (auth.Columns.Contains("gridname") && auth.Columns.Contains("windowname")
                    && r["gridname"].ToString() != "" && r["gridname"].ToString() == this.Name
                    && string.Equals(r["windowname"].ToString(), winname, StringComparison.OrdinalIgnoreCase))
                {
                    found = r;
                    break;
                }
                // Otherwise, the first row with the same table code is kept as a fallback.
                if (found == null && auth.Columns.Contains("tablecode") && !string.IsNullOrEmpty(U_tablecode)
                    && string.Equals(r["tablecode"].ToString(), U_tablecode, StringComparison.OrdinalIgnoreCase))
                    found = r;
            }
            if (found == null) return true;
            // Only "0" denies. Empty or any other value allows.
            return found[authcolumn].ToString().Trim() != "0";
        }

        /// <summary>
        /// 编辑权限
        /// </summary>
        public bool f_hasauth()
        {
            // canedit controls ib_readonly and the read-only rules.
            return f_hasauth("canedit");
        }

        /// <summary>
        /// U_updatesql 中的保存列，为空(保存全部列)时返回 null
        /// </summary>
        private List<string> f_getupdatecolumns()
        {
            string s = (U_updatesql ?? "").Trim();
            if (s == "") return null;
            // For example, "select a.code, name as n from t" gives ["code", "n"], "code,Name"
            // gives ["code", "name"], and "select * from t" gives null.
            string lower = s.ToLower();
            if (lower.StartsWith("select"))
            {
                // Appending a space lets a trailing " from" match. Without a from clause,
                // everything after "select" is used.
                int idx = (lower + " ").IndexOf(" from ");
                s = idx > 0 ? s.Substring(6, idx - 6) : s.Substring(6);
                if (s.Trim() == "*") return null;
            }
            List<string> cols = new List<string>();
            foreach (string c in s.Split(','))
            {
                string n = c.Trim();
                int sp = n.LastIndexOf(' ');
                // Keeps the alias after the last space and drops any table prefix before the last
                // dot.
                if (sp > 0) n = n.Substring(sp + 1);
                int dot = n.LastIndexOf('.');
                if (dot >= 0) n = n.Substring(dot + 1);
                if (n != "") cols.Add(n.ToLower());
            }
            return cols;
        }

        /// <summary>
        /// 按权限和 U_ibautosetreadonly 设置表格和列的只读
        /// </summary>
        public void f_setreadonly()
        {
            GridView v = gridview;
            if (v == null) return;
            // Without edit permission, the whole view becomes non-editable and column rules are
            // skipped.
            if (ib_readonly)
            {
                v.OptionsBehavior.Editable = false;
                return;
            }
            if (!U_ibautosetreadonly) return;
            List<string> cols = f_getupdatecolumns();
            foreach (GridColumn c in v.Columns)
            {
                if (string.IsNullOrEmpty(c.FieldName)) continue;
                string n = c.FieldName.ToLower();
                // A column becomes read-only if it is outside an explicit save list, or is id, or
                // is the foreign key column. This method only sets read-only and never clears it.
                bool ro = (cols != null && !cols.Contains(n))
                    || n == "id"
                    || (!string.IsNullOrEmpty(U_fkcolumn) && n == U_fkcolumn.ToLower());
                if (ro) c.OptionsColumn.ReadOnly = true;
            }
        }

        /// <summary>
        /// 设置所有列只读(true)或恢复可编辑(false)
        /// </summary>
        public void f_set_columnreadonly(bool ib_readonly)
        {
            if (gridview == null) return;
            foreach (GridColumn c in gridview.Columns)
            {
                c.OptionsColumn.ReadOnly = ib_readonly;
            }
            // After clearing, the automatic rules apply again, so id, foreign key and unsaved
            // columns stay locked.
            if (!ib_readonly) f_setreadonly();
        }

        /// <summary>
        /// 表格设为只读
        /// </summary>
        public void f_set_datagrid_readonly()
        {
            if (gridview == null) return;
            // Editing stays off until something sets Editable again; this method has no undo.
            gridview.OptionsBehavior.Editable = false;
        }

        /// <summary>
        /// 当前行是否可修改、删除：state 为 0(编制)或 10(退回)，没有 state 列时可以
        /// </summary>
        public bool f_checkstate()
        {
            if (gridview == null) return false;
            DataRow row = gridview.GetFocusedDataRow();
            if (row == null) return false;
            if (!row.Table.Columns.Contains("state")) return true;
            // New rows can always be changed, whatever their state value.
            if (row.RowState == DataRowState.Added) return true;
            // A null state counts as "0". For example, state "20" shows the message and returns
            // false.
            string state = row["state"] == DBNull.Value ? "0" : row["state"].ToString().Trim();
            if (state == "" || state == "0" || state == "10") return true;
            MessageBox.Show("单据已提交，不能修改或删除！", "提示");
            return false;
        }
        #endregion

        #region 编号、查询、导入
        /// <summary>
        /// 当前行的单据编号：已有编号时返回原编号，否则按编码规则(globalvar.dt_codeset)由服务端(getcode)取下一个编号并写入当前行；没有规则时返回空串
        /// </summary>
        public string f_getcode(string stage)
        {
            if (gridview == null) return "";
            // Uses the focused row; stage is not read.
            return f_getcode(gridview.GetFocusedDataRow());
        }

        /// <summary>
        /// 指定行的单据编号
        /// </summary>
        public string f_getcode(int rowhandle)
        {
            if (gridview == null) return "";
            return f_getcode(gridview.GetDataRow(rowhandle));
        }

        private string f_getcode(DataRow row)
        {
            if (row == null) return "";
            DataRow rule = f_getcoderule();
            if (rule == null) return "";
            string colname = rule["colname"].ToString();
            // An existing non-blank code is returned unchanged, so asking again never uses up a
            // new number.
            if (row.Table.Columns.Contains(colname) && row[colname] != DBNull.Value && row[colname].ToString().Trim() != "")
                return row[colname].ToString();
            // The service gets the rule's codecode and returns the next number in returnvalues.
            // Any failure gives an empty string and leaves the row unchanged.
            CurContext rc = dbclient.executeservice("getcode", rule["codecode"].ToString());
            if (rc == null || rc.cur_sql_errorcode < 0 || string.IsNullOrEmpty(rc.returnvalues)) return "";
            string code = rc.returnvalues;
            // Writes the code through f_setcol, so a missing column or read-only column just skips
            // the write.
            f_setcol(row, colname, code);
            return code;
        }

        /// <summary>
        /// 本表格的编码规则(globalvar.dt_codeset，即 sys_codeset)：tablename 为 U_tablename 或 codecode 为 U_tablecode
        /// </summary>
        private DataRow f_getcoderule()
        {
            DataTable dt = globalvar.dt_codeset;
            if (dt == null || !dt.Columns.Contains("codecode") || !dt.Columns.Contains("colname")) return null;
            // The first rule found is used, matching the table code, or the table name when one is
            // set.
            foreach (DataRow r in dt.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                if (string.Equals(r["codecode"].ToString(), U_tablecode, StringComparison.OrdinalIgnoreCase)
                    || (dt.Columns.Contains("tablename") && !string.IsNullOrEmpty(U_tablename)
                        && string.Equals(r["tablename"].ToString(), U_tablename, StringComparison.OrdinalIgnoreCase)))
                    return r;
            }
            return null;
        }

        /// <summary>
        /// 选中行的 id，格式 'id1','id2'，用于 in ({n})
        /// </summary>
        public string f_get_ids()
        {
            if (gridview == null) return "";
            // Uses U_pkcolumn, or "id" when it is empty.
            string pk = string.IsNullOrEmpty(U_pkcolumn) ? "id" : U_pkcolumn;
            List<string> ids = new List<string>();
            int[] sel = gridview.GetSelectedRows();
            if (sel == null || sel.Length == 0) sel = new int[] { gridview.FocusedRowHandle };
            foreach (int h in sel)
            {
                DataRow r = gridview.GetDataRow(h);
                if (r == null || !r.Table.Columns.Contains(pk)) continue;
                // Quotes are doubled inside each value. For example, ids a and b'c give
                // 'a','b''c'.
                ids.Add("'" + r[pk].ToString().Replace("'", "''") + "'");
            }
            return string.Join(",", ids.ToArray());
        }

        /// <summary>
        /// 按输入的关键字过滤表格的所有文本列
        /// </summary>
        public void f_search()
        {
            // Loads data first if none is present, so there is something to filter.
            if (U_DT == null) retrieve();
            if (U_DT == null) return;
            using (Form f = new Form())
            {
                TextBox tb = new TextBox();
                Button ok = new Button();
                f.Text = "查询" + (U_text ?? "");
                f.FormBorderStyle = FormBorderStyle.FixedDialog;
                f.StartPosition = FormStartPosition.CenterParent;
                f.ClientSize = new System.Drawing.Size(300, 60);
                tb.SetBounds(10, 10, 280, 20);
                ok.SetBounds(215, 33, 75, 23);
                ok.Text = "确定";
                ok.DialogResult = DialogResult.OK;
                f.AcceptButton = ok;
                f.Controls.Add(tb);
                f.Controls.Add(ok);
                // Cancelling the dialog keeps the current filter. Disposal of the form by using
                // happens on both paths.
                if (f.ShowDialog(this.FindForm()) != DialogResult.OK) return;
                f_filter(tb.Text);
            }
        }

        /// <summary>
        /// 按关键字过滤(所有文本列包含关键字)，关键字为空时取消过滤
        /// </summary>
        public void f_filter(string keyvalue)
        {
            if (U_DT == null) return;
            // Quotes are doubled, and [, * and % are bracketed, so they match literally in a
            // DataView LIKE. For example, 5% becomes 5[%] inside '%...%'.
            string key = (keyvalue ?? "").Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            string filter = "";
            if (key != "")
            {
                List<string> conds = new List<string>();
                foreach (DataColumn c in U_DT.Columns)
                {
                    if (c.DataType != typeof(string)) continue;
                    conds.Add("[" + c.ColumnName.Replace("]", "\\]") + "] LIKE '%" + key + "%'");
                }
                // With a key but no string columns, "1=0" hides every row.
                filter = conds.Count == 0 ? "1=0" : string.Join(" OR ", conds.ToArray());
            }
            U_DT.DefaultView.RowFilter = filter;
            // Focuses the first visible row and reloads children to follow it.
            if (gridview != null && gridview.RowCount > 0) gridview.FocusedRowHandle = 0;
            f_showchildgrid();
        }

        /// <summary>
        /// 从导出的数据文件(*.dt)导入行，同名列写入新行
        /// </summary>
        public void f_imp()
        {
            if (U_DT == null || ib_readonly) return;
            DataTable src;
            try
            {
                // Any exception from reading the file is shown and the import stops.
                src = pubfunc.readdata();
            }
            catch (Exception ex)
            {
                MessageBox.Show("导入失败！" + ex.Message, "提示");
                return;
            }
            // The parent key is read once, so all imported rows go under the same parent. Without
            // a parent row, the foreign key is not set.
            string fkvalue = (_parentgrid != null && !string.IsNullOrEmpty(U_fkcolumn)) ? f_getparentkey() : null;
            foreach (DataRow s in src.Rows)
            {
                DataRow row = U_DT.NewRow();
                foreach (DataColumn c in src.Columns)
                {
                    // Only columns present in both tables are copied. Null source values become
                    // null, which f_setcol skips.
                    if (U_DT.Columns.Contains(c.ColumnName)) f_setcol(row, c.ColumnName, s[c] == DBNull.Value ? null : s[c]);
                }
                // Fresh ids and creater stamps replace any imported values. The rows stay Added
                // until f_update saves them.
                f_setcol(row, "id", pubfunc.f_getguid());
                if (fkvalue != null) f_setcol(row, U_fkcolumn, fkvalue);
                f_setcol(row, "creater", globalvar.cct.username);
                f_setcol(row, "createdate", DateTime.Now);
                U_DT.Rows.Add(row);
            }
        }
        #endregion
    }
}
