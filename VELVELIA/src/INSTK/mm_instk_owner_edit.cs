/*
 * A form for editing stock-in records as a master-detail pair: grid_m holds header rows and grid_d
 * holds the detail lines tied to them. Toolbar handlers add, delete and save rows in each grid,
 * and they stamp new rows with fixed defaults such as state "0" and instktype "甲供入库". The two
 * gridView2 handlers keep allmoney, qtyacpt, factweight and factrate consistent whenever price or
 * a quantity changes. Approval copies missing quantities into every detail line and sets both
 * detail and header state to "20". It saves the details first and saves the header only if that
 * succeeds. A report button shows the printed form filtered to the focused header's id.
 */
#region

using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.global;

#endregion

namespace VELVELIA.INSTK
{
    public partial class mm_instk_owner_edit : RalteRen.form.F_UPDOWN
    {
        /// <summary>
        /// InitializeComponent wires every toolbar and grid event, so nothing here runs before it.
        /// </summary>
        public mm_instk_owner_edit()
        {
            InitializeComponent();
        }

        private void mm_instk_owner_edit_Load(object sender, EventArgs e)
        {
            // Only the header grid is retrieved when the form loads.
            grid_m.retrieve();
        }


        //明细补齐
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            var ff = new mm_instk_order_remain();
            ff.gd = grid_d;
            // Nothing is done when no header row is focused, because the cell value is null.
            if (grid_m.gridview.GetFocusedRowCellValue("orderno") == null) return;
            ff.orderno = grid_m.gridview.GetFocusedRowCellValue("orderno").ToString();
            ff.mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            if (ff.ShowDialog() == DialogResult.OK)
            {
                grid_d.retrieve();
            }
        }

        //明细标号生成
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // Closing the editor and then moving focus off every row posts any pending edit to the
            // data source, so the loop below and the save both see the typed values.
            gridView2.CloseEditor();
            gridView2.FocusedRowHandle = -1;
            string matename, spec, texture, unit;
            for (int i = 0; i < gridView2.RowCount; i++)
            {
                //判断物项编码是否为空
                string mateecode = gridView2.GetRowCellValue(i, "matecode").ToString();
                // A DBNull cell turns into an empty string through ToString, so both empty and
                // DBNull codes take this branch.
                if (string.IsNullOrEmpty(mateecode))
                {
                    matename = gridView2.GetRowCellValue(i, "matename").ToString();
                    spec = gridView2.GetRowCellValue(i, "spec").ToString();
                    texture = gridView2.GetRowCellValue(i, "texture").ToString();
                    unit = gridView2.GetRowCellValue(i, "unit").ToString();
                    //品名，规格，材质，单位，用户名
                    string pra = matename + "," + spec + "," + texture + "," + unit + "," + globalvar.cct.username;
                    System.Data.DataTable res = dbclient.getdtbyproc("p_get_matecode", pra);

                    // The first column of the first result row becomes the line's code.
                    if (null != res)
                        gridView2.SetRowCellValue(i, "matecode", res.Rows[0][0].ToString());
                }
            }
            // Saving after the loop persists the generated codes together with the user's other
            // edits.
            grid_d.f_update();
        }

        //编辑主表增加
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result means no row was added, so no defaults are written. Otherwise the
            // defaults go to the new row, which is the focused one.
            if (grid_m.f_addrow() < 0) return;
            gridView1.SetFocusedRowCellValue("state", "0");
            gridView1.SetFocusedRowCellValue("instktype", "甲供入库");
        }


        /// <summary>
        /// Deletion is refused without any message while the detail view holds one or more rows.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            //判断是否明细有数据，有的话不让删除
            if (gridView2.RowCount > 0)
            {
                return;
            }
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        { 
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // New detail lines get the same defaults that the code-selection button writes, apart
            // from the header-derived fields.
            if (grid_d.f_addrow() < 0) return;

            gridView2.SetFocusedRowCellValue("instktype", "甲供入库");
            gridView2.SetFocusedRowCellValue("state", "0");
            gridView2.SetFocusedRowCellValue("matetype", "材料");
            gridView2.SetFocusedRowCellValue("mateholder", "W");
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        
        /// <summary>
        /// 入库审批  将实到数量 写入实收数量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // Every detail row is approved. For example, qtyarrived 10 with qtyacpt and factweight
            // both DBNull sets qtyacpt 10, factweight 10 and factrate 1. With qtyacpt 8 and
            // factweight DBNull, only factweight becomes 8.
            for (int i = 0; i < gridView2.RowCount; i++)
            {
                object qtyarrived = gridView2.GetRowCellValue(i, "qtyarrived");
                object yssl = gridView2.GetRowCellValue(i, "qtyacpt");
                object sssl = gridView2.GetRowCellValue(i, "factweight");
                // yssl and sssl are read before any write, so the second check still sees the
                // original values. Each SetRowCellValue here also runs gridView2_CellValueChanged
                // for that row.
                if (Convert.IsDBNull(yssl))
                {
                    gridView2.SetRowCellValue(i, "qtyacpt", qtyarrived);
                    gridView2.SetRowCellValue(i, "factweight", qtyarrived);
                    gridView2.SetRowCellValue(i, "factrate", 1); 
                }
                if (Convert.IsDBNull(sssl))
                {
                    if (!Convert.IsDBNull(yssl))
                    {
                        gridView2.SetRowCellValue(i, "factweight", yssl);
                        gridView2.SetRowCellValue(i, "factrate", 1);
                    } 
                } 
                // The keeper is taken from the detail grid's context user, not from the header.
                gridView2.SetRowCellValue(i, "keeper", grid_d.cct.username);
                gridView2.SetRowCellValue(i, "state", "20");
                // factrate defaults to 1 only on lines that have no ratio yet.
                if (Convert.IsDBNull(gridView2.GetRowCellValue(i, "factrate")))
                    gridView2.SetRowCellValue(i, "factrate", 1); 
                gridView2.SetRowCellValue(i, "keepcnfmdate", DateTime.Now);
                // iscnf is written as the character '1', while state uses the string "20".
                gridView2.SetRowCellValue(i, "iscnf", '1');
            }
            //////编辑表头的的状态为已审核
            gridView1.SetFocusedRowCellValue("state", "20");

            // The detail save's own message is suppressed. The header is saved and reloaded only
            // when f_update returns 1.
            grid_d.ib_showupdatemsg = false;
            if (grid_d.f_update() == 1)
            {
                grid_m.f_update();
                grid_m.retrieve();
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }

        private void grid_m_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // An empty header grid shows no report.
            if (grid_m.gridview.RowCount < 1) return;
            string sid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // Single quotes in the id are doubled for the SQL literal, so an id of ab'c becomes
            // 'ab''c'.
            cellreport1.f_show_report("r_mm_instk_rpt", "mm_instock.mainid='" + sid.Replace("'", "''") + "'");
        }

        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {

        }

        private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // The same recalculation runs when focus moves onto or off these columns, so the
            // amount is refreshed without a value change. The arrived branch fills qtyacpt from
            // qtyarrived only while qtyacpt is empty.
            if ((e.FocusedColumn.FieldName == "price" || e.FocusedColumn.FieldName == "qtyarrived")
                && Convert.IsDBNull(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "qtyacpt")))
            {
                // The decimal casts throw on DBNull or on non-decimal cells, and the empty catch
                // then skips the rest of the block. For example, qtyarrived 5 and price 2.5 give
                // allmoney 12.5, qtyacpt 5 and factweight 5.
                try
                {
                    int rh = gridView2.FocusedRowHandle;
                    decimal nums = (decimal)gridView2.GetRowCellValue(rh, "qtyarrived");
                    decimal price = (decimal)gridView2.GetRowCellValue(rh, "price");
                    gridView2.SetRowCellValue(rh, "allmoney", nums * price);
                    //验收数量
                    gridView2.SetRowCellValue(rh, "qtyacpt", nums);
                    gridView2.SetRowCellValue(rh, "factrate", 1);
                    gridView2.SetRowCellValue(rh, "factweight", nums);

                }
                catch (Exception ex)
                {

                }
                //数量决定金额
            }
            // This block also runs on price, after the block above. It recomputes allmoney from
            // qtyacpt, so qtyacpt × price is the final amount.
            if (e.FocusedColumn.FieldName == "price" || e.FocusedColumn.FieldName == "qtyacpt")
            {
                try
                {
                    int rh = gridView2.FocusedRowHandle;
                    decimal nums = (decimal)gridView2.GetRowCellValue(rh, "qtyacpt");
                    decimal price = (decimal)gridView2.GetRowCellValue(rh, "price");
                    gridView2.SetRowCellValue(rh, "allmoney", nums * price);
                    gridView2.SetRowCellValue(rh, "factrate", 1);
                    gridView2.SetRowCellValue(rh, "factweight", nums);
                }
                catch (Exception ex)
                {

                }
            }

        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            // Nothing is done when no header row is focused, because the cell values are null.
            if (grid_m.gridview.GetFocusedRowCellValue("id") == null) return;
            // The selected codes are read after the dialog closes, whatever way it was closed.
            var tt = new VELVELIA.BASESET.mm_base_matecode_select();   
            //物料选择 
            tt.StartPosition = FormStartPosition.CenterScreen;
            tt.ShowDialog();
            //入库单号
            string instktype = grid_m.gridview.GetFocusedRowCellValue("instktype").ToString();
            string orderno = grid_m.gridview.GetFocusedRowCellValue("orderno").ToString();
            string inkstlno = grid_m.gridview.GetFocusedRowCellValue("instkno").ToString();
            string contactid = grid_m.gridview.GetFocusedRowCellValue("supplier").ToString();

            for (int i = 0; i < tt.codes.Count; i++)
            {
                // Values go to the focused row, which relies on f_addrow focusing the new row. If
                // no row is added, the loop stops.
                int row = grid_d.f_addrow();
                if (row < 0) break;
                gridView2.SetFocusedRowCellValue("matecode", tt.codes[i].matecode);
                gridView2.SetFocusedRowCellValue("matename", tt.codes[i].matename);
                gridView2.SetFocusedRowCellValue("spec", tt.codes[i].spec);
                gridView2.SetFocusedRowCellValue("texture", tt.codes[i].texture);
                gridView2.SetFocusedRowCellValue("unit", tt.codes[i].unit);
                gridView2.SetFocusedRowCellValue("instktype", "甲供入库");
                gridView2.SetFocusedRowCellValue("contactid", contactid);
                gridView2.SetFocusedRowCellValue("orderno", orderno);
                gridView2.SetFocusedRowCellValue("instkno", inkstlno); 
                gridView2.SetFocusedRowCellValue("state", "0");
                gridView2.SetFocusedRowCellValue("mateholder", "W");
                gridView2.SetFocusedRowCellValue("matetype", "材料");
            }
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Writes made here raise this handler again for the same row. For example, price set
            // to 3 with qtyarrived 4 and qtyacpt 2 leaves allmoney 6, factweight 2 and factrate 1
            // once the nested calls and the next block finish.
            if (e.Column.FieldName == "price" || e.Column.FieldName == "qtyarrived")
            {
                try
                {
                    // The row is read through e.RowHandle, so a change made with SetRowCellValue
                    // on another row recalculates that row.
                    int rh = e.RowHandle;
                    decimal nums = (decimal)gridView2.GetRowCellValue(rh, "qtyarrived");
                    decimal price = (decimal)gridView2.GetRowCellValue(rh, "price");
                    gridView2.SetRowCellValue(rh, "allmoney", nums * price);
                    //验收数量
                    if (e.Column.FieldName == "qtyarrived" || Convert.IsDBNull(gridView2.GetRowCellValue(rh, "qtyacpt")))
                        gridView2.SetRowCellValue(rh, "qtyacpt", nums);
                    gridView2.SetRowCellValue(rh, "factrate", 1);
                    gridView2.SetRowCellValue(rh, "factweight", nums);
                }
                catch (Exception ex)
                {
                }

                //数量决定金额
            }
            // This block runs after the one above on a price change, so qtyacpt, not qtyarrived,
            // decides the final allmoney and factweight.
            if (e.Column.FieldName == "price" || e.Column.FieldName == "qtyacpt")
            {
                try
                {
                    int cmc = e.RowHandle;
                    decimal nums = (decimal)gridView2.GetRowCellValue(cmc, "qtyacpt");
                    decimal price = (decimal)gridView2.GetRowCellValue(cmc, "price");
                    gridView2.SetRowCellValue(cmc, "allmoney", nums * price);
                    gridView2.SetRowCellValue(cmc, "factrate", 1);
                    gridView2.SetRowCellValue(cmc, "factweight", nums);
                }
                catch (Exception ex)
                {
                }
            }

            // factrate is the factweight/qtyacpt ratio. For example, factweight 9.5 against
            // qtyacpt 10 gives 0.95, rounded to six places with midpoints away from zero.
            if (e.Column.FieldName == "factweight")
            {
                int ix = e.RowHandle;
                object sss = gridView2.GetRowCellValue(ix, "qtyacpt");
                // When qtyacpt is empty, the new factweight fills it and the ratio is 1. A
                // non-decimal value or a zero qtyacpt leaves factrate unchanged.
                if (Convert.IsDBNull(sss))
                {
                    gridView2.SetRowCellValue(ix, "qtyacpt", e.Value);
                    gridView2.SetRowCellValue(ix, "factrate", 1);
                }
                else if (e.Value is decimal && (decimal)sss != 0)
                { 
                    decimal ac = Math.Round((decimal)e.Value / (decimal)sss, 6, MidpointRounding.AwayFromZero);
                    gridView2.SetRowCellValue(ix, "factrate", ac);
                }
            }
        }

        private void bt_order_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog's values are written to the focused header row however the dialog was
            // closed. supplier receives the supplier id, not the name.
            var tt = new mm_instk_order_select(); //合同订单选择 
            tt.ShowDialog();
            gridView1.SetFocusedRowCellValue("supplier", tt.supplierid);
            gridView1.SetFocusedRowCellValue("suppliername", tt.suppliername);
            gridView1.SetFocusedRowCellValue("orderid", tt.id);
            gridView1.SetFocusedRowCellValue("orderno", tt.orderno);
        }
    }
}
