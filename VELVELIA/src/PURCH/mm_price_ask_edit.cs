/*
 * A purchase-inquiry editing form. Selected rows from the purchase-need grid become detail rows of
 * the focused inquiry header, and suppliers are attached to that header in their own grid.
 * "Generate" then builds one price-detail row for each pairing of detail row and supplier, and the
 * print tab renders that detail for the focused header and supplier. Detail, supplier and
 * price-detail grids are set in the designer with grid_m as parent grid and mainid as foreign-key
 * column, so they work against whichever header row is focused.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;

namespace VELVELIA.PURCH
{
    public partial class mm_price_ask_edit : RalteRen.form.F_UPDOWN
    {
        public mm_price_ask_edit()
        {
            InitializeComponent();
        }

        //刷新
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // Saves pending edits such as the notask ticks, which store "1" or "0", before
            // reloading, so the reload does not discard them.
            grid_need.f_update();
            grid_need.retrieve();
        }

        private void mm_price_ask_edit_Load(object sender, EventArgs e)
        {
            // Only the need list and header grid are loaded here; the child grids are not
            // retrieved in this handler.
            grid_need.retrieve();
            grid_m.retrieve();
        }

        //询价
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // Despite the names, mainid holds the need row's id, which is written to purchid, and
            // id holds its matecode.
            string mainid, id;
            int[] i_row = grid_need.gridview.GetSelectedRows();
            for (int i = 0; i < i_row.Length; i++)
            {
                mainid = grid_need.gridview.GetRowCellValue(i_row[i], "id").ToString();
                int ix = i_row[i];
                 id = grid_need.gridview.GetRowCellValue(ix, "matecode").ToString();
                // If adding a row fails, the handler returns before f_update, so detail rows added
                // for earlier selections in this pass are not saved by this click.
                if (grid_d.f_addrow() < 0)
                { return; }
                grid_d.gridview.SetFocusedRowCellValue("purchid", mainid);
                grid_d.gridview.SetFocusedRowCellValue("qty", grid_need.gridview.GetRowCellValue(ix, "purchqty"));
                grid_d.gridview.SetFocusedRowCellValue("matecode", id );
            }
            // Every selection is saved in one update, then both grids are reloaded so the need
            // list and details show the stored state.
            grid_d.f_update();
            grid_need.retrieve();
            grid_d.retrieve();
        }
        

        #region  询价单

        //询价单新增
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow() < 0)
            { return; }
            // A new header starts in state "0"; the audit button later moves it to "50".
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        //询价单删除
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();
        }

        //询价单保存
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        //询价明细删除
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        //询价明细保存
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
        }


        #endregion

        #region 供方

        //供方新增
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            grid_sup.f_addrow();
        }

        //供方删除
        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            grid_sup.f_deleterow();
        }

        //供方保存
        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            grid_sup.f_update();
        }

        #endregion

        #region 生成询价单

        //查看询价单
        private void toolStripButton12_Click(object sender, EventArgs e)
        {
                object mainval = grid_m.gridview.GetFocusedRowCellValue("id");
                object contactval = grid_sup.gridview.GetFocusedRowCellValue("contactid");
                // Both a focused header and a focused supplier row are required; without either
                // the report is not shown.
                if (mainval == null || contactval == null)
                { return; }
                string mainid = mainval.ToString();
                string contactid = contactval.ToString();
                // Single quotes are doubled inside the SQL literals, so a value like O'B goes into
                // the filter as 'O''B'.
                cellreport1.f_show_report("r_mm_ask_price", "mm_price_detail.contactid='" + contactid.Replace("'", "''") + "' and mm_price_detail.mainid='" + mainid.Replace("'", "''") + "'");
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            string contactid;            
            string qty = "";
            string matecode = "";
            string purchid = "";
            
            // Asks only when price-detail rows already exist; answering No leaves everything
            // unchanged.
            if (framegrid1.gridview.RowCount > 0)
            {
                if (MessageBox.Show("确定要重新生成询价单？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            
            if (grid_m.gridview.GetFocusedRowCellValue("id") == null) return;
            string mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
           // Runs the named statement for this header id before the price-detail rows are rebuilt.
           RalteRen.baseclass.dbclient.executesql("mm_price_ask_edit_01",  mainid);

            for (int i = 0; i < grid_d.gridview.RowCount; i++)
            {
                purchid = grid_d.gridview.GetRowCellValue(i, "purchid").ToString();
                matecode = grid_d.gridview.GetRowCellValue(i, "matecode").ToString();
                qty = grid_d.gridview.GetRowCellValue(i, "qty").ToString();

                // Detail rows with an empty quantity produce no price-detail rows.
                if (qty == "" || qty == null)
                {
                    continue;
                }
                // Cross product: 3 detail rows and 2 suppliers give 6 new rows, each carrying the
                // header id, purchid, matecode, quantity and one contactid.
                for (int j = 0; j < grid_sup.gridview.RowCount; j++)
                {
                    contactid = grid_sup.gridview.GetRowCellValue(j, "contactid").ToString();
                    if (framegrid1.f_addrow() < 0)
                    { return; }
                    framegrid1.gridview.SetFocusedRowCellValue("purchid", purchid);
                    framegrid1.gridview.SetFocusedRowCellValue("mainid", mainid);
                    framegrid1.gridview.SetFocusedRowCellValue("matecode", matecode);
                    // The quantity text must parse as a decimal.
                    framegrid1.gridview.SetFocusedRowCellValue("qty", decimal.Parse(qty));
                    framegrid1.gridview.SetFocusedRowCellValue("contactid", contactid);
                }
            }
            // With the grid's own update message switched off, this handler reports the outcome
            // itself: a return of 1 counts as success, any other value as failure.
            framegrid1.ib_showupdatemsg = false;
            if (framegrid1.f_update() == 1)
            {
                MessageBox.Show("询价单生成成功！", "提示");
            }
            else
            {
                MessageBox.Show("询价单生成失败！", "提示");
            }
        }

        #endregion

        #region 获取供应商

        private void bt_sup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
                // Opened from the button on the supplier-name cell of the supplier grid.
                TelreTor.mm_supplier_select uf = new TelreTor.mm_supplier_select();
                // Writes the chosen supplier's name and id into the focused supplier row; closing
                // the dialog without a choice leaves the row as it was.
                if (uf.ShowDialog() != DialogResult.OK) return;
                grid_sup.gridview.SetFocusedRowCellValue("contactname", uf.suppliername);
                grid_sup.gridview.SetFocusedRowCellValue("contactid", uf.supplier_id);
        }    

        #endregion

        #region 审核

        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            // Marks the focused header as state "50", saves it, and reloads the header grid.
            grid_m.gridview.SetFocusedRowCellValue("state","50");
            grid_m.f_update();
            grid_m.retrieve();
        }
        #endregion

    }
}
