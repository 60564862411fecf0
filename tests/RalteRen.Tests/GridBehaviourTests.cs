// Tests of the DevExpress stand-in's grid and editors: the row and cell behaviour the screens rest on (run under xvfb-run).
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace RalteRen.Tests
{
    public class GridBehaviourTests
    {
        static DataTable orders()
        {
            var t = new DataTable();
            t.Columns.Add("id"); t.Columns.Add("state"); t.Columns.Add("qty", typeof(decimal)); t.Columns.Add("urgent"); t.Columns.Add("memo");
            t.Rows.Add("a", "10", 1m, "1", "x");
            t.Rows.Add("b", "30", 2m, "0", "y");
            t.Rows.Add("c", "50", 3m, "0", "z");
            t.AcceptChanges();
            return t;
        }

        static DataTable states()
        {
            var t = new DataTable();
            t.Columns.Add("code"); t.Columns.Add("name");
            t.Rows.Add("10", "draft"); t.Rows.Add("30", "submitted"); t.Rows.Add("50", "checked");
            return t;
        }

        /// <summary>A grid built the way the screens' InitializeComponent builds it.</summary>
        class Screen : IDisposable
        {
            public readonly Form form = new Form();
            public readonly GridControl grid = new GridControl();
            public readonly GridView view = new GridView();
            public readonly RepositoryItemButtonEdit button = new RepositoryItemButtonEdit();
            public readonly RepositoryItemGridLookUpEdit lookup = new RepositoryItemGridLookUpEdit();
            public readonly RepositoryItemCheckEdit check = new RepositoryItemCheckEdit();
            public readonly GridColumn colid, colstate, colqty, colurgent, colmemo;
            public readonly DataTable data = orders();

            public Screen()
            {
                ((ISupportInitialize)grid).BeginInit();
                ((ISupportInitialize)view).BeginInit();
                grid.MainView = view;
                grid.ViewCollection.AddRange(new BaseView[] { view });
                grid.RepositoryItems.AddRange(new RepositoryItem[] { button, lookup, check });
                button.Buttons.AddRange(new[] { new EditorButton() });
                check.ValueChecked = "1"; check.ValueUnchecked = "0";
                colid = new GridColumn { Caption = "No", FieldName = "id", Visible = true, VisibleIndex = 0, ColumnEdit = button };
                colid.OptionsColumn.ReadOnly = true;
                colstate = new GridColumn { Caption = "State", FieldName = "state", Visible = true, VisibleIndex = 1, ColumnEdit = lookup };
                colqty = new GridColumn { Caption = "Qty", FieldName = "qty", Visible = true, VisibleIndex = 3 };
                colurgent = new GridColumn { Caption = "Urgent", FieldName = "urgent", Visible = true, VisibleIndex = 2, ColumnEdit = check };
                colmemo = new GridColumn { Caption = "Memo", FieldName = "memo" };
                view.Columns.AddRange(new[] { colid, colstate, colqty, colurgent, colmemo });
                view.GridControl = grid;
                ((ISupportInitialize)view).EndInit();
                ((ISupportInitialize)grid).EndInit();
                grid.Dock = DockStyle.Fill;
                form.Controls.Add(grid);
                form.Show();
                grid.DataSource = data;
                lookup.DataSource = states(); lookup.DisplayMember = "name"; lookup.ValueMember = "code";
                Application.DoEvents();
            }

            public DataGridView dgv { get { return grid.Controls.OfType<DataGridView>().Single(); } }
            public void Dispose() { form.Close(); form.Dispose(); }
        }

        [Fact]
        public void ShowsTheRowsInTheVisibleColumnsByVisibleIndex()
        {
            using (var s = new Screen())
            {
                Assert.Equal(3, s.view.RowCount);
                Assert.Equal(3, s.dgv.Rows.Count);
                Assert.Equal(new[] { "No", "State", "Urgent", "Qty" }, s.dgv.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray());
                Assert.Equal("b", s.dgv[0, 1].FormattedValue);

                s.colmemo.Visible = true;
                Assert.Equal("Memo", s.dgv.Columns[4].HeaderText);
            }
        }

        [Fact]
        public void FocusStartsOnTheFirstRowAndMovesWithFocusedRowChanged()
        {
            using (var s = new Screen())
            {
                Assert.Equal(0, s.view.FocusedRowHandle);
                FocusedRowChangedEventArgs seen = null;
                s.view.FocusedRowChanged += (o, e) => seen = e;
                s.view.FocusedRowHandle = 2;
                Assert.Equal(0, seen.PrevFocusedRowHandle);
                Assert.Equal(2, seen.FocusedRowHandle);
                Assert.Equal("c", s.view.GetFocusedRowCellValue("id"));
                Assert.Equal(2, s.dgv.CurrentCell.RowIndex);

                s.dgv.CurrentCell = s.dgv[3, 1];          // the user clicks a cell of row 1
                Assert.Equal(1, s.view.FocusedRowHandle);
                Assert.Same(s.colqty, s.view.FocusedColumn);
                Assert.Same(s.data.Rows[1], s.view.GetFocusedDataRow());
            }
        }

        [Fact]
        public void SetRowCellValueWritesTheRowAndRaisesCellValueChanged()
        {
            using (var s = new Screen())
            {
                CellValueChangedEventArgs seen = null;
                s.view.CellValueChanged += (o, e) => seen = e;
                s.view.FocusedRowHandle = 1;
                s.view.SetFocusedRowCellValue("qty", 7m);
                Assert.Equal(7m, s.data.Rows[1]["qty"]);
                Assert.Equal(DataRowState.Modified, s.data.Rows[1].RowState);
                Assert.Equal("qty", seen.Column.FieldName);
                Assert.Equal(1, seen.RowHandle);
                Assert.Equal(7m, seen.Value);

                s.view.SetRowCellValue(2, "memo", "hidden column too");
                Assert.Equal("hidden column too", s.view.GetRowCellValue(2, "memo"));
            }
        }

        [Fact]
        public void TypingInACellCommitsToTheRowAndRaisesCellValueChanged()
        {
            using (var s = new Screen())
            {
                CellValueChangedEventArgs seen = null;
                s.view.CellValueChanged += (o, e) => seen = e;
                s.dgv.CurrentCell = s.dgv[3, 2];
                s.dgv.BeginEdit(true);
                s.dgv.EditingControl.Text = "12";
                s.view.CloseEditor();
                Assert.Equal(12m, s.data.Rows[2]["qty"]);
                Assert.Equal("qty", seen.Column.FieldName);
                Assert.NotNull(s.data.GetChanges());
            }
        }

        [Fact]
        public void AddNewRowAddsADataRowFocusesItAndRaisesInitNewRow()
        {
            using (var s = new Screen())
            {
                int init = -1;
                s.view.InitNewRow += (o, e) => { init = e.RowHandle; s.view.SetRowCellValue(e.RowHandle, "id", "new"); };
                s.view.AddNewRow();
                Assert.Equal(4, s.view.RowCount);
                Assert.Equal(3, s.view.FocusedRowHandle);
                Assert.Equal(3, init);
                Assert.Equal(DataRowState.Added, s.view.GetFocusedDataRow().RowState);
                Assert.Equal("new", s.view.GetFocusedRowCellValue("id"));
                Assert.Equal(4, s.dgv.Rows.Count);
            }
        }

        [Fact]
        public void ValueSetOnTheCurrentCellOfAnAddedRowSurvivesCloseEditor()
        {
            // framegrid.f_addrow: a DataRow added to the table and focused (the current cell is [first column, new row]),
            // then SetFocusedRowCellValue on every column and CloseEditor/UpdateCurrentRow before GetChanges.
            using (var s = new Screen())
            {
                s.colid.OptionsColumn.ReadOnly = false;
                s.colid.ColumnEdit = null;                  // a typed first column, as in framegrid's screens
                s.data.Rows.Add(s.data.NewRow());
                s.view.FocusedRowHandle = 3;
                Assert.Equal(0, s.dgv.CurrentCell.ColumnIndex);
                Assert.Equal(3, s.dgv.CurrentCell.RowIndex);
                s.view.SetFocusedRowCellValue("id", "d");
                s.view.SetFocusedRowCellValue("qty", 4m);
                Assert.Equal("d", s.dgv[0, 3].FormattedValue);
                s.view.CloseEditor();
                s.view.UpdateCurrentRow();
                DataRow added = s.data.GetChanges().Rows[0];
                Assert.Equal("d", added["id"]);
                Assert.Equal(4m, added["qty"]);

                s.view.FocusedRowHandle = 0;                // leaving the row keeps the value too
                Assert.Equal("d", s.data.Rows[3]["id"]);
            }
        }

        [Fact]
        public void CloseEditorWithoutTypingLeavesTheRowAsItWas()
        {
            // Mono's DataGridView writes the open editor's text back on EndEdit even when nothing was typed.
            using (var s = new Screen())
            {
                s.data.Rows[1]["qty"] = 2.345m;
                s.data.AcceptChanges();
                s.colqty.DisplayFormat.FormatString = "n2";
                s.view.LayoutChanged();
                s.dgv.CurrentCell = s.dgv[3, 1];
                Assert.True(s.dgv.IsCurrentCellInEditMode);
                Assert.Equal("2.35", s.dgv.EditingControl.Text);
                s.view.CloseEditor();
                s.view.UpdateCurrentRow();
                Assert.Equal(2.345m, s.data.Rows[1]["qty"]);
                Assert.Null(s.data.GetChanges());

                s.dgv.CurrentCell = s.dgv[3, 2];
                s.view.GetDataRow(2)["qty"] = 9m;            // a row changed in code (baselayout.saverowdata)
                s.view.RefreshData();
                Assert.Equal("9.00", s.dgv.EditingControl.Text);
                s.view.CloseEditor();
                Assert.Equal(9m, s.data.Rows[2]["qty"]);
            }
        }

        [Fact]
        public void DeleteRowMarksTheRowDeletedAndKeepsFocusInRange()
        {
            using (var s = new Screen())
            {
                DataRow last = s.data.Rows[2];
                s.view.FocusedRowHandle = 2;
                s.view.DeleteRow(2);
                Assert.Equal(2, s.view.RowCount);
                Assert.Equal(DataRowState.Deleted, last.RowState);
                Assert.Equal(1, s.view.FocusedRowHandle);
                Assert.Equal("b", s.view.GetFocusedRowCellValue("id"));
            }
        }

        [Fact]
        public void LookupShowsDisplayMemberAndStoresValueMember()
        {
            using (var s = new Screen())
            {
                Assert.Equal("submitted", s.dgv[1, 1].FormattedValue);
                Assert.Equal("30", s.view.GetRowCellValue(1, "state"));
                Assert.Equal("checked", s.view.GetRowCellDisplayText(2, s.colstate));
                Assert.True(s.dgv.Columns[1].ReadOnly);          // the display text is not typed over the code

                s.view.SetRowCellValue(1, s.colstate, s.lookup.GetKeyValueByDisplayText("checked"));
                Assert.Equal("50", s.data.Rows[1]["state"]);
                Assert.Equal("checked", s.dgv[1, 1].FormattedValue);
            }
        }

        [Fact]
        public void ButtonEditRaisesButtonClickOnAReadOnlyColumn()
        {
            using (var s = new Screen())
            {
                ButtonPressedEventArgs seen = null;
                s.button.ButtonClick += (o, e) => { seen = e; s.view.SetFocusedRowCellValue("id", "picked"); };
                Assert.True(s.dgv.Columns[0].ReadOnly);
                s.view.PerformCellButtonClick(1, s.colid);
                Assert.NotNull(seen);
                Assert.Equal(ButtonPredefines.Ellipsis, seen.Button.Kind);
                Assert.Equal("picked", s.data.Rows[1]["id"]);
            }
        }

        [Fact]
        public void CheckCellClickTogglesValueCheckedAndValueUnchecked()
        {
            using (var s = new Screen())
            {
                Assert.Equal("☑", s.dgv[2, 0].FormattedValue);
                Assert.Equal("☐", s.dgv[2, 1].FormattedValue);
                s.dgv.CurrentCell = s.dgv[2, 1];
                s.dgv.GetType().GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(s.dgv, new object[] { new DataGridViewCellEventArgs(2, 1) });
                Assert.Equal("1", s.data.Rows[1]["urgent"]);
            }
        }

        [Fact]
        public void ReadOnlyColumnsAndViewsAreNotEditable()
        {
            using (var s = new Screen())
            {
                Assert.False(s.dgv.Columns[3].ReadOnly);
                s.colqty.OptionsColumn.AllowEdit = false;
                Assert.True(s.dgv.Columns[3].ReadOnly);
                s.colqty.OptionsColumn.AllowEdit = true;
                s.view.OptionsBehavior.Editable = false;
                Assert.True(s.dgv.Columns.Cast<DataGridViewColumn>().All(c => c.ReadOnly));
            }
        }

        [Fact]
        public void GetSelectedRowsGivesTheSelectedRowsOrTheFocusedOne()
        {
            using (var s = new Screen())
            {
                s.view.FocusedRowHandle = 1;
                Assert.Equal(new[] { 1 }, s.view.GetSelectedRows());
                s.view.OptionsSelection.MultiSelect = true;
                s.dgv.Rows[0].Selected = true;
                s.dgv.Rows[2].Selected = true;
                Assert.Equal(new[] { 0, 1, 2 }, s.view.GetSelectedRows());
            }
        }

        [Fact]
        public void ValidateRowIsRaisedWhenLeavingAChangedRowAndCanKeepFocus()
        {
            using (var s = new Screen())
            {
                int calls = 0;
                s.view.ValidateRow += (o, e) => { calls++; e.Valid = calls > 1; };
                s.view.SetFocusedRowCellValue("qty", 5m);
                s.view.FocusedRowHandle = 1;
                Assert.Equal(0, s.view.FocusedRowHandle);       // rejected: focus stays
                s.view.FocusedRowHandle = 1;
                Assert.Equal(1, s.view.FocusedRowHandle);
                Assert.Equal(2, calls);
            }
        }

        [Fact]
        public void SortInfoAndFilterOrderTheRowHandles()
        {
            using (var s = new Screen())
            {
                s.view.SortInfo.AddRange(new[] { new GridColumnSortInfo(s.colqty, DevExpress.Data.ColumnSortOrder.Descending) });
                Assert.Equal("c", s.view.GetRowCellValue(0, "id"));
                s.view.ActiveFilterString = "[qty] < 3";
                Assert.Equal(2, s.view.RowCount);
                Assert.Equal("b", s.view.GetRowCellValue(0, "id"));
            }
        }

        [Fact]
        public void StandAloneEditorsHoldTheirEditValue()
        {
            var text = new TextEdit();
            int changed = 0;
            text.EditValueChanged += (o, e) => changed++;
            text.EditValue = "abc";
            Assert.Equal("abc", text.Text);
            text.Text = "xyz";
            Assert.Equal("xyz", text.EditValue);
            Assert.Equal(2, changed);

            var spin = new SpinEdit();
            spin.EditValue = 12.5m;
            Assert.Equal(12.5m, spin.Value);

            var date = new DateEdit();
            date.EditValue = new DateTime(2024, 5, 6);
            Assert.Equal("2024-05-06", date.Text);

            var check = new CheckEdit();
            check.Properties.ValueChecked = "1"; check.Properties.ValueUnchecked = "0";
            check.EditValue = "1";
            Assert.True(check.Checked);
            check.Checked = false;
            Assert.Equal("0", check.EditValue);

            var look = new GridLookUpEdit();
            look.Properties.DataSource = states(); look.Properties.DisplayMember = "name"; look.Properties.ValueMember = "code";
            look.EditValue = "30";
            Assert.Equal("submitted", look.Text);
        }
    }
}
