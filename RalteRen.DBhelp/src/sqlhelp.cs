/*
 * Static SQL Server data-access helper. On first use it reads the connection string and two
 * logging flags from serverset.xml, then queries the database version. Every public method opens
 * its own SqlConnection from that shared string. Queries come back as DataTable, DataSet, a scalar
 * string, JSON or XML. Writes go through transactional statement batches, SqlCommandBuilder-driven
 * DataTable updates or stored procedures. The CurContext-based methods report results and failures
 * through its fields (cur_sql_errorcode -1, cur_sql_msg) instead of throwing. getdt and getds
 * return null on failure. Failures are written to log4net through writelog, and several methods
 * also insert a row into sys_service_log through errorlog.
 */
using System;
using System.Collections;
using RalteRen.global;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Xml;
using System.Text;
using log4net;
namespace RalteRen.DBhelp
{
    /// <summary>
    ///  mssql sql server 数据库访问类  v1.0
    /// </summary>
    public static class sqlhelp
    {
        /// <summary>
        /// Empty string means the configuration has not been loaded yet; f_connect_db fills it once
        /// and every later call reuses it.
        /// </summary>
        private static string s_connect = "";
        /// <summary>
        /// Becomes the upper-cased returnsql attribute; getdataset returns the encoded SQL in
        /// cur_sqltext for any value other than "N".
        /// </summary>
        private static string returnsql = "N";
        /// <summary>
        /// When the loaded value is "Y", statements are written to log4net even when they succeed.
        /// </summary>
        private static string writesqllog = "N";
        /// <summary>
        /// Compared with 706 in getnewsql to choose the paging syntax; 661 is kept when the version
        /// query fails or its result does not parse as an integer.
        /// </summary>
        private static int databasever = 661;

        #region "public define here"
        //get db connect string
        private static string f_connect_db()
        {
            // Loads the settings only while s_connect is still empty, so the XML is normally read
            // once per process.
            if (s_connect== "")
            {
                // The config file is expected beside the application's base directory.
                string strconn = System.AppDomain.CurrentDomain.BaseDirectory + "/serverset.xml"; ;
                XmlDocument xd = new XmlDocument();
                xd.Load(strconn);
                // A missing node or attribute throws here; most callers invoke f_connect_db
                // outside their try block, so such an error reaches their caller.
                s_connect= xd.SelectSingleNode("serverset/dbcon").Attributes["connectstring"].Value;
                string srowslength= xd.SelectSingleNode("serverset/dbcon").Attributes["ziprows"].Value;
                returnsql = xd.SelectSingleNode("serverset/dbcon").Attributes["returnsql"].Value.ToUpper();
                writesqllog = xd.SelectSingleNode("serverset/dbcon").Attributes["writesqllog"].Value.ToUpper();
                // This runs only after s_connect is assigned; otherwise executescalar's own call
                // to f_connect_db would re-enter this branch. executescalar returns "" on error,
                // TryParse then fails, and the fallback applies.
                if (!int.TryParse(sqlhelp.executescalar(" SELECT  databasepropertyex('master','version')"), out databasever)) databasever = 661;  //获取数据库版本大于 661  用 660 查询
            }

            return s_connect;
        }

        //根据SQL 获得 datatable
        public static System.Data.DataTable getdt(string sql)
        {
            // The context exists only so errorlog has something to read; its cur_tablecode is
            // null, so failures are logged with tablecode "无".
            CurContext cct = new CurContext();
            f_connect_db();
            SqlConnection cnt = new SqlConnection(s_connect);
            // Table name built from the current seconds and microseconds, e.g. "07.123456" becomes
            // "07123456".
            string tbname = System.DateTime.Now.ToString("ss.ffffff").Replace(".", "");

            System.Data.DataTable dt = new System.Data.DataTable(tbname);
            SqlCommand command = new SqlCommand();
            // Logged before execution, so a statement that later fails is still recorded.
            if (writesqllog.ToUpper() == "Y") writelog(sql, "记录sql");
            try
            {
                cnt.Open();
                command.Connection = cnt;
                command.CommandText = sql;
                SqlDataAdapter dap = new SqlDataAdapter(command);
                dap.Fill(dt);
                cnt.Close();
                // Lower-casing lets callers, and the caption matching in getdatatable and
                // getdataset, use lowercase column names regardless of how the query spelled them.
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
                }
               

            }
            catch (Exception e)
            {
                cnt.Close();
                errorlog(sql, e.Message, cct);
                // Callers get null on any failure and must check before using the result.
                dt = null;
            }

            return dt;
        }
        public static System.Data.DataSet getds(string sql)
        {
            CurContext cct = new CurContext();
            // Each piece returned by data2sql.splitsql runs as its own command and fills its own
            // table.
            string[] ss= data2sql.splitsql(sql);
            System.Data.DataSet ds = new DataSet();
            f_connect_db();
            SqlConnection cnt = new SqlConnection(s_connect);
            SqlCommand command = new SqlCommand();
            if (writesqllog.ToUpper() == "Y") writelog(sql, "记录sql");
            try
            {
                cnt.Open();
                command.Connection = cnt;
                for (int j = 0; j < ss.Length; j++)
                {
                    if (ss[j].Trim() == "") continue;
                    command.CommandText = ss[j];
                    SqlDataAdapter dap = new SqlDataAdapter(command);
                    // Table names use the piece index, including skipped blank pieces, so pieces
                    // ["select 1", "", "select 2"] give tables tab0 and tab2.
                    dap.Fill(ds, "tab" + j.ToString());
                }
               
                cnt.Close();
                for (int i = 0; i < ds.Tables.Count; i++)
                {
                    for (int j = 0; j < ds.Tables[i].Columns.Count; j++)
                    {
                        ds.Tables[i].Columns[j].ColumnName = ds.Tables[i].Columns[j].ColumnName.ToLower();
                    }
                }

            }
            catch (Exception e)
            {
                cnt.Close();
                errorlog(sql, e.Message, cct);
                ds = null;
            }

            return ds;
        }
        //查询数据得到datatable
        public static CurContext getdatatable(CurContext cct)
        {
            // The status fields are cleared first because the same CurContext may carry results of
            // an earlier call.
            cct.cur_sql_msg = "";
            cct.cur_sql_errorcode = 0;
            cct.cur_errorsql = "";
            //重新连接数据库
            f_connect_db();
            SqlConnection cnt = new SqlConnection(s_connect);
            DataTable dt = new DataTable(cct.gridname);
            SqlCommand command = new SqlCommand();
            string sql = "";
            // Paging applies only for pagenumber above zero; otherwise the caller's SQL runs
            // unchanged.
            if (cct.pagenumber > 0)
            {
                sql = getnewsql(cct.cur_sqltext, cct.pageordercolumn, cct.pagerows, cct.pagenumber);
            }
            else
            {
                sql = cct.cur_sqltext;
            }

            // cur_sqltext is overwritten with the SQL actually run, including the paging wrapper,
            // and stays in plain text here.
            cct.cur_sqltext = sql;
            if (writesqllog.ToUpper() == "Y") writelog(sql, "记录子窗口查询的sql");
            try
            {
            
                cnt.Open();
                command.Connection = cnt;
                command.CommandText = sql;
                SqlDataAdapter dap = new SqlDataAdapter(command);
                // cur_tablename defaults to cur_tablecode; the DataTable itself is named after
                // gridname.
                if (string.IsNullOrEmpty(cct.cur_tablename)) cct.cur_tablename = cct.cur_tablecode;        
                dap.Fill(dt);
              
                cnt.Close();
                // For a paged query this counts only the rows of the page; the rowscount column
                // added by getnewsql carries the total.
                cct.cur_sql_rows = dt.Rows.Count;
         
                //列名小写
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
                }
                //0508 获取表中的列名和说明
                string strcols = "select * from sys_table_column_info where tablecode='"+ (cct.cur_tablecode ?? "").Replace("'", "''") + "'";
                // The metadata query doubles single quotes in the table code. If getdt fails and
                // returns null, the loop below throws and the outer catch reports the error.
                DataTable dtcols = getdt(strcols);
                string s = "";
                string s2 = "";
                //修改 datatable  列名的Caption
                for (int i = 0; i < dtcols.Rows.Count; i++)
                {
                    // A metadata row whose colname matches a result column, compared in lowercase,
                    // sets that column's Caption to collabel.
                    s = dtcols.Rows[i]["colname"].ToString();
                    s2 = dtcols.Rows[i]["collabel"].ToString();
                    if (dt.Columns.Contains(s.ToLower()))
                    {
                        // An empty label falls back to the column name; a DBNull label also
                        // becomes "" through ToString.
                        if (s2 == null||s2=="") s2 = s;
                        dt.Columns[s.ToLower()].Caption = s2;
                    }


                }
                cct.cur_datatable = dt;
                cct.datatype = "datatable";

            }
            catch (Exception e)
            {
                cnt.Close();
                errorlog(sql, e.Message, cct);

                // On failure the caller gets the message, errorcode -1, the encoded SQL in
                // cur_errorsql, datatype "NA" and no table.
                cct.cur_sql_msg = e.Message;
                cct.cur_sql_errorcode =  -1;
                cct.cur_errorsql = CEncoder.Encode(sql); //错误的sql 编码
                cct.datatype = "NA";
                cct.cur_datatable = null;
              
            }

            return cct;
        }

        public static CurContext getdataset(CurContext cct)
        {
            cct.cur_sql_msg = "";
            cct.cur_sql_errorcode = 0;
            cct.cur_errorsql = "";
            //重新连接数据库 
            f_connect_db();
            SqlConnection cnt = new SqlConnection(s_connect);
            System.Data.DataSet ds = new System.Data.DataSet();
            SqlCommand command = new SqlCommand();
            string sql = "";
            if (cct.pagenumber > 0)
            {
                sql = getnewsql(cct.cur_sqltext, cct.pageordercolumn, cct.pagerows, cct.pagenumber);
            }
            else
            {               
                sql = cct.cur_sqltext;
            }

            cct.cur_sqltext = sql;
            if (writesqllog.ToUpper() == "Y") writelog(sql, "记录getdataset的sql");
            try
            {
              

                cnt.Open();
                command.Connection = cnt;
                command.CommandText = sql;
                // Fallback table name from seconds and microseconds, used only when the caller
                // gave no cur_tablename.
                string bjtmpname= System.DateTime.Now.ToString("ss.ffffff").Replace(".", "");
                SqlDataAdapter dap = new SqlDataAdapter(command);
                 if (string.IsNullOrEmpty(cct.cur_tablename)) cct.cur_tablename = bjtmpname;
                dap.Fill(ds, cct.cur_tablename);
                cnt.Close();
                // Tables[0] is the table filled above, since the DataSet starts empty.
                cct.cur_sql_rows = ds.Tables[0].Rows.Count;
                //列名小写
                for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    ds.Tables[0].Columns[i].ColumnName = ds.Tables[0].Columns[i].ColumnName.ToLower();
                }
                //0508 获取表中的列名和说明
                string strcols = "select * from sys_table_column_info where tablecode='" + (cct.cur_tablecode ?? "").Replace("'", "''") + "'";
                DataTable dtcols = getdt(strcols);
                string s = "";
                string s2 = "";
                //修改 datatable  列名的Caption
                for (int i = 0; i < dtcols.Rows.Count; i++)
                {
                    s = dtcols.Rows[i]["colname"].ToString();
                    s2 = dtcols.Rows[i]["collabel"].ToString();
                    if (ds.Tables[0].Columns.Contains(s.ToLower()))
                    {
                         if (s2 == null||s2=="") s2 = s;
                        ds.Tables[0].Columns[s.ToLower()].Caption = s2;
                    }


                }
                cct.datatype = "dataset";
                cct.cur_dataset = ds;
                // The SQL is returned only in encoded form, and only when returnsql is not "N".
                if (returnsql == "N") cct.cur_sqltext = ""; else cct.cur_sqltext = CEncoder.Encode(sql);
             
            
                }
            catch (Exception e)
            {
                // On failure cur_dataset is not cleared, and cur_sqltext keeps the plain SQL
                // assigned before the try.
                cnt.Close();
                cct.cur_sql_msg = e.Message;
                cct.cur_sql_errorcode =  -1;
                cct.cur_errorsql = CEncoder.Encode(sql); //错误的sql 编码
                cct.datatype = "NA";                             
                errorlog(sql, e.Message, cct);
            }

            return cct;
        }

        //执行只有一个返回值的SQL 语句
        public static String executescalar(String sql)
        {
            Object obj = "";
            // An empty statement returns "" without loading the configuration; a null one
            // continues to the query.
            if (sql == "")
            {
                return "";
            }
            f_connect_db();
            SqlConnection cnt = new SqlConnection(s_connect);
            try
            {
                SqlCommand command = new SqlCommand();
                cnt.Open();
                command.Connection = cnt;
                bool Executed = true;
                command.CommandText = sql;

                // ExecuteScalar yields the first column of the first row, or null when there are
                // no rows.
                obj = command.ExecuteScalar();

                cnt.Close();
                // The statement is logged only after it succeeds; errors are always logged below.
                if (writesqllog.ToUpper() == "Y") writelog(sql, "记录sql");
            }
            catch (Exception e)
            {
                cnt.Close();
                // Errors go only to log4net, not to sys_service_log.
                writelog(sql, e.Message);
                obj = null;
            }
            // The result is never null, so an error, an empty result and an empty value all come
            // back as "".
            if (obj == null) obj = "";
            return obj.ToString();
        }
        //执行insert update delete 语句 OK
        public static CurContext executesql(String sql)
        {
            CurContext cct = new CurContext();
            int sqlrowscount = 0;
            // An empty statement is reported as errorcode -1 without touching the database.
            if (sql == "")
            {
                cct.cur_sql_msg = "sql语句为空！";
                cct.cur_sql_errorcode = -1;
                return cct;
            }

            string[] sqlarr = data2sql.splitsql(sql);
            f_connect_db();
            SqlConnection cnt = new SqlConnection(s_connect);
            try
            {
                SqlCommand command = new SqlCommand();
                cnt.Open();
                command.Connection = cnt;
                // Every piece of the batch runs inside this one transaction, so either all pieces
                // commit or none do.
                SqlTransaction thistrans = cnt.BeginTransaction();  //加入事物处理 - 防止执行过程中出错
                command.Transaction = thistrans;
                bool Executed = true;
                for (int i = 0; i < sqlarr.Length; i++)
                {
                    if (sqlarr[i].Trim() == "") continue;
                    command.CommandText = sqlarr[i];
                    sqlrowscount = command.ExecuteNonQuery();
                    // Any piece that affects zero rows, or that returns -1 as non-DML statements
                    // do, marks the batch failed. For example, an update of 3 rows followed by one
                    // that matches nothing rolls back both.
                    if (sqlrowscount <= 0) Executed = false;
                }
                if (Executed)
                {
                    thistrans.Commit();
                    // Only the count of the last executed piece is kept: pieces affecting 3 and
                    // then 5 rows report 5. If every piece is blank, the empty transaction commits
                    // with 0.
                    cct.cur_sql_errorcode = sqlrowscount;
                    cct.cur_sql_rows = sqlrowscount;
                } // 提交
                else
                {
                    thistrans.Rollback();
                    cct.cur_sql_errorcode = -1;
                    cct.cur_sql_rows = -1;
                }  //回滚

                cnt.Close();
                if (writesqllog.ToUpper() == "Y") writelog(sql, "记录sql");
            }
            catch (Exception e)
            {
                writelog(sql, "executesql方法错误：" + e.Message);
                cnt.Close();
                // An exception skips the commit and reports -1 with the message and the encoded
                // batch.
                cct.cur_sql_rows = -1;
                cct.cur_sql_errorcode = -1;
                cct.cur_sql_msg = e.Message;
                cct.cur_sqltext = CEncoder.Encode(sql);
            }
            return cct;
        }
        public static string getdataxml(DataTable dt, bool writeschema)
        {
            string resultstr = "";
            StringWriter stringWriter = new StringWriter();
            // With the schema flag the XML carries the column definitions inline; without it only
            // the row data is written.
            if (writeschema)
            {
                dt.WriteXml(stringWriter, XmlWriteMode.WriteSchema);
            }
            else
            {
                dt.WriteXml(stringWriter, XmlWriteMode.IgnoreSchema);
            }
            resultstr = stringWriter.ToString();
            return resultstr;
        }
        public static string getdatajson(DataTable dt)
        {
            string resultstr = "";
            // The JSON is a comma-separated list of row objects with no enclosing brackets.
            resultstr = DataTable2Json(dt);
            return resultstr;
        }

        //update data use paramenters --2015/10/5 add
        public static CurContext updatedata(CurContext cct)
        {

            System.Data.DataTable dt = new System.Data.DataTable();
            // The select in cur_sqltext drives SqlCommandBuilder; it has to read from one table
            // with a key for the update and delete commands to be generated.
            string selectcmd = cct.cur_sqltext;
            // GetChanges returns null when nothing changed; Update then throws and the catch
            // reports errorcode -1.
            System.Data.DataTable updatedt = cct.cur_datatable.GetChanges();
            f_connect_db();
            SqlConnection cnt = new SqlConnection(s_connect);
            SqlCommand command = new SqlCommand();

            try
            {

                if (cnt.State == ConnectionState.Closed) cnt.Open();
                command.Connection = cnt;
                command.CommandText = selectcmd;
                SqlDataAdapter dap = new SqlDataAdapter(command);
                // FillSchema reads only the column structure, no rows.
                dap.FillSchema(dt, SchemaType.Mapped);
                SqlCommandBuilder gg = new SqlCommandBuilder(dap);
                // With OverwriteChanges the generated WHERE clauses match on the key only, without
                // checking that other columns still hold their original values.
                gg.ConflictOption = ConflictOption.OverwriteChanges;
                // With SetAllValues false, generated UPDATE statements set only the columns whose
                // values changed.
                gg.SetAllValues = false;
                dap.DeleteCommand = gg.GetDeleteCommand();
                dap.InsertCommand = gg.GetInsertCommand();
                dap.UpdateCommand = gg.GetUpdateCommand();
                // Update returns the number of rows the insert, update and delete commands
                // affected.
                cct.cur_sql_rows = dap.Update(updatedt);
                cct.cur_sql_errorcode = 0;
                
                cct.cur_sql_msg = "保存成功！";
                cnt.Close();
            }
            catch (Exception e)
            {
                cnt.Close();
                errorlog(selectcmd, e.Message, cct);
                cct.cur_sql_msg = e.Source + "消息：" + e.Message;
                cct.cur_sql_errorcode = -1;
                cct.cur_sql_rows = 0;

            }

            return cct;

        }
        //不用存储过程，自动生成insert，update语句
        public static int updatedata(System.Data.DataTable dt, string tablename)
        {
            System.Data.DataTable updatemodel = new System.Data.DataTable();
            string selectcmd = "select * from " + tablename + " where 1=2";
            // getupdatecolumn removes columns from dt in place, so the caller's table loses helper
            // columns and columns the database table lacks.
            selectcmd = getupdatecolumn(dt, tablename);
            // The 1=2 filter returns no rows; the select only gives the builder the column list.
            selectcmd = "select " + selectcmd + " from " + tablename + " where 1=2";
            System.Data.DataTable updatedt = dt.GetChanges();

            f_connect_db();
            SqlConnection cnt = new SqlConnection(s_connect);
            int result = 0;

            SqlCommand command = new SqlCommand();

            try
            {
                if (cnt.State == ConnectionState.Closed) cnt.Open();
                command.Connection = cnt;
                command.CommandText = selectcmd;
                SqlDataAdapter dap = new SqlDataAdapter(command);
                dap.FillSchema(updatemodel, SchemaType.Mapped);
                SqlCommandBuilder gg = new SqlCommandBuilder(dap);
                gg.ConflictOption = ConflictOption.OverwriteChanges;
                gg.SetAllValues = false;
                dap.DeleteCommand = gg.GetDeleteCommand();
                dap.InsertCommand = gg.GetInsertCommand();
                dap.UpdateCommand = gg.GetUpdateCommand();
                // The total affected rows are returned, or -1 after an error that is written to
                // log4net only.
                result = dap.Update(updatedt);
                cnt.Close();
            }
            catch (Exception e)
            {
                cnt.Close();
                result = -1;
                writelog(e.Source + "消息：" + e.Message, "更新数据错误");
            }

            return result;

        }

        /// <summary>
        /// Same update path as updatedata(DataTable, string), but the outcome comes back in a
        /// CurContext, with the affected row count in both cur_sql_rows and cur_sql_errorcode.
        /// </summary>
        public static CurContext updatedata2(System.Data.DataTable dt, string tablename)
        {
            CurContext cct = new CurContext();
            System.Data.DataTable updatemodel = new System.Data.DataTable();
            string selectcmd = "select * from " + tablename + " where 1=2";
            selectcmd = getupdatecolumn(dt, tablename);
            selectcmd = "select " + selectcmd + " from " + tablename + " where 1=2";
            System.Data.DataTable updatedt = dt.GetChanges();
            f_connect_db();
            SqlConnection cnt = new SqlConnection(s_connect);
            int result = 0;

            SqlCommand command = new SqlCommand();

            try
            {
                if (cnt.State == ConnectionState.Closed) cnt.Open();
                command.Connection = cnt;
                command.CommandText = selectcmd;
                SqlDataAdapter dap = new SqlDataAdapter(command);
                dap.FillSchema(updatemodel, SchemaType.Mapped);
                SqlCommandBuilder gg = new SqlCommandBuilder(dap);
                gg.ConflictOption = ConflictOption.OverwriteChanges;
                gg.SetAllValues = false;
                dap.DeleteCommand = gg.GetDeleteCommand();
                dap.InsertCommand = gg.GetInsertCommand();
                dap.UpdateCommand = gg.GetUpdateCommand();
                result = dap.Update(updatedt);
                cnt.Close();

                cct.cur_sql_rows = result;
                // On success errorcode equals the affected row count, so 0 means nothing was
                // written rather than an error.
                cct.cur_sql_errorcode = result;

            }
            catch (Exception e)
            {
                cnt.Close();
                writelog(e.Source + "消息：" + e.Message, "更新数据错误");
                cct.cur_sql_errorcode = -1;
                // On failure the table name and message are returned and cur_sql_rows keeps its
                // default.
                cct.cur_tablename = tablename;
                cct.cur_sql_msg = e.Message;
            }

            return cct;
        }
        //使用自动组合sql 语句的方法修改数据
        public static CurContext updatedatabysql(System.Data.DataTable dt, string tablename)
        {
            CurContext cct = new CurContext();
            // i counts rows in the current batch and j counts all rows handled so far.
            int i = 0; //用来控制每隔100条insert or update 语句执行一次
            string sqltemp = "";
            if (tablename == "")
            {
                cct.cur_sql_msg = "表名为空！";
                cct.cur_sql_errorcode = -1;
                return cct;
            }

            // These static data2sql settings are shared by every caller of data2sql.
            data2sql.tablename = tablename;
            data2sql.dbmstype = "sqlserver";
            System.Data.DataTable newreader = data2sql.getnewtable(dt.GetChanges());
            //sql的insert update 语句
            string updatestr = string.Empty;
            int j = 0;

             try
             {
                for (int r = 0; r < newreader.Rows.Count; r++)
                {

                    switch (newreader.Rows[r].RowState)
                    {

                        case DataRowState.Added:
                            // 需要增加记录
                            updatestr += data2sql.getinsertsql(newreader.Rows[r]) + "\r\n ";
                            break;
                        // Unchanged rows also generate an update statement, just like modified
                        // ones.
                        case DataRowState.Unchanged:
                        case DataRowState.Modified:
                            //需要修改记录
                            updatestr += data2sql.getupdatesql(newreader.Rows[r]) + "\r\n ";
                            break;
                       
                        case DataRowState.Deleted:
                            //需要删除记录
                            updatestr += data2sql.getdelsql(newreader.Rows[r]) + "\r\n ";
                            break;
                    }

                    i++;
                    j++;
                    // Every 100 rows are sent as one executesql batch, each in its own
                    // transaction, so earlier batches stay committed if a later one fails. For
                    // example, 250 rows give batches at rows 100 and 200, and a final 50 when j
                    // reaches 250.
                    if (i == 100)
                    {
                        //100条执行一次----------------------------
                        CurContext rc = executesql(updatestr);
                        // executesql treats a statement affecting zero rows as failure, so an
                        // update that matches no row rolls back its whole batch and stops here.
                        if (rc.cur_sql_errorcode < 0)
                        {
                            cct.cur_sql_msg = "保存失败！" + rc.cur_sql_msg;
                            cct.cur_sql_errorcode = -1;
                            return cct;
                        }
                        updatestr = "";
                        i = 0;
                    }
                    else if (i < 100 && j == newreader.Rows.Count)
                    {
                        //不足100条执行----------------------------
                        CurContext rc = executesql(updatestr);
                        // Runs for the remaining rows once j reaches the last row; when the count
                        // is an exact multiple of 100, the branch above already sent them.
                        if (rc.cur_sql_errorcode < 0)
                        {
                            cct.cur_sql_msg = "保存失败！" + rc.cur_sql_msg;
                            cct.cur_sql_errorcode = -1;
                            return cct;
                        }
                        updatestr = "";
                    }

                }
                cct.cur_sql_msg = "保存成功！";
                // On success errorcode holds the number of changed rows processed; an unchanged
                // table returns success with 0.
                cct.cur_sql_errorcode = j;
            }
            catch (Exception e)
            {
                cct.cur_sql_msg = "保存失败！" + e.Message;
                cct.cur_sql_errorcode = -1;
            }


            return cct;
        }


        #endregion

        #region "pravite fun"
        //获取表update的字段，用‘，’隔开
        public static string getupdatecolumn(System.Data.DataTable udt, string tablename)
        {
            // Drops the paging columns rownumno, rowscount and 行号 (the last two added by
            // getnewsql) from the caller's table in place.
            if (udt.Columns.Contains("rownumno")) udt.Columns.Remove("rownumno");
            if (udt.Columns.Contains("rowscount")) udt.Columns.Remove("rowscount");
            if (udt.Columns.Contains("行号")) udt.Columns.Remove("行号");
            System.Data.DataTable datatablefinal = new System.Data.DataTable("UPD");  //更新的表，中转站
            string cols = "";
            try
            {
                string selectcmd1 = "select * from " + tablename + " where 1=2";
                // A zero-row select gives the real column list of the database table; if getdt
                // fails and returns null, the next step throws and the method returns "".
                System.Data.DataTable dt1 = getdt(selectcmd1);
                int datacolumcount = udt.Columns.Count - 1;
                // Walks backwards so that removing a column does not shift the indexes still to be
                // visited.
                for (int ij = datacolumcount; ij >= 0; ij--)
                {

                    if (!(dt1.Columns.Contains(udt.Columns[ij].ColumnName)))
                    {
                        udt.Columns.Remove(udt.Columns[ij]);  //删除表中没有的列名，做update 的列名		  
                    }

                }
                int p = 0;

                // The list follows the database table's column order: table columns id,name,memo
                // and a DataTable holding name,id give "id,name".
                for (int j = 0; j < dt1.Columns.Count; j++)
                {
                    if (udt.Columns.Contains(dt1.Columns[j].ColumnName))
                    {
                        cols = cols + dt1.Columns[j].ColumnName + ",";
                        p++;
                    }
                }
                // Strips the trailing comma; if no column matched, Substring(0, -1) throws and the
                // catch returns "".
                cols = cols.Substring(0, cols.Length - 1);
                return cols;
            }
            catch (Exception)
            {
                return "";
            }

        }
        //获取添加了数据范围的sql
        public static string getnewsql(string sql, string ordercolum, int pagerows, int pagenum)
        {
            // A zero page size defaults to 50 rows.
            if (pagerows == 0) pagerows = 50;
            if (pagenum == 0) pagerows = 50000;
            // 如果ordercolumn 为空用 getdate() 排序
            if (string.IsNullOrEmpty(ordercolum)==true)
            {
                // Without an order column, numbering uses a constant expression, so rows are not
                // numbered in any particular column order.
                ordercolum = " getdate() ";
            }
            else
            {
                // A table prefix is cut at the first dot, so "t.name desc" becomes "name desc".
                int yh = ordercolum.IndexOf('.');
                if (yh > 0) ordercolum = ordercolum.Substring(yh + 1);
                int findpos = sql.IndexOf(ordercolum);//排序字段不在查询的列中
                // The column text has to appear at position 5 or later in the query, otherwise
                // (including not found, -1) the constant ordering is used instead.
                if (findpos < 5)
                {
                    ordercolum = " getdate() ";
                }              
                else
                {
                    // Adds ascending order when neither "asc" nor "desc" appears, e.g. "name"
                    // becomes "name asc ".
                    if (ordercolum.IndexOf("asc") < 0 && ordercolum.IndexOf("desc") < 0) ordercolum = ordercolum + " asc ";
                }
            }
            

            string newsql = "";
            // Both forms wrap the query as derived table t and add the 行号 row number and the
            // rowscount total. Version 706 or higher uses OFFSET/FETCH; lower versions filter on
            // 行号. With pagerows 20 and pagenum 3, the first skips 40 rows and fetches 20, and the
            // second keeps 行号 from 41 to 60.
            if (databasever>=706)
            {
                 newsql = @"SELECT INNER_TBL.*
                 FROM ( select  row_number() OVER( ORDER BY " + ordercolum + @" ) AS 行号 , count(1) OVER() AS rowscount , t.*    from ( " + sql + @") t ) INNER_TBL  ORDER BY 行号 offset " + (pagerows * (pagenum - 1)).ToString() + " row fetch next " + pagerows.ToString() + " rows only";  //2012 用 offset but 只兼容2017目前
            }
            else
            {
                 newsql = @"SELECT INNER_TBL.*
FROM ( select  row_number() OVER( ORDER BY " + ordercolum + @" ) AS 行号 , count(1) OVER() AS rowscount , t.*    from ( " + sql + @") t ) INNER_TBL  WHERE 行号 > " + (pagerows * (pagenum - 1)).ToString() + " and 行号 <= " + (pagerows * pagenum).ToString(); // sql 2005 可用
            }
            return newsql;
        }
        //转换datatable 的colname 为小写
        public static void convertcolumn(DataTable dt)
        {
            // Same lower-casing the query methods apply, for tables built elsewhere.
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
            }
        }
        //执行一存贮过程返回带参数的值
        public static CurContext executeproc(string procname, string parameters, string values)
        {
            string result = "";
            // Each comma-separated entry may carry "#" followed by two direction characters ("in",
            // anything else means output) and "$" followed by one type character ("N" means
            // decimal, anything else NVarChar(2000)). For example, "@qty#in$N" is an input decimal
            // named @qty.
            string[] paras = parameters.Split(',');
            string[] vals = values.Split(',');

            CurContext cct = new CurContext();
            string parastr = "";
            string typestr = "";
            string curmethod = "C";  //默认调用存储
            string value1 = "";
            string value2 = "";
            string value3 = "";
            string value4 = "";
            string value5 = "";
            string outparavalue = "";
            string ProcName = procname.ToUpper();
            string sqltext = "select ";

            // A name containing "#F" after its first two characters (case-insensitive, because of
            // ToUpper) is treated as a scalar function call instead of a procedure.
            if (ProcName.ToUpper().IndexOf("#F") > 1)
            {
                // Drops the last two characters and builds select NAME('v1','v2') as fv with
                // single quotes doubled; "getprice#f" with values "a,b" gives select
                // GETPRICE('a','b') as fv. The first cell of the result is returned.
                procname = ProcName.Substring(0, ProcName.Length - 2);
                sqltext = sqltext + procname + "(";
                for (int i = 0; i < vals.Length; i++)
                {
                    sqltext = sqltext + "'" + vals[i].Replace("'", "''") + "'," ;
                   
                }

                sqltext =sqltext.Substring(0,sqltext.Length-1) ;
                sqltext = sqltext + ") as fv  ";
                cct.cur_sqltext = sqltext;
                DataTable dt1 = dbface.get_datatable(sqltext);
                cct.returnvalues = dt1.Rows[0][0].ToString();
                return cct;

            } else {
                procname = ProcName;
                //1104 add
                string paranames = cct.cur_paranames;
                string paravalues = cct.cur_paravalues;
            }
  

            f_connect_db();
            SqlConnection con = new SqlConnection();
            try
            {
                con.ConnectionString = s_connect;
                if (con.State == ConnectionState.Closed) con.Open();

                SqlCommand cmd = new SqlCommand(procname, con);
                int pcount = 0;

                int outcount = 0;
                // Parameters are added in entry order, so Parameters[i] always corresponds to
                // paras[i] when its direction is set.
                for (int i = 0; i < paras.Length; i++)
                {   //检查出参入参方向标志 @
                    if (paras[i].IndexOf('#') >= 0)
                    {
                        parastr = paras[i].Substring(0, paras[i].IndexOf('#'));
                        typestr = paras[i].Substring(paras[i].IndexOf('#') + 1, 2);
                    }
                    else
                    {
                        parastr = paras[i];
                        typestr = "in";
                    }
                    if (paras[i].IndexOf('$') >= 0)
                    {
                        curmethod = paras[i].Substring(paras[i].IndexOf('$') + 1, 1).ToUpper();
                    }
                    else curmethod = "C";
                    //检测数字类型的参数，用decimal传输
                    if (curmethod == "N")
                        cmd.Parameters.Add(new SqlParameter(parastr, SqlDbType.Decimal));
                    else
                        cmd.Parameters.Add(new SqlParameter(parastr, SqlDbType.NVarChar, 2000));
                    if (typestr.ToLower() == "in")
                        cmd.Parameters[i].Direction = ParameterDirection.Input;
                    else
                    {
                        cmd.Parameters[i].Direction = ParameterDirection.Output; //

                        // Only the first five output parameter names are recorded for reading back
                        // after execution.
                        outcount++;
                        if (outcount == 1)
                        {
                            value1 = parastr; //输出变量1 再返回结果的cct.returnvalues
                        }
                        else if (outcount == 2)
                        {
                            value2 = parastr; //输出变量2
                        }
                        else if (outcount == 3)
                        {
                            value3 = parastr;//输出变量3
                        }
                        else if (outcount == 4)
                        {
                            value4 = parastr;//输出变量4
                        }
                        else if (outcount == 5)
                        {
                            value5 = parastr;//输出变量5
                        }
                    }

                }

                // Values are assigned by position to the parameters declared above; more values
                // than parameters throws, and the catch reports it.
                for (int i = 0; i < vals.Length; i++)
                {
                    cmd.Parameters[i].Value = vals[i];
                }
                cmd.CommandType = CommandType.StoredProcedure;
                // The scalar result is the first cell of the procedure's first result set, or ""
                // when there is none.
                result = Convert.ToString(cmd.ExecuteScalar());
                // Output values are joined with "@" and the scalar goes last: outputs "5" and "ok"
                // with scalar "x" give "5@ok@@x", and no outputs give "@x".
                if (value1 != "") outparavalue = outparavalue + cmd.Parameters[value1].Value.ToString() + "@";
                if (value2 != "") outparavalue = outparavalue + cmd.Parameters[value2].Value.ToString() + "@";
                if (value3 != "") outparavalue = outparavalue + cmd.Parameters[value3].Value.ToString() + "@";
                if (value4 != "") outparavalue = outparavalue + cmd.Parameters[value4].Value.ToString() + "@";
                if (value5 != "") outparavalue = outparavalue + cmd.Parameters[value5].Value.ToString();
                cct.returnvalues = outparavalue + "@" + result; //用 @ 隔开多个返回值
            }
            catch (Exception e)
            {
                cct.cur_sql_msg = e.Message;
                // "@0" signals failure, with the message in cur_sql_msg.
                cct.returnvalues = "@0";
              
            }
            con.Close();
            return cct;
        }
        //使用存储过程获取datatable 
        public static CurContext getdatatablebyproc(CurContext cct)
        {
            string sql = null;
            // cur_tablecode holds the procedure name here.
            sql = cct.cur_tablecode;
            // Each comma-separated value is passed as a string; a null cur_paravalues throws
            // before any database work.
            object[] paras= cct.cur_paravalues.Split(',') ;
            f_connect_db();
            SqlCommand command = new SqlCommand(sql, new SqlConnection(s_connect));
            command.CommandType = CommandType.StoredProcedure;
            AddInParaValues(sql, command, paras);
            SqlDataAdapter dap = new SqlDataAdapter(command);
            System.Data.DataTable dt = new System.Data.DataTable();
            // Fill opens and closes the closed connection itself. No try block is present, so
            // errors reach the caller, and column names are not lower-cased.
            dap.Fill(dt);
            // The table is returned compressed in cur_databyte, with its length in datalength.
            cct.cur_databyte = ZipTools.CompressionObject(dt);
            cct.datalength = cct.cur_databyte.Length;
            cct.ziptype = "datatable";
            cct.cur_sql_rows = dt.Rows.Count;
            cct.datatype = "datatable";
            return cct;
        }
        //通过存储过程名获取存储过程的参数名（并转换它为字符数组）
        private static ArrayList GetParas(string proc_name)
        {
            // Uses s_connect directly, so f_connect_db must already have run. Column 3 of the
            // system procedure's result is the parameter name.
            SqlCommand cmd = new SqlCommand("dbo.sp_sproc_columns_90", new SqlConnection(s_connect));
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@procedure_name", proc_name);
            SqlDataAdapter ap = new SqlDataAdapter(cmd);
            System.Data.DataTable dt = new System.Data.DataTable();
            ap.Fill(dt);
            ArrayList alParaNames = new ArrayList();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                alParaNames.Add(dt.Rows[i][3].ToString());
            }
            return alParaNames;
        }
        //将参数值添加到 SqlCommand 中
        private static void AddInParaValues(string proc_name, SqlCommand comm, params object[] paraValues)
        {

            // The return value is declared explicitly, so AddInParaValues reads names from i + 1
            // and skips the first row from GetParas, which pairs with it.
            comm.Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int));
            comm.Parameters["@RETURN_VALUE"].Direction = ParameterDirection.ReturnValue;
            if (paraValues != null)
            {
                ArrayList alParaNames = GetParas(proc_name);
                for (int i = 0; i < paraValues.Length; i++)
                {
                    // Values bind by position to the procedure's declared parameters; more values
                    // than parameters throws an index error.
                    comm.Parameters.AddWithValue(alParaNames[i + 1].ToString(), paraValues[i]);
                }
            }
        }

        //DataTable to Json
        private static string DataTable2Json(System.Data.DataTable dt)
        {
            StringBuilder jsonBuilder = new StringBuilder();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Every value is written as a JSON string, so numbers become quoted text and
                // DBNull becomes "".
                jsonBuilder.Append("{");
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    jsonBuilder.Append("\"");
                    jsonBuilder.Append(data2sql.jsonescape(dt.Columns[j].ColumnName));
                    jsonBuilder.Append("\":\"");
                    jsonBuilder.Append(data2sql.jsonescape(dt.Rows[i][j].ToString()));
                    jsonBuilder.Append("\",");
                }
                // Removes the comma after the row's last pair.
                if (dt.Columns.Count > 0)
                {
                    jsonBuilder.Remove(jsonBuilder.Length - 1, 1);
                }
                jsonBuilder.Append("},");
            }
            // Removes the comma after the last object; an empty table yields "". Two rows of
            // column id give {"id":"1"},{"id":"2"}.
            if (dt.Rows.Count > 0)
            {
                jsonBuilder.Remove(jsonBuilder.Length - 1, 1);
            }

            return jsonBuilder.ToString();
        }


        public static void errorlog(string errsql, string errmsg, CurContext cct)
        {
            // Quotes become "/" and the SQL is cut to 2000 characters before it is stored.
            string yserrsql = errsql.Replace("'", "/");
            if (yserrsql.Length > 2000) yserrsql = yserrsql.Substring(0, 2000);
            errmsg = errmsg.Replace("'", "/");
            string strCmd = "insert sys_service_log (id,tablecode,errmsg,sqltext ) values(@id,@tablecode,@errmsg,@sqltext)";
          
            // Each log row gets a fresh GUID as its id.
            string neworlerrid = System.Guid.NewGuid().ToString();
            string mtcode="";
            if(cct.cur_tablecode!=null) mtcode = cct.cur_tablecode;
            else  mtcode = "无";
            // This call sits outside the try, so a configuration error escapes; database errors
            // during the insert are caught below.
            f_connect_db();
            try
            {
                using (SqlConnection cnt = new SqlConnection(s_connect))
                using (SqlCommand command = new SqlCommand(strCmd, cnt))
                {
                    command.Parameters.AddWithValue("@id", neworlerrid);
                    command.Parameters.AddWithValue("@tablecode", mtcode);
                    command.Parameters.AddWithValue("@errmsg", errmsg);
                    command.Parameters.AddWithValue("@sqltext", yserrsql);
                    cnt.Open();
                    command.ExecuteNonQuery();
                }
                if (writesqllog.ToUpper() == "Y") writelog(strCmd, "记录sql");
            }
            catch (Exception e)
            {
                // A failed insert is only written to log4net, so database errors never escape
                // errorlog.
                writelog(strCmd, "executesql方法错误：" + e.Message);
            }
        }
        public static void writelog(string errsql, string errmsg)
        {
            // The message comes first and the SQL on the next line, written at Info level.
            string strinfo = errmsg + "\r\n" + errsql;
            logger.Info(strinfo);

        }



        /// <summary>
        /// The logger takes its name from sqlhelp, so log4net configuration for that type controls
        /// where writelog output goes.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        #endregion
    }
}
