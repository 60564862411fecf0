/*
 * Starts an approval flow by sending one '@'-joined parameter string to the "startworkflow"
 * service and turning the reply's returnvalues into an integer flow number.
 */
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.global;

namespace RalteRen.flow
{
    /// <summary>
    /// 工作流操作
    /// </summary>
    public static class fw_flow_oper
    {
        /// <summary>
        /// 启动单据的审批流程：服务端按流程代码建立流程实例并写入 wf_flow_log，
        /// 返回流程号(大于 0)，失败返回 0 或负数
        /// </summary>
        /// <param name="flowcode">流程代码</param>
        /// <param name="dataid">单据 id</param>
        /// <param name="sheetno">单据编号</param>
        /// <param name="title">单据名称</param>
        /// <param name="tablename">单据表名</param>
        public static int startworkflow(string flowcode, string dataid, string sheetno, string title, string tablename)
        {
            // A missing flow code or data id returns -1 without calling the service.
            if (string.IsNullOrEmpty(flowcode) || string.IsNullOrEmpty(dataid)) return -1;
            CurContext cct = dbclient.executeservice("startworkflow",
                flowcode + "@" + dataid + "@" + (sheetno ?? "") + "@" + (title ?? "") + "@" + (tablename ?? ""));
            if (cct == null) return -1;
            if (cct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("流程启动失败！" + cct.cur_sql_msg, "提示");
                return -1;
            }
            int flowid;
            // An empty or non-numeric reply returns -1 without a message. Any number, including 0
            // or a negative one, is returned as the service sent it.
            if (!int.TryParse((cct.returnvalues ?? "").Trim(), out flowid)) return -1;
            return flowid;
        }
    }
}
