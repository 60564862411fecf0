/*
 * Holds the equipment functions reached through BLLface.routes. eqp_calc_rentmoney rebuilds a
 * settlement's detail rows from the lines of a rent sheet, billing each line from where its last
 * settlement ended, and then totals the settlement header. createeqpaccount turns rent-sheet lines
 * that have no equipment id into ledger rows and links them back to those lines. Both read ids
 * from cur_paravalues split on '@' and stop at the first failed write through BLLface.fail.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalteRen.global;
using RalteRen.DBhelp;

namespace RalteRen.BLL
{
    /// <summary>
    /// 设备管理(DALVIZO)的业务函数，在 BLLface.routes 中登记
    /// </summary>
    public static class dalvizo_bll
    {
        /// <summary>
        /// 计算租赁费：cur_paravalues = 租赁费结算单id@租赁单id（租赁单id为空时取结算单的 sheetid）。
        /// 重写结算单的明细(mm_equip_rentmoneyd)：租赁单(mm_equip_rentd)的每一行一条，
        /// 计费期从该行上次结算的结束日次日（没有结算过时为租赁开始日）到结算日期（租赁结束日更早时为租赁结束日），
        /// 计费数量按租赁单位：月 = 天数/30，年 = 天数/365，周 = 天数/7，其他按天；金额 = 数量 × 单价 × 计费数量。
        /// 结算单金额为明细金额合计；返回明细行数
        /// </summary>
        public static CurContext eqp_calc_rentmoney(CurContext cct)
        {
            // A null parameter string counts as empty and is rejected below. A second part, when
            // present, overrides the settlement's own sheetid.
            string[] vals = (cct.cur_paravalues ?? "").Split('@');
            string mainid = vals[0].Trim();
            string sheetid = vals.Length > 1 ? vals[1].Trim() : "";
            if (mainid == "") return BLLface.fail(cct, "需要租赁费结算单！");
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@mainid"] = mainid;
            DataTable dtm = dbface.get_datatable("select id, sheetid, accountdate, projcode, comcode from mm_equip_rentmoney where id = @mainid", paras);
            if (dtm == null || dtm.Rows.Count == 0) return BLLface.fail(cct, "租赁费结算单不存在，请先保存！");
            DataRow m = dtm.Rows[0];
            if (sheetid == "") sheetid = m["sheetid"].ToString();
            if (sheetid == "") return BLLface.fail(cct, "请先选择租赁单！");
            paras["@sheetid"] = sheetid;
            DataTable dtr = dbface.get_datatable("select id, rentstart, rentend from mm_equip_rent where id = @sheetid", paras);
            if (dtr == null || dtr.Rows.Count == 0) return BLLface.fail(cct, "租赁单不存在！");
            DataRow r = dtr.Rows[0];

            // A null settlement date falls back to today, and an earlier rentend shortens the
            // period.
            DateTime accountdate = m["accountdate"] == DBNull.Value ? DateTime.Today : Convert.ToDateTime(m["accountdate"]).Date;
            DateTime periodend = accountdate;
            if (r["rentend"] != DBNull.Value && Convert.ToDateTime(r["rentend"]).Date < periodend)
                periodend = Convert.ToDateTime(r["rentend"]).Date;

            // Old details are deleted first, so a rerun rebuilds the settlement rather than adding
            // to it.
            if (dbface.executesql("delete from mm_equip_rentmoneyd where mainid = @mainid", paras) < 0)
                return BLLface.fail(cct, "清除原明细失败！");
            // A failed read stops here, after the old details have already been deleted.
            DataTable dtd = dbface.get_datatable("select * from mm_equip_rentd where mainid = @sheetid order by createdate", paras);
            if (dtd == null) return BLLface.fail(cct, "读取租赁单明细失败！");

            int rows = 0;
            foreach (DataRow d in dtd.Rows)
            {
                // Each line gets its own parameter set, and @mainid is repeated so the history
                // query can exclude this settlement.
                Dictionary<string, object> p = new Dictionary<string, object>();
                p["@mainid"] = mainid;
                p["@rentid"] = d["id"].ToString();
                // 该行在其他结算单中已结算到的日期
                DataTable dtl = dbface.get_datatable("select max(d.enddate) as lastdate from mm_equip_rentmoneyd d " +
                    "inner join mm_equip_rentmoney m on m.id = d.mainid where d.rentid = @rentid and m.id <> @mainid", p);
                DateTime start;
                // The start is the day after the latest end date this line reached in any other
                // settlement. Failing that it is the lease start, and failing both it is the first
                // of the settlement month. For example, a last end of 31 Jan gives a start of 1
                // Feb.
                if (dtl != null && dtl.Rows.Count > 0 && dtl.Rows[0]["lastdate"] != DBNull.Value)
                    start = Convert.ToDateTime(dtl.Rows[0]["lastdate"]).Date.AddDays(1);
                else if (r["rentstart"] != DBNull.Value)
                    start = Convert.ToDateTime(r["rentstart"]).Date;
                else
                    start = new DateTime(accountdate.Year, accountdate.Month, 1);
                // A line already settled up to or past the period end gets no detail row and is
                // not counted.
                if (start > periodend) continue;

                // Days count both ends, so 1 to 31 Mar is 31. With a 月 unit that gives 31 / 30 =
                // 1.0333, rounded to 1.03. Qty 2 at price 500 then comes to 2 × 500 × 1.03 =
                // 1030.00.
                decimal days = (periodend - start).Days + 1;
                string rentunit = d["rentunit"].ToString();
                decimal rentqty;
                // Units are matched by substring, in the order month, year, week. Any other unit
                // bills whole days.
                if (rentunit.Contains("月")) rentqty = Math.Round(days / 30m, 2, MidpointRounding.AwayFromZero);
                else if (rentunit.Contains("年")) rentqty = Math.Round(days / 365m, 2, MidpointRounding.AwayFromZero);
                else if (rentunit.Contains("周")) rentqty = Math.Round(days / 7m, 2, MidpointRounding.AwayFromZero);
                else rentqty = days;
                // A null quantity counts as 1 and a null price as 0, so such a line still gets a
                // row with amount 0.
                decimal qty = d["qty"] == DBNull.Value ? 1m : Convert.ToDecimal(d["qty"]);
                decimal price = d["rentprice"] == DBNull.Value ? 0m : Convert.ToDecimal(d["rentprice"]);

                p["@id"] = Guid.NewGuid().ToString();
                p["@equipname"] = d["equipname"];
                p["@spec"] = d["spec"];
                p["@unit"] = d["unit"];
                p["@qty"] = qty;
                p["@rentprice"] = price;
                p["@rentunit"] = d["rentunit"];
                p["@rentqty"] = rentqty;
                p["@startdate"] = start;
                p["@enddate"] = periodend;
                p["@amount"] = Math.Round(qty * price * rentqty, 2, MidpointRounding.AwayFromZero);
                p["@remark"] = d["remark"];
                p["@creater"] = cct.username ?? "";
                p["@projcode"] = m["projcode"];
                p["@comcode"] = m["comcode"];
                int n = dbface.executesql("insert into mm_equip_rentmoneyd (id,mainid,rentid,equipname,spec,unit,qty,rentprice,rentunit,rentqty," +
                    "startdate,enddate,amount,remark,creater,createdate,projcode,comcode) values (@id,@mainid,@rentid,@equipname,@spec,@unit,@qty," +
                    "@rentprice,@rentunit,@rentqty,@startdate,@enddate,@amount,@remark,@creater,now(),@projcode,@comcode)", p);
                if (n < 0) return BLLface.fail(cct, "写入租赁费明细失败！");
                rows++;
            }
            // The header amount is summed again from all its detail rows, and ifnull makes it 0
            // when there are none.
            dbface.executesql("update mm_equip_rentmoney set amount = (select ifnull(sum(amount),0) from mm_equip_rentmoneyd where mainid = @mainid) " +
                "where id = @mainid", paras);
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_rows = rows;
            cct.returnvalues = rows.ToString();
            return cct;
        }

        /// <summary>
        /// 生成设备台账：cur_paravalues = 租赁单id。租赁单明细中还没有设备(equipid 为空)的每一行
        /// 在设备台账(mm_equip_m)中加一台设备（编号 = 租赁单号-行号，来源为该租赁单），并把设备id写回明细；返回生成的台数
        /// </summary>
        public static CurContext createeqpaccount(CurContext cct)
        {
            string id = (cct.cur_paravalues ?? "").Split('@')[0].Trim();
            if (id == "") return BLLface.fail(cct, "需要租赁单！");
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@id"] = id;
            DataTable dtr = dbface.get_datatable("select * from mm_equip_rent where id = @id", paras);
            if (dtr == null || dtr.Rows.Count == 0) return BLLface.fail(cct, "租赁单不存在，请先保存！");
            DataRow r = dtr.Rows[0];
            DataTable dtd = dbface.get_datatable("select * from mm_equip_rentd where mainid = @id order by createdate", paras);
            if (dtd == null) return BLLface.fail(cct, "读取租赁单明细失败！");
            int rows = 0;
            for (int i = 0; i < dtd.Rows.Count; i++)
            {
                DataRow d = dtd.Rows[i];
                // Lines that already have an equipment id are skipped, so a rerun adds ledger rows
                // only for new lines.
                if (d["equipid"].ToString() != "") continue;
                Dictionary<string, object> p = new Dictionary<string, object>();
                string equipid = Guid.NewGuid().ToString();
                p["@id"] = equipid;
                p["@rentdid"] = d["id"].ToString();
                p["@equipsn"] = r["sheetno"].ToString() + "-" + (i + 1).ToString("00");
                p["@matecode"] = d["matecode"];
                p["@equipname"] = d["equipname"];
                p["@spec"] = d["spec"];
                p["@unit"] = d["unit"];
                p["@qty"] = d["qty"];
                p["@supplier"] = r["contactname"];
                p["@insitedate"] = r["rentstart"];
                p["@outsitedate"] = r["rentend"];
                p["@sourcefrom"] = "租赁单" + r["sheetno"].ToString();
                p["@creater"] = cct.username ?? "";
                p["@projcode"] = r["projcode"];
                p["@comcode"] = r["comcode"];
                int n = dbface.executesql("insert into mm_equip_m (id,equipsn,matecode,equipname,spec,unit,qty,supplier,insitedate,outsitedate," +
                    "state,sourcefrom,creater,createdate,projcode,comcode) values (@id,@equipsn,@matecode,@equipname,@spec,@unit,@qty,@supplier," +
                    "@insitedate,@outsitedate,'在用',@sourcefrom,@creater,now(),@projcode,@comcode)", p);
                if (n < 0) return BLLface.fail(cct, "生成设备台账失败！");
                // The id is written back only after the insert has succeeded, and this is what the
                // skip above relies on.
                dbface.executesql("update mm_equip_rentd set equipid = @id where id = @rentdid", p);
                rows++;
            }
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_rows = rows;
            cct.returnvalues = rows.ToString();
            return cct;
        }

    }
}
