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

        [Fact]
        public void Job09_contract_lines_from_bid_budget()
        {
            string no = "TB-" + Guid.NewGuid().ToString("N").Substring(0, 8), bud = Guid.NewGuid().ToString(), id = Guid.NewGuid().ToString();
            ServiceFixture.Scalar("insert into cm_proj_main (id,sheetno,budtype,state) values (@p0,@p1,'投标预算','50')", bud, no);
            ServiceFixture.Scalar("insert into cm_proj_list (id,mainid,linenum,itemcode,itemname,unit,qty,price,amount) values " +
                "(@p0,@p2,1,'010101','挖土方','m3',100,12.5,1250),(@p1,@p2,2,'010102','回填土','m3',40,8,320)", Guid.NewGuid().ToString(), Guid.NewGuid().ToString(), bud);
            ServiceFixture.Scalar("insert into cm_contract (id,contracttype,contractname,parentid,state) values (@p0,'承包合同','清单生成测试',@p1,'0')", id, no);
            Form f = open("TELDEVIK.cm_contract.cm_contract_edit");
            Assert.True(focus(grid(f), id));
            click(f, "toolStripButton19");
            close(f);
            Assert.Equal(2L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from cm_contract_cont where mainid=@p0", id)));
            Assert.Equal(1570m, Convert.ToDecimal(ServiceFixture.Scalar("select sum(amount) from cm_contract_cont where mainid=@p0", id)));
            Assert.Equal("挖土方", Convert.ToString(ServiceFixture.Scalar("select itemname from cm_contract_cont where mainid=@p0 and itemcode='010101'", id)));
        }

        [Fact]
        public void Job04_budget_materials_get_codes()
        {
            string name = "测试钢筋" + Guid.NewGuid().ToString("N").Substring(0, 6), id = Guid.NewGuid().ToString();
            ServiceFixture.Scalar("insert into cm_proj_allmate (id,matename,spec,texture,unit,qty) values (@p0,@p1,'Φ12','HRB400','t',3)", id, name);
            Form f = open("TELDEVIK.cm_budget.cm_proj_allmate");
            click(f, "toolStripButton4");
            close(f);
            string code = db("cm_proj_allmate", "matecode", id);
            Assert.False(string.IsNullOrEmpty(code));
            Assert.Equal(name, Convert.ToString(ServiceFixture.Scalar("select matename from mm_matecode where matecode=@p0", code)));
        }

        [Fact]
        public void Job36_wbs_cost_rollup()
        {
            string proj = RalteRen.baseclass.globalvar.cct.projcode, p = Guid.NewGuid().ToString(), c = Guid.NewGuid().ToString();
            string pc = "WT" + Guid.NewGuid().ToString("N").Substring(0, 6), cc = pc + ".1";
            ServiceFixture.Scalar("insert into sys_wbs (id,parentid,wbscode,wbsname,projcode,sortno) values (@p0,'0',@p2,'汇总测试',@p4,900),(@p1,@p0,@p3,'汇总测试子项',@p4,901)", p, c, pc, cc, proj);
            ServiceFixture.Scalar("insert into cm_wbs_cost (id,wbscode,costkind,amount,projcode) values (uuid(),@p0,'材料',100,@p2),(uuid(),@p0,'人工',30,@p2),(uuid(),@p1,'机械',5,@p2)", cc, pc, proj);
            Form f = open("TELDEVIK.cm_cost.cm_costdist_set");
            click(f, "toolStripButton1");
            close(f);
            Assert.Equal(135m, Convert.ToDecimal(db("sys_wbs", "allcost", p)));
            Assert.Equal(100m, Convert.ToDecimal(db("sys_wbs", "matecost", p)));
            Assert.Equal(5m, Convert.ToDecimal(db("sys_wbs", "eqpcost", p)));
            Assert.Equal(130m, Convert.ToDecimal(db("sys_wbs", "allcost", c)));
            Assert.Equal(30m, Convert.ToDecimal(db("sys_wbs", "laborcost", c)));
        }

        [Fact]
        public void Job34_monthly_cost_collection()
        {
            string proj = RalteRen.baseclass.globalvar.cct.projcode, id = Guid.NewGuid().ToString(), o = Guid.NewGuid().ToString();
            ServiceFixture.Scalar("delete from mm_outstk_m where projcode=@p0 and issudate >= '2031-03-01' and issudate < '2031-04-01'", proj);
            ServiceFixture.Scalar("insert into cm_costclt_m (id,cltyear,cltmonth,state,projcode,comcode,title) values (@p0,2031,3,'0',@p1,@p2,'归集测试')", id, proj, RalteRen.baseclass.globalvar.cct.comcode ?? "");
            ServiceFixture.Scalar("insert into mm_outstk_m (id,costcode,state,issudate,projcode) values (@p0,'0102','70','2031-03-10',@p1)", o, proj);
            ServiceFixture.Scalar("insert into mm_outstk_d (id,mainid,outamount) values (uuid(),@p0,200),(uuid(),@p0,45.5)", o);
            Form f = open("TELDEVIK.cm_cost.cm_cost_collect");
            Assert.True(focus(grid(f), id));
            click(f, "toolStripButton7");
            close(f);
            Assert.Equal(1L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from cm_costclt_d where mainid=@p0", id)));
            Assert.Equal(245.5m, Convert.ToDecimal(ServiceFixture.Scalar("select actcost from cm_costclt_d where mainid=@p0 and costcode='0102'", id)));
            Assert.Equal("材料出库", Convert.ToString(ServiceFixture.Scalar("select source from cm_costclt_d where mainid=@p0", id)));
        }
    }
}
