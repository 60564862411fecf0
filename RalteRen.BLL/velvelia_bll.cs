/*
 * Builds purchase order lines from a price inquiry, produces a stock-count sheet and its report,
 * and saves and approves direct-in/direct-out issue slips, each line of which has a matching
 * receipt row. Functions read their input from CurContext, run SQL through dbface and set
 * cur_sql_errorcode, cur_sql_rows and returnvalues either directly or through BLLface.
 * createstkcheckreport reads the mm_stkcheck_d rows that mm_stockcheck writes, so it is run after
 * that function. mm_outstk_in2out saves slip lines and upserts their receipt rows with state '0'.
 * mm_outstk_in2out_check repeats the upsert with state '20' and then sets the lines and the slip
 * to '70'.
 */
using System;
using System.Collections.Generic;
using System.Data;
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
                // Here the error is set directly on the context rather than through BLLface.fail.
                cct.cur_sql_errorcode = -1;
                cct.cur_sql_msg = "需要订单和询价单号！";
                return cct;
            }
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@orderid"] = vals[0];
            paras["@askno"] = vals[1];
            paras["@username"] = cct.username ?? "";
            // Takes quote lines only from suppliers with isselect '1', and only the order's own
            // supplier when the order header already names one. Quote values win, and the need row
            // with the same matecode fills any nulls. Quantity takes priceqty first, then the
            // quote qty, then the need qty. The not exists check on order, matecode and askno
            // stops a rerun from adding the same material from this inquiry again.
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
            // On success, cur_sql_errorcode is 0 and the row count is the number of inserted order
            // lines.
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_rows = n;
            cct.returnvalues = n.ToString();
            return cct;
        }

        /// <summary>
        /// 生成盘点表：cur_paravalues = 盘点单id。删除盘点单原有的明细(mm_stkcheck_d)，
        /// 按盘点单的仓库、物料类别、物权、开始/结束日期取已验收的入库行(mm_instock.state='20')，
        /// 按物资编码（区分批号/炉号/质保号/价格/功能号时再按该列）分组插入明细：入库数量 instkqty，
        /// 账面数量 accountqty = 入库数量 − 由这些入库行发出的数量(mm_outstk_d.qtyreleased)，价格为加权平均；
        /// 账面数量为0的不生成。返回生成的行数
        /// </summary>
        public static CurContext mm_stockcheck(CurContext cct)
        {
            string mainid = (cct.cur_paravalues ?? "").Trim();
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@mainid"] = mainid;
            paras["@username"] = cct.username ?? "";
            // The old lines are deleted first so that regeneration replaces them. If the insert
            // then fails, the old lines are already gone.
            if (dbface.executesql("delete from mm_stkcheck_d where mainid = @mainid", paras) < 0)
                return BLLface.fail(cct, "清除原盘点明细失败！");
            // Each case expression returns the receipt column only when the header's matching flag
            // is set, and NULL otherwise. Used in both the select and the group by, this merges an
            // unchecked attribute into one group. Example: with checklot '1', lots A and B of one
            // material give two lines; with '0' they give one line whose lotno is null. checkprice
            // is compared as the number 1, the other flags as '1'.
            string lot = "case when ifnull(m.checklot,'0') = '1' then i.lotno end";
            string heat = "case when ifnull(m.checkheatno,'0') = '1' then i.heatno end";
            string qa = "case when ifnull(m.checkqano,'0') = '1' then i.qano end";
            string price = "case when ifnull(m.checkprice,0) = 1 then i.price end";
            string func = "case when ifnull(m.checkfunc,'0') = '1' then i.funcno end";
            // An empty header filter matches every accepted receipt row. Dates use rowdate,
            // falling back to createdate; startdate is inclusive, and the end day is included in
            // full through the check < enddate + 1 day. Book quantity is accepted quantity minus
            // released quantity from non-cancelled issue lines for the same receipt row. Price is
            // a weighted average: 10 at 5 and 30 at 7 gives (50 + 210) / 40 = 6.5. nullif turns a
            // zero total into a null price instead of a division by zero. Lines are numbered in
            // the order of the grouping keys.
            string sql =
                "insert into mm_stkcheck_d (id,mainid,mateholder,matecode,warehouse,matename,spec,types,texture,qaclass,standard,funcno,deliverno," +
                " lotno,heatno,qano,matekind,instkqty,accountqty,price,factrate,rowno,rowdate,creater,createdate,iscnfm,projcode,comcode) " +
                "select uuid(),g.mainid,g.mateholder,g.matecode,g.warehouse,g.matename,g.spec,g.types,g.texture,g.qaclass,g.standard,g.funcno,g.deliverno," +
                " g.lotno,g.heatno,g.qano,g.matekind,g.instkqty,g.accountqty,g.price,g.factrate," +
                " row_number() over (order by g.matecode,g.lotno,g.heatno,g.qano,g.price,g.funcno),now(),@username,now(),'0',g.projcode,g.comcode " +
                "from (select m.id as mainid,max(i.mateholder) as mateholder,i.matecode,ifnull(max(m.warehouse),max(i.warehouse)) as warehouse," +
                " max(i.matename) as matename,max(i.spec) as spec,max(i.types) as types,max(i.texture) as texture,max(i.qaclass) as qaclass," +
                " max(i.standard) as standard," + func + " as funcno,max(i.deliverno) as deliverno," + lot + " as lotno," + heat + " as heatno," +
                qa + " as qano,max(i.matetype) as matekind,sum(ifnull(i.qtyacpt,0)) as instkqty," +
                " sum(ifnull(i.qtyacpt,0) - ifnull((select sum(o.qtyreleased) from mm_outstk_d o where o.instkid = i.id and ifnull(o.iscancel,'0') <> '1'),0)) as accountqty," +
                " round(sum(ifnull(i.qtyacpt,0) * ifnull(i.price,0)) / nullif(sum(ifnull(i.qtyacpt,0)),0),4) as price,max(i.factrate) as factrate," +
                " max(m.projcode) as projcode,max(m.comcode) as comcode " +
                " from mm_stkcheck_m m inner join mm_instock i on i.state = '20' " +
                "  and (ifnull(m.warehouse,'') = '' or i.warehouse = m.warehouse) " +
                "  and (ifnull(m.matekind,'') = '' or i.matetype = m.matekind) " +
                "  and (ifnull(m.mateholder,'') = '' or i.mateholder = m.mateholder) " +
                "  and (m.startdate is null or ifnull(i.rowdate,i.createdate) >= m.startdate) " +
                "  and (m.enddate is null or ifnull(i.rowdate,i.createdate) < date_add(date(m.enddate), interval 1 day)) " +
                " where m.id = @mainid " +
                " group by m.id,i.matecode," + lot + "," + heat + "," + qa + "," + price + "," + func + ") g " +
                "where g.accountqty <> 0";
            int n = dbface.executesql(sql, paras);
            if (n < 0) return BLLface.fail(cct, "生成盘点表失败！");
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_rows = n;
            cct.returnvalues = n.ToString();
            return cct;
        }

        /// <summary>
        /// 生成盘点报告：cur_paravalues = 盘点单id。重写 mm_stkcheck_rpt：盘点明细(mm_stkcheck_d)每行一条，
        /// checkdetailid = 明细id，盘盈盘亏 qtydiff = 实盘数量 − 账面数量，isover = '0'（未处理）。返回生成的行数
        /// </summary>
        public static CurContext createstkcheckreport(CurContext cct)
        {
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@mainid"] = (cct.cur_paravalues ?? "").Trim();
            paras["@username"] = cct.username ?? "";
            // Deleting before inserting makes a rerun rebuild the report from the current count
            // lines.
            if (dbface.executesql("delete from mm_stkcheck_rpt where mainid = @mainid", paras) < 0)
                return BLLface.fail(cct, "清除原盘点报告失败！");
            // A null count or book quantity counts as 0. Example: counted 8 against a book
            // quantity of 10 gives qtydiff -2 (a shortage). rowid takes the count line's rowno.
            string sql =
                "insert into mm_stkcheck_rpt (id,mainid,checkdetailid,mateholder,matecode,warehouse,matename,spec,types,texture,qaclass,standard," +
                " funcno,deliverno,lotno,heatno,qano,matekind,instkqty,accountqty,realqty,qtydiff,price,factrate,matestate,rowid,rowdate," +
                " creater,createdate,projcode,comcode,isover) " +
                "select uuid(),d.mainid,d.id,d.mateholder,d.matecode,d.warehouse,d.matename,d.spec,d.types,d.texture,d.qaclass,d.standard," +
                " d.funcno,d.deliverno,d.lotno,d.heatno,d.qano,d.matekind,d.instkqty,d.accountqty,d.realqty," +
                " ifnull(d.realqty,0) - ifnull(d.accountqty,0),d.price,d.factrate,d.matestate,d.rowno,now(),@username,now(),d.projcode,d.comcode,'0' " +
                "from mm_stkcheck_d d where d.mainid = @mainid order by d.rowno";
            int n = dbface.executesql(sql, paras);
            if (n < 0) return BLLface.fail(cct, "生成盘点报告失败！");
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_rows = n;
            cct.returnvalues = n.ToString();
            return cct;
        }

        /// <summary>
        /// 直入直出 保存：cur_paravalues = 出库单id，cur_databyte = 压缩的DataSet（表0为 mm_outstk_d 的变更行）。
        /// 新行补上 mainid、instkid(= id)、iscancel、distrate，出库金额 = 实发数量 × 出库单价；保存明细后，
        /// 每条明细的入库行(mm_instock.id = instkid，同一物资同时入库和出库)新建或更新，删除的明细删除其入库行。
        /// 成功时 cur_sql_errorcode 为保存的行数(&gt;0)
        /// </summary>
        public static CurContext mm_outstk_in2out(CurContext cct)
        {
            string mainid = (cct.cur_paravalues ?? "").Trim();
            if (cct.cur_databyte == null) return BLLface.fail(cct, "没有要保存的明细！");
            // The first table must still hold change-tracked rows, because RowState decides
            // whether a row is added, changed or deleted.
            DataSet ds = ZipTools.DecompressionDataSet(cct.cur_databyte);
            if (ds == null || ds.Tables.Count == 0) return BLLface.fail(cct, "没有要保存的明细！");
            DataTable dt = ds.Tables[0];
            // A deleted row's values can only be read through DataRowVersion.Original. They are
            // captured before saving so the matching receipt rows can be found afterwards.
            List<string[]> deleted = new List<string[]>();
            foreach (DataRow r in dt.Rows)
            {
                if (r.RowState == DataRowState.Deleted)
                {
                    deleted.Add(new string[] { Convert.ToString(r["id", DataRowVersion.Original]),
                        dt.Columns.Contains("instkid") ? Convert.ToString(r["instkid", DataRowVersion.Original]) : "" });
                    continue;
                }
                if (r.RowState == DataRowState.Added)
                {
                    if (dt.Columns.Contains("mainid") && Convert.ToString(r["mainid"]) == "") r["mainid"] = mainid;
                    // A new line with no instkid gets its own id, so each line and its receipt row
                    // share a key.
                    if (dt.Columns.Contains("instkid") && Convert.ToString(r["instkid"]) == "") r["instkid"] = r["id"];
                    if (dt.Columns.Contains("iscancel") && Convert.ToString(r["iscancel"]) == "") r["iscancel"] = "0";
                    if (dt.Columns.Contains("distrate") && r["distrate"] == DBNull.Value) r["distrate"] = 1m;
                }
                // Recalculated for every row that is not deleted and has both values. Rounding is
                // to 2 places, away from zero: 3.333 × 2.5 = 8.3325 gives 8.33, and 0.125 gives
                // 0.13.
                if (dt.Columns.Contains("outamount") && dt.Columns.Contains("qtyreleased") && dt.Columns.Contains("outprice")
                    && r["qtyreleased"] != DBNull.Value && r["outprice"] != DBNull.Value)
                    r["outamount"] = Math.Round(Convert.ToDecimal(r["qtyreleased"]) * Convert.ToDecimal(r["outprice"]), 2, MidpointRounding.AwayFromZero);
            }
            // A negative result means the save failed, and nothing after this point runs.
            int n = dbface.updatedata(dt, "mm_outstk_d");
            if (n < 0) return BLLface.fail(cct, "保存明细失败！");

            // Removes a receipt row only when its outstkid is the deleted line's id. Deleted lines
            // without an instkid are skipped, and the results of these deletes are not checked.
            foreach (string[] d in deleted)
            {
                if (d[1] == "") continue;
                Dictionary<string, object> p = new Dictionary<string, object>();
                p["@id"] = d[0];
                p["@instkid"] = d[1];
                dbface.executesql("delete from mm_instock where id = @instkid and outstkid = @id", p);
            }
            // Receipt rows for all remaining lines are then upserted with state '0'. If this
            // fails, the lines are already saved.
            if (in2out_instock(mainid, cct.username ?? "", "0") < 0) return BLLface.fail(cct, "生成入库行失败！");
            // Unlike the other functions, the error code holds the saved row count instead of 0.
            cct.cur_sql_errorcode = n;
            cct.cur_sql_rows = n;
            cct.returnvalues = n.ToString();
            return cct;
        }

        /// <summary>
        /// 直入直出 审核：cur_paravalues = 出库单id。出库单须为编制(0)或退回(10)状态且有明细；
        /// 入库行(mm_instock)按明细新建或更新并验收(state='20'，验收数量 = 签发 = 实发 = 明细实发数量)，
        /// 明细记下保管员和确认时间(keeper/keepcnfmdate，issqty = qtyreleased，state='70')，出库单 state='70'。返回明细行数
        /// </summary>
        public static CurContext mm_outstk_in2out_check(CurContext cct)
        {
            string mainid = (cct.cur_paravalues ?? "").Trim();
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@mainid"] = mainid;
            paras["@username"] = cct.username ?? "";
            // Reads the state and the line count in one query.
            DataTable dtm = dbface.get_datatable("select m.state, (select count(*) from mm_outstk_d d where d.mainid = m.id) as n " +
                "from mm_outstk_m m where m.id = @mainid", paras);
            if (dtm == null || dtm.Rows.Count == 0) return BLLface.fail(cct, "出库单不存在，请先保存！");
            string state = Convert.ToString(dtm.Rows[0]["state"]);
            // Only an empty state, '0' (draft) or '10' (returned) can be approved.
            if (state != "" && state != "0" && state != "10") return BLLface.fail(cct, "出库单已审核！");
            if (Convert.ToInt64(dtm.Rows[0]["n"]) < 1) return BLLface.fail(cct, "请填写材料明细！");

            // Receipt rows are accepted first, then the lines, then the header. A later step that
            // fails leaves the earlier ones applied.
            if (in2out_instock(mainid, cct.username ?? "", "20") < 0) return BLLface.fail(cct, "生成入库行失败！");
            int n = dbface.executesql("update mm_outstk_d set keeper = @username, keepcnfmdate = now(), issqty = qtyreleased, state = '70', " +
                "modifier = @username, modifydate = now() where mainid = @mainid", paras);
            if (n < 0) return BLLface.fail(cct, "审核明细失败！");
            if (dbface.executesql("update mm_outstk_m set state = '70', keeper = @username, keepcnfmdate = now(), " +
                "approval = @username, approvaldate = now() where id = @mainid", paras) < 0)
                return BLLface.fail(cct, "审核出库单失败！");
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_rows = n;
            cct.returnvalues = n.ToString();
            return cct;
        }

        // 直入直出：出库单每条明细的入库行(mm_instock.id = 明细 instkid)新建或更新；state 为入库行状态（保存时'0'，审核时'20'验收）
        private static int in2out_instock(string mainid, string username, string state)
        {
            // Upserts on the receipt row id (d.instkid), which relies on that id being a unique
            // key for on duplicate key update. Lines with an empty instkid are skipped. With state
            // '20', the issued and released quantities, keeper and confirm time are filled;
            // otherwise they are null, and the update part writes those nulls over existing values
            // as well. Columns missing from the update list, such as instktype, factrate,
            // matetype, creater, createdate, rowdate, projcode and comcode, keep the values from
            // the first insert.
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@mainid"] = mainid;
            paras["@username"] = username;
            paras["@state"] = state;
            string sql =
                "insert into mm_instock (id,matecode,matename,spec,types,texture,qaclass,standard,unit,unit_p,cnvrate,instktype,contactid,supplier," +
                " funcno,qtyarrived,qtyacpt,qtyiss,qtyreleased,price,allmoney,state,factrate,costcode,matetype,outstkid,rowno,keeper,keepcnfmdate," +
                " creater,createdate,rowdate,projcode,comcode) " +
                "select d.instkid,d.matecode,d.matename,d.spec,d.types,d.texture,d.qaclass,d.standard,d.unit,d.unit_p,d.cnvrate,'直入直出'," +
                " m.supplierid,m.suppliername,d.funcno,d.qtyreleased,d.qtyreleased," +
                " case when @state = '20' then d.qtyreleased end,case when @state = '20' then d.qtyreleased end," +
                " d.outprice,d.outamount,@state,ifnull(d.factrate,1),m.costcode,'材料',d.id,d.rowno," +
                " case when @state = '20' then @username end,case when @state = '20' then now() end," +
                " @username,now(),now(),ifnull(d.projcode,m.projcode),ifnull(d.comcode,m.comcode) " +
                "from mm_outstk_d d inner join mm_outstk_m m on m.id = d.mainid " +
                "where d.mainid = @mainid and ifnull(d.instkid,'') <> '' " +
                "on duplicate key update matecode = values(matecode),matename = values(matename),spec = values(spec),types = values(types)," +
                " texture = values(texture),qaclass = values(qaclass),standard = values(standard),unit = values(unit),unit_p = values(unit_p)," +
                " cnvrate = values(cnvrate),contactid = values(contactid),supplier = values(supplier),funcno = values(funcno)," +
                " qtyarrived = values(qtyarrived),qtyacpt = values(qtyacpt),qtyiss = values(qtyiss),qtyreleased = values(qtyreleased)," +
                " price = values(price),allmoney = values(allmoney),state = values(state),costcode = values(costcode),outstkid = values(outstkid)," +
                " rowno = values(rowno),keeper = values(keeper),keepcnfmdate = values(keepcnfmdate),modifier = @username,modifydate = now()";
            // Callers treat only a negative count as failure.
            return dbface.executesql(sql, paras);
        }

    }
}
