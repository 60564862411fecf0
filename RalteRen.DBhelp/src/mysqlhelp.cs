/*
 * Runs MySQL queries, updates and stored-procedure calls through static helpers, and hands results
 * back as DataTable/DataSet objects, strings or a CurContext that carries data together with row
 * counts and error fields. Each method that opens a connection first calls f_connect_db, which
 * rereads serverset.xml and overwrites the shared static settings that the rest of the call then
 * reads. Query results get lower-cased column names, and the CurContext query paths also take
 * column captions from sys_table_column_info. Writes go either through executesql's per-batch
 * transaction or through MySqlCommandBuilder-generated commands. Most failures are caught and
 * reported as null, -1 or CurContext error fields, with a log4net entry (writelog) or a
 * sys_service_log row (errorlog).
 */
using System;
using System.Collections.Generic;

using System.Linq;
using System.Text;

using System.Data;
using MySqlConnector;
using System.Xml;

using RalteRen.global;
using log4net;

namespace RalteRen.DBhelp
{
    class mysqlhelp
    {
        /// <summary>
        /// log4net logger named after the declaring type; writelog is the only method that writes
        /// to it, always at Info level.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Connection string filled in by f_connect_db; it is shared by all callers and replaced on
        /// every call that reaches the database.
        /// </summary>
        private static string s_connect = "";
        /// <summary>
        /// Starts at 1000 and is replaced only when the ziprows attribute is non-empty.
        /// </summary>
        private static int ziprows = 1000;
        /// <summary>
        /// Upper-cased "Y"/"N" flag: getdataset clears cur_sqltext when it is "N" and otherwise
        /// returns the encoded SQL.
        /// </summary>
        private static string returnsql = "N";
        /// <summary>
        /// When "Y", the SQL passed to most helpers is written to the log4net log.
        /// </summary>
        private static string writesqllog = "N";

        /// <summary>
        /// 连接数据库
        /// </summary>
        /// <returns></returns>
        private static string f_connect_db()
        {
            // The file is read again on every call, so a change to serverset.xml affects the next
            // query without a restart.
            string s_path = AppDomain.CurrentDomain.BaseDirectory + "/serverset.xml";
            XmlDocument xmldoc = new XmlDocument();
            // With no resolver, the loader does not fetch external resources referenced from the
            // XML.
            xmldoc.XmlResolver = null;
            xmldoc.Load(s_path); //汲取外部XML文件
            //根节点名为serverset
            XmlNode xmlnode = xmldoc.SelectSingleNode("serverset/dbcon");
            // The dbcon node and all four attributes must be present; otherwise a
            // NullReferenceException is thrown, and since callers invoke this method before their
            // try blocks, the exception reaches their caller.
            s_connect = xmlnode.Attributes["connectstring"].Value;
            string  zr = xmlnode.Attributes["ziprows"].Value;
            returnsql = xmlnode.Attributes["returnsql"].Value.ToUpper();
            writesqllog = xmlnode.Attributes["writesqllog"].Value.ToUpper();
            // An empty ziprows keeps the previous value, and non-numeric text makes int.Parse
            // throw.
            if (!string.IsNullOrEmpty(zr))
                ziprows = int.Parse(zr);
            return s_connect;
        }
        /// <summary>
        /// 生成datatable
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static DataTable getdt(string sql)
        {
            // This new context exists only so errorlog has something to take a table code from if
            // the query fails.
            CurContext cct = new CurContext();
            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
            //定义表名
            DataTable dt = new DataTable("EST");

            MySqlCommand com = new MySqlCommand();
            // The SQL is logged before it runs, so it is recorded even when the query then fails.
            if(writesqllog.ToUpper()=="Y")   writelog(sql, "记录sql");

            try
            {
                conn.Open();
                com.Connection = conn;
                com.CommandText = sql;

                MySqlDataAdapter adt = new MySqlDataAdapter(com);
                adt.Fill(dt);                
                conn.Close();

                //将全部的列名转成小写
                for (int i = 0 ; i < dt.Columns.Count; i++)
                {
                    // Lower-casing lets callers look up columns by lower-case names whatever case
                    // the server reports them in.
                    dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
                }
            }
            catch (Exception ex)
            {
                conn.Close();
                errorlog(sql, ex.Message, cct);
                // Failure is signalled by a null return; the error detail is already stored
                // through errorlog.
                dt = null;
            }
            return dt;
        }

        /// <summary>
        /// 从CurContext 图取得数据，返回dataset ，子窗口调用
        /// </summary>
        /// <param name="cct">CurContext</param>
        /// <returns>返回 cur_datatable</returns>
        public static CurContext getdatatable(CurContext cct)
        {
            // The error fields are cleared first so a reused context does not carry a failure from
            // an earlier call.
            cct.cur_sql_msg = "";
            cct.cur_sql_errorcode = 0;
            cct.cur_errorsql = "";

            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
            //定义表名
            DataTable dt = new DataTable(cct.gridname);

            MySqlCommand com = new MySqlCommand();
            //处理sql
            string sql = "";
            // A positive page number wraps the query with getnewsql (row number, total count and
            // LIMIT); otherwise the SQL runs unchanged.
            if(cct.pagenumber > 0)
               {
                sql = getnewsql(cct.cur_sqltext, cct.pageordercolumn, cct.pagerows, cct.pagenumber);
               } else {
                sql = cct.cur_sqltext;
               }
            // The paged SQL is written back into the context, so the caller sees the statement
            // that actually ran.
            cct.cur_sqltext =sql;
            if(writesqllog.ToUpper() == "Y")    writelog(sql, "记录子窗口查询的sql");

            try
            {
                conn.Open();
                com.Connection = conn;
                com.CommandText =sql;

                MySqlDataAdapter adt = new MySqlDataAdapter(com);
                // When the caller left cur_tablename empty, it falls back to cur_tablecode.
                if(string.IsNullOrEmpty(cct.cur_tablename)) cct.cur_tablename =cct.cur_tablecode;
                 adt.Fill(dt);
                conn.Close();
                // When paging is on, this is the row count of the current page only; the full
                // count is in each row's rowscount column.
                cct.cur_sql_rows = dt.Rows.Count;

                //将全部的列名转成小写
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
                }

                //修改列名
                string cmdstring = "select * from sys_table_column_info where tablecode='" + (cct.cur_tablecode ?? "").Replace("'", "''") + "'";
                DataTable dtColumn = getdt(cmdstring);
                string colname = "";
                string caption = "";
                // If the caption query fails, getdt returns null and the exception that follows
                // lands in the catch below, so the whole call is reported as an error even though
                // the data query succeeded.
                for (int i = 0; i < dtColumn.Rows.Count; i++)
                {
                    colname = dtColumn.Rows[i]["colname"].ToString();
                    caption = dtColumn.Rows[i]["collabel"].ToString();
                    // The metadata column name is lower-cased to match the renamed result columns;
                    // only Caption changes, never ColumnName, and an empty collabel falls back to
                    // the column name.
                    if (dt.Columns.Contains(colname.ToLower()))
                    {
                        if (caption == null || caption == "")
                            caption = colname;
                        dt.Columns[colname.ToLower()].Caption = caption;
                    }
                }
                cct.cur_datatable = dt;
                cct.datatype = "datatable";
                
            }
            catch (Exception ex)
            {
                conn.Close();
                errorlog(sql, ex.Message, cct);
                cct.cur_sql_msg = ex.Message;
                cct.cur_sql_errorcode = -1;
                // The failing SQL is returned in encoded form in cur_errorsql, while cur_sqltext
                // still holds the statement set above.
                cct.cur_errorsql = CEncoder.Encode(sql);
                cct.datatype = "NA";
                cct.cur_datatable = null;
            }
            return cct;
        }

        /// <summary>
        /// 从CurContext 图取得数据，返回dataset
        /// </summary>
        /// <param name="cct">CurContext</param>
        /// <returns>返回 cur_dataset</returns>
        public static CurContext getdataset(CurContext cct)
        {
            cct.cur_sql_msg = "";
            cct.cur_sql_errorcode = 0;
            cct.cur_errorsql = "";

            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
            //定义表名
            DataSet dt = new DataSet();

            MySqlCommand com = new MySqlCommand();
            //处理sql
            string sql = "";
            if(cct.pagenumber > 0)
               {
                sql = getnewsql(cct.cur_sqltext, cct.pageordercolumn, cct.pagerows, cct.pagenumber);
               } else {
                sql = cct.cur_sqltext;
               }
            cct.cur_sqltext =sql;
            if(writesqllog.ToUpper() == "Y")    writelog(sql, "记录getdataset的sql");

            try
            {
                conn.Open();
                com.Connection = conn;
                com.CommandText =sql ;

                MySqlDataAdapter adt = new MySqlDataAdapter(com);
                // Fill names the result table after cur_tablename, so the default "EST" is used
                // when the caller gave none.
                if(string.IsNullOrEmpty(cct.cur_tablename)) cct.cur_tablename="EST";
                 adt.Fill(dt,cct.cur_tablename);
                conn.Close();
                // Only Tables[0] gets its row count, lower-cased names and captions; any further
                // result sets stay as the server returned them.
                cct.cur_sql_rows = dt.Tables[0].Rows.Count;

                //将全部的列名转成小写
                for (int i = 0; i < dt.Tables[0].Columns.Count; i++)
                {
                    dt.Tables[0].Columns[i].ColumnName = dt.Tables[0].Columns[i].ColumnName.ToLower();
                }

                //修改列名
                string cmdstring = "select * from sys_table_column_info where tablecode='" + (cct.cur_tablecode ?? "").Replace("'", "''") + "'";
                DataTable dtColumn = getdt(cmdstring);

                string colname = "";
                string caption = "";
                for (int i = 0; i < dtColumn.Rows.Count; i++)
                {
                    colname = dtColumn.Rows[i]["colname"].ToString();
                    caption = dtColumn.Rows[i]["collabel"].ToString();
                    if (dt.Tables[0].Columns.Contains(colname.ToLower()))
                    {
                        if (caption == null || caption=="")
                            caption = colname;
                        dt.Tables[0].Columns[colname.ToLower()].Caption = caption;
                    }
                }
                cct.datatype = "dataset";
                cct.cur_dataset = dt;
                // With returnsql "N" the SQL is removed from the response; otherwise the encoded
                // SQL is sent back.
                if(returnsql=="N") cct.cur_sqltext ="";else
                cct.cur_sqltext = CEncoder.Encode(sql);
            }
            catch (Exception ex)
            {
                conn.Close();
                cct.cur_sql_msg = ex.Message;
                cct.cur_sql_errorcode = -1;
                cct.cur_errorsql = CEncoder.Encode(sql);
                cct.datatype = "NA";
                errorlog(sql, ex.Message, cct);
            }
            return cct;
        }

        /// <summary>
        /// 执行,一个sql 返回一个变量
        /// </summary> 
        /// <param name="sql">sql语句</param>
        /// <returns>返回一个对象</returns>
        public static string executescalar(string sql)
        {
            // Returns "" for an exactly empty sql, for a query with no rows, for a SQL NULL
            // (DBNull prints as ""), and after an error.
            object icount = "";
            // Only the exact empty string short-circuits; whitespace-only SQL still goes to the
            // server.
            if (sql == "")
            {
                return "";
            }
            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
           
            try
            {
                MySqlCommand com = new MySqlCommand();

                conn.Open();
                com.Connection = conn;
                bool success = true;
                    com.CommandText = sql;
                    icount = com.ExecuteScalar();

                conn.Close();

                // Unlike getdt, logging here happens only after the command has succeeded.
                if(writesqllog.ToUpper()=="Y")   writelog(sql, "记录sql");
            }
            catch (Exception ex)
            {
                 conn.Close();
                 // The error goes to log4net only; no sys_service_log row is written on this path.
                 writelog(sql, ex.Message);
                icount = null;
            }
            if (icount == null)
                icount = "";
            return icount.ToString();
        }
        /// <summary>
        /// 执行,一个或多个sql 返回 curcontext
        /// </summary> 
        /// <param name="sql">sql语句</param>
        /// <returns>返回CurContext</returns>
        public static CurContext executesql(string sql)
        {
            CurContext cct = new CurContext();

            int icount = 0;
            // Empty SQL is rejected without opening a connection, with code -1 and a message in
            // the context.
            if (sql == "")
            {
                cct.cur_sql_msg = "sql语句为空！";
                cct.cur_sql_errorcode = -1;
                return cct;
            }
            string[] allsqlarry = data2sql.splitsql(sql);
            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
            MySqlTransaction trans = null;

            try
            {
                MySqlCommand com = new MySqlCommand();

                conn.Open();
                com.Connection = conn;
                // Every statement of the batch runs in this single transaction, so the batch
                // commits or rolls back as a whole.
                trans = conn.BeginTransaction(); //开启一个事务
                com.Transaction = trans;

                bool success = true;
                for (int i = 0; i < allsqlarry.Length; i++)
                {
                    // Blank pieces of the split text are skipped and do not count toward success
                    // or failure.
                    if (allsqlarry[i].Trim() == "") continue;
                    com.CommandText = allsqlarry[i];
                    icount = com.ExecuteNonQuery();
                    // Any statement that affects zero rows marks the batch as failed; for example,
                    // counts 1 and then 0 roll everything back, and so does an UPDATE that matches
                    // nothing.
                    if (!(icount > 0)) success = false;
                }
                if (success)
                    {
                    trans.Commit();//提交当前事务
                    // Both fields get the count of the last statement only: counts 3 then 2 report
                    // 2. A batch where every piece is blank commits with 0.
                    cct.cur_sql_errorcode = icount;
                    cct.cur_sql_rows = icount;
                   
                    }
                else
                    {
                    trans.Rollback(); //回滚
                    cct.cur_sql_errorcode = -1;
                    cct.cur_sql_rows = -1;
                    }
                conn.Close();
                if(writesqllog.ToUpper()=="Y")   writelog(sql, "记录sql");
            }
            catch (Exception ex)
            {
                 // Connection is null once the transaction has finished or the connection is gone;
                 // a rollback error is swallowed so the original message is the one reported.
                 if (trans != null && trans.Connection != null)
                 {
                     try { trans.Rollback(); } catch (Exception) { }
                 }
                 conn.Close();
                 writelog(sql, ex.Message);
                 cct.cur_sql_rows = -1;
                 cct.cur_sql_errorcode = -1;
                 cct.cur_sql_msg = ex.Message;
                 cct.cur_sqltext = CEncoder.Encode(sql);
            }

            return cct;
        }

        /// <summary>
        /// 把datatable 里 数据转成xml
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <param name="writeschema">true 带schema的xml false 不带schema</param>
        /// <returns></returns>
        public static string getdataxml(DataTable dt, bool writeschema)
        {
            string result = "";

            // WriteSchema puts an inline XSD before the rows so the table can be reloaded with its
            // column types; IgnoreSchema writes the rows only.
            System.IO.StringWriter sw = new System.IO.StringWriter();
            if (writeschema)
            {
                dt.WriteXml(sw, XmlWriteMode.WriteSchema);
            }
            else
            {

                dt.WriteXml(sw, XmlWriteMode.IgnoreSchema);
            }
            result = sw.ToString();
            return result;
        }
        /// <summary>
        /// 把datatable 里 数据转成Json
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <returns></returns>
        public static string getdatajson(DataTable dt)
        {
            string result = "";
            // The result is a comma-separated sequence of objects with no enclosing brackets; see
            // DataTable2Json.
            result = DataTable2Json(dt);
            return result;
        }
        /// <summary>
        /// 根据datatable 值 生成sql并且更新到数据库
        /// </summary>
        /// <param name="cct">curcontext </param>
        public static CurContext updatedata(CurContext cct)
        {
            // dt_res only receives the schema, which tells the command builder about key columns;
            // no rows are read into it.
            DataTable dt_res = new DataTable();
            string sql = cct.cur_sqltext;
            // Only rows with pending changes in the caller's table are sent to the database.
            DataTable dt = cct.cur_datatable.GetChanges();
            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
            MySqlCommand com = new MySqlCommand();
            try
            {
                if(conn.State ==  ConnectionState.Closed)   conn.Open();
                com.Connection = conn;
                // cur_sqltext must be a single-table SELECT whose key columns are included, since
                // the command builder needs them to generate UPDATE and DELETE.
                com.CommandText =sql ;
                MySqlDataAdapter adt = new MySqlDataAdapter(com);
                adt.FillSchema(dt_res, SchemaType.Mapped);
                MySqlCommandBuilder cb = new MySqlCommandBuilder(adt);
                // OverwriteChanges puts only key columns in the WHERE clause, so rows changed
                // meanwhile by others are overwritten instead of raising a concurrency error;
                // SetAllValues false makes UPDATE set only the columns that changed.
                cb.ConflictOption = ConflictOption.OverwriteChanges;
                cb.SetAllValues = false;
                adt.DeleteCommand = cb.GetDeleteCommand();
                adt.InsertCommand = cb.GetInsertCommand();
                adt.UpdateCommand = cb.GetUpdateCommand();
                // Update returns the number of rows affected across inserts, updates and deletes.
                cct.cur_sql_rows = adt.Update(dt);
                cct.cur_sql_errorcode = 0;
                cct.cur_sql_msg = "保存成功！";
                conn.Close();
            }
            catch (Exception ex)
            {
                conn.Close();
                errorlog(sql, ex.Message, cct);
                cct.cur_sql_msg = ex.Source + "消息：" + ex.Message;
                cct.cur_sql_errorcode = -1;
                cct.cur_sql_rows = 0;
            }
            return cct;
        }  

                /// <summary>
        /// 根据datatable 值 生成sql并且更新到数据库
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <param name="tablename">表名</param>
        public static int updatedata(DataTable dt, string tablename)
        {
            DataTable dt_res = new DataTable();
            string sql = "select * from "+tablename+" where 1=2";
            // getupdatecolumn removes helper columns and columns the table lacks from dt itself.
            // For example, dt with id, name, 行号 and extra against a table with id, name and age
            // gives "select id,name from t where 1=2".
            sql = getupdatecolumn(dt, tablename);
            // where 1=2 returns no rows, only the column schema the command builder needs. If
            // getupdatecolumn returned "", the SELECT is malformed and the method returns -1.
            sql = "select "+ sql+" from "+tablename+" where 1=2";
            DataTable dt_update  = dt.GetChanges();
            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
            int result =0;
            MySqlCommand com = new MySqlCommand();
            try
            {
                if(conn.State ==  ConnectionState.Closed)   conn.Open();
                com.Connection = conn;
                com.CommandText =sql ;
                MySqlDataAdapter adt = new MySqlDataAdapter(com);
                adt.FillSchema(dt_res, SchemaType.Mapped);
                MySqlCommandBuilder cb = new MySqlCommandBuilder(adt);
                cb.ConflictOption = ConflictOption.OverwriteChanges;
                cb.SetAllValues = false;
                adt.DeleteCommand = cb.GetDeleteCommand();
                adt.InsertCommand = cb.GetInsertCommand();
                adt.UpdateCommand = cb.GetUpdateCommand();
                // Returns the number of rows written, or -1 from the catch below.
                result= adt.Update(dt_update);
                conn.Close();

            }
            catch (Exception ex)
            {
                conn.Close();
                result=-1;
                writelog(ex.Source + "消息：" + ex.Message,"更新数据错误");
            }
            return result;
        }
        
        /// <summary>
        /// 根据datatable 值 生成sql并且更新到数据库
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <param name="tablename">表名</param>
        public static CurContext updatedata2(DataTable dt, string tablename)
        {
            CurContext cct = new CurContext();
            DataTable dt_res = new DataTable();
            string sql = "select * from "+tablename+" where 1=2";
            sql = getupdatecolumn(dt, tablename);
            sql = "select "+ sql+" from "+tablename+" where 1=2";
            DataTable dt_update  = dt.GetChanges();
            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
            int result = 0;
            MySqlCommand com = new MySqlCommand();
            try
            {
                if(conn.State ==  ConnectionState.Closed)   conn.Open();
                com.Connection = conn;
                com.CommandText =sql ;
                MySqlDataAdapter adt = new MySqlDataAdapter(com);
                adt.FillSchema(dt_res, SchemaType.Mapped);
                MySqlCommandBuilder cb = new MySqlCommandBuilder(adt);
                cb.ConflictOption = ConflictOption.OverwriteChanges;
                cb.SetAllValues = false;
                adt.DeleteCommand = cb.GetDeleteCommand();
                adt.InsertCommand = cb.GetInsertCommand();
                adt.UpdateCommand = cb.GetUpdateCommand();
                result= adt.Update(dt_update);
                conn.Close();
                 // The error code also carries the row count, so a save with nothing to change
                 // reports 0 and not a failure.
                 cct.cur_sql_rows = result;
                 cct.cur_sql_errorcode = result;
            }
            catch (Exception ex)
            {
                conn.Close();
                writelog(ex.Source + "消息：" + ex.Message, "更新数据错误");
                cct.cur_sql_errorcode = -1;
                // The table name is returned only on failure, to identify the table whose save
                // failed.
                cct.cur_tablename =  tablename;
                cct.cur_sql_msg = ex.Message;
            }
            return cct;
        }

        /// <summary>
        /// 根据datatable 值 生成sql并且更新到数据库
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <param name="tablename">表名</param>
        public static CurContext updatedatabysql(DataTable dt, string tablename)
        {
            CurContext cct = new CurContext();
            int icount = 0;
            string sql="";
            if(tablename=="")
               {
                 cct.cur_sql_msg = "表名为空！";
                 cct.cur_sql_errorcode = -1;
                return cct;
                }
            // These static settings on data2sql have to be set before getnewtable and the per-row
            // SQL builders run.
            data2sql.tablename = tablename;
            data2sql.dbmstype = "mysql";
            DataTable dt2 = data2sql.getnewtable(dt.GetChanges());
            string sql2 = string.Empty;
            int icount2 = 0;
            try
            {   
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    switch (dt2.Rows[i].RowState)
                    {
                        case DataRowState.Added:
                            sql2 = sql2 + data2sql.getinsertsql(dt2.Rows[i]) + ";\r\n ";
                            break;
                        // Unchanged rows are treated like modified ones and produce an UPDATE
                        // statement.
                        case DataRowState.Unchanged:
                        case DataRowState.Modified:
                            sql2 = sql2 + data2sql.getupdatesql(dt2.Rows[i]) + ";\r\n ";
                            break;
                        case DataRowState.Deleted:
                            sql2 = sql2 + data2sql.getdelsql(dt2.Rows[i]) + ";\r\n ";
                            break;
                    }
                    icount2++;
                    icount++;
                    // Statements are sent in batches of 1000, each through executesql in its own
                    // transaction. For 2500 rows the batches go at rows 1000 and 2000, and the
                    // last 500 go at row 2500; a batch that failed earlier does not undo batches
                    // already committed.
                    if (icount2 == 1000)
                    {
                        // Throwing with the batch text as the message puts the failing SQL into
                        // cur_sql_msg through the catch below.
                        if (executesql(sql2).cur_sql_errorcode < 0) throw new Exception(sql2);
                        sql2 = "";
                        icount2 = 0;
                    }
                    if (icount2 < 1000 && icount==dt2.Rows.Count)
                    {
                        if (executesql(sql2).cur_sql_errorcode < 0) throw new Exception(sql2);
                        sql2 = "";
                    }
                }
                cct.cur_sql_msg = "保存成功！";
                // On success the error code holds the number of changed rows processed; an empty
                // change set reports 0.
                cct.cur_sql_errorcode = icount;
            }
            catch (Exception ex)
            {
                cct.cur_sql_msg ="保存失败！"+ ex.Message;
                cct.cur_sql_errorcode = -1;
            }
            return cct;
        }

        //获得 update语句里需的 列
        public static string getupdatecolumn(DataTable udt, string tablename)
        {
            //修改列名
            if (udt.Columns.Contains("rownumno"))
                udt.Columns.Remove("rownumno");
            // rowscount and 行号 are the helper columns getnewsql adds, and they are removed from
            // the caller's table itself.
            if (udt.Columns.Contains("rowscount"))
                udt.Columns.Remove("rowscount");
            if (udt.Columns.Contains("行号"))
                udt.Columns.Remove("行号");

            DataTable newdt = new DataTable("UPD");
            string result = "";
            try
            {
                // where 1=2 returns no rows but the full column list of the table.
                string cmdstring = "select * from " + tablename + " where 1=2";
                DataTable dtColumn = getdt(cmdstring);

                // The loop runs backward because removing a column shifts the indexes of the ones
                // after it.
                for (int i = udt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!dtColumn.Columns.Contains(udt.Columns[i].ColumnName))
                    {
                        udt.Columns.Remove(udt.Columns[i]);
                    }
                }
                int icount = 0;
                // The list follows the database's column order, not the order in udt.
                for (int i = 0; i < dtColumn.Columns.Count ; i++)
                {
                    if (udt.Columns.Contains(dtColumn.Columns[i].ColumnName))
                    {
                        result = result + dtColumn.Columns[i].ColumnName + ",";
                        icount++;
                    }
                }
                // The trailing comma is trimmed; if no columns match, Substring throws and the
                // catch turns that into "".
                result = result.Substring(0, result.Length - 1);
                return result;
            }
            catch (Exception)
            {
            }
            return "";
        }

        /// <summary>
        /// 返回新的Sql语句
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="pagerows"></param>
        /// <param name="pagenum"></param>
        /// <returns></returns>
        public static string getnewsql(string sql, string ordercolum, int pagerows, int pagenum)
        {
            // A page size of 0 defaults to 50 rows.
            if(pagerows==0) pagerows = 50;
            if (pagenum == 0) pagerows = 50000;
            string newsql;

            //排序字段为空或不在查询的列中时不指定排序
            if (string.IsNullOrEmpty(ordercolum))
            {
                ordercolum = "";
            }
            else
            {
                // The order column is used only when it appears in the SQL text at index 5 or
                // later. For "select id,name from t" with "name" (index 10) the result is ORDER BY
                // name asc; otherwise the row numbering has no explicit order.
                int i = sql.IndexOf(ordercolum);
                if (i < 5)
                {
                    ordercolum = "";
                }
                else
                {
                    ordercolum = " ORDER BY " + ordercolum + " asc ";
                }
            }

          // Example: pagerows 20 and pagenum 3 give "limit 40 , 20", which returns rows 41 to 60.
          // Every row also carries 行号 and the total count rowscount, so the server must support
          // window functions.
          newsql =
                      "SELECT INNER_TBL.*\r\n" +
                      "            FROM ( select row_number() OVER(" + ordercolum + ") AS `行号` , count(1) OVER() AS rowscount , t.*  from ( " + sql + " ) t ) INNER_TBL  ORDER BY `行号`  limit " + (pagerows * (pagenum - 1)).ToString() + " , " + pagerows.ToString();

          return newsql;
        }

        /// <summary>
        /// 批量些数据库前修改表的配置
        /// </summary>
        /// <param name="dt"></param>
        public  static  void convertcolumn(DataTable dt)
        {
            //将全部的列名转成小写
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // The names are changed in place on the caller's table; nothing new is created.
                dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
            }
        }

        /// <summary>
        /// datatable 转成 Json
        /// </summary> 
        /// <param name="dt">datatable数据集</param>
        /// <returns>返回 json字符串对象</returns>
        private static string DataTable2Json(DataTable dt)
        {
            // Every value is written as a quoted string, so numbers become strings and DBNull
            // becomes "".
            StringBuilder jsonString = new StringBuilder();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                jsonString.Append("{");

                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    jsonString.Append("\"");
                    jsonString.Append(data2sql.jsonescape(dt.Columns[j].ColumnName));
                    jsonString.Append("\":\"");
                    jsonString.Append(data2sql.jsonescape(dt.Rows[i][j].ToString()));
                    jsonString.Append("\",");
                }
                if (dt.Columns.Count > 0)
                {
                    // Removes the trailing comma after the last field; a table with no columns
                    // gives {} for each row.
                    jsonString.Remove(jsonString.Length - 1, 1);
                }
                jsonString.Append("},");
            }
            // The objects are joined by commas with no brackets: two rows give
            // {"a":"1"},{"a":"2"}, and no rows give "".
            if (dt.Rows.Count > 0)
            {
                jsonString.Remove(jsonString.Length - 1, 1);
            }
            return jsonString.ToString();
        }


        /// <summary>
        /// 记录错误  
        /// </summary>
        /// <param name="errsql">错误的sql</param>
        /// <param name="errmsg">错误的原因</param>
        public  static void errorlog(string errsql, string errmsg, CurContext cct)
        {
             // Single quotes are replaced with "/" so the text cannot end the SQL literals, and
             // the SQL is cut to 2000 characters.
             string errs = errsql.Replace("'", "/");
             if (errs.Length > 2000)             errs = errs.Substring(0, 2000);
             errmsg = errmsg.Replace("'", "/");
             string sql = "insert sys_service_log (id,tablecode,errmsg,sqltext ) values(";
             string vid=System.Guid.NewGuid().ToString();
             string tablecode = "";
             if(cct.cur_tablecode != null )  tablecode = cct.cur_tablecode.Replace("'", "/");       else tablecode ="无";
             sql = sql + "'" + vid + "','"+tablecode+"','" + errmsg + "','" + errs + "')";
            // The insert goes through executesql, which logs its own failure with writelog and
            // never calls errorlog, so a failed log insert cannot recurse.
            executesql(sql);
         }
        public static void writelog(string errsql, string errmsg)
        {
             // The message comes first, followed by the SQL on a new line.
             string errs = errmsg+"\r\n"+errsql ; 
            logger.Info(errs);
        }

        /// <summary>
        /// Works in two modes: a name containing "#F" calls a function through SELECT, and any
        /// other name runs a stored procedure with typed parameters built from the comma lists.
        /// </summary>
        public static CurContext executeproc(string procname, string parameters,string values)
        {
           
            string executeproc ="";
            
            // Both lists are split on commas, so one value cannot contain a comma.
            string[] parameterarry =parameters.Split(',');
            string[] valuesarry =values.Split(',');
            CurContext cct =new CurContext();
            string sql,result,fieldname,tablename,where,where2;
            sql ="";
            result ="C";
            fieldname=""; tablename=""; where=""; where2="";

            string proname =procname.ToUpper();
             string sql2 = "select ";
             // "#F" is searched in the upper-cased name and the last two characters are cut off.
             // For "getname#F" with values "a,b" the SQL is "select GETNAME('a','b') as fv from
             // dual".
             if(proname.ToUpper().IndexOf("#F")>1)
               {
                     procname =proname.Substring(0,proname.Length-2);
                     sql2 = sql2 + procname + "(";
                     for (int i = 0; i < valuesarry.Length; i++)
                         {
                             sql2 = sql2 + "'" + valuesarry[i].Replace("'", "''") + "',";
                         }
                     sql2 = sql2.Substring(0, sql2.Length - 1);
                     sql2 = sql2 + ") as fv from dual";

                     cct.cur_sqltext = sql2;
                      System.Data.DataTable dt2 = getdt(sql2);
                      // The single fv cell becomes returnvalues.
                      cct.returnvalues = dt2.Rows[0][0].ToString();

                      return cct;
                      
                }

            //存储过程：参数名用','隔开，参数名后#out为输出参数，$N为数值参数；返回 输出值1@输出值2@...@结果
            string outvalues = "";
            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
            try
            {
                conn.Open();
                MySqlCommand com = new MySqlCommand(procname, conn);
                com.CommandType = CommandType.StoredProcedure;
                List<string> outnames = new List<string>();
                for (int i = 0; i < parameterarry.Length; i++)
                {
                    // Naming rules: "$N" makes a decimal parameter and "#out" an output parameter,
                    // and the suffix is cut off at the first '#', '$' or '@'. For
                    // "@code,@qty$N,@msg#out" with values "A1,5", code is 'A1', qty is 5 and msg
                    // is an output.
                    string pname = parameterarry[i].Trim().TrimStart('@');
                    bool isout = pname.IndexOf("#out", StringComparison.OrdinalIgnoreCase) >= 0;
                    bool isnum = pname.IndexOf("$N", StringComparison.OrdinalIgnoreCase) >= 0;
                    int cut = pname.IndexOfAny(new char[] { '#', '$', '@' });
                    if (cut > 0) pname = pname.Substring(0, cut);
                    MySqlParameter mp = new MySqlParameter(pname, isnum ? MySqlDbType.Decimal : MySqlDbType.VarChar);
                    if (isout)
                    {
                        mp.Direction = ParameterDirection.Output;
                        outnames.Add(pname);
                    }
                    else if (i < valuesarry.Length)
                    {
                        // decimal.Parse uses the current culture; text it cannot parse ends in the
                        // catch with returnvalues "@0".
                        if (isnum) mp.Value = decimal.Parse(valuesarry[i]); else mp.Value = valuesarry[i];
                    }
                    com.Parameters.Add(mp);
                }
                result = Convert.ToString(com.ExecuteScalar());
                foreach (string o in outnames) outvalues = outvalues + Convert.ToString(com.Parameters[o].Value) + "@";
                // Each output value is followed by "@", and another "@" comes before the scalar
                // result, so one output gives "msg@@result".
                cct.returnvalues = outvalues + "@" + result;
                if(writesqllog.ToUpper()=="Y")   writelog(procname + "(" + values + ")", "记录存储过程");
            }
            catch (Exception ex)
            {
                writelog(procname + "(" + values + ")", ex.Message);
                cct.cur_sql_msg = ex.Message;
                cct.returnvalues = "@0";
            }
            conn.Close();
            return cct;
        }

        /// <summary>
        /// 带参数的查询（参数名如 @usercode）
        /// </summary>
        public static DataTable getdt(string sql, IDictionary<string, object> paras)
        {
            // This new context exists only to give errorlog a context if the query fails.
            CurContext cct = new CurContext();
            f_connect_db();
            DataTable dt = new DataTable("EST");
            if(writesqllog.ToUpper()=="Y")   writelog(sql, "记录sql");
            try
            {
                using (MySqlConnection conn = new MySqlConnection(s_connect))
                {
                    MySqlCommand com = new MySqlCommand(sql, conn);
                    if (paras != null)
                        foreach (KeyValuePair<string, object> kv in paras) com.Parameters.AddWithValue(kv.Key, kv.Value ?? DBNull.Value);
                    MySqlDataAdapter adt = new MySqlDataAdapter(com);
                    // Fill opens and closes the still-closed connection itself, and the using
                    // block disposes it afterwards.
                    adt.Fill(dt);
                }
                convertcolumn(dt);
            }
            catch (Exception ex)
            {
                errorlog(sql, ex.Message, cct);
                dt = null;
            }
            return dt;
        }

        /// <summary>
        /// 带参数执行一个sql，返回影响的行数，出错返回-1
        /// </summary>
        public static int executesql(string sql, IDictionary<string, object> paras)
        {
            // Runs one statement without a transaction and without executesql(string)'s zero-row
            // check; it returns the affected row count, or -1 on error.
            f_connect_db();
            if(writesqllog.ToUpper()=="Y")   writelog(sql, "记录sql");
            try
            {
                using (MySqlConnection conn = new MySqlConnection(s_connect))
                {
                    conn.Open();
                    MySqlCommand com = new MySqlCommand(sql, conn);
                    if (paras != null)
                        foreach (KeyValuePair<string, object> kv in paras) com.Parameters.AddWithValue(kv.Key, kv.Value ?? DBNull.Value);
                    return com.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                writelog(sql, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// 执行多个sql（用;隔开），返回dataset
        /// </summary>
        public static DataSet getds(string sql)
        {
            CurContext cct = new CurContext();
            // Every statement runs on one open connection, so session state such as a SET @x in
            // one statement is visible to the later ones.
            string[] allsqlarry = data2sql.splitsql(sql);
            DataSet ds = new DataSet();
            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
            MySqlCommand com = new MySqlCommand();
            if(writesqllog.ToUpper()=="Y")   writelog(sql, "记录sql");
            try
            {
                conn.Open();
                com.Connection = conn;
                for (int j = 0; j < allsqlarry.Length; j++)
                {
                    if (allsqlarry[j].Trim() == "") continue;
                    com.CommandText = allsqlarry[j];
                    MySqlDataAdapter adt = new MySqlDataAdapter(com);
                    // Tables are named "tab" plus the index in the split array, so skipped blank
                    // entries leave gaps in the names.
                    adt.Fill(ds, "tab" + j.ToString());
                }
                conn.Close();
                for (int i = 0; i < ds.Tables.Count; i++)
                    convertcolumn(ds.Tables[i]);
            }
            catch (Exception ex)
            {
                conn.Close();
                errorlog(sql, ex.Message, cct);
                ds = null;
            }
            return ds;
        }

        /// <summary>
        /// 调用存储过程取得datatable，参数值按位置用','隔开，返回压缩的datatable
        /// </summary>
        public static CurContext getdatatablebyproc(CurContext cct)
        {
            // Parameter values are split on commas and passed by position as strings: "A,5" gives
            // CALL proc(@p0,@p1) with "A" and "5", and a null or empty list passes one
            // empty-string parameter.
            string[] paras = (cct.cur_paravalues ?? "").Split(',');
            string sql = "CALL " + cct.cur_tablecode + "(";
            for (int i = 0; i < paras.Length; i++)
                sql = sql + (i > 0 ? "," : "") + "@p" + i.ToString();
            sql = sql + ")";
            f_connect_db();
            MySqlConnection conn = new MySqlConnection(s_connect);
            MySqlCommand com = new MySqlCommand(sql, conn);
            for (int i = 0; i < paras.Length; i++)
                com.Parameters.AddWithValue("@p" + i.ToString(), paras[i]);
            DataTable dt = new DataTable();
            try
            {
                MySqlDataAdapter adt = new MySqlDataAdapter(com);
                adt.Fill(dt);
                convertcolumn(dt);
                // The table is handed back as a compressed byte array together with its length;
                // cur_datatable is not set on this path.
                cct.cur_databyte = ZipTools.CompressionObject(dt);
                cct.datalength = cct.cur_databyte.Length;
                cct.ziptype = "datatable";
                cct.cur_sql_rows = dt.Rows.Count;
                cct.datatype = "datatable";
                cct.cur_sql_errorcode = 0;
            }
            catch (Exception ex)
            {
                errorlog(sql, ex.Message, cct);
                cct.cur_sql_msg = ex.Message;
                cct.cur_sql_errorcode = -1;
                cct.cur_databyte = null;
            }
            return cct;
        }


    }
}
