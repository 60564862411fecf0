namespace VELVELIA.BASESET
{
    /// <summary>
    /// 审核/审批意见窗口(即公共的 TelreTor.base_check_window)：确定(DialogResult.OK)后 result 为 "1"(通过) 或 "0"(不通过/退回)，msg 为意见
    /// </summary>
    public class mm_base_checkwindow : TelreTor.base_check_window
    {
    }
}
