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
    }
}
