/*
 * Checks framegrid's behaviour end to end. Each test builds one or two grids with newgrid, hosts
 * them on a throwaway baseform subclass through show, and drives retrieve, f_addrow, f_update and
 * f_deleterow. It then compares what the grid shows with rows read back through
 * ServiceFixture.Scalar. Data is only touched inside the using block that disposes the form. Tests
 * that write rows use a Guid-based key and delete by that key in finally, so a failed assertion
 * leaves no rows behind. The test that swaps globalvar.dt_user_auth restores it the same way.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.form;
using Xunit;

namespace RalteRen.Tests
{
    /// <summary>
    /// framegrid's rules, on a form derived from baseform shown under Xvfb, against the real service.
    /// </summary>
    [Collection("service")]
    public class FrameGridTests
    {
        /// <summary>
        /// A bare baseform subclass whose only job is to host the grids under test.
        /// </summary>
        class gridform : baseform
        {
            /// <summary>
            /// The grids are added in the order passed, so show(m, d) puts the master before its
            /// detail in Controls.
            /// </summary>
            public gridform(params framegrid[] grids)
            {
                foreach (framegrid g in grids) this.Controls.Add(g);
                this.Name = "fg_test_form";
            }
        }

        /// <summary>
        /// Builds a framegrid by hand with one GridView that serves as both its MainView and its
        /// only entry in ViewCollection. Each named field becomes a visible column.
        /// </summary>
        static framegrid newgrid(string name, string sql, string tablename, params string[] columns)
        {
            framegrid g = new framegrid();
            GridView v = new GridView();
            g.MainView = v;
            v.GridControl = g;
            g.ViewCollection.AddRange(new BaseView[] { v });
            // Only these fields get columns. Every column a test reads or writes, such as rep_id
            // in the detail tests, must be listed here.
            foreach (string c in columns) v.Columns.AddRange(new GridColumn[] { new GridColumn { FieldName = c, Visible = true } });
            g.Name = name;
            // Old and new sql start equal. Tests narrow a query by rewriting U_newsql from
            // U_oldsql, which leaves the original text available for the next rewrite.
            g.U_oldsql = sql;
            g.U_newsql = sql;
            g.U_tablecode = tablename;
            g.U_tablename = tablename;
            g.ib_showupdatemsg = false;
            return g;
        }

        static gridform show(params framegrid[] grids)
        {
            gridform f = new gridform(grids);
            f.Show();
            // Pumps pending window messages so that creating and showing the form has finished
            // before the test touches the grid.
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void Filter_goes_into_the_1_eq_1_slot()
        {
            framegrid g = newgrid("grid_m", "select * from sys_table_info where (1=1) order by tablecode", "sys_table_info", "tablecode");
            using (show(g))
            {
                g.retrieve();
                int all = g.gridview.RowCount;
                Assert.True(all >= 2);
                string first = g.gridview.GetRowCellValue(0, "tablecode").ToString();

                // Swaps the "(1=1)" slot for a filter on the first row's tablecode. The test then
                // expects exactly one row, so tablecode must be unique in sys_table_info.
                g.U_newsql = g.U_oldsql.Replace("(1=1)", "tablecode = '" + first + "'");
                g.retrieve();
                Assert.Equal(1, g.gridview.RowCount);
                Assert.Equal(first, g.gridview.GetFocusedRowCellValue("tablecode").ToString());
            }
        }

        [Fact]
        public void Add_update_delete_round_trip_through_the_service()
        {
            // A key of "fgtest_" plus the first 8 hex digits of a new Guid (15 characters), unique
            // per run and recognisable for cleanup.
            string key = "fgtest_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            framegrid g = newgrid("grid_m", "select * from sys_arg where (1=1) and argid = '{0}'", "sys_arg", "argid", "argname", "argvalue");
            // The try statement is the body of the using block, so the finally cleanup runs before
            // the form is disposed.
            using (show(g))
            try
            {
                // The sql has a '{0}' slot, and a fresh key must list no rows. The test therefore
                // relies on retrieve(key) placing the key in that slot.
                g.retrieve(key);
                Assert.Equal(0, g.gridview.RowCount);

                Assert.True(g.f_addrow() >= 0);
                g.gridview.SetFocusedRowCellValue("argid", key);
                g.gridview.SetFocusedRowCellValue("argname", key);
                g.gridview.SetFocusedRowCellValue("argvalue", "1");
                // f_update is expected to return 1 after one insert, and again after an edit and
                // after a delete.
                Assert.Equal(1, g.f_update());
                Assert.Equal("1", ServiceFixture.Scalar("select argvalue from sys_arg where argid = @p0", key));

                g.retrieve(key);
                Assert.Equal(1, g.gridview.RowCount);
                g.gridview.SetFocusedRowCellValue("argvalue", "2");
                Assert.Equal(1, g.f_update());
                Assert.Equal("2", ServiceFixture.Scalar("select argvalue from sys_arg where argid = @p0", key));

                // f_deleterow only removes the row from the grid. The count in the database is
                // checked after the following f_update, which is the call that writes the delete.
                Assert.Equal(1, g.f_deleterow());
                Assert.Equal(1, g.f_update());
                Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from sys_arg where argid = @p0", key)));
            }
            finally
            {
                // Deletes by argid or argname, because the key was typed into both and a failure
                // could leave a row carrying either.
                ServiceFixture.Scalar("delete from sys_arg where argid = @p0 or argname = @p0", key);
            }
        }

        [Fact]
        public void Detail_grid_follows_its_master_and_gets_the_fk()
        {
            string repid = "fgtest_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            framegrid m = newgrid("grid_m", "select * from rep_report where (1=1) order by rep_code", "rep_report", "rep_id", "rep_code");
            framegrid d = newgrid("grid_d", "select * from rep_express where (1=1) order by row_no, col_no", "rep_express", "rep_id", "express");
            // Links the detail to the master: the master's rep_id is the key and the detail's
            // rep_id holds it.
            d.U_parentgrid = m;
            d.U_pkcolumn = "rep_id";
            d.U_fkcolumn = "rep_id";
            using (show(m, d))
            {
                m.retrieve();
                Assert.True(m.gridview.RowCount >= 1);
                string first = m.gridview.GetRowCellValue(0, "rep_id").ToString();
                long n = Convert.ToInt64(ServiceFixture.Scalar("select count(*) from rep_express where rep_id = @p0", first));
                // No focus is set explicitly here. After the master's retrieve, the detail already
                // holds exactly the lines of master row 0, matching the database count n.
                Assert.Equal((int)n, d.gridview.RowCount);

                // a second master with no lines: moving to it empties the detail, moving back reloads it
                try
                {
                    Assert.True(m.f_addrow() >= 0);
                    m.gridview.SetFocusedRowCellValue("rep_id", repid);
                    m.gridview.SetFocusedRowCellValue("rep_code", "zz_" + repid);
                    Assert.Equal(1, m.f_update());
                    m.retrieve();
                    // The loop keeps the last row whose rep_id matches, and h stays -1 if no row
                    // matches. The new master's position depends on rep_code ordering, so it is
                    // looked up rather than assumed.
                    int h = -1;
                    for (int i = 0; i < m.gridview.RowCount; i++)
                        if (m.gridview.GetRowCellValue(i, "rep_id").ToString() == repid) h = i;
                    m.gridview.FocusedRowHandle = h;
                    Assert.Equal(0, d.gridview.RowCount);

                    Assert.True(d.f_addrow() >= 0);
                    // The new detail row already carries the focused master's rep_id in its
                    // foreign key column.
                    Assert.Equal(repid, d.gridview.GetFocusedRowCellValue("rep_id").ToString());
                    // Drops the unsaved detail row so it is never written, and so returning to row
                    // 0 starts from a clean detail table.
                    d.U_DT.RejectChanges();

                    m.gridview.FocusedRowHandle = 0;
                    // Returning to master row 0 reloads its n lines, proving the detail follows
                    // the master in both directions.
                    Assert.Equal((int)n, d.gridview.RowCount);
                }
                finally
                {
                    ServiceFixture.Scalar("delete from rep_report where rep_id = @p0 or rep_code = @p1", repid, "zz_" + repid);
                }
            }
        }

        [Fact]
        public void Detail_sql_with_a_slot_takes_the_master_key_there()
        {
            framegrid m = newgrid("grid_m", "select * from rep_report where (1=1) order by rep_code", "rep_report", "rep_id", "rep_code");
            framegrid d = newgrid("grid_d", "select * from rep_express where rep_id = '{0}'", "rep_express", "rep_id", "express");
            d.U_parentgrid = m;
            d.U_pkcolumn = "rep_id";
            d.U_fkcolumn = "rep_id";
            using (show(m, d))
            {
                // Runs with no dialog answer. The next line asserts that nothing was collected in
                // ScreenDriver.messages. The row rep_eqp_badapply must exist in the seeded data.
                ScreenDriver.run(() => { m.retrieve(); ScreenDriver.focus(m, "rep_id", "rep_eqp_badapply"); }, null);
                Assert.Empty(ScreenDriver.messages);
                Assert.Equal(Convert.ToInt32(ServiceFixture.Scalar("select count(*) from rep_express where rep_id = 'rep_eqp_badapply'")), d.gridview.RowCount);
            }
        }

        [Fact]
        public void Typing_into_a_sorted_grid_keeps_the_edited_row_focused()
        {
            string key = "fgtest_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            framegrid g = newgrid("grid_m", "select * from sys_public_dict where (1=1) and typecode = '{0}'", "sys_public_dict", "typecode", "sortno", "name");
            // Sorts the view by sortno ascending before showing, so each typed sortno can move the
            // row being edited.
            g.gridview.SortInfo.AddRange(new[] { new GridColumnSortInfo(g.gridview.Columns["sortno"], DevExpress.Data.ColumnSortOrder.Ascending) });
            using (show(g))
            try
            {
                g.retrieve(key);
                // a new row sorts first; the sort number typed moves it below the rows before it
                foreach (int no in new[] { 5, 9, 7 })
                {
                    Assert.True(g.f_addrow() >= 0);
                    g.gridview.SetFocusedRowCellValue("typecode", key);
                    g.gridview.SetFocusedRowCellValue("sortno", no);
                    g.gridview.SetFocusedRowCellValue("name", "n" + no);
                }
                // One f_update saves all three new rows and is still expected to return 1. In this
                // test the result is not a count of rows.
                Assert.Equal(1, g.f_update());
                // For 5, 9, then 7, the row typed last moves between the other two. Each name
                // landing under its own sortno shows that the typed cells followed the moved row.
                foreach (int no in new[] { 5, 9, 7 })
                    Assert.Equal("n" + no, ServiceFixture.Scalar("select name from sys_public_dict where typecode = @p0 and sortno = @p1", key, no));
            }
            finally
            {
                ServiceFixture.Scalar("delete from sys_public_dict where typecode = @p0", key);
            }
        }

        [Fact]
        public void Read_only_rule_from_user_rights_and_update_columns()
        {
            // globalvar.dt_user_auth is shared state. It is saved here and put back in finally so
            // later tests see the original rights.
            DataTable saved = globalvar.dt_user_auth;
            DataTable auth = new DataTable("gridsql");
            foreach (string c in new[] { "windowname", "gridname", "tablecode", "canadd", "canedit", "candelete" }) auth.Columns.Add(c);
            // A rights row for table sys_arg with empty window and grid names that denies add,
            // edit and delete.
            auth.Rows.Add("", "", "sys_arg", "0", "0", "0");
            try
            {
                framegrid g = newgrid("grid_m", "select * from sys_arg where (1=1)", "sys_arg", "id", "argid", "argname", "argvalue");
                g.U_ibautosetreadonly = true;
                // Only these columns may be updated. argname is left out and must come back
                // read-only, while argvalue stays editable.
                g.U_updatesql = "id,argid,argvalue";
                using (show(g))
                {
                    // With no rights table at all, the grid stays editable and only the
                    // update-column rule applies.
                    globalvar.dt_user_auth = null;
                    g.retrieve();
                    Assert.True(g.gridview.OptionsBehavior.Editable);
                    Assert.True(g.gridview.Columns["argname"].OptionsColumn.ReadOnly);
                    Assert.False(g.gridview.Columns["argvalue"].OptionsColumn.ReadOnly);

                    globalvar.dt_user_auth = auth;
                    g.retrieve();
                    Assert.True(g.ib_readonly);
                    Assert.False(g.gridview.OptionsBehavior.Editable);
                    // Once the rights row applies, f_addrow and f_deleterow both return a negative
                    // value instead of changing rows.
                    Assert.True(g.f_addrow() < 0);
                    Assert.True(g.f_deleterow() < 0);
                }
            }
            finally
            {
                globalvar.dt_user_auth = saved;
            }
        }

        [Fact]
        public void F_addrow_refuses_a_detail_row_without_a_master_row()
        {
            framegrid m = newgrid("grid_m", "select * from rep_report where (1=1)", "rep_report", "rep_id");
            framegrid d = newgrid("grid_d", "select * from rep_express where (1=1)", "rep_express", "rep_id");
            d.U_parentgrid = m;
            d.U_pkcolumn = "rep_id";
            d.U_fkcolumn = "rep_id";
            using (show(m, d))
            {
                // "1=0" empties the master, so the detail has no master row to take its key from.
                m.U_newsql = m.U_oldsql.Replace("(1=1)", "1=0");
                m.retrieve();
                Assert.Equal(0, m.gridview.RowCount);
                Assert.True(d.f_addrow() < 0);
                Assert.Equal(0, d.gridview.RowCount);
                // The master itself can still add a row. RejectChanges discards that row so it is
                // never saved.
                Assert.True(m.f_addrow() >= 0);
                m.U_DT.RejectChanges();
            }
        }
    }
}
