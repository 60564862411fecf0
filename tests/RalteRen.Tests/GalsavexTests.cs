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
    }
}
