// Stand-in for DevExpress.XtraTreeList (TreeList, columns, nodes, focused-node event), written from this project's callers; not the vendor's code.
// Builds a tree from the DataSource rows by KeyFieldName/ParentFieldName (a row whose parent key is not found is a root)
// and shows it in a WinForms TreeView, each node's text being its visible columns' values. The tree follows later
// changes of the DataTable (rows added, deleted, key or parent changed).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class TreeListColumn : Component
    {
        /// <summary>
        /// Caption, Width and MinWidth are kept but never read, so no column headers or sizes
        /// appear, unlike the captioned, resizable columns of the real TreeList.
        /// </summary>
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; } = 75;
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public SortOrder SortOrder { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
    }

    public class TreeListColumnCollection : CollectionBase
    {
        public TreeListColumn this[int index] { get { return (TreeListColumn)List[index]; } }
        public TreeListColumn this[string fieldName]
        {
            get { foreach (TreeListColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c; return null; }
        }
        public int Add(TreeListColumn column) { return List.Add(column); }
        public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn c in columns) List.Add(c); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        internal readonly List<TreeListNode> list = new List<TreeListNode>();
        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        public TreeListNode FirstNode { get { return list.Count > 0 ? list[0] : null; } }
        public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class TreeListNode
    {
        internal DataRow row;
        internal TreeNode view;
        internal TreeListNode(TreeList owner, DataRow row, int id) { TreeList = owner; this.row = row; Id = id; }

        public TreeList TreeList { get; }
        public int Id { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; } = new TreeListNodes();
        public bool HasChildren { get { return Nodes.Count > 0; } }
        public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
        public bool Expanded
        {
            get { return view != null && view.IsExpanded; }
            set { if (view != null) { if (value) view.Expand(); else view.Collapse(); } }
        }

        // 列可以是字段名或 TreeListColumn
        static string field(object column) { return column is TreeListColumn c ? c.FieldName : column?.ToString(); }

        public object GetValue(object column)
        {
            string f = field(column);
            if (row == null || f == null || !row.Table.Columns.Contains(f) || row.RowState == DataRowState.Deleted) return null;
            return row[f];
        }

        public void SetValue(object column, object value)
        {
            string f = field(column);
            if (row == null || f == null || !row.Table.Columns.Contains(f)) return;
            row[f] = value ?? DBNull.Value;
        }

        public object this[object column] { get { return GetValue(column); } set { SetValue(column, value); } }
    }
}

namespace DevExpress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    /// <summary>
    /// Editable here, and the AllowEdit and ReadOnly flags in each column's OptionsColumn, are
    /// stored but never read. The TreeView shows only node text, so no cell can be edited, whereas
    /// the real TreeList edits cells in place when these settings allow it.
    /// </summary>
    public class TreeListOptionsBehavior
    {
        public bool PopulateServiceColumns { get; set; }
        public bool Editable { get; set; } = true;
    }

    public class TreeList : Control, ISupportInitialize
    {
        readonly TreeView view = new TreeView();
        readonly Dictionary<DataRow, TreeListNode> byRow = new Dictionary<DataRow, TreeListNode>();
        object dataSource;
        DataTable table;
        TreeListNode focused;
        bool dirty, building;

        public TreeList()
        {
            view.Dock = DockStyle.Fill;
            view.HideSelection = false;
            view.FullRowSelect = true;
            view.AfterSelect += (s, e) => { if (!building) setFocused(e.Node?.Tag as TreeListNode); };
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.Click += (s, e) => OnClick(e);
            Controls.Add(view);
        }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>DataTable 或 DataView</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (table != null) { table.RowChanged -= rowChanged; table.RowDeleted -= rowDeleted; table.TableCleared -= tableCleared; }
                dataSource = value;
                table = value is DataView dv ? dv.Table : value as DataTable;
                if (table != null) { table.RowChanged += rowChanged; table.RowDeleted += rowDeleted; table.TableCleared += tableCleared; }
                focused = null;
                build();
            }
        }

        void rowDeleted(object s, DataRowChangeEventArgs e) { markDirty(); }
        void tableCleared(object s, DataTableClearEventArgs e) { markDirty(); }
        void rowChanged(object s, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Change && byRow.TryGetValue(e.Row, out TreeListNode n) && sameStructure(n)) { if (n.view != null) n.view.Text = nodeText(n.row); }
            else if (e.Action != DataRowAction.Commit && e.Action != DataRowAction.Nothing) markDirty();
        }

        bool sameStructure(TreeListNode n)
        {
            string parent = keyOf(n.row, ParentFieldName);
            return n.ParentNode == null ? (parent == null || find(parent) == null) : parent == keyOf(n.ParentNode.row, KeyFieldName);
        }

        void markDirty()
        {
            if (building) return;
            dirty = true;
            if (IsHandleCreated) BeginInvoke((MethodInvoker)ensure);
        }

        void ensure() { if (dirty) build(); }

        public void RefreshDataSource() { build(); }

        public TreeListNodes Nodes { get { ensure(); return nodes; } }
        TreeListNodes nodes = new TreeListNodes();

        public TreeListNode FocusedNode
        {
            get { ensure(); return focused; }
            set { ensure(); setFocused(value != null && value.TreeList == this ? value : null); }
        }

        void setFocused(TreeListNode n)
        {
            if (n == focused) return;
            TreeListNode old = focused;
            focused = n;
            bool b = building; building = true;
            try { view.SelectedNode = n?.view; } finally { building = b; }
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, n));
        }

        public TreeListNode FindNodeByKeyID(object key) { ensure(); return key == null ? null : find(key.ToString()); }

        public void ExpandAll() { ensure(); view.ExpandAll(); }
        public void CollapseAll() { ensure(); view.CollapseAll(); }

        TreeListNode find(string key)
        {
            foreach (var n in byRow.Values) if (keyOf(n.row, KeyFieldName) == key) return n;
            return null;
        }

        static string keyOf(DataRow r, string field)
        {
            if (r == null || string.IsNullOrEmpty(field) || !r.Table.Columns.Contains(field) || r.RowState == DataRowState.Deleted) return null;
            object v = r[field];
            return v == null || v == DBNull.Value ? null : v.ToString();
        }

        IEnumerable<TreeListColumn> visibleColumns()
        {
            return Columns.Cast<TreeListColumn>().Where(c => c.Visible && !string.IsNullOrEmpty(c.FieldName)).OrderBy(c => c.VisibleIndex);
        }

        string nodeText(DataRow r)
        {
            if (r.RowState == DataRowState.Deleted) return "";
            var parts = visibleColumns().Where(c => r.Table.Columns.Contains(c.FieldName)).Select(c => Convert.ToString(r[c.FieldName])).ToList();
            // With no visible columns this stub shows only the key value. The real TreeList
            // instead creates columns for the data source's fields when it has none.
            if (parts.Count == 0 && r.Table.Columns.Contains(KeyFieldName)) parts.Add(Convert.ToString(r[KeyFieldName]));
            return string.Join("    ", parts);
        }

        // 按 KeyFieldName/ParentFieldName 重建整棵树，保留焦点与展开状态
        void build()
        {
            building = true;
            dirty = false;
            string focusKey = focused == null ? null : keyOf(focused.row, KeyFieldName);
            var expanded = new HashSet<string>(byRow.Values.Where(n => n.Expanded).Select(n => keyOf(n.row, KeyFieldName)).Where(k => k != null));
            TreeListNode old = focused;
            try
            {
                byRow.Clear();
                nodes = new TreeListNodes();
                var keyed = new Dictionary<string, TreeListNode>();
                var all = new List<TreeListNode>();
                IEnumerable<DataRow> rows = dataSource is DataView dv ? dv.Cast<DataRowView>().Select(v => v.Row)
                    : table != null ? table.Rows.Cast<DataRow>() : Enumerable.Empty<DataRow>();
                int id = 0;
                foreach (DataRow r in rows)
                {
                    if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Detached) continue;
                    var n = new TreeListNode(this, r, id++);
                    byRow[r] = n;
                    all.Add(n);
                    string k = keyOf(r, KeyFieldName);
                    if (k != null && !keyed.ContainsKey(k)) keyed[k] = n;
                }
                foreach (var n in all)
                {
                    string pk = keyOf(n.row, ParentFieldName);
                    TreeListNode p = pk != null && keyed.TryGetValue(pk, out TreeListNode pp) ? pp : null;
                    for (var a = p; a != null; a = a.ParentNode) if (a == n) { p = null; break; }   // 防止环
                    n.ParentNode = p;
                    (p == null ? nodes : p.Nodes).list.Add(n);
                }
                // Only the first column with a SortOrder is used, whereas the real TreeList can
                // sort by several columns at once.
                TreeListColumn sortCol = Columns.Cast<TreeListColumn>().FirstOrDefault(c => c.SortOrder != SortOrder.None && table != null && table.Columns.Contains(c.FieldName ?? ""));
                view.BeginUpdate();
                view.Nodes.Clear();
                addViews(nodes, view.Nodes, sortCol);
                foreach (var n in all) if (expanded.Contains(keyOf(n.row, KeyFieldName) ?? "")) n.view.Expand();
                view.EndUpdate();
                focused = (focusKey != null && keyed.TryGetValue(focusKey, out TreeListNode f)) ? f : nodes.FirstNode;
                view.SelectedNode = focused?.view;
            }
            finally { building = false; }
            if ((old == null) != (focused == null) || (focused != null && focusKey != keyOf(focused.row, KeyFieldName)))
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, focused));
        }

        void addViews(TreeListNodes list, TreeNodeCollection target, TreeListColumn sortCol)
        {
            if (sortCol != null)
            {
                var sorted = list.list.OrderBy(n => n.row[sortCol.FieldName], Comparer<object>.Create(compare)).ToList();
                if (sortCol.SortOrder == SortOrder.Descending) sorted.Reverse();
                list.list.Clear();
                list.list.AddRange(sorted);
            }
            foreach (var n in list)
            {
                n.view = new TreeNode(nodeText(n.row)) { Tag = n };
                target.Add(n.view);
                addViews(n.Nodes, n.view.Nodes, sortCol);
            }
        }

        static int compare(object a, object b)
        {
            if (a == DBNull.Value || a == null) return b == DBNull.Value || b == null ? 0 : -1;
            if (b == DBNull.Value || b == null) return 1;
            return a is IComparable ca && a.GetType() == b.GetType() ? ca.CompareTo(b) : string.CompareOrdinal(a.ToString(), b.ToString());
        }
    }
}

namespace DevExpress.XtraTreeList.StyleFormatConditions { internal static class NamespaceMarker { } }
