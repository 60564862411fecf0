using RalteRen.form;

namespace ALLAVIA
{
    /// <summary>
    /// 工艺评定编辑：编辑清单表格(gd)的当前行，确定后写回该行，由清单的保存按钮存入数据库
    /// (编辑框按 gd 的可见列建立，见 F_POPEDIT)
    /// </summary>
    public class wed_wps_edit : F_POPEDIT
    {
        public wed_wps_edit()
        {
            this.Name = "wed_wps_edit";
            this.Text = "工艺评定编辑";
        }
    }
}
