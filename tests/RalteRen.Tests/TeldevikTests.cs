using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 预算、合同、成本 (003_TELDEVIK): screens opened from their menu rows, toolbar buttons clicked,
    /// pop-ups filled, rows checked in MariaDB.
    /// </summary>
    [Collection("service")]
    public class TeldevikTests
    {
        [Fact]
        public void Job02_construction_budget_header_through_popup()
        {
            string id = addinpopup("TELDEVIK.cm_budget.cm_budget_edit", "sheetname", "一期施工图预算", "projname", "示范一期", "projqty", 1200m);
            Assert.Equal("施工图预算", db("cm_proj_main", "budtype", id));
            Assert.Equal("一期施工图预算", db("cm_proj_main", "sheetname", id));
            Assert.Equal(1200m, Convert.ToDecimal(ServiceFixture.Scalar("select projqty from cm_proj_main where id=@p0", id)));
        }

        [Fact]
        public void Job05_quantity_signoff_details_total_and_confirm()
        {
            Form f = open("TELDEVIK.cm_budget.cm_proj_sign");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                fill(dlg, "sheetname", "基础加深签证", "signtype", "业主签证", "contactid", "sup_01",
                    "contactname", "华建劳务", "senddate", new DateTime(2024, 6, 3), "reason", "地质变化");
            });
            click(f, "toolStripButton3");
            Assert.Equal("基础加深签证", db("cm_proj_sign", "sheetname", id));
            Assert.Equal("0", db("cm_proj_sign", "state", id));

            // two detail lines, saved: the header total is their sum
            Assert.True(focus(grid(f), id));
            framegrid d = grid(f, "grid_d");
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("itemname", "土方");
            d.gridview.SetFocusedRowCellValue("amount", 5.00m);
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("itemname", "混凝土");
            d.gridview.SetFocusedRowCellValue("amount", 12.50m);
            click(f, "toolStripButton6");
            Assert.Equal(2L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from cm_proj_sign_d where mainid=@p0", id)));
            Assert.Equal(17.50m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from cm_proj_sign where id=@p0", id)));

            // confirm: state 70
            Assert.True(focus(grid(f), id));
            click(f, "toolStripButton8");
            close(f);
            Assert.Equal("70", db("cm_proj_sign", "state", id));
        }

        [Fact]
        public void Job12_works_subcontract_through_popup()
        {
            string id = addinpopup("TELDEVIK.cm_contract.cm_prjsub_contract_edit", "contractname", "主体结构分包", "ownername", "华建建设", "selfname", "宏达劳务",
                "amount", 880000m, "signdate", new DateTime(2024, 3, 1));
            Assert.Equal("工程分包", db("cm_contract", "contracttype", id));
            Assert.Equal("宏达劳务", db("cm_contract", "selfname", id));
            Assert.Equal(880000m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from cm_contract where id=@p0", id)));
        }

        [Fact]
        public void Job20_progress_settlement_popup_and_detail_total()
        {
            Form f = open("TELDEVIK.cm_contract.cm_contract_pay_apply");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                fill(dlg, "applyfor", "六月进度款", "contractno", "HT-001", "contractname", "主体结构分包");
            });
            click(f, "toolStripButton3");
            Assert.Equal("六月进度款", db("cm_contract_applym", "applyfor", id));
            Assert.Equal("0", db("cm_contract_applym", "state", id));

            Assert.True(focus(grid(f), id));
            framegrid d = grid(f, "grid_d");
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("itemname", "钢筋");
            d.gridview.SetFocusedRowCellValue("applyamount", 100.50m);
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("itemname", "模板");
            d.gridview.SetFocusedRowCellValue("applyamount", 200.25m);
            click(f, "toolStripButton6");
            close(f);
            Assert.Equal(300.75m, Convert.ToDecimal(ServiceFixture.Scalar("select allamount from cm_contract_applym where id=@p0", id)));
        }

        [Fact]
        public void Job19_work_order_unapprove_clears_flow()
        {
            string id = Guid.NewGuid().ToString();
            ServiceFixture.Scalar("insert into cm_workorder_m (id,state,sheetno,workname) values (@p0,'70','WO-T1','反审核测试')", id);
            ServiceFixture.Scalar("insert into wf_flow_log (id,dataid,action) values (@p0,@p1,'批准')", Guid.NewGuid().ToString(), id);
            Form f = open("TELDEVIK.cm_contract.cm_workorder_query");
            Assert.True(focus(grid(f), id));
            click(f, "toolStripButton8");
            close(f);
            Assert.Equal("10", db("cm_workorder_m", "state", id));
            Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from wf_flow_log where dataid=@p0", id)));
        }
    }
}
