using RalteRen.report;
using Xunit;

namespace RalteRen.Tests
{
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
            ServiceFixture.Scalar("insert into rep_template (temp_id,temp_name,temp_sql) values ('rt_test_emp','人员',@p0)",
                "select empno, empname, sortno from sys_emp_info where (1=1) and ('{0}'='' or sys_emp_info.id='{0}') order by sortno");
            ServiceFixture.Scalar("insert into rep_report (rep_id,rep_code,rep_name,temp_id,detail_row_start,detail_row_count) values ('rep_test_emp','r_test_emp','人员名册','rt_test_emp',2,1)");
            ServiceFixture.Scalar("insert into rep_express (id,rep_id,row_no,col_no,express) values " +
                "('rte1','rep_test_emp',1,1,'人员名册'),('rte2','rep_test_emp',2,1,'[rowno]'),('rte3','rep_test_emp',2,2,'[empno]')," +
                "('rte4','rep_test_emp',2,3,'[empname]'),('rte5','rep_test_emp',3,1,'合计'),('rte6','rep_test_emp',3,3,'[sum(sortno)]')");

            using (cellreport c = new cellreport())
            {
                // A SQL condition, as the document screens pass it.
                c.f_show_report("r_test_emp", "sys_emp_info.empno in ('E0002','E0003')");
                Assert.Equal("人员名册", c.axCell1.GetSheetLabel(0));
                Assert.Equal("人员名册", c.axCell1.GetCellString(1, 1, 0));
                Assert.Equal("1", c.axCell1.GetCellString(1, 2, 0));
                Assert.Equal("E0002", c.axCell1.GetCellString(2, 2, 0));
                Assert.Equal("李工", c.axCell1.GetCellString(3, 3, 0));
                Assert.Equal("合计", c.axCell1.GetCellString(1, 4, 0));
                Assert.Equal("5", c.axCell1.GetCellString(3, 4, 0));

                // A document id, on a second sheet.
                c.f_set_multsheet(true);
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
    }
}
