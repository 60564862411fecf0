// Stand-in for DevExpress XtraGrid GridView, written from this project's callers; not the vendor's code.
// Shows the ColumnView's rows in the GridControl's DataGridView: one DataGridView column per visible GridColumn
// (ordered by VisibleIndex), bound by FieldName to the DataView. In-cell editors come from GridColumn.ColumnEdit:
// text, spin and memo cells are typed; check cells toggle ValueChecked/ValueUnchecked on click; lookups show
// the DisplayMember of the stored ValueMember and pick from a drop-down; combo boxes list their Items; date cells
// open a calendar; button edits raise ButtonClick. The drop-downs and buttons open from a small button drawn at
// the right of the focused cell.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    /// <summary>
    /// RebuildDisplay reads only ColumnAutoWidth and EnableAppearanceEvenRow from these options. In
    /// XtraGrid, ShowGroupPanel, ShowIndicator, ShowColumnHeaders, ShowFooter and ShowAutoFilterRow
    /// also show or hide the group panel, row indicator, column headers, footer and auto-filter
    /// row; here they change nothing.
    /// </summary>
    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
    }

    /// <summary>
    /// None of these options is read by this view. Column moving and resizing follow the
    /// DataGridView's own settings, and header sorting follows each column's AllowSort. In
    /// XtraGrid, setting AllowSort to false here turns off sorting for every column.
    /// </summary>
    public class GridOptionsCustomization
    {
        public bool AllowRowSizing { get; set; }
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
    }

    /// <summary>
    /// Only EvenRow's BackColor is applied, and only when OptionsView.EnableAppearanceEvenRow is
    /// set. XtraGrid also paints ordinary, odd, focused and selected rows and the header and footer
    /// panels from these appearances.
    /// </summary>
    public class GridViewAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
    }

    /// <summary>
    /// The grid's text cell. Mono's DataGridView writes the editor's text back on every EndEdit, typed or not,
    /// which would round a formatted number or date, mark the row changed, or put an old text back over a value
    /// the code wrote to the row meanwhile; this cell writes the editor's text only when it was changed in the editor.
    /// </summary>
    class GridTextCell : DataGridViewTextBoxCell
    {
        object startText;

        /// <summary>Whether the open editor's text was changed since the editor was (re)loaded.</summary>
        internal static bool TextChanged(DataGridViewCell cell)
        {
            var tc = cell as GridTextCell;
            if (cell == null || !cell.IsInEditMode) return false;
            return !Equals(cell.EditedFormattedValue, tc != null ? tc.startText : cell.FormattedValue);
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            startText = initialFormattedValue;
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
        }

        protected override bool SetValue(int rowIndex, object value)
        {
            if (IsInEditMode && !TextChanged(this)) return false;
            return base.SetValue(rowIndex, value);
        }
    }

    public class GridView : ColumnView
    {
        DataGridView grid;
        Button cellButton;
        /// <summary>Depth of DataGridView events being handled; the bound row's edit is ended only outside them.</summary>
        int inGridEvent;

        public GridView() { }
        public GridView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int IndicatorWidth { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public string GroupPanelText { get; set; }

        // ---- hooking the DataGridView ----

        internal void Attach(DataGridView g)
        {
            if (grid == g) return;
            Detach();
            grid = g;
            cellButton = new Button { Visible = false, FlatStyle = FlatStyle.Flat, TabStop = false, Width = 18 };
            cellButton.Click += delegate { OnCellButtonClick(); };
            grid.Controls.Add(cellButton);
            grid.CurrentCellChanged += Grid_CurrentCellChanged;
            grid.CellValueChanged += Grid_CellValueChanged;
            grid.CurrentCellDirtyStateChanged += Grid_CurrentCellDirtyStateChanged;
            grid.CellValidating += Grid_CellValidating;
            grid.RowValidating += Grid_RowValidating;
            grid.DataError += Grid_DataError;
            grid.CellFormatting += Grid_CellFormatting;
            grid.CellClick += Grid_CellClick;
            grid.SelectionChanged += Grid_SelectionChanged;
            grid.Click += Grid_Click;
            grid.DoubleClick += Grid_DoubleClick;
            grid.MouseMove += Grid_MouseMove;
            grid.MouseDown += Grid_MouseDown;
            grid.KeyDown += Grid_KeyDown;
            grid.Scroll += Grid_LayoutMoved;
            grid.ColumnWidthChanged += Grid_LayoutMoved;
            grid.Resize += Grid_LayoutMoved;
            grid.DataBindingComplete += Grid_DataBindingComplete;
        }

        internal void Detach()
        {
            if (grid == null) return;
            grid.CurrentCellChanged -= Grid_CurrentCellChanged;
            grid.CellValueChanged -= Grid_CellValueChanged;
            grid.CurrentCellDirtyStateChanged -= Grid_CurrentCellDirtyStateChanged;
            grid.CellValidating -= Grid_CellValidating;
            grid.RowValidating -= Grid_RowValidating;
            grid.DataError -= Grid_DataError;
            grid.CellFormatting -= Grid_CellFormatting;
            grid.CellClick -= Grid_CellClick;
            grid.SelectionChanged -= Grid_SelectionChanged;
            grid.Click -= Grid_Click;
            grid.DoubleClick -= Grid_DoubleClick;
            grid.MouseMove -= Grid_MouseMove;
            grid.MouseDown -= Grid_MouseDown;
            grid.KeyDown -= Grid_KeyDown;
            grid.Scroll -= Grid_LayoutMoved;
            grid.ColumnWidthChanged -= Grid_LayoutMoved;
            grid.Resize -= Grid_LayoutMoved;
            grid.DataBindingComplete -= Grid_DataBindingComplete;
            grid.Controls.Remove(cellButton);
            cellButton.Dispose();
            cellButton = null;
            grid = null;
        }

        /// <summary>The DataGridView column showing a GridColumn, or null.</summary>
        DataGridViewColumn GridColumnOf(GridColumn c)
        {
            if (grid == null || c == null) return null;
            foreach (DataGridViewColumn dc in grid.Columns) if (dc.Tag == c) return dc;
            return null;
        }
        static GridColumn ColumnOf(DataGridViewColumn dc) { return dc == null ? null : dc.Tag as GridColumn; }
        GridColumn ColumnAt(int columnIndex) { return columnIndex < 0 || grid == null || columnIndex >= grid.Columns.Count ? null : ColumnOf(grid.Columns[columnIndex]); }

        bool DisplayInStep { get { return grid != null && DataView != null && grid.DataSource == DataView && grid.Rows.Count == RowCount; } }

        /// <summary>Whether the cell's text may be typed (else the cell is changed through its drop-down, button or click).</summary>
        bool CellTypable(GridColumn c)
        {
            if (!CanEdit(c)) return false;
            RepositoryItem item = c.ColumnEdit;
            if (item is RepositoryItemLookUpEditBase || item is RepositoryItemCheckEdit) return false;
            var be = item as RepositoryItemButtonEdit;
            if (be != null && be.TextEditStyle != TextEditStyles.Standard) return false;
            return true;
        }

        // ---- ColumnView display hooks ----

        protected override void OnGridControlChanged()
        {
            if (GridControl != null && GridControl.MainView == this) Attach(GridControl.grid);
        }

        protected override void RebuildDisplay()
        {
            if (grid == null) return;
            bool was = syncing;
            syncing = true;
            try
            {
                if (grid.IsCurrentCellInEditMode) grid.CancelEdit();
                grid.Columns.Clear();
                var shown = new List<GridColumn>();
                foreach (GridColumn c in Columns) if (c.Visible) shown.Add(c);
                shown.Sort((a, b) => a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : Columns.IndexOf(a).CompareTo(Columns.IndexOf(b)));
                foreach (GridColumn c in shown)
                {
                    // Check cells are text cells showing a box glyph (Mono's check cell ignores ValueChecked).
                    DataGridViewColumn dc = new DataGridViewTextBoxColumn { CellTemplate = new GridTextCell() };
                    // Only the name, binding, header, width, read-only flag, sort mode, format and
                    // alignment reach the DataGridView column. OptionsColumn.AllowSize, AllowMove
                    // and FixedWidth and the editor's MaxLength are not applied. In XtraGrid,
                    // these stop the column being resized or moved, keep its width, and cap the
                    // number of characters that can be typed.
                    dc.Tag = c;
                    dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                    dc.DataPropertyName = c.FieldName;
                    dc.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
                    dc.Width = Math.Max(c.Width, 20);
                    dc.ReadOnly = !CellTypable(c);
                    // Header sorting only on columns not typed in: Mono's DataGridView fails when a typed
                    // value moves the row it is leaving in a sorted DataView.
                    dc.SortMode = c.OptionsColumn.AllowSort && dc.ReadOnly && !(c.ColumnEdit is RepositoryItemCheckEdit) ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                    var de = c.ColumnEdit as RepositoryItemDateEdit;
                    if (!string.IsNullOrEmpty(c.DisplayFormat.FormatString)) dc.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                    else if (de != null) dc.DefaultCellStyle.Format = de.DateFormat;
                    if (c.ColumnEdit is RepositoryItemSpinEdit) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    if (c.ColumnEdit is RepositoryItemCheckEdit) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    grid.Columns.Add(dc);
                }
                grid.MultiSelect = OptionsSelection.MultiSelect;
                grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                if (RowHeight > 0) grid.RowTemplate.Height = RowHeight;
                if (IndicatorWidth > 0) grid.RowHeadersWidth = Math.Max(IndicatorWidth, 4);
                grid.AlternatingRowsDefaultCellStyle.BackColor = OptionsView.EnableAppearanceEvenRow && !Appearance.EvenRow.BackColor.IsEmpty ? Appearance.EvenRow.BackColor : Color.Empty;
                if (grid.DataSource != DataView) grid.DataSource = DataView;
            }
            finally { syncing = was; }
            UpdateCellButton();
        }

        protected override void RefreshDisplay()
        {
            if (grid != null)
            {
                // An editor nothing was typed in shows the row's value again (the row may have been changed in code).
                if (DisplayInStep && grid.IsCurrentCellInEditMode && !GridTextCell.TextChanged(grid.CurrentCell)) RefreshEditor();
                grid.Invalidate();
            }
            UpdateCellButton();
        }

        void RefreshEditor()
        {
            bool was = syncing;
            syncing = true;
            try { grid.RefreshEdit(); }
            finally { syncing = was; }
        }

        /// <summary>
        /// An editor open on the cell set in code is reloaded from the row: the DataGridView would
        /// otherwise write its old text back over the new value on the next EndEdit.
        /// </summary>
        protected override void RefreshDisplayCell(int rowHandle, string fieldName)
        {
            if (DisplayInStep && grid.IsCurrentCellInEditMode && grid.CurrentCell.RowIndex == rowHandle)
            {
                GridColumn gc = ColumnAt(grid.CurrentCell.ColumnIndex);
                if (gc != null && string.Equals(gc.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) RefreshEditor();
            }
            RefreshDisplay();
        }

        protected override void ShowFocus()
        {
            if (!DisplayInStep) return;
            bool was = syncing;
            syncing = true;
            try
            {
                int row = FocusedRowHandle;
                if (row < 0 || grid.Columns.Count == 0) { grid.CurrentCell = null; }
                else
                {
                    int ci = grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : -1;
                    DataGridViewColumn fc = GridColumnOf(FocusedColumn);
                    if (fc != null) ci = fc.Index;
                    if (ci < 0 || ci >= grid.Columns.Count) ci = 0;
                    if (grid.CurrentCell == null || grid.CurrentCell.RowIndex != row || grid.CurrentCell.ColumnIndex != ci)
                        grid.CurrentCell = grid[ci, row];
                    if (!grid.Rows[row].Selected)
                    {
                        grid.ClearSelection();
                        grid.Rows[row].Selected = true;
                    }
                }
            }
            catch (InvalidOperationException) { }
            finally { syncing = was; }
            UpdateCellButton();
        }

        /// <summary>The sort moves a row: the grid lets go of its current cell before it rebuilds its rows (Mono's DataGridView keeps a stale one).</summary>
        protected override void LeaveDisplayCell()
        {
            if (grid == null || grid.CurrentCell == null) return;
            bool was = syncing;
            syncing = true;
            try { grid.CurrentCell = null; }
            catch (InvalidOperationException) { }
            finally { syncing = was; }
        }

        /// <summary>Posts the typed value; outside the grid's own events it also ends the bound row's edit, so the DataTable holds it.</summary>
        protected override void EndDisplayEdit()
        {
            if (grid == null) return;
            if (grid.IsCurrentCellInEditMode) grid.EndEdit();
            if (inGridEvent > 0) return;
            var rv = GetRow(FocusedRowHandle);
            if (rv != null && rv.IsEdit)
            {
                bool was = syncing;
                syncing = true;
                try { rv.EndEdit(); }
                finally { syncing = was; }
            }
        }

        protected override void CancelDisplayEdit()
        {
            if (grid != null && grid.IsCurrentCellInEditMode) grid.CancelEdit();
        }

        protected override int[] GetDisplaySelection()
        {
            if (!DisplayInStep) return null;
            var set = new SortedSet<int>();
            foreach (DataGridViewRow r in grid.SelectedRows) set.Add(r.Index);
            foreach (DataGridViewCell c in grid.SelectedCells) set.Add(c.RowIndex);
            var res = new int[set.Count];
            set.CopyTo(res);
            return res;
        }

        internal override void OnColumnEditChanged()
        {
            foreach (GridColumn c in Columns)
                if (c.ColumnEdit != null)
                {
                    c.ColumnEdit.PropertiesChanged -= ColumnEdit_PropertiesChanged;
                    c.ColumnEdit.PropertiesChanged += ColumnEdit_PropertiesChanged;
                }
        }

        void ColumnEdit_PropertiesChanged(object sender, EventArgs e) { OnEditabilityChanged(); }

        internal override void OnEditabilityChanged()
        {
            if (grid == null) return;
            foreach (DataGridViewColumn dc in grid.Columns)
            {
                GridColumn c = ColumnOf(dc);
                if (c == null) continue;
                dc.ReadOnly = !CellTypable(c);
                if (!dc.ReadOnly) dc.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            RefreshDisplay();
        }

        // ---- DataGridView events ----

        void Grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (!syncing && DisplayInStep) ShowFocus();
        }

        void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing || !DisplayInStep) return;
            DataGridViewCell cell = grid.CurrentCell;
            inGridEvent++;
            try
            {
                if (cell != null && cell.RowIndex != FocusedRowHandle) MoveFocus(cell.RowIndex);
                GridColumn gc = cell == null ? null : ColumnAt(cell.ColumnIndex);
                if (gc != null && gc != FocusedColumn) RaiseFocusedColumnChanged(FocusedColumn, gc);
            }
            finally { inGridEvent--; }
            UpdateCellButton();
        }

        void Grid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (syncing) return;
            inGridEvent++;
            try { if (e.RowIndex == FocusedRowHandle && !ValidateFocusedRow()) e.Cancel = true; }
            finally { inGridEvent--; }
        }

        void Grid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (syncing || !GridTextCell.TextChanged(grid.CurrentCell)) return;
            if (!RaiseValidatingEditor(e.FormattedValue)) e.Cancel = true;
        }

        void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (syncing || !grid.IsCurrentCellDirty || grid.CurrentCell == null) return;
            RaiseCellValueChanging(grid.CurrentCell.RowIndex, ColumnAt(grid.CurrentCell.ColumnIndex), grid.CurrentCell.EditedFormattedValue);
        }

        void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (syncing || settingValue || e.RowIndex < 0 || !DisplayInStep) return;
            GridColumn gc = ColumnAt(e.ColumnIndex);
            if (gc == null) return;
            MarkRowModified();
            inGridEvent++;
            try { RaiseCellValueChanged(e.RowIndex, gc, GetRowCellValue(e.RowIndex, gc)); }
            finally { inGridEvent--; }
        }

        void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A typed text that does not fit the field (e.g. letters in a number) is dropped.
            e.ThrowException = false;
            // XtraGrid instead reports a value that does not fit the field through its
            // InvalidValueException event. By default it shows an error and keeps the editor open,
            // rather than dropping the text.
            e.Cancel = false;
            try { grid.CancelEdit(); } catch (Exception) { }
        }

        void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn gc = ColumnAt(e.ColumnIndex);
            if (gc == null || gc.ColumnEdit == null) return;
            if (gc.ColumnEdit is RepositoryItemCheckEdit)
            {
                e.Value = ((RepositoryItemCheckEdit)gc.ColumnEdit).IsChecked(e.Value) ? "☑" : "☐";
                e.FormattingApplied = true;
            }
            else if (gc.ColumnEdit is RepositoryItemLookUpEditBase)
            {
                e.Value = gc.ColumnEdit.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            }
        }

        void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            GridColumn gc = ColumnAt(e.ColumnIndex);
            var ce = gc == null ? null : gc.ColumnEdit as RepositoryItemCheckEdit;
            if (ce == null || !CanEdit(gc)) return;
            inGridEvent++;
            try { ToggleCheck(e.RowIndex, gc); }
            finally { inGridEvent--; }
        }

        void ToggleCheck(int row, GridColumn gc)
        {
            var ce = (RepositoryItemCheckEdit)gc.ColumnEdit;
            SetRowCellValue(row, gc, ce.IsChecked(GetRowCellValue(row, gc)) ? ce.ValueUnchecked : ce.ValueChecked);
        }

        void Grid_SelectionChanged(object sender, EventArgs e) { if (!syncing) RaiseSelectionChanged(); }
        void Grid_Click(object sender, EventArgs e) { RaiseClick(e); }
        void Grid_DoubleClick(object sender, EventArgs e) { RaiseDoubleClick(e); }
        void Grid_MouseMove(object sender, MouseEventArgs e) { RaiseMouseMove(e); }
        void Grid_MouseDown(object sender, MouseEventArgs e) { RaiseMouseDown(e); }
        void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            RaiseKeyDown(e);
            if (e.Handled) return;
            if ((e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) && cellButton != null && cellButton.Visible)
            {
                OnCellButtonClick();
                e.Handled = true;
            }
        }
        void Grid_LayoutMoved(object sender, EventArgs e) { UpdateCellButton(); }

        // ---- the focused cell's button (drop-downs and ButtonEdit buttons) ----

        /// <summary>What the focused cell's button does: none, "list", "calendar" or "button".</summary>
        string CellButtonKind(GridColumn gc)
        {
            var item = gc == null ? null : gc.ColumnEdit as RepositoryItemButtonEdit;
            // A spin edit cell gets no button here, so it is changed only by typing. XtraGrid
            // shows up and down spin buttons in such a cell.
            if (item == null || item is RepositoryItemSpinEdit) return null;
            if (item is RepositoryItemLookUpEditBase || item is RepositoryItemComboBox)
                return CanEdit(gc) ? "list" : null;
            if (item is RepositoryItemDateEdit)
                return CanEdit(gc) ? "calendar" : null;
            // A ButtonEdit's buttons work on read-only columns too (they open pickers that set the row).
            if (!OptionsBehavior.Editable || !gc.OptionsColumn.AllowEdit) return null;
            foreach (EditorButton b in item.Buttons) if (b.Visible) return "button";
            return null;
        }

        void UpdateCellButton()
        {
            if (cellButton == null) return;
            DataGridViewCell cell = grid.CurrentCell;
            GridColumn gc = cell == null ? null : ColumnAt(cell.ColumnIndex);
            string kind = CellButtonKind(gc);
            if (kind == null || !DisplayInStep) { cellButton.Visible = false; return; }
            Rectangle r = grid.GetCellDisplayRectangle(cell.ColumnIndex, cell.RowIndex, true);
            if (r.Width <= 0 || r.Height <= 0) { cellButton.Visible = false; return; }
            EditorButton first = FirstButton((RepositoryItemButtonEdit)gc.ColumnEdit);
            // Only the first visible button of a ButtonEdit is drawn and raised. XtraGrid shows
            // every visible button and passes the one clicked in the event arguments.
            cellButton.Text = kind == "button" && first != null ? first.GlyphText : "▼";
            cellButton.SetBounds(r.Right - 18, r.Top, 18, r.Height);
            cellButton.Visible = true;
            cellButton.BringToFront();
        }

        static EditorButton FirstButton(RepositoryItemButtonEdit item)
        {
            foreach (EditorButton b in item.Buttons) if (b.Visible) return b;
            return null;
        }

        /// <summary>Opens the focused cell's drop-down, or raises its ButtonEdit's ButtonClick.</summary>
        public void ShowCellPopup() { OnCellButtonClick(); }

        void OnCellButtonClick()
        {
            if (grid == null || grid.CurrentCell == null) return;
            int row = grid.CurrentCell.RowIndex;
            GridColumn gc = ColumnAt(grid.CurrentCell.ColumnIndex);
            string kind = CellButtonKind(gc);
            if (kind == null) return;
            EndDisplayEdit();
            Rectangle r = grid.GetCellDisplayRectangle(grid.CurrentCell.ColumnIndex, row, true);
            Point at = new Point(r.Left, r.Bottom);
            var item = (RepositoryItemButtonEdit)gc.ColumnEdit;
            if (item is RepositoryItemLookUpEditBase)
            {
                var items = ((RepositoryItemLookUpEditBase)item).GetItems();
                var texts = new string[items.Count];
                for (int i = 0; i < texts.Length; i++) texts[i] = items[i].Value;
                EditorPopup.ShowList(grid, at, texts, i => SetRowCellValue(row, gc, items[i].Key));
            }
            else if (item is RepositoryItemComboBox)
            {
                var list = ((RepositoryItemComboBox)item).Items;
                var texts = new string[list.Count];
                for (int i = 0; i < texts.Length; i++) texts[i] = Convert.ToString(list[i]);
                EditorPopup.ShowList(grid, at, texts, i => SetRowCellValue(row, gc, list[i]));
            }
            else if (item is RepositoryItemDateEdit)
            {
                // The calendar gets only the cell's current value, so the date edit's MinValue and
                // MaxValue do not limit the dates that can be picked. In DevExpress, these limits
                // do restrict the dates the calendar offers.
                EditorPopup.ShowCalendar(grid, at, GetRowCellValue(row, gc), d => SetRowCellValue(row, gc, d));
            }
            else
            {
                item.RaiseButtonClick(this, FirstButton(item) ?? new EditorButton());
            }
        }

        /// <summary>Clicks the ButtonEdit button of a cell as a user would (focuses the cell first).</summary>
        public void PerformCellButtonClick(int rowHandle, GridColumn column)
        {
            FocusedRowHandle = rowHandle;
            FocusedColumn = column;
            var item = column == null ? null : column.ColumnEdit as RepositoryItemButtonEdit;
            if (item == null || CellButtonKind(column) == null) return;
            if (item is RepositoryItemLookUpEditBase || item is RepositoryItemComboBox || item is RepositoryItemDateEdit) OnCellButtonClick();
            else item.RaiseButtonClick(this, FirstButton(item) ?? new EditorButton());
        }
    }
}
