/*
 * Recalculates planned task dates from predecessor and successor links, writes hierarchical inner
 * codes into tree tables, and copies a WBS subtree under another node. Each public function reads
 * its input from CurContext, runs SQL through dbface and returns through BLLface.fail or
 * BLLface.ok with a count. The two inner-code functions share f_setinnercode, which builds a
 * parent-to-children map in memory and writes codes level by level. copy_wbs lists the source
 * subtree with every parent before its children, so each child can look up the new id already
 * given to its parent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalteRen.global;
using RalteRen.DBhelp;

namespace RalteRen.BLL
{
    /// <summary>
    /// 项目管理(LORVOLOR)的业务函数(BLL_PM)，在 BLLface.routes 中登记
    /// </summary>
    public static class lorvolor_bll
    {

        /// <summary>
        /// 作业的前后置关系变化后重算计划日期：cur_paravalues = 作业id。
        /// 前置(pre_type='SF'，beforeid 为前置作业)：本作业开始 = 前置作业最晚的完成日 + 1 + 延迟天数；
        /// 后置(pre_type='FS'，beforeid 为后置作业)：后置作业开始不早于本作业完成日 + 1 + 延迟天数；
        /// 完成日 = 开始日 + 工期(workhours) - 1
        /// </summary>
        public static CurContext update_taskdate(CurContext cct)
        {
            string taskid = (cct.cur_paravalues ?? "").Trim();
            if (taskid == "") return BLLface.fail(cct, "需要作业id！");
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@taskid"] = taskid;
            // Moves this task's start to the latest predecessor finish plus 1 plus lag, using only
            // 'SF' links whose predecessor has a planend. The group by with max picks the
            // predecessor that binds. Example: predecessors end on the 10th (lag 0) and the 12th
            // (lag 2), giving the 11th and the 15th, so the start is the 15th. With workhours 3
            // the end is the 17th. A null workhours or one below 1 counts as 1, so end equals
            // start. Because of the inner join, a task with no such link is not changed.
            int n1 = dbface.executesql(
                "update pp_task t inner join (select l.mainid, max(date_add(p.planend, interval cast(1 + ifnull(l.latedays,0) as signed) day)) st " +
                " from pp_task2task l inner join pp_task p on p.id = l.beforeid " +
                " where l.mainid = @taskid and l.pre_type = 'SF' and p.planend is not null group by l.mainid) x on x.mainid = t.id " +
                "set t.planstart = x.st, t.planend = date_add(x.st, interval cast(greatest(ifnull(t.workhours,1),1) - 1 as signed) day)", paras);
            if (n1 < 0) return BLLface.fail(cct, "重算作业日期失败！");
            // Runs after the first update so that t.planend is already the recalculated finish. An
            // 'FS' successor moves only when its start is null or earlier than finish plus 1 plus
            // lag; a successor that already starts later keeps its dates. Example: this task ends
            // on the 17th with lag 1, so the earliest start is the 19th, and a successor with
            // workhours 4 gets the 19th to the 22nd.
            int n2 = dbface.executesql(
                "update pp_task s inner join pp_task2task l on l.beforeid = s.id and l.mainid = @taskid and l.pre_type = 'FS' " +
                " inner join pp_task t on t.id = l.mainid " +
                "set s.planstart = date_add(t.planend, interval cast(1 + ifnull(l.latedays,0) as signed) day), " +
                " s.planend = date_add(date_add(t.planend, interval cast(1 + ifnull(l.latedays,0) as signed) day), interval cast(greatest(ifnull(s.workhours,1),1) - 1 as signed) day) " +
                "where t.planend is not null and (s.planstart is null or s.planstart < date_add(t.planend, interval cast(1 + ifnull(l.latedays,0) as signed) day))", paras);
            if (n2 < 0) return BLLface.fail(cct, "重算后置作业日期失败！");
            // The returned count adds the rows changed by both updates.
            return BLLface.ok(cct, n1 + n2);
        }

        /// <summary>
        /// 按树的层次和排序号生成内码：每级3位(001、002…)，子节点的内码 = 父节点内码 + 本级序号。
        /// 根节点为 parentid 为空、'0' 或父节点不在表中的节点
        /// </summary>
        private static int f_setinnercode(string table, string where, Dictionary<string, object> paras)
        {
            // Siblings are ordered by sortno and then id, and that order sets their sequence
            // numbers. The table name and where clause are joined into the text, and paras supply
            // the where clause's parameters. Returns -1 if the query yields null.
            DataTable dt = dbface.get_datatable("select id, parentid from " + table + " where " + where + " order by sortno, id", paras);
            if (dt == null) return -1;
            // All ids are collected first so that a parentid pointing outside the selected rows
            // can be detected and that row treated as a root.
            HashSet<string> ids = new HashSet<string>();
            foreach (DataRow r in dt.Rows) ids.Add(r["id"].ToString());
            Dictionary<string, List<string>> children = new Dictionary<string, List<string>>();
            List<string> roots = new List<string>();
            foreach (DataRow r in dt.Rows)
            {
                string pid = r["parentid"] == DBNull.Value ? "" : r["parentid"].ToString();
                if (pid == "" || pid == "0" || !ids.Contains(pid)) { roots.Add(r["id"].ToString()); continue; }
                if (!children.ContainsKey(pid)) children[pid] = new List<string>();
                children[pid].Add(r["id"].ToString());
            }
            int n = 0;
            // Each queue item pairs a parent's code with its ordered children, and each child's
            // code is the parent's code plus its 1-based position as three digits. Example: the
            // second root gets "002" and that root's third child gets "002003". A position above
            // 999 gives four digits, because the "000" format pads but does not cut. Rows whose
            // parent chain loops and never reaches a root are never queued and keep their old
            // innercode.
            Queue<KeyValuePair<string, List<string>>> q = new Queue<KeyValuePair<string, List<string>>>();
            q.Enqueue(new KeyValuePair<string, List<string>>("", roots));
            while (q.Count > 0)
            {
                KeyValuePair<string, List<string>> level = q.Dequeue();
                for (int i = 0; i < level.Value.Count; i++)
                {
                    string id = level.Value[i];
                    string code = level.Key + (i + 1).ToString("000");
                    Dictionary<string, object> p = new Dictionary<string, object>();
                    p["@id"] = id;
                    p["@code"] = code;
                    // Each node is updated on its own. The first failure returns -1, and codes
                    // written before it stay.
                    if (dbface.executesql("update " + table + " set innercode = @code where id = @id", p) < 0) return -1;
                    n++;
                    if (children.ContainsKey(id)) q.Enqueue(new KeyValuePair<string, List<string>>(code, children[id]));
                }
            }
            // Number of nodes given a code.
            return n;
        }

        /// <summary>
        /// 生成当前项目(cct.projcode) WBS 的内码(sys_wbs.innercode)
        /// </summary>
        public static CurContext getwbsinnercode(CurContext cct)
        {
            Dictionary<string, object> paras = new Dictionary<string, object>();
            // A null projcode becomes "", so only rows whose projcode is '' are coded.
            paras["@projcode"] = cct.projcode ?? "";
            int n = f_setinnercode("sys_wbs", "projcode = @projcode", paras);
            if (n < 0) return BLLface.fail(cct, "生成WBS内码失败！");
            return BLLface.ok(cct, n);
        }

        /// <summary>
        /// 生成文件类别的内码(dm_filetype.innercode)
        /// </summary>
        public static CurContext getfiletypeinnercode(CurContext cct)
        {
            // "1=1" selects the whole table, so all file types form one tree.
            int n = f_setinnercode("dm_filetype", "1=1", new Dictionary<string, object>());
            if (n < 0) return BLLface.fail(cct, "生成文件类别内码失败！");
            return BLLface.ok(cct, n);
        }

        /// <summary>
        /// 复制WBS：cur_paravalues = 源节点id@目标节点id，把源节点及其下级复制到目标节点下(新id，目标节点的项目)
        /// </summary>
        public static CurContext copy_wbs(CurContext cct)
        {
            // Parameter segments after the second '@' are ignored.
            string[] vals = (cct.cur_paravalues ?? "").Split('@');
            if (vals.Length < 2 || vals[0] == "" || vals[1] == "") return BLLface.fail(cct, "需要源节点和目标节点！");
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@sid"] = vals[0];
            paras["@tid"] = vals[1];
            // Loads every node of the source node's project so descendants can be found. The new
            // rows take the target node's projcode, which is read separately.
            DataTable dt = dbface.get_datatable("select id, parentid from sys_wbs where projcode = (select projcode from sys_wbs where id = @sid) order by sortno, id", paras);
            DataTable target = dbface.get_datatable("select projcode from sys_wbs where id = @tid", paras);
            if (dt == null || target == null || target.Rows.Count == 0) return BLLface.fail(cct, "目标节点不存在！");
            string projcode = target.Rows[0]["projcode"] == DBNull.Value ? "" : target.Rows[0]["projcode"].ToString();
            // 源节点及下级(先复制上级)
            List<string> order = new List<string>();
            order.Add(vals[0]);
            // order grows while the loop runs. Each pass scans all rows for children of order[i]
            // and appends them, giving a breadth-first list in which every parent comes before its
            // children. The Contains check keeps an id from being added twice.
            for (int i = 0; i < order.Count; i++)
                foreach (DataRow r in dt.Rows)
                    if (r["parentid"].ToString() == order[i] && !order.Contains(r["id"].ToString())) order.Add(r["id"].ToString());
            Dictionary<string, string> newids = new Dictionary<string, string>();
            string cols = "wbscode,wbsname,sortno,startdate,enddate,note,laborbug,eqpbug,matebug,otherbug,allbug,comcode";
            foreach (string oldid in order)
            {
                string parent = vals[1];
                // The source node goes directly under the target. Every other node goes under the
                // new id of its parent, which already exists because the parent appeared earlier
                // in order.
                if (oldid != vals[0])
                {
                    // Quotes are doubled because the value goes into a DataTable filter
                    // expression.
                    DataRow[] rs = dt.Select("id = '" + oldid.Replace("'", "''") + "'");
                    parent = newids[rs[0]["parentid"].ToString()];
                }
                string newid = Guid.NewGuid().ToString();
                newids[oldid] = newid;
                Dictionary<string, object> p = new Dictionary<string, object>();
                p["@newid"] = newid;
                p["@parent"] = parent;
                p["@projcode"] = projcode;
                p["@user"] = cct.username ?? "";
                p["@oldid"] = oldid;
                // The listed columns are copied from the old row, while id, parentid, projcode,
                // creater and createdate are set fresh. If one insert fails, the rows inserted
                // before it remain.
                if (dbface.executesql("insert into sys_wbs (id,parentid,projcode,creater,createdate," + cols + ") " +
                    "select @newid,@parent,@projcode,@user,now()," + cols + " from sys_wbs where id = @oldid", p) < 0)
                    return BLLface.fail(cct, "复制WBS失败！");
            }
            // Reports the number of nodes processed, source node included.
            return BLLface.ok(cct, order.Count);
        }
    }
}
