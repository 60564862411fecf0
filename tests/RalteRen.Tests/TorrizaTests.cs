using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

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
            Form f = open("TORRIZA.fm_emp_getmoney_list");
            framegrid g = field<framegrid>(f, "grid_m");
            click(f, "toolStripButton1");
            g.gridview.SetFocusedRowCellValue("sheetno", no);
            g.gridview.SetFocusedRowCellValue("empname", "张工");
            g.gridview.SetFocusedRowCellValue("amount", 1500m);
            click(f, "toolStripButton3");
            Assert.Equal(1500m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from fm_empgetmoney_m where sheetno = @p0", no)));
            click(f, "toolStripButton4");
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
                Form f = open("TORRIZA.fm_outmoney_list");
                framegrid m = field<framegrid>(f, "grid_m");
                framegrid d = field<framegrid>(f, "grid_d");
                focus(m, "id", mid);
                click(f, "toolStripButton8", dlg =>
                {
                    framegrid pick = field<framegrid>(dlg, "framegrid1");
                    focus(pick, "refid", pay);
                    field<ToolStripButton>(dlg, "toolStripButton1").PerformClick();
                });
                click(f, "toolStripButton7");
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
