/*
 * Loads a flat DataTable through dbclient.querygriddata and shows it as a tree by pointing
 * KeyFieldName and ParentFieldName at the key and parent columns. Edits happen in memory: a new
 * node gets a GUID key, its parent key and the next sort number among its siblings. Deleting a
 * node also deletes every row below it. Changes stay in U_DT until f_update passes them to
 * framegrid.f_savechanges. Each step sets the linked toolbar's state: Browse after a load or save,
 * Edit after an add or delete. retrieve must run first, because while U_DT is null the edit
 * methods do nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using RalteRen.baseclass;
using RalteRen.global;

namespace RalteRen.controls
{
    /// <summary>
    /// 树形数据：按代码表(U_TableCode)或sql(U_NewSql)检索，以 U_ChildId/U_ParentId 组成树，增删改后保存到 U_TableName
    /// </summary>
    public class frametreelist : TreeList
    {
        public frametreelist()
        {
            // These defaults are repeated in keycol and parentcol, so clearing the properties
            // later still falls back to "id" and "parentid".
            U_ChildId = "id";
            U_ParentId = "parentid";
            U_sortcolname = "sortno";
        }

        public frametreelist(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 属性
        public string U_TableCode { get; set; }

        public string U_TableName { get; set; }

        public string U_OldSql { get; set; }

        public string U_NewSql { get; set; }

        public string U_updatesql { get; set; }

        public string U_text { get; set; }

        /// <summary>
        /// 排序列
        /// </summary>
        public string U_sortcolname { get; set; }

        /// <summary>
        /// 父节点列
        /// </summary>
        public string U_ParentId { get; set; }

        /// <summary>
        /// 节点主键列
        /// </summary>
        public string U_ChildId { get; set; }

        public frametoolbar ToolBar { get; set; }

        /// <summary>
        /// 关联的下级控件
        /// </summary>
        public Control ChildCcontrol { get; set; }

        public DataTable U_DT { get; set; }

        public DataSet U_DS { get; set; }
        #endregion

        private string keycol
        {
            get { return string.IsNullOrEmpty(U_ChildId) ? "id" : U_ChildId; }
        }

        private string parentcol
        {
            get { return string.IsNullOrEmpty(U_ParentId) ? "parentid" : U_ParentId; }
        }

        #region 检索
        public void retrieve()
        {
            retrieve("");
        }

        /// <summary>
        /// 检索并组成树，paravalue 依次填入 sql 中的 {0}、{1}…(以 @ 分隔)
        /// </summary>
        public void retrieve(string paravalue)
        {
            // The request context carries the table code, table name, this control's name, the
            // window name, the sql text and the '@'-separated parameter string. querygriddata
            // returns it filled with data or an error.
            CurContext lcct = globalvar.cloneCurContext();
            lcct.cur_tablecode = U_TableCode;
            lcct.cur_tablename = U_TableName;
            lcct.gridname = this.Name;
            Form f = this.FindForm();
            lcct.windowname = f == null ? "" : f.Name;
            // When U_NewSql is empty, an empty sql text is sent and only the other context fields
            // describe the query.
            lcct.cur_sqltext = string.IsNullOrEmpty(U_NewSql) ? "" : pubfunc.getnewsql(U_NewSql, "");
            lcct.cur_paravalues = paravalue;
            lcct = dbclient.querygriddata(lcct);
            // A null reply returns silently, and a negative error code shows the message. In both
            // cases the previous U_DT and DataSource stay as they were.
            if (lcct == null) return;
            if (lcct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + lcct.cur_sql_msg, "提示");
                return;
            }
            DataSet ds = null;
            // Compressed bytes are used in preference to a plain dataset. With neither, an empty
            // DataSet and a column-less table named after U_TableName keep U_DT non-null.
            if (lcct.cur_databyte != null) ds = ZipTools.DecompressionDataSet(lcct.cur_databyte);
            else if (lcct.cur_dataset != null) ds = lcct.cur_dataset;
            if (ds == null) ds = new DataSet();
            U_DS = ds;
            U_DT = ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable(U_TableName);
            // Marking the loaded rows unchanged means GetChanges in f_update sees only edits made
            // after this load.
            U_DT.AcceptChanges();
            // The sort is applied only when the column exists, because setting DefaultView.Sort to
            // a missing column throws.
            if (!string.IsNullOrEmpty(U_sortcolname) && U_DT.Columns.Contains(U_sortcolname))
                U_DT.DefaultView.Sort = U_sortcolname;
            this.KeyFieldName = keycol;
            this.ParentFieldName = parentcol;
            this.DataSource = U_DT;
            if (ToolBar != null) ToolBar.f_setstate(frametoolbar.CurrState.Browse);
        }
        #endregion

        #region 增删改
        /// <summary>
        /// 当前节点对应的数据行
        /// </summary>
        public DataRow f_getfocusedrow()
        {
            // The row is found by key value rather than by position, because node order follows
            // parent links and the sorted view, not row order in U_DT.
            if (U_DT == null || this.FocusedNode == null) return null;
            object key = this.FocusedNode.GetValue(keycol);
            return f_findrow(key);
        }

        private DataRow f_findrow(object key)
        {
            // This is a linear scan returning the first match, compared as strings, so an int key
            // 5 matches "5". Deleted rows are skipped because reading their fields throws.
            if (U_DT == null || key == null || !U_DT.Columns.Contains(keycol)) return null;
            foreach (DataRow r in U_DT.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                if (r[keycol].ToString() == key.ToString()) return r;
            }
            return null;
        }

        /// <summary>
        /// 增加同级节点
        /// </summary>
        public void f_addsamerow()
        {
            DataRow cur = f_getfocusedrow();
            // A sibling takes the focused row's parent. With no focused row or an empty parent
            // value, it goes under "0". For example, a focused row with parent "12" gives a new
            // row with parent "12".
            string parent = cur == null ? "0" : cur[parentcol].ToString();
            if (parent == "") parent = "0";
            f_addnode(parent);
        }

        /// <summary>
        /// 增加下级节点
        /// </summary>
        public void f_addsubrow()
        {
            DataRow cur = f_getfocusedrow();
            if (cur == null)
            {
                // With nothing focused, a "sub" node is added at the same "0" level that
                // f_addsamerow uses.
                f_addnode("0");
                return;
            }
            f_addnode(cur[keycol].ToString());
        }

        private void f_addnode(string parentid)
        {
            if (U_DT == null) return;
            DataRow row = U_DT.NewRow();
            // The same GUID string is later passed to FindNodeByKeyID to focus the new node.
            string id = pubfunc.f_getguid();
            framegrid.f_setcol(row, keycol, id);
            framegrid.f_setcol(row, parentcol, parentid);
            // The sort number is one more than the largest integer sort value among non-deleted
            // rows with the same parent. Non-numeric values are ignored. For example, siblings 1,
            // 3 and "x" give 4, and no siblings give 1.
            if (!string.IsNullOrEmpty(U_sortcolname) && U_DT.Columns.Contains(U_sortcolname))
            {
                int max = 0;
                foreach (DataRow r in U_DT.Rows)
                {
                    if (r.RowState == DataRowState.Deleted) continue;
                    if (r[parentcol].ToString() != parentid) continue;
                    int v;
                    if (int.TryParse(r[U_sortcolname].ToString(), out v) && v > max) max = v;
                }
                framegrid.f_setcol(row, U_sortcolname, max + 1);
            }
            framegrid.f_setcol(row, "creater", globalvar.cct.username);
            framegrid.f_setcol(row, "createdate", DateTime.Now);
            framegrid.f_setcol(row, "projcode", globalvar.cct.projcode);
            framegrid.f_setcol(row, "comcode", globalvar.cct.comcode);
            U_DT.Rows.Add(row);
            // The tree is refreshed before FindNodeByKeyID so the new row already exists as a
            // node.
            this.RefreshDataSource();
            TreeListNode node = this.FindNodeByKeyID(id);
            if (node != null) this.FocusedNode = node;
            if (ToolBar != null) ToolBar.f_setstate(frametoolbar.CurrState.Edit);
        }

        /// <summary>
        /// 删除当前节点及其下级节点(保存时写入数据库)
        /// </summary>
        public void f_deleterow()
        {
            DataRow cur = f_getfocusedrow();
            if (cur == null) return;
            List<DataRow> dels = new List<DataRow>();
            // All descendants are gathered first and deleted afterwards, so the scan over
            // U_DT.Rows in f_collect runs while no row state has changed yet.
            f_collect(cur, dels);
            foreach (DataRow r in dels) r.Delete();
            this.RefreshDataSource();
            if (ToolBar != null) ToolBar.f_setstate(frametoolbar.CurrState.Edit);
        }

        private void f_collect(DataRow row, List<DataRow> list)
        {
            // This is a depth-first walk. The Contains check stops revisits, so parent links that
            // form a cycle (A under B, B under A) still end.
            list.Add(row);
            string id = row[keycol].ToString();
            foreach (DataRow r in U_DT.Rows)
            {
                if (r.RowState == DataRowState.Deleted || list.Contains(r)) continue;
                if (r[parentcol].ToString() == id) f_collect(r, list);
            }
        }

        /// <summary>
        /// 保存树的变化，成功返回 1
        /// </summary>
        public int f_update()
        {
            // Having nothing to save counts as success.
            if (U_DT == null || U_DT.GetChanges() == null) return 1;
            if (string.IsNullOrEmpty(U_TableName))
            {
                MessageBox.Show("没有设置保存的表名！", "提示");
                return -1;
            }
            // A save failure returns -1 without a message here and leaves the toolbar state
            // unchanged.
            if (framegrid.f_savechanges(U_DT, U_TableName, U_updatesql) < 0) return -1;
            if (ToolBar != null) ToolBar.f_setstate(frametoolbar.CurrState.Browse);
            MessageBox.Show("保存成功！", "提示");
            return 1;
        }
        #endregion
    }
}
