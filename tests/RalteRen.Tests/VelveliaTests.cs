/*
 * Runs the material-management screens end to end: each test seeds rows with sql(), opens a screen
 * by class name, focuses rows, presses toolbar buttons or picker buttons, and then reads columns
 * back through db() or report text. Recurring jobs, such as master-data add/delete, review
 * verdicts, overview reports, quotations, issue notes, seeded purchase orders and in-cell pickers,
 * are static helpers that take a screen class, grid name and button names. Confirmation boxes are
 * answered by the timer-driven yes helper. finally blocks delete seeded and generated rows, lines
 * before headers, and skip rows whose ids were never captured.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 物资管理 (VELVELIA): the material jobs through their screens (master data, receipt acceptance,
    /// requirement/purchase plans, reviews, orders, quotations, issues, stocktake, rental); rows checked
    /// in MariaDB and removed at the end.
    /// </summary>
    [Collection("service")]
    public class VelveliaTests
    {
        [Fact]
        public void purchase_order_header_and_lines()
        {
            // The class name is kept in a constant because the screen is opened a second time, for
            // the delete.
            const string cls = "VELVELIA.ORDER.mm_order_edit";
            Form f = open(cls);
            framegrid gm = field<framegrid>(f, "grid_m"), gd = field<framegrid>(f, "grid_d");
            string id = null;
            // toolStripButton5 opens the header dialog while the new row is already focused in
            // grid_m, so the row's id is captured inside the callback before fill types the number
            // and title.
            click(f, "toolStripButton5", dlg =>
            {
                id = gm.gridview.GetFocusedDataRow()["id"].ToString();
                fill(dlg, "orderno", "PO-T-001", "ordertitle", "钢管采购");
            });
            // toolStripButton7 saves the header; a new order is stored in state '0'.
            click(f, "toolStripButton7");
            Assert.Equal("钢管采购", db("mm_order_m", "ordertitle", id));
            Assert.Equal("0", db("mm_order_m", "state", id));

            // a line without a code: save asks p_get_matecode for one
            Assert.True(focus(gm, id));
            // toolStripButton1 adds a line under the focused header; the line's id is taken from
            // the new focused row before its columns are typed.
            click(f, "toolStripButton1");
            string did = gd.gridview.GetFocusedDataRow()["id"].ToString();
            gd.gridview.SetFocusedRowCellValue("matecode", "");
            gd.gridview.SetFocusedRowCellValue("matename", "无缝钢管");
            gd.gridview.SetFocusedRowCellValue("spec", "DN80");
            gd.gridview.SetFocusedRowCellValue("texture", "20#");
            gd.gridview.SetFocusedRowCellValue("unit", "米");
            gd.gridview.SetFocusedRowCellValue("qty", 12m);
            click(f, "toolStripButton3");
            // The save (toolStripButton3) must have filled the blank code; the code is then looked
            // up in mm_matecode to show that a material row named 无缝钢管 exists under it.
            string code = db("mm_order_d", "matecode", did);
            Assert.False(string.IsNullOrEmpty(code));
            Assert.Equal("无缝钢管", db("mm_matecode", "matename", Convert.ToString(ServiceFixture.Scalar("select id from mm_matecode where matecode=@p0", code))));
            Assert.Equal(id, db("mm_order_d", "mainid", did));
            f.Close();

            // reopen, delete the order and its line
            f = open(cls);
            // The grids are fetched again from the new form, because the earlier references belong
            // to the closed one.
            gm = field<framegrid>(f, "grid_m"); gd = field<framegrid>(f, "grid_d");
            Assert.True(focus(gm, id));
            Assert.Equal(1, gd.gridview.RowCount);
            // The only line is focused so that toolStripButton2 deletes it and toolStripButton3
            // saves the lines; toolStripButton6 and toolStripButton7 then act on the header, and
            // afterwards neither row may exist.
            gd.gridview.FocusedRowHandle = 0;
            click(f, "toolStripButton2");
            click(f, "toolStripButton3");
            click(f, "toolStripButton6");
            click(f, "toolStripButton7");
            f.Close();
            Assert.Null(db("mm_order_m", "id", id));
            Assert.Null(db("mm_order_d", "id", did));
        }

        /// <summary>
        /// sql runs a statement through ServiceFixture.Scalar and discards its result; newid gives
        /// the default 36-character GUID text with hyphens.
        /// </summary>
        static void sql(string text, params object[] values) { ServiceFixture.Scalar(text, values); }
        static string newid() { return Guid.NewGuid().ToString(); }

        [Fact]
        public void stock_check_sheet_and_report()
        {
            // wh is "TW" plus the first six characters of mid, a warehouse that only this run
            // uses, so the sheet built for it sees just the stock line seeded here.
            string mid = newid(), iid = newid(), oid = newid(), wh = "TW" + mid.Substring(0, 6);
            sql("insert into mm_instock (id,matecode,matename,qtyacpt,price,state,warehouse,createdate) values (@p0,'TM83','盘点钢管',10,5,'20',@p1,now())", iid, wh);
            // The issue line releases 4 of the 10 accepted; its mainid 'x83' is not a seeded
            // header, so only instkid ties it to the stock line.
            sql("insert into mm_outstk_d (id,mainid,matecode,instkid,qtyreleased,iscancel) values (@p0,'x83','TM83',@p1,4,'0')", oid, iid);
            sql("insert into mm_stkcheck_m (id,checkno,warehouse,state) values (@p0,'PD-T-83',@p1,'0')", mid, wh);
            try
            {
                Form f = open("VELVELIA.STOCK.mm_stock_check");
                Assert.True(focus(grid(f), mid));
                // toolStripButton7 builds the sheet's lines: exactly one, with accountqty 6 (10
                // accepted − 4 released) and instkqty 10, also shown as one row in grid_d.
                click(f, "toolStripButton7");
                string did = Convert.ToString(ServiceFixture.Scalar("select id from mm_stkcheck_d where mainid=@p0", mid));
                Assert.Equal(1L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from mm_stkcheck_d where mainid=@p0", mid)));
                Assert.Equal(6m, Convert.ToDecimal(db("mm_stkcheck_d", "accountqty", did)));
                Assert.Equal(10m, Convert.ToDecimal(db("mm_stkcheck_d", "instkqty", did)));
                Assert.Equal(1, grid(f, "grid_d").gridview.RowCount);

                // The counted quantity is written directly to the table before toolStripButton8
                // builds the report: qtydiff = realqty − accountqty = 5 − 6 = −1.
                sql("update mm_stkcheck_d set realqty=5 where id=@p0", did);
                click(f, "toolStripButton8");
                Assert.Equal(-1m, Convert.ToDecimal(ServiceFixture.Scalar("select qtydiff from mm_stkcheck_rpt where checkdetailid=@p0", did)));
                close(f);
            }
            finally
            {
                // Removal runs from report rows and sheet lines to the header, then the issue line
                // and the stock line.
                sql("delete from mm_stkcheck_rpt where mainid=@p0", mid);
                sql("delete from mm_stkcheck_d where mainid=@p0", mid);
                sql("delete from mm_stkcheck_m where id=@p0", mid);
                sql("delete from mm_outstk_d where id=@p0", oid);
                sql("delete from mm_instock where id=@p0", iid);
            }
        }

        [Fact]
        public void receive_and_issue_save_and_check()
        {
            string mid = newid();
            // The note is seeded as '直入直出' with supplier, department, WBS and cost codes; the
            // stock row created on save takes its contactid from this supplier.
            sql("insert into mm_outstk_m (id,outstkno,outtype,state,supplierid,suppliername,deptcode,wbscode,costcode) " +
                "values (@p0,'ZRZC-T-80','直入直出','0','S80','供应商80','D80','W80','C80')", mid);
            string did = null;
            try
            {
                Form f = open("VELVELIA.OUTSTK.mm_outstk_in2out");
                framegrid gm = grid(f), gd = grid(f, "grid_d");
                Assert.True(focus(gm, mid));
                // the supplier and department pickers closed without a choice keep the header's
                picker(f, gm, "bt_supname", dlg => { });
                picker(f, gm, "bt_dept", dlg => { });
                Assert.Equal("D80", gm.gridview.GetFocusedRowCellValue("deptcode"));
                run(() =>
                {
                    // The line's instkid is set to the line's own id, and the checks below read
                    // mm_instock under that same id: the save creates the stock row keyed by the
                    // line.
                    gd.f_addrow();
                    did = focusedid(gd);
                    gd.gridview.SetFocusedRowCellValue("instkid", did);
                    gd.gridview.SetFocusedRowCellValue("matecode", "TM80");
                    gd.gridview.SetFocusedRowCellValue("matename", "直发水泥");
                    gd.gridview.SetFocusedRowCellValue("qtyreleased", 3m);
                    // 3 released at 1.235 is 3.705, which is stored as outamount 3.71, rounded to
                    // two places.
                    gd.gridview.SetFocusedRowCellValue("outprice", 1.235m);
                }, null);
                click(f, "toolStripButton7");
                Assert.Equal(mid, db("mm_outstk_d", "mainid", did));
                Assert.Equal(3.71m, Convert.ToDecimal(db("mm_outstk_d", "outamount", did)));
                Assert.Equal("直入直出", db("mm_instock", "instktype", did));
                Assert.Equal(3m, Convert.ToDecimal(db("mm_instock", "qtyacpt", did)));
                // The stock row created by the save carries the note's type, the released 3 as
                // qtyacpt, and supplier S80 as contactid.
                Assert.Equal("S80", db("mm_instock", "contactid", did));

                // toolStripButton8 moves the note to '70', the stock row to '20' with qtyreleased
                // 3, and stamps keepcnfmdate on the line.
                click(f, "toolStripButton8");
                Assert.Equal("70", db("mm_outstk_m", "state", mid));
                Assert.Equal("20", db("mm_instock", "state", did));
                Assert.Equal(3m, Convert.ToDecimal(db("mm_instock", "qtyreleased", did)));
                Assert.NotNull(db("mm_outstk_d", "keepcnfmdate", did));
                close(f);
            }
            finally
            {
                // did stays null if the line was never added; the stock-row delete is skipped
                // then.
                if (did != null) sql("delete from mm_instock where id=@p0", did);
                sql("delete from mm_outstk_d where mainid=@p0", mid);
                sql("delete from mm_outstk_m where id=@p0", mid);
            }
        }

        [Fact]
        public void return_lines_saved_and_confirmed()
        {
            // an issue note as verification leaves it: state 50, 6 released from a stock line
            string om = newid(), od = newid(), iid = newid(), cid = newid(), rm = null;
            // The material code row carries spec, texture and unit, which the issue line lacks;
            // the reopened return line shows all four material columns.
            sql("insert into mm_matecode (id,matecode,matename,spec,texture,unit) values (@p0,'TM82','退料钢板','8mm','Q235','张')", cid);
            sql("insert into mm_instock (id,matecode,matename,qtyacpt,price,state,warehouse) values (@p0,'TM82','退料钢板',10,8,'20','W82')", iid);
            sql("insert into mm_outstk_m (id,outstkno,state) values (@p0,'CK-T-82','50')", om);
            // The issue line has 6 issued and released at price 8 in state '50', drawn from stock
            // line iid.
            sql("insert into mm_outstk_d (id,mainid,matecode,matename,instkid,issqty,qtyreleased,outprice,state) values (@p0,@p1,'TM82','退料钢板',@p2,6,6,8,'50')", od, om, iid);
            try
            {
                Form f = open("VELVELIA.OUTSTK.mm_outstk_return");
                framegrid gm = grid(f), gd = grid(f, "grid_d"), gr = grid(f, "grid_ret");
                click(f, "toolStripButton1");
                // The return header's id is taken from the new focused row before its number is
                // typed and the header saved.
                rm = focusedid(gm);
                gm.gridview.SetFocusedRowCellValue("returnno", "TL-T-82");
                click(f, "toolStripButton3");
                // Once the header is saved, grid_ret lists the seeded issue line with its note
                // number in outstkno1; 2 of its 6 are typed as the return quantity.
                Assert.True(focus(gr, od));
                Assert.Equal("CK-T-82", gr.gridview.GetFocusedRowCellValue("outstkno1"));
                gr.gridview.SetFocusedRowCellValue("returnqty", 2);
                // toolStripButton7 and then toolStripButton6 are pressed before closing; the
                // stored return line then holds qty 2 and outstkid = the issue line.
                click(f, "toolStripButton7");
                click(f, "toolStripButton6");
                close(f);
                string rd = Convert.ToString(ServiceFixture.Scalar("select id from mm_return_d where mainid=@p0", rm));
                Assert.Equal(2m, Convert.ToDecimal(db("mm_return_d", "qty", rd)));
                Assert.Equal(od, db("mm_return_d", "outstkid", rd));

                f = open("VELVELIA.OUTSTK.mm_outstk_return");
                Assert.True(focus(grid(f), rm));
                gd = grid(f, "grid_d");
                Assert.Equal(1, gd.gridview.RowCount);
                // The four material columns of row 0 are joined with "|" so that one assert checks
                // all of them, in order.
                Assert.Equal("退料钢板|8mm|Q235|张", string.Join("|", gd.gridview.GetRowCellValue(0, "matename"), gd.gridview.GetRowCellValue(0, "spec"), gd.gridview.GetRowCellValue(0, "texture"), gd.gridview.GetRowCellValue(0, "unit")));
                // The header is focused again after toolStripButton4, before the report button
                // toolStripButton9; the expected strings show the report text with cells separated
                // by "|".
                click(f, "toolStripButton4");
                Assert.True(focus(grid(f), rm));
                click(f, "toolStripButton9");
                string r = reporttext(f);
                Assert.Contains("退库单号：TL-T-82", r);
                Assert.Contains("|CK-T-82|TM82|退料钢板|", r);
                close(f);
                // After the confirm the header is '70', the issue line records 2 returned, and a
                // new stock row of 2, typed 退料入库 and in state '20', is linked from the return line
                // while oldinstkid keeps the original stock line.
                Assert.Equal("70", db("mm_return_m", "state", rm));
                Assert.Equal(2m, Convert.ToDecimal(db("mm_outstk_d", "qtyreturned", od)));
                Assert.Equal(iid, db("mm_return_d", "oldinstkid", rd));
                string nid = db("mm_return_d", "instkid", rd);
                Assert.Equal(2m, Convert.ToDecimal(db("mm_instock", "qtyacpt", nid)));
                Assert.Equal("退料入库", db("mm_instock", "instktype", nid));
                Assert.Equal("20", db("mm_instock", "state", nid));
            }
            finally
            {
                // The generated stock row is found through outstkid = the issue line; the return
                // rows are deleted only if a header id was captured.
                sql("delete from mm_instock where id=@p0 or outstkid=@p1", iid, od);
                if (rm != null) sql("delete from mm_return_d where mainid=@p0", rm);
                if (rm != null) sql("delete from mm_return_m where id=@p0", rm);
                sql("delete from mm_outstk_d where id=@p0", od);
                sql("delete from mm_outstk_m where id=@p0", om);
                sql("delete from mm_matecode where id=@p0", cid);
            }
        }

        [Fact]
        public void rent_calculation()
        {
            string om = newid(), odid = newid(), iid = newid(), mid = newid();
            // Order line: 10 units at dayprice 2; the stock line received against it is dated
            // inside the rental period.
            sql("insert into mm_order_d (id,mainid,matecode,qty,dayprice) values (@p0,@p1,'TM85',10,2)", odid, om);
            sql("insert into mm_instock (id,matecode,qtyacpt,orderdetailid,state,createdate) values (@p0,'TM85',10,@p1,'20','2026-01-05')", iid, odid);
            sql("insert into mm_rentmoney_m (id,rentcalcno,orderid,startdate,enddate,accountdate,state) values (@p0,'ZL-T-85',@p1,'2026-01-01','2026-01-31',now(),'0')", mid, om);
            try
            {
                Form f = open("VELVELIA.RENT.mm_rentmoney");
                Assert.True(focus(grid(f), mid));
                // toolStripButton9 starts bgWorker1; the loop pumps messages while IsBusy for up
                // to 30 seconds, then pumps ten more times at 20 ms so that UI work queued at the
                // finish can run before the rows are read.
                System.ComponentModel.BackgroundWorker bg = field<System.ComponentModel.BackgroundWorker>(f, "bgWorker1");
                run(() =>
                {
                    field<ToolStripButton>(f, "toolStripButton9").PerformClick();
                    DateTime until = DateTime.Now.AddSeconds(30);
                    while (bg.IsBusy && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                }, null);
                string did = Convert.ToString(ServiceFixture.Scalar("select id from mm_rentmoney_d where mainid=@p0", mid));
                Assert.Equal(iid, db("mm_rentmoney_d", "instkid", did));
                // 27 rent days run from the stock line's date to the period's last day, both
                // counted; 27 × 10 units × 2 = 540, which is also the header's allamount because
                // there is a single line.
                Assert.Equal(27m, Convert.ToDecimal(db("mm_rentmoney_d", "rentdays", did)));
                Assert.Equal(540m, Convert.ToDecimal(db("mm_rentmoney_d", "rentamount", did)));
                Assert.Equal(540m, Convert.ToDecimal(db("mm_rentmoney_m", "allamount", mid)));
                // toolStripButton8 opens the report window, whose text must contain the sheet
                // number, the code and 540 as cells.
                click(f, "toolStripButton8", dlg =>
                {
                    string r = reporttext(dlg);
                    Assert.Contains("结算单号：ZL-T-85", r);
                    Assert.Contains("|TM85|", r);
                    Assert.Contains("|540|", r);
                });
                close(f);
            }
            finally
            {
                sql("delete from mm_rentmoney_d where mainid=@p0", mid);
                sql("delete from mm_rentmoney_m where id=@p0", mid);
                sql("delete from mm_instock where id=@p0", iid);
                sql("delete from mm_order_d where id=@p0", odid);
            }
        }
            /// <summary>Adds a row on a one-grid screen, types the values, saves; reopens, checks, deletes and saves.</summary>
        static string gridjob(string cls, string g, string table, string add, string del, string save, params string[] colvalues)
        {
            Form f = open(cls);
            framegrid gr = grid(f, g);
            click(f, add);
            // The screen creates the row's id, so it is read from the focused new row right after
            // the add.
            string id = focusedid(gr);
            // colvalues alternates column name and value: ("typecode","T52","typename","测试大类52")
            // sets two columns; an odd count would fail on colvalues[i + 1].
            for (int i = 0; i < colvalues.Length; i += 2) gr.gridview.SetFocusedRowCellValue(colvalues[i], colvalues[i + 1]);
            click(f, save);
            close(f);
            // After closing, each typed value is compared with the stored column, one db read per
            // pair.
            for (int i = 0; i < colvalues.Length; i += 2) Assert.Equal(colvalues[i + 1], db(table, colvalues[i], id));
            return id;
        }

        /// <summary>
        /// Reopens the screen, focuses the row by id, deletes and saves, then requires that no row
        /// with that id remains.
        /// </summary>
        static void gridjobdelete(string cls, string g, string table, string id, string del, string save)
        {
            Form f = open(cls);
            Assert.True(focus(grid(f, g), id));
            click(f, del);
            click(f, save);
            close(f);
            Assert.Equal(0, count(table, id));
        }

        [Fact]
        public void material_top_categories()
        {
            const string cls = "VELVELIA.BASESET.mm_base_bigtype_set";
            string id = gridjob(cls, "framegrid1", "mm_matetype", "toolStripButton1", "toolStripButton2", "toolStripButton3",
                "typecode", "T52", "typename", "测试大类52");
            try
            {
                // A category added on this screen is stored at the top level, with parentid '0'.
                Assert.Equal("0", db("mm_matetype", "parentid", id));
                gridjobdelete(cls, "framegrid1", "mm_matetype", id, "toolStripButton2", "toolStripButton3");
            }
            finally { sql("delete from mm_matetype where id=@p0", id); }
        }

        [Fact]
        public void material_code_import_sets_class_code()
        {
            string tid = newid();
            // The category is seeded so the import can resolve the name typed in bigtype to its
            // code: 测试大类53 becomes T53 in typecode3.
            sql("insert into mm_matetype (id,typecode,typename,parentid) values (@p0,'T53','测试大类53','0')", tid);
            string id = null;
            try
            {
                Form f = open("VELVELIA.BASESET.mm_base_mate_imp");
                framegrid g = grid(f, "framegrid1");
                // The import grid opens empty, so the typed row is its only one.
                Assert.Equal(0, g.gridview.RowCount);
                click(f, "toolStripButton1");
                id = focusedid(g);
                g.gridview.SetFocusedRowCellValue("matecode", "TM53");
                g.gridview.SetFocusedRowCellValue("matename", "导入角钢");
                g.gridview.SetFocusedRowCellValue("bigtype", "测试大类53");
                click(f, "toolStripButton3");
                close(f);
                // The imported material keeps the id of the grid row it was typed into.
                Assert.Equal("导入角钢", db("mm_matecode", "matename", id));
                Assert.Equal("T53", db("mm_matecode", "typecode3", id));
            }
            finally
            {
                if (id != null) sql("delete from mm_matecode where id=@p0", id);
                sql("delete from mm_matetype where id=@p0", tid);
            }
        }

        [Fact]
        public void warehouse_setup()
        {
            const string cls = "VELVELIA.BASESET.mm_base_stockinfo";
            string id = gridjob(cls, "framegrid1", "mm_stockinfo", "toolStripButton1", "toolStripButton2", "toolStripButton3",
                "warecode", "WH54", "warename", "测试仓库54");
            try { gridjobdelete(cls, "framegrid1", "mm_stockinfo", id, "toolStripButton2", "toolStripButton3"); }
            finally { sql("delete from mm_stockinfo where id=@p0", id); }
        }

        [Fact]
        public void partner_with_opening_balance()
        {
            const string cls = "VELVELIA.BASESET.mm_base_supplier_info";
            // On this screen add, delete and save are toolStripButton2, 3 and 4, while
            // toolStripButton1 opens the opening-balance window used below.
            string id = gridjob(cls, "grid_m", "mm_contact_info", "toolStripButton2", "toolStripButton3", "toolStripButton4",
                "contactcode", "GYS55", "contactname", "测试供应商55");
            string aid = null;
            try
            {
                Form f = open(cls);
                Assert.True(focus(grid(f), id));
                // Inside the balance window, toolStripButton2 adds a row, whose id is captured
                // before item and amount are typed, and toolStripButton4 saves it under the
                // partner (mainid = id).
                click(f, "toolStripButton1", dlg =>
                {
                    framegrid g = grid(dlg);
                    field<ToolStripButton>(dlg, "toolStripButton2").PerformClick();
                    aid = focusedid(g);
                    g.gridview.SetFocusedRowCellValue("item", "期初应付");
                    g.gridview.SetFocusedRowCellValue("amount", 1500m);
                    // the save's message box shows inside the dialog: a nested run closes it
                    run(() => field<ToolStripButton>(dlg, "toolStripButton4").PerformClick(), null);
                });
                close(f);
                Assert.Equal(id, db("mm_contact_account_init", "mainid", aid));
                Assert.Equal(1500m, Convert.ToDecimal(db("mm_contact_account_init", "amount", aid)));
                gridjobdelete(cls, "grid_m", "mm_contact_info", id, "toolStripButton3", "toolStripButton4");
            }
            finally
            {
                // The balance row is deleted only if one was created; the partner row goes in any
                // case.
                if (aid != null) sql("delete from mm_contact_account_init where id=@p0", aid);
                sql("delete from mm_contact_info where id=@p0", id);
            }
        }
        /// <summary>Presses the in-cell button of the grid's editor (a picker) and hands the picker window to pick.</summary>
        static void picker(Form f, framegrid g, string edit, Action<Form> pick)
        {
            run(() =>
            {
                var be = field<DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit>(f, edit);
                // The first button of the repository editor is raised against the grid view, as a
                // click on the cell's button would be, and run hands the window that opens to
                // pick.
                be.RaiseButtonClick(g.gridview, be.Buttons[0]);
            }, pick, edit + " did not open its picker");
        }

        /// <summary>An approved purchase order of the user's project from a new partner 供应商56, with its lines (code, quantity, price 5 each).</summary>
        static string order(string no, params object[] codeqty)
        {
            // Each order gets a new contact coded "GYS" plus the order number, so droporder can
            // remove it through the order header.
            string om = newid(), cid = newid();
            sql("insert into mm_contact_info (id,contactcode,contactname) values (@p0,@p1,'供应商56')", cid, "GYS" + no);
            // Parameters are positional: @p0 the order id, @p1 its number, @p2 the current project
            // code and @p3 the contact id, so supplier holds the contact id although @p3 appears
            // before @p2 in the text.
            sql("insert into mm_order_m (id,orderno,ordertype,state,supplier,suppliername,projcode) values (@p0,@p1,'采购订单','70',@p3,'供应商56',@p2)",
                om, no, RalteRen.baseclass.globalvar.cct.projcode, cid);
            // codeqty alternates code and quantity: ("TM57A", 3, "TM57B", 4) gives two lines, each
            // at price 5.
            for (int i = 0; i < codeqty.Length; i += 2)
                sql("insert into mm_order_d (id,mainid,matecode,matename,unit,qty,price) values (@p0,@p1,@p2,'入库钢板','吨',@p3,5)", newid(), om, codeqty[i], codeqty[i + 1]);
            return om;
        }

        /// <summary>Presses 确定 in the order-lines window (its save's message box shows inside it: a nested run closes it).</summary>
        static void confirm(Form dlg)
        {
            run(() => field<ToolStripButton>(dlg, "toolStripButton1").PerformClick(), null);
        }

        /// <summary>
        /// instkid here is the receipt header id: its QC checks, stock lines and header are removed
        /// first; the contact is deleted through a subquery on the order header, so it has to go
        /// before that header.
        /// </summary>
        static void droporder(string om, string instkid)
        {
            // A null id means no receipt header was created, and only the order's rows are
            // removed.
            if (instkid != null)
            {
                sql("delete from mm_qc_check where instkid in (select id from mm_instock where mainid=@p0)", instkid);
                sql("delete from mm_instock where mainid=@p0", instkid);
                sql("delete from mm_instk_m where id=@p0", instkid);
            }
            sql("delete from mm_order_d where mainid=@p0", om);
            sql("delete from mm_contact_info where id in (select supplier from mm_order_m where id=@p0)", om);
            sql("delete from mm_order_m where id=@p0", om);
        }

        [Fact]
        public void receipt_by_order_and_its_report()
        {
            string om = order("PO-T-56", "TM56", 10), id = null;
            try
            {
                Form f = open("VELVELIA.INSTK.mm_instk_edit");
                framegrid gm = grid(f);
                click(f, "toolStripButton1");
                id = focusedid(gm);
                gm.gridview.SetFocusedRowCellValue("instkno", "RK-T-56");
                // The order picker is given the order by number; after the header save,
                // toolStripButton8 opens the order-lines window, where 4 of the ordered 10 are
                // taken.
                picker(f, gm, "bt_order", dlg => pick(dlg, "framegrid1", "orderno", "PO-T-56"));
                click(f, "toolStripButton3");
                click(f, "toolStripButton8", dlg => { type(field<framegrid>(dlg, "framegrid1"), "thisqty", 4m); confirm(dlg); });
                close(f);
                Assert.Equal("PO-T-56", db("mm_instk_m", "orderno", id));
                string did = Convert.ToString(ServiceFixture.Scalar("select id from mm_instock where mainid=@p0", id));
                // The stock line under the receipt shows 4 arrived, its contact taken from the
                // order's supplier, and exactly one QC check row.
                Assert.Equal(4m, Convert.ToDecimal(db("mm_instock", "qtyarrived", did)));
                Assert.Equal(db("mm_order_m", "supplier", om), db("mm_instock", "contactid", did));
                Assert.Equal(1L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from mm_qc_check where instkid=@p0", did)));

                f = open("VELVELIA.INSTK.mm_instk_edit");
                Assert.True(focus(grid(f), id));
                Assert.True(focus(grid(f, "grid_d"), did));
                // The line is focused in grid_d before the report; its "|4|4|5|" cells show the 4
                // twice and the order price 5.
                click(f, "toolStripButton9");
                string r = reporttext(f);
                Assert.Contains("|入库单号：RK-T-56|", r);
                Assert.Contains("|供应商：供应商56|", r);
                Assert.Contains("|TM56|", r);
                Assert.Contains("|4|4|5|", r);
                framegrid gd = grid(f, "grid_d");
                // 3 accepted at price 6, saved with toolStripButton6, gives allmoney 3 × 6 = 18.
                type(gd, "qtyacpt", 3m);
                type(gd, "price", 6m);
                click(f, "toolStripButton6");
                close(f);
                Assert.Equal(3m, Convert.ToDecimal(db("mm_instock", "qtyacpt", did)));
                Assert.Equal(18m, Convert.ToDecimal(db("mm_instock", "allmoney", did)));
            }
            finally { droporder(om, id); }
        }

        [Fact]
        public void pre_receipt_lines_numbered_on_submit()
        {
            // Two order lines, 3 of TM57A and 4 of TM57B; only TM57A gets 2 typed, yet both lines
            // reach grid_d, and the arrived sum is 2 + 4 = 6, so the untouched line keeps its
            // ordered quantity.
            string om = order("PO-T-57", "TM57A", 3, "TM57B", 4), id = null;
            try
            {
                Form f = open("VELVELIA.INSTK.mm_instk_pre_instk");
                framegrid gm = grid(f);
                click(f, "toolStripButton1");
                id = focusedid(gm);
                gm.gridview.SetFocusedRowCellValue("instkno", "YR-T-57");
                picker(f, gm, "BT_ORDERNO", dlg => pick(dlg, "framegrid1", "orderno", "PO-T-57"));
                click(f, "toolStripButton3");
                click(f, "toolStripButton8", dlg =>
                {
                    framegrid og = field<framegrid>(dlg, "framegrid1");
                    focus(og, "matecode", "TM57A");
                    type(og, "thisqty", 2m);
                    confirm(dlg);
                });
                Assert.Equal(2, grid(f, "grid_d").gridview.RowCount);
                // The submit asks for confirmation, which yes answers; the header then holds '10'
                // and the order's supplier name, and its stock lines are in state '15', numbered
                // as the sheet number plus -0001 and -0002.
                yes(() => field<ToolStripButton>(f, "toolStripButton7").PerformClick());
                close(f);
                Assert.Equal("10", db("mm_instk_m", "state", id));
                Assert.Equal("供应商56", db("mm_instk_m", "suppliername", id));
                Assert.Equal("YR-T-57-0001,YR-T-57-0002",
                    ServiceFixture.Scalar("select group_concat(instkno order by instkno) from mm_instock where mainid=@p0 and state='15'", id));
                Assert.Equal(6m, Convert.ToDecimal(ServiceFixture.Scalar("select sum(qtyarrived) from mm_instock where mainid=@p0", id)));
            }
            finally { droporder(om, id); }
        }

        [Fact]
        public void receipt_line_correction_and_check()
        {
            // The seeded header is in state '0' with one stock line of 10 arrived, 10 accepted, at
            // price 5.
            string hid = newid(), iid = newid();
            sql("insert into mm_instk_m (id,instkno,instktype,state) values (@p0,'RK-T-59','合同入库','0')", hid);
            sql("insert into mm_instock (id,mainid,instkno,instktype,matecode,matename,qtyarrived,qtyacpt,price,state) values (@p0,@p1,'RK-T-59','合同入库','TM59','修正圆钢',10,10,5,'0')", iid, hid);
            try
            {
                Form f = open("VELVELIA.INSTK.mm_instk_modify");
                Assert.True(focus(grid(f), iid));
                // Accepted quantity and warehouse are typed into the focused row and saved with
                // toolStripButton3; the reopened screen must show 9.
                grid(f).gridview.SetFocusedRowCellValue("qtyacpt", 9m);
                grid(f).gridview.SetFocusedRowCellValue("warehouse", "W59");
                click(f, "toolStripButton3");
                close(f);
                f = open("VELVELIA.INSTK.mm_instk_modify");
                Assert.True(focus(grid(f), iid));
                Assert.Equal(9m, Convert.ToDecimal(grid(f).gridview.GetFocusedRowCellValue("qtyacpt")));
                Assert.Equal("W59", db("mm_instock", "warehouse", iid));
                // toolStripButton7 asks for confirmation; the line is still listed afterwards for
                // the report, and after closing its state is '20'.
                yes(() => field<ToolStripButton>(f, "toolStripButton7").PerformClick());
                Assert.True(focus(grid(f), iid));
                click(f, "toolStripButton9");
                string r = reporttext(f);
                Assert.Contains("|入库单号：RK-T-59|", r);
                Assert.Contains("|TM59|修正圆钢|", r);
                close(f);
                Assert.Equal("20", db("mm_instock", "state", iid));
            }
            finally
            {
                sql("delete from mm_instock where id=@p0", iid);
                sql("delete from mm_instk_m where id=@p0", hid);
            }
        }

        [Fact]
        public void invoice_entry_for_received_line()
        {
            string iid = newid();
            // A stock line in state '20' is listed in framegrid1; the invoice number typed there
            // is stored by toolStripButton1.
            sql("insert into mm_instock (id,matecode,matename,qtyacpt,price,state) values (@p0,'TM61','发票钢管',10,5,'20')", iid);
            try
            {
                Form f = open("VELVELIA.INSTK.mm_instk_invoice_input");
                Assert.True(focus(grid(f, "framegrid1"), iid));
                grid(f, "framegrid1").gridview.SetFocusedRowCellValue("invoiceno", "FP-T-61");
                click(f, "toolStripButton1");
                close(f);
                Assert.Equal("FP-T-61", db("mm_instock", "invoiceno", iid));
            }
            finally { sql("delete from mm_instock where id=@p0", iid); }
        }

        [Fact]
        public void receipt_quantity_acceptance()
        {
            string iid = newid();
            // Setting flag to '1' fills qtyacpt in the grid with the arrived 10; toolStripButton1
            // then stores state '20', iscnf '1', the quantity and keepcnfmdate.
            sql("insert into mm_instock (id,matecode,matename,qtyarrived,flag,state) values (@p0,'TM60','验收螺纹钢',10,'0','0')", iid);
            try
            {
                Form f = open("VELVELIA.INSTK.mm_instk_qty_check");
                framegrid g = grid(f, "framegrid1");
                Assert.True(focus(g, iid));
                run(() => g.gridview.SetFocusedRowCellValue("flag", "1"), null);
                Assert.Equal(10m, Convert.ToDecimal(g.gridview.GetFocusedRowCellValue("qtyacpt")));
                click(f, "toolStripButton1");
                close(f);
                Assert.Equal("20", db("mm_instock", "state", iid));
                Assert.Equal("1", db("mm_instock", "iscnf", iid));
                Assert.Equal(10m, Convert.ToDecimal(db("mm_instock", "qtyacpt", iid)));
                Assert.NotNull(db("mm_instock", "keepcnfmdate", iid));
            }
            finally { sql("delete from mm_instock where id=@p0", iid); }
        }
        [Fact]
        public void requirement_plan_create_and_submit()
        {
            const string cls = "VELVELIA.MRP.mm_mrp_edit_list";
            Form f = open(cls);
            framegrid gm = grid(f), gd = grid(f, "grid_d");
            click(f, "toolStripButton1");
            // code stays null until a material code is generated, which guards the material-code
            // delete in cleanup.
            string id = focusedid(gm), did = null, code = null;
            try
            {
                gm.gridview.SetFocusedRowCellValue("planno", "XQ-T-62");
                gm.gridview.SetFocusedRowCellValue("plantitle", "需求计划62");
                click(f, "toolStripButton3");
                Assert.Equal("0", db("mm_mrp_m", "state", id));

                click(f, "toolStripButton4");
                did = focusedid(gd);
                // A blank matecode makes the line save (toolStripButton6) generate a code, as on
                // the order screen.
                gd.gridview.SetFocusedRowCellValue("matecode", "");
                gd.gridview.SetFocusedRowCellValue("matename", "需求角钢62");
                gd.gridview.SetFocusedRowCellValue("spec", "L50");
                gd.gridview.SetFocusedRowCellValue("texture", "Q235");
                gd.gridview.SetFocusedRowCellValue("unit", "吨");
                gd.gridview.SetFocusedRowCellValue("qty", 2m);
                click(f, "toolStripButton6");
                code = db("mm_mrp_d", "matecode", did);
                Assert.False(string.IsNullOrEmpty(code));
                Assert.Equal(id, db("mm_mrp_d", "mainid", did));

                Assert.True(focus(gm, id));
                // toolStripButton10 submits the plan: state '30', exactly one wf_flow_log row with
                // flowcode mm_mrp_m, and the plan drops out of the list.
                click(f, "toolStripButton10");
                Assert.Equal("30", db("mm_mrp_m", "state", id));
                Assert.Equal(1L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from wf_flow_log where dataid=@p0 and flowcode='mm_mrp_m'", id)));
                Assert.False(focus(gm, id));
                close(f);
            }
            finally
            {
                sql("delete from wf_flow_log where dataid=@p0", id);
                sql("delete from mm_mrp_d where mainid=@p0", id);
                sql("delete from mm_mrp_m where id=@p0", id);
                // The generated material is removed by code and name, so only the row this test
                // made is deleted.
                if (code != null) sql("delete from mm_matecode where matecode=@p0 and matename='需求角钢62'", code);
            }
        }
        /// <summary>Answers the review/approval window (TelreTor.base_check_window).</summary>
        static void verdict(Form dlg, bool pass)
        {
            field<RadioButton>(dlg, pass ? "rb_pass" : "rb_nopass").Checked = true;
            field<TextBox>(dlg, "tb_option").Text = pass ? "同意" : "不同意";
            field<Button>(dlg, "bt_ok").PerformClick();
        }

        /// <summary>A sheet (number 'T-CHK', the extra value in the second column when one is named) in the state the screen lists is passed (or sent back) through the verdict button.</summary>
        static void checkjob(string cls, string openparm, string table, string cols, string from, bool pass, string to, string g = "grid_m", string extra = null)
        {
            string id = newid();
            // The insert is built from table and cols: with cols "purchno" the values are (id,
            // from, 'T-CHK'); with "orderno,ordertype" a third parameter carries extra, such as
            // 采购订单. The first named column receives 'T-CHK' in both forms.
            sql("insert into " + table + " (id,state," + cols + ") values (@p0,@p1,'T-CHK'" + (cols.Contains(",") ? ",@p2" : "") + ")", id, from, extra);
            try
            {
                // openparm goes to open with the screen class; the tests pass 审核 with a sheet in
                // '30' and 批准 with one in '50'.
                Form f = open(cls, openparm);
                Assert.True(focus(grid(f, g), id));
                // tb_check opens the verdict window; after the verdict the sheet must leave the
                // list, and the table must hold state to.
                click(f, "tb_check", dlg => verdict(dlg, pass));
                Assert.False(focus(grid(f, g), id));
                close(f);
                Assert.Equal(to, db(table, "state", id));
            }
            finally { sql("delete from " + table + " where id=@p0", id); }
        }

        [Fact]
        public void purchase_plan_review()
        {
            checkjob("VELVELIA.PURCH.mm_purch_check", "审核", "mm_purch_m", "purchno", "30", true, "50", "grid_main");
        }

        [Fact]
        public void purchase_plan_approval()
        {
            checkjob("VELVELIA.PURCH.mm_purch_check", "批准", "mm_purch_m", "purchno", "50", true, "70", "grid_main");
            // A failed verdict on the 批准 screen sends a '50' plan back to '10'.
            checkjob("VELVELIA.PURCH.mm_purch_check", "批准", "mm_purch_m", "purchno", "50", false, "10", "grid_main");
        }

        [Fact]
        public void purchase_order_review()
        {
            checkjob("VELVELIA.ORDER.mm_order_edit_check", "审核", "mm_order_m", "orderno,ordertype", "30", true, "50", extra: "采购订单");
        }

        [Fact]
        public void purchase_order_approval()
        {
            checkjob("VELVELIA.ORDER.mm_order_edit_check", "批准", "mm_order_m", "orderno,ordertype", "50", true, "70", extra: "采购订单");
            checkjob("VELVELIA.ORDER.mm_order_edit_check", "批准", "mm_order_m", "orderno,ordertype", "50", false, "10", extra: "采购订单");
        }
        [Fact]
        public void purchase_order_return_to_draft()
        {
            string id = newid();
            // The order is seeded in '50', and toolStripButton5 on this screen returns it to '0'.
            sql("insert into mm_order_m (id,orderno,ordertype,state) values (@p0,'PO-T-77','采购订单','50')", id);
            try
            {
                Form f = open("VELVELIA.ORDER.mm_order_edit_over");
                Assert.True(focus(grid(f), id));
                click(f, "toolStripButton5");
                close(f);
                Assert.Equal("0", db("mm_order_m", "state", id));
            }
            finally { sql("delete from mm_order_m where id=@p0", id); }
        }

        [Fact]
        public void issue_note_return_and_verification()
        {
            // two submitted notes: one is verified (核实), the other sent back (退回)
            string rid = newid(), mid = newid(), did = newid();
            // Both notes are in '30'; only CK-T-81 has a line, 3 issued at 1.235.
            sql("insert into mm_outstk_m (id,outstkno,state) values (@p0,'CK-T-81R','30')", rid);
            sql("insert into mm_outstk_m (id,outstkno,state) values (@p0,'CK-T-81','30')", mid);
            sql("insert into mm_outstk_d (id,mainid,matecode,matename,issqty,outprice) values (@p0,@p1,'TM81','出库钢筋',3,1.235)", did, mid);
            try
            {
                Form f = open("VELVELIA.OUTSTK.mm_outstk_check");
                Assert.True(focus(grid(f), mid));
                Assert.Equal(1, grid(f, "grid_d").gridview.RowCount);
                // toolStripButton4 on CK-T-81 sets header and line to '50', copies issqty 3 into
                // qtyreleased and stores outamount 3 × 1.235 = 3.705 as 3.71; toolStripButton3 on
                // the other note sends it to '10'.
                click(f, "toolStripButton4");
                Assert.True(focus(grid(f), rid));
                click(f, "toolStripButton3");
                close(f);
                Assert.Equal("10", db("mm_outstk_m", "state", rid));
                Assert.Equal("50", db("mm_outstk_m", "state", mid));
                Assert.Equal("50", db("mm_outstk_d", "state", did));
                Assert.Equal(3m, Convert.ToDecimal(db("mm_outstk_d", "qtyreleased", did)));
                Assert.Equal(3.71m, Convert.ToDecimal(db("mm_outstk_d", "outamount", did)));
                Assert.NotNull(db("mm_outstk_d", "keepcnfmdate", did));
            }
            finally
            {
                sql("delete from mm_outstk_d where id=@p0", did);
                sql("delete from mm_outstk_m where id in (@p0,@p1)", rid, mid);
            }
        }
        /// <summary>Runs a user action that asks "确定…?" (Yes/No): answers Yes (Mono's box names its button "Yes"), closes the other message boxes.</summary>
        static void yes(Action act)
        {
            // A WinForms Timer ticks on this thread's message loop, which keeps running while act
            // waits inside a modal box, so the tick can answer that box.
            Timer t = new Timer { Interval = 20 };
            t.Tick += (s, e) =>
            {
                // OpenForms is copied to a list first because clicking or closing a box changes
                // the collection during the loop.
                foreach (Form o in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<Form>(Application.OpenForms)))
                {
                    if (!o.Modal || !o.Visible || !o.GetType().FullName.Contains("MessageBox")) continue;
                    // A button counts as Yes by its DialogResult, by its text without "&" being
                    // "Yes", or by text containing 是; a message box with no such button is closed
                    // instead.
                    Button b = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<Button>(o.Controls), x => x.DialogResult == DialogResult.Yes || x.Text.Replace("&", "") == "Yes" || x.Text.Contains("是"));
                    if (b != null) b.PerformClick(); else o.Close();
                }
            };
            t.Start();
            // DoEvents after act gives boxes raised at the end of the action a chance to be
            // answered before the timer is stopped and disposed.
            try { act(); Application.DoEvents(); }
            finally { t.Stop(); t.Dispose(); }
        }

        [Fact]
        public void rental_order_create_and_submit()
        {
            const string cls = "VELVELIA.RENT.mm_rentorder_edit";
            Form f = open(cls);
            framegrid gm = grid(f), gd = grid(f, "grid_d");
            string id = null, did = null, code = null;
            try
            {
                click(f, "toolStripButton5", dlg =>
                {
                    id = focusedid(gm);
                    fill(dlg, "orderno", "ZL-T-84", "ordertitle", "脚手架租赁");
                });
                click(f, "toolStripButton7");
                // The rental screen stores its orders with ordertype 租赁订单 and a new one in state
                // '0'.
                Assert.Equal("租赁订单", db("mm_order_m", "ordertype", id));
                Assert.Equal("0", db("mm_order_m", "state", id));

                Assert.True(focus(gm, id));
                click(f, "toolStripButton1");
                did = focusedid(gd);
                gd.gridview.SetFocusedRowCellValue("matecode", "");
                gd.gridview.SetFocusedRowCellValue("matename", "租赁钢管84");
                gd.gridview.SetFocusedRowCellValue("spec", "Φ48");
                gd.gridview.SetFocusedRowCellValue("texture", "Q235");
                gd.gridview.SetFocusedRowCellValue("unit", "米");
                gd.gridview.SetFocusedRowCellValue("qty", 100m);
                click(f, "toolStripButton3");
                code = db("mm_order_d", "matecode", did);
                Assert.False(string.IsNullOrEmpty(code));
                Assert.Equal(id, db("mm_order_d", "mainid", did));

                Assert.True(focus(gm, id));
                // Submitting with toolStripButton8 asks for confirmation; afterwards the order is
                // in '30' with one wf_flow_log row for mm_order_m.
                yes(() => field<ToolStripButton>(f, "toolStripButton8").PerformClick());
                Assert.Equal("30", db("mm_order_m", "state", id));
                Assert.Equal(1L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from wf_flow_log where dataid=@p0 and flowcode='mm_order_m'", id)));
                close(f);
            }
            finally
            {
                // Nothing is deleted when the header id was never captured; the generated material
                // code is removed separately by code and name.
                if (id != null)
                {
                    sql("delete from wf_flow_log where dataid=@p0", id);
                    sql("delete from mm_order_d where mainid=@p0", id);
                    sql("delete from mm_order_m where id=@p0", id);
                }
                if (code != null) sql("delete from mm_matecode where matecode=@p0 and matename='租赁钢管84'", code);
            }
        }
        /// <summary>An overview screen lists a sheet in one of its states with its line; the workflow log opens for it; its report shows the sheet's number and the line.</summary>
        static void overviewjob(string cls, string g, string mtable, string nocol, string state, string dtable, string logbutton, string reportbutton, params string[] shown)
        {
            string mid = newid(), did = newid();
            sql("insert into " + mtable + " (id," + nocol + ",state) values (@p0,'T-ALL',@p1)", mid, state);
            try
            {
                // The line insert sits inside try, so a failure there still removes the header.
                sql("insert into " + dtable + " (id,mainid,matecode,matename) values (@p0,@p1,'TMALL','总览钢材')", did, mid);
                Form f = open(cls);
                Assert.True(focus(grid(f, g), mid));
                Assert.True(focus(grid(f, "grid_d"), did));
                // The log button must open a window of type TelreTor.base_wf_log_list; the
                // report's text must then contain every string in shown.
                click(f, logbutton, dlg => Assert.Equal("TelreTor.base_wf_log_list", dlg.GetType().FullName));
                click(f, reportbutton);
                string r = reporttext(f);
                foreach (string text in shown) Assert.Contains(text, r);
                close(f);
            }
            finally
            {
                sql("delete from " + dtable + " where id=@p0", did);
                sql("delete from " + mtable + " where id=@p0", mid);
            }
        }

        [Fact]
        public void receive_approved_plan()
        {
            string id = newid();
            sql("insert into mm_mrp_m (id,planno,plantitle,state) values (@p0,'XQ-T-66','接收计划66','70')", id);
            try
            {
                Form f = open("VELVELIA.MRP.mm_mrp_collect");
                Assert.True(focus(grid(f), id));
                // toolStripButton5 records the current user as collecter and stamps collectdate on
                // the approved plan.
                click(f, "toolStripButton5");
                close(f);
                Assert.Equal(RalteRen.baseclass.globalvar.cct.username, db("mm_mrp_m", "collecter", id));
                Assert.NotNull(db("mm_mrp_m", "collectdate", id));
            }
            finally { sql("delete from mm_mrp_m where id=@p0", id); }
        }

        [Fact]
        public void requirement_plan_overview()
        {
            overviewjob("VELVELIA.MRP.mm_mrp_all", "grid_m", "mm_mrp_m", "planno", "50", "mm_mrp_d", "toolStripButton3", "toolStripButton2",
                "|计划编号：T-ALL|", "|明细条数：1|", "|TMALL|总览钢材|");
        }

        [Fact]
        public void purchase_plan_query()
        {
            overviewjob("VELVELIA.PURCH.mm_purch_edit_over", "grid_main", "mm_purch_m", "purchno", "70", "mm_purch_d", "toolStripButton4", "toolStripButton3",
                "|采购计划号：T-ALL|", "|TMALL|总览钢材|");
        }
        [Fact]
        public void price_inquiry_generated_per_supplier()
        {
            // pid is the key of both the purchase line and the material code row, so one id links
            // the two and cleanup deletes both by it.
            string pid = newid(), cid = newid(), aid = null;
            sql("insert into mm_contact_info (id,contactcode,contactname) values (@p0,'GYS71','询价商71')", cid);
            sql("insert into mm_purch_d (id,purchno,matecode,matename,unit,purchqty) values (@p0,'CG-T-71','TM71','询价工字钢','吨',5)", pid);
            sql("insert into mm_matecode (id,matecode,matename,unit) values (@p0,'TM71','询价工字钢','吨')", pid);
            try
            {
                Form f = open("VELVELIA.PURCH.mm_price_ask_edit");
                framegrid gm = grid(f);
                click(f, "toolStripButton1");
                aid = focusedid(gm);
                gm.gridview.SetFocusedRowCellValue("askno", "XJ-T-71");
                click(f, "toolStripButton3");
                // Once the inquiry is saved, grid_need lists the purchase line; after
                // toolStripButton5 and toolStripButton9, the supplier is picked through bt_sup, a
                // second pick closed empty must keep it, and toolStripButton11 and
                // toolStripButton4 follow.
                Assert.True(focus(grid(f, "grid_need"), pid));
                click(f, "toolStripButton5");
                click(f, "toolStripButton9");
                picker(f, grid(f, "grid_sup"), "bt_sup", dlg => pick(dlg, "framegrid1", "id", cid));
                picker(f, grid(f, "grid_sup"), "bt_sup", dlg => { });
                click(f, "toolStripButton11");
                click(f, "toolStripButton4");
                Assert.Single(messages);   // 询价单生成成功！ only, no 查询错误
                close(f);
                // The generated detail row belongs to the picked supplier with the purchase
                // quantity 5, and the send row carries the supplier's name.
                string did = Convert.ToString(ServiceFixture.Scalar("select id from mm_price_detail where mainid=@p0", aid));
                Assert.Equal(cid, db("mm_price_detail", "contactid", did));
                Assert.Equal(5m, Convert.ToDecimal(db("mm_price_detail", "qty", did)));
                Assert.Equal("询价商71", ServiceFixture.Scalar("select contactname from mm_price_send where mainid=@p0", aid));

                f = open("VELVELIA.PURCH.mm_price_ask_edit");
                Assert.True(focus(grid(f), aid));
                Assert.Equal("询价工字钢", grid(f, "grid_d").gridview.GetRowCellValue(0, "matename"));
                // The supplier row is focused before toolStripButton12, so the report is for that
                // supplier.
                focus(grid(f, "grid_sup"), "contactname", "询价商71");
                click(f, "toolStripButton12");
                string r = reporttext(f);
                Assert.Contains("|询价单号：XJ-T-71|", r);
                Assert.Contains("|供应商：询价商71|", r);
                Assert.Contains("|TM71|询价工字钢|", r);
                close(f);
            }
            finally
            {
                if (aid != null)
                    foreach (string t in new[] { "mm_price_detail", "mm_price_need", "mm_price_send" })
                        sql("delete from " + t + " where mainid=@p0", aid);
                sql("delete from mm_price_ask where id=@p0", aid);
                sql("delete from mm_purch_d where id=@p0", pid);
                sql("delete from mm_matecode where id=@p0", pid);
                sql("delete from mm_contact_info where id=@p0", cid);
            }
        }

        [Fact]
        public void quotation_comparison_and_close()
        {
            quotationjob("VELVELIA.PURCH.mm_price_collect", f => click(f, "toolStripButton1"));
        }

        [Fact]
        public void quotation_query_and_comparison()
        {
            quotationjob("VELVELIA.PURCH.mm_price_query", null);
        }

        /// <summary>Focuses the inquiry and its (only) supplier, then the supplier's line; the lines grid.</summary>
        static framegrid quotelines(Form f, string aid, string did)
        {
            Assert.True(focus(grid(f), aid));
            framegrid gs = grid(f, "grid_sup"), gd = grid(f, "grid_d");
            Assert.Equal(1, gs.gridview.RowCount);
            // Setting the handle to −1 and then 0 makes row 0 a new focus even when it was already
            // focused, so the supplier's lines are loaded into grid_d.
            gs.gridview.FocusedRowHandle = -1;
            gs.gridview.FocusedRowHandle = 0;
            Assert.True(focus(gd, did));
            return gd;
        }

        /// <summary>An inquiry in state 50 with one supplier and its generated line: the supplier's quote (price 12 for 5) typed and saved, read back after
        /// reopening, the comparison built from it; then the screen's own step.</summary>
        static string quotationjob(string cls, Action<Form> more)
        {
            string aid = newid(), sid = newid(), cid = newid(), nid = newid(), did = newid();
            sql("insert into mm_price_ask (id,askno,state) values (@p0,'XJ-T-73','50')", aid);
            sql("insert into mm_contact_info (id,contactcode,contactname) values (@p0,'GYS73','报价商73')", cid);
            sql("insert into mm_price_send (id,mainid,contactid,contactname) values (@p0,@p1,@p2,'报价商73')", sid, aid, cid);
            sql("insert into mm_matecode (id,matecode,matename) values (@p0,'TM73','询价槽钢')", nid);
            sql("insert into mm_price_need (id,mainid,matecode,qty) values (@p0,@p1,'TM73',5)", nid, aid);
            sql("insert into mm_price_detail (id,mainid,contactid,matecode,qty) values (@p0,@p1,@p2,'TM73',5)", did, aid, cid);
            try
            {
                Form f = open(cls);
                framegrid gd = quotelines(f, aid, did);
                gd.gridview.SetFocusedRowCellValue("price", 12m);
                gd.gridview.SetFocusedRowCellValue("priceqty", 5m);
                // Price 12 and priceqty 5 are saved with toolStripButton3 and read back after
                // reopening, together with the material name joined from mm_matecode.
                click(f, "toolStripButton3");
                close(f);
                f = open(cls);
                gd = quotelines(f, aid, did);
                Assert.Equal(12m, Convert.ToDecimal(gd.gridview.GetFocusedRowCellValue("price")));
                Assert.Equal("询价槽钢", gd.gridview.GetFocusedRowCellValue("matename"));
                Assert.Equal(5m, Convert.ToDecimal(db("mm_price_detail", "priceqty", did)));
                // toolStripButton4 fills the pivot's DataTable: one row for the supplier and
                // material, with amount 12 × 5 = 60.
                click(f, "toolStripButton4");
                System.Data.DataTable dt = (System.Data.DataTable)field<DevExpress.XtraPivotGrid.PivotGridControl>(f, "pivotGridControl1").DataSource;
                Assert.Equal(1, dt.Rows.Count);
                Assert.Equal(60m, Convert.ToDecimal(dt.Rows[0]["amount"]));
                Assert.Equal("报价商73", dt.Rows[0]["contactname"].ToString());
                Assert.Equal("询价槽钢", dt.Rows[0]["matename"].ToString());
                // Only the collect screen passes a further step; its toolStripButton1 must put the
                // inquiry in state '90'.
                if (more != null)
                {
                    more(f);
                    Assert.Equal("90", db("mm_price_ask", "state", aid));
                }
                close(f);
            }
            finally
            {
                sql("delete from mm_price_detail where id=@p0", did);
                sql("delete from mm_price_need where id=@p0", nid);
                sql("delete from mm_matecode where id=@p0", nid);
                sql("delete from mm_price_send where id=@p0", sid);
                sql("delete from mm_contact_info where id=@p0", cid);
                sql("delete from mm_price_ask where id=@p0", aid);
            }
            return aid;
        }
        [Fact]
        public void free_issue_from_stock_and_submit()
        {
            // The free issue also checks the note's report text (shownote true); the other issue
            // does not.
            issuejob("VELVELIA.OUTSTK.mm_outstk_free", "随机出库", true);
        }

        [Fact]
        public void other_issue_from_stock_and_submit()
        {
            issuejob("VELVELIA.OUTSTK.mm_outstk_other", "调拨出库", false);
        }

        /// <summary>An issue note of the screen's type (department, WBS and cost code filled); two stock lines of 10 are listed with an empty
        /// 本次发放量: 4 typed for the first one is issued (the free issue shows its note), the other stays; the stock list then offers 6;
        /// submitted (is_outstknotneedcheck=0: state 30).</summary>
        static void issuejob(string cls, string outtype, bool shownote)
        {
            string mid = newid(), iid = newid(), iid2 = newid();
            // The note's outtype comes from the caller, so each screen lists a note of its own
            // type.
            sql("insert into mm_outstk_m (id,outstkno,outtype,state,deptcode,wbscode,costcode) values (@p0,'CK-T-78',@p1,'0','D78','W78','C78')", mid, outtype);
            // Two stock lines of 10 at price 5 in the same warehouse; only the first one gets a
            // quantity typed.
            sql("insert into mm_instock (id,matecode,matename,qtyarrived,qtyacpt,price,state,warehouse) values (@p0,'TM79','其他出库扁钢',10,10,5,'20','W79')", iid);
            sql("insert into mm_instock (id,matecode,matename,qtyarrived,qtyacpt,price,state,warehouse) values (@p0,'TM79B','其他出库角钢',10,10,5,'20','W79')", iid2);
            try
            {
                Form f = open(cls);
                Assert.True(focus(grid(f), mid));
                // the department picker closed without a choice keeps the note's department
                picker(f, grid(f), "bt_dept", dlg => { });
                Assert.Equal("D78", grid(f).gridview.GetFocusedRowCellValue("deptcode"));
                framegrid gs = grid(f, "grid_stk");
                Assert.True(focus(gs, iid));
                // With 4 typed in iqty on the first stock line only, toolStripButton1 creates a
                // single line: 4 issued at the stock price 5, and qtyiss 4 recorded on the stock
                // line.
                gs.gridview.SetFocusedRowCellValue("iqty", 4m);
                click(f, "toolStripButton1");
                string did = Convert.ToString(ServiceFixture.Scalar("select id from mm_outstk_d where mainid=@p0 and instkid=@p1", mid, iid));
                Assert.Equal(1L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from mm_outstk_d where mainid=@p0", mid)));
                Assert.Equal(4m, Convert.ToDecimal(db("mm_outstk_d", "issqty", did)));
                Assert.Equal(5m, Convert.ToDecimal(db("mm_outstk_d", "outprice", did)));
                Assert.Equal(4m, Convert.ToDecimal(db("mm_instock", "qtyiss", iid)));
                // After the issue, the free-issue screen shows the note as report text with its
                // number and the issued material.
                if (shownote)
                {
                    string r = reporttext(f);
                    Assert.Contains("|出库单号：CK-T-78|", r);
                    Assert.Contains("|TM79|其他出库扁钢|", r);
                }

                Assert.True(focus(grid(f), mid));
                // toolStripButton5 submits the note: state '30' with issudate stamped.
                click(f, "toolStripButton5");
                close(f);
                Assert.Equal("30", db("mm_outstk_m", "state", mid));
                Assert.NotNull(db("mm_outstk_m", "issudate", mid));

                f = open(cls);
                gs = grid(f, "grid_stk");
                Assert.True(focus(gs, iid));
                // Reopened, the stock list offers 10 − 4 = 6 on the first line.
                Assert.Equal(6m, Convert.ToDecimal(gs.gridview.GetFocusedRowCellValue("canissqty")));
                close(f);
            }
            finally
            {
                sql("delete from mm_outstk_d where mainid=@p0", mid);
                sql("delete from mm_outstk_m where id=@p0", mid);
                sql("delete from mm_instock where id in (@p0,@p1)", iid, iid2);
            }
        }
    }
}
