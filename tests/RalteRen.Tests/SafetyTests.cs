/*
 * Drives each SYMEZA screen the way a user would, through ScreenDriver: it opens the screen from
 * its menu row, clicks toolbar buttons, fills the pop-up a button opens, and then reads the stored
 * row straight from MariaDB with ServiceFixture.Scalar. Each test starts by deleting rows that
 * carry its test value, creates one row, and checks the stored columns. It then reopens the screen
 * to edit that row, and ends with deleteandcheck. The "service" collection shares one
 * ServiceFixture, which starts the service and logs in, and the assembly runs the tests one at a
 * time, so the static driver state is never shared between threads.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalteRen.controls;
using RalteRen.form;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 安全环境 (SYMEZA): each screen opened from its menu row, its toolbar buttons
    /// clicked, its pop-up filled, and the rows checked in MariaDB after save and after reopening.
    /// </summary>
    [Collection("service")]
    public class SafetyTests
    {
        #region helpers
        /// <summary>Removes rows an earlier failed run of a test left behind (marked by a test value).</summary>
        static void leftovers(string table, string col, string value)
        {
            // The value goes in as parameter @p0, but table and column are joined into the SQL
            // text, so only the tests' constant names belong there; if no row matches, nothing is
            // deleted.
            ServiceFixture.Scalar("delete from " + table + " where " + col + "=@p0", value);
        }

        /// <summary>Reopens the screen from the menu, deletes the row, saves, and checks it is gone.</summary>
        static void deleteandcheck(string classname, string table, string id)
        {
            // delete already asserts that the table has no row with this id; reopening then checks
            // that the grid no longer lists it either.
            delete(classname, table, id);
            Form f = open(classname);
            Assert.False(focus(grid(f), id));
            close(f);
        }
        #endregion

        /// <summary>
        /// Here toolStripButton1 opens the add pop-up, toolStripButton3 saves, toolStripButton4
        /// opens the edit pop-up of the focused row, and toolStripButton5 opens the attachment
        /// window.
        /// </summary>
        [Fact]
        public void daily_inspection_add_edit_save_and_attachments()
        {
            const string cls = "SYMEZA.hse_daycheck_list", table = "hse_daycheck";
            leftovers(table, "title", "五月巡检");
            string id = addinpopup(cls, "sheetno", "XJ-0001", "title", "五月巡检", "checkarea", "钢筋加工区",
                "checkdate", new DateTime(2024, 5, 6), "checker", "李检查", "findproblem", "电缆拖地",
                "domothed", "架空敷设", "fineamt", 200m);
            // A row added through the pop-up is stored with state "0".
            Assert.Equal("0", db(table, "state", id));
            Assert.Equal("XJ-0001", db(table, "sheetno", id));
            Assert.Equal("钢筋加工区", db(table, "checkarea", id));
            Assert.Equal("架空敷设", db(table, "domothed", id));
            // Dates are compared as DateTime read through Scalar, because db returns
            // Convert.ToString, whose text depends on the culture.
            Assert.Equal(new DateTime(2024, 5, 6), Convert.ToDateTime(ServiceFixture.Scalar("select checkdate from hse_daycheck where id=@p0", id)));

            // reopen: the pop-up shows what was stored; edit it and save
            Form f = editinpopup(cls, id, "toolStripButton4", dlg => Assert.Equal("电缆拖地", editor(dlg, "findproblem").EditValue.ToString()),
                "checkresult", "已整改", "rechecker", "王复查");
            // editinpopup saved with toolStripButton3 and left the screen open; f is reused for
            // the attachment step.
            Assert.Equal("已整改", db(table, "checkresult", id));
            Assert.Equal("王复查", db(table, "rechecker", id));

            // attachments of the focused inspection: upload, list, download, delete
            string local = Path.GetTempFileName();
            // The content carries the id, so the downloaded copy can be matched against this run's
            // upload.
            File.WriteAllText(local, "巡检照片 " + id);
            string back = Path.GetTempFileName();
            // The attachment window works on the focused inspection, so the row must be focused
            // before the button is clicked.
            Assert.True(focus(grid(f), id));
            click(f, "toolStripButton5", dlg =>
            {
                // The dialog handed over is the base_file_upload window; its fileup control holds
                // the file list dt_files.
                U_FILE_UP up = ((base_file_upload)dlg).fileup;
                // f_uploadfiles returns the number of files stored: one for one path.
                Assert.Equal(1, up.f_uploadfiles(new[] { local }));
                Assert.Single(up.dt_files.Rows);
                DataRow file = up.dt_files.Rows[0];
                // The stored filename is the bare file name, without the temp directory.
                Assert.Equal(Path.GetFileName(local), file["filename"].ToString());
                // GetTempFileName already created back, so it is removed first; afterwards back
                // exists only if f_downloadfile wrote it.
                File.Delete(back);
                up.f_downloadfile(file, back);
                Assert.Equal(File.ReadAllText(local), File.ReadAllText(back));
                // f_deletefile returns 1 for the removed file, and the list is then empty.
                Assert.Equal(1, up.f_deletefile(file));
                Assert.Empty(up.dt_files.Rows);
            });
            close(f);
            File.Delete(local);
            File.Delete(back);

            // Removes the inspection through the screen and checks the table and the grid.
            deleteandcheck(cls, table, id);
        }

        [Fact]
        public void environmental_factors_add_save_and_popup_only_edits_state_0_or_10()
        {
            const string cls = "SYMEZA.hse_env_factor_detail", table = "hse_env_factor_detail";
            leftovers(table, "poll_factor", "扬尘");
            Form f = open(cls);
            // The count before the add sets the expected row_order: a grid of 4 rows gives the new
            // row row_order 5.
            int before = grid(f).gridview.RowCount;
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                // The add has already put the new row in focus when the pop-up shows, so its id is
                // read inside the handler.
                id = focusedid(grid(f));
                fill(dlg, "poll_factor", "扬尘", "position", "土方开挖", "a", "3", "b", "2", "c", "1", "d", "1",
                    "total_score", "7", "major_factor", "否", "legal_com", "是");
            });
            // The pop-up's own button only fills the grid row; toolStripButton3 writes it to
            // MariaDB.
            click(f, "toolStripButton3");
            close(f);
            Assert.Equal("0", db(table, "state", id));
            Assert.Equal((before + 1).ToString(), db(table, "row_order", id));
            Assert.Equal("扬尘", db(table, "poll_factor", id));
            Assert.Equal("是", db(table, "legal_com", id));
            // total_score is compared as a decimal, so the number's stored scale does not matter.
            Assert.Equal(7m, Convert.ToDecimal(ServiceFixture.Scalar("select total_score from hse_env_factor_detail where id=@p0", id)));

            // a submitted row (state 30): the pop-up is read-only and its Save changes nothing
            ServiceFixture.Scalar("update hse_env_factor_detail set state=30 where id=@p0", id);
            // The screen is reopened so that the grid loads state 30, which was set straight in
            // the database.
            f = open(cls);
            Assert.True(focus(grid(f), id));
            click(f, "toolStripButton4", dlg =>
            {
                BaseEdit pos = editor(dlg, "position");
                Assert.Equal("土方开挖", pos.EditValue.ToString());
                Assert.True(pos.Properties.ReadOnly);
                // fill still sets the value in code and presses Save; the next asserts show the
                // read-only pop-up passes nothing back.
                fill(dlg, "position", "改不了");
            });
            // The grid row keeps the old position, so the following save has nothing new to store.
            Assert.Equal("土方开挖", grid(f).gridview.GetFocusedDataRow()["position"].ToString());
            click(f, "toolStripButton3");
            close(f);
            Assert.Equal("土方开挖", db(table, "position", id));

            // returned (state 10): editable again
            ServiceFixture.Scalar("update hse_env_factor_detail set state=10 where id=@p0", id);
            // State 10 makes the editor writable again; the returned screen is closed at once.
            close(editinpopup(cls, id, "toolStripButton4", dlg => Assert.False(editor(dlg, "position").Properties.ReadOnly), "position", "基坑支护"));
            Assert.Equal("基坑支护", db(table, "position", id));

            deleteandcheck(cls, table, id);
        }

        [Fact]
        public void fire_key_locations_add_edit_delete_save()
        {
            const string cls = "SYMEZA.hse_fire_def", table = "hse_fire_def";
            leftovers(table, "part_name", "油库");
            Form f = open(cls);
            int before = grid(f).gridview.RowCount;
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                fill(dlg, "part_name", "油库", "location", "东门", "fire_danger_level", "一级", "is_major_hazard", "是",
                    "resp_man", "赵消防", "resp_man_tel", "13800000000", "storge_num", "20吨");
            });
            click(f, "toolStripButton3");
            close(f);
            // row_order is the grid's row count after the add, as in the environmental test.
            Assert.Equal((before + 1).ToString(), db(table, "row_order", id));
            Assert.Equal("油库", db(table, "part_name", id));
            Assert.Equal("一级", db(table, "fire_danger_level", id));
            Assert.Equal("是", db(table, "is_major_hazard", id));

            // The check confirms that the pop-up shows the stored location before the edit
            // replaces it.
            close(editinpopup(cls, id, "toolStripButton4", dlg => Assert.Equal("东门", editor(dlg, "location").EditValue.ToString()),
                "location", "西门", "manag_measures", "每日巡查"));
            Assert.Equal("西门", db(table, "location", id));
            Assert.Equal("每日巡查", db(table, "manag_measures", id));

            deleteandcheck(cls, table, id);
        }

        [Fact]
        public void major_hazards_add_and_edit_risk_scores()
        {
            const string cls = "SYMEZA.hse_important_danger_list", table = "hse_important_danger_list";
            leftovers(table, "hazard_source", "吊物坠落");
            Form f = open(cls);
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                fill(dlg, "position", "塔吊作业", "hazard_source", "吊物坠落", "L", "3", "E", "6", "C", "7",
                    "L2", "1", "E2", "6", "C2", "7", "D2", "42", "risk_level", "重大");
                // D is never filled: the pop-up computes it as L×E×C, and 3×6×7 gives 126, while
                // D2 (1×6×7=42) is typed in.
                Assert.Equal("126", editor(dlg, "D").Text);
            });
            click(f, "toolStripButton3");
            close(f);
            Assert.Equal("0", db(table, "state", id));
            Assert.Equal("塔吊作业", db(table, "position", id));
            // The database columns are lower case (d, d2), whereas the pop-up's editor tags are
            // upper case.
            Assert.Equal("126", db(table, "d", id));
            Assert.Equal("42", db(table, "d2", id));

            close(editinpopup(cls, id, "toolStripButton4", dlg =>
            {
                Assert.Equal("126", editor(dlg, "D").Text);
                // Changing L alone recomputes D: 2×6×7 gives 84.
                fill(dlg, "L", "2");
                Assert.Equal("84", editor(dlg, "D").Text);
            }, "C2", "3", "D2", "18"));
            Assert.Equal("2", db(table, "l", id));
            Assert.Equal("84", db(table, "d", id));
            Assert.Equal("18", db(table, "d2", id));

            deleteandcheck(cls, table, id);
        }

        [Fact]
        public void hazard_rectification_add_via_popup()
        {
            const string cls = "SYMEZA.hse_safe_danger_list", table = "hse_safe_danger_list";
            leftovers(table, "hidden_desc", "连墙件缺失");
            string id = addinpopup(cls, "reportno", "YH-0001", "reportdate", new DateTime(2024, 6, 1), "hidden_part", "脚手架",
                "hidden_desc", "连墙件缺失", "corr_action", "补设连墙件", "respon_man", "孙整改",
                "req_com_date", new DateTime(2024, 6, 3), "find_man", "周发现");
            Assert.Equal("0", db(table, "state", id));
            Assert.Equal("YH-0001", db(table, "reportno", id));
            Assert.Equal(new DateTime(2024, 6, 1), Convert.ToDateTime(ServiceFixture.Scalar("select reportdate from hse_safe_danger_list where id=@p0", id)));
            Assert.Equal("连墙件缺失", db(table, "hidden_desc", id));
            Assert.Equal(new DateTime(2024, 6, 3), Convert.ToDateTime(ServiceFixture.Scalar("select req_com_date from hse_safe_danger_list where id=@p0", id)));

            Form f = open(cls);
            Assert.True(focus(grid(f), id));
            // The reopened grid shows the responsible person of the row added through the pop-up.
            Assert.Equal("孙整改", grid(f).gridview.GetFocusedDataRow()["respon_man"].ToString());
            close(f);

            deleteandcheck(cls, table, id);
        }

        /// <summary>Grid-only register: add a row, type cells, save, reopen, delete, save.</summary>
        static void registerjob(string cls, string table, string ordercol, params string[] colvalues)
        {
            // The first column/value pair marks leftovers, so it should be a value that is unique
            // to the test.
            leftovers(table, colvalues[0], colvalues[1]);
            Form f = open(cls);
            framegrid g = grid(f);
            int before = g.gridview.RowCount;
            click(f, "toolStripButton1");
            // On these registers toolStripButton1 adds a grid row directly; no pop-up is expected,
            // and run would close any that appeared.
            Assert.Equal(before + 1, g.gridview.RowCount);
            string id = focusedid(g);
            // Cells are set straight on the view, without the visibility and editability check
            // that type makes.
            for (int i = 0; i < colvalues.Length; i += 2) g.gridview.SetFocusedRowCellValue(colvalues[i], colvalues[i + 1]);
            click(f, "toolStripButton3");
            close(f);
            // The order column differs by register (row_order or sortno), but in each case it
            // holds the row count after the add.
            Assert.Equal((before + 1).ToString(), db(table, ordercol, id));
            for (int i = 0; i < colvalues.Length; i += 2) Assert.Equal(colvalues[i + 1], db(table, colvalues[i], id));

            f = open(cls);
            Assert.True(focus(grid(f), id));
            DataRow r = grid(f).gridview.GetFocusedDataRow();
            // After reopening, each typed value must come back in the grid row as the same text.
            for (int i = 0; i < colvalues.Length; i += 2) Assert.Equal(colvalues[i + 1], r[colvalues[i]].ToString());
            close(f);

            deleteandcheck(cls, table, id);
        }

        [Fact]
        public void safety_staff_add_delete_save()
        {
            // The safety staff register numbers its rows in row_order.
            registerjob("SYMEZA.hse_safe_worker", "hse_safe_worker", "row_order",
                "full_name", "张安全", "company", "一分公司", "person_category", "专职安全员", "doc_num", "AQ-2024-001");
        }

        [Fact]
        public void special_trade_workers_add_delete_save()
        {
            // The special workers register numbers its rows in sortno instead of row_order.
            registerjob("SYMEZA.hse_special_worker", "hse_special_worker", "sortno",
                "full_name", "陈电工", "gender", "男", "job_category", "电工作业", "doc_num", "TZ-2024-009");
        }
    }
}
