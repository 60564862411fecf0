/*
 * Contract picker that callers can narrow and preset through public fields set before ShowDialog.
 * contracttype switches retrieval to a type-filtered query. contractid moves focus to that
 * contract once rows are loaded. On confirm, f_take copies five columns of the focused row back
 * into the same public fields. After the dialog, contractid therefore holds the chosen id, or the
 * preset value if the window was cancelled.
 */
namespace TelreTor
{
    /// <summary>
    /// 合同选择：列出 cm_contract（表代码 cm_contract_select；contracttype 不为空时用 cm_contract_select_type，
    /// 按逗号隔开的合同类型过滤）。确定或双击后填 contractid/contractno/contractname/selfcontactid/selfname。
    /// </summary>
    public class cm_contract_select : base_list_select
    {
        /// <summary>
        /// 合同id；可预先设为当前合同id，打开时定位到该合同
        /// </summary>
        public string contractid;
        public string contractno;
        public string contractname;
        /// <summary>
        /// 乙方(分包商)id 及名称
        /// </summary>
        public string selfcontactid;
        public string selfname;
        /// <summary>
        /// 合同类型过滤，多个用逗号隔开，如 "劳务分包,工程分包"
        /// </summary>
        public string contracttype;

        public cm_contract_select()
        {
            // id and selfcontactid have width 0, so they stay hidden, but f_take can still read
            // them through f_value.
            f_setup("cm_contract_select", "合同选择", 920, "cm_contract_select", "cm_contract",
                f_col("id", "", 0), f_col("contracttype", "合同类型", 90), f_col("contractno", "合同编号", 120),
                f_col("contractname", "合同名称", 220), f_col("ownername", "甲方", 150), f_col("selfname", "乙方", 150),
                f_col("amount", "合同金额", 90), f_col("signdate", "签订日期", 90), f_col("selfcontactid", "", 0));
            // Columns keep their given widths rather than shrinking to fit the window.
            this.gridView1.OptionsView.ColumnAutoWidth = false;
        }

        protected override void f_retrieve()
        {
            // A null or empty contracttype uses the table code from f_setup. Otherwise the whole
            // string, such as "劳务分包,工程分包", is passed as one argument to the filtered query.
            if (string.IsNullOrEmpty(contracttype))
                framegrid1.retrieve();
            else
                framegrid1.retrieve("cm_contract_select_type", contracttype);
            // 定位到传入的合同
            if (!string.IsNullOrEmpty(contractid))
            {
                // Linear scan over handles 0 to RowCount-1, comparing the id text. With no match,
                // focus stays where retrieval left it.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    object o = gridView1.GetRowCellValue(i, "id");
                    if (o != null && o.ToString() == contractid)
                    {
                        gridView1.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }

        protected override bool f_take()
        {
            // Without a focused row nothing is overwritten, and the window stays open.
            if (!f_hasrow()) return false;
            contractid = f_value("id");
            contractno = f_value("contractno");
            contractname = f_value("contractname");
            selfcontactid = f_value("selfcontactid");
            selfname = f_value("selfname");
            return true;
        }
    }
}
