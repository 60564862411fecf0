/*
 * Dispatches business calls by name. bll_router looks up the context's servicename in routes,
 * ignoring case, and runs the registered function on the same CurContext. An unknown name or a
 * thrown exception becomes errorcode -1 with a message and cleared data. The fail and ok helpers
 * give the registered functions one common result shape.
 */
using System;
using System.Collections.Generic;
using RalteRen.global;
using RalteRen.DBhelp;

namespace RalteRen.BLL
{
    /// <summary>
    /// 业务服务（servicetype 不是 "plat"）：按 servicename 找业务函数。
    /// servicetype（BLL_MM、BLL_PM、PROC、NOUI、datatable…）只是调用方式，不参与分发。
    /// 新的业务函数在 routes 中加一行：{ "服务名", 类.函数 }，函数签名为 CurContext f(CurContext cct)，
    /// 成功时 cur_sql_errorcode &gt;= 0，失败时 &lt; 0 并在 cur_sql_msg 中说明原因。
    /// </summary>
    public static class BLLface
    {
        /// <summary>
        /// 路由表：servicename -> 业务函数（各业务部分在此登记）
        /// </summary>
        public static readonly Dictionary<string, Func<CurContext, CurContext>> routes =
            new Dictionary<string, Func<CurContext, CurContext>>(StringComparer.OrdinalIgnoreCase)
        {
            { "mm_create_order_byask", velvelia_bll.mm_create_order_byask },
            { "mm_stockcheck", velvelia_bll.mm_stockcheck },
            { "createstkcheckreport", velvelia_bll.createstkcheckreport },
            { "mm_outstk_in2out_check", velvelia_bll.mm_outstk_in2out_check },
            { "mm_outstk_in2out", velvelia_bll.mm_outstk_in2out },
            { "cm_create_cont_list", teldevik_bll.cm_create_cont_list },
            { "cm_create_matecode_for_buget", teldevik_bll.cm_create_matecode_for_buget },
            { "cm_wbscost_sum", teldevik_bll.cm_wbscost_sum },
            { "eqp_calc_rentmoney", dalvizo_bll.eqp_calc_rentmoney },
            { "createeqpaccount", dalvizo_bll.createeqpaccount },
            { "update_taskdate", lorvolor_bll.update_taskdate },
            { "getwbsinnercode", lorvolor_bll.getwbsinnercode },
            { "getfiletypeinnercode", lorvolor_bll.getfiletypeinnercode },
            { "copy_wbs", lorvolor_bll.copy_wbs },
            { "hr_calcsalary", galsavex_bll.hr_calcsalary },
        };

        /// <summary>失败：cur_sql_errorcode = -1，cur_sql_msg 为原因</summary>
        internal static CurContext fail(CurContext cct, string msg)
        {
            // Only the code and message are set, and any data already on the context stays.
            cct.cur_sql_errorcode = -1;
            cct.cur_sql_msg = msg;
            return cct;
        }

        /// <summary>成功：返回影响的行数</summary>
        internal static CurContext ok(CurContext cct, int rows)
        {
            // returnvalues holds the row count as text, so 3 rows give "3".
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_rows = rows;
            cct.returnvalues = rows.ToString();
            return cct;
        }

        public static CurContext bll_router(CurContext cct)
        {
            Func<CurContext, CurContext> func;
            // A null or empty name is rejected before the lookup, because TryGetValue throws on a
            // null key.
            if (string.IsNullOrEmpty(cct.servicename) || !routes.TryGetValue(cct.servicename, out func))
            {
                cct.cur_sql_errorcode = -1;
                cct.cur_sql_msg = "未定义的业务服务：" + cct.servicetype + "/" + cct.servicename;
                cct.cur_databyte = null;
                cct.cur_dataset = null;
                return cct;
            }
            try
            {
                // The error state is reset first, so a function that returns without setting it
                // reports success.
                cct.cur_sql_errorcode = 0;
                cct.cur_sql_msg = "";
                return func(cct);
            }
            catch (Exception ex)
            {
                // The full exception text goes to the log, and the caller sees only the message.
                dbface.log(ex.ToString(), "业务服务错误：" + cct.servicename);
                cct.cur_sql_errorcode = -1;
                cct.cur_sql_msg = ex.Message;
                // The data is cleared so that no partial result reaches the caller.
                cct.cur_databyte = null;
                cct.cur_dataset = null;
                return cct;
            }
        }
    }
}
