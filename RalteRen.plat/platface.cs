/*
 * Handles every "plat" request by switching on servicename: metadata reads, table-code queries,
 * DML, grid saves, bulk import, document numbering and workflow start. A name not listed is run as
 * a table code by executeservice. Most handlers look up a table code's SQL in sys_table_info, fill
 * its slots with fillsql, insert search conditions with likefilter or addfilter, and pass the text
 * to dbface.db_router. Results go back on the caller's CurContext: zipresult packs DataSets,
 * copyresult copies status fields from a context the DB layer returns, and fail records -1 with a
 * message. Exceptions from any handler are caught once, in plat_router.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using RalteRen.global;
using RalteRen.DBhelp;

namespace RalteRen.plat
{
    /// <summary>
    /// 平台服务（servicetype="plat"）：按 servicename 分发。
    /// 表代码的SQL存于 sys_table_info.tablesql：(1=1) 为过滤条件位置，{0}{1}… 为参数位置
    /// （cur_paravalues 用@隔开；多个表代码用,隔开时各自的参数用#隔开），:cct.xxx 为当前用户的粒度参数。
    /// 出错时 cur_sql_errorcode &lt; 0，cur_sql_msg 为原因；ziptype="Y" 时结果为 cur_databyte（压缩的DataSet）。
    /// </summary>
    public static class platface
    {
        public static CurContext plat_router(CurContext cct)
        {
            // Status fields are reset first, so a reused context does not carry an earlier error
            // into this call.
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_msg = "";
            try
            {
                switch (cct.servicename)
                {
                    case "checkuser":
                        return authservice.checkpwd(cct);
                    case "get_user_all":
                        return get_user_all(cct);
                    case "gettableinfo":
                        return gettableinfo(cct);
                    case "datagridquery":
                        return datagridquery(cct);
                    case "querychilddata":
                        return querychilddata(cct);
                    case "querydata":
                        return querydata(cct);
                    case "executesql":
                        return executesql(cct);
                    case "executeproc":
                        // executeproc copies the status back onto the request context.
                        // getdatatablebyproc instead returns whatever instance db_router gives.
                        return copyresult(cct, dbface.db_router(cct, "executeproc"));
                    case "getdatatablebyproc":
                        return dbface.db_router(cct, "getdatatablebyproc");
                    case "updatedata":
                        return updatedata(cct);
                    case "updatedatabysql":
                        return updatedatabysql(cct);
                    case "gettablesql":
                        return gettablesql(cct);
                    case "getdatabycompletesql":
                        return getdatabycompletesql(cct);
                    case "executescalar":
                        return executescalar(cct);
                    case "getdictbytablename":
                        return getdictbytablename(cct);
                    case "sys_sync_data":
                        return sys_sync_data(cct);
                    case "getcode":
                        return getcode(cct);
                    case "startworkflow":
                        return startworkflow(cct);
                    default:
                        return executeservice(cct);
                }
            }
            catch (Exception ex)
            {
                dbface.log(ex.ToString(), "平台服务错误：" + cct.servicename);
                // Partial results are cleared so that a failed call sends no data, only the -1
                // code and the exception message.
                cct.cur_databyte = null;
                cct.cur_dataset = null;
                cct.cur_datatable = null;
                return fail(cct, ex.Message);
            }
        }

        #region 元数据

        /// <summary>
        /// 登录后取用户的元数据：gridsql, codesetsql, gridsetsql, tableinfo, columninfo, arglist, publicdict
        /// </summary>
        private static CurContext get_user_all(CurContext cct)
        {
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@userid"] = cct.userid ?? "";
            DataSet ds = new DataSet();
            // Each row pairs a result table name with its query. The name becomes the DataTable's
            // TableName, which the client uses to find the table.
            string[,] sqls = new string[,] {
                { "gridsql", "select * from sys_grid_auth where userid = @userid" },
                { "codesetsql", "select * from sys_codeset" },
                { "gridsetsql", "select * from sys_grid_set where userid = @userid order by windowname, gridname, sortno" },
                { "tableinfo", "select * from sys_table_info" },
                { "columninfo", "select * from sys_table_column_info" },
                { "arglist", "select * from sys_arg" },
                { "publicdict", "select * from sys_public_dict where stopuse = 0 order by typecode, sortno" } };
            for (int i = 0; i < sqls.GetLength(0); i++)
            {
                DataTable dt = dbface.get_datatable(sqls[i, 1], paras);
                // Any null table aborts the whole call, and the tables already read are discarded.
                if (dt == null) return fail(cct, "读取元数据失败：" + sqls[i, 0]);
                dt.TableName = sqls[i, 0];
                ds.Tables.Add(dt);
            }
            // always is true, so this metadata is compressed whatever ziptype says.
            return zipresult(cct, ds, true);
        }

        /// <summary>
        /// 表代码、列标题、系统参数、公共字典（按此顺序）
        /// </summary>
        private static CurContext gettableinfo(CurContext cct)
        {
            DataSet ds = new DataSet();
            string[,] sqls = new string[,] {
                { "tableinfo", "select * from sys_table_info" },
                { "columninfo", "select * from sys_table_column_info" },
                { "arglist", "select * from sys_arg" },
                { "publicdict", "select * from sys_public_dict where stopuse = 0 order by typecode, sortno" } };
            for (int i = 0; i < sqls.GetLength(0); i++)
            {
                // These queries take no parameters, so every user receives the same rows.
                DataTable dt = dbface.get_datatable(sqls[i, 1], null);
                if (dt == null) return fail(cct, "读取元数据失败：" + sqls[i, 0]);
                dt.TableName = sqls[i, 0];
                ds.Tables.Add(dt);
            }
            return zipresult(cct, ds, true);
        }

        //表代码的定义（sys_table_info 的一行），未定义返回 null
        private static DataRow gettableinfo(string tablecode)
        {
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@tablecode"] = tablecode ?? "";
            DataTable dt = dbface.get_datatable("select * from sys_table_info where tablecode = @tablecode", paras);
            // When several rows share a tablecode, only the first one is used.
            if (dt == null || dt.Rows.Count == 0) return null;
            return dt.Rows[0];
        }

        private static CurContext gettablesql(CurContext cct)
        {
            DataRow dr = gettableinfo(cct.cur_tablecode);
            if (dr == null) return fail(cct, "表代码未定义：" + cct.cur_tablecode);
            // The stored SQL is returned unfilled, with its {n} and :cct.xxx slots still in place.
            cct.returnvalues = dr["tablesql"].ToString();
            return cct;
        }

        #endregion

        #region 查询

        /// <summary>
        /// 表格查询：cur_sqltext（表格当前的SQL）或表代码的SQL，填参数，分页，返回压缩的DataSet
        /// </summary>
        private static CurContext datagridquery(CurContext cct)
        {
            // A non-empty cur_sqltext takes priority over the SQL stored for the table code.
            string sql = cct.cur_sqltext;
            if (string.IsNullOrEmpty(sql))
            {
                DataRow dr = gettableinfo(cct.cur_tablecode);
                if (dr == null) return fail(cct, "表代码未定义：" + cct.cur_tablecode);
                sql = dr["tablesql"].ToString();
            }
            // fillsql runs before likefilter. Search text inserted afterwards is therefore never
            // scanned for {n} or :cct.xxx slots.
            cct.cur_sqltext = likefilter(fillsql(sql, cct, cct.cur_paravalues), cct.searchcolumns, cct.keyvalue);
            // ziptype is saved before db_router and restored after it, so zipresult sees the
            // caller's choice whatever db_router leaves in the context.
            string ziptype = cct.ziptype;
            cct = dbface.db_router(cct, "querydata");
            // On a database error the context is returned as is, without packing.
            if (cct.cur_sql_errorcode < 0) return cct;
            cct.ziptype = ziptype;
            return zipresult(cct, cct.cur_dataset, false);
        }

        /// <summary>
        /// 子表格查询：同表格查询；SQL无{0}且 cur_paranames 为外键列时，(1=1) 加上 外键列 = cur_paravalues
        /// </summary>
        private static CurContext querychilddata(CurContext cct)
        {
            string sql = cct.cur_sqltext;
            if (string.IsNullOrEmpty(sql))
            {
                DataRow dr = gettableinfo(cct.cur_tablecode);
                if (dr == null) return fail(cct, "表代码未定义：" + cct.cur_tablecode);
                sql = dr["tablesql"].ToString();
            }
            // Example: SQL "select * from item where (1=1)" with cur_paranames "orderid" and
            // cur_paravalues "A1" becomes "... where (1=1 and orderid = 'A1')". When the SQL has a
            // {0} slot or no column name is given, normal slot filling is used instead.
            if (sql.IndexOf("{0}") < 0 && !string.IsNullOrEmpty(cct.cur_paranames))
            {
                sql = addfilter(sql, cct.cur_paranames + " = '" + sqltext(cct.cur_paravalues) + "'");
            }
            else
            {
                sql = fillsql(sql, cct, cct.cur_paravalues);
            }
            cct.cur_sqltext = sql;
            string ziptype = cct.ziptype;
            cct = dbface.db_router(cct, "querychilddata");
            if (cct.cur_sql_errorcode < 0) return cct;
            DataTable dt = cct.cur_datatable;
            cct.cur_datatable = null;
            // A table without a name is named after cur_tablename, or "EST" when that is empty
            // too.
            if (string.IsNullOrEmpty(dt.TableName)) dt.TableName = string.IsNullOrEmpty(cct.cur_tablename) ? "EST" : cct.cur_tablename;
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            cct.ziptype = ziptype;
            return zipresult(cct, ds, false);
        }

        /// <summary>
        /// 按表代码查询；多个表代码用,隔开（参数用#隔开）时每个表代码返回一个表
        /// </summary>
        private static CurContext querydata(CurContext cct)
        {
            string[] codes = (cct.cur_tablecode ?? "").Split(',');
            // Example: cur_tablecode "a,b" with cur_paravalues "1@2#3" gives table a the values
            // "1@2" (slots {0}=1 and {1}=2) and table b the value "3". Codes without a value group
            // get "".
            string[] values = (cct.cur_paravalues ?? "").Split('#');
            string ziptype = cct.ziptype;
            DataSet ds = new DataSet();
            for (int i = 0; i < codes.Length; i++)
            {
                string code = codes[i].Trim();
                DataRow dr = gettableinfo(code);
                if (dr == null) return fail(cct, "表代码未定义：" + code);
                // Each table code runs on its own shallow clone, so one query's SQL and results do
                // not overwrite the request or another query.
                CurContext q = cct.clone();
                q.cur_tablecode = code;
                q.cur_tablename = code;
                q.cur_dataset = null;
                q.cur_databyte = null;
                q.cur_sqltext = likefilter(fillsql(dr["tablesql"].ToString(), cct, i < values.Length ? values[i] : ""), cct.searchcolumns, cct.keyvalue);
                q = dbface.db_router(q, "querydata");
                if (q.cur_sql_errorcode < 0)
                {
                    // The first failing code stops the loop. Tables from earlier codes are
                    // discarded, and the failing SQL is kept for the client.
                    cct.cur_errorsql = q.cur_errorsql;
                    return fail(cct, q.cur_sql_msg);
                }
                DataTable dt = q.cur_dataset.Tables[0];
                // A DataTable can belong to only one DataSet, so it is removed from the query's
                // DataSet before it is added to the combined one.
                q.cur_dataset.Tables.Remove(dt);
                ds.Tables.Add(dt);
            }
            cct.ziptype = ziptype;
            return zipresult(cct, ds, false);
        }

        /// <summary>
        /// 执行完整的查询语句
        /// </summary>
        private static CurContext getdatabycompletesql(CurContext cct)
        {
            string ziptype = cct.ziptype;
            // cur_sqltext is executed exactly as sent, with no slot filling and no search filter.
            cct = dbface.db_router(cct, "querydata");
            if (cct.cur_sql_errorcode < 0) return cct;
            cct.ziptype = ziptype;
            return zipresult(cct, cct.cur_dataset, false);
        }

        private static CurContext executescalar(CurContext cct)
        {
            // The SQL is passed straight through, and the scalar comes back as a string in
            // returnvalues.
            cct.returnvalues = dbface.executescalar(cct.cur_sqltext);
            return cct;
        }

        /// <summary>
        /// 按表名取字典表（表名用,隔开），每个表名返回一个表
        /// </summary>
        private static CurContext getdictbytablename(CurContext cct)
        {
            DataSet ds = new DataSet();
            foreach (string n in (cct.cur_tablename ?? "").Split(','))
            {
                string name = n.Trim();
                // Blank entries, such as those from a trailing comma, are skipped. Any other name
                // that fails to load aborts the call.
                if (name == "") continue;
                DataTable dt = dbface.get_datatable("select * from " + name, null);
                if (dt == null) return fail(cct, "查询错误：" + name);
                dt.TableName = name;
                ds.Tables.Add(dt);
            }
            cct.ziptype = "Y";
            return zipresult(cct, ds, true);
        }

        #endregion

        #region 更新

        /// <summary>
        /// 执行表代码的DML（多句用;隔开，在一个事务中；任一句未影响行则回滚）
        /// </summary>
        private static CurContext executesql(CurContext cct)
        {
            DataRow dr = gettableinfo(cct.cur_tablecode);
            if (dr == null) return fail(cct, "表代码未定义：" + cct.cur_tablecode);
            // executesql uses only the stored SQL of the table code. Any cur_sqltext sent by the
            // client is overwritten here.
            cct.cur_sqltext = fillsql(dr["tablesql"].ToString(), cct, cct.cur_paravalues);
            copyresult(cct, dbface.db_router(cct, "executesql"));
            // The DB layer may report a failure without text; this default message is then
            // supplied.
            if (cct.cur_sql_errorcode < 0 && string.IsNullOrEmpty(cct.cur_sql_msg)) cct.cur_sql_msg = "没有数据被更新！";
            // The filled SQL is cleared so it is not sent back to the client.
            cct.cur_sqltext = "";
            return cct;
        }

        /// <summary>
        /// 保存表格的变更：cur_databyte 为压缩的DataSet（表0带行状态），cur_tablename 为表名，
        /// cur_updatesql 为更新列（列名用,隔开，或完整的 select，空为表与DataTable共有的列）
        /// </summary>
        private static CurContext updatedata(CurContext cct)
        {
            // gettable0 prefers cur_databyte, then cur_dataset, then cur_datatable.
            DataTable dt = gettable0(cct);
            if (dt == null) return fail(cct, "没有要保存的数据！");
            string tablename = (cct.cur_tablename ?? "").Trim();
            // These columns exist only on the client side, so they are dropped before the column
            // list is built.
            foreach (string c in new string[] { "rownumno", "rowscount", "行号" })
                if (dt.Columns.Contains(c)) dt.Columns.Remove(c);

            string cols = (cct.cur_updatesql ?? "").Trim();
            string sql;
            // A value beginning with "select" is used unchanged as the update query.
            if (cols.StartsWith("select", StringComparison.OrdinalIgnoreCase))
            {
                sql = cols;
            }
            else
            {
                // "where 1=2" returns the table's columns without any rows.
                DataTable dtcols = dbface.get_datatable("select * from " + tablename + " where 1=2", null);
                if (dtcols == null) return fail(cct, "表不存在：" + tablename);
                List<string> list = new List<string>();
                if (cols == "")
                {
                    foreach (DataColumn c in dtcols.Columns)
                        if (dt.Columns.Contains(c.ColumnName)) list.Add(c.ColumnName);
                }
                else
                {
                    foreach (string c in cols.Split(','))
                    {
                        string cn = c.Trim();
                        if (cn == "") continue;
                        // Example: "name, qty,qty,memo", where memo is absent from the table,
                        // gives "select name,qty from t where 1=2". Duplicates and unknown columns
                        // are dropped.
                        if (dtcols.Columns.Contains(cn) && dt.Columns.Contains(cn) && !list.Contains(cn)) list.Add(cn);
                    }
                }
                if (list.Count == 0) return fail(cct, "没有可更新的列！");
                sql = "select " + string.Join(",", list.ToArray()) + " from " + tablename + " where 1=2";
            }
            cct.cur_sqltext = sql;
            cct.cur_datatable = dt;
            cct = dbface.db_router(cct, "updatedata");
            // The table and the SQL are cleared so that neither is sent back with the response.
            cct.cur_datatable = null;
            cct.cur_sqltext = "";
            return cct;
        }

        /// <summary>
        /// 用生成的 insert/update/delete 语句保存表格的变更（按ID）
        /// </summary>
        private static CurContext updatedatabysql(CurContext cct)
        {
            DataTable dt = gettable0(cct);
            if (dt == null) return fail(cct, "没有要保存的数据！");
            // dbface.updatedatabysql returns a separate context, so only its status fields are
            // copied back.
            return copyresult(cct, dbface.updatedatabysql(dt, cct.cur_tablename));
        }

        /// <summary>
        /// 导入：DataSet 的第i个表写入 cur_tablename（用,隔开）的第i个表，按主键替换或插入
        /// </summary>
        private static CurContext sys_sync_data(CurContext cct)
        {
            if (cct.cur_databyte == null) return fail(cct, "没有要导入的数据！");
            DataSet ds = ZipTools.DecompressionDataSet(cct.cur_databyte);
            cct.cur_databyte = null;
            string[] names = (cct.cur_tablename ?? "").Split(',');
            int rows = 0;
            // Tables and names are paired by position. Extra tables or extra names are ignored.
            for (int i = 0; i < ds.Tables.Count && i < names.Length; i++)
            {
                string name = names[i].Trim();
                DataTable dtcols = dbface.get_datatable("select * from " + name + " where 1=2", null);
                if (dtcols == null) return fail(cct, "表不存在：" + name);
                DataTable dt = ds.Tables[i];
                List<string> cols = new List<string>();
                foreach (DataColumn c in dt.Columns)
                    if (dtcols.Columns.Contains(c.ColumnName.ToLower())) cols.Add(c.ColumnName);
                // A table with no matching columns is skipped silently.
                if (cols.Count == 0) continue;
                // A replace into statement replaces a row that has the same primary or unique key,
                // and otherwise inserts a new one. Example with 3 columns: "replace into t (a,b,c)
                // values (@p0,@p1,@p2)".
                string sql = "replace into " + name + " (" + string.Join(",", cols.ToArray()).ToLower() + ") values (";
                for (int j = 0; j < cols.Count; j++) sql = sql + (j > 0 ? "," : "") + "@p" + j.ToString();
                sql = sql + ")";
                foreach (DataRow dr in dt.Rows)
                {
                    // Reading the fields of a deleted row throws DeletedRowInaccessibleException,
                    // so such rows are skipped.
                    if (dr.RowState == DataRowState.Deleted) continue;
                    Dictionary<string, object> paras = new Dictionary<string, object>();
                    for (int j = 0; j < cols.Count; j++) paras["@p" + j.ToString()] = dr[cols[j]];
                    // The first failing row stops the import, and no row count is reported.
                    if (dbface.executesql(sql, paras) < 0) return fail(cct, "导入失败：" + name);
                    rows++;
                }
            }
            cct.cur_sql_rows = rows;
            // On success the error code carries the number of rows written, so an import of zero
            // rows reports 0.
            cct.cur_sql_errorcode = rows;
            cct.cur_sql_msg = "导入成功！";
            return cct;
        }

        #endregion

        #region 编号、流程

        /// <summary>
        /// 单据编号（framegrid.f_getcode）：cur_paravalues 为 sys_codeset.codecode；
        /// returnvalues = prefix + 当前日期(按 dateformat) + 流水号(左补0到 seqlength)，流水号存于 curseq，日期部分变了(curdate)从1重新开始
        /// </summary>
        private static CurContext getcode(CurContext cct)
        {
            string codecode = (cct.cur_paravalues ?? "").Trim();
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@codecode"] = codecode;
            DataTable dt = dbface.get_datatable("select prefix, dateformat, seqlength from sys_codeset where codecode = @codecode", paras);
            if (dt == null) return fail(cct, "读取编码规则失败：" + codecode);
            if (dt.Rows.Count == 0) return fail(cct, "编码规则未定义：" + codecode);
            DataRow dr = dt.Rows[0];
            string dateformat = dr["dateformat"].ToString().Trim();
            // An empty dateformat leaves out the date part.
            string datepart = dateformat == "" ? "" : DateTime.Now.ToString(dateformat);
            int seqlength;
            // When seqlength cannot be parsed it becomes 0, so the sequence is not padded.
            int.TryParse(dr["seqlength"].ToString(), out seqlength);
            paras["@curdate"] = datepart;
            //在一个连接里加流水号再取回：last_insert_id(n) 只记本连接加出的号，同时取号的其他连接不会拿到同一个号
            dt = dbface.get_datatable("update sys_codeset set curseq = last_insert_id(case when curdate = @curdate then ifnull(curseq, 0) + 1 else 1 end), curdate = @curdate"
                + " where codecode = @codecode; select row_count() as n, last_insert_id() as seq", paras);
            // n below 1 means no sys_codeset row was updated.
            if (dt == null || dt.Rows.Count == 0 || Convert.ToInt64(dt.Rows[0]["n"]) < 1) return fail(cct, "取编号失败：" + codecode);
            long seq = Convert.ToInt64(dt.Rows[0]["seq"]);
            // Example: prefix "PO", dateformat "yyMM", seqlength 4 and seq 7 give "PO" plus the
            // four-digit date part plus "0007".
            cct.returnvalues = dr["prefix"].ToString() + datepart + seq.ToString().PadLeft(seqlength, '0');
            return cct;
        }

        /// <summary>
        /// 启动流程（fw_flow_oper.startworkflow）：cur_paravalues 为 流程代码@单据id@单据编号@单据名称@单据表名；
        /// 写流程的第一条日志（提交，当前用户；workid 为单据id，流程日志按它查询），returnvalues 为流程号(大于0)。
        /// 单据的状态由调用的界面在流程启动后改为30并保存。
        /// </summary>
        private static CurContext startworkflow(CurContext cct)
        {
            string[] vals = (cct.cur_paravalues ?? "").Split('@');
            // The five parts are required, and the flow code and document id must not be blank.
            if (vals.Length < 5 || vals[0].Trim() == "" || vals[1].Trim() == "") return fail(cct, "流程参数不全：" + cct.cur_paravalues);
            // The generated id lets the new row be read back, which is how the flowid computed
            // inside the SQL is learned.
            string id = Guid.NewGuid().ToString();
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@id"] = id;
            paras["@flowcode"] = vals[0].Trim();
            paras["@dataid"] = vals[1].Trim();
            paras["@sheetno"] = vals[2];
            // Example: "F1@100@N1@A@B@tbl" splits into 6 parts. The title joins parts 3 to 4,
            // giving "A@B", and the last part is left out.
            paras["@title"] = string.Join("@", vals, 3, vals.Length - 4);   //单据名称里可能有@，表名在最后
            paras["@userid"] = cct.userid ?? "";
            paras["@usercode"] = cct.usercode ?? "";
            paras["@username"] = cct.username ?? "";
            paras["@deptcode"] = cct.deptcode ?? "";
            paras["@deptname"] = cct.deptname ?? "";
            //流程号 = 已有最大流程号(数字的) + 1（一句 insert ... select 完成）
            string sql = "insert into wf_flow_log (id, state, workid, dataid, flowid, flowcode, flowname, nodecode, nodename, comments,"
                + " userid, usercode, username, sendtime, action, deptname, deptcode)"
                + " select @id, '待审核', @dataid, @dataid, ifnull(max(case when flowid regexp '^[0-9]+$' then cast(flowid as unsigned) end), 0) + 1, @flowcode, @title, 'start', '提交', @sheetno,"
                + " @userid, @usercode, @username, now(), '提交', @deptname, @deptcode from wf_flow_log";
            // A result below 1 means the insert wrote no row.
            if (dbface.executesql(sql, paras) < 1) return fail(cct, "写流程日志失败！");
            Dictionary<string, object> idpara = new Dictionary<string, object>();
            idpara["@id"] = id;
            DataTable dt = dbface.get_datatable("select flowid from wf_flow_log where id = @id", idpara);
            if (dt == null || dt.Rows.Count == 0) return fail(cct, "写流程日志失败！");
            cct.returnvalues = dt.Rows[0]["flowid"].ToString();
            cct.cur_sql_rows = 1;
            cct.cur_sql_msg = "流程启动成功！";
            return cct;
        }

        #endregion

        /// <summary>
        /// 其他服务名（dbclient.executeservice）：服务名作为表代码执行；select 返回压缩的DataSet，其他语句按 executesql 执行
        /// </summary>
        private static CurContext executeservice(CurContext cct)
        {
            // An unknown service name succeeds only if it is also defined as a table code.
            DataRow dr = gettableinfo(cct.servicename);
            if (dr == null) return fail(cct, "未定义的平台服务：" + cct.servicename);
            cct.cur_tablecode = cct.servicename;
            if (isselect(dr["tablesql"].ToString()))
            {
                // A query chosen this way is always returned compressed.
                cct.ziptype = "Y";
                return querydata(cct);
            }
            return executesql(cct);
        }

        #region 工具

        //填SQL参数：{n} 用 paravalues 按@分开的第n个值；in ('{n}') 的值可为 0,10 或 '0','10'；:cct.xxx 用当前用户的值
        public static string fillsql(string sql, CurContext cct, string paravalues)
        {
            // A null SQL becomes "".
            if (sql == null) return "";
            // Slots are filled only when values are given or the SQL has a {0}. With an empty
            // value string, {0} becomes "".
            if (!string.IsNullOrEmpty(paravalues) || sql.IndexOf("{0}") >= 0)
            {
                string[] vals = (paravalues ?? "").Split('@');
                for (int i = 0; i < vals.Length; i++)
                {
                    string slot = "{" + i.ToString() + "}";
                    string v = vals[i];
                    // Example: "id in ('{0}')" with the value "0,10" or "'0','10'" becomes "id in
                    // ('0','10')". Quotes are removed and each item is trimmed.
                    sql = Regex.Replace(sql, @"in\s*\(\s*'" + Regex.Escape(slot) + @"'\s*\)", m =>
                        "in ('" + string.Join("','", Array.ConvertAll(v.Replace("'", "").Split(','), x => x.Trim())) + "')", RegexOptions.IgnoreCase);
                    // Any other occurrence of {n} gets the value unquoted and unchanged. Slots
                    // beyond the number of values stay in the text as they are.
                    sql = sql.Replace(slot, v);
                }
            }
            // Example: ":cct.userid" becomes the user's id with single quotes doubled. Unknown
            // names and properties that are not strings are left as they are. GetProperty matches
            // the name case-sensitively.
            sql = Regex.Replace(sql, @":cct\.(\w+)", m =>
            {
                PropertyInfo p = typeof(CurContext).GetProperty(m.Groups[1].Value);
                if (p == null || p.PropertyType != typeof(string)) return m.Value;
                return sqltext(p.GetValue(cct, null));
            });
            return sql;
        }

        //模糊查询：searchcolumns（用,隔开）中任一列 like '%keyvalue%'，放到 (1=1) 处
        private static string likefilter(string sql, string searchcolumns, string keyvalue)
        {
            if (string.IsNullOrEmpty(searchcolumns) || string.IsNullOrEmpty(keyvalue)) return sql;
            // Quotes are doubled first, then backslash, % and _ are escaped so LIKE matches them
            // literally. Example: "50%" gives "like '%50\%%'".
            string key = sqltext(keyvalue).Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
            List<string> conds = new List<string>();
            foreach (string c in searchcolumns.Split(','))
            {
                string cn = c.Trim();
                if (cn == "") continue;
                conds.Add(cn + " like '%" + key + "%'");
            }
            if (conds.Count == 0) return sql;
            return addfilter(sql, "(" + string.Join(" or ", conds.ToArray()) + ")");
        }

        //条件加到 (1=1) 处；没有 (1=1) 时包成子查询再加条件
        private static string addfilter(string sql, string cond)
        {
            int i = sql.IndexOf("(1=1)");
            // Only the first "(1=1)" is expanded. Example: "where (1=1) order by x" with condition
            // c becomes "where (1=1 and c) order by x".
            if (i >= 0) return sql.Substring(0, i) + "(1=1 and " + cond + ")" + sql.Substring(i + 5);
            // Without a marker, the whole SQL becomes a subquery aliased t, so the condition can
            // refer only to its output columns.
            return "select * from (" + sql + ") t where " + cond;
        }

        private static bool isselect(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return false;
            // Lowercasing, collapsing whitespace and padding with spaces let the word checks match
            // at the start and end of the text.
            string s = " " + Regex.Replace(sql.ToLower(), @"\s+", " ").Trim() + " ";
            // Text that does not start with select, or that contains a semicolon or any listed
            // word, is classified as not a query, and executeservice then runs it through
            // executesql.
            if (!s.StartsWith(" select ") || s.IndexOf(';') >= 0) return false;
            foreach (string w in new string[] { " into ", "delete ", "drop ", "alter ", "truncate ", "update ", "insert ", "replace ", "create ", "grant ", "load_file", "sleep(", "benchmark(" })
                if (s.IndexOf(w) >= 0) return false;
            return true;
        }



        private static string sqltext(object value)
        {
            // Null becomes "". Each single quote is doubled so the value fits inside a quoted SQL
            // literal.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private static DataTable gettable0(CurContext cct)
        {
            // cur_datatable is the fallback. It is replaced when the bytes or the DataSet supply a
            // table.
            DataTable dt = cct.cur_datatable;
            if (cct.cur_databyte != null)
            {
                DataSet ds = ZipTools.DecompressionDataSet(cct.cur_databyte);
                // The bytes and the DataSet are cleared so that the incoming data is not sent back
                // in the response. A decompressed DataSet with no tables falls back to
                // cur_datatable.
                cct.cur_databyte = null;
                if (ds.Tables.Count > 0) dt = ds.Tables[0];
            }
            else if (cct.cur_dataset != null && cct.cur_dataset.Tables.Count > 0)
            {
                dt = cct.cur_dataset.Tables[0];
            }
            cct.cur_dataset = null;
            return dt;
        }

        //ziptype="Y"（或 always）时压缩到 cur_databyte，否则在 cur_dataset 返回
        private static CurContext zipresult(CurContext cct, DataSet ds, bool always)
        {
            // cur_datatable is always cleared. The result goes out either as bytes or as a
            // DataSet, never both.
            cct.cur_datatable = null;
            if (always || cct.ziptype == "Y")
            {
                cct.cur_databyte = ZipTools.CompressionDataSet(ds);
                cct.datalength = cct.cur_databyte.Length;
                cct.cur_dataset = null;
            }
            else
            {
                cct.cur_databyte = null;
                cct.cur_dataset = ds;
            }
            cct.datatype = "dataset";
            int rows = 0;
            // cur_sql_rows is the total across all tables. Example: tables of 3 and 5 rows give 8.
            foreach (DataTable t in ds.Tables) rows += t.Rows.Count;
            cct.cur_sql_rows = rows;
            return cct;
        }

        //把DB层新建的结果（executesql/executeproc 等）的结果字段拷回请求的 cct
        private static CurContext copyresult(CurContext cct, CurContext res)
        {
            // Nothing is copied when res is null or is the request itself.
            if (res == null || res == cct) return cct;
            cct.cur_sql_errorcode = res.cur_sql_errorcode;
            cct.cur_sql_rows = res.cur_sql_rows;
            cct.cur_sql_msg = res.cur_sql_msg;
            cct.returnvalues = res.returnvalues;
            // The request's error SQL is overwritten only when the result supplies one. Data
            // fields are not copied.
            if (!string.IsNullOrEmpty(res.cur_errorsql)) cct.cur_errorsql = res.cur_errorsql;
            return cct;
        }

        private static CurContext fail(CurContext cct, string msg)
        {
            // Only the status fields change; any data fields already set stay as they are.
            cct.cur_sql_errorcode = -1;
            cct.cur_sql_msg = msg;
            return cct;
        }

        #endregion
    }
}
