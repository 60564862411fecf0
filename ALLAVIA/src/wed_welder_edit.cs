using RalteRen.form;

namespace ALLAVIA
{
    /// <summary>
    /// 焊工编辑：编辑清单表格(gd)的当前行，确定后写回该行，由清单的保存按钮存入数据库
    /// (编辑框按 gd 的可见列建立，见 F_POPEDIT)
    /// </summary>
    public class wed_welder_edit : F_POPEDIT
    {
        /// <summary>
        /// 是否为新增行打开(清单的增加按钮置 true)
        /// </summary>
        public bool ib_insertrow { get; set; }

        public wed_welder_edit()
        {
            this.Name = "wed_welder_edit";
            this.Text = "焊工编辑";
        }
    }
}
