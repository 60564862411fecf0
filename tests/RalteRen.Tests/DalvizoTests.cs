/*
 * Drives the equipment management screens end to end. Each test seeds rows in MariaDB through
 * ServiceFixture, opens a screen by class name, edits its master or detail grid, clicks toolbar
 * buttons and then reads the stored rows back. In these tests a new document saves as 0,
 * submitting gives 30, a passed check moves 30 to 50, a passed approval moves 50 to 70, and
 * un-approving or rejecting returns to 10. header creates a document directly in any state, review
 * runs a check or approval screen from one state to the next, and unapprove sends an approved
 * document back to 10. Random ids from uid and time-based codes from tag keep rows from different
 * tests apart in the shared database.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 设备管理 (DALVIZO): each screen opened from its menu row, its toolbar buttons
    /// clicked (verdict dialog and pickers answered), and the rows checked in MariaDB.
    /// </summary>
    [Collection("service")]
    public class DalvizoTests
    {
        /// <summary>
        /// uid gives a new Guid string for each primary key. tag gives the time of day to the
        /// millisecond as nine digits (e.g. 143005127), so codes built from it differ between calls
        /// made more than a millisecond apart.
        /// </summary>
        static string uid() { return Guid.NewGuid().ToString(); }
        static string tag() { return DateTime.Now.ToString("HHmmssfff"); }

        static void exec(string sql, params object[] values) { ServiceFixture.Scalar(sql, values); }

        /// <summary>
        /// Read the form's private grid_m (master) and grid_d (detail) grids; the names must match
        /// the screen's fields.
        /// </summary>
        static framegrid gm(Form f) { return field<framegrid>(f, "grid_m"); }
        static framegrid gd(Form f) { return field<framegrid>(f, "grid_d"); }

        /// <summary>An equipment ledger row (mm_equip_m) in use.</summary>
        static string equipment(string sn)
        {
            // The ledger row is in use (在用) with allamount 1000, which the scrap test expects to
            // become the scrap note's amount.
            string id = uid();
            exec("insert into mm_equip_m (id,equipsn,equipname,spec,unit,allamount,state,factory,usedept,createdate) values (@p0,@p1,'挖掘机','PC200','台',1000,'在用','小松','设备科',now())", id, sn);
            return id;
        }

        /// <summary>Answers the verdict dialog (TelreTor.base_check_window): pass, with a comment.</summary>
        static void pass(Form dlg)
        {
            // Fills the dialog so that review can later find 同意 in the op column and 1 in the
            // result column.
            field<RadioButton>(dlg, "rb_pass").Checked = true;
            field<TextBox>(dlg, "tb_option").Text = "同意";
            field<Button>(dlg, "bt_ok").PerformClick();
        }

        /// <summary>Answers the verdict dialog: not passed.</summary>
        static void reject(Form dlg)
        {
            // Only the not-passed option is set; no comment is entered.
            field<RadioButton>(dlg, "rb_nopass").Checked = true;
            field<Button>(dlg, "bt_ok").PerformClick();
        }

        /// <summary>A review screen lists a document in its state; the verdict moves it on.</summary>
        static void review(string cls, string table, string id, string from, string to, string who)
        {
            // The state is forced first so the document appears in the screen's list, whatever
            // state header created it in.
            exec("update " + table + " set state=@p1 where id=@p0", id, from);
            Form f = open(cls);
            Assert.True(focus(gm(f), id));
            click(f, "toolStripButton4", pass);
            f.Close();
            Assert.Equal(to, db(table, "state", id));
            // The reviewer's name goes to checker for a check and otherwise to the column named
            // after the stage, while the op and result columns are prefixed with the stage name.
            // Example: who "approval" checks approval, approvalop and approvalresult.
            Assert.Equal(RalteRen.baseclass.globalvar.cct.username, db(table, who == "check" ? "checker" : who, id));
            Assert.Equal("同意", db(table, who + "op", id));
            Assert.Equal("1", db(table, who + "result", id));
        }

        /// <summary>A query screen un-approves a document: state 10.</summary>
        static void unapprove(string cls, string table, string id)
        {
            // Starting from 70 gives the query screen's toolStripButton4 an approved document to
            // send back to 10.
            exec("update " + table + " set state='70' where id=@p0", id);
            Form f = open(cls);
            Assert.True(focus(gm(f), id));
            click(f, "toolStripButton4");
            f.Close();
            Assert.Equal("10", db(table, "state", id));
        }

        static string header(string table, string state, string cols = "", params object[] values)
        {
            string id = uid();
            object[] v = new object[values.Length + 2];
            v[0] = id; v[1] = state;
            Array.Copy(values, 0, v, 2, values.Length);
            string names = "", ps = "";
            // Extra values start at @p2 because @p0 and @p1 hold id and state.
            for (int i = 0; i < values.Length; i++) ps += ",@p" + (i + 2);
            if (cols != "") names = "," + cols;
            exec("insert into " + table + " (id,state,createdate" + names + ") values (@p0,@p1,now()" + ps + ")", v);
            return id;
        }

        /// <summary>A rental sheet with one line (the review buttons need lines).</summary>
        static string rentsheet(string state)
        {
            string id = header("mm_equip_rent", state, "sheetno", "ZL-" + tag());
            exec("insert into mm_equip_rentd (id,mainid,equipname,qty,rentprice,rentunit,createdate) values (@p0,@p1,'塔吊',1,300,'天',now())", uid(), id);
            return id;
        }

        [Fact]
        public void scrap_note_lines_from_equipment_and_confirm()
        {
            // The new scrap note saves as 0 and gets a line picked from the ledger by equipment
            // number. Saving the lines sets the note's amount to the equipment's 1000, and
            // toolStripButton4 then takes the note to 70 and marks the equipment 报废.
            string sn = "EQ-B" + tag(), eid = equipment(sn);
            Form f = open("DALVIZO.eqp_bad_apply");
            click(f, "toolStripButton1");
            // The id is read right after toolStripButton1 adds the row, so later asserts can find
            // the same record in the database.
            string id = gm(f).gridview.GetFocusedDataRow()["id"].ToString();
            gm(f).gridview.SetFocusedRowCellValue("sheetno", "BF-" + sn);
            gm(f).gridview.SetFocusedRowCellValue("title", "挖掘机报废");
            click(f, "toolStripButton3");
            Assert.Equal("0", db("mm_equip_bad_m", "state", id));
            // The callback picks the ledger row whose equipsn is sn in the picker's grid_m.
            click(f, "toolStripButton8", dlg => pick(dlg, "grid_m", "equipsn", sn));
            Assert.Equal(eid, gd(f).gridview.GetFocusedDataRow()["equipid"].ToString());
            click(f, "toolStripButton7");
            Assert.Equal(1000m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from mm_equip_bad_m where id=@p0", id)));
            Assert.Equal(eid, ServiceFixture.Scalar("select equipid from mm_equip_bad_d where mainid=@p0", id));
            click(f, "toolStripButton4");
            f.Close();
            Assert.Equal("70", db("mm_equip_bad_m", "state", id));
            Assert.Equal("报废", db("mm_equip_m", "state", eid));
        }

        [Fact]
        public void scrap_note_check()
        {
            review("DALVIZO.eqp_bad_apply_check", "mm_equip_bad_m", header("mm_equip_bad_m", "30"), "30", "50", "check");
        }

        [Fact]
        public void scrap_note_approval_marks_equipment_only_on_pass()
        {
            // First a rejected approval: the note returns to 10 and its equipment stays 在用. Then a
            // passed approval of a second note moves it from 50 to 70 and marks its equipment 报废.
            string kept = equipment("EQ-K" + tag()), no = header("mm_equip_bad_m", "50");
            // The detail line ties the note to the equipment whose state the approval should or
            // should not change.
            exec("insert into mm_equip_bad_d (id,mainid,equipid,qty) values (@p0,@p1,@p2,1)", uid(), no, kept);
            Form f = open("DALVIZO.eqp_bad_apply_approval");
            Assert.True(focus(gm(f), no));
            click(f, "toolStripButton4", reject);
            f.Close();
            Assert.Equal("10", db("mm_equip_bad_m", "state", no));
            Assert.Equal("在用", db("mm_equip_m", "state", kept));

            string eid = equipment("EQ-A" + tag()), id = header("mm_equip_bad_m", "50");
            exec("insert into mm_equip_bad_d (id,mainid,equipid,qty) values (@p0,@p1,@p2,1)", uid(), id, eid);
            review("DALVIZO.eqp_bad_apply_approval", "mm_equip_bad_m", id, "50", "70", "approval");
            Assert.Equal("报废", db("mm_equip_m", "state", eid));
        }

        [Fact]
        public void scrap_note_unapprove()
        {
            unapprove("DALVIZO.eqp_bad_apply_query", "mm_equip_bad_m", header("mm_equip_bad_m", "70"));
        }

        [Fact]
        public void transport_sheet_lines_and_submit()
        {
            // Saves a new sheet and adds a line of 2 × 350 = 700; after the lines are saved, the
            // header amount must be 700. Submitting then starts the flow, sets state 30 and
            // records the submit time.
            Form f = open("DALVIZO.eqp_car_trans");
            click(f, "toolStripButton1");
            string id = gm(f).gridview.GetFocusedDataRow()["id"].ToString();
            gm(f).gridview.SetFocusedRowCellValue("sheetno", "YS-" + tag());
            gm(f).gridview.SetFocusedRowCellValue("sheetname", "挖掘机进场运输");
            gm(f).gridview.SetFocusedRowCellValue("contactname", "顺达运输");
            click(f, "toolStripButton3");
            click(f, "toolStripButton5");
            gd(f).gridview.SetFocusedRowCellValue("carno", "京A12345");
            gd(f).gridview.SetFocusedRowCellValue("qty", 2m);
            gd(f).gridview.SetFocusedRowCellValue("price", 350m);
            gd(f).gridview.SetFocusedRowCellValue("amount", 700m);
            click(f, "toolStripButton7");
            Assert.Equal("京A12345", ServiceFixture.Scalar("select carno from mm_equip_card where mainid=@p0", id));
            Assert.Equal(700m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from mm_equip_car where id=@p0", id)));
            // 提交: the flow mm_equip_car starts and the sheet leaves the draft list
            Assert.True(focus(gm(f), id));
            click(f, "toolStripButton9");
            // After submitting, focus fails because the row is no longer in the screen's list.
            Assert.False(focus(gm(f), id));
            f.Close();
            Assert.Equal("30", db("mm_equip_car", "state", id));
            Assert.Equal("挖掘机进场运输", db("mm_equip_car", "sheetname", id));
            Assert.NotNull(db("mm_equip_car", "whensbmted", id));
            Assert.Equal("mm_equip_car", ServiceFixture.Scalar("select flowcode from wf_flow_log where dataid=@p0", id));
        }

        [Fact]
        public void transport_sheet_check()
        {
            review("DALVIZO.eqp_car_trans_check", "mm_equip_car", header("mm_equip_car", "30"), "30", "50", "check");
        }

        [Fact]
        public void transport_sheet_approval()
        {
            review("DALVIZO.eqp_car_trans_approval", "mm_equip_car", header("mm_equip_car", "50"), "50", "70", "approval");
        }

        [Fact]
        public void transport_sheet_unapprove_and_supplier()
        {
            // The unapproved sheet is edited: the first picker chooses the new supplier by code,
            // the second is closed without a choice, and the save must keep the supplier from the
            // first pick.
            string id = header("mm_equip_car", "70"), cid = uid(), code = "GYS" + tag();
            exec("insert into mm_contact_info (id,contactcode,contactname) values (@p0,@p1,'顺达运输')", cid, code);
            Form f = open("DALVIZO.eqp_car_trans_query");
            Assert.True(focus(gm(f), id));
            click(f, "toolStripButton4");
            // PerformCellButtonClick on contactname opens the supplier picker, which is answered
            // through its framegrid1.
            run(() => gm(f).gridview.PerformCellButtonClick(gm(f).gridview.FocusedRowHandle, gm(f).gridview.Columns["contactname"]),
                dlg => pick(dlg, "framegrid1", "contactcode", code));
            // the picker closed without a choice leaves the contact
            run(() => gm(f).gridview.PerformCellButtonClick(gm(f).gridview.FocusedRowHandle, gm(f).gridview.Columns["contactname"]), dlg => { });
            click(f, "toolStripButton3");
            f.Close();
            Assert.Equal("10", db("mm_equip_car", "state", id));
            Assert.Equal(cid, db("mm_equip_car", "contactid", id));
            Assert.Equal("顺达运输", db("mm_equip_car", "contactname", id));
        }

        [Fact]
        public void depreciation_linked_to_equipment_by_number()
        {
            // Only the equipment number is typed; the save must resolve it to the ledger id in
            // mainid.
            string sn = "EQ-D" + tag(), eid = equipment(sn);
            Form f = open("DALVIZO.eqp_equip_depr");
            click(f, "toolStripButton1");
            string id = gm(f).gridview.GetFocusedDataRow()["id"].ToString();
            gm(f).gridview.SetFocusedRowCellValue("equipsn", sn);
            gm(f).gridview.SetFocusedRowCellValue("amount", 120.5m);
            click(f, "toolStripButton3");
            f.Close();
            Assert.Equal(eid, db("mm_equip_depr", "mainid", id));
            Assert.Equal(120.5m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from mm_equip_depr where id=@p0", id)));
        }

        [Fact]
        public void transfer_record_starts_from_stock()
        {
            // The transfer starts from the ledger row itself, and its from-department is expected
            // to be 库存 when none is entered.
            string sn = "EQ-F" + tag(), eid = equipment(sn);
            Form f = open("DALVIZO.eqp_float_list");
            Assert.True(focus(gm(f), eid));
            click(f, "toolStripButton5");
            gd(f).gridview.SetFocusedRowCellValue("getdept", "二工区");
            gd(f).gridview.SetFocusedRowCellValue("whoget", "王五");
            click(f, "toolStripButton7");
            f.Close();
            // whoget narrows the query to the row this test entered.
            Assert.Equal("库存", ServiceFixture.Scalar("select fromoutdept from mm_equip_float where mainid=@p0 and whoget='王五'", eid));
        }

        [Fact]
        public void rental_sheet_lines_ledger_and_check()
        {
            // A new rental sheet saves with renttype 租入 by default and its line is saved.
            // toolStripButton8 then writes a ledger row numbered with the sheet number plus -01,
            // and toolStripButton4 takes the sheet to 70.
            string no = "ZL-" + tag();
            Form f = open("DALVIZO.eqp_rent_list");
            click(f, "toolStripButton1");
            string id = gm(f).gridview.GetFocusedDataRow()["id"].ToString();
            gm(f).gridview.SetFocusedRowCellValue("sheetno", no);
            gm(f).gridview.SetFocusedRowCellValue("sheetname", "塔吊租赁");
            gm(f).gridview.SetFocusedRowCellValue("contactname", "建机租赁公司");
            gm(f).gridview.SetFocusedRowCellValue("rentstart", new DateTime(2024, 3, 1));
            click(f, "toolStripButton3");
            Assert.Equal("租入", db("mm_equip_rent", "renttype", id));
            click(f, "toolStripButton5");
            gd(f).gridview.SetFocusedRowCellValue("equipname", "塔吊");
            gd(f).gridview.SetFocusedRowCellValue("qty", 1m);
            gd(f).gridview.SetFocusedRowCellValue("rentprice", 300m);
            gd(f).gridview.SetFocusedRowCellValue("rentunit", "天");
            click(f, "toolStripButton7");
            Assert.Equal("塔吊", ServiceFixture.Scalar("select equipname from mm_equip_rentd where mainid=@p0", id));
            click(f, "toolStripButton8");
            // Example: sheet ZL-143005127 gives ledger equipsn ZL-143005127-01.
            Assert.Equal("塔吊", ServiceFixture.Scalar("select equipname from mm_equip_m where equipsn=@p0", no + "-01"));
            click(f, "toolStripButton4");
            f.Close();
            Assert.Equal("70", db("mm_equip_rent", "state", id));
        }

        [Fact]
        public void rental_sheet_check()
        {
            review("DALVIZO.eqp_rent_list_check", "mm_equip_rent", rentsheet("30"), "30", "50", "check");
        }

        [Fact]
        public void rental_sheet_approval()
        {
            string id = rentsheet("50");
            // The check screen, opened with 批准, serves the approval stage: it moves 50 to 70 and
            // writes approvalop.
            Form f = open("DALVIZO.eqp_rent_list_check", "批准");
            Assert.True(focus(gm(f), id));
            click(f, "toolStripButton4", pass);
            f.Close();
            Assert.Equal("70", db("mm_equip_rent", "state", id));
            Assert.Equal("同意", db("mm_equip_rent", "approvalop", id));
        }

        [Fact]
        public void rental_sheet_unapprove()
        {
            unapprove("DALVIZO.eqp_rent_list_query", "mm_equip_rent", header("mm_equip_rent", "70"));
        }

        [Fact]
        public void rent_fee_from_rental_sheet_calculated()
        {
            // an approved rental sheet: 2 cranes at 100 a day from 2024-03-01
            string no = "ZL-" + tag();
            // The six column names pair in order with the six values after the state.
            string rent = header("mm_equip_rent", "70", "sheetno,sheetname,rentout,contactname,renttype,rentstart", no, "吊车租赁", "c1", "建机租赁公司", "租入", new DateTime(2024, 3, 1));
            exec("insert into mm_equip_rentd (id,mainid,equipname,qty,rentprice,rentunit,createdate) values (@p0,@p1,'吊车',2,100,'天',now())", uid(), rent);

            Form f = open("DALVIZO.eqp_rentmoney");
            click(f, "toolStripButton1");
            string id = gm(f).gridview.GetFocusedDataRow()["id"].ToString();
            // The sheet picker handler is private, so it is reached by reflection and given a null
            // sender and null event args.
            MethodInfo picker = f.GetType().GetMethod("repositoryItemButtonEdit1_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic);
            run(() => picker.Invoke(f, new object[] { null, null }), dlg =>
            {
                Assert.Equal("eqp_rentsheet_select", dlg.GetType().Name);
                // Picks by sheetno; the choice must copy the sheet's id into sheetid.
                pick(dlg, "framegrid1", "sheetno", no);
            });
            Assert.Equal(rent, gm(f).gridview.GetFocusedDataRow()["sheetid"].ToString());
            gm(f).gridview.SetFocusedRowCellValue("sheetno", "JS-" + no);
            gm(f).gridview.SetFocusedRowCellValue("accountdate", new DateTime(2024, 3, 10));
            click(f, "toolStripButton3");
            // refno takes the picked rental sheet number.
            Assert.Equal(no, db("mm_equip_rentmoney", "refno", id));

            // 计算租金: 10 days x 2 x 100
            BackgroundWorker w = field<BackgroundWorker>(f, "bgWorker1");
            run(() =>
            {
                field<ToolStripButton>(f, "toolStripButton9").PerformClick();
                // Pumps messages while the worker runs, for up to 100 × 100 ms = 10 s, then for
                // another 10 × 50 ms = 0.5 s so its completion handling can finish before the
                // asserts.
                for (int i = 0; i < 100 && w.IsBusy; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(100); }
                for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
            }, null);
            // A rentqty of 10 means the period counts both its first and its last day.
            Assert.Equal(10m, Convert.ToDecimal(ServiceFixture.Scalar("select rentqty from mm_equip_rentmoneyd where mainid=@p0", id)));
            Assert.Equal(2000m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from mm_equip_rentmoney where id=@p0", id)));

            Assert.True(focus(gm(f), id));
            click(f, "toolStripButton4");
            f.Close();
            Assert.Equal("70", db("mm_equip_rentmoney", "state", id));
        }

        [Fact]
        public void rent_fee_check()
        {
            // Seeds a check-stage fee record whose refno the picker must leave unchanged.
            string id = header("mm_equip_rentmoney", "30", "refno", "ZL-T-01");
            // the rental sheet picker closed without a choice leaves the record's sheet
            Form f = open("DALVIZO.eqp_rentmoney_check");
            Assert.True(focus(gm(f), id));
            run(() => gm(f).gridview.PerformCellButtonClick(gm(f).gridview.FocusedRowHandle, gm(f).gridview.Columns["refno"]), dlg => { });
            Assert.Equal("ZL-T-01", gm(f).gridview.GetFocusedRowCellValue("refno"));
            f.Close();
            // The first form is closed before review opens the screen again.
            review("DALVIZO.eqp_rentmoney_check", "mm_equip_rentmoney", id, "30", "50", "check");
        }

        [Fact]
        public void rent_fee_approval()
        {
            review("DALVIZO.eqp_rentmoney_approval", "mm_equip_rentmoney", header("mm_equip_rentmoney", "50"), "50", "70", "approval");
        }

        [Fact]
        public void rent_fee_unapprove_and_line_end_date()
        {
            // Seeds an approved fee with one line, so the line's end date can be edited after
            // un-approving.
            string id = header("mm_equip_rentmoney", "70"), line = uid();
            exec("insert into mm_equip_rentmoneyd (id,mainid,equipname,qty,rentprice,rentunit,rentqty,startdate,enddate,amount,createdate) values (@p0,@p1,'吊车',2,100,'天',10,'2024-03-01','2024-03-10',2000,now())", line, id);
            Form f = open("DALVIZO.eqp_rentmoney_query");
            Assert.True(focus(gm(f), id));
            click(f, "toolStripButton4");
            Assert.True(focus(gd(f), line));
            gd(f).gridview.SetFocusedRowCellValue("enddate", new DateTime(2024, 3, 20));
            // The edit is saved through the detail save button and must persist once the record is
            // back at 10.
            click(f, "toolStripButton7");
            f.Close();
            Assert.Equal("10", db("mm_equip_rentmoney", "state", id));
            Assert.Equal(new DateTime(2024, 3, 20), Convert.ToDateTime(ServiceFixture.Scalar("select enddate from mm_equip_rentmoneyd where id=@p0", line)));
        }

        [Fact]
        public void repair_record_with_lines()
        {
            // The repair record is saved, gets one line of 800, takes its equipment from the
            // ledger picker, saves the lines and is confirmed; unlike the scrap note, this
            // confirmation ends at 50.
            string sn = "EQ-R" + tag(), eid = equipment(sn);
            Form f = open("DALVIZO.eqp_repair_list");
            click(f, "toolStripButton1");
            string id = gm(f).gridview.GetFocusedDataRow()["id"].ToString();
            gm(f).gridview.SetFocusedRowCellValue("repairtype", "大修");
            gm(f).gridview.SetFocusedRowCellValue("reason", "液压泵漏油");
            click(f, "toolStripButton3");
            Assert.Equal("液压泵漏油", db("mm_equip_repair", "reason", id));
            click(f, "toolStripButton5");
            gd(f).gridview.SetFocusedRowCellValue("repairitem", "更换液压泵");
            gd(f).gridview.SetFocusedRowCellValue("qty", 1m);
            gd(f).gridview.SetFocusedRowCellValue("price", 800m);
            gd(f).gridview.SetFocusedRowCellValue("amount", 800m);
            click(f, "toolStripButton8", dlg => pick(dlg, "grid_m", "equipsn", sn));
            click(f, "toolStripButton7");
            click(f, "toolStripButton4");
            f.Close();
            Assert.Equal("50", db("mm_equip_repair", "state", id));
            Assert.Equal(800m, Convert.ToDecimal(ServiceFixture.Scalar("select amount from mm_equip_repair where id=@p0", id)));
            // The concatenation checks in one query that equipid, equipsn, equipname and equipspec
            // were all copied from the picked ledger row (挖掘机, PC200).
            Assert.Equal(eid + sn + "挖掘机PC200", ServiceFixture.Scalar("select concat(equipid,equipsn,equipname,equipspec) from mm_equip_repair_d where mainid=@p0 and repairitem='更换液压泵'", id));
        }
    }
}
