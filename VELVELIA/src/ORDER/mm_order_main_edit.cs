using RalteRen.form;

namespace VELVELIA.ORDER
{
    /// <summary>
    /// 订单编辑：编辑清单表格(gd)的当前行，确定后写回该行，由清单的保存按钮存入数据库
    /// (编辑框按 gd 的可见列建立，见 F_POPEDIT)
    /// </summary>
    public class mm_order_main_edit : F_POPEDIT
    {
        public mm_order_main_edit()
        {
            this.Name = "mm_order_main_edit";
            this.Text = "订单编辑";
        }
    }
}
