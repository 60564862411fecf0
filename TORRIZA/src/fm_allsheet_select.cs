/*
 * Multi-select picker over payable documents. The constructor binds the grid to table code
 * fm_allsheet_select with seven visible columns and enables multi-select. f_take, which the base
 * calls on confirm or double-click, copies every selected row into dt_sheet.
 */
using System.Data;
using TelreTor;

namespace TORRIZA
{
    /// <summary>
    /// 付款单据选择：列出已审批、尚未付清的应付单据(表代码 fm_allsheet_select：分包付款、劳务结算、采购订单、租赁结算)，
    /// 可多选；确定或双击后 dt_sheet 为所选单据(sheettype, sheetno, sheetname, refid, amount, remain)，未选择时为 null。
    /// </summary>
    public class fm_allsheet_select : base_list_select
    {
        /// <summary>
        /// 所选单据
        /// </summary>
        public DataTable dt_sheet = null;

        public fm_allsheet_select()
        {
            f_setup("fm_allsheet_select", "单据选择", 920, "fm_allsheet_select", "",
                f_col("sheettype", "单据类型", 90), f_col("sheetno", "单据编号", 120), f_col("sheetname", "单据名称", 200),
                f_col("contactname", "往来单位", 150), f_col("amount", "单据金额", 90), f_col("paid", "已付金额", 90),
                f_col("remain", "未付金额", 90));
            // Multi-select lets GetSelectedRows in f_take return several handles instead of one.
            this.gridView1.OptionsSelection.MultiSelect = true;
            // Columns keep the widths given above instead of being fitted to the 920-wide window.
            this.gridView1.OptionsView.ColumnAutoWidth = false;
        }

        protected override bool f_take()
        {
            // Returning false keeps the window open and leaves dt_sheet unchanged.
            if (gridView1.RowCount < 1 || framegrid1.U_DT == null) return false;
            int[] rows = gridView1.GetSelectedRows();
            if (rows.Length < 1) return false;
            // Clone copies only the schema, so dt_sheet has the columns of U_DT and starts with no
            // rows.
            dt_sheet = framegrid1.U_DT.Clone();
            foreach (int h in rows)
            {
                DataRow dr = gridView1.GetDataRow(h);
                // Handles that have no DataRow are skipped, so dt_sheet can hold fewer rows than
                // were selected.
                if (dr != null) dt_sheet.ImportRow(dr);
            }
            return true;
        }
    }
}
