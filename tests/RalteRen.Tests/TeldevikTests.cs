/*
 * Drives the TELDEVIK budget, contract and cost screens through the ScreenDriver helpers: each
 * test opens a screen by class name, presses toolbar buttons by their field names, answers pop-ups
 * in callbacks, then reads MariaDB through ServiceFixture.Scalar. Many tests seed rows straight
 * into the database with GUID ids and remove them at the end with remove, which also clears their
 * wf_flow_log rows. States are strings: new documents hold 0, submitting gives 30, checking 50,
 * approval 70, and un-approving returns 10 with the workflow log emptied. The shared steps sit in
 * helpers such as sheet, signoff, review, unapprove, newplan, lineandfine and pickin, which take
 * project and company codes from globalvar.cct.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 预算、合同、成本 (TELDEVIK): screens opened from their menu rows, toolbar buttons clicked,
    /// pop-ups filled, rows checked in MariaDB.
    /// </summary>
    [Collection("service")]
    public class TeldevikTests
    {
        [Fact]
        public void construction_budget_line_and_its_resources()
        {
            // The arguments after the class name are field/value pairs for the pop-up; budtype is
            // not among them, so the screen sets 施工图预算 itself.
            string id = addinpopup("TELDEVIK.cm_budget.cm_budget_edit", "sheetname", "一期施工图预算", "projname", "示范一期", "projqty", 1200m);
            Assert.Equal("施工图预算", db("cm_proj_main", "budtype", id));
            Assert.Equal("一期施工图预算", db("cm_proj_main", "sheetname", id));

            // a bill line, then a resource row of that line
            Form f = open("TELDEVIK.cm_budget.cm_budget_edit");
            // The budget must be in the list and focused, since the toolbar buttons that follow
            // act on the focused budget.
            Assert.True(focus(grid(f), id));
            framegrid l = grid(f, "grid_list"), r = grid(f, "grid_mate");
            // Button 4 adds a bill line, 6 saves the lines, 7 adds a resource row under the
            // focused line and 9 saves the resources.
            click(f, "toolStripButton4");
            l.gridview.SetFocusedRowCellValue("itemname", "挖土方");
            l.gridview.SetFocusedRowCellValue("qty", 100m);
            click(f, "toolStripButton6");
            // The saved line's id is kept to refocus it after reopening and to find its resources
            // in SQL.
            string line = focusedid(l);
            click(f, "toolStripButton7");
            r.gridview.SetFocusedRowCellValue("matename", "普工");
            r.gridview.SetFocusedRowCellValue("qty", 2m);
            r.gridview.SetFocusedRowCellValue("price", 150m);
            click(f, "toolStripButton9");
            close(f);

            // Reopening the screen shows the rows were stored, not just left in the grid.
            f = open("TELDEVIK.cm_budget.cm_budget_edit");
            Assert.True(focus(grid(f), id));
            Assert.True(focus(grid(f, "grid_list"), line));
            r = grid(f, "grid_mate");
            Assert.Equal(1, r.gridview.RowCount);
            Assert.Equal("普工", r.gridview.GetRowCellValue(0, "matename"));
            close(f);
            // The stored amount is computed on save: 2 × 150 = 300.
            Assert.Equal(300m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from cm_proj_mate where mainid=@p0", line)));
            // The resources are keyed to the line, not the budget, so they are deleted here;
            // remove deletes only cm_proj_list under the budget.
            ServiceFixture.Scalar("delete from cm_proj_mate where mainid=@p0", line);
            remove("cm_proj_main", id, "cm_proj_list");
        }

        [Fact]
        public void quantity_signoff_details_report_and_confirm()
        {
            Form f = open("TELDEVIK.cm_budget.cm_proj_sign");
            string id = null;
            // Button 1 opens the entry pop-up; the new row's id is read from the main grid while
            // the pop-up is still open, and the pop-up is filled by field/value pairs.
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                fill(dlg, "sheetname", "基础加深签证", "signtype", "业主签证", "contactid", "sup_01",
                    "contactname", "华建劳务", "senddate", new DateTime(2024, 6, 3), "reason", "地质变化");
            });
            // Button 3 saves the header, which starts in state 0.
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
            // Saving the lines updates the header total: 5.00 + 12.50 = 17.50.
            click(f, "toolStripButton6");
            Assert.Equal(2L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from cm_proj_sign_d where mainid=@p0", id)));
            Assert.Equal(17.50m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from cm_proj_sign where id=@p0", id)));

            // 查看报表: the focused sign-off's header and lines
            Assert.True(focus(grid(f), id));
            // The report must carry this sign-off's number and both line names.
            click(f, "toolStripButton9", dlg => signoffreport(dlg, id, "土方", "混凝土"));

            // confirm: state 70, and the list of drafts (states 0 and 10) no longer shows it
            Assert.True(focus(grid(f), id));
            // Button 8 confirms the sign-off, moving it to state 70.
            click(f, "toolStripButton8");
            Assert.False(focus(grid(f), id));
            close(f);
            Assert.Equal("70", db("cm_proj_sign", "state", id));
            remove("cm_proj_sign", id, "cm_proj_sign_d");
        }

        [Fact]
        public void works_subcontract_through_popup()
        {
            // The screen sets the contract type to 工程分包 itself.
            string id = addinpopup("TELDEVIK.cm_contract.cm_prjsub_contract_edit", "contractname", "主体结构分包", "ownername", "华建建设", "selfname", "宏达劳务",
                "amount", 880000m, "signdate", new DateTime(2024, 3, 1));
            Assert.Equal("工程分包", db("cm_contract", "contracttype", id));
            Assert.Equal("宏达劳务", db("cm_contract", "selfname", id));
            Assert.Equal(880000m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from cm_contract where id=@p0", id)));
            Form f = open("TELDEVIK.cm_contract.cm_prjsub_contract_edit");
            // The fine is checked while the contract is still unchecked, and the fine's check
            // gives state 50 (compare the labour subcontract test, where it gives 70).
            string fine = checkfine(f, id);
            close(f);
            Assert.Equal("50", db("cm_contract_fine", "state", fine));
            remove("cm_contract", id, "cm_contract_fine");
        }

        [Fact]
        public void progress_settlement_lines_from_completed_quantities()
        {
            // The line's item code is JS plus the first six characters of its id, so the pickers
            // can find it; its mainid is a fresh GUID, so the line belongs to no stored contract.
            string cont = uid(), code = "JS" + cont.Substring(0, 6);
            ServiceFixture.Scalar("insert into cm_contract_cont (id,mainid,linenum,itemcode,itemname,unit,qty,price) values (@p0,@p1,1,@p2,'砌体','m3',100,50)", cont, uid(), code);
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

            // 完成工程量: 40 of the line's 100 m3 this time; the lines' save totals the sheet
            Assert.True(focus(grid(f), id));
            // Taking 40 of the line's m3 at a price of 50 gives 40 × 50 = 2000, the sheet total
            // checked after button 6 saves.
            click(f, "toolStripButton9", dlg => completed(dlg, code, 40m));
            click(f, "toolStripButton6");
            Assert.Equal(2000m, Convert.ToDecimal(db("cm_contract_applym", "allamount", id)));
            // This report opens without blocking, so report looks for the open report window and
            // closes it after reading.
            string text = report(f, "toolStripButton10", false);
            Assert.Contains(db("cm_contract_applym", "sheetno", id), text);
            Assert.Contains("砌体", text);
            close(f);
            // The settlement line keeps a reference to the contract quantity row, its item code,
            // the quantity taken and the amount.
            string line = Convert.ToString(ServiceFixture.Scalar("select id from cm_contract_apply where mainid=@p0", id));
            Assert.Equal(cont, db("cm_contract_apply", "contentid", line));
            Assert.Equal(code, db("cm_contract_apply", "itemcode", line));
            Assert.Equal(40m, Convert.ToDecimal(db("cm_contract_apply", "applyqty", line)));
            Assert.Equal(2000m, Convert.ToDecimal(db("cm_contract_apply", "applyamount", line)));

            // the picker now offers the remaining 60
            f = open("TELDEVIK.cm_contract.cm_contract_pay_apply");
            Assert.True(focus(grid(f), id));
            decimal remain = -1;
            click(f, "toolStripButton9", dlg =>
            {
                framegrid p = grid(dlg, "framegrid1");
                focus(p, "itemcode", code);
                // The picker's remain column is the line quantity less what was already taken: 100
                // − 40 = 60.
                remain = Convert.ToDecimal(p.gridview.GetFocusedRowCellValue("remain"));
            });
            close(f);
            Assert.Equal(60m, remain);
            remove("cm_contract_applym", id, "cm_contract_apply");
            // The contract quantity row was inserted by the test and is not under the settlement
            // sheet, so it is deleted on its own.
            ServiceFixture.Scalar("delete from cm_contract_cont where id=@p0", cont);
        }

        [Fact]
        public void work_order_unapprove_clears_flow()
        {
            string id = Guid.NewGuid().ToString();
            // The approved work order (state 70) and a 批准 log row are seeded so the un-approval
            // has a flow to clear.
            ServiceFixture.Scalar("insert into cm_workorder_m (id,state,sheetno,workname) values (@p0,'70','WO-T1','反审核测试')", id);
            ServiceFixture.Scalar("insert into wf_flow_log (id,dataid,action) values (@p0,@p1,'批准')", Guid.NewGuid().ToString(), id);
            Form f = open("TELDEVIK.cm_contract.cm_workorder_query");
            Assert.True(focus(grid(f), id));
            // Button 8 un-approves: state 10 and no wf_flow_log rows for the order.
            click(f, "toolStripButton8");
            close(f);
            Assert.Equal("10", db("cm_workorder_m", "state", id));
            Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from wf_flow_log where dataid=@p0", id)));
        }

        [Fact]
        public void contract_lines_from_bid_budget()
        {
            string no = "TB-" + Guid.NewGuid().ToString("N").Substring(0, 8), bud = Guid.NewGuid().ToString(), id = Guid.NewGuid().ToString();
            // The bid budget is referred to by its sheet number: the contract's parentid holds
            // that number, not the budget id.
            ServiceFixture.Scalar("insert into cm_proj_main (id,sheetno,budtype,state) values (@p0,@p1,'投标预算','50')", bud, no);
            ServiceFixture.Scalar("insert into cm_proj_list (id,mainid,linenum,itemcode,itemname,unit,qty,price,amount) values " +
                "(@p0,@p2,1,'010101','挖土方','m3',100,12.5,1250),(@p1,@p2,2,'010102','回填土','m3',40,8,320)", Guid.NewGuid().ToString(), Guid.NewGuid().ToString(), bud);
            ServiceFixture.Scalar("insert into cm_contract (id,contracttype,contractname,parentid,state) values (@p0,'承包合同','清单生成测试',@p1,'0')", id, no);
            Form f = open("TELDEVIK.cm_contract.cm_contract_edit");
            Assert.True(focus(grid(f), id));
            // Button 19 builds contract lines from the bid budget's bill: 100 × 12.5 = 1250 plus
            // 40 × 8 = 320, 1570 in all, with names and codes copied.
            click(f, "toolStripButton19");
            close(f);
            Assert.Equal(2L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from cm_contract_cont where mainid=@p0", id)));
            Assert.Equal(1570m, Convert.ToDecimal(ServiceFixture.Scalar("select sum(amount) from cm_contract_cont where mainid=@p0", id)));
            Assert.Equal("挖土方", Convert.ToString(ServiceFixture.Scalar("select itemname from cm_contract_cont where mainid=@p0 and itemcode='010101'", id)));
        }

        [Fact]
        public void budget_materials_get_codes()
        {
            // The name has a random suffix so the lookup in mm_matecode by code finds only this
            // material.
            string name = "测试钢筋" + Guid.NewGuid().ToString("N").Substring(0, 6), id = Guid.NewGuid().ToString();
            ServiceFixture.Scalar("insert into cm_proj_allmate (id,matename,spec,texture,unit,qty) values (@p0,@p1,'Φ12','HRB400','t',3)", id, name);
            Form f = open("TELDEVIK.cm_budget.cm_proj_allmate");
            // Button 4 gives coded materials their matecode and writes a matching mm_matecode row.
            click(f, "toolStripButton4");
            close(f);
            string code = db("cm_proj_allmate", "matecode", id);
            Assert.False(string.IsNullOrEmpty(code));
            Assert.Equal(name, Convert.ToString(ServiceFixture.Scalar("select matename from mm_matecode where matecode=@p0", code)));
        }

        [Fact]
        public void wbs_cost_rollup()
        {
            // A parent WBS element and a child whose code is the parent's code plus ".1", both
            // under the session's project.
            string proj = RalteRen.baseclass.globalvar.cct.projcode, p = Guid.NewGuid().ToString(), c = Guid.NewGuid().ToString();
            string pc = "WT" + Guid.NewGuid().ToString("N").Substring(0, 6), cc = pc + ".1";
            ServiceFixture.Scalar("insert into sys_wbs (id,parentid,wbscode,wbsname,projcode,sortno) values (@p0,'0',@p2,'汇总测试',@p4,900),(@p1,@p0,@p3,'汇总测试子项',@p4,901)", p, c, pc, cc, proj);
            // The child gets 材料 100 and 人工 30, the parent 机械 5 of its own.
            ServiceFixture.Scalar("insert into cm_wbs_cost (id,wbscode,costkind,amount,projcode) values (uuid(),@p0,'材料',100,@p2),(uuid(),@p0,'人工',30,@p2),(uuid(),@p1,'机械',5,@p2)", cc, pc, proj);
            Form f = open("TELDEVIK.cm_cost.cm_costdist_set");
            // Button 1 rolls costs up the tree: the child's allcost is 100 + 30 = 130, and the
            // parent's is its own 5 plus the child's 130 = 135, with matecost 100 from the child
            // and eqpcost 5 from itself.
            click(f, "toolStripButton1");
            close(f);
            Assert.Equal(135m, Convert.ToDecimal(db("sys_wbs", "allcost", p)));
            Assert.Equal(100m, Convert.ToDecimal(db("sys_wbs", "matecost", p)));
            Assert.Equal(5m, Convert.ToDecimal(db("sys_wbs", "eqpcost", p)));
            Assert.Equal(130m, Convert.ToDecimal(db("sys_wbs", "allcost", c)));
            Assert.Equal(30m, Convert.ToDecimal(db("sys_wbs", "laborcost", c)));
        }

        /// <summary>A WBS element of the current project, as the WBS screen stores it; returns its id.</summary>
        static string newwbs(string code)
        {
            // A top-level element (parentid '0') with a fixed sort number.
            string id = uid();
            ServiceFixture.Scalar("insert into sys_wbs (id,parentid,wbscode,wbsname,projcode,sortno) values (@p0,'0',@p1,'成本测试WBS',@p2,950)", id, code, RalteRen.baseclass.globalvar.cct.projcode);
            return id;
        }

        /// <summary>Answers the WBS picker (TelreTor.pm_wbs_select): focuses the element and presses 选择.</summary>
        static Action<Form> pickwbs(string id)
        {
            return dlg =>
            {
                // The picker shows the WBS as a tree; the node is looked up by its key id and must
                // exist before 选择 is pressed.
                frametreelist tree = field<frametreelist>(dlg, "frametreelist1");
                tree.FocusedNode = tree.FindNodeByKeyID(id);
                Assert.NotNull(tree.FocusedNode);
                field<ToolStripButton>(dlg, "toolStripButton1").PerformClick();
            };
        }

        [Fact]
        public void monthly_cost_collection()
        {
            string proj = RalteRen.baseclass.globalvar.cct.projcode, id = Guid.NewGuid().ToString(), o = Guid.NewGuid().ToString();
            string wc = "WC" + uid().Substring(0, 6), w = newwbs(wc);
            // Clears other material issues of the collection month for this project, so the
            // collected actual cost comes only from the rows seeded below.
            ServiceFixture.Scalar("delete from mm_outstk_m where projcode=@p0 and issudate >= '2031-03-01' and issudate < '2031-04-01'", proj);
            // A collection header for the month in state 0; a null company code is stored as an
            // empty string.
            ServiceFixture.Scalar("insert into cm_costclt_m (id,cltyear,cltmonth,state,projcode,comcode,title) values (@p0,2031,3,'0',@p1,@p2,'归集测试')", id, proj, RalteRen.baseclass.globalvar.cct.comcode ?? "");
            ServiceFixture.Scalar("insert into mm_outstk_m (id,costcode,state,issudate,projcode) values (@p0,'0102','70','2031-03-10',@p1)", o, proj);
            // Two issue lines, 200 and 45.5, which the collection adds up to 245.5 under cost code
            // 0102.
            ServiceFixture.Scalar("insert into mm_outstk_d (id,mainid,outamount) values (uuid(),@p0,200),(uuid(),@p0,45.5)", o);
            // A cost plan for the same month with one line for 0102 without WBS, planned at 300,
            // which becomes the collected line's plancost.
            string plan = newplan("TELDEVIK.cm_cost.cm_costplan", "三月成本计划", 2031, 3, null, "0102", "材料费", 300m);
            Form f = open("TELDEVIK.cm_cost.cm_cost_collect");
            Assert.True(focus(grid(f), id));
            // Button 7 collects plan and issues into a single line per cost code, whose source
            // lists both, 成本计划 and 材料出库.
            click(f, "toolStripButton7");
            // the collected line gets a WBS element from the picker and is saved
            focus(grid(f, "grid_d"), "costcode", "0102");
            // Button 9 opens the WBS picker for the focused line; the chosen element's code and id
            // are written to the line, which button 6 then saves.
            click(f, "toolStripButton9", pickwbs(w));
            click(f, "toolStripButton6");
            close(f);
            Assert.Equal(1L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from cm_costclt_d where mainid=@p0", id)));
            Assert.Equal(245.5m, Convert.ToDecimal(ServiceFixture.Scalar("select actcost from cm_costclt_d where mainid=@p0 and costcode='0102'", id)));
            Assert.Equal(300m, Convert.ToDecimal(ServiceFixture.Scalar("select plancost from cm_costclt_d where mainid=@p0", id)));
            Assert.Equal("成本计划,材料出库", Convert.ToString(ServiceFixture.Scalar("select source from cm_costclt_d where mainid=@p0", id)));
            Assert.Equal(wc, Convert.ToString(ServiceFixture.Scalar("select wbscode from cm_costclt_d where mainid=@p0", id)));
            Assert.Equal(w, Convert.ToString(ServiceFixture.Scalar("select wbsid from cm_costclt_d where mainid=@p0", id)));
            ServiceFixture.Scalar("delete from sys_wbs where id=@p0", w);
            remove("cm_costplan_m", plan, "cm_costplan_d");
        }

        [Fact]
        public void cost_allocation_to_wbs()
        {
            string line = uid(), wc = "WD" + uid().Substring(0, 6), w = newwbs(wc);
            // A collected line of 620 for cost code 0103 in the session's project; its mainid is a
            // fresh GUID, so no collection header exists.
            ServiceFixture.Scalar("insert into cm_costclt_d (id,mainid,costcode,costname,actcost,cltyear,cltmonth,source,projcode) values (@p0,@p1,'0103','机械费',620,2031,4,'租赁结算',@p2)",
                line, uid(), RalteRen.baseclass.globalvar.cct.projcode);
            Form f = open("TELDEVIK.cm_cost.cm_cost_distribute");
            Assert.True(focus(grid(f), line));
            // Button 7 opens the WBS picker and then writes a cm_wbs_cost row that points back to
            // the line through costcltid, with the WBS, cost code and amount.
            click(f, "toolStripButton7", pickwbs(w));
            close(f);
            Assert.Equal(wc, Convert.ToString(ServiceFixture.Scalar("select wbscode from cm_wbs_cost where costcltid=@p0", line)));
            Assert.Equal(w, Convert.ToString(ServiceFixture.Scalar("select wbsid from cm_wbs_cost where costcltid=@p0", line)));
            Assert.Equal("0103", Convert.ToString(ServiceFixture.Scalar("select costcode from cm_wbs_cost where costcltid=@p0", line)));
            Assert.Equal(620m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from cm_wbs_cost where costcltid=@p0", line)));
            ServiceFixture.Scalar("delete from cm_wbs_cost where costcltid=@p0", line);
            ServiceFixture.Scalar("delete from cm_costclt_d where id=@p0", line);
            ServiceFixture.Scalar("delete from sys_wbs where id=@p0", w);
        }
        static string uid() { return Guid.NewGuid().ToString(); }

        /// <summary>Removes a test document, its lines and its workflow rows.</summary>
        static void remove(string table, string id, string linetable = null)
        {
            // Lines go first, then the workflow rows, then the header; only one line table is
            // cleared per call, so documents with two line tables call remove twice.
            if (linetable != null) ServiceFixture.Scalar("delete from " + linetable + " where mainid=@p0", id);
            ServiceFixture.Scalar("delete from wf_flow_log where dataid=@p0", id);
            ServiceFixture.Scalar("delete from " + table + " where id=@p0", id);
        }

        /// <summary>Answers the verdict dialog (TelreTor.base_check_window): pass, with a comment.</summary>
        static void pass(Form dlg)
        {
            // Passes the document with 同意 as the comment, which the review helpers then expect in
            // the table.
            field<RadioButton>(dlg, "rb_pass").Checked = true;
            field<TextBox>(dlg, "tb_option").Text = "同意";
            field<Button>(dlg, "bt_ok").PerformClick();
        }

        /// <summary>A review screen lists a document in its state; the verdict moves it on.</summary>
        static void review(string cls, string table, string id, string button, string to, string who, string openparm = null)
        {
            // The screen's opening parameter (审核 or 批准) picks which stage a shared check screen
            // works on.
            Form f = openparm == null ? open(cls) : open(cls, openparm);
            Assert.True(focus(grid(f), id));
            // The button opens the verdict dialog, which pass answers.
            click(f, button, pass);
            close(f);
            Assert.Equal(to, db(table, "state", id));
            // The comment is stored in a column named after the stage, e.g. checkop or approvalop.
            Assert.Equal("同意", db(table, who + "op", id));
        }

        /// <summary>A query screen un-approves a document: state 10, its workflow log cleared.</summary>
        static void unapprove(string cls, string table, string id, string button = "toolStripButton8")
        {
            // A 批准 row is seeded first, so the emptied log shows the un-approval cleared it.
            ServiceFixture.Scalar("insert into wf_flow_log (id,dataid,action) values (@p0,@p1,'批准')", uid(), id);
            Form f = open(cls);
            Assert.True(focus(grid(f), id));
            click(f, button);
            close(f);
            Assert.Equal("10", db(table, "state", id));
            Assert.Equal(0L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from wf_flow_log where dataid=@p0", id)));
        }

        [Fact]
        public void bid_budget_header_lines_and_check()
        {
            Form f = open("TELDEVIK.cm_budget.cm_bid_budget_edit");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                fill(dlg, "sheetname", "投标预算测试", "projname", "投标项目", "projqty", 500m);
            });
            // Saving gives the budget the type 投标预算, state 0 and a generated sheet number.
            click(f, "toolStripButton3");
            Assert.Equal("投标预算", db("cm_proj_main", "budtype", id));
            Assert.Equal("0", db("cm_proj_main", "state", id));
            Assert.False(string.IsNullOrEmpty(db("cm_proj_main", "sheetno", id)));

            // a heading line without code and a coded line; 解析结构 makes the heading the line's sub-project, 保存 drops the heading
            Assert.True(focus(grid(f), id));
            framegrid d = grid(f, "grid_d");
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("itemname", "土方工程");
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("itemcode", "010101");
            d.gridview.SetFocusedRowCellValue("itemname", "挖土方");
            d.gridview.SetFocusedRowCellValue("qty", 10m);
            d.gridview.SetFocusedRowCellValue("sumprice", 12.5m);
            // The unit is entered by typing into the cell instead of by setting the value like the
            // other cells.
            type(d, "unit", "m3");
            // Button 9 is 解析结构 and button 6 is 保存.
            click(f, "toolStripButton9");
            click(f, "toolStripButton6");

            // labour/material/machine tab
            run(() => field<DevExpress.XtraTab.XtraTabControl>(f, "zhhhtabcontrol2").SelectedTabPage = field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage4"), null);
            framegrid m = grid(f, "framegrid1");
            click(f, "toolStripButton10");
            m.gridview.SetFocusedRowCellValue("matename", "钢筋");
            m.gridview.SetFocusedRowCellValue("qty", 3m);
            click(f, "toolStripButton12");
            close(f);

            f = open("TELDEVIK.cm_budget.cm_bid_budget_edit");
            run(() => Assert.True(focus(grid(f), id)), null);
            d = grid(f, "grid_d");
            // The heading line is gone after saving; only the coded line is left, carrying the
            // heading as its sub-project.
            Assert.Equal(1, d.gridview.RowCount);
            Assert.Equal("土方工程", d.gridview.GetRowCellValue(0, "subprjname"));
            Assert.Equal("m3", d.gridview.GetRowCellValue(0, "unit"));
            Assert.Equal("钢筋", grid(f, "framegrid1").gridview.GetRowCellValue(0, "matename"));
            Assert.True(focus(grid(f), id));
            // Button 8 checks the budget, moving it from 0 to 50.
            click(f, "toolStripButton8");
            close(f);
            Assert.Equal("010101", Convert.ToString(ServiceFixture.Scalar("select itemcode from cm_proj_list where mainid=@p0", id)));
            Assert.Equal(1, Convert.ToInt32(ServiceFixture.Scalar("select linenum from cm_proj_list where mainid=@p0", id)));
            Assert.Equal(12.5m, Convert.ToDecimal(ServiceFixture.Scalar("select sumprice from cm_proj_list where mainid=@p0", id)));
            // The stored amount is qty × sumprice: 10 × 12.5 = 125.
            Assert.Equal(125m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from cm_proj_list where mainid=@p0", id)));
            Assert.Equal("土方工程", Convert.ToString(ServiceFixture.Scalar("select subprjname from cm_proj_list where mainid=@p0", id)));
            Assert.Equal(3m, Convert.ToDecimal(ServiceFixture.Scalar("select qty from cm_proj_allmate where mainid=@p0", id)));
            Assert.Equal("50", db("cm_proj_main", "state", id));
            ServiceFixture.Scalar("delete from cm_proj_allmate where mainid=@p0", id);
            remove("cm_proj_main", id, "cm_proj_list");
        }

        [Fact]
        public void budget_materials_header_lines_and_check()
        {
            Form f = open("TELDEVIK.cm_budget.cm_budget_mate");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                fill(dlg, "sheetname", "施工预算材料测试", "projname", "材料项目");
            });
            click(f, "toolStripButton3");
            Assert.Equal("0", db("cm_proj_main", "state", id));

            Assert.True(focus(grid(f), id));
            framegrid d = grid(f, "grid_d");
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("matename", "水泥");
            d.gridview.SetFocusedRowCellValue("unit", "t");
            d.gridview.SetFocusedRowCellValue("qty", 20m);
            click(f, "toolStripButton6");
            close(f);

            f = open("TELDEVIK.cm_budget.cm_budget_mate");
            run(() => Assert.True(focus(grid(f), id)), null);
            Assert.Equal("水泥", grid(f, "grid_d").gridview.GetRowCellValue(0, "matename"));
            // Button 8 checks the material budget, moving it to 50.
            click(f, "toolStripButton8");
            close(f);
            Assert.Equal(20m, Convert.ToDecimal(ServiceFixture.Scalar("select qty from cm_proj_allmate where mainid=@p0", id)));
            Assert.Equal("50", db("cm_proj_main", "state", id));
            remove("cm_proj_main", id, "cm_proj_allmate");
        }

        static string signoff(string state)
        {
            string id = uid();
            // Seeds a sign-off header only, in the given state, with QZ plus the first eight
            // characters of its id as the number.
            ServiceFixture.Scalar("insert into cm_proj_sign (id,state,sheetno,sheetname) values (@p0,@p1,@p2,'签证审核测试')", id, state, "QZ-" + id.Substring(0, 8));
            return id;
        }

        /// <summary>The 查看报表 window shows the sign-off: its number and its lines.</summary>
        static void signoffreport(Form dlg, string id, params string[] lines)
        {
            var cell = field<RalteRen.report.cellreport>(dlg, "cellreport1").axCell1;
            // Cell (1, 2) of the report holds the number label; cells (2, 6), (2, 7) and so on
            // hold one line each, and each must be one of the expected names, so the order of the
            // lines is not checked.
            Assert.Equal("签证单号：" + db("cm_proj_sign", "sheetno", id), cell.GetCellString(1, 2, 0));
            for (int i = 0; i < lines.Length; i++)
                Assert.Contains(cell.GetCellString(2, 6 + i, 0), lines);
        }

        /// <summary>The review screen lists the sign-offs in its state only; the verdict moves one on and out of the list.</summary>
        static void signoffreview(string cls, string state, string other, string to, string who)
        {
            // A second sign-off in another state checks that the screen lists only its own state:
            // 30 but not 0 for check, 50 but not 30 for approval.
            string id = signoff(state), notlisted = signoff(other);
            Form f = open(cls);
            Assert.False(focus(grid(f), notlisted));
            Assert.True(focus(grid(f), id));
            click(f, "toolStripButton8", pass);
            // After the verdict, the sign-off no longer shows in the list.
            Assert.False(focus(grid(f), id));
            close(f);
            Assert.Equal(to, db("cm_proj_sign", "state", id));
            Assert.Equal("同意", db("cm_proj_sign", who + "op", id));
            remove("cm_proj_sign", id);
            remove("cm_proj_sign", notlisted);
        }

        [Fact]
        public void quantity_signoff_check()
        {
            signoffreview("TELDEVIK.cm_budget.cm_proj_sign_check", "30", "0", "50", "check");
        }

        [Fact]
        public void quantity_signoff_approval()
        {
            signoffreview("TELDEVIK.cm_budget.cm_proj_sign_approval", "50", "30", "70", "approval");
        }

        [Fact]
        public void quantity_signoff_report_and_unapprove()
        {
            string id = signoff("70");
            ServiceFixture.Scalar("insert into cm_proj_sign_d (id,mainid,itemname,amount) values (@p0,@p1,'回填土',80)", uid(), id);
            Form f = open("TELDEVIK.cm_budget.cm_proj_sign_query");
            Assert.True(focus(grid(f), id));
            click(f, "toolStripButton9", dlg => signoffreport(dlg, id, "回填土"));
            close(f);
            // unapprove reopens the query screen, returns the sign-off to 10 and empties its
            // workflow log.
            unapprove("TELDEVIK.cm_budget.cm_proj_sign_query", "cm_proj_sign", id);
            remove("cm_proj_sign", id, "cm_proj_sign_d");
        }
        [Fact]
        public void purchase_contract_through_popup_and_check()
        {
            Form f = open("TELDEVIK.cm_contract.cm_contract_mate_edit");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                // The contract name box is set through its field; the other fields go through
                // fill.
                field<TextBox>(dlg, "textBox3").Text = "钢材采购合同";   // contractname
                fill(dlg, "selfname", "华联钢铁", "ownername", "华建建设");
            });
            click(f, "toolStripButton3");
            Assert.Equal("钢材采购合同", db("cm_contract", "contractname", id));
            Assert.Equal("采购合同", db("cm_contract", "contracttype", id));
            Assert.Equal("0", db("cm_contract", "state", id));
            // Adds one line and one checked fine while the contract is still a draft, so the fine
            // ends at 50.
            string fine = lineandfine(f, id);
            Assert.True(focus(grid(f), id));
            // Button 17 checks the contract, moving it to 50; the saved line gets line number 1.
            click(f, "toolStripButton17");
            close(f);
            Assert.Equal("50", db("cm_contract", "state", id));
            Assert.Equal(1, Convert.ToInt32(ServiceFixture.Scalar("select linenum from cm_contract_cont where mainid=@p0", id)));
            Assert.Equal("50", db("cm_contract_fine", "state", fine));
            remove("cm_contract", id, "cm_contract_cont");
            remove("cm_contract", id, "cm_contract_fine");
        }

        [Fact]
        public void labour_subcontract_through_popup_and_check()
        {
            string id = addinpopup("TELDEVIK.cm_contract.cm_labor_contract_edit", "contractname", "木工劳务分包", "ownername", "华建建设", "selfname", "宏达劳务",
                "amount", 120000m, "signdate", new DateTime(2024, 3, 5));
            Assert.Equal("劳务分包", db("cm_contract", "contracttype", id));
            Assert.Equal(120000m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from cm_contract where id=@p0", id)));
            Form f = open("TELDEVIK.cm_contract.cm_labor_contract_edit");
            Assert.True(focus(grid(f), id));
            // Here the contract is checked before the fine is added, and the fine's check then
            // gives 70 instead of the 50 seen while the contract is a draft.
            click(f, "toolStripButton17");
            string fine = checkfine(f, id);
            close(f);
            Assert.Equal("50", db("cm_contract", "state", id));
            Assert.Equal("70", db("cm_contract_fine", "state", fine));
            remove("cm_contract", id, "cm_contract_fine");
        }

        static long flows(string flowcode, string id)
        {
            // Counts the workflow rows of one document under one flow code; a count of 1 after
            // submitting shows exactly one flow started.
            return Convert.ToInt64(ServiceFixture.Scalar("select count(*) from wf_flow_log where flowcode=@p0 and dataid=@p1", flowcode, id));
        }

        [Fact]
        public void contract_change_record_and_submit()
        {
            Form f = open("TELDEVIK.cm_contract.cm_contract_alter");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                fill(dlg, "applyno", "BG-" + uid().Substring(0, 8), "changesubject", "增加地下室", "contractname", "主体合同", "changereason", "业主要求");
            });
            click(f, "toolStripButton3");
            Assert.Equal("增加地下室", db("cm_contract_alter", "changesubject", id));
            Assert.Equal("0", db("cm_contract_alter", "state", id));
            Assert.True(focus(grid(f), id));
            // Button 7 opens the report modally; the text must carry the request number and the
            // reason.
            string text = report(f, "toolStripButton7");
            Assert.Contains(db("cm_contract_alter", "applyno", id), text);
            Assert.Contains("业主要求", text);
            // Button 4 submits the change: state 30 and one flow row.
            click(f, "toolStripButton4");
            close(f);
            Assert.Equal("30", db("cm_contract_alter", "state", id));
            Assert.Equal(1L, flows("cm_contract_alter", id));
            remove("cm_contract_alter", id);
        }

        [Fact]
        public void contract_claim_record_and_submit()
        {
            Form f = open("TELDEVIK.cm_contract.cm_contract_claim");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                fill(dlg, "sheetno", "SP-" + uid().Substring(0, 8), "subject", "停工索赔", "contractname", "主体合同", "claimamt", 3000m);
            });
            click(f, "toolStripButton3");
            Assert.Equal("停工索赔", db("cm_contract_claim", "subject", id));
            // Claims keep their state in apply_state, not state.
            Assert.Equal("0", db("cm_contract_claim", "apply_state", id));
            Assert.True(focus(grid(f), id));
            string text = report(f, "toolStripButton7");
            Assert.Contains(db("cm_contract_claim", "sheetno", id), text);
            // The claimed amount 3000 must appear in the report text.
            Assert.Contains("3000", text);
            click(f, "toolStripButton4");
            close(f);
            Assert.Equal("30", db("cm_contract_claim", "apply_state", id));
            Assert.Equal(1L, flows("cm_contract_claim", id));
            // a submitted claim is not submitted again
            f = open("TELDEVIK.cm_contract.cm_contract_claim");
            Assert.True(focus(grid(f), id));
            // Pressing submit again on a claim in state 30 must not start a second flow; the count
            // stays 1.
            click(f, "toolStripButton4");
            close(f);
            Assert.Equal(1L, flows("cm_contract_claim", id));
            remove("cm_contract_claim", id);
        }

        [Fact]
        public void contract_fine_record_and_check()
        {
            Form f = open("TELDEVIK.cm_contract.cm_contract_fine");
            string id = null, no = "FK-" + uid().Substring(0, 8);
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                field<TextBox>(dlg, "textBox3").Text = no;   // sheetno
                fill(dlg, "contractname", "主体合同", "contractno", "HT-FK1");
            });
            click(f, "toolStripButton3");
            Assert.Equal(no, db("cm_contract_fine", "sheetno", id));
            Assert.Equal("主体合同", db("cm_contract_fine", "contractname", id));
            Assert.Equal("0", db("cm_contract_fine", "state", id));
            Assert.True(focus(grid(f), id));
            string text = report(f, "toolStripButton7");
            Assert.Contains(no, text);
            Assert.Contains("HT-FK1", text);
            // On this screen button 4 checks the fine directly, moving it from 0 to 50.
            click(f, "toolStripButton4");
            close(f);
            Assert.Equal("50", db("cm_contract_fine", "state", id));
            remove("cm_contract_fine", id);
        }

        [Fact]
        public void work_order_lines_total_and_submit()
        {
            Form f = open("TELDEVIK.cm_contract.cm_workorder");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                fill(dlg, "workname", "基坑排水", "matenote", "水泵两台");
            });
            click(f, "toolStripButton3");
            Assert.Equal("基坑排水", db("cm_workorder_m", "workname", id));
            Assert.Equal("0", db("cm_workorder_m", "state", id));
            Assert.False(string.IsNullOrEmpty(db("cm_workorder_m", "sheetno", id)));

            Assert.True(focus(grid(f), id));
            framegrid d = grid(f, "grid_d");
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("itemname", "抽水台班");
            d.gridview.SetFocusedRowCellValue("amount", 600m);
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("itemname", "人工");
            d.gridview.SetFocusedRowCellValue("amount", 150m);
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("itemname", "待定");   // no amount: counts as zero
            click(f, "toolStripButton6");
            Assert.Equal(3L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from cm_workorder_d where mainid=@p0", id)));
            // Three lines are stored and the budget is their sum: 600 + 150 + 0 = 750.
            Assert.Equal(750m, Convert.ToDecimal(db("cm_workorder_m", "budamount", id)));

            Assert.True(focus(grid(f), id));
            string text = report(f, "toolStripButton9");
            Assert.Contains(db("cm_workorder_m", "sheetno", id), text);
            Assert.Contains("抽水台班", text);
            // Button 10 submits the work order, moving it to 30 and starting one flow.
            click(f, "toolStripButton10");
            Assert.False(focus(grid(f), id));   // the list shows states 0 and 10 only
            close(f);
            Assert.Equal("30", db("cm_workorder_m", "state", id));
            Assert.Equal(1L, flows("cm_workorder_m", id));
            remove("cm_workorder_m", id, "cm_workorder_d");
        }

        static string workorder(string state)
        {
            string id = uid();
            // Seeds a work order header in the given state, with WO plus the first eight
            // characters of its id as the number.
            ServiceFixture.Scalar("insert into cm_workorder_m (id,state,sheetno,workname) values (@p0,@p1,@p2,'审核测试')", id, state, "WO-" + id.Substring(0, 8));
            return id;
        }

        [Fact]
        public void work_order_check()
        {
            string id = workorder("30"), draft = workorder("0");
            // A draft in state 0 must not be listed on the check screen; the same holds for
            // approval below.
            Assert.False(listed("TELDEVIK.cm_contract.cm_workorder_check", draft));
            review("TELDEVIK.cm_contract.cm_workorder_check", "cm_workorder_m", id, "toolStripButton8", "50", "check");
            remove("cm_workorder_m", id, "cm_workorder_d");
            remove("cm_workorder_m", draft);
        }

        [Fact]
        public void work_order_approval()
        {
            string id = workorder("50"), draft = workorder("0");
            Assert.False(listed("TELDEVIK.cm_contract.cm_workorder_approval", draft));
            review("TELDEVIK.cm_contract.cm_workorder_approval", "cm_workorder_m", id, "toolStripButton8", "70", "approval");
            remove("cm_workorder_m", id, "cm_workorder_d");
            remove("cm_workorder_m", draft);
        }
        static string sheet(string table, string state)
        {
            string id = uid();
            // Seeds a bare header in the given state with number T plus eight id characters; the
            // table name is put straight into the SQL.
            ServiceFixture.Scalar("insert into " + table + " (id,state,sheetno) values (@p0,@p1,@p2)", id, state, "T-" + id.Substring(0, 8));
            return id;
        }

        /// <summary>A sheet with one line (the review buttons need lines).</summary>
        static string sheet(string table, string state, string linetable)
        {
            string id = sheet(table, state);
            // One line of 100 under the new header.
            ServiceFixture.Scalar("insert into " + linetable + " (id,mainid,itemname,amount) values (@p0,@p1,'测试明细',100)", uid(), id);
            return id;
        }

        [Fact]
        public void progress_settlement_check()
        {
            string id = sheet("cm_contract_applym", "30", "cm_contract_apply"), draft = sheet("cm_contract_applym", "0");
            // The same check screen serves both stages: opened with 审核 it moves 30 to 50, with 批准
            // 50 to 70.
            Assert.False(listed("TELDEVIK.cm_contract.cm_contract_pay_apply_check", draft, "审核"));
            review("TELDEVIK.cm_contract.cm_contract_pay_apply_check", "cm_contract_applym", id, "toolStripButton8", "50", "check", "审核");
            remove("cm_contract_applym", id, "cm_contract_apply");
            remove("cm_contract_applym", draft);
        }

        [Fact]
        public void progress_settlement_approval()
        {
            string id = sheet("cm_contract_applym", "50", "cm_contract_apply"), draft = sheet("cm_contract_applym", "0");
            Assert.False(listed("TELDEVIK.cm_contract.cm_contract_pay_apply_check", draft, "批准"));
            review("TELDEVIK.cm_contract.cm_contract_pay_apply_check", "cm_contract_applym", id, "toolStripButton8", "70", "approval", "批准");
            remove("cm_contract_applym", id, "cm_contract_apply");
            remove("cm_contract_applym", draft);
        }

        [Fact]
        public void progress_settlement_unapprove()
        {
            string id = sheet("cm_contract_applym", "70");
            unapprove("TELDEVIK.cm_contract.cm_contract_pay_apply_query", "cm_contract_applym", id);
            remove("cm_contract_applym", id, "cm_contract_apply");
        }

        [Fact]
        public void labour_sheet_check()
        {
            string id = sheet("cm_proj_sub_cnfmain", "30", "cm_proj_sub_cnfdetail");
            review("TELDEVIK.cm_contract.cm_proj_sub_worker_list_check", "cm_proj_sub_cnfmain", id, "toolStripButton7", "50", "check", "审核");
            remove("cm_proj_sub_cnfmain", id, "cm_proj_sub_cnfdetail");
        }

        [Fact]
        public void labour_sheet_approval()
        {
            string id = sheet("cm_proj_sub_cnfmain", "50", "cm_proj_sub_cnfdetail");
            review("TELDEVIK.cm_contract.cm_proj_sub_worker_list_check", "cm_proj_sub_cnfmain", id, "toolStripButton7", "70", "approval", "批准");
            remove("cm_proj_sub_cnfmain", id, "cm_proj_sub_cnfdetail");
        }

        [Fact]
        public void labour_sheet_unapprove()
        {
            string id = sheet("cm_proj_sub_cnfmain", "70");
            unapprove("TELDEVIK.cm_contract.cm_proj_sub_worker_list_query", "cm_proj_sub_cnfmain", id, "toolStripButton7");
            remove("cm_proj_sub_cnfmain", id, "cm_proj_sub_cnfdetail");
        }

        [Fact]
        public void contract_payment_check()
        {
            string id = sheet("cm_contract_pay", "30"), draft = sheet("cm_contract_pay", "0");
            Assert.False(listed("TELDEVIK.cm_contract.cm_sub_contract_pay_check", draft));
            review("TELDEVIK.cm_contract.cm_sub_contract_pay_check", "cm_contract_pay", id, "toolStripButton4", "50", "check");
            remove("cm_contract_pay", id);
            remove("cm_contract_pay", draft);
        }

        [Fact]
        public void contract_payment_approval()
        {
            string id = sheet("cm_contract_pay", "50"), draft = sheet("cm_contract_pay", "0");
            Assert.False(listed("TELDEVIK.cm_contract.cm_sub_contract_pay_approval", draft));
            review("TELDEVIK.cm_contract.cm_sub_contract_pay_approval", "cm_contract_pay", id, "toolStripButton4", "70", "approval");
            remove("cm_contract_pay", id);
            remove("cm_contract_pay", draft);
        }

        [Fact]
        public void contract_payment_unapprove()
        {
            string id = sheet("cm_contract_pay", "70");
            unapprove("TELDEVIK.cm_contract.cm_sub_contract_pay_query", "cm_contract_pay", id, "toolStripButton4");
            remove("cm_contract_pay", id);
        }
        [Fact]
        public void labour_sheet_contract_lines_and_submit()
        {
            string contract = labourcontract(out string code);
            Form f = open("TELDEVIK.cm_contract.cm_proj_sub_worker_list");
            framegrid m = grid(f);
            click(f, "toolStripButton1");
            // The new sheet is entered straight into the main grid, with no pop-up; its number is
            // WB plus eight id characters.
            string id = focusedid(m), no = "WB-" + id.Substring(0, 8);
            m.gridview.SetFocusedRowCellValue("sheetno", no);
            m.gridview.SetFocusedRowCellValue("sheetname", "六月外包人工");
            run(() =>
            {
                var be = field<DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit>(f, "repositoryItemButtonEdit1");
                // Raising the grid editor's button opens the contract picker, which is answered by
                // picking the contract by id; the sheet then takes the contract's party 宏达劳务 as
                // contactname.
                be.RaiseButtonClick(m.gridview, be.Buttons[0]);
            }, dlg => pick(dlg, "framegrid1", "id", contract));
            click(f, "toolStripButton3");
            close(f);
            Assert.Equal("0", db("cm_proj_sub_cnfmain", "state", id));
            Assert.Equal("六月外包人工", db("cm_proj_sub_cnfmain", "sheetname", id));
            Assert.Equal(contract, db("cm_proj_sub_cnfmain", "contractid", id));
            Assert.Equal("宏达劳务", db("cm_proj_sub_cnfmain", "contactname", id));

            // lines from the contract's quantities; their save totals the sheet
            f = open("TELDEVIK.cm_contract.cm_proj_sub_worker_list");
            m = grid(f);
            Assert.True(focus(m, id));
            click(f, "toolStripButton4", dlg =>
            {
                framegrid p = grid(dlg, "framegrid1");
                focus(p, "itemcode", code);
                // Takes 4 of the contract line's 10 工日 at 50 each, so saving the lines gives the
                // sheet an amount of 4 × 50 = 200.
                p.gridview.SetFocusedRowCellValue("thisqty", 4m);
                run(() => field<ToolStripButton>(dlg, "toolStripButton1").PerformClick(), null);
            });
            click(f, "toolStripButton6");
            Assert.Equal(1L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from cm_proj_sub_cnfdetail where mainid=@p0", id)));
            Assert.Equal(200m, Convert.ToDecimal(db("cm_proj_sub_cnfmain", "amount", id)));
            string text = report(f, "toolStripButton8");
            Assert.Contains(no, text);
            Assert.Contains("木工", text);

            Assert.True(focus(m, id));
            // Button 9 submits the sheet: state 30 and one flow.
            click(f, "toolStripButton9");
            close(f);
            Assert.Equal("30", db("cm_proj_sub_cnfmain", "state", id));
            Assert.Equal(1L, flows("cm_proj_sub_cnfmain", id));
            remove("cm_proj_sub_cnfmain", id, "cm_proj_sub_cnfdetail");
            remove("cm_contract", contract, "cm_contract_cont");
        }

        [Fact]
        public void contract_payment_request_and_submit()
        {
            string contract = labourcontract(out string code), sheet = uid(), no = "WB-" + sheet.Substring(0, 8);
            // An approved labour sheet (state 50, amount 200) under the contract, for the payment
            // to refer to.
            ServiceFixture.Scalar("insert into cm_proj_sub_cnfmain (id,state,sheetno,sheetname,contractid,contactname,amount) values (@p0,'50',@p1,'五月外包人工',@p2,'宏达劳务',200)", sheet, no, contract);
            Form f = open("TELDEVIK.cm_contract.cm_sub_contract_pay");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                // Inside the pop-up, the contract picker is answered first, then the labour sheet
                // picker by sheet number; the payment takes the sheet's number as refno and its
                // 200 as paycont.
                pickin<TelreTor.cm_contract_select>(field<DevExpress.XtraEditors.ButtonEdit>(dlg, "devTextEdit2"), p => pick(p, "framegrid1", "id", contract));
                pickin<TELDEVIK.cm_contract.cm_proj_sub_worker_select>(field<DevExpress.XtraEditors.ButtonEdit>(dlg, "devTextEdit22"), p => pick(p, "grid_m", "sheetno", no));
                fill(dlg, "sheetname", "六月进度付款", "payqa", 30m);
            });
            click(f, "toolStripButton3");
            Assert.Equal("六月进度付款", db("cm_contract_pay", "sheetname", id));
            Assert.Equal(30m, Convert.ToDecimal(db("cm_contract_pay", "payqa", id)));
            Assert.Equal(no, db("cm_contract_pay", "refno", id));
            Assert.Equal(200m, Convert.ToDecimal(db("cm_contract_pay", "paycont", id)));
            Assert.Equal("0", db("cm_contract_pay", "state", id));
            Assert.True(focus(grid(f), id));
            string text = report(f, "toolStripButton7");
            Assert.Contains(db("cm_contract_pay", "sheetno", id), text);
            Assert.Contains(no, text);
            // Button 8 submits the payment: state 30 and one flow.
            click(f, "toolStripButton8");
            Assert.False(focus(grid(f), id));   // the list shows states 0 and 10 only
            close(f);
            Assert.Equal("30", db("cm_contract_pay", "state", id));
            Assert.Equal(1L, flows("cm_contract_pay", id));
            remove("cm_contract_pay", id);
            remove("cm_proj_sub_cnfmain", sheet);
            remove("cm_contract", contract, "cm_contract_cont");
        }

        #region 合同 (issue 10): 明细行号、罚款审核、状态过滤、报表

        [Fact]
        public void contract_line_number_and_fine_check()
        {
            Form f = open("TELDEVIK.cm_contract.cm_contract_edit");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(grid(f));
                field<TextBox>(dlg, "textBox3").Text = "一期承包合同";   // contractname
                fill(dlg, "ownername", "华建建设");
            });
            click(f, "toolStripButton3");
            // The saved contract line gets line number 1 and the fine ends at 50, the same as for
            // the purchase contract.
            string fine = lineandfine(f, id);
            close(f);
            Assert.Equal(1, Convert.ToInt32(ServiceFixture.Scalar("select linenum from cm_contract_cont where mainid=@p0", id)));
            Assert.Equal("50", db("cm_contract_fine", "state", fine));
            remove("cm_contract", id, "cm_contract_cont");
            remove("cm_contract", id, "cm_contract_fine");
        }

        /// <summary>On a contract screen: adds a line (toolStripButton4) and saves the lines, then checks a fine; the fine's id.</summary>
        static string lineandfine(Form f, string id)
        {
            Assert.True(focus(grid(f), id));
            // The lines are in grid_d_1; button 4 adds a line and button 6 saves it.
            framegrid d = grid(f, "grid_d_1");
            click(f, "toolStripButton4");
            d.gridview.SetFocusedRowCellValue("itemname", "土方开挖");
            d.gridview.SetFocusedRowCellValue("qty", 100m);
            d.gridview.SetFocusedRowCellValue("price", 12.5m);
            click(f, "toolStripButton6");
            return checkfine(f, id);
        }

        /// <summary>On a contract screen: adds a fine, saves it and presses its 审核 (toolStripButton18); the fine's id.</summary>
        static string checkfine(Form f, string id)
        {
            Assert.True(focus(grid(f), id));
            // Fines are in grid_d_4: button 13 adds one, 15 saves it and 18 checks it. The id is
            // read right after adding, while the new row has focus.
            framegrid d = grid(f, "grid_d_4");
            click(f, "toolStripButton13");
            string fine = focusedid(d);
            d.gridview.SetFocusedRowCellValue("reason", "未按期完工");
            d.gridview.SetFocusedRowCellValue("amount", 500m);
            click(f, "toolStripButton15");
            click(f, "toolStripButton18");
            return fine;
        }

        /// <summary>A labour subcontract with one line (木工 10 × 50); its id.</summary>
        static string labourcontract(out string code)
        {
            string id = uid();
            // The item code is MG plus six id characters, so the pickers can find this contract's
            // line.
            code = "MG" + id.Substring(0, 6);
            // The contract is stored already checked (state 50) with supplier sup_01, 宏达劳务.
            ServiceFixture.Scalar("insert into cm_contract (id,contracttype,contractno,contractname,selfcontactid,selfname,state) values (@p0,'劳务分包',@p1,'木工劳务分包','sup_01','宏达劳务','50')", id, "HT-" + code);
            ServiceFixture.Scalar("insert into cm_contract_cont (id,mainid,linenum,itemcode,itemname,unit,qty,price) values (@p0,@p1,1,@p2,'木工','工日',10,50)", uid(), id, code);
            return id;
        }

        /// <summary>In the 完成工程量 picker: takes qty of the line with this code (its save message closes the picker).</summary>
        static void completed(Form dlg, string code, decimal qty)
        {
            framegrid p = grid(dlg, "framegrid1");
            // Picks the line by item code, sets the quantity taken this time and presses the
            // picker's save.
            focus(p, "itemcode", code);
            p.gridview.SetFocusedRowCellValue("thisqty", qty);
            run(() => field<ToolStripButton>(dlg, "toolStripButton1").PerformClick(), null);
        }

        /// <summary>Whether the screen lists the row.</summary>
        static bool listed(string cls, string id, string openparm = null)
        {
            Form f = openparm == null ? open(cls) : open(cls, openparm);
            // Opens the screen, checks whether the row can be focused, and closes the screen again
            // before returning.
            bool shown = focus(grid(f), id);
            close(f);
            return shown;
        }

        /// <summary>查看报表 for the focused row: the report's cells, row by row (a non-modal report window is closed after reading).</summary>
        static string report(Form f, string button, bool modal = true)
        {
            string text = null;
            // A modal report is read inside the click callback while it is open.
            if (modal)
                click(f, button, r => text = reporttext(r));
            else
            {
                click(f, button);
                // Single fails if no report window or more than one is open.
                Form r = Application.OpenForms.OfType<RalteRen.report.rep_report_show>().Single();
                text = reporttext(r);
                close(r);
            }
            return text;
        }

        /// <summary>Inside a pop-up: presses the editor's button and hands the picker of type T that it opens to pick.</summary>
        static void pickin<T>(DevExpress.XtraEditors.ButtonEdit edit, Action<T> pick) where T : Form
        {
            Exception failure = null;
            bool picked = false;
            // The editor's button opens the picker as a modal form, so PerformClick does not
            // return until it closes; a WinForms timer still ticks on the UI thread during that
            // modal loop, and it polls every 100 ms for a visible modal T.
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Modal && x.Visible);
                if (d == null) return;
                // The timer is stopped before pick runs, so pick is not called a second time.
                t.Stop();
                picked = true;
                try { pick(d); }
                catch (Exception ex) { failure = ex; }
                // If pick left the picker open, it is closed so that PerformClick can return.
                if (d.Visible) d.Close();
            };
            t.Start();
            try { edit.PerformClick(edit.Properties.Buttons[0]); }
            finally { t.Stop(); t.Dispose(); }
            if (failure != null) throw new Exception("in the picker: " + failure.Message, failure);
            // If no picker of type T ever appeared, the test fails here.
            Assert.True(picked, typeof(T).Name + " did not open");
        }

        #endregion

        /// <summary>A new plan of the month on the cost plan or cash plan screen, saved with its lines (WBS or null, cost code, cost name, planned amount); its id.</summary>
        static string newplan(string cls, string title, int year, int month, params object[] lines)
        {
            Form f = open(cls);
            framegrid m = grid(f);
            // Button 1 adds a plan row straight into the main grid, and button 3 saves it before
            // the lines are added.
            click(f, "toolStripButton1");
            string id = focusedid(m);
            m.gridview.SetFocusedRowCellValue("planno", "JH-" + id.Substring(0, 8));
            m.gridview.SetFocusedRowCellValue("tilte", title);
            m.gridview.SetFocusedRowCellValue("planyear", year);
            m.gridview.SetFocusedRowCellValue("planmonth", month);
            click(f, "toolStripButton3");
            Assert.True(focus(m, id));
            framegrid d = grid(f, "grid_d");
            // The lines come as groups of four values (WBS or null, cost code, cost name, amount):
            // eight values give two lines, with button 4 adding each and button 6 saving them all.
            for (int i = 0; i < lines.Length; i += 4)
            {
                click(f, "toolStripButton4");
                if (lines[i] != null) d.gridview.SetFocusedRowCellValue("wbscode", lines[i]);
                d.gridview.SetFocusedRowCellValue("costcode", lines[i + 1]);
                d.gridview.SetFocusedRowCellValue("costname", lines[i + 2]);
                d.gridview.SetFocusedRowCellValue("bugetamount", lines[i + 3]);
            }
            click(f, "toolStripButton6");
            close(f);
            return id;
        }

        /// <summary>Cost plan and cash plan share cm_costplan_m/_d: a plan, two lines (WBS, cost code, planned amount), check.</summary>
        static void plan(string cls, string title)
        {
            // Two lines, 3000 on W01.01 and 500 on W01.02, which add up to 3500.
            string id = newplan(cls, title, 2024, 6, "W01.01", "0102", "材料费", 3000m, "W01.02", "0101", "人工费", 500m);
            Assert.Equal(title, db("cm_costplan_m", "tilte", id));
            Assert.Equal("0", db("cm_costplan_m", "state", id));

            // a file attached to the draft plan is still listed under the plan once it is checked
            string local = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(local, "计划附件 " + id);
            Form f = open(cls);
            Assert.True(focus(grid(f), id));
            Assert.Equal(2, grid(f, "grid_d").gridview.RowCount);
            // Uploading the temporary file through the screen's file control reports 1 file, and
            // button 8 then checks the plan.
            Assert.Equal(1, field<U_FILE_UP>(f, "u_FILE_UP1").f_uploadfiles(new[] { local }));
            click(f, "toolStripButton8");
            close(f);
            f = open(cls);
            Assert.True(focus(grid(f), id));
            U_FILE_UP up = field<U_FILE_UP>(f, "u_FILE_UP1");
            // After reopening, the plan's single file is still listed under cm_costplan_m, and
            // deleting it reports 1.
            Assert.Equal("cm_costplan_m", up.dt_files.Rows.Cast<System.Data.DataRow>().Single()["tablename"]);
            Assert.Equal(1, up.f_deletefile(up.dt_files.Rows[0]));
            close(f);
            System.IO.File.Delete(local);
            Assert.Equal(3500m, Convert.ToDecimal(ServiceFixture.Scalar("select sum(bugetamount) from cm_costplan_d where mainid=@p0", id)));
            Assert.Equal("0102", Convert.ToString(ServiceFixture.Scalar("select costcode from cm_costplan_d where mainid=@p0 and wbscode='W01.01'", id)));
            Assert.Equal("50", db("cm_costplan_m", "state", id));
            remove("cm_costplan_m", id, "cm_costplan_d");
        }

        [Fact]
        public void cost_plan_lines_and_check()
        {
            plan("TELDEVIK.cm_cost.cm_costplan", "六月成本计划");
        }

        [Fact]
        public void cash_plan_lines_and_check()
        {
            plan("TELDEVIK.cm_cost.cm_cash_plan", "六月资金计划");
        }
        [Fact]
        public void income_expense_by_project()
        {
            // A fresh project code makes the filtered rows below belong to this test's settlement
            // alone.
            string proj = "PT" + uid().Substring(0, 6);
            ServiceFixture.Scalar("insert into cm_contract_applym (id,state,projcode,allamount) values (@p0,'70',@p1,1000)", uid(), proj);
            Form f = open("TELDEVIK.cm_cost.cm_getpay_allproj");
            object pivot = field<object>(f, "pivotGridControl1");
            // The pivot grid's DataSource is read through reflection as a DataTable, and the
            // screen is closed before the rows are checked.
            var dt = (System.Data.DataTable)pivot.GetType().GetProperty("DataSource").GetValue(pivot);
            close(f);
            System.Data.DataRow[] rows = dt.Select("projcode='" + proj + "'");
            Assert.Single(rows);
            // An approved settlement sheet (state 70) of 1000 appears as income (收入) of 1000 for
            // its project.
            Assert.Equal("收入", rows[0]["type"].ToString());
            Assert.Equal(1000m, Convert.ToDecimal(rows[0]["amount"]));
            ServiceFixture.Scalar("delete from cm_contract_applym where projcode=@p0", proj);
        }
    }
}
