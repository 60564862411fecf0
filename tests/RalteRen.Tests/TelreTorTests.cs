/*
 * Tests the shared dialogs on their own, without any screen: each test creates the dialog and
 * shows it through ScreenDriver.run. The handler sets the dialog's controls and presses its
 * confirm button, and the test then reads the public fields that the dialog filled in. The
 * contract test inserts its own contract and removes it in finally; the staff picker test relies
 * on the departments dept_01 and dept_02 already being in the database.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 公共窗口 (TelreTor): the review dialog and the pickers that the other modules open.
    /// </summary>
    [Collection("service")]
    public class TelreTorTests
    {
        [Fact]
        public void check_window_returns_reject_and_opinion()
        {
            var w = new TelreTor.base_check_window();
            run(() => w.ShowDialog(), d =>
            {
                field<RadioButton>(d, "rb_nopass").Checked = true;
                field<TextBox>(d, "tb_option").Text = "资料不全";
                field<Button>(d, "bt_ok").PerformClick();
            });
            // Choosing rb_nopass yields result "0" and hands back the typed opinion as msg.
            Assert.Equal(DialogResult.OK, w.DialogResult);
            Assert.Equal("0", w.result);
            Assert.Equal("资料不全", w.msg);
        }

        [Fact]
        public void contract_picker_returns_the_chosen_contract_of_the_type()
        {
            // A random suffix keeps repeated runs from clashing; the same text also serves as the
            // contract number.
            string id = "t002_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ServiceFixture.Scalar("insert into cm_contract (id,contracttype,contractno,contractname,selfcontactid,selfname,state) values (@p0,'劳务分包',@p1,'测试劳务合同','sup_t','测试分包商','70')", id, id);
            try
            {
                var sel = new TelreTor.cm_contract_select();
                // contracttype takes a comma-separated list, and the inserted contract's type is
                // one entry of it.
                sel.contracttype = "劳务分包,工程分包";
                run(() => sel.ShowDialog(), d =>
                {
                    framegrid g = field<framegrid>(d, "framegrid1");
                    // This focus overload throws when the contract is not listed, which names the
                    // missing row in the failure.
                    focus(g, "id", id);
                    field<ToolStripButton>(d, "toolStripButton1").PerformClick();
                });
                Assert.Equal(id, sel.contractid);
                // contractno equals id because the insert stored the same value in both columns.
                Assert.Equal(id, sel.contractno);
                Assert.Equal("sup_t", sel.selfcontactid);
                Assert.Equal("测试分包商", sel.selfname);
            }
            finally
            {
                // The inserted contract is deleted even when an assertion fails.
                ServiceFixture.Scalar("delete from cm_contract where id = @p0", id);
            }
        }

        [Fact]
        public void dept_staff_picker_lists_the_staff_of_the_focused_department()
        {
            var sel = new TelreTor.hr_dept_emplist();
            run(() => sel.ShowDialog(), d =>
            {
                var tree = field<frametreelist>(d, "frametreelist1");
                framegrid g = field<framegrid>(d, "framegrid1");
                tree.FocusedNode = tree.FindNodeByKeyID("dept_02");
                // The grid follows the focused node: dept_02 lists no staff, and dept_01 lists
                // exactly one.
                Assert.Equal(0, g.gridview.RowCount);
                tree.FocusedNode = tree.FindNodeByKeyID("dept_01");
                Assert.Equal(1, g.gridview.RowCount);
                // In this picker toolStripButton2 is the select button; it fills deptname and
                // empname.
                field<ToolStripButton>(d, "toolStripButton2").PerformClick();
            });
            Assert.Equal("项目经理部", sel.deptname);
            Assert.Equal("系统管理员", sel.empname);
        }
    }
}
