using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 物资管理 (006_VELVELIA): the purchase-order job (74) through its screen: header added in the
    /// header dialog, a line added without a code gets one from p_get_matecode on save; then deleted.
    /// </summary>
    [Collection("service")]
    public class VelveliaTests
    {
        [Fact]
        public void Job74_purchase_order_header_and_lines()
        {
            const string cls = "VELVELIA.ORDER.mm_order_edit";
            Form f = open(cls);
            framegrid gm = field<framegrid>(f, "grid_m"), gd = field<framegrid>(f, "grid_d");
            string id = null;
            click(f, "toolStripButton5", dlg =>
            {
                id = gm.gridview.GetFocusedDataRow()["id"].ToString();
                fill(dlg, "orderno", "PO-T-001", "ordertitle", "钢管采购");
            });
            click(f, "toolStripButton7");
            Assert.Equal("钢管采购", db("mm_order_m", "ordertitle", id));
            Assert.Equal("0", db("mm_order_m", "state", id));

            // a line without a code: save asks p_get_matecode for one
            Assert.True(focus(gm, id));
            click(f, "toolStripButton1");
            string did = gd.gridview.GetFocusedDataRow()["id"].ToString();
            gd.gridview.SetFocusedRowCellValue("matecode", "");
            gd.gridview.SetFocusedRowCellValue("matename", "无缝钢管");
            gd.gridview.SetFocusedRowCellValue("spec", "DN80");
            gd.gridview.SetFocusedRowCellValue("texture", "20#");
            gd.gridview.SetFocusedRowCellValue("unit", "米");
            gd.gridview.SetFocusedRowCellValue("qty", 12m);
            click(f, "toolStripButton3");
            string code = db("mm_order_d", "matecode", did);
            Assert.False(string.IsNullOrEmpty(code));
            Assert.Equal("无缝钢管", db("mm_matecode", "matename", Convert.ToString(ServiceFixture.Scalar("select id from mm_matecode where matecode=@p0", code))));
            Assert.Equal(id, db("mm_order_d", "mainid", did));
            f.Close();

            // reopen, delete the order and its line
            f = open(cls);
            gm = field<framegrid>(f, "grid_m"); gd = field<framegrid>(f, "grid_d");
            Assert.True(focus(gm, id));
            Assert.Equal(1, gd.gridview.RowCount);
            gd.gridview.FocusedRowHandle = 0;
            click(f, "toolStripButton2");
            click(f, "toolStripButton3");
            click(f, "toolStripButton6");
            click(f, "toolStripButton7");
            f.Close();
            Assert.Null(db("mm_order_m", "id", id));
            Assert.Null(db("mm_order_d", "id", did));
        }

        static void sql(string text, params object[] values) { ServiceFixture.Scalar(text, values); }
        static string newid() { return Guid.NewGuid().ToString(); }

        [Fact]
        public void Job83_stock_check_sheet_and_report()
        {
            string mid = newid(), iid = newid(), oid = newid(), wh = "TW" + mid.Substring(0, 6);
            sql("insert into mm_instock (id,matecode,matename,qtyacpt,price,state,warehouse,createdate) values (@p0,'TM83','盘点钢管',10,5,'20',@p1,now())", iid, wh);
            sql("insert into mm_outstk_d (id,mainid,matecode,instkid,qtyreleased,iscancel) values (@p0,'x83','TM83',@p1,4,'0')", oid, iid);
            sql("insert into mm_stkcheck_m (id,checkno,warehouse,state) values (@p0,'PD-T-83',@p1,'0')", mid, wh);
            try
            {
                Form f = open("VELVELIA.STOCK.mm_stock_check");
                Assert.True(focus(grid(f), mid));
                click(f, "toolStripButton7");
                string did = Convert.ToString(ServiceFixture.Scalar("select id from mm_stkcheck_d where mainid=@p0", mid));
                Assert.Equal(1L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from mm_stkcheck_d where mainid=@p0", mid)));
                Assert.Equal(6m, Convert.ToDecimal(db("mm_stkcheck_d", "accountqty", did)));
                Assert.Equal(10m, Convert.ToDecimal(db("mm_stkcheck_d", "instkqty", did)));
                Assert.Equal(1, grid(f, "grid_d").gridview.RowCount);

                sql("update mm_stkcheck_d set realqty=5 where id=@p0", did);
                click(f, "toolStripButton8");
                Assert.Equal(-1m, Convert.ToDecimal(ServiceFixture.Scalar("select qtydiff from mm_stkcheck_rpt where checkdetailid=@p0", did)));
                close(f);
            }
            finally
            {
                sql("delete from mm_stkcheck_rpt where mainid=@p0", mid);
                sql("delete from mm_stkcheck_d where mainid=@p0", mid);
                sql("delete from mm_stkcheck_m where id=@p0", mid);
                sql("delete from mm_outstk_d where id=@p0", oid);
                sql("delete from mm_instock where id=@p0", iid);
            }
        }

        [Fact]
        public void Job80_receive_and_issue_save_and_check()
        {
            string mid = newid();
            sql("insert into mm_outstk_m (id,outstkno,outtype,state,supplierid,suppliername,deptcode,wbscode,costcode) " +
                "values (@p0,'ZRZC-T-80','直入直出','0','S80','供应商80','D80','W80','C80')", mid);
            string did = null;
            try
            {
                Form f = open("VELVELIA.OUTSTK.mm_outstk_in2out");
                framegrid gm = grid(f), gd = grid(f, "grid_d");
                Assert.True(focus(gm, mid));
                run(() =>
                {
                    gd.f_addrow();
                    did = focusedid(gd);
                    gd.gridview.SetFocusedRowCellValue("instkid", did);
                    gd.gridview.SetFocusedRowCellValue("matecode", "TM80");
                    gd.gridview.SetFocusedRowCellValue("matename", "直发水泥");
                    gd.gridview.SetFocusedRowCellValue("qtyreleased", 3m);
                    gd.gridview.SetFocusedRowCellValue("outprice", 1.235m);
                }, null);
                click(f, "toolStripButton7");
                Assert.Equal(mid, db("mm_outstk_d", "mainid", did));
                Assert.Equal(3.71m, Convert.ToDecimal(db("mm_outstk_d", "outamount", did)));
                Assert.Equal("直入直出", db("mm_instock", "instktype", did));
                Assert.Equal(3m, Convert.ToDecimal(db("mm_instock", "qtyacpt", did)));
                Assert.Equal("S80", db("mm_instock", "contactid", did));

                click(f, "toolStripButton8");
                Assert.Equal("70", db("mm_outstk_m", "state", mid));
                Assert.Equal("20", db("mm_instock", "state", did));
                Assert.Equal(3m, Convert.ToDecimal(db("mm_instock", "qtyreleased", did)));
                Assert.NotNull(db("mm_outstk_d", "keepcnfmdate", did));
                close(f);
            }
            finally
            {
                if (did != null) sql("delete from mm_instock where id=@p0", did);
                sql("delete from mm_outstk_d where mainid=@p0", mid);
                sql("delete from mm_outstk_m where id=@p0", mid);
            }
        }

        [Fact]
        public void Job82_return_confirm_books_stock()
        {
            string om = newid(), od = newid(), iid = newid(), rm = newid(), rd = newid();
            sql("insert into mm_instock (id,matecode,matename,qtyacpt,price,state,warehouse) values (@p0,'TM82','退料钢板',10,8,'20','W82')", iid);
            sql("insert into mm_outstk_m (id,outstkno,state) values (@p0,'CK-T-82','70')", om);
            sql("insert into mm_outstk_d (id,mainid,matecode,matename,instkid,qtyreleased,outprice) values (@p0,@p1,'TM82','退料钢板',@p2,6,8)", od, om, iid);
            sql("insert into mm_return_m (id,returnno,state) values (@p0,'TL-T-82','0')", rm);
            sql("insert into mm_return_d (id,mainid,outstkid,matecode,qty) values (@p0,@p1,@p2,'TM82',2)", rd, rm, od);
            try
            {
                Form f = open("VELVELIA.OUTSTK.mm_outstk_return");
                Assert.True(focus(grid(f), rm));
                Assert.Equal(1, grid(f, "grid_d").gridview.RowCount);
                click(f, "toolStripButton4");
                Assert.Equal("70", db("mm_return_m", "state", rm));
                Assert.Equal(2m, Convert.ToDecimal(db("mm_outstk_d", "qtyreturned", od)));
                Assert.Equal(iid, db("mm_return_d", "oldinstkid", rd));
                string nid = db("mm_return_d", "instkid", rd);
                Assert.Equal(2m, Convert.ToDecimal(db("mm_instock", "qtyacpt", nid)));
                Assert.Equal("退料入库", db("mm_instock", "instktype", nid));
                Assert.Equal("20", db("mm_instock", "state", nid));
                close(f);
            }
            finally
            {
                sql("delete from mm_instock where id=@p0 or outstkid=@p1", iid, od);
                sql("delete from mm_return_d where id=@p0", rd);
                sql("delete from mm_return_m where id=@p0", rm);
                sql("delete from mm_outstk_d where id=@p0", od);
                sql("delete from mm_outstk_m where id=@p0", om);
            }
        }

        [Fact]
        public void Job85_rent_calculation()
        {
            string om = newid(), odid = newid(), iid = newid(), mid = newid();
            sql("insert into mm_order_d (id,mainid,matecode,qty,dayprice) values (@p0,@p1,'TM85',10,2)", odid, om);
            sql("insert into mm_instock (id,matecode,qtyacpt,orderdetailid,state,createdate) values (@p0,'TM85',10,@p1,'20','2026-01-05')", iid, odid);
            sql("insert into mm_rentmoney_m (id,rentcalcno,orderid,startdate,enddate,accountdate,state) values (@p0,'ZL-T-85',@p1,'2026-01-01','2026-01-31',now(),'0')", mid, om);
            try
            {
                Form f = open("VELVELIA.RENT.mm_rentmoney");
                Assert.True(focus(grid(f), mid));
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
                Assert.Equal(27m, Convert.ToDecimal(db("mm_rentmoney_d", "rentdays", did)));
                Assert.Equal(540m, Convert.ToDecimal(db("mm_rentmoney_d", "rentamount", did)));
                Assert.Equal(540m, Convert.ToDecimal(db("mm_rentmoney_m", "allamount", mid)));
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
    }
}
