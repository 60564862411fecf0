using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;

namespace RalteRen.Tests
{
    /// <summary>
    /// 财务 (004_TORRIZA): screens opened from their menu rows, toolbar buttons clicked, rows checked in MariaDB.
    /// </summary>
    [Collection("service")]
    public class TorrizaTests
    {
        [Fact]
        public void job39_employee_loan_add_save_check()
        {
            string no = "JK" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Form f = TtUi.open("TORRIZA.fm_emp_getmoney_list");
            framegrid g = TtUi.field<framegrid>(f, "grid_m");
            TtUi.click(f, "toolStripButton1");
            g.gridview.SetFocusedRowCellValue("sheetno", no);
            g.gridview.SetFocusedRowCellValue("empname", "张工");
            g.gridview.SetFocusedRowCellValue("amount", 1500m);
            TtUi.click(f, "toolStripButton3");
            Assert.Equal(1500m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from fm_empgetmoney_m where sheetno = @p0", no)));
            TtUi.click(f, "toolStripButton4");
            Assert.Equal("50", ServiceFixture.Scalar("select state from fm_empgetmoney_m where sheetno = @p0", no)?.ToString());
            ServiceFixture.Scalar("delete from fm_empgetmoney_m where sheetno = @p0", no);
            f.Close();
        }

        [Fact]
        public void job44_payment_lines_from_document_picker()
        {
            string no = "FK" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string mid = "t004_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string pay = "t004p_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ServiceFixture.Scalar("insert into fm_outmoney_m (id,sheetno,state,aboutcontact) values (@p0,@p1,'0','测试分包商')", mid, no);
            ServiceFixture.Scalar("insert into cm_contract_pay (id,sheetno,sheetname,suppliername,payamount,state) values (@p0,@p0,'测试付款申请','测试分包商',8000,'70')", pay);
            try
            {
                Form f = TtUi.open("TORRIZA.fm_outmoney_list");
                framegrid m = TtUi.field<framegrid>(f, "grid_m");
                framegrid d = TtUi.field<framegrid>(f, "grid_d");
                TtUi.focus(m, "id", mid);
                TtUi.click(f, "toolStripButton8", dlg =>
                {
                    framegrid pick = TtUi.field<framegrid>(dlg, "framegrid1");
                    TtUi.focus(pick, "refid", pay);
                    TtUi.field<ToolStripButton>(dlg, "toolStripButton1").PerformClick();
                });
                TtUi.click(f, "toolStripButton7");
                Assert.Equal(8000m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from fm_outmoney_d where mainid = @p0 and refenceid = @p1", mid, pay)));
                f.Close();
            }
            finally
            {
                ServiceFixture.Scalar("delete from fm_outmoney_d where mainid = @p0", mid);
                ServiceFixture.Scalar("delete from fm_outmoney_m where id = @p0", mid);
                ServiceFixture.Scalar("delete from cm_contract_pay where id = @p0", pay);
            }
        }
    }
}
