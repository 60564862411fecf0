/*
 * Computes one month's payroll sheet. hr_calcsalary first reads the header, the paid employees,
 * the active items and the lookup tables once, then deletes the sheet's earlier detail. For each
 * employee it evaluates the items in sortno order into a dictionary of code to amount. That
 * dictionary feeds the formula parser, so a later item can use an earlier one, and it also feeds
 * incometax, which writes b20…b24 back into it. Each employee then gets one list row with every
 * code that matches a list column, plus one detail row per item. The parser is recursive descent
 * (sum, product, factor) sharing a position by ref.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using RalteRen.global;
using RalteRen.DBhelp;

namespace RalteRen.BLL
{
    /// <summary>
    /// 人事工资(GALSAVEX)的业务函数，在 BLLface.routes 中登记
    /// </summary>
    public static class galsavex_bll
    {
        /// <summary>
        /// 工资计算：cur_paravalues = 工资表id(hr_emp_salary_m.id)。
        /// 重写工资表明细：工资表的部门(部门编码或名称，空为全部)、人员类别(空为全部)下 ispay=1 的每个人员一行 hr_emp_salary_list，
        /// 每个工资项目一行 hr_emp_salary_d(listid = 明细行)。
        /// 出勤：w01 出勤天数、w02 正常工作日天数 = 考勤表(hr_emp_worklog_m)的 norworkdays，w03 加班 = 0；b26 = 本月已处理的预支工资。
        /// 工资项目(hr_salary_item，未停用，按 sortno 依次计算)的取值顺序：个人工资项目(hr_emp_salaryitem_set) &gt; 公式(express，
        /// 可引用已算出的项目代码与 w01…w03，未算出的按 0) &gt; 工种工资项目(hr_salary_worktype_item) &gt; 岗位工资项目(hr_salary_pos_item)
        /// &gt; 系统值(a01 人员日工资、a02 人员月工资、b20 个税起征额 5000、b25 个人所得税、b26 本月已处理的预支工资) &gt; 项目默认值。
        /// 个人所得税：b21 税前工资 = a50 - b05，b22 应纳税所得额 = b21 - b20(不小于0)，b23 税率、b24 速算扣除按月度税率表，b25 = b22 × b23 - b24。
        /// 工资表头 needpay = 应发工资(a50)合计，realpay = 实发工资(c01)合计；返回明细行数
        /// </summary>
        public static CurContext hr_calcsalary(CurContext cct)
        {
            // Only the first '@' part is taken as the sheet id.
            string id = (cct.cur_paravalues ?? "").Split('@')[0].Trim();
            if (id == "") return BLLface.fail(cct, "需要工资表！");
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@mainid"] = id;
            DataTable dtm = dbface.get_datatable("select * from hr_emp_salary_m where id = @mainid", paras);
            if (dtm == null || dtm.Rows.Count == 0) return BLLface.fail(cct, "工资表不存在，请先保存！");
            DataRow m = dtm.Rows[0];
            // A null year or month falls back to today's, and that also picks the month of
            // advances read below.
            int year = m["years"] == DBNull.Value ? DateTime.Today.Year : Convert.ToInt32(m["years"]);
            int month = m["monthe"] == DBNull.Value ? DateTime.Today.Month : Convert.ToInt32(m["monthe"]);

            // 考勤表的正常工作日天数
            decimal workdays = 0m;
            // With no worklog, or a null norworkdays, every employee gets 0 working days.
            paras["@worklog"] = m["worklog"].ToString();
            DataTable dtw = dbface.get_datatable("select norworkdays from hr_emp_worklog_m where id = @worklog", paras);
            if (dtw != null && dtw.Rows.Count > 0 && dtw.Rows[0]["norworkdays"] != DBNull.Value)
                workdays = Convert.ToDecimal(dtw.Rows[0]["norworkdays"]);

            paras["@dept"] = m["dept"].ToString();
            paras["@emptype"] = m["emptype"].ToString();
            // An empty dept or emptype matches everyone, and dept may hold either a department
            // code or a department name.
            DataTable dte = dbface.get_datatable("select e.*, dp.deptname from sys_emp_info e left join sys_dept_info dp on dp.deptcode = e.deptcode " +
                "where ifnull(e.ispay,0) = 1 and (@dept = '' or e.deptcode = @dept or dp.deptname = @dept) " +
                "and (@emptype = '' or e.emptype = @emptype) order by e.sortno, e.empno", paras);
            // The item, personal, work-type and position tables are loaded in full and searched in
            // memory by find.
            DataTable dti = dbface.get_datatable("select * from hr_salary_item where ifnull(isstopuse,0) = 0 order by sortno", null);
            DataTable dtempset = dbface.get_datatable("select empid, itemid, amount from hr_emp_salaryitem_set where amount is not null", null);
            DataTable dtwork = dbface.get_datatable("select worktypeid, itemid, defaultvalue from hr_salary_worktype_item where defaultvalue is not null", null);
            DataTable dtpos = dbface.get_datatable("select posid, itemid, defaultvalue from hr_salary_pos_item where defaultvalue is not null", null);
            paras["@year"] = year;
            paras["@month"] = month;
            // Only advances with isover = '1' dated in the sheet's year and month are summed per
            // employee.
            DataTable dtpre = dbface.get_datatable("select empid, sum(amount) as amount from hr_emp_salary_preget " +
                "where isover = '1' and year(pregetdate) = @year and month(pregetdate) = @month group by empid", paras);
            // The where 1 = 0 query returns no rows, only the columns of hr_emp_salary_list, which
            // decide which codes are written as columns.
            DataTable dtcols = dbface.get_datatable("select * from hr_emp_salary_list where 1 = 0", null);
            // Any failed read stops the call before anything is deleted.
            if (dte == null || dti == null || dtempset == null || dtwork == null || dtpos == null || dtpre == null || dtcols == null)
                return BLLface.fail(cct, "读取人员或工资项目失败！");

            // 重新计算：先清除原明细
            if (dbface.executesql("delete from hr_emp_salary_d where listid in (select id from hr_emp_salary_list where mainid = @mainid)", paras) < 0
                || dbface.executesql("delete from hr_emp_salary_list where mainid = @mainid", paras) < 0)
                return BLLface.fail(cct, "清除原工资明细失败！");

            int rows = 0;
            foreach (DataRow e in dte.Rows)
            {
                string empid = e["id"].ToString();
                // Codes are matched without case, so a formula may write A01 or a01. w01…w03 and
                // b26 are filled before any item is evaluated, so formulas can use them.
                Dictionary<string, decimal> v = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
                v["w01"] = workdays;
                v["w02"] = workdays;
                v["w03"] = 0m;
                v["b26"] = preget(dtpre, empid);
                // done keeps the items in the order they were evaluated, for the detail rows
                // written after the list row.
                List<DataRow> done = new List<DataRow>();
                foreach (DataRow it in dti.Rows)
                {
                    // An item with a blank code is skipped entirely and gets neither a value nor a
                    // detail row.
                    string code = it["itemcode"].ToString().Trim();
                    if (code == "") continue;
                    string itemid = it["id"].ToString();
                    string express = it["express"].ToString().Trim();
                    // The first source that yields a value wins. For example, an item with both a
                    // personal amount and a formula uses the personal amount and never evaluates
                    // the formula.
                    object val = find(dtempset, "empid", empid, itemid, "amount");
                    decimal amount;
                    if (val != null) amount = Convert.ToDecimal(val);
                    else if (express != "") amount = calc(express, v);
                    else if ((val = find(dtwork, "worktypeid", e["worktype"].ToString(), itemid, "defaultvalue")) != null) amount = Convert.ToDecimal(val);
                    else if ((val = find(dtpos, "posid", e["posttype"].ToString(), itemid, "defaultvalue")) != null) amount = Convert.ToDecimal(val);
                    else if (code.ToLower() == "a01" && e["salaryday"] != DBNull.Value) amount = Convert.ToDecimal(e["salaryday"]);
                    else if (code.ToLower() == "a02" && e["salarymonth"] != DBNull.Value) amount = Convert.ToDecimal(e["salarymonth"]);
                    else if (code.ToLower() == "b20") amount = 5000m;
                    else if (code.ToLower() == "b25") amount = incometax(v);
                    else if (code.ToLower() == "b26") amount = preget(dtpre, empid);
                    else amount = it["defaultvalue"] == DBNull.Value ? 0m : Convert.ToDecimal(it["defaultvalue"]);
                    // Each amount is rounded to 2 places, half away from zero, before any later
                    // formula sees it. b25 reaches incometax only when it has no personal,
                    // formula, work-type or position value.
                    v[code] = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                    done.Add(it);
                }

                // 明细行：人员信息与各工资列
                string listid = Guid.NewGuid().ToString();
                Dictionary<string, object> p = new Dictionary<string, object>();
                p["@id"] = listid;
                p["@mainid"] = id;
                p["@empid"] = empid;
                p["@empno"] = e["empno"];
                p["@empname"] = e["empname"];
                p["@deptcode"] = e["deptcode"];
                p["@deptname"] = e["deptname"];
                p["@worktype"] = e["worktype"];
                p["@posttype"] = e["posttype"];
                p["@emptype"] = e["emptype"];
                p["@costtype"] = e["costtype"];
                p["@indate"] = e["indate"];
                // The base salary is the monthly rate when that is set, and the daily rate
                // otherwise.
                p["@basesalary"] = e["salarymonth"] != DBNull.Value ? e["salarymonth"] : e["salaryday"];
                // Working days are stored as text with at most two decimals, so 21.5 gives "21.5"
                // and 22 gives "22".
                p["@workdays"] = workdays.ToString("0.##", CultureInfo.InvariantCulture);
                p["@syear"] = year;
                p["@smonth"] = month;
                // Sort numbers run 1, 2, 3 in the employee order of the query.
                p["@sortno"] = rows + 1;
                p["@creater"] = cct.username ?? "";
                p["@projcode"] = m["projcode"];
                p["@comcode"] = m["comcode"];
                string cols = "id,mainid,empid,empno,empname,deptcode,deptname,worktype,posttype,emptype,costtype,indate,basesalary,workdays,syear,smonth,sortno,creater,projcode,comcode";
                string vals = "@id,@mainid,@empid,@empno,@empname,@deptcode,@deptname,@worktype,@posttype,@emptype,@costtype,@indate,@basesalary,@workdays,@syear,@smonth,@sortno,@creater,@projcode,@comcode";
                foreach (KeyValuePair<string, decimal> kv in v)
                {
                    // A code becomes a column only when the list table has a column of that name
                    // that is not already among the fixed columns. The name written is the
                    // schema's own, so code A50 is written as a50.
                    string col = kv.Key.ToLower();
                    // 只写工资表明细中有的列（列名取自表结构）
                    if (!dtcols.Columns.Contains(col) || p.ContainsKey("@" + col)) continue;
                    cols += "," + dtcols.Columns[col].ColumnName;
                    vals += ",@" + col;
                    p["@" + col] = kv.Value;
                }
                // Column names come from the schema and the fixed text, and all values are passed
                // as parameters.
                if (dbface.executesql("insert into hr_emp_salary_list (" + cols + ",createdate) values (" + vals + ",now())", p) < 0)
                    return BLLface.fail(cct, "写入工资明细失败！");

                // 工资项目计算明细：每项一行
                foreach (DataRow it in done)
                {
                    Dictionary<string, object> d = new Dictionary<string, object>();
                    d["@id"] = Guid.NewGuid().ToString();
                    d["@listid"] = listid;
                    d["@year"] = year;
                    d["@monthe"] = month;
                    d["@itemcode"] = it["itemcode"];
                    d["@itemname"] = it["itemname"];
                    // The amount is read back from the dictionary. For b20…b24 it is the value
                    // incometax last wrote when b25 came later in sortno order.
                    d["@amount"] = v[it["itemcode"].ToString().Trim()];
                    d["@express"] = it["express"];
                    // dept comes from the sheet header, while deptcode is the employee's own.
                    d["@dept"] = m["dept"];
                    d["@deptcode"] = e["deptcode"];
                    d["@empno"] = e["empno"];
                    d["@empname"] = e["empname"];
                    d["@creater"] = cct.username ?? "";
                    d["@projcode"] = m["projcode"];
                    d["@comcode"] = m["comcode"];
                    if (dbface.executesql("insert into hr_emp_salary_d (id,listid,year,monthe,itemcode,itemname,amount,express,dept,deptcode,empno,empname," +
                        "creater,createdate,projcode,comcode) values (@id,@listid,@year,@monthe,@itemcode,@itemname,@amount,@express,@dept,@deptcode,@empno,@empname," +
                        "@creater,now(),@projcode,@comcode)", d) < 0)
                        return BLLface.fail(cct, "写入工资项目明细失败！");
                }
                rows++;
            }
            // needpay and realpay are summed again over all list rows of this sheet, and are 0
            // when there are none.
            dbface.executesql("update hr_emp_salary_m set needpay = (select ifnull(sum(a50),0) from hr_emp_salary_list where mainid = @mainid), " +
                "realpay = (select ifnull(sum(c01),0) from hr_emp_salary_list where mainid = @mainid) where id = @mainid", paras);
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_rows = rows;
            cct.returnvalues = rows.ToString();
            return cct;
        }

        /// <summary>
        /// 个人所得税(月度税率表，起征额 b20，未设时 5000)：同时写出 b20…b24
        /// </summary>
        private static decimal incometax(Dictionary<string, decimal> v)
        {
            // b20 is the value the b20 item produced when that item came earlier in sortno order,
            // and 5000 otherwise.
            decimal b20 = v.ContainsKey("b20") ? v["b20"] : 5000m;
            // Codes not yet evaluated count as 0 through get.
            decimal b21 = get(v, "a50") - get(v, "b05");
            decimal b22 = Math.Max(0m, b21 - b20);
            // The limits are upper bounds on b22, and the loop stops at the first limit that is
            // not below it, with the last limit catching any amount. For example, a50 = 10000, b05
            // = 1000 and b20 = 5000 give b21 = 9000 and b22 = 4000, which falls in the 10% bracket
            // with deduction 210. The tax is then 4000 × 0.10 − 210 = 190.
            decimal[] limit = { 3000m, 12000m, 25000m, 35000m, 55000m, 80000m, decimal.MaxValue };
            decimal[] rate = { 0.03m, 0.10m, 0.20m, 0.25m, 0.30m, 0.35m, 0.45m };
            decimal[] quick = { 0m, 210m, 1410m, 2660m, 4410m, 7160m, 15160m };
            int i = 0;
            while (b22 > limit[i]) i++;
            v["b20"] = b20;
            v["b21"] = b21;
            v["b22"] = b22;
            // When nothing is taxable, the rate, the deduction and the tax are all 0.
            v["b23"] = b22 > 0 ? rate[i] : 0m;
            v["b24"] = b22 > 0 ? quick[i] : 0m;
            return b22 > 0 ? b22 * rate[i] - quick[i] : 0m;
        }

        private static decimal get(Dictionary<string, decimal> v, string code)
        {
            decimal d;
            return v.TryGetValue(code, out d) ? d : 0m;
        }

        /// <summary>
        /// An employee with no advance in the month gets 0.
        /// </summary>
        private static decimal preget(DataTable dtpre, string empid)
        {
            foreach (DataRow r in dtpre.Rows)
                if (r["empid"].ToString() == empid && r["amount"] != DBNull.Value) return Convert.ToDecimal(r["amount"]);
            return 0m;
        }

        /// <summary>
        /// 按 key 列 = keyvalue 且 itemid 找设定的金额，没有时返回 null
        /// </summary>
        private static object find(DataTable dt, string keycol, string keyvalue, string itemid, string valuecol)
        {
            // An employee with no work type or position never matches those tables.
            if (keyvalue == "") return null;
            foreach (DataRow r in dt.Rows)
                if (r[keycol].ToString() == keyvalue && r["itemid"].ToString() == itemid && r[valuecol] != DBNull.Value) return r[valuecol];
            return null;
        }

        /// <summary>
        /// 计算公式：数字、项目代码、+ - * /、括号；未算出的项目代码按 0
        /// </summary>
        private static decimal calc(string express, Dictionary<string, decimal> v)
        {
            // The whole string must be consumed. Leftover text, such as a stray ')' or two terms
            // side by side, raises an exception that leaves hr_calcsalary.
            int pos = 0;
            decimal r = sum(express, ref pos, v);
            skip(express, ref pos);
            if (pos < express.Length) throw new Exception("工资项目公式有误：" + express);
            return r;
        }

        private static decimal sum(string s, ref int pos, Dictionary<string, decimal> v)
        {
            // This is the lowest precedence level. Terms joined by + or − are applied left to
            // right, so 10 - 2 - 3 is 5.
            decimal r = product(s, ref pos, v);
            while (true)
            {
                skip(s, ref pos);
                if (pos < s.Length && s[pos] == '+') { pos++; r += product(s, ref pos, v); }
                else if (pos < s.Length && s[pos] == '-') { pos++; r -= product(s, ref pos, v); }
                else return r;
            }
        }

        private static decimal product(string s, ref int pos, Dictionary<string, decimal> v)
        {
            // This level binds tighter than sum, so 2 + 3 * 4 is 14.
            decimal r = factor(s, ref pos, v);
            while (true)
            {
                skip(s, ref pos);
                if (pos < s.Length && s[pos] == '*') { pos++; r *= factor(s, ref pos, v); }
                else if (pos < s.Length && s[pos] == '/')
                {
                    pos++;
                    decimal d = factor(s, ref pos, v);
                    // Division by zero yields 0 rather than failing, so a02 / w02 with w02 = 0
                    // gives 0.
                    r = d == 0m ? 0m : r / d;
                }
                else return r;
            }
        }

        private static decimal factor(string s, ref int pos, Dictionary<string, decimal> v)
        {
            skip(s, ref pos);
            if (pos >= s.Length) throw new Exception("工资项目公式有误：" + s);
            char c = s[pos];
            // A sign applies to one factor only, so -2 * 3 is (-2) * 3, and repeated signs
            // recurse, so --5 is 5.
            if (c == '-') { pos++; return -factor(s, ref pos, v); }
            if (c == '+') { pos++; return factor(s, ref pos, v); }
            if (c == '(')
            {
                // A parenthesis restarts at sum level and must be closed, or the formula is
                // rejected.
                pos++;
                decimal r = sum(s, ref pos, v);
                skip(s, ref pos);
                if (pos >= s.Length || s[pos] != ')') throw new Exception("工资项目公式有误：" + s);
                pos++;
                return r;
            }
            int start = pos;
            // A number is the longest run of digits and dots, so a run with two dots makes
            // decimal.Parse throw.
            if (char.IsDigit(c) || c == '.')
            {
                while (pos < s.Length && (char.IsDigit(s[pos]) || s[pos] == '.')) pos++;
                return decimal.Parse(s.Substring(start, pos - start), CultureInfo.InvariantCulture);
            }
            // A name starts with a letter or underscore and continues with letters, digits or
            // underscores. It is looked up in the dictionary, and unknown or not yet evaluated
            // names read as 0.
            if (char.IsLetter(c) || c == '_')
            {
                while (pos < s.Length && (char.IsLetterOrDigit(s[pos]) || s[pos] == '_')) pos++;
                return get(v, s.Substring(start, pos - start));
            }
            // Any other character, such as %, rejects the formula.
            throw new Exception("工资项目公式有误：" + s);
        }

        /// <summary>
        /// Whitespace is allowed between any two tokens.
        /// </summary>
        private static void skip(string s, ref int pos)
        {
            while (pos < s.Length && char.IsWhiteSpace(s[pos])) pos++;
        }

    }
}
