/*
 * Dictionary picker. On open it loads the entries of one typecode from globalvar's public
 * dictionary instead of retrieving by table code. On confirm it copies the focused row's code and
 * name into public fields.
 */
using System.Data;
using RalteRen.baseclass;

namespace TelreTor
{
    /// <summary>
    /// 公共字典选择：列出 typecode 类别的字典项(globalvar.getdict，即 sys_public_dict)，
    /// 确定或双击后 code 为所选字典项的代码，name 为名称；未选择时 code 为 ""。
    /// </summary>
    public class base_dict_select : base_list_select
    {
        /// <summary>
        /// 字典类别，如 "concretegrade"
        /// </summary>
        public string typecode = "";
        public string code = "";
        public string name = "";

        public base_dict_select()
        {
            f_setup("base_dict_select", "字典选择", 420, "", "sys_public_dict",
                f_col("code", "代码", 120), f_col("name", "名称", 220));
        }

        protected override void f_retrieve()
        {
            // If the dictionary is not loaded, the grid stays empty, and f_take then finds no row,
            // so confirming does nothing.
            if (globalvar.dt_publicdict == null) return;
            // typecode must be set before ShowDialog, because this runs at Load.
            DataTable dt = globalvar.getdict(typecode);
            framegrid1.U_DT = dt;
            framegrid1.DataSource = dt;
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
