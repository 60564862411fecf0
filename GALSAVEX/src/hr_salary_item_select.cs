using TelreTor;

namespace GALSAVEX
{
    /// <summary>
    /// 工资项目代码选择：列出工资表(hr_emp_salary_list)的工资列 a01…a50、b01…b50、c01 及其标题
    /// (表代码 hr_salary_item_select，取 sys_table_column_info 中 hr_salary_calc_list 的列)，
    /// 确定或双击后 code 为所选列名，name 为标题；未选择时 code 为 ""。
    /// </summary>
    public class hr_salary_item_select : base_list_select
    {
        public string code = "";
        public string name = "";

        public hr_salary_item_select()
        {
            f_setup("hr_salary_item_select", "工资项目选择", 420, "hr_salary_item_select", "",
                f_col("code", "代码", 120), f_col("name", "名称", 220));
        }

        protected override bool f_take()
        {
            if (!f_hasrow()) return false;
            code = f_value("code");
            name = f_value("name");
            return true;
        }
    }
}
