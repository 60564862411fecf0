// Stand-in for DevExpress XtraGrid columns, sorting and summary items, written from this project's callers; not the vendor's code.
// A GridColumn names a field of the view's data (FieldName) and how it is shown (Caption, Visible/VisibleIndex,
// Width) and edited (ColumnEdit, OptionsColumn). Changing one tells the owning view to rebuild its display.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        bool allowEdit = true, readOnly, allowSort = true;
        internal GridColumn Owner;
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; Owner?.view?.OnEditabilityChanged(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Owner?.view?.OnEditabilityChanged(); } }
        public bool AllowSort { get { return allowSort; } set { allowSort = value; Owner?.Changed(); } }
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public class GridColumn : Component
    {
        string caption = "", fieldName = "";
        int visibleIndex = -1, width = 75, sortIndex = -1;
        RepositoryItem columnEdit;
        ColumnSortOrder sortOrder;
        internal ColumnView view;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn { Owner = this };
        }

        public string Name { get; set; }
        public object Tag { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; view?.OnColumnEditChanged(); Changed(); } }
        public OptionsColumn OptionsColumn { get; private set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public ColumnView View { get { return view; } }
        public int AbsoluteIndex { get { return view == null ? -1 : view.Columns.IndexOf(this); } }

        /// <summary>Shown columns have VisibleIndex &gt;= 0; making a column visible puts it last.</summary>
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (view == null ? 0 : view.Columns.NextVisibleIndex()) : -1;
                Changed();
            }
        }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value < 0 ? -1 : value; Changed(); } }

        public int SortIndex { get { return sortIndex; } set { sortIndex = value; if (sortIndex >= 0 && sortOrder == ColumnSortOrder.None) sortOrder = ColumnSortOrder.Ascending; view?.OnSortChanged(); } }
        public ColumnSortOrder SortOrder { get { return sortOrder; } set { sortOrder = value; if (value != ColumnSortOrder.None && sortIndex < 0) sortIndex = 0; view?.OnSortChanged(); } }

        /// <summary>Whether a user may change the cell value through the in-cell editor.</summary>
        public bool IsEditable { get { return OptionsColumn.AllowEdit && !OptionsColumn.ReadOnly && (columnEdit == null || !columnEdit.ReadOnly); } }

        internal void Changed() { view?.OnColumnChanged(this); }
        public override string ToString() { return string.IsNullOrEmpty(caption) ? fieldName : caption; }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        /// <summary>
        /// The grid view reads only FormatString and never checks FormatType. In DevExpress, a
        /// FormatString takes effect only when FormatType is not None.
        /// </summary>
        public FormatType FormatType { get; set; }
    }

    public class GridColumnCollection : CollectionBase
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }

        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
        /// <summary>The column bound to a field (or, failing that, named so); null when none.</summary>
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in List) if (c.Name == name) return c;
            return null;
        }
        public int IndexOf(GridColumn c) { return List.IndexOf(c); }
        public int Add(GridColumn c) { return List.Add(c); }
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName }; Add(c); return c; }
        public GridColumn AddVisible(string fieldName, string caption = null)
        {
            var c = new GridColumn { FieldName = fieldName, Caption = caption ?? fieldName };
            Add(c);
            c.Visible = true;
            return c;
        }
        public void AddRange(GridColumn[] columns)
        {
            view.BeginUpdate();
            try { foreach (var c in columns) List.Add(c); }
            finally { view.EndUpdate(); }
        }
        public void Remove(GridColumn c) { List.Remove(c); }

        internal int NextVisibleIndex()
        {
            int max = -1;
            foreach (GridColumn c in List) if (c.VisibleIndex > max) max = c.VisibleIndex;
            return max + 1;
        }
        protected override void OnInsertComplete(int index, object value)
        {
            var c = (GridColumn)value;
            c.view = view;
            view.OnColumnEditChanged();
            view.OnColumnChanged(c);
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            ((GridColumn)value).view = null;
            view.OnColumnChanged(null);
        }
        protected override void OnClearComplete() { view.OnColumnChanged(null); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : CollectionBase
    {
        readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public GridColumnSortInfo this[int index] { get { return (GridColumnSortInfo)List[index]; } }
        public void AddRange(GridColumnSortInfo[] infos)
        {
            foreach (var i in infos) List.Add(i);
            int n = 0;
            foreach (GridColumnSortInfo i in List) { i.Column.SortOrder = i.SortOrder; i.Column.SortIndex = n++; }
            view.OnSortChanged();
        }
        public new void Clear()
        {
            foreach (GridColumnSortInfo i in List) { i.Column.SortOrder = ColumnSortOrder.None; i.Column.SortIndex = -1; }
            base.Clear();
            view.OnSortChanged();
        }
    }

    public class GridColumnSummaryItemCollection : CollectionBase
    {
        public GridSummaryItem this[int index] { get { return (GridSummaryItem)List[index]; } }
        public int Add(GridSummaryItem item) { return List.Add(item); }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) List.Add(i); }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>A summary (kept as a setting; the footer is not drawn).</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }
}
