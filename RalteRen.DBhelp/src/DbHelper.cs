/*
 * Runs SQL Server queries and writes, reading the connection string and logging switches from
 * serverset.xml before each database call. Read methods fill a DataTable or DataSet, lower-case
 * its column names and set column captions from sys_table_column_info. Results and errors go back
 * through CurContext fields: cur_sql_errorcode is -1 and cur_sql_msg holds the message on failure.
 * Writes run either as semicolon-separated statements inside one transaction (executesql) or
 * through SqlCommandBuilder (updatedata, updatedata2). Failures are logged with log4net, and
 * several paths also insert a row into sys_service_log through errorlog.
 */
using RalteRen.@global;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Xml;
namespace RalteRen.DBhelp
{
    /// <summary>
    /// Every member is static, so the configuration fields below are shared by all callers and are
    /// reloaded from the XML file on each database call.
    /// </summary>
    class DbHelper
    {

        /// <summary>
        /// Connection string read from the connectstring attribute; it is replaced on every
        /// f_connect_db call rather than cached.
        /// </summary>
        private static string s_connect;
        /// <summary>
        /// Defaults to 1000 and is replaced only when the ziprows attribute is non-empty.
        /// </summary>
        private static int ziprows = 1000;
        /// <summary>
        /// Stored upper-cased; getdataset blanks cur_sqltext when this is "N" and otherwise returns
        /// the encoded SQL.
        /// </summary>
        private static string returnsql = "N";
        /// <summary>
        /// When "Y", QueryTable, getdatatable and getdataset log their SQL before running it;
        /// executescalar, executesql and updatedatabysql log it only after success.
        /// </summary>
        private static string writesqllog="N";
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(
        System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Loads serverset.xml from the application base directory and reads the four attributes of
        /// serverset/dbcon. A missing node or attribute throws here, before any try block in the
        /// callers. The XML returns the connection string and also updates the shared fields.
        /// </summary>
        private static string f_connect_db()
        {
            string xfname = AppDomain.CurrentDomain.BaseDirectory + "/serverset.xml";
            XmlDocument xdoc = new XmlDocument();
            xdoc.Load(xfname);
            s_connect = xdoc.SelectSingleNode("serverset/dbcon").Attributes["connectstring"].Value;
            string sziprows = xdoc.SelectSingleNode("serverset/dbcon").Attributes["ziprows"].Value;
            returnsql= xdoc.SelectSingleNode("serverset/dbcon").Attributes["returnsql"].Value.ToUpper();
            writesqllog = xdoc.SelectSingleNode("serverset/dbcon").Attributes["writesqllog"].Value.ToUpper();
            // int.Parse throws on a non-numeric value, so the attribute must be empty or a whole
            // number.
            if (!string.IsNullOrEmpty(sziprows)) ziprows = int.Parse(sziprows);
            return s_connect;
        }
        /// <summary>
        /// 获取sql语句结果集
        /// </summary>
        public static DataTable QueryTable(string sql)
        {
            // This context exists only so that errorlog can be called on failure; QueryTable does
            // not return it.
            RalteRen.global.CurContext cct=new RalteRen.global.CurContext();
            f_connect_db();
            SqlConnection con = new SqlConnection(s_connect);
            DataTable dt = new DataTable("EST");
            SqlCommand cmd = new SqlCommand();
            if(writesqllog.ToUpper()=="Y")writelog(sql,"记录sql");
           
            try
            {
                con.Open();
                cmd.Connection = con;
                cmd.CommandText = sql;
         
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(dt);
                con.Close();
           
                // Columns are lower-cased so later lookups such as the caption matching in
                // getdatatable can use lower-case names.
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
                }
                 
            }
            catch (Exception ex)
            {
               
                con.Close();
                errorlog(sql, ex.Message,cct);
                // A failed query returns null rather than a table, so callers must check for null
                // before reading Rows.
                dt = null;
               
            }
            return dt;
        }
        /// <summary>
        /// 结果集以为datatable返回，更新datatable所对应的数据库
        /// </summary>
        public static RalteRen.global.CurContext getdatatable(RalteRen.global.CurContext cct)
        {
            // The status fields are reset first, so a reused context does not carry an earlier
            // error into this call.
            cct.cur_sql_msg = "";
            cct.cur_sql_errorcode = 0;
            cct.cur_errorsql = "";
            f_connect_db();
            SqlConnection con = new SqlConnection(s_connect);
            DataTable dt = new DataTable(cct.gridname);
            SqlCommand cmd = new SqlCommand();
            string cur_sql= cct.cur_sqltext;
            //获取分页sql
            if (cct.pagenumber> 0)
            {
                // A pagenumber above zero wraps the query in ROW_NUMBER paging; for example,
                // pagenumber 2 with pagerows 20 returns rows 21 to 40.
                cur_sql = BuildPagedSql(cct.cur_sqltext, cct.pageordercolumn, cct.pagerows, cct.pagenumber);
            }
            else
            {
                cur_sql = cct.cur_sqltext;
            }
            // The context now carries the SQL that actually ran, including the paging wrapper.
            cct.cur_sqltext = cur_sql;
            if(writesqllog.ToUpper()=="Y")writelog(cur_sql, "记录子窗口查询的sql");
            try
            {
                con.Open();
                cmd.Connection = con;
                cmd.CommandText = cur_sql;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                // An empty cur_tablename defaults to cur_tablecode; the DataTable itself is named
                // after gridname.
                if (string.IsNullOrEmpty(cct.cur_tablename)) cct.cur_tablename = cct.cur_tablecode;
                da.Fill(dt);
                con.Close();
                cct.cur_sql_rows = dt.Rows.Count;
                //列小写
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
                }
                //加载列名注解
                string sqltxt = "select * from sys_table_column_info where tablecode='" + (cct.cur_tablecode ?? "").Replace("'", "''") + "'";
                // Captions come from a second query keyed on cur_tablecode, with quotes doubled. A
                // column listed there but absent from the result is skipped.
                DataTable tmpdt = QueryTable(sqltxt);
                string acolname="";
                string alabel = "";
                for (int j = 0; j < tmpdt.Rows.Count; j++)
                {
                    acolname = tmpdt.Rows[j]["colname"].ToString();
                    alabel = tmpdt.Rows[j]["collabel"].ToString();
                    if (dt.Columns.Contains(acolname.ToLower()))
                    {
                        // An empty collabel falls back to the column name, so every matched column
                        // gets a non-empty caption.
                        if (alabel == null || alabel == "")alabel = acolname;
                        dt.Columns[acolname.ToLower()].Caption = alabel;
                    }
                }
                cct.cur_datatable = dt;
                cct.datatype = "datatable";
                

            }
            catch (Exception ex)
            {
               
                errorlog(cur_sql, ex.Message, cct);

                cct.cur_sql_msg = ex.Message;
                cct.cur_sql_errorcode = -1;
                // On failure the SQL is returned encoded by CEncoder in cur_errorsql, and
                // cur_sqltext still holds the plain text.
                cct.cur_errorsql = RalteRen.global.CEncoder.Encode(cur_sql);
                cct.datatype = "NA";
                cct.cur_datatable = null;
                con.Close();

            }
            return cct;
        }
        /// <summary>
        /// 结果集以为dataset返回，更新datatable所对应的数据库
        /// </summary>
        public static RalteRen.global.CurContext getdataset(RalteRen.global.CurContext cct)
        {
            cct.cur_sql_msg = "";
            cct.cur_sql_errorcode = 0;
            cct.cur_errorsql = "";
            f_connect_db();
            SqlConnection con = new SqlConnection(s_connect);
            DataSet ds = new DataSet();
            SqlCommand cmd = new SqlCommand();
            string cur_sql = "";
            if (cct.pagenumber > 0)
            {
                cur_sql = BuildPagedSql(cct.cur_sqltext, cct.pageordercolumn, cct.pagerows, cct.pagenumber);
            }
            else
            {
                cur_sql=cct.cur_sqltext;
            }
            cct.cur_sqltext = cur_sql;
            if(writesqllog.ToUpper()=="Y")writelog(cur_sql,"记录getdataset的sql");
            try
            {
                con.Open();
                cmd.Connection = con;
                cmd.CommandText = cur_sql;
            
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                // The DataSet table is named after cur_tablename, defaulting to "EST"; later code
                // reads it as Tables[0].
                if (string.IsNullOrEmpty(cct.cur_tablename)) cct.cur_tablename = "EST";
                da.Fill(ds,cct.cur_tablename);
                con.Close();
                // Filling a new DataSet creates exactly one table here, so Tables[0] is the filled
                // result.
                cct.cur_sql_rows = ds.Tables[0].Rows.Count;
                //列小写
                for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    ds.Tables[0].Columns[i].ColumnName = ds.Tables[0].Columns[i].ColumnName.ToLower();
                }
                //加载列名注解
                string sqltxt = "select * from sys_table_column_info where tablecode='" + (cct.cur_tablecode ?? "").Replace("'", "''") + "'";
                DataTable tmpdt = QueryTable(sqltxt);//QueryTable包含转小写
                string acolname = "";
                string alabel = "";
                for (int j = 0; j < tmpdt.Rows.Count; j++)
                {
                    acolname = tmpdt.Rows[j]["colname"].ToString();
                    alabel = tmpdt.Rows[j]["collabel"].ToString();
                    if (ds.Tables[0].Columns.Contains(acolname.ToLower()))
                    {
                        if (alabel == null || alabel == "") alabel = acolname;
                        ds.Tables[0].Columns[acolname.ToLower()].Caption = alabel;
                    }
                }
                cct.datatype = "dataset";
                cct.cur_dataset = ds;
                // cur_sqltext is reused for the response: it is blanked when returnsql is "N" and
                // otherwise replaced with the encoded SQL.
                if (returnsql == "N")cct.cur_sqltext = "";
                else cct.cur_sqltext = RalteRen.global.CEncoder.Encode(cur_sql);

            }
            catch (Exception ex)
            {
                cct.cur_sql_msg = ex.Message;
                cct.cur_sql_errorcode = -1;
                cct.cur_errorsql = RalteRen.global.CEncoder.Encode(cur_sql);
                cct.datatype = "NA";
                con.Close();
                errorlog(cur_sql, ex.Message, cct);
               
            
            }
            return cct;
        }
        public static string executescalar(string sql)
        {
            // Every outcome is returned as a string. Empty input, a null scalar and a failure all
            // yield "".
            object result = "";
            SqlConnection con = null;
            if (sql == "")
            {
                // An empty statement returns before the configuration file is read.
                return "";
            }

            f_connect_db();

            try
            {
                con = new SqlConnection(s_connect);
                SqlCommand cmd = new SqlCommand();
                con.Open();
                cmd.Connection = con;
                bool ifsucc = true;
                cmd.CommandText = sql;
                result = cmd.ExecuteScalar();
                con.Close();
                if(writesqllog.ToUpper()=="Y") writelog(sql, "记录sql");

            }
            catch (Exception ex)
            {
               
                if (con != null) con.Close();
                writelog(sql, ex.Message);
                result = null;
            }
            // ExecuteScalar gives null when there is no row. A failure also sets null, so both
            // become "".
            if(result==null)result="";
            return result.ToString();

        }

        /// <summary>
        /// executesql 执行一条或多条执行语句，用；分割，
        /// </summary>
        public static RalteRen.global.CurContext executesql(string sql)
        {
            RalteRen.global.CurContext result = new global.CurContext();
            int upcount = 0;
            SqlConnection con = null;
            SqlTransaction trans = null;
            if (sql == "") {
                result.cur_sql_msg = "sql语句为空！";
                result.cur_sql_errorcode = -1;
                return result;
            }
            // data2sql.splitsql breaks the text into separate statements, which then run one by
            // one on the same command.
            string[] sqls = data2sql.splitsql(sql);

            f_connect_db();
           
            try
            {
                con = new SqlConnection(s_connect);
                SqlCommand cmd = new SqlCommand();
                con.Open();
                cmd.Connection = con;
                // All statements share one transaction, so they commit or roll back together.
                trans = con.BeginTransaction();
                cmd.Transaction = trans;
                bool ifsucc = true;
                for (int i = 0; i < sqls.Length;i++)
                {
                    if (sqls[i].Trim() == "") continue;
                    cmd.CommandText =sqls[i];
                  
                    upcount=cmd.ExecuteNonQuery();
                    // If any statement reports zero or fewer affected rows, the whole batch is
                    // rolled back after the loop finishes and -1 is returned.
                    if (upcount <= 0) ifsucc = false;
                }
                if (ifsucc)
                {
                    trans.Commit();
                    // On commit, both fields hold the count from the last executed statement only,
                    // not a total.
                    result.cur_sql_errorcode = upcount;
                    result.cur_sql_rows = upcount;

                }
                else
                {
                    trans.Rollback();
                    result.cur_sql_errorcode =-1;
                    result.cur_sql_rows = -1;
                }
                con.Close();
                if (writesqllog.ToUpper() == "Y") writelog(sql, "记录sql");

            }
            catch (Exception ex)
            {
               
                // Rollback is attempted only while the transaction still has a connection, and its
                // own exception is swallowed so the original error is what gets reported.
                if (trans != null && trans.Connection != null)
                {
                    try { trans.Rollback(); } catch (Exception) { }
                }
                if (con != null) con.Close();
                writelog(sql, ex.Message);
                result.cur_sql_rows = -1;
                result.cur_sql_errorcode = -1;
                result.cur_sql_msg=ex.Message;
                result.cur_sqltext = RalteRen.global.CEncoder.Encode(sql);
            }
            return result;


        }
        /// <summary>
        /// Serializes the table to an XML string, with the inline schema when writeschema is true
        /// and the plain rows otherwise.
        /// </summary>
        public static string getdataxml(DataTable dt, Boolean writeschema)
        {
            string result = "";
            StringWriter sw = new StringWriter();
            //writeschmea表示是否转换包含架构，默认false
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
        /// Returns comma-separated JSON objects with no enclosing array brackets; see
        /// DataTable2Json.
        /// </summary>
        public static string getdatajson(DataTable dt)
        {
            string result = "";
            result = DataTable2Json(dt);

            return result;
        }
        /// <summary>
        /// 更新数据库
        /// </summary>
        public static RalteRen.global.CurContext updatedata(RalteRen.global.CurContext cct)
        {
            // Saves the changed rows of cct.cur_datatable, using cct.cur_sqltext as the SELECT
            // from which SqlCommandBuilder generates INSERT, UPDATE and DELETE statements.
            DataTable dtSchema = new DataTable();
            /*
             *此sql语句是必须的，不然无法执行 SqlCommandBuilder的更新
             *对谓词执行关系操作符 “=” 时出现语法错误。
             */
            string selectstr = cct.cur_sqltext;
            // GetChanges keeps only added, modified and deleted rows, so unchanged rows send no
            // statements.
            DataTable dtchanges = cct.cur_datatable.GetChanges();//读取datatable中数据
                                               //获取对该连接的连接字符串
            f_connect_db();
            SqlConnection con = new SqlConnection(s_connect);
            SqlCommand cmd = new SqlCommand();

            try
            {

                if (con.State == ConnectionState.Closed)
                    con.Open();
                cmd.Connection = con;
                cmd.CommandText = selectstr;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                //从sql语句中获取datatable中的架构
                dap.FillSchema(dtSchema, SchemaType.Mapped);
                //以dap更新管理负责人对象化sql语句
                SqlCommandBuilder objCmdBuilder = new SqlCommandBuilder(dap);
                // OverwriteChanges makes the generated UPDATE and DELETE statements match rows by
                // primary key only, without checking original values.
                objCmdBuilder.ConflictOption = ConflictOption.OverwriteChanges;
                // With SetAllValues false, an UPDATE sets only the columns whose values changed in
                // that row.
                objCmdBuilder.SetAllValues = false;
                //更新执行对象的sql语句
                dap.DeleteCommand = objCmdBuilder.GetDeleteCommand();
                dap.InsertCommand = objCmdBuilder.GetInsertCommand();
                dap.UpdateCommand = objCmdBuilder.GetUpdateCommand();
                //批量执行更新
                cct.cur_sql_rows = dap.Update(dtchanges);
                // On success cur_sql_rows holds the number of rows DataAdapter.Update reported as
                // affected.
                cct.cur_sql_errorcode = 0;
                cct.cur_sql_msg = "保存成功！";
                con.Close();

            }
            catch (Exception ex)
            {
              
                con.Close();
                errorlog(selectstr, ex.Message, cct);
                cct.cur_sql_msg = ex.Source + "消息：" + ex.Message;
                cct.cur_sql_errorcode = -1;
                cct.cur_sql_rows = 0;
              
            }
            return cct;
        }
       
        /// <summary>
        /// Returns the affected-row count, or -1 on failure. The SELECT behind the command builder
        /// lists only the columns that dt shares with the table.
        /// </summary>
        public static int updatedata(DataTable dt, string tablename)
        {
            DataTable dtSchema = new DataTable();
            /*
             *此sql语句是必须的，不然无法执行 SqlCommandBuilder的更新
             *对谓词执行关系操作符 “=” 时出现语法错误。
             */
            string selectstr = "select * from " + tablename + " where 1=2";
            // getupdatecolumn also removes from dt any column the table does not have. This
            // replaces the SELECT * text built just above.
            selectstr = getupdatecolumn(dt, tablename);
            // The condition where 1=2 returns no rows, only the schema the command builder needs;
            // for example, "select id,name from t where 1=2".
            selectstr = "select " + selectstr + " from " + tablename + " where 1=2";  
            DataTable dtchanges = dt.GetChanges();//读取datatable中数据
            //获取对该连接的连接字符串
            f_connect_db();
            SqlConnection con = new SqlConnection(s_connect);
            int result = 0;
            SqlCommand cmd = new SqlCommand();

            try
            {
               
                if (con.State == ConnectionState.Closed)
                    con.Open();
                cmd.Connection = con;
                cmd.CommandText=selectstr;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                //从sql语句中获取datatable中的架构
                dap.FillSchema(dtSchema, SchemaType.Mapped);
                //以dap更新管理负责人对象化sql语句
                SqlCommandBuilder objCmdBuilder = new SqlCommandBuilder(dap);
                objCmdBuilder.ConflictOption = ConflictOption.OverwriteChanges;
                objCmdBuilder.SetAllValues = false;
                //更新执行对象的sql语句
                dap.DeleteCommand = objCmdBuilder.GetDeleteCommand();
                dap.InsertCommand = objCmdBuilder.GetInsertCommand();
                dap.UpdateCommand = objCmdBuilder.GetUpdateCommand();
                //批量执行更新
                result=dap.Update(dtchanges);
                con.Close();

            }
            catch (Exception ex)
            {
                // Failures are reported only as -1 here, and the details go to the log4net log.
                result=-1;
                con.Close();
                writelog(ex.Source + "消息：" + ex.Message, "更新数据错误");

            }
            return result;
        }
        /// <summary>
        /// Same save path as the table overload, but the result comes back in a new CurContext. On
        /// success cur_sql_errorcode and cur_sql_rows both hold the affected-row count.
        /// </summary>
        public static RalteRen.global.CurContext updatedata2(DataTable dt, string tablename)
        {
            RalteRen.global.CurContext res = new global.CurContext();
            DataTable dtSchema = new DataTable();
            /*
             *此sql语句是必须的，不然无法执行 SqlCommandBuilder的更新
             *对谓词执行关系操作符 “=” 时出现语法错误。
             */
            string selectstr = "select * from " + tablename + " where 1=2";
            selectstr = getupdatecolumn(dt, tablename);
            selectstr = "select " + selectstr + " from " + tablename + " where 1=2";
            DataTable dtchanges = dt.GetChanges();//读取datatable中数据
            //获取对该连接的连接字符串
            f_connect_db();
            SqlConnection con = new SqlConnection(s_connect);
            int result = 0;
            SqlCommand cmd = new SqlCommand();

            try
            {

                if (con.State == ConnectionState.Closed)
                    con.Open();
                cmd.Connection = con;
                cmd.CommandText = selectstr;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                //从sql语句中获取datatable中的架构
                dap.FillSchema(dtSchema, SchemaType.Mapped);
                //以dap更新管理负责人对象化sql语句
                SqlCommandBuilder objCmdBuilder = new SqlCommandBuilder(dap);
                objCmdBuilder.ConflictOption = ConflictOption.OverwriteChanges;
                objCmdBuilder.SetAllValues = false;
                //更新执行对象的sql语句
                dap.DeleteCommand = objCmdBuilder.GetDeleteCommand();
                dap.InsertCommand = objCmdBuilder.GetInsertCommand();
                dap.UpdateCommand = objCmdBuilder.GetUpdateCommand();
                //批量执行更新
                result = dap.Update(dtchanges);
                con.Close();
                res.cur_sql_rows = result;
                // A successful save of zero rows leaves cur_sql_errorcode at 0, the same as an
                // empty success.
                res.cur_sql_errorcode = result;
            }
            catch (Exception ex)
            {
                con.Close();
                writelog(ex.Source + "消息：" + ex.Message, "更新数据错误");
                res.cur_sql_errorcode = -1;
                res.cur_tablename = tablename;
                res.cur_sql_msg = ex.Message;

            }
            return res;
        }
        /// <summary>
        /// 将datatable转换成sql语句执行
        /// </summary>
        public static RalteRen.global.CurContext updatedatabysql(DataTable dt, string tablename)
        {
            // Converts changed rows into SQL text with data2sql and runs it through executesql in
            // batches of 1000 rows.
            RalteRen.global.CurContext rescct = new RalteRen.global.CurContext();

            int i = 0;
            string res = "";
            if (tablename == "")
            {
                rescct.cur_sql_msg = "表名为空！";
                rescct.cur_sql_errorcode = -1;
                return rescct;
            }

            // data2sql is configured through static fields, so these settings stay in effect for
            // any later data2sql user.
            data2sql.tablename = tablename;
            data2sql.dbmstype = "oracle";

            // getnewtable is given only the changed rows of dt.
            DataTable mydt=data2sql.getnewtable(dt.GetChanges());
            string sqltext = string.Empty;

            int j = 0;
            try
            {
                for (int i1 = 0; i1 < mydt.Rows.Count; i1++)
                {
                 
                    switch (mydt.Rows[i1].RowState)
                    {

                        case DataRowState.Added:
                            sqltext += data2sql.getinsertsql(mydt.Rows[i1]) + ";\r\n ";
                            break;
                        // Unchanged rows, if present, are turned into UPDATE statements just like
                        // modified rows.
                        case DataRowState.Unchanged:
                        case DataRowState.Modified:
                            sqltext += data2sql.getupdatesql(mydt.Rows[i1]) + ";\r\n ";
                            break;
                        case DataRowState.Deleted:
                            sqltext += data2sql.getdelsql(mydt.Rows[i1]) + ";\r\n ";
                            break;
                        
                    }
                    i++;
                    j++;
                    // Every 1000 rows the built text runs as its own executesql transaction.
                    // Batches that have already run stay committed if a later batch fails.
                    if (i == 1000)
                    {
                        RalteRen.global.CurContext exres = executesql(sqltext);
                        if (exres.cur_sql_errorcode < 0) throw new Exception(exres.cur_sql_msg);
                        sqltext = "";
                        i = 0;
                    }
                    // This flushes the remainder after the last row; for example, 2500 rows run as
                    // batches of 1000, 1000 and 500.
                    if(i<1000 && j==mydt.Rows.Count)
                    {
                        RalteRen.global.CurContext exres = executesql(sqltext);
                        if (exres.cur_sql_errorcode < 0) throw new Exception(exres.cur_sql_msg);
                        sqltext = "";
                    }
                }

                rescct.cur_sql_msg = "保存成功！";
                // On success cur_sql_errorcode holds the number of rows processed.
                rescct.cur_sql_errorcode = j;
            }
            catch (Exception ex)
            {
                
                rescct.cur_sql_msg = "保存失败！" + ex.Message;
                rescct.cur_sql_errorcode = -1;
            }
            return rescct;
        }
        /// <summary>
        /// Drops columns from udt in place, then returns a comma-separated column list in the
        /// table's column order. The list holds only columns both udt and the table have. The
        /// paging columns rownumno and rowscount from BuildPagedSql are removed first, along with
        /// 行号.
        /// </summary>
        public static string getupdatecolumn(DataTable udt, string tablename)
        {
            if (udt.Columns.Contains("rownumno"))udt.Columns.Remove("rownumno");
            if (udt.Columns.Contains("rowscount")) udt.Columns.Remove("rowscount");
            if (udt.Columns.Contains("行号")) udt.Columns.Remove("行号");
            DataTable mydt=new DataTable("UPD");
            string result = "";
            try
            {
                string sqltext = "select * from " + tablename + " where 1=2";
                // An empty SELECT on the table gives its column names, lower-cased by QueryTable.
                DataTable gdt = QueryTable(sqltext);
                int cc = udt.Columns.Count - 1;
                // The loop walks backwards so that removing a column does not shift the index of
                // columns still to be checked.
                for (int i = cc; i >= 0; i--)
                {
                    if (!gdt.Columns.Contains(udt.Columns[i].ColumnName))
                    {
                        udt.Columns.Remove(udt.Columns[i]);
                    }

                }
                
                int j = 0;
                // Walking gdt's columns makes the output follow the table's order; for example, a
                // table (id, name, age) and udt (name, id) yields "id,name".
                for (int i=0;i<gdt.Columns.Count;i++)
                {
                    if (udt.Columns.Contains(gdt.Columns[i].ColumnName))
                    {
                        result += gdt.Columns[i].ColumnName + ",";
                        j++;
                    }
                   
                }
                // This trims the trailing comma. With no shared columns result is "", Substring
                // throws, and the catch returns "".
                result = result.Substring(0, result.Length - 1);
                
            }
            catch (Exception)
            {
                result = "";
            }
            
            return result;

        }
        
        /// <summary>
        /// Wraps sql so that only one page of rows comes back. Each row gets the total row count as
        /// rowscount and its position as rownumno.
        /// </summary>
        public static string BuildPagedSql(string sql, string ordercolum, int pagerows, int pagenum)
        {
            // A pagerows of 0 is treated as 50 rows per page.
            if (pagerows == 0) pagerows = 50;
            if (pagenum == 0) pagerows = 50000;
            string newsql;
            //判断ordercolum是否在这句sql语句中
            if (string.IsNullOrEmpty(ordercolum))
            {
                ordercolum = " (SELECT NULL) ";
            }
            else
            {
                // The order column is used, with " asc" added, only when its first occurrence in
                // the SQL is at index 5 or later. Otherwise, including when it is not found (-1),
                // ordering falls back to (SELECT NULL), which gives no defined order.
                int ids=sql.IndexOf(ordercolum);
                if (ids < 5)
                {
                    ordercolum = " (SELECT NULL) ";
                }
                else
                {
                    ordercolum += " asc ";
                }
            }
            // The bounds are pagerows*(pagenum-1) exclusive and pagerows*pagenum inclusive; for
            // example, pagerows 50 and pagenum 3 give rownumno above 100 and up to 150.
            newsql = "SELECT INNER_TBL.*\r\n" +
                    "            FROM (SELECT count(1) OVER() AS rowscount , ROW_NUMBER() OVER(ORDER BY " + ordercolum + ") AS rownumno, t.*    from ( " + sql + ") t ) INNER_TBL "
                    + "  WHERE rownumno > " + (pagerows * (pagenum - 1)).ToString() + " AND rownumno <= " + (pagerows * pagenum).ToString();

            return newsql;
        }



        /// <summary>
        /// 用于将字段转为小写，返回到前台js
        /// </summary>
        /// <param name="dt"></param>
        public static void convertcolumn(DataTable dt)
        {
            // Renames the columns in place to lower case, as the query methods already do for
            // their own results.
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
            }
        }
        /// <summary>
        /// Writes each row as a JSON object with every value written as a string; DBNull becomes
        /// "". Two rows with column a give {"a":"1"},{"a":"2"}, and an empty table gives "".
        /// </summary>
        private static String DataTable2Json(DataTable dt)
        {
            StringBuilder jsonBuilder = new StringBuilder();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                jsonBuilder.Append("{");
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    jsonBuilder.Append("\"");
                    jsonBuilder.Append(JsonEscape(dt.Columns[j].ColumnName));
                    jsonBuilder.Append("\":\"");
                    jsonBuilder.Append(JsonEscape(dt.Rows[i][j].ToString()));
                    jsonBuilder.Append("\",");
                }
                // This removes the trailing comma after the last field; a table with no columns
                // gives {} for each row.
                if (dt.Columns.Count > 0)
                {
                    jsonBuilder.Remove(jsonBuilder.Length - 1, 1);
                }
                jsonBuilder.Append("},");
            }

            // This removes the comma after the last object.
            if (dt.Rows.Count > 0)
            {
                jsonBuilder.Remove(jsonBuilder.Length - 1, 1);
            }
            return jsonBuilder.ToString();
        }
        /// <summary>
        /// Records a failure as a row in sys_service_log with a new GUID id. The insert goes
        /// through executesql, whose own failures go only to writelog, so errorlog is not
        /// re-entered.
        /// </summary>
        public static void errorlog(string errsql, string errmsg, RalteRen.global.CurContext cct)
        {
            string tmpsql;
            // Single quotes in the SQL and message become "/", so the quoted values stay intact in
            // the INSERT text. The SQL is then cut to its first 2000 characters.
            tmpsql = errsql.Replace("'", "/");
            if (tmpsql.Length > 2000) tmpsql = tmpsql.Substring(0, 2000);
            errmsg = errmsg.Replace("'", "/");
            string sql = "insert sys_service_log (id,tablecode,errmsg,sqltext ) values(";
            
            string id = Guid.NewGuid().ToString();
            string acurtabler = "";
            // A null cur_tablecode is stored as a fixed placeholder instead.
            if (cct.cur_tablecode != null) acurtabler = cct.cur_tablecode.Replace("'", "''"); else acurtabler = "无";
            sql = sql + "'" + id + "','" + acurtabler + "','" + errmsg + "','" + tmpsql + "')";
            executesql(sql);

        }
        private static string JsonEscape(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in s)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '"': sb.Append("\\\""); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }
        /// <summary>
        /// Writes the message and then the SQL on a new line at log4net Info level.
        /// </summary>
        public static void writelog(string errsql, string errmsg)
        {
            string logtxt = errmsg + "\r\n" + errsql;
            logger.Info(logtxt);

        }

        /// <summary>
        /// 执行函数和过程
        /// </summary>
        public static RalteRen.global.CurContext executeproc(string procname, string parameters, string values)
        {
            // Only the function form is handled here: if the upper-cased name has no "#F" after
            // position 1, the returned context is left empty.
            string sqlres = "";
            string[] parays = parameters.Split(',');
            string[] vals = values.Split(',');
            RalteRen.global.CurContext resobj = new global.CurContext();
            string txt = "";//函数返回值类型
            string txtpm = "";//过程返回值列表                      
            string txttype = "C";//C函数带返回 P过程不带返回
            string e = "";
            string meta_vk = "";
            string meta_pk = "";
            string meta_sn = "";
            string meta_cn = "";

            string bs = procname.ToUpper();
            string sqltxt = "select ";

            // With "#F" found past index 1, the last two characters are dropped; for example,
            // "getname#f" becomes GETNAME. Each comma-separated value is then passed as a quoted
            // string argument with its quotes doubled.
            if (bs.ToUpper().IndexOf("#F") > 1)
            {
                procname = bs.Substring(0, bs.Length - 2);
                sqltxt = sqltxt + procname + "(";
                for (int i = 0; i < vals.Length; i++)
                {
                    sqltxt = sqltxt + "'" + vals[i].Replace("'", "''") + "',";
                }
                // This removes the trailing comma, giving text such as "select GETNAME('a','b') as
                // fv".
                sqltxt = sqltxt.Substring(0, sqltxt.Length - 1);
                sqltxt += ") as fv";
                resobj.cur_sqltext = sqltxt;
                DataTable dt = QueryTable(sqltxt);
                // The function result is the first cell of the single-row result, stored as a
                // string in returnvalues.
                resobj.returnvalues = dt.Rows[0][0].ToString();

            }

            return resobj;
        }

    }

}
