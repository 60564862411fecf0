using RalteRen.form;

namespace ALLAVIA
{
    /// <summary>
    /// 焊材编辑：编辑清单表格(gd)的当前行，确定后写回该行，由清单的保存按钮存入数据库
    /// (编辑框按 gd 的可见列建立，见 F_POPEDIT)
    /// </summary>
    public class wed_weldmate_edit : F_POPEDIT
    {
        public wed_weldmate_edit()
        {
            this.Name = "wed_weldmate_edit";
            this.Text = "焊材编辑";
        }
    }
}
