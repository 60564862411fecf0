// Stand-in for DevExpress XtraGrid.Views.Base (BaseView, ColumnView, view events), written from this project's callers; not the vendor's code.
// A ColumnView works on the rows of its grid's DataSource through a DataView: a row handle is the row's
// index in that DataView (0..RowCount-1, -1 = none). Values are read and written on the DataRows;
// the display (GridView's DataGridView) follows through the hooks at the end of ColumnView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never, ActiveFilterString, CheckedFilterPopup }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn) { PrevFocusedColumn = prevFocusedColumn; FocusedColumn = focusedColumn; }
        public GridColumn PrevFocusedColumn { get; private set; }
        public GridColumn FocusedColumn { get; private set; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; Valid = true; }
        public int RowHandle { get; private set; }
        public object Row { get; private set; }
        public bool Valid { get; set; }
        public string ErrorText { get; set; }
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class ColumnViewOptionsBehavior
    {
        bool editable = true, readOnly;
        internal ColumnView Owner;
        public bool Editable { get { return editable; } set { editable = value; Owner?.OnEditabilityChanged(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Owner?.OnEditabilityChanged(); } }
    }

    public class ColumnViewOptionsSelection
    {
        bool multiSelect;
        internal ColumnView Owner;
        public bool MultiSelect { get { return multiSelect; } set { multiSelect = value; Owner?.OnColumnChanged(null); } }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        protected int lockCount;
        public string Name { get; set; }
        public object Tag { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
                OnGridControlChanged();
            }
        }
        internal void SetGridControl(GridControl g) { gridControl = g; OnGridControlChanged(); }
        protected virtual void OnGridControlChanged() { }

        public void BeginInit() { lockCount++; }
        public void EndInit() { EndUpdate(); }
        public void BeginUpdate() { lockCount++; }
        public void EndUpdate() { if (lockCount > 0) lockCount--; if (lockCount == 0) OnUnlocked(); }
        protected virtual void OnUnlocked() { }
        public virtual void LayoutChanged() { }
        public virtual void RefreshData() { }
    }

    public abstract class ColumnView : BaseView
    {
        DataView dataView;
        /// <summary>
        /// No focused row is -1 in this stub. In DevExpress, -1 is the handle of a group row, and
        /// an empty focus is GridControl.InvalidRowHandle.
        /// </summary>
        int focusedRow = -1;
        GridColumn focusedColumn;
        bool rowModified;
        protected bool settingValue;
        protected bool dirty;
        /// <summary>Set while the view itself moves focus or data, so display echoes are ignored.</summary>
        protected bool syncing;

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            OptionsBehavior = new ColumnViewOptionsBehavior { Owner = this };
            OptionsSelection = new ColumnViewOptionsSelection { Owner = this };
        }

        public GridColumnCollection Columns { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }
        public ColumnViewOptionsSelection OptionsSelection { get; private set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event ValidateRowEventHandler ValidateRow;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event InitNewRowEventHandler InitNewRow;
        public event SelectionChangedEventHandler SelectionChanged;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseMove;
        public event MouseEventHandler MouseDown;
        public event KeyEventHandler KeyDown;

        // ---- data ----

        /// <summary>The grid's DataSource (DataTable, DataView or DataSet with DataMember).</summary>
        public object DataSource { get { return GridControl == null ? null : GridControl.DataSource; } }
        /// <summary>The rows the view shows, in row-handle order.</summary>
        public DataView DataView { get { return dataView; } }
        public int RowCount { get { return dataView == null ? 0 : dataView.Count; } }
        public int DataRowCount { get { return RowCount; } }
        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }
        public int GetDataSourceRowIndex(int rowHandle) { var r = GetDataRow(rowHandle); return r == null ? -1 : r.Table.Rows.IndexOf(r); }

        internal void SetDataSource(object ds)
        {
            DataView dv = ResolveView(ds);
            if (dataView != null) dataView.ListChanged -= OnListChanged;
            dataView = dv;
            if (dataView != null) dataView.ListChanged += OnListChanged;
            ApplySort();
            rowModified = false;
            int prev = focusedRow;
            syncing = true;
            try { RebuildDisplay(); }
            finally { syncing = false; }
            focusedRow = RowCount > 0 ? 0 : -1;
            ShowFocus();
            if (focusedRow >= 0 || prev != focusedRow) RaiseFocusedRowChanged(prev, focusedRow);
        }

        static DataView ResolveView(object ds)
        {
            if (ds is DataView) return (DataView)ds;
            if (ds is DataTable) return ((DataTable)ds).DefaultView;
            return null;
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (settingValue && e.ListChangedType != ListChangedType.ItemMoved) return;
            int prev = focusedRow, count = RowCount;
            bool lostRow = false;
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemMoved:
                    // the sort moved a row: the focused row stays focused where it now stands
                    if (e.OldIndex == focusedRow) focusedRow = e.NewIndex;
                    else if (e.OldIndex < focusedRow && e.NewIndex >= focusedRow) focusedRow--;
                    else if (e.OldIndex > focusedRow && e.NewIndex <= focusedRow) focusedRow++;
                    LeaveDisplayCell();
                    return;
                case ListChangedType.ItemAdded:
                    if (e.NewIndex <= focusedRow) focusedRow++;
                    prev = focusedRow;
                    break;
                case ListChangedType.ItemDeleted:
                    if (e.NewIndex < focusedRow) { focusedRow--; prev = focusedRow; }
                    else if (e.NewIndex == focusedRow) { rowModified = false; lostRow = true; }
                    break;
            }
            if (count == 0) focusedRow = -1;
            else if (focusedRow < 0) focusedRow = 0;
            else if (focusedRow >= count) focusedRow = count - 1;
            if ((prev != focusedRow || lostRow) && !syncing)
            {
                ShowFocus();
                RaiseFocusedRowChanged(prev, focusedRow);
            }
        }

        public DataRowView GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? dataView[rowHandle] : null; }
        public DataRow GetDataRow(int rowHandle) { var v = GetRow(rowHandle); return v == null ? null : v.Row; }
        public DataRow GetFocusedDataRow() { return GetDataRow(focusedRow); }
        public DataRowView GetFocusedRow() { return GetRow(focusedRow); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            DataRowView v = GetRow(rowHandle);
            if (v == null || fieldName == null || !v.Row.Table.Columns.Contains(fieldName)) return null;
            return v[fieldName];
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focusedRow, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focusedRow, column); }
        /// <summary>Accepts a field name or a GridColumn.</summary>
        public object GetFocusedRowCellValue(object fieldNameOrColumn)
        {
            var c = fieldNameOrColumn as GridColumn;
            return c != null ? GetRowCellValue(focusedRow, c) : GetRowCellValue(focusedRow, Convert.ToString(fieldNameOrColumn));
        }

        /// <summary>The text a cell shows (lookups: the DisplayMember of the stored value).</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object v = GetRowCellValue(rowHandle, column);
            if (column.ColumnEdit != null) return column.ColumnEdit.GetDisplayText(v);
            // No DisplayFormat is applied here, so a column without an editor shows the raw
            // value's ToString. DevExpress formats the text by the column's DisplayFormat.
            return v == null || v is DBNull ? "" : v.ToString();
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            return GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName });
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            SetRowCellValueCore(rowHandle, Columns.ColumnByFieldName(fieldName), fieldName, value);
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column != null) SetRowCellValueCore(rowHandle, column, column.FieldName, value);
        }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focusedRow, fieldName, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focusedRow, column, value); }

        void SetRowCellValueCore(int rowHandle, GridColumn column, string fieldName, object value)
        {
            DataRow row = GetDataRow(rowHandle);
            if (row == null || string.IsNullOrEmpty(fieldName) || !row.Table.Columns.Contains(fieldName)) return;
            DataColumn dc = row.Table.Columns[fieldName];
            object v = value ?? DBNull.Value;
            if (v is string && ((string)v).Length == 0 && dc.DataType != typeof(string)) v = DBNull.Value;
            bool was = syncing;
            settingValue = syncing = true;
            try { row[dc] = v; }
            finally { settingValue = false; syncing = was; }
            // a sorted view may have moved the row: the display follows the focused row
            if (GetDataRow(rowHandle) != row)
            {
                int h = RowCount - 1;
                while (h >= 0 && GetDataRow(h) != row) h--;
                if (h >= 0) { rowHandle = h; ShowFocus(); }
            }
            rowModified = true;
            RefreshDisplayCell(rowHandle, fieldName);
            RaiseCellValueChanged(rowHandle, column ?? new GridColumn { FieldName = fieldName }, GetRowCellValue(rowHandle, fieldName));
        }

        // ---- focus ----

        public int FocusedRowHandle
        {
            get { return focusedRow; }
            set { MoveFocus(value < 0 ? -1 : Math.Min(value, RowCount - 1)); ShowFocus(); }
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (focusedColumn == value) return;
                GridColumn prev = focusedColumn;
                focusedColumn = value;
                ShowFocus();
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }

        /// <summary>Moves the focused row (validating the row being left); false when validation keeps it.</summary>
        protected bool MoveFocus(int newRow)
        {
            if (newRow == focusedRow) return true;
            if (!ValidateFocusedRow()) return false;
            int prev = focusedRow;
            focusedRow = newRow;
            RaiseFocusedRowChanged(prev, newRow);
            return true;
        }

        /// <summary>Raises ValidateRow for the focused row when it was changed; false when a handler rejects it.</summary>
        protected bool ValidateFocusedRow()
        {
            if (!rowModified || !IsValidRowHandle(focusedRow)) { rowModified = false; return true; }
            var e = new ValidateRowEventArgs(focusedRow, GetRow(focusedRow));
            ValidateRow?.Invoke(this, e);
            if (e.Valid) rowModified = false;
            return e.Valid;
        }

        protected void RaiseFocusedRowChanged(int prev, int now)
        {
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
        }
        protected void RaiseFocusedColumnChanged(GridColumn prev, GridColumn now)
        {
            focusedColumn = now;
            FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, now));
        }
        protected void RaiseCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        protected void RaiseCellValueChanging(int rowHandle, GridColumn column, object value)
        {
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        protected bool RaiseValidatingEditor(object value)
        {
            if (ValidatingEditor == null) return true;
            var e = new BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor(this, e);
            return e.Valid;
        }
        protected void MarkRowModified() { rowModified = true; }
        protected void RaiseSelectionChanged() { SelectionChanged?.Invoke(this, new SelectionChangedEventArgs()); }
        protected internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        protected internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        protected internal void RaiseMouseMove(MouseEventArgs e) { MouseMove?.Invoke(this, e); }
        protected internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        protected internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }

        // ---- rows ----

        /// <summary>Adds a new DataRow to the data, focuses it and raises InitNewRow.</summary>
        public void AddNewRow()
        {
            if (dataView == null) return;
            CloseEditor();
            if (!ValidateFocusedRow()) return;
            // This stub adds the row to the table at once and gives it an ordinary handle. In
            // DevExpress, the new row stays at GridControl.NewItemRowHandle until it is posted.
            DataRow r = dataView.Table.NewRow();
            syncing = true;
            try { dataView.Table.Rows.Add(r); }
            finally { syncing = false; }
            int handle = -1;
            for (int i = 0; i < dataView.Count; i++) if (dataView[i].Row == r) { handle = i; break; }
            int prev = focusedRow;
            focusedRow = handle;
            ShowFocus();
            RaiseFocusedRowChanged(prev, handle);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(handle));
        }

        /// <summary>Deletes a row (an added row goes, a loaded row is marked deleted for the next save).</summary>
        public void DeleteRow(int rowHandle)
        {
            DataRow r = GetDataRow(rowHandle);
            if (r == null) return;
            CancelDisplayEdit();
            if (rowHandle == focusedRow) rowModified = false;
            r.Delete();
        }

        public void DeleteSelectedRows()
        {
            var rows = new List<DataRow>();
            foreach (int h in GetSelectedRows()) { var r = GetDataRow(h); if (r != null) rows.Add(r); }
            CancelDisplayEdit();
            foreach (var r in rows) r.Delete();
        }

        /// <summary>Handles of the selected rows, ascending; the focused row when nothing else is selected.</summary>
        public int[] GetSelectedRows()
        {
            int[] sel = GetDisplaySelection();
            if (sel != null && sel.Length > 0) return sel;
            return focusedRow >= 0 ? new[] { focusedRow } : new int[0];
        }
        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        /// <summary>Writes the open in-cell editor's value to the row.</summary>
        public bool PostEditor() { EndDisplayEdit(); return true; }
        public void CloseEditor() { EndDisplayEdit(); }
        public void HideEditor() { CancelDisplayEdit(); }
        /// <summary>Posts the editor and ends the row's edit (validating it).</summary>
        public bool UpdateCurrentRow()
        {
            EndDisplayEdit();
            var v = GetRow(focusedRow);
            if (v != null && v.IsEdit) v.EndEdit();
            return ValidateFocusedRow();
        }

        // ---- sorting and filter ----

        public string ActiveFilterString
        {
            get { return dataView == null ? "" : dataView.RowFilter; }
            // This stub hands the string straight to DataView.RowFilter, so it takes ADO.NET
            // filter syntax. DevExpress parses its own criteria language here.
            set { if (dataView != null) { dataView.RowFilter = value ?? ""; RefreshDisplay(); } }
        }
        public void ClearSorting()
        {
            foreach (GridColumn c in Columns) { c.SortOrder = ColumnSortOrder.None; }
        }

        internal void OnSortChanged() { if (lockCount == 0) ApplySort(); else dirty = true; }

        void ApplySort()
        {
            if (dataView == null) return;
            var sorted = new List<GridColumn>();
            foreach (GridColumn c in Columns)
                if (c.SortOrder != ColumnSortOrder.None && c.SortIndex >= 0 && dataView.Table.Columns.Contains(c.FieldName)) sorted.Add(c);
            // With no sorted column, this returns before dataView.Sort is touched. Removing the
            // last sort from the columns therefore leaves the rows in their last sorted order,
            // while DevExpress shows them in data source order.
            if (sorted.Count == 0) return;
            sorted.Sort((a, b) => a.SortIndex.CompareTo(b.SortIndex));
            var parts = new List<string>();
            foreach (var c in sorted) parts.Add("[" + c.FieldName + "]" + (c.SortOrder == ColumnSortOrder.Descending ? " DESC" : " ASC"));
            string sort = string.Join(",", parts);
            if (dataView.Sort != sort) dataView.Sort = sort;
        }

        // ---- column changes ----

        internal void OnColumnChanged(GridColumn c)
        {
            if (lockCount > 0) { dirty = true; return; }
            dirty = false;
            RebuildDisplay();
            ShowFocus();
        }
        internal virtual void OnColumnEditChanged() { }
        /// <summary>A column's or the view's editability changed (AllowEdit, ReadOnly, Editable).</summary>
        internal virtual void OnEditabilityChanged() { }

        protected override void OnUnlocked()
        {
            if (!dirty) return;
            dirty = false;
            ApplySort();
            RebuildDisplay();
            ShowFocus();
        }
        public override void LayoutChanged() { RebuildDisplay(); ShowFocus(); }
        public override void RefreshData() { RefreshDisplay(); }

        /// <summary>Whether the view lets a user change a column's cells.</summary>
        public bool CanEdit(GridColumn c) { return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && c != null && c.IsEditable; }

        // ---- display hooks (GridView shows the rows in a DataGridView) ----
        protected virtual void RebuildDisplay() { }
        protected virtual void RefreshDisplay() { }
        /// <summary>A value was set in code: the display shows it (an open editor on that cell included).</summary>
        protected virtual void RefreshDisplayCell(int rowHandle, string fieldName) { RefreshDisplay(); }
        protected virtual void ShowFocus() { }
        protected virtual void LeaveDisplayCell() { }
        protected virtual void EndDisplayEdit() { }
        protected virtual void CancelDisplayEdit() { }
        protected virtual int[] GetDisplaySelection() { return null; }
    }
}
