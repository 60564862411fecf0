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
            /// <summary>Answers the verdict dialog (TelreTor.base_check_window): pass, with a comment.</summary>
        static void pass(Form dlg)
        {
            field<RadioButton>(dlg, "rb_pass").Checked = true;
            field<TextBox>(dlg, "tb_option").Text = "同意";
            field<Button>(dlg, "bt_ok").PerformClick();
        }

        [Fact]
        public void job131_certificate_add_save_delete()
        {
            string no = "ZS" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Form f = open("GALSAVEX.hr_cert_list");
            framegrid g = field<framegrid>(f, "grid_m");
            try
            {
                click(f, "toolStripButton1");
                g.gridview.SetFocusedRowCellValue("certno", no);
                g.gridview.SetFocusedRowCellValue("certname", "安全员证");
                g.gridview.SetFocusedRowCellValue("empname", "张工");
                g.gridview.SetFocusedRowCellValue("idno", "110101199001010011");
                click(f, "toolStripButton3");
                Assert.Equal("安全员证", ServiceFixture.Scalar("select certname from hr_emp_cert where certno = @p0", no));
                focus(g, "certno", no);
                click(f, "toolStripButton2");
                click(f, "toolStripButton3");
                Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from hr_emp_cert where certno = @p0", no)));
            }
            finally
            {
                f.Close();
                ServiceFixture.Scalar("delete from hr_emp_cert where certno = @p0", no);
            }
        }

        [Fact]
        public void job133_134_salary_check_and_approval()
        {
            string id = "t133_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ServiceFixture.Scalar("insert into hr_emp_salary_m (id,sheetno,name,years,monthe,state) values (@p0,@p0,'测试工资审核',2024,5,'30')", id);
            try
            {
                Form f = open("GALSAVEX.hr_emp_salary_calc_check");
                Assert.True(focus(field<framegrid>(f, "grid_m"), id));
                click(f, "toolStripButton4", pass);
                Assert.Equal("50", db("hr_emp_salary_m", "state", id));
                Assert.Equal("同意", db("hr_emp_salary_m", "checkop", id));
                f.Close();

                f = open("GALSAVEX.hr_emp_salary_calc_approval");
                Assert.True(focus(field<framegrid>(f, "grid_m"), id));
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
        public void job135_salary_query_unapprove()
        {
            string id = "t135_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ServiceFixture.Scalar("insert into hr_emp_salary_m (id,sheetno,name,years,monthe,state) values (@p0,@p0,'测试工资反审核',2024,5,'70')", id);
            try
            {
                Form f = open("GALSAVEX.hr_emp_salary_calc_query");
                Assert.True(focus(field<framegrid>(f, "grid_m"), id));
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
        public void job138_post_salary_item_select_save_delete()
        {
            Form f = open("GALSAVEX.hr_salary_pos_item");
            framegrid post = field<framegrid>(f, "framegrid1");
            framegrid item = field<framegrid>(f, "framegrid2");
            framegrid set = field<framegrid>(f, "framegrid3");
            try
            {
                focus(post, "name", "班组长");
                focus(item, "id", "si_a03");
                click(f, "toolStripButton2");
                click(f, "toolStripButton4");
                Assert.Equal("a03", ServiceFixture.Scalar("select itemcode from hr_salary_pos_item where posid = '班组长' and itemid = 'si_a03'"));
                focus(set, "itemid", "si_a03");
                click(f, "toolStripButton3");
                click(f, "toolStripButton4");
                Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from hr_salary_pos_item where posid = '班组长' and itemid = 'si_a03'")));
            }
            finally
            {
                f.Close();
                ServiceFixture.Scalar("delete from hr_salary_pos_item where posid = '班组长' and itemid = 'si_a03'");
            }
        }

        [Fact]
        public void job136_personal_salary_item_delete_save()
        {
            // "选择" cannot be done: the screen never loads its item list (framegrid2); the row is put in as data
            string id = "t136_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ServiceFixture.Scalar("insert into hr_emp_salaryitem_set (id,empid,itemid,amount) values (@p0,'emp_admin','si_a03',300)", id);
            Form f = open("GALSAVEX.hr_emp_salaryitem_set");
            try
            {
                focus(field<framegrid>(f, "framegrid1"), "id", "emp_admin");
                framegrid set = field<framegrid>(f, "framegrid3");
                Assert.True(focus(set, id));
                Assert.Equal("饭补", set.gridview.GetFocusedRowCellValue("itemname")?.ToString());
                click(f, "toolStripButton3");
                click(f, "toolStripButton4");
                Assert.Equal(0L, count("hr_emp_salaryitem_set", id));
            }
            finally
            {
                f.Close();
                ServiceFixture.Scalar("delete from hr_emp_salaryitem_set where id = @p0", id);
            }
        }
    }
}
