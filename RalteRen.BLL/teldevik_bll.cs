/*
 * Fills a contract's item list from a tender budget, assigns material codes to budget resource
 * rows, and rolls WBS costs up the tree. Each function takes its input from CurContext, runs SQL
 * through dbface and returns through BLLface.fail or BLLface.ok with a row count. cm_wbscost_sum
 * loads the project's WBS nodes and grouped costs into memory and attaches each cost to a node by
 * wbscode. It then calls f_total, which adds each node's children's totals into the node and
 * caches every result, and finally writes each node back to sys_wbs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalteRen.global;
using RalteRen.DBhelp;

namespace RalteRen.BLL
{
    /// <summary>
    /// 预算、合同、成本(TELDEVIK)的业务函数(BLL_CM)，在 BLLface.routes 中登记
    /// </summary>
    public static class teldevik_bll
    {

        /// <summary>
        /// 依据投标预算创建合同清单：cur_paravalues = 合同id@投标预算编号(cm_contract.parentid，即 cm_proj_main.sheetno)。
        /// 采购合同取预算的人材机(cm_proj_allmate)，其他合同取预算的工程量清单(cm_proj_list)，
        /// 合同中还没有的行(projqtyid = 预算行id)插入 cm_contract_cont；返回插入的行数
        /// </summary>
        public static CurContext cm_create_cont_list(CurContext cct)
        {
            string[] vals = (cct.cur_paravalues ?? "").Split('@');
            if (vals.Length < 2 || vals[0] == "" || vals[1] == "") return BLLface.fail(cct, "需要合同和投标预算编号！");
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@contractid"] = vals[0];
            paras["@budno"] = vals[1];
            paras["@username"] = cct.username ?? "";
            // The contract type is read first because it decides which budget table the lines come
            // from.
            DataTable dtc = dbface.get_datatable("select contracttype from cm_contract where id = @contractid", paras);
            if (dtc == null || dtc.Rows.Count < 1) return BLLface.fail(cct, "合同不存在！");
            string contracttype = dtc.Rows[0]["contracttype"].ToString();
            string sql;
            // Only the type 采购合同 (purchase contract) copies budget resources (cm_proj_allmate).
            // Every other value, including an empty one, copies the bill of quantities
            // (cm_proj_list). In both cases the contract row is cross-joined with the lines of
            // every budget whose sheetno matches. The not exists check skips budget lines already
            // linked through projqtyid, so a rerun inserts only new lines.
            if (contracttype == "采购合同")
                sql = "insert into cm_contract_cont (id,mainid,linenum,itemcode,projqtyid,itemname,spec,unit,qty,price,amount,subprjname,wbscode," +
                    " creater,createdate,projcode,comcode) " +
                    "select uuid(),c.id,a.linenum,a.matecode,a.id,a.matename,a.spec,a.unit,a.qty,a.price,a.amount,a.subprjname,c.wbscode," +
                    " @username,now(),c.projcode,c.comcode " +
                    "from cm_contract c, cm_proj_main p inner join cm_proj_allmate a on a.mainid = p.id " +
                    "where c.id = @contractid and p.sheetno = @budno " +
                    " and not exists (select 1 from cm_contract_cont o where o.mainid = c.id and o.projqtyid = a.id) " +
                    "order by a.linenum";
            else
                sql = "insert into cm_contract_cont (id,mainid,linenum,itemcode,projqtyid,itemname,spec,unit,qty,price,amount,mainprice,subprjname,wbscode," +
                    " creater,createdate,projcode,comcode) " +
                    "select uuid(),c.id,l.linenum,l.itemcode,l.id,l.itemname,l.spec,ifnull(l.unit,l.units),l.qty,l.price,l.amount,l.mateprice,l.subprjname,c.wbscode," +
                    " @username,now(),c.projcode,c.comcode " +
                    "from cm_contract c, cm_proj_main p inner join cm_proj_list l on l.mainid = p.id " +
                    "where c.id = @contractid and p.sheetno = @budno " +
                    " and not exists (select 1 from cm_contract_cont o where o.mainid = c.id and o.projqtyid = l.id) " +
                    "order by l.linenum";
            // n is the number of inserted contract lines.
            int n = dbface.executesql(sql, paras);
            if (n < 0) return BLLface.fail(cct, "依据投标预算创建合同清单失败！");
            return BLLface.ok(cct, n);
        }

        /// <summary>
        /// 预算人材机生成编码：cm_proj_allmate 中编码为空的行，按 名称+规格+材质+单位 用 p_get_matecode
        /// (与物资编码同一规则：有则取用，无则在 mm_matecode 新建)取得编码并写回；返回写回的行数
        /// </summary>
        public static CurContext cm_create_matecode_for_buget(CurContext cct)
        {
            // Null name, spec, texture and unit are turned into '' so they group together. Each
            // distinct combination is coded once, and rows with no name are skipped.
            DataTable dt = dbface.get_datatable("select distinct ifnull(matename,'') matename, ifnull(spec,'') spec, ifnull(texture,'') texture, ifnull(unit,'') unit " +
                "from cm_proj_allmate where ifnull(matecode,'') = '' and ifnull(matename,'') <> ''", null);
            if (dt == null) return BLLface.fail(cct, "查询预算人材机失败！");
            int n = 0;
            foreach (DataRow r in dt.Rows)
            {
                Dictionary<string, object> paras = new Dictionary<string, object>();
                paras["@matename"] = r["matename"].ToString();
                paras["@spec"] = r["spec"].ToString();
                paras["@texture"] = r["texture"].ToString();
                paras["@unit"] = r["unit"].ToString();
                paras["@username"] = cct.username ?? "";
                // The code is read from the first column of the first result row. An empty result
                // fails the whole call, and codes already written for earlier combinations stay.
                DataTable code = dbface.get_datatable("call p_get_matecode(@matename, @spec, @texture, @unit, @username)", paras);
                if (code == null || code.Rows.Count < 1) return BLLface.fail(cct, "生成物资编码失败：" + r["matename"]);
                paras["@matecode"] = code.Rows[0][0].ToString();
                // Uses the same ifnull matching, so every uncoded row with this combination gets
                // the code. Rows that already have a code are not touched.
                int k = dbface.executesql("update cm_proj_allmate set matecode = @matecode " +
                    "where ifnull(matecode,'') = '' and ifnull(matename,'') = @matename and ifnull(spec,'') = @spec " +
                    " and ifnull(texture,'') = @texture and ifnull(unit,'') = @unit", paras);
                if (k < 0) return BLLface.fail(cct, "写回物资编码失败：" + r["matename"]);
                // n counts updated rows, not combinations.
                n += k;
            }
            return BLLface.ok(cct, n);
        }

        /// <summary>
        /// WBS结构汇总成本(本项目 cct.projcode)：把分配到WBS的成本(cm_wbs_cost.amount，按 wbscode 对应 sys_wbs.wbscode)
        /// 按费用类别(人工、材料、机械、其他)汇总到 sys_wbs 的 laborcost、matecost、eqpcost、othecost，allcost 为合计；
        /// 上级节点含全部下级节点的成本。返回更新的节点数
        /// </summary>
        public static CurContext cm_wbscost_sum(CurContext cct)
        {
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@projcode"] = cct.projcode ?? "";
            DataTable wbs = dbface.get_datatable("select id, parentid, wbscode from sys_wbs where projcode = @projcode", paras);
            // ifnull(projcode, @projcode) makes cost rows with a null projcode count for the
            // current project.
            DataTable cost = dbface.get_datatable("select wbscode, costkind, sum(ifnull(amount,0)) amount from cm_wbs_cost " +
                "where ifnull(projcode, @projcode) = @projcode group by wbscode, costkind", paras);
            if (wbs == null || cost == null) return BLLface.fail(cct, "查询WBS成本失败！");

            // 本节点自身的成本：0 人工、1 材料、2 机械、3 其他
            Dictionary<string, decimal[]> sums = new Dictionary<string, decimal[]>();
            // bycode keeps the first node found for each wbscode. Costs for a duplicated code go
            // only to that node, and nodes with an empty wbscode get no direct cost.
            Dictionary<string, string> bycode = new Dictionary<string, string>();
            Dictionary<string, List<string>> children = new Dictionary<string, List<string>>();
            foreach (DataRow r in wbs.Rows)
            {
                string id = r["id"].ToString();
                sums[id] = new decimal[4];
                string code = r["wbscode"].ToString();
                if (code != "" && !bycode.ContainsKey(code)) bycode[code] = id;
            }
            // Links are kept only when the parent is in this project's node set. Any other node
            // has no parent here and acts as a root.
            foreach (DataRow r in wbs.Rows)
            {
                string pid = r["parentid"].ToString();
                if (pid == "" || !sums.ContainsKey(pid)) continue;
                if (!children.ContainsKey(pid)) children[pid] = new List<string>();
                children[pid].Add(r["id"].ToString());
            }
            foreach (DataRow r in cost.Rows)
            {
                string id;
                if (!bycode.TryGetValue(r["wbscode"].ToString(), out id)) continue;
                string kind = r["costkind"].ToString();
                // 人工 maps to labour (0), 材料 to material (1) and 机械 to machinery (2). Any other
                // costkind, empty included, goes to other (3). Cost rows whose wbscode matches no
                // node were already skipped above.
                int k = kind == "人工" ? 0 : kind == "材料" ? 1 : kind == "机械" ? 2 : 3;
                sums[id][k] += Convert.ToDecimal(r["amount"]);
            }

            // 自下而上累加到上级
            Dictionary<string, decimal[]> totals = new Dictionary<string, decimal[]>();
            // Calling f_total for every id puts every node into totals, zero-cost leaves included.
            foreach (string id in sums.Keys) f_total(id, sums, children, totals);

            int n = 0;
            // Every node is rewritten, even when all sums are zero, so old amounts are
            // overwritten. Example: a child with labour 100 and material 50 under a parent whose
            // own other cost is 20 gives the parent labour 100, material 50, other 20 and allcost
            // 170.
            foreach (KeyValuePair<string, decimal[]> t in totals)
            {
                Dictionary<string, object> p = new Dictionary<string, object>();
                p["@id"] = t.Key;
                p["@laborcost"] = t.Value[0];
                p["@matecost"] = t.Value[1];
                p["@eqpcost"] = t.Value[2];
                p["@othecost"] = t.Value[3];
                p["@allcost"] = t.Value[0] + t.Value[1] + t.Value[2] + t.Value[3];
                int k = dbface.executesql("update sys_wbs set laborcost = @laborcost, matecost = @matecost, eqpcost = @eqpcost, " +
                    "othecost = @othecost, allcost = @allcost where id = @id", p);
                if (k < 0) return BLLface.fail(cct, "更新WBS成本失败！");
                n++;
            }
            return BLLface.ok(cct, n);
        }

        /// <summary>
        /// Returns the node's own four sums plus those of all its descendants. The result is cached
        /// in totals, so each subtree is computed once however many times it is reached. Recursion
        /// depth follows tree depth.
        /// </summary>
        private static decimal[] f_total(string id, Dictionary<string, decimal[]> sums, Dictionary<string, List<string>> children,
            Dictionary<string, decimal[]> totals)
        {
            decimal[] t;
            if (totals.TryGetValue(id, out t)) return t;
            // Clone keeps sums holding only the node's own costs while t gathers the children's
            // totals.
            t = (decimal[])sums[id].Clone();
            List<string> kids;
            if (children.TryGetValue(id, out kids))
                foreach (string c in kids)
                {
                    decimal[] ct = f_total(c, sums, children, totals);
                    for (int i = 0; i < 4; i++) t[i] += ct[i];
                }
            totals[id] = t;
            return t;
        }
    }
}
