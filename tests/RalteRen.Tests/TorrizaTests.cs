/*
 * Drives the finance screens end to end: each test opens a screen by class name, adds or focuses
 * grid rows, clicks toolbar buttons by their field names and reads the resulting rows back through
 * ServiceFixture.Scalar. Sheet numbers and seeded keys get a random eight-character GUID suffix,
 * so runs do not collide with each other or with existing data. Tests that seed rows remove them
 * in finally blocks, deleting line rows before their headers. Sharing the xUnit "service"
 * collection keeps these tests from running in parallel with others in that collection.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 财务 (TORRIZA): screens opened from their menu rows, toolbar buttons clicked, rows checked in MariaDB.
    /// </summary>
    [Collection("service")]
    public class TorrizaTests
    {
        [Fact]
        public void employee_loan_add_save_check()
        {
            // The "N" format gives 32 hex digits without hyphens; the first eight after "JK" make
            // a sheet number unique to this run, and the later queries find the header by that
            // number because the screen chooses the row's id itself.
            string no = "JK" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Form f = open("TORRIZA.fm_emp_getmoney_list");
            framegrid g = field<framegrid>(f, "grid_m");
            // toolStripButton1 adds the header row that the following SetFocusedRowCellValue calls
            // fill; the values go to whichever row is focused, so nothing may move the focus
            // between the add and the save.
            click(f, "toolStripButton1");
            g.gridview.SetFocusedRowCellValue("sheetno", no);
            g.gridview.SetFocusedRowCellValue("empname", "张工");
            g.gridview.SetFocusedRowCellValue("amount", 1500m);
            click(f, "toolStripButton3");
            // The save (toolStripButton3) must have written the typed amount: 1500 typed, 1500
            // read back by sheet number.
            Assert.Equal(1500m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from fm_empgetmoney_m where sheetno = @p0", no)));
            // On this screen toolStripButton4 writes state "50" straight to the table with no
            // further save, unlike the receipt screen further down, where the check only changes
            // the grid.
            click(f, "toolStripButton4");
            Assert.Equal("50", ServiceFixture.Scalar("select state from fm_empgetmoney_m where sheetno = @p0", no)?.ToString());
            // Deleting by sheet number is enough here because that number belongs only to the row
            // this run created.
            ServiceFixture.Scalar("delete from fm_empgetmoney_m where sheetno = @p0", no);
            f.Close();
        }

        [Fact]
        public void payment_lines_from_document_picker()
        {
            // The sheet number, the header id and the payment request id each carry their own
            // random suffix, so the picker's row and the saved line can be found by key.
            string no = "FK" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string mid = "t004_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string pay = "t004p_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The header is seeded in state '0'; the payment request carries the same partner name
            // and a payamount of 8000, the value the picked line must take.
            ServiceFixture.Scalar("insert into fm_outmoney_m (id,sheetno,state,aboutcontact) values (@p0,@p1,'0','测试分包商')", mid, no);
            ServiceFixture.Scalar("insert into cm_contract_pay (id,sheetno,sheetname,suppliername,payamount,state) values (@p0,@p0,'测试付款申请','测试分包商',8000,'70')", pay);
            try
            {
                Form f = open("TORRIZA.fm_outmoney_list");
                framegrid m = field<framegrid>(f, "grid_m");
                framegrid d = field<framegrid>(f, "grid_d");
                // Focusing the seeded header by id makes it the current one, so the lines picked
                // next are attached to it (the check below reads them by mainid = mid).
                focus(m, "id", mid);
                // toolStripButton8 opens the document picker; the lambda gets that window, focuses
                // the request by refid and presses the picker's toolStripButton1, which hands the
                // request to grid_d.
                click(f, "toolStripButton8", dlg =>
                {
                    framegrid pick = field<framegrid>(dlg, "framegrid1");
                    focus(pick, "refid", pay);
                    field<ToolStripButton>(dlg, "toolStripButton1").PerformClick();
                });
                click(f, "toolStripButton7");
                // After toolStripButton7 saves the lines, there must be a line under the header
                // that refers to the request in refenceid and carries its 8000.
                Assert.Equal(8000m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from fm_outmoney_d where mainid = @p0 and refenceid = @p1", mid, pay)));
                f.Close();
            }
            finally
            {
                // The finally block removes the lines, then the header, then the payment request,
                // so the seeded rows also go when an assertion or the screen fails.
                ServiceFixture.Scalar("delete from fm_outmoney_d where mainid = @p0", mid);
                ServiceFixture.Scalar("delete from fm_outmoney_m where id = @p0", mid);
                ServiceFixture.Scalar("delete from cm_contract_pay where id = @p0", pay);
            }
        }
        [Fact]
        public void partner_statement_totals_and_documents()
        {
            // Seven keys: the partner under test (c), another partner (o), the partner's receipt
            // header and line, the other partner's header and line, and a receipt added mid-test
            // (p).
            string cid = "t038c_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string oid = "t038o_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string mid = "t038m_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string did = "t038d_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string omid = "t038n_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string odid = "t038e_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string mid2 = "t038p_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Each receipt header uses its own id as its sheet number, and each line's sheetno
            // points back to its header id; the project and company codes are the same on every
            // row.
            ServiceFixture.Scalar("insert into fm_inmoney_m (id,sheetno,contactid,aboutcontact,allamount,state,projcode,comcode) values (@p0,@p0,@p1,'测试往来单位',3200,'50','P1','C1')", mid, cid);
            ServiceFixture.Scalar("insert into fm_inmoney_d (id,mainid,sheettype,sheetno,amount,projcode,comcode) values (@p0,@p1,'收款',@p1,3200,'P1','C1')", did, mid);
            ServiceFixture.Scalar("insert into fm_inmoney_m (id,sheetno,contactid,aboutcontact,allamount,state,projcode,comcode) values (@p0,@p0,@p1,'另一往来单位',100,'50','P1','C1')", omid, oid);
            ServiceFixture.Scalar("insert into fm_inmoney_d (id,mainid,sheettype,sheetno,amount,projcode,comcode) values (@p0,@p1,'收款',@p1,100,'P1','C1')", odid, omid);
            try
            {
                Form f = open("TORRIZA.fm_contact_account_check");
                framegrid m = field<framegrid>(f, "grid_m");
                framegrid d = field<framegrid>(f, "grid_d");
                // Focusing the partner's row by contactid makes its total readable from getamount;
                // at this point its only receipt is the 3200 one.
                focus(m, "contactid", cid);
                Assert.Equal(3200m, Convert.ToDecimal(m.gridview.GetFocusedRowCellValue("getamount")));
                // focus reports whether the row is in the grid, so Assert.True and Assert.False
                // here test membership: the partner's own line is listed with 3200, while the
                // other partner's 100 line must be absent.
                Assert.True(focus(d, did), "the partner's document is not listed");
                Assert.Equal(3200m, Convert.ToDecimal(d.gridview.GetFocusedRowCellValue("amount")));
                Assert.False(focus(d, odid), "another partner's document is listed");

                // a receipt entered meanwhile shows in the partner's total after 刷新
                ServiceFixture.Scalar("insert into fm_inmoney_m (id,sheetno,contactid,aboutcontact,allamount,state,projcode,comcode) values (@p0,@p0,@p1,'测试往来单位',800,'50','P1','C1')", mid2, cid);
                // After toolStripButton1 the partner's row is focused again before its total is
                // read.
                click(f, "toolStripButton1");
                focus(m, "contactid", cid);
                // 4000 = 3200 + 800; the 800 receipt was inserted without a line row, so the
                // refreshed total counts header amounts rather than lines.
                Assert.Equal(4000m, Convert.ToDecimal(m.gridview.GetFocusedRowCellValue("getamount")));
                f.Close();
            }
            finally
            {
                // Lines are deleted before headers, and the finally block also removes the header
                // inserted mid-test.
                ServiceFixture.Scalar("delete from fm_inmoney_d where id in (@p0,@p1)", did, odid);
                ServiceFixture.Scalar("delete from fm_inmoney_m where id in (@p0,@p1,@p2)", mid, omid, mid2);
            }
        }

        [Fact]
        public void loan_repayment_add_save_delete_return()
        {
            // The loan is seeded in state '70' with an amount of 2000; the repayment lines are
            // entered under it.
            string mid = "t040_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ServiceFixture.Scalar("insert into fm_empgetmoney_m (id,sheetno,empname,amount,state) values (@p0,@p0,'张工',2000,'70')", mid);
            try
            {
                Form f = open("TORRIZA.fm_emp_returnmoney_list");
                framegrid m = field<framegrid>(f, "grid_m");
                framegrid d = field<framegrid>(f, "framegrid2");
                // The loan is focused first so that the line added by toolStripButton2 in
                // framegrid2 is saved under it (mainid = mid).
                focus(m, "id", mid);
                click(f, "toolStripButton2");
                d.gridview.SetFocusedRowCellValue("empname", "张工");
                d.gridview.SetFocusedRowCellValue("amount", 600m);
                // toolStripButton4 saves framegrid2; the first save must store 600 under the loan.
                click(f, "toolStripButton4");
                Assert.Equal(600m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from fm_empreturn_d where mainid = @p0", mid)));
                // Delete (toolStripButton3) followed by another save (toolStripButton4):
                // afterwards the count of lines under the loan must be 0.
                click(f, "toolStripButton3");
                click(f, "toolStripButton4");
                Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from fm_empreturn_d where mainid = @p0", mid)));
                // 退回: the loan goes back, state 10 saved
                click(f, "toolStripButton1");
                f.Close();
                // The state is read after the form is closed; '10' replaces the seeded '70'.
                Assert.Equal("10", db("fm_empgetmoney_m", "state", mid));
            }
            finally
            {
                ServiceFixture.Scalar("delete from fm_empreturn_d where mainid = @p0", mid);
                ServiceFixture.Scalar("delete from fm_empgetmoney_m where id = @p0", mid);
            }
        }

        [Fact]
        public void salary_advance_confirm_unapprove_return()
        {
            // The advance is seeded in state '70' and isover '0', the case the first tab shows as
            // not yet confirmed.
            string id = "t041_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ServiceFixture.Scalar("insert into hr_emp_salary_preget (id,sheetno,empid,empname,amount,state,isover) values (@p0,@p0,'emp_admin','张工',800,'70','0')", id);
            try
            {
                Form f = open("TORRIZA.fm_emp_salary_preget");
                framegrid g1 = field<framegrid>(f, "framegrid1");
                framegrid g2 = field<framegrid>(f, "framegrid2");
                focus(g1, "id", id);
                // On the first tab, toolStripButton4 sets isover to '1' and stamps accountdate.
                click(f, "toolStripButton4");
                Assert.Equal("1", db("hr_emp_salary_preget", "isover", id));
                Assert.NotNull(db("hr_emp_salary_preget", "accountdate", id));
                var tab = field<DevExpress.XtraTab.XtraTabControl>(f, "frametabcontrol1");
                // After the confirm the row is found in framegrid2 on the second tab, where
                // toolStripButton5 sets isover back to '0'.
                run(() => tab.SelectedTabPage = field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage2"), null);
                focus(g2, "id", id);
                click(f, "toolStripButton5");
                Assert.Equal("0", db("hr_emp_salary_preget", "isover", id));
                // 确认 on the paid tab leaves the unconfirmed tab's row alone
                run(() => tab.SelectedTabPage = field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage1"), null);
                focus(g1, "id", id);
                run(() => tab.SelectedTabPage = field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage2"), null);
                click(f, "toolStripButton4");
                Assert.Equal("0", db("hr_emp_salary_preget", "isover", id));
                run(() => tab.SelectedTabPage = field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage1"), null);
                focus(g1, "id", id);
                // The first toolStripButton1 has no returnreason and leaves state '70'; once a
                // reason is typed, the second click sets state '10' and stores the reason.
                click(f, "toolStripButton1");
                Assert.Equal("70", db("hr_emp_salary_preget", "state", id));
                g1.gridview.SetFocusedRowCellValue("returnreason", "金额有误");
                click(f, "toolStripButton1");
                Assert.Equal("10", db("hr_emp_salary_preget", "state", id));
                Assert.Equal("金额有误", db("hr_emp_salary_preget", "returnreason", id));
                f.Close();
            }
            finally
            {
                ServiceFixture.Scalar("delete from hr_emp_salary_preget where id = @p0", id);
            }
        }

        [Fact]
        public void receipt_add_lines_save_check()
        {
            // A random suffix on "SK" makes the sheet number unique, so the header can be found
            // after the screen gives it an id.
            string no = "SK" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Form f = open("TORRIZA.fm_inmoney_list");
            framegrid m = field<framegrid>(f, "grid_m");
            framegrid d = field<framegrid>(f, "grid_d");
            try
            {
                click(f, "toolStripButton1");
                m.gridview.SetFocusedRowCellValue("sheetno", no);
                m.gridview.SetFocusedRowCellValue("aboutcontact", "测试往来单位");
                m.gridview.SetFocusedRowCellValue("allamount", 5000m);
                click(f, "toolStripButton3");
                // The id is read back by sheet number after the first save, which leaves the
                // header in state '0'.
                string id = ServiceFixture.Scalar("select id from fm_inmoney_m where sheetno = @p0", no)?.ToString();
                Assert.Equal("0", db("fm_inmoney_m", "state", id));
                // toolStripButton5 adds a line to grid_d under the focused header, and
                // toolStripButton7 saves the lines; the 5000 line must then be stored under that
                // id.
                click(f, "toolStripButton5");
                d.gridview.SetFocusedRowCellValue("sheetno", "HT-01");
                d.gridview.SetFocusedRowCellValue("amount", 5000m);
                click(f, "toolStripButton7");
                Assert.Equal(5000m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from fm_inmoney_d where mainid = @p0", id)));
                // 审核只改表格，保存后才写入
                click(f, "toolStripButton4");
                click(f, "toolStripButton3");
                Assert.Equal("50", db("fm_inmoney_m", "state", id));
                f.Close();
            }
            finally
            {
                // Cleanup finds rows through a sheet-number subquery, so it also works when the
                // test failed before id was read.
                ServiceFixture.Scalar("delete from fm_inmoney_d where mainid in (select id from fm_inmoney_m where sheetno = @p0)", no);
                ServiceFixture.Scalar("delete from fm_inmoney_m where sheetno = @p0", no);
            }
        }

        [Fact]
        public void other_payment_add_lines_check()
        {
            // Same pattern as the receipt screen: a unique sheet number, the header added by
            // toolStripButton1 and saved by toolStripButton3.
            string no = "QT" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Form f = open("TORRIZA.fm_otheroutmoney_list");
            framegrid m = field<framegrid>(f, "grid_m");
            framegrid d = field<framegrid>(f, "grid_d");
            try
            {
                click(f, "toolStripButton1");
                m.gridview.SetFocusedRowCellValue("sheetno", no);
                m.gridview.SetFocusedRowCellValue("aboutcontact", "测试往来单位");
                m.gridview.SetFocusedRowCellValue("amount", 300m);
                // the department and person from the department picker
                run(() => m.gridview.PerformCellButtonClick(m.gridview.FocusedRowHandle, m.gridview.Columns["deptcode"]), dlg =>
                {
                    // In the department picker, tree node dept_01 is focused and the employee
                    // emp_admin is chosen in framegrid1 before toolStripButton2 confirms; the
                    // checks below expect the department code, department name and person taken
                    // from that choice.
                    frametreelist tree = field<frametreelist>(dlg, "frametreelist1");
                    tree.FocusedNode = tree.FindNodeByKeyID("dept_01");
                    focus(field<framegrid>(dlg, "framegrid1"), "id", "emp_admin");
                    field<ToolStripButton>(dlg, "toolStripButton2").PerformClick();
                });
                // the picker closed without a choice keeps them
                run(() => m.gridview.PerformCellButtonClick(m.gridview.FocusedRowHandle, m.gridview.Columns["deptcode"]), dlg => { });
                // The header id is read back by sheet number; the header must hold state '0' and
                // the three values from the first picker, which the empty second pick left
                // unchanged.
                click(f, "toolStripButton3");
                string id = ServiceFixture.Scalar("select id from fm_othermoney_m where sheetno = @p0", no)?.ToString();
                Assert.Equal("0", db("fm_othermoney_m", "state", id));
                Assert.Equal("D01", db("fm_othermoney_m", "deptcode", id));
                Assert.Equal("项目经理部", db("fm_othermoney_m", "deptname", id));
                Assert.Equal("系统管理员", db("fm_othermoney_m", "aboutmam", id));
                // The line's amount is typed as 300 (3 × 100), so the saved 300 does not depend on
                // the screen computing quantity × price.
                click(f, "toolStripButton5");
                d.gridview.SetFocusedRowCellValue("itemname", "办公用品");
                d.gridview.SetFocusedRowCellValue("qty", 3m);
                d.gridview.SetFocusedRowCellValue("price", 100m);
                d.gridview.SetFocusedRowCellValue("amount", 300m);
                click(f, "toolStripButton7");
                Assert.Equal(300m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from fm_othermoney_d where mainid = @p0", id)));
                // On this screen toolStripButton4 writes state '70' directly.
                click(f, "toolStripButton4");
                Assert.Equal("70", db("fm_othermoney_m", "state", id));
                f.Close();
            }
            finally
            {
                ServiceFixture.Scalar("delete from fm_othermoney_d where mainid in (select id from fm_othermoney_m where sheetno = @p0)", no);
                ServiceFixture.Scalar("delete from fm_othermoney_m where sheetno = @p0", no);
            }
        }
    }
}
