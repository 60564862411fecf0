/*
 * These tests drive the report module end to end against the shared test service. Report
 * definitions and order data are set up with SQL, report screens are run through the ScreenDriver
 * helpers, and results are read back from the cell control or the database. Each test makes its
 * own rows and removes them at the end, so reruns start from the same state. Two local helpers
 * search a control tree depth-first: one for a button by caption, one for the first control of a
 * given type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.report;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// xUnit never runs tests of one collection in parallel, and every test here writes to the same
    /// service database.
    /// </summary>
    [Collection("service")]
    public class ReportTests
    {
        [Fact]
        public void Cellreport_fills_a_template_with_data_from_the_service()
        {
            // A small template over the seed staff: a title, one detail row per employee, a total row.
            ServiceFixture.Scalar("delete from rep_express where rep_id='rep_test_emp'");
            ServiceFixture.Scalar("delete from rep_report where rep_id='rep_test_emp'");
            ServiceFixture.Scalar("delete from rep_template where temp_id='rt_test_emp'");
            // The {0} placeholder receives a document id. When it is blank, the or-clause keeps
            // every row.
            ServiceFixture.Scalar("insert into rep_template (temp_id,temp_name,temp_sql) values ('rt_test_emp','人员',@p0)",
                "select empno, empname, sortno from sys_emp_info where (1=1) and ('{0}'='' or sys_emp_info.id='{0}') order by sortno");
            // Template row 2 is repeated once per data row, so every later row moves down. With
            // two employees, detail rows are 2 and 3 and the total lands on row 4.
            ServiceFixture.Scalar("insert into rep_report (rep_id,rep_code,rep_name,temp_id,detail_row_start,detail_row_count) values ('rep_test_emp','r_test_emp','人员名册','rt_test_emp',2,1)");
            // Each expression sits at a (row_no, col_no) cell. [rowno] numbers the detail rows,
            // [name] copies a column and [sum(...)] totals it.
            ServiceFixture.Scalar("insert into rep_express (id,rep_id,row_no,col_no,express) values " +
                "('rte1','rep_test_emp',1,1,'人员名册'),('rte2','rep_test_emp',2,1,'[rowno]'),('rte3','rep_test_emp',2,2,'[empno]')," +
                "('rte4','rep_test_emp',2,3,'[empname]'),('rte5','rep_test_emp',3,1,'合计'),('rte6','rep_test_emp',3,3,'[sum(sortno)]')");

            using (cellreport c = new cellreport())
            {
                // A SQL condition, as the document screens pass it.
                c.f_show_report("r_test_emp", "sys_emp_info.empno in ('E0002','E0003')");
                Assert.Equal("人员名册", c.axCell1.GetSheetLabel(0));
                Assert.Equal("人员名册", c.axCell1.GetCellString(1, 1, 0));
                // GetCellString takes column, row, sheet, as the reads against the rep_express
                // positions show: row 2 column 2 is read with (2, 2, 0).
                Assert.Equal("1", c.axCell1.GetCellString(1, 2, 0));
                Assert.Equal("E0002", c.axCell1.GetCellString(2, 2, 0));
                Assert.Equal("李工", c.axCell1.GetCellString(3, 3, 0));
                Assert.Equal("合计", c.axCell1.GetCellString(1, 4, 0));
                // This is the sum of the sortno values of E0002 and E0003 in the seed staff.
                Assert.Equal("5", c.axCell1.GetCellString(3, 4, 0));

                // A document id, on a second sheet.
                c.f_set_multsheet(true);
                // The third argument becomes the sheet label. Each call in multi-sheet mode adds a
                // sheet, and the id matches one employee, so the total sits on row 3 of sheet 1.
                c.f_show_report("r_test_emp", "emp_0002", "一");
                c.f_show_report("r_test_emp", "emp_0003", "二");
                Assert.Equal(2, c.axCell1.GetTotalSheets());
                Assert.Equal("E0003", c.axCell1.GetCellString(2, 2, 1));
                Assert.Equal("合计", c.axCell1.GetCellString(1, 3, 1));
            }
            ServiceFixture.Scalar("delete from rep_express where rep_id='rep_test_emp'");
            ServiceFixture.Scalar("delete from rep_report where rep_id='rep_test_emp'");
            ServiceFixture.Scalar("delete from rep_template where temp_id='rt_test_emp'");
        }
            /// <summary>
            /// This returns the first match in depth-first order, or null when no button has that
            /// caption.
            /// </summary>
            static Button button(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is Button && c.Text == text) return (Button)c;
                Button b = button(c, text);
                if (b != null) return b;
            }
            return null;
        }

        /// <summary>
        /// A control nested in an earlier child is found before a later sibling.
        /// </summary>
        static T first<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T) return (T)c;
                T t = first<T>(c);
                if (t != null) return t;
            }
            return null;
        }

        [Fact]
        public void report_list_add_export_delete_import()
        {
            // A random suffix keeps the code unique across runs. The code is the only handle the
            // test has until the screen assigns rep_id.
            string code = "r_test_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Form f = open("RalteRen.report.rep_report_list");
            try
            {
                framegrid g = field<framegrid>(f, "framegrid1");
                // The callback fills in the modal dialog the button opens. It needs the
                // rt_mm_order template to be in the seed data.
                click(f, "toolStripButton1", dlg =>
                {
                    field<TextBox>(dlg, "tcode").Text = code;
                    field<TextBox>(dlg, "tname").Text = "测试报表";
                    DataGridView gv = field<DataGridView>(dlg, "gv");
                    DataGridViewRow row = gv.Rows.Cast<DataGridViewRow>().First(r => r.Cells["temp_id"].Value?.ToString() == "rt_mm_order");
                    gv.CurrentCell = row.Cells[0];
                    button(dlg, "确定").PerformClick();
                });
                string id = ServiceFixture.Scalar("select rep_id from rep_report where rep_code = @p0", code)?.ToString();
                Assert.NotNull(id);
                Assert.Equal("rt_mm_order", ServiceFixture.Scalar("select temp_id from rep_report where rep_id = @p0", id));
                // One expression row, with rep_id reused as its id, gives the export something
                // beyond the report row to carry.
                ServiceFixture.Scalar("insert into rep_express (id,rep_id,row_no,col_no,express) values (@p0,@p0,1,1,'测试')", id);

                // 导出选中的报表定义，删除，再导入
                f.Close();
                // Reopening reloads the grid so the new report can be focused.
                f = open("RalteRen.report.rep_report_list");
                g = field<framegrid>(f, "framegrid1");
                focus(g, "rep_id", id);
                click(f, "toolStripButton5");
                click(f, "toolStripButton2");
                click(f, "toolStripButton3");
                // Expressions are deleted by hand so that only the import can bring them back,
                // which the check on 109 verifies.
                ServiceFixture.Scalar("delete from rep_express where rep_id = @p0", id);
                Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from rep_report where rep_id = @p0", id)));
                click(f, "toolStripButton6");
                // Finding the code under the same rep_id shows the import kept the exported id.
                Assert.Equal(code, ServiceFixture.Scalar("select rep_code from rep_report where rep_id = @p0", id)?.ToString());
                Assert.Equal("测试", ServiceFixture.Scalar("select express from rep_express where rep_id = @p0", id)?.ToString());
            }
            finally
            {
                f.Close();
                // This removes the 报表.ds file that the export leaves in the application folder.
                System.IO.File.Delete(Application.StartupPath + "\\报表.ds");
                // Expressions are deleted before the report row because the subquery needs that
                // row to find rep_id.
                ServiceFixture.Scalar("delete from rep_express where rep_id in (select rep_id from rep_report where rep_code = @p0)", code);
                ServiceFixture.Scalar("delete from rep_report where rep_code = @p0", code);
            }
        }

        [Fact]
        public void report_from_menu_asks_order_no_and_shows_it()
        {
            string mid = "t111_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The order number is "DD" followed by the same eight hex characters as the id.
            string no = "DD" + mid.Substring(5);
            ServiceFixture.Scalar("insert into mm_order_m (id,orderno,ordertitle,suppliername,state) values (@p0,@p1,'测试订单','测试供应商','70')", mid, no);
            ServiceFixture.Scalar("insert into mm_order_d (id,mainid,rowno,matecode,matename,unit,qty,price) values (@p0,@p0,1,'M001','钢筋','t',2,3000)", mid);
            // The report code is passed as the screen's argument.
            Form f = open("RalteRen.report.rep_report_show", "r_pmm_order_list");
            try
            {
                // 报表有参数：刷新时先问订单号
                click(f, "tb_refresh", dlg =>
                {
                    first<TextBox>(dlg).Text = no;
                    button(dlg, "确定").PerformClick();
                });
                cellreport c = field<cellreport>(f, "cellreport1");
                Assert.Equal("采购订单", c.axCell1.GetCellString(1, 1, 0));
                Assert.Equal("订单号：" + no, c.axCell1.GetCellString(1, 2, 0));
                Assert.Equal("钢筋", c.axCell1.GetCellString(3, 5, 0));
                // Quantity 2 times price 3000 from the detail row inserted above.
                Assert.Equal("6000", c.axCell1.GetCellString(9, 5, 0));
            }
            finally
            {
                f.Close();
                ServiceFixture.Scalar("delete from mm_order_d where id = @p0", mid);
                ServiceFixture.Scalar("delete from mm_order_m where id = @p0", mid);
            }
        }
    }
}
