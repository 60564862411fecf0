/*
 * Drives the salary and HR screens through ScreenDriver: opens a screen by class name, types into
 * its grids, clicks toolbar buttons, and answers pickers and verdict dialogs. Results are checked
 * in the grid after reopening and in the database through db and ServiceFixture.Scalar. Rows a
 * test creates carry a Guid-derived tag or id, and finally blocks delete them by that value even
 * when an assertion fails. Several tests rely on seeded rows such as emp_admin, si_a03, wl_demo_01
 * and the post and trade names they focus.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 人事工资 (GALSAVEX): screens opened from their menu rows, toolbar buttons clicked, rows checked in MariaDB.
    /// </summary>
    [Collection("service")]
    public class GalsavexTests
    {
        /// <summary>
        /// Six hex digits of a new Guid, appended to names and numbers so each run's rows are
        /// distinct and cleanup can match them alone.
        /// </summary>
        static string tag() { return Guid.NewGuid().ToString("N").Substring(0, 6); }

        /// <summary>Clicks the button of the focused row's cell (a picker) and answers the picker.</summary>
        static void cellbutton(framegrid g, string col, Action<Form> dialog)
        {
            // Clicks the cell button of the named column on the focused row inside run, so the
            // picker it opens is answered by the dialog callback.
            run(() => g.gridview.PerformCellButtonClick(g.gridview.FocusedRowHandle, g.gridview.Columns.ColumnByFieldName(col)), dialog);
        }

        [Fact]
        public void salary_items_typed_into_the_list_sorted_by_sortno()
        {
            // Both rows share this prefix, which the finally block removes with a LIKE on name +
            // "%".
            string name = "测试项" + tag();
            Form f = open("GALSAVEX.hr_salary_item");
            framegrid g = field<framegrid>(f, "framegrid1");
            try
            {
                // 排序号先输入：新行按排序号移到它的位置，其后输入的仍进这一行；工资项目代码从选择窗口取
                foreach (int no in new[] { 60, 61 })
                {
                    click(f, "toolStripButton1");
                    // sortno is typed first. The test's own comment says later typing still goes
                    // into the row after it has moved to its sorted place.
                    type(g, "sortno", no);
                    type(g, "itemname", name + no);
                    // The default value is ten times the sort number: 600 for 60 and 610 for 61,
                    // the values checked after reopening.
                    type(g, "defaultvalue", no * 10m);
                    // Row 60 picks itemcode a09 and row 61 picks a10 from the picker's framegrid1.
                    cellbutton(g, "itemcode", d => pick(d, "framegrid1", "code", no == 60 ? "a09" : "a10"));
                }
                // One save writes both new rows. Closing and reopening then shows what was stored
                // rather than what remained in the grid.
                click(f, "toolStripButton3");
                close(f);

                f = open("GALSAVEX.hr_salary_item");
                g = field<framegrid>(f, "framegrid1");
                focus(g, "itemname", name + 61);
                Assert.Equal("a10", g.gridview.GetFocusedRowCellValue("itemcode")?.ToString());
                Assert.Equal(610m, Convert.ToDecimal(g.gridview.GetFocusedRowCellValue("defaultvalue")));
                Assert.Equal("a09", ServiceFixture.Scalar("select itemcode from hr_salary_item where itemname = @p0 and sortno = 60 and defaultvalue = 600", name + 60));
                // Deletes the focused row 61 and saves. Only that row's absence is asserted, and
                // row 60 is left to the finally cleanup.
                click(f, "toolStripButton2");
                click(f, "toolStripButton3");
                Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from hr_salary_item where itemname = @p0", name + 61)));
            }
            finally
            {
                // f may already be a form that was closed, or a reopened one. The IsDisposed check
                // closes only a form still open when an assertion failed.
                if (!f.IsDisposed) close(f);
                ServiceFixture.Scalar("delete from hr_salary_item where itemname like @p0", name + "%");
            }
        }

        [Fact]
        public void salary_sheet_from_attendance_sheet_calculated_with_payslip()
        {
            string no = "GZ" + tag();
            // 个人月工资 8000（个人工资项目），项目经理岗位饭补 500（岗位工资项目）
            ServiceFixture.Scalar("insert into hr_emp_salaryitem_set (id,empid,itemid,amount) values (@p0,'emp_admin','si_a02',8000)", no);
            // Seeds a position item alongside the personal item above. Both use the sheet number
            // as their id, so cleanup removes them by that value.
            ServiceFixture.Scalar("insert into hr_salary_pos_item (id,posid,itemid,itemcode,itemname,defaultvalue) values (@p0,'项目经理','si_a03','a03','饭补',500)", no);
            Form f = open("GALSAVEX.hr_emp_salary_calc");
            try
            {
                framegrid g = field<framegrid>(f, "grid_m");
                click(f, "toolStripButton1");
                // The new header's id is read right after the add, while the new row is still
                // focused.
                string id = focusedid(g);
                type(g, "sheetno", no);
                type(g, "name", "2024年5月工资");
                // 考勤表带来部门、年、月
                cellbutton(g, "worklogname", d => pick(d, "framegrid1", "id", "wl_demo_01"));
                // Saving and reopening shows that the picked attendance sheet filled dept, years
                // and monthe in the header.
                click(f, "toolStripButton3");
                close(f);

                f = open("GALSAVEX.hr_emp_salary_calc");
                g = field<framegrid>(f, "grid_m");
                Assert.True(focus(g, id));
                Assert.Equal("项目经理部", g.gridview.GetFocusedRowCellValue("dept")?.ToString());
                Assert.Equal("2024年5月考勤", db("hr_emp_salary_m", "worklogname", id));
                Assert.Equal(no, db("hr_emp_salary_m", "sheetno", id));
                Assert.Equal("2024", db("hr_emp_salary_m", "years", id));
                Assert.Equal("5", db("hr_emp_salary_m", "monthe", id));

                // 计算在后台进行，完成时隐藏提示并显示"计算完成！"，明细和每人的工资项目随之刷新
                Label busy = field<Label>(f, "label1");
                // Clicks the calculate button inside run and pumps messages every 20 ms until
                // label1 hides, giving up after 60 seconds.
                run(() =>
                {
                    field<ToolStripButton>(f, "toolStripButton8").PerformClick();
                    DateTime until = DateTime.Now.AddSeconds(60);
                    while (busy.Visible && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                }, null);
                // If the label is still visible, the calculation did not end within the wait, and
                // the test fails with that message.
                Assert.False(busy.Visible, "calculation did not finish");
                // 应发 = 8000 + 500 = 8500；个税 = (8500-5000)×10% - 210 = 140；实发 = 8360
                Assert.Equal(8360m, Convert.ToDecimal(db("hr_emp_salary_m", "realpay", id)));
                // Focuses the employee's detail row inside run. The next line asserts that the run
                // left nothing in messages.
                run(() => focus(field<framegrid>(f, "grid_d"), "empid", "emp_admin"), null);
                Assert.Empty(messages);
                framegrid items = field<framegrid>(f, "framegrid1");
                focus(items, "itemcode", "a03");
                // The per-person item grid, refreshed for that employee, shows item a03 at the 500
                // seeded for the position.
                Assert.Equal(500m, Convert.ToDecimal(items.gridview.GetFocusedRowCellValue("amount")));

                // Button 10 fills cellreport1 with the payslip. The test checks its title, the
                // employee's name and the net pay of 8360.
                click(f, "toolStripButton10");
                RalteRen.report.cellreport c = field<RalteRen.report.cellreport>(f, "cellreport1");
                Assert.Equal("工资条", c.axCell1.GetCellString(1, 1, 0));
                Assert.Equal("系统管理员", c.axCell1.GetCellString(2, 4, 0));
                Assert.Equal("8360", c.axCell1.GetCellString(8, 4, 0));
            }
            finally
            {
                if (!f.IsDisposed) close(f);
                // Deletes child rows first: the detail lines reached through the list joined to
                // the header, then the list, the header and both seeded item rows.
                ServiceFixture.Scalar("delete from hr_emp_salary_d where listid in (select l.id from hr_emp_salary_list l inner join hr_emp_salary_m m on m.id = l.mainid where m.sheetno = @p0)", no);
                ServiceFixture.Scalar("delete from hr_emp_salary_list where mainid in (select id from hr_emp_salary_m where sheetno = @p0)", no);
                ServiceFixture.Scalar("delete from hr_emp_salary_m where sheetno = @p0", no);
                ServiceFixture.Scalar("delete from hr_emp_salaryitem_set where id = @p0", no);
                ServiceFixture.Scalar("delete from hr_salary_pos_item where id = @p0", no);
            }
        }

            /// <summary>Answers the verdict dialog (TelreTor.base_check_window): pass, with a comment.</summary>
        static void pass(Form dlg)
        {
            // Chooses pass, types the comment and clicks OK. This is the dialog callback passed to
            // click on the check and approval screens.
            field<RadioButton>(dlg, "rb_pass").Checked = true;
            field<TextBox>(dlg, "tb_option").Text = "同意";
            field<Button>(dlg, "bt_ok").PerformClick();
        }

        [Fact]
        public void certificate_typed_stored_and_deleted()
        {
            // The certificate number is the key the test uses to find, check and remove the row.
            string no = "ZS" + tag();
            Form f = open("GALSAVEX.hr_cert_list");
            try
            {
                framegrid g = field<framegrid>(f, "grid_m");
                click(f, "toolStripButton1");
                type(g, "empname", "张工");
                type(g, "idno", "110101199001010011");
                type(g, "certname", "安全员证");
                type(g, "certcode", no);
                type(g, "startdate", new DateTime(2024, 3, 1));
                type(g, "enddate", new DateTime(2027, 2, 28));
                click(f, "toolStripButton3");
                close(f);

                f = open("GALSAVEX.hr_cert_list");
                g = field<framegrid>(f, "grid_m");
                focus(g, "certcode", no);
                Assert.Equal("110101199001010011", g.gridview.GetFocusedRowCellValue("idno")?.ToString());
                Assert.Equal(new DateTime(2027, 2, 28), g.gridview.GetFocusedRowCellValue("enddate"));
                // The stored start date is compared as a yyyy-MM-dd string, so any time part the
                // column returns is ignored.
                Assert.Equal("2024-03-01", Convert.ToDateTime(ServiceFixture.Scalar("select startdate from hr_emp_cert where certcode = @p0", no)).ToString("yyyy-MM-dd"));
                click(f, "toolStripButton2");
                click(f, "toolStripButton3");
                Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from hr_emp_cert where certcode = @p0", no)));
            }
            finally
            {
                if (!f.IsDisposed) close(f);
                ServiceFixture.Scalar("delete from hr_emp_cert where certcode = @p0", no);
            }
        }

        [Fact]
        public void salary_check_and_approval()
        {
            // One value serves as both id and sheetno. The row is inserted straight into the table
            // in the state the check screen lists.
            string id = "t133_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ServiceFixture.Scalar("insert into hr_emp_salary_m (id,sheetno,name,years,monthe,state) values (@p0,@p0,'测试工资审核',2024,5,'30')", id);
            try
            {
                Form f = open("GALSAVEX.hr_emp_salary_calc_check");
                Assert.True(focus(field<framegrid>(f, "grid_m"), id));
                // Passing on the check screen is expected to move the state from '30' to "50" and
                // store the comment in checkop.
                click(f, "toolStripButton4", pass);
                Assert.Equal("50", db("hr_emp_salary_m", "state", id));
                Assert.Equal("同意", db("hr_emp_salary_m", "checkop", id));
                f.Close();

                f = open("GALSAVEX.hr_emp_salary_calc_approval");
                Assert.True(focus(field<framegrid>(f, "grid_m"), id));
                // Passing on the approval screen is expected to move the state from "50" to "70"
                // and store the comment in approvalop.
                click(f, "toolStripButton4", pass);
                Assert.Equal("70", db("hr_emp_salary_m", "state", id));
                Assert.Equal("同意", db("hr_emp_salary_m", "approvalop", id));
                f.Close();
            }
            finally
            {
                ServiceFixture.Scalar("delete from hr_emp_salary_m where id = @p0", id);
            }
        }

        [Fact]
        public void salary_query_payroll_and_unapprove()
        {
            string id = "t135_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Inserted directly at state '70', the state the previous test ends with, so the query
            // screen lists it.
            ServiceFixture.Scalar("insert into hr_emp_salary_m (id,sheetno,name,years,monthe,state) values (@p0,@p0,'测试工资反审核',2024,5,'70')", id);
            try
            {
                Form f = open("GALSAVEX.hr_emp_salary_calc_query");
                Assert.True(focus(field<framegrid>(f, "grid_m"), id));
                // Button 8 prints the payroll report. Its header cells show the sheet number and
                // the year and month taken from the inserted row.
                click(f, "toolStripButton8");
                RalteRen.report.cellreport c = field<RalteRen.report.cellreport>(f, "cellreport1");
                Assert.Equal("单号：" + id, c.axCell1.GetCellString(1, 2, 0));
                Assert.Equal("年月：2024年5月", c.axCell1.GetCellString(1, 3, 0));
                // Button 4 is expected to put the sheet back to state "10".
                click(f, "toolStripButton4");
                Assert.Equal("10", db("hr_emp_salary_m", "state", id));
                f.Close();
            }
            finally
            {
                ServiceFixture.Scalar("delete from hr_emp_salary_m where id = @p0", id);
            }
        }

        [Fact]
        public void post_salary_item_select_save_delete()
        {
            Form f = open("GALSAVEX.hr_salary_pos_item");
            framegrid post = field<framegrid>(f, "framegrid1");
            framegrid item = field<framegrid>(f, "framegrid2");
            framegrid set = field<framegrid>(f, "framegrid3");
            try
            {
                // Select the post and then the item. Button 2 adds the item to the post's set
                // grid, and button 4 saves it.
                focus(post, "name", "班组长");
                focus(item, "id", "si_a03");
                click(f, "toolStripButton2");
                click(f, "toolStripButton4");
                // The saved row takes its itemcode a03 from the chosen item.
                Assert.Equal("a03", ServiceFixture.Scalar("select itemcode from hr_salary_pos_item where posid = '班组长' and itemid = 'si_a03'"));
                focus(set, "itemid", "si_a03");
                click(f, "toolStripButton3");
                click(f, "toolStripButton4");
                Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from hr_salary_pos_item where posid = '班组长' and itemid = 'si_a03'")));
            }
            finally
            {
                // This screen is never reopened, so f is still the first form here.
                f.Close();
                ServiceFixture.Scalar("delete from hr_salary_pos_item where posid = '班组长' and itemid = 'si_a03'");
            }
        }

        [Fact]
        public void personal_salary_item_selected_typed_and_deleted()
        {
            Form f = open("GALSAVEX.hr_emp_salaryitem_set");
            try
            {
                // The screen's empno E0002 is stored as empid emp_0002. That is the key both
                // database checks use.
                focus(field<framegrid>(f, "framegrid1"), "empno", "E0002");
                focus(field<framegrid>(f, "framegrid2"), "itemname", "饭补");
                click(f, "toolStripButton2");
                framegrid set = field<framegrid>(f, "framegrid3");
                type(set, "amount", 350m);
                click(f, "toolStripButton4");
                close(f);

                f = open("GALSAVEX.hr_emp_salaryitem_set");
                focus(field<framegrid>(f, "framegrid1"), "empno", "E0002");
                set = field<framegrid>(f, "framegrid3");
                focus(set, "itemname", "饭补");
                Assert.Equal(350m, Convert.ToDecimal(set.gridview.GetFocusedRowCellValue("amount")));
                Assert.Equal(350m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from hr_emp_salaryitem_set where empid = 'emp_0002' and itemid = 'si_a03'")));
                click(f, "toolStripButton3");
                click(f, "toolStripButton4");
                // The count covers every item of emp_0002, so the employee must start with no
                // personal items other than the one added here.
                Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from hr_emp_salaryitem_set where empid = 'emp_0002'")));
            }
            finally
            {
                if (!f.IsDisposed) close(f);
                ServiceFixture.Scalar("delete from hr_emp_salaryitem_set where empid = 'emp_0002'");
            }
        }

        [Fact]
        public void trade_salary_item_selected_typed_and_deleted()
        {
            Form f = open("GALSAVEX.hr_salary_worktype_item");
            try
            {
                // Selecting the trade on the first grid is done inside run with no dialog answer.
                // Focusing the item grid is not.
                run(() => focus(field<framegrid>(f, "framegrid1"), "name", "钢筋工"), null);
                focus(field<framegrid>(f, "framegrid2"), "itemname", "饭补");
                click(f, "toolStripButton2");
                framegrid set = field<framegrid>(f, "framegrid3");
                type(set, "defaultvalue", 200m);
                click(f, "toolStripButton4");
                close(f);

                f = open("GALSAVEX.hr_salary_worktype_item");
                run(() => focus(field<framegrid>(f, "framegrid1"), "name", "钢筋工"), null);
                set = field<framegrid>(f, "framegrid3");
                focus(set, "itemname", "饭补");
                Assert.Equal(200m, Convert.ToDecimal(set.gridview.GetFocusedRowCellValue("defaultvalue")));
                Assert.Equal(200m, Convert.ToDecimal(ServiceFixture.Scalar("select defaultvalue from hr_salary_worktype_item where worktypeid = '钢筋工' and itemid = 'si_a03'")));
                click(f, "toolStripButton3");
                click(f, "toolStripButton4");
                // The count covers every item of trade 钢筋工, so that trade must start with none
                // besides the one added here.
                Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from hr_salary_worktype_item where worktypeid = '钢筋工'")));
            }
            finally
            {
                if (!f.IsDisposed) close(f);
                ServiceFixture.Scalar("delete from hr_salary_worktype_item where worktypeid = '钢筋工'");
            }
        }
    }
}
