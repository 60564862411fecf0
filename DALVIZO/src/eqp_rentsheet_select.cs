/*
 * Shows the approved rent sheets in a pick grid and, once a row is taken, copies six values of the
 * focused row into public fields for the caller to read. The constructor sets the grid's columns
 * and widths through f_setup, and f_take reads the focused data row.
 */
using System.Data;
using System.Windows.Forms;
using TelreTor;

namespace DALVIZO
{
    /// <summary>
    /// 租赁单选择：列出已审批的设备租赁单(表代码 eqp_rentsheet_select，mm_equip_rent 状态70)；
    /// 确定或双击后 sheetid/sheetno/sheetname/contactid/contactname/renttype 为所选租赁单，未选择时为 null。
    /// </summary>
    public class eqp_rentsheet_select : base_list_select
    {
        /// <summary>
        /// 所选租赁单：id、单号、名称、出租单位id、出租单位、租赁类型
        /// </summary>
        public string sheetid = null;
        public string sheetno = null;
        public string sheetname = null;
        public string contactid = null;
        public string contactname = null;
        public string renttype = null;

        public eqp_rentsheet_select()
        {
            f_setup("eqp_rentsheet_select", "租赁单选择", 820, "eqp_rentsheet_select", "",
                f_col("sheetno", "租赁单号", 120), f_col("sheetname", "租赁单名称", 200), f_col("contactname", "出租单位", 180),
                f_col("renttype", "租赁类型", 70), f_col("rentstart", "租赁开始", 90), f_col("rentend", "租赁结束", 90));
            // With auto width off, the widths given to f_col stay as set and are not squeezed to
            // fit the form width.
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        protected override bool f_take()
        {
            DataRow dr = gridView1.GetFocusedDataRow();
            // With no focused row nothing is copied and false is returned, so the fields keep
            // their earlier values.
            if (dr == null) return false;
            // ToString turns a DBNull cell into an empty string, so after a successful take no
            // field is null.
            sheetid = dr["sheetid"].ToString();
            sheetno = dr["sheetno"].ToString();
            sheetname = dr["sheetname"].ToString();
            contactid = dr["contactid"].ToString();
            contactname = dr["contactname"].ToString();
            renttype = dr["renttype"].ToString();
            return true;
        }
    }
}
