using System;
using System.Collections.Generic;
using RalteRen.global;
using RalteRen.DBhelp;

namespace RalteRen.BLL
{
    /// <summary>
    /// 物资管理(VELVELIA)的业务函数，在 BLLface.routes 中登记
    /// </summary>
    public static class velvelia_bll
    {
        /// <summary>
        /// 依据询价单创建订单明细：cur_paravalues = 订单id@询价单号。
        /// 取询价单中选中的供应商(mm_price_send.isselect='1'，订单已有供应商时取该供应商)的报价行(mm_price_detail)，
        /// 订单中还没有的物资插入 mm_order_d；返回插入的行数
        /// </summary>
        public static CurContext mm_create_order_byask(CurContext cct)
        {
            string[] vals = (cct.cur_paravalues ?? "").Split('@');
            if (vals.Length < 2 || vals[0] == "" || vals[1] == "")
            {
                cct.cur_sql_errorcode = -1;
                cct.cur_sql_msg = "需要订单和询价单号！";
                return cct;
            }
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@orderid"] = vals[0];
            paras["@askno"] = vals[1];
            paras["@username"] = cct.username ?? "";
            string sql =
                "insert into mm_order_d (id,mainid,matecode,matename,spec,texture,unit,unit_p,cnvrate,qty,priceqty,price,discount," +
                " contactid,askno,needdate,creater,createdate,projcode,comcode,rowno) " +
                "select uuid(),m.id,d.matecode,ifnull(d.matename,n.matename),ifnull(d.spec,n.spec),ifnull(d.texture,n.texture)," +
                " ifnull(d.unit,n.unit),ifnull(d.unit_p,n.unit_p),ifnull(d.cnvrate,n.cnvrate),ifnull(d.priceqty,ifnull(d.qty,n.qty)),d.priceqty,d.price,d.discount," +
                " d.contactid,a.askno,ifnull(d.needdate,n.needdate),@username,now(),m.projcode,m.comcode,null " +
                "from mm_order_m m, mm_price_ask a " +
                " inner join mm_price_send s on s.mainid = a.id and s.isselect = '1' " +
                " inner join mm_price_detail d on d.mainid = a.id and d.contactid = s.contactid " +
                " left join mm_price_need n on n.mainid = a.id and n.matecode = d.matecode " +
                "where m.id = @orderid and a.askno = @askno " +
                " and (ifnull(m.supplier,'') = '' or m.supplier = s.contactid) " +
                " and not exists (select 1 from mm_order_d o where o.mainid = m.id and o.matecode = d.matecode and o.askno = a.askno)";
            int n = dbface.executesql(sql, paras);
            if (n < 0)
            {
                cct.cur_sql_errorcode = -1;
                cct.cur_sql_msg = "依据询价单创建订单明细失败！";
                return cct;
            }
            // 订单头记下询价单号和供应商(未填时)
            dbface.executesql("update mm_order_m m set m.askno = @askno, m.supplier = ifnull(nullif(m.supplier,''), " +
                "(select s.contactid from mm_price_ask a inner join mm_price_send s on s.mainid = a.id and s.isselect = '1' where a.askno = @askno limit 1)) " +
                "where m.id = @orderid", paras);
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_rows = n;
            cct.returnvalues = n.ToString();
            return cct;
        }
    }
}
