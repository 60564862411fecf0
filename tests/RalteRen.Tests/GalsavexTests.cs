using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 人事工资 (018_GALSAVEX): screens opened from their menu rows, toolbar buttons clicked, rows checked in MariaDB.
    /// </summary>
    [Collection("service")]
    public class GalsavexTests
    {
        [Fact]
        public void job137_salary_item_add_save_delete()
        {
            string name = "测试项" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Form f = open("GALSAVEX.hr_salary_item");
            framegrid g = field<framegrid>(f, "framegrid1");
            click(f, "toolStripButton1");
            // 工资项目代码只能从选择窗口取：选工资表的 a09 列
            run(() => {
                var be = field<DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit>(f, "repositoryItemButtonEdit1");
                be.RaiseButtonClick(g.gridview, be.Buttons[0]);
            }, d =>
            {
                framegrid pick = field<framegrid>(d, "framegrid1");
                focus(pick, "code", "a09");
                field<ToolStripButton>(d, "toolStripButton1").PerformClick();
            });
            g.gridview.SetFocusedRowCellValue("itemname", name);
            g.gridview.SetFocusedRowCellValue("sortno", 9);
            click(f, "toolStripButton3");
            Assert.Equal("a09", ServiceFixture.Scalar("select itemcode from hr_salary_item where itemname = @p0", name));

            f.Close();
            f = open("GALSAVEX.hr_salary_item");
            g = field<framegrid>(f, "framegrid1");
            focus(g, "itemname", name);
            click(f, "toolStripButton2");
            click(f, "toolStripButton3");
            Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from hr_salary_item where itemname = @p0", name)));
            f.Close();
        }

        [Fact]
        public void job132_salary_sheet_add_and_save()
        {
            string name = "测试工资表" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Form f = open("GALSAVEX.hr_emp_salary_calc");
            framegrid g = field<framegrid>(f, "grid_m");
            click(f, "toolStripButton1");
            g.gridview.SetFocusedRowCellValue("name", name);
            g.gridview.SetFocusedRowCellValue("years", 2024);
            g.gridview.SetFocusedRowCellValue("monthe", 5);
            click(f, "toolStripButton3");
            Assert.Equal("0", ServiceFixture.Scalar("select state from hr_emp_salary_m where name = @p0", name)?.ToString());
            ServiceFixture.Scalar("delete from hr_emp_salary_m where name = @p0", name);
            f.Close();
        }

        [Fact]
        public void job132_calculate_salary()
        {
            string name = "测试工资计算" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // 个人月工资 8000（个人工资项目），项目经理岗位饭补 500（岗位工资项目）
            ServiceFixture.Scalar("insert into hr_emp_salaryitem_set (id,empid,itemid,amount) values (@p0,'emp_admin','si_a02',8000)", name);
            ServiceFixture.Scalar("insert into hr_salary_pos_item (id,posid,itemid,itemcode,itemname,defaultvalue) values (@p0,'项目经理','si_a03','a03','饭补',500)", name);
            try
            {
                Form f = open("GALSAVEX.hr_emp_salary_calc");
                framegrid g = field<framegrid>(f, "grid_m");
                click(f, "toolStripButton1");
                g.gridview.SetFocusedRowCellValue("name", name);
                g.gridview.SetFocusedRowCellValue("years", 2024);
                g.gridview.SetFocusedRowCellValue("monthe", 5);
                g.gridview.SetFocusedRowCellValue("dept", "项目经理部");
                g.gridview.SetFocusedRowCellValue("worklog", "wl_demo_01");
                click(f, "toolStripButton3");
                string id = ServiceFixture.Scalar("select id from hr_emp_salary_m where name = @p0", name).ToString();
                focus(g, id);
                // 计算在后台进行，完成时隐藏提示并显示"计算完成！"
                Label busy = field<Label>(f, "label1");
                run(() =>
                {
                    field<ToolStripButton>(f, "toolStripButton8").PerformClick();
                    DateTime until = DateTime.Now.AddSeconds(60);
                    while (busy.Visible && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                }, null);
                Assert.False(busy.Visible, "calculation did not finish");
                // 应发 = 8000 + 500 = 8500；个税 = (8500-5000)×10% - 210 = 140；实发 = 8360
                Assert.Equal(8500m, Convert.ToDecimal(ServiceFixture.Scalar("select a50 from hr_emp_salary_list where mainid = @p0 and empid = 'emp_admin'", id)));
                Assert.Equal(140m, Convert.ToDecimal(ServiceFixture.Scalar("select b25 from hr_emp_salary_list where mainid = @p0 and empid = 'emp_admin'", id)));
                Assert.Equal(22m, Convert.ToDecimal(ServiceFixture.Scalar("select w01 from hr_emp_salary_list where mainid = @p0 and empid = 'emp_admin'", id)));
                Assert.Equal(8360m, Convert.ToDecimal(ServiceFixture.Scalar("select realpay from hr_emp_salary_m where id = @p0", id)));
                Assert.Equal(500m, Convert.ToDecimal(ServiceFixture.Scalar("select d.amount from hr_emp_salary_d d inner join hr_emp_salary_list l on l.id = d.listid where l.mainid = @p0 and d.itemcode = 'a03'", id)));
                f.Close();
            }
            finally
            {
                ServiceFixture.Scalar("delete from hr_emp_salary_d where listid in (select l.id from hr_emp_salary_list l inner join hr_emp_salary_m m on m.id = l.mainid where m.name = @p0)", name);
                ServiceFixture.Scalar("delete from hr_emp_salary_list where mainid in (select id from hr_emp_salary_m where name = @p0)", name);
                ServiceFixture.Scalar("delete from hr_emp_salary_m where name = @p0", name);
                ServiceFixture.Scalar("delete from hr_emp_salaryitem_set where id = @p0", name);
                ServiceFixture.Scalar("delete from hr_salary_pos_item where id = @p0", name);
            }
        }
    }
}
