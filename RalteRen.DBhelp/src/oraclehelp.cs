/*
 * Wraps Oracle data access for the rest of the program. Each public method lazily loads connection
 * settings from serverset.xml through f_connect_db, opens its own OracleConnection, runs its SQL
 * and closes the connection before returning. Query methods fill a DataTable or DataSet,
 * lower-case the column names, and report status through CurContext fields instead of throwing.
 * Save methods either let OracleCommandBuilder generate DML from a schema-only query, or build SQL
 * text row by row and run it in batches through executesql. Errors go to log4net through writelog,
 * and some paths also insert a row into sys_service_log through errorlog, which itself runs
 * through executesql.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using System.Net.Sockets;
using System.Xml;
using System.Reflection;

using Oracle.DataAccess.Client;
using log4net;

using RalteRen.global;
using orclient=Oracle.DataAccess.Client.OracleConnection;

namespace RalteRen.DBhelp {
    /// <summary>
    /// Static helper; its four settings fields are shared by every caller and are loaded once per
    /// process by f_connect_db.
    /// </summary>
    class oraclehelp {
        /// <summary>
        /// The empty string doubles as the "settings not loaded yet" flag that f_connect_db tests
        /// before reading the XML file.
        /// </summary>
        private static string s_connect = "";
        /// <summary>
        /// Defaults to 1000 and is replaced only when the config attribute is present and
        /// non-empty.
        /// </summary>
        private static int ziprows = 1000;
        /// <summary>
        /// Stored upper-cased; getdataset clears cur_sqltext only when this equals "N", so any
        /// other value makes it return the encoded SQL.
        /// </summary>
        private static string returnsql = "N";
        /// <summary>
        /// Callers compare it with "Y" after ToUpper, so only "Y" or "y" turns on the SQL logging
        /// in the query and execute methods.
        /// </summary>
        private static string writesqllog="N";

        /// <summary>
        /// The logger is named after the declaring type, so log4net filters and appenders
        /// configured for oraclehelp apply to it.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Reads serverset/dbcon from serverset.xml in the application base directory only while
        /// s_connect is still empty, then returns the cached string. If the node or any of the four
        /// attributes is missing, SelectSingleNode or the Attributes indexer yields null and the
        /// call throws, which the callers' catch blocks turn into their usual error result.
        /// </summary>
        private static string f_connect_db()
        {
            string xmlsetfile = AppDomain.CurrentDomain.BaseDirectory + "/serverset.xml";
            if (s_connect == "")
            {
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.Load(xmlsetfile);
                // The connection string is read first, so it is set before any of the later
                // attribute reads can fail.
                s_connect = xmldoc.SelectSingleNode("serverset/dbcon").Attributes["connectstring"].Value;
                string ziprowsstr = xmldoc.SelectSingleNode("serverset/dbcon").Attributes["ziprows"].Value;//压缩行数
                returnsql = xmldoc.SelectSingleNode("serverset/dbcon").Attributes["returnsql"].Value.ToUpper();//是否返回SQL
                writesqllog = xmldoc.SelectSingleNode("serverset/dbcon").Attributes["writesqllog"].Value.ToUpper();//是否记录sql
                 // For example, ziprows="" keeps the default of 1000, while ziprows="500" sets
                 // 500. A non-numeric value makes int.Parse throw a FormatException.
                 if(!String.IsNullOrEmpty(ziprowsstr)) ziprows=int.Parse(ziprowsstr);
            }
            return s_connect;
        }
       
        /// <summary>
        /// 子窗口查询-transaction模式
        /// </summary>
        /// <param name="sql"></param>
        public static DataTable GetDataTable(string  sql)
        {
            RalteRen.global.CurContext cct=new CurContext();
            // Must run before the connection is built so that s_connect is populated; the return
            // value is ignored because the static field is read directly.
            f_connect_db();
            var oraclecon = new orclient(s_connect);
            // The fixed table name "EST" lets the result be passed straight to getdataxml, because
            // DataTable.WriteXml needs a table name.
            DataTable dt = new DataTable("EST");
            OracleCommand oraclecom = new OracleCommand();
            // The SQL is logged before execution, so it is recorded even when the query then
            // fails.
            if (writesqllog.ToUpper() == "Y") writelog(sql, "记录sql");
            try{
                oraclecon.Open();
                oraclecom.Connection = oraclecon;
                oraclecom.CommandText = sql;
                var oda = new OracleDataAdapter(oraclecom);
                oda.Fill(dt);
                oraclecon.Close();
                // Oracle reports unquoted identifiers in upper case. Lower-casing them here keeps
                // names consistent with the lower-cased tables from the other query methods;
                // getupdatecolumn compares caller column names against this schema.
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
                }
            }
            catch(Exception ep)
            {
                oraclecon.Close();
                writelog(ep.Message, "getdt错误日志：");                   
                // Failure is signalled only by a null return, so callers must check for it. For
                // example, getupdatecolumn then dereferences the null table, lands in its own
                // catch and returns "".
                dt=null;
            }
            return dt;
        }

        /// <summary>
        /// 子窗口查询-transaction模式
        /// </summary>
        /// <param name="cct"></param>
        public static CurContext getdatatable(CurContext cct)
        {
            // Resets the status fields, so a reused CurContext does not carry an error from a
            // previous call into this one.
            cct.cur_sql_msg = "";
            cct.cur_sql_errorcode = 0;
            cct.cur_errorsql = "";
            f_connect_db();
            var oraclecon = new orclient(s_connect);
            DataTable dt = new DataTable(cct.gridname);
            OracleCommand oraclecom = new OracleCommand();
            string wsql = "";
            // A pagenumber of 1 or more wraps the query in GetPagedSql. Zero or a negative number
            // runs the SQL as given and returns every row.
            if (cct.pagenumber > 0)
            {
                wsql = GetPagedSql(cct.cur_sqltext, cct.pageordercolumn, cct.pagerows, cct.pagenumber);
            }
            else
            {
                wsql = cct.cur_sqltext;
            }

            // The wrapped SQL is written back into cur_sqltext, so on return the caller sees the
            // paged form, even if the query fails.
            cct.cur_sqltext = wsql;
            if (writesqllog.ToUpper() == "Y") writelog(wsql, "记录子窗口查询的sql");
            try
            {
                oraclecon.Open();
                oraclecom.Connection = oraclecon;
                oraclecom.CommandText = wsql;

                var oda = new OracleDataAdapter(oraclecom);
                // When cur_tablename is empty it is filled from cur_tablecode.
                if (String.IsNullOrEmpty(cct.cur_tablename)) cct.cur_tablename=cct.cur_tablecode;
                oda.Fill(dt);
                oraclecon.Close();
                // When paging is used, this counts only the rows of the current page. The total is
                // in the rowscount column that GetPagedSql adds to every row.
                cct.cur_sql_rows = dt.Rows.Count;
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
                }
                cct.cur_datatable = dt;
                // datatype tells the caller which result field holds the data: "datatable" here,
                // "dataset" in getdataset and "NA" after a failure.
                cct.datatype = "datatable";
            }
            catch (Exception ep)
            {
                oraclecon.Close();
                // errorlog records the failure in sys_service_log through executesql, which opens
                // a second connection of its own.
                errorlog(wsql, ep.Message, cct);
                cct.cur_sql_msg = ep.Message;
                cct.cur_sql_errorcode = -1;
                // The failing SQL is returned in CEncoder.Encode form in cur_errorsql, while the
                // error text stays readable in cur_sql_msg.
                cct.cur_errorsql = CEncoder.Encode(wsql);
                cct.datatype = "NA";
                cct.cur_datatable = null;
            }
            return cct;
        }

        /// <summary>
        /// Follows the same flow as getdatatable, but fills a DataSet under cur_tablename (or "EST"
        /// when empty) and lower-cases only the columns of its first table. It clears or encodes
        /// cur_sqltext according to the returnsql setting.
        /// </summary>
        public static CurContext getdataset(CurContext cct)
        {
            cct.cur_sql_msg = "";
            cct.cur_sql_errorcode = 0;
            cct.cur_errorsql = "";
            f_connect_db();
            var oraclecon = new orclient(s_connect);
            DataSet dts = new DataSet();
            OracleCommand oraclecom = new OracleCommand();
            string wsql = "";
            if (cct.pagenumber > 0)
            {
                wsql = GetPagedSql(cct.cur_sqltext, cct.pageordercolumn, cct.pagerows, cct.pagenumber);
            }
            else
            {
                wsql = cct.cur_sqltext;
            }

            cct.cur_sqltext = wsql;
            if (writesqllog.ToUpper() == "Y") writelog(wsql, "记录getdataset的sql");
            try
            {
                oraclecon.Open();
                oraclecom.Connection = oraclecon;
                oraclecom.CommandText = wsql;
                var oda = new OracleDataAdapter(oraclecom);
                if (String.IsNullOrEmpty(cct.cur_tablename)) cct.cur_tablename = "EST";
                oda.Fill(dts, cct.cur_tablename);
                oraclecon.Close();
                // The DataSet starts empty, so the table just filled under cur_tablename is
                // Tables[0].
                cct.cur_sql_rows = dts.Tables[0].Rows.Count;
                for (int i = 0; i < dts.Tables[0].Columns.Count; i++)
                {
                    dts.Tables[0].Columns[i].ColumnName = dts.Tables[0].Columns[i].ColumnName.ToLower();
                }
                cct.datatype = "dataset";
                // On the success path, cur_sqltext is then either emptied or replaced by its
                // encoded form. A failure skips that step, and cur_sqltext keeps the plain wrapped
                // SQL.
                cct.cur_dataset = dts;
                //参数returnsql 控制，是否返回sql语句
                if (returnsql == "N")
                    cct.cur_sqltext = "";
                else
                    cct.cur_sqltext = CEncoder.Encode(wsql);
           }
            catch (Exception ep)
            {
                oraclecon.Close();
                cct.cur_sql_msg = ep.Message;
                cct.cur_sql_errorcode = -1;
                cct.cur_errorsql = CEncoder.Encode(wsql);
                cct.datatype = "NA";
                // Unlike getdatatable, a failure here is written only to log4net, not to
                // sys_service_log, and cur_dataset keeps whatever it held before the call.
                writelog(ep.Message + "错误sql：" + wsql, "getdt错误日志：");
            }
            return cct;
        }

        //得到单个值
        public static string executescalar(string sql)
        {
            // Several different outcomes all produce "": an empty SQL string, a query with no rows
            // (ExecuteScalar gives null), a NULL value (DBNull.ToString() is "") and any
            // exception.
            object returnobj = "";
            if (sql == "")
            {
                return "";
            }
            f_connect_db();
            var oraclecon = new orclient(s_connect);
            try
            {
                OracleCommand oraclecom = new OracleCommand();
                oraclecon.Open();
                oraclecom.Connection = oraclecon;
                bool runsuccess = true;

                oraclecom.CommandText = sql;
                returnobj = oraclecom.ExecuteScalar();
                oraclecon.Close();
                // The SQL is logged only after success. A failing statement is instead logged in
                // the catch, paired with the exception message.
                if (writesqllog.ToUpper() == "Y") writelog(sql, "记录sql");
            }
            catch (Exception ep)
            {
                oraclecon.Close();
                writelog(sql, ep.Message);
                returnobj = null;
            }
            if (returnobj == null) returnobj = "";
            return returnobj.ToString();
        }

        //执行一条SQL语句
        public static CurContext executesql(string sql)
        {
            // Runs the pieces produced by data2sql.splitsql inside one transaction.
            CurContext returncct = new CurContext();
            int runrows = 0;
            if (sql == "")
            {
                // An empty string is rejected before any connection is opened. updatedatabysql
                // relies on this -1 error code to stop its batches.
                returncct.cur_sql_msg = "sql语句为空！";
                returncct.cur_sql_errorcode = -1;
                return returncct;
            }
            string[] sqlarray = data2sql.splitsql(sql);
            f_connect_db();
            var oraclecon = new orclient(s_connect);
            try
            {
                OracleCommand oraclecom = new OracleCommand();
                oraclecon.Open();
                oraclecom.Connection = oraclecon;
                OracleTransaction oratrans = oraclecon.BeginTransaction();
                bool runsuccess = true;
                for (int i = 0; i < sqlarray.Length; i++)
                {
                    // Blank pieces, such as the text after a trailing separator, are skipped, so
                    // they do not run as empty commands.
                    if (sqlarray[i].Trim() == "") continue;
                    oraclecom.CommandText = sqlarray[i];
                    runrows = oraclecom.ExecuteNonQuery();
                    // Any statement reporting zero or fewer affected rows marks the whole batch as
                    // failed. For example, an UPDATE that matches nothing makes every earlier
                    // statement in the batch roll back.
                    if (runrows <= 0) runsuccess = false;
                }
                if (runsuccess)
                {
                    oratrans.Commit();
                    // Both fields receive the row count of the last statement only, not a total.
                    // For example, statements affecting 2, 5 and 1 rows report 1.
                    returncct.cur_sql_errorcode = runrows;
                    returncct.cur_sql_rows = runrows;
                }
                else
                {
                    returncct.cur_sql_errorcode = -1;
                    returncct.cur_sql_rows = -1;
                    oratrans.Rollback();
                }
                oraclecon.Close();
                if (writesqllog.ToUpper() == "Y") writelog(sql, "记录sql");
            }
            catch (Exception ep)
            {
                oraclecon.Close();
                writelog(sql, ep.Message);
                returncct.cur_sql_rows = -1;
                returncct.cur_sql_errorcode = -1;
                returncct.cur_sql_msg = ep.Message;
                // cur_sqltext is set only on the exception path, holding the encoded input. A
                // rollback caused by a zero row count leaves it empty.
                returncct.cur_sqltext = CEncoder.Encode(sql);
            }
            return returncct;
        }





        /// <summary>
        /// 将datatable转换成XML
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="writeschema">是否携带</param>
        /// <returns></returns>
        public static string getdataxml(DataTable dt,bool writeschema )
        {
            string returnstr = "";
            System.IO.StringWriter sw = new StringWriter();
            // WriteSchema puts an inline XSD before the rows, so a reader can rebuild the column
            // types. IgnoreSchema writes only the row data.
            if (writeschema)
            {
                dt.WriteXml(sw, System.Data.XmlWriteMode.WriteSchema);
            }
            else {
                dt.WriteXml(sw, System.Data.XmlWriteMode.IgnoreSchema);
            }
           returnstr = sw.ToString();
           return returnstr;
        }

        /// <summary>
        /// 将datatable转换成可执行Json
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static string getdatajson(DataTable dt)
        {
          
            string returnstr = "";
            // The result is a comma-separated list of objects without surrounding square brackets.
            // An empty table gives "".
            returnstr = DataTable2Json(dt);
            return returnstr;
        }



        /// <summary>
        ///  保存数据datatable事务模式
        /// </summary>
        /// <param name="cct">cct.cur_sqltext 传入保存的sql</param>
        /// <returns>cct.cur_sql_errorcode 0成功 -1失败</returns>
        public static CurContext updatedata(CurContext cct)
        {
            // cur_sqltext must be a SELECT over a single table, because OracleCommandBuilder
            // derives the INSERT, UPDATE and DELETE commands from it. GetChanges keeps only added,
            // modified and deleted rows, and returns null when there are none.
            DataTable schematable = new DataTable();
            string schemasql = cct.cur_sqltext;
            DataTable tosavetable = cct.cur_datatable.GetChanges();
            f_connect_db();
            var oraclecon = new orclient(s_connect);
            OracleCommand oraclecom = new OracleCommand();
            try
            {
                if (oraclecon.State == System.Data.ConnectionState.Closed) oraclecon.Open();
                oraclecom.Connection = oraclecon;
                oraclecom.CommandText = schemasql;
                var oda = new OracleDataAdapter(oraclecom);
                // FillSchema fetches only metadata, including key information. The command builder
                // needs a primary key or unique column to generate UPDATE and DELETE, and
                // GetUpdateCommand throws without one.
                oda.FillSchema(schematable, SchemaType.Mapped);
                OracleCommandBuilder ocb = new OracleCommandBuilder(oda);
                // With OverwriteChanges, the generated WHERE clauses match on key columns only, so
                // a row changed by someone else since it was read is overwritten without a
                // concurrency error.
                ocb.ConflictOption = ConflictOption.OverwriteChanges;
                // With SetAllValues false, the generated UPDATE sets only the columns whose values
                // differ from the original row.
                ocb.SetAllValues = false;
                oda.DeleteCommand = ocb.GetDeleteCommand();
                oda.InsertCommand = ocb.GetInsertCommand();
                oda.UpdateCommand = ocb.GetUpdateCommand();
                // Update chooses the insert, update or delete command for each row by its
                // RowState, and returns the number of rows affected. A null change set (nothing
                // changed) makes it throw, which ends up in the catch with -1.
                cct.cur_sql_rows = oda.Update(tosavetable);
                cct.cur_sql_errorcode = 0;
                cct.cur_sql_msg = "保存成功！";
                oraclecon.Close();
            }
            catch (Exception ep)
            {
                oraclecon.Close();
                errorlog(schemasql, ep.Message, cct);
                // The message combines the exception source and message, so the caller can see
                // which provider layer raised it.
                cct.cur_sql_msg = ep.Source + "消息：" + ep.Message;
                cct.cur_sql_errorcode = -1;
                cct.cur_sql_rows = 0;
            }
            return cct;
        }


        /// <summary>
        /// 保存数据，返回更新的行数，出错返回-1
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public static int updatedata(DataTable dt, string tablename)
        {
            DataTable schematable = new DataTable();
            string schemasql = "select * from " + tablename + " where 1=2";
            // getupdatecolumn removes from dt, in place, every column the table lacks, and returns
            // the remaining names in table order. For example, dt(id,name,行号,extra) against a
            // table (id,name,created) gives "select id,name from T where 1=2".
            schemasql = getupdatecolumn(dt, tablename);
            schemasql = "select " + schemasql + " from " + tablename+" where 1=2" ;
            // GetChanges runs only after the column removal, so the change copy has the same
            // columns as the schema query.
            DataTable tosavetable = dt.GetChanges();
            f_connect_db();
            var oraclecon = new orclient(s_connect);
            int retrows = 0;
            OracleCommand oraclecom = new OracleCommand();
            try
            {
              
                if (oraclecon.State == System.Data.ConnectionState.Closed) oraclecon.Open();
                oraclecom.Connection = oraclecon;
                oraclecom.CommandText = schemasql;
                var oda = new OracleDataAdapter(oraclecom);
                oda.FillSchema(schematable, SchemaType.Mapped);
                OracleCommandBuilder ocb = new OracleCommandBuilder(oda);
                ocb.ConflictOption = ConflictOption.OverwriteChanges;
                ocb.SetAllValues = false;
                oda.DeleteCommand = ocb.GetDeleteCommand();
                oda.InsertCommand = ocb.GetInsertCommand();
                oda.UpdateCommand = ocb.GetUpdateCommand();
                // If getupdatecolumn returned "", the schema query is "select  from T" and fails,
                // so the method returns -1.
                retrows = oda.Update(tosavetable);
                oraclecon.Close();
            }
            catch (Exception ep)
            {
                oraclecon.Close();
                retrows = -1;
                writelog(ep.Source + "消息：" + ep.Message, "更新数据错误");
                return retrows;
            }
            return retrows;
        }
        /// <summary>
        /// 将最后的错误赋值给curent的属性
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public static CurContext updatedata2(DataTable dt, string tablename)
        {
            // Runs the same save as updatedata(dt, tablename), but reports through a new
            // CurContext. On success both rows and errorcode hold the affected row count; on
            // failure errorcode is -1 and the table name and message are filled in.
            CurContext cur = new CurContext();
            DataTable schematable = new DataTable();
            string schemasql = "select * from " + tablename + " where 1=2";
            schemasql = getupdatecolumn(dt, tablename);
            schemasql = "select " + schemasql + " from " + tablename + " where 1=2";
            DataTable tosavetable = dt.GetChanges();
            f_connect_db();
            var oraclecon = new orclient(s_connect);
            int retrows = 0;
            OracleCommand oraclecom = new OracleCommand();
            try
            {
                if (oraclecon.State == System.Data.ConnectionState.Closed) oraclecon.Open();
                oraclecom.Connection = oraclecon;
                oraclecom.CommandText = schemasql;
                var oda = new OracleDataAdapter(oraclecom);
                oda.FillSchema(schematable, SchemaType.Mapped);
                OracleCommandBuilder ocb = new OracleCommandBuilder(oda);
                ocb.ConflictOption = ConflictOption.OverwriteChanges;
                ocb.SetAllValues = false;
                oda.DeleteCommand = ocb.GetDeleteCommand();
                oda.InsertCommand = ocb.GetInsertCommand();
                oda.UpdateCommand = ocb.GetUpdateCommand();
                retrows = oda.Update(tosavetable);
                oraclecon.Close();
                cur.cur_sql_rows = retrows;
                cur.cur_sql_errorcode = retrows;
            }
            catch (Exception ep)
            {
                oraclecon.Close();
                writelog(ep.Source + "消息：" + ep.Message, "更新数据错误");
                cur.cur_sql_errorcode = -1;
                cur.cur_tablename = tablename;
                cur.cur_sql_msg = ep.Message;
            }
            return cur;
        }
        //根据sql保存
        public static CurContext updatedatabysql(DataTable dt, string tablename)
        {
            // Generates one SQL statement per changed row through data2sql and runs them through
            // executesql in batches of up to 1000 rows.
            CurContext cur = new CurContext();
            int upcount = 0;
            string tsql = "";
            if (tablename == "")
            {
                cur.cur_sql_msg = "表名为空！";
                cur.cur_sql_errorcode = -1;
                return cur;
            }
            // These are static settings on data2sql, shared by all callers, and must be set before
            // getnewtable and the statement builders run.
            data2sql.tablename = tablename;
            data2sql.dbmstype = "oracle";
            DataTable ntable = data2sql.getnewtable(dt.GetChanges());
            string insqls = string.Empty;
            int curups = 0;
            try
            {
                for (int i = 0; i < ntable.Rows.Count; i++)
                {
                    // Unchanged rows also produce an UPDATE statement, the same as modified rows.
                    switch (ntable.Rows[i].RowState)
                    {
                        case DataRowState.Added:
                            insqls += data2sql.getinsertsql(ntable.Rows[i]) + ";\r\n ";
                            break;
                        case DataRowState.Modified:
                        case DataRowState.Unchanged:
                            insqls += data2sql.getupdatesql(ntable.Rows[i]) + ";\r\n ";
                            break;
                        case DataRowState.Deleted:
                            insqls += data2sql.getdelsql(ntable.Rows[i]) + ";\r\n ";
                            break;
                    }
                    // Example with 2500 rows: batches run at rows 1000 and 2000, and the final
                    // check runs the remaining 500 when curups reaches 2500. Each batch commits in
                    // its own executesql transaction, so a failure in a later batch leaves the
                    // earlier batches committed.
                    upcount++; curups++;
                    if (upcount == 1000)
                    {
                        CurContext runcct = executesql(insqls);
                        if (runcct.cur_sql_errorcode < 0) throw new Exception(runcct.cur_sql_msg);
                        insqls = "";
                        upcount = 0;
                    }
                    if (upcount < 1000 && curups == ntable.Rows.Count)
                    {
                        CurContext runcct = executesql(insqls);
                        if (runcct.cur_sql_errorcode < 0) throw new Exception(runcct.cur_sql_msg);
                        insqls = "";
                    }
                };
                cur.cur_sql_msg = "保存成功！";
                // On success, errorcode holds the number of rows processed, not the number of
                // database rows affected.
                cur.cur_sql_errorcode = curups;
            }
            catch (Exception tep)
            {
                // Throwing out of the loop stops all later batches, and the executesql message is
                // prefixed to the returned text.
                cur.cur_sql_msg = "保存失败！" + tep.Message;
                cur.cur_sql_errorcode = -1;
            }
            return cur;
        }


        /// <summary>
        /// 得到要更新的列
        /// </summary>
        /// <param name="udt"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public static string getupdatecolumn(DataTable udt, string tablename)
        {
            // These are helper columns that do not belong to the table: rowscount and 行号 are added
            // by GetPagedSql. Removing them changes the caller's DataTable.
            if (udt.Columns.Contains("rownumno")) udt.Columns.Remove("rownumno");
            if (udt.Columns.Contains("rowscount")) udt.Columns.Remove("rowscount");

            if (udt.Columns.Contains("行号") ) udt.Columns.Remove("行号");
            DataTable dt = new DataTable("UPD");
            string updatecolumns="";
            string schemasql;
            DataTable schematable;
            int columncount ;
            int columncounted;
            int i, j;
            try
            {
                schemasql = "select * from " + tablename + " where 1=2";
                // The where 1=2 query returns no rows, only the table's columns, already
                // lower-cased by GetDataTable.
                schematable = GetDataTable(schemasql);
                columncount = udt.Columns.Count-1;
                // Walks backwards, so removing column i does not shift the indices still to be
                // visited.
                for (i = columncount; i >= 0; i--)
                {
                    if (!(schematable.Columns.Contains(udt.Columns[i].ColumnName)))
                    {
                        udt.Columns.Remove(udt.Columns[i]);
                    }
                }
                columncounted = 0;
                // The output follows the table's column order, not the order of udt's columns.
                for (j = 0; j < schematable.Columns.Count; j++)
                {
                    if (udt.Columns.Contains(schematable.Columns[j].ColumnName))
                    {
                        updatecolumns = updatecolumns + schematable.Columns[j].ColumnName + ",";
                        columncounted++;
                    }
                }
                // Drops the trailing comma. If no column matched, the string is empty, Substring
                // throws, and the catch returns "".
                updatecolumns = updatecolumns.Substring(0, updatecolumns.Length - 1);
                return updatecolumns;
            }
            catch (Exception ep)
            {
                return "";
            }
        }

       
        /// <summary>
        /// Wraps sql so that only one page comes back. For example, pagerows 20 and pagenum 3 give
        /// rows 41 to 60 through the bounds 行号 &gt; 40 and 行号 &lt;= 60. A pagerows of 0 is treated
        /// as 50.
        /// </summary>
        public static string GetPagedSql(string sql, string ordercolum, int pagerows, int pagenum)
        {
            if (pagerows == 0) pagerows = 50;
            if (pagenum == 0) pagerows = 50000;
            string newsql;
            if (string.IsNullOrEmpty(ordercolum))
            {
                ordercolum = " rowid ";
            }
            else
            {
                // The order column is accepted only if it occurs in sql at position 5 or later,
                // which skips a match inside the leading "select". For example, "select id, name
                // from t" with "name" gives " name asc "; otherwise rowid is used.
                int idx=sql.IndexOf(ordercolum) ;
                if (idx<5 )
                {
                    ordercolum = " rowid ";
                }
                else { ordercolum +=" asc "; }
            }

            // row_number numbers the rows, and count(1) OVER() repeats the total row count on
            // every row as rowscount, so the caller can compute the page count from any single
            // row.
            newsql = "SELECT INNER_TBL.*\r\n"
              + "FROM ( select  row_number() OVER( ORDER BY " + ordercolum + " ) AS 行号 , count(1) OVER() AS rowscount , t.*    from ( " + sql + ") t ) INNER_TBL " +
              " WHERE 行号 > " + (pagerows * (pagenum - 1) ).ToString() + " and 行号 <= " + (pagerows*pagenum).ToString();

                
            return newsql;
        }




        /// <summary>
        /// 将列名变为小写
        /// </summary>
        /// <param name="dt"></param>
        public static void convertcolumn(DataTable dt)
        {
            // Applies the same lower-casing as the query methods, for tables built elsewhere.
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                dt.Columns[i].ColumnName = dt.Columns[i].ColumnName.ToLower();
            }
        }

        //以下是不常用的方法
        //executeproc单参数函数及存储过程
        public static CurContext executeproc(string procname, string parameters, string values)
        {
            // Two modes are chosen by the procname suffix. A name ending in "#F" (upper-cased
            // first, with the marker at index 2 or later) is called as a function in a SELECT. Any
            // other name runs as a stored procedure with parameters described by the
            // comma-separated list in parameters.
            string trowns = "";
            string[] parasarr = parameters.Split(',');
            string[] valuesarr = values.Split(',');
             CurContext rcct = new CurContext();
            string paraname = "";
            string parainout = "";
            string paravartype = "C";
            string pararet1 = "";
            string pararet2 = "";
            string pararet3 = "";
            string pararet4 = "";
            string pararet5 = "";
            string tempret = "";
            string wprocname = procname.ToUpper();
            string wsql="select ";
            if (wprocname.ToUpper().IndexOf("#F") > 1)
            {
                // Example: "getname#F" with values "a,b" becomes "select GETNAME('a','b') as fv
                // ". Quotes inside a value are doubled, and the first cell of the result is
                // returned.
                procname = wprocname.Substring(0, wprocname.Length - 2);
                wsql = wsql + procname + "(";
                for (int i = 0; i < valuesarr.Length; i++)
                {
                    wsql = wsql + "'" + valuesarr[i].Replace("'", "''") + "',";
                }
                wsql = wsql.Substring(0, wsql.Length - 1);
                wsql += ") as fv  ";
                rcct.cur_sqltext = wsql;
                DataTable tdt = dbface.get_datatable(wsql);
                rcct.returnvalues = tdt.Rows[0][0].ToString(); 
                return rcct;
            }
            else
            {
                procname = wprocname;
                    string procpara=rcct.cur_paranames;
                    string procvalue=rcct.cur_paravalues;
            }
            OracleConnection oraclecon = new OracleConnection();
            try
            {
                // f_connect_db is used here for its return value, which also loads the settings on
                // the first call.
                oraclecon.ConnectionString = f_connect_db();
                if (oraclecon.State == ConnectionState.Closed) oraclecon.Open();
                OracleCommand daomand = new OracleCommand(procname, oraclecon);
                int P1num = 0;
                int movelen = 0;
                for (int i = 0; i < parasarr.Length; i++)
                {

                    // A parameter spec has the form name#dir$T. The two characters after '#' give
                    // the direction: "in" means input, and anything else, such as "ou" from "out",
                    // means output. Without '#', the whole spec (including any "$T") is used as
                    // the name and the parameter is an input.
                    if (parasarr[i].IndexOf('#') >= 0)
                    {
                        paraname = parasarr[i].Substring(0, parasarr[i].IndexOf('#'));
                        parainout = parasarr[i].Substring(parasarr[i].IndexOf('#') + 1, 2);
                    }
                    else
                    {
                        paraname = parasarr[i];
                        parainout = "in";
                    }
                    if (parasarr[i].IndexOf('$') >= 0)
                    {
                        paravartype = parasarr[i].Substring(parasarr[i].IndexOf('$') + 1, 1).ToUpper();
                    }
                    else paravartype = "C";
                    // Type letter N creates a Decimal parameter; any other letter, or no '$',
                    // creates a Varchar2 parameter of size 2000.
                    if (paravartype == "N")
                        daomand.Parameters.Add(new OracleParameter(paraname, OracleDbType.Decimal));
                    else
                        daomand.Parameters.Add(new OracleParameter(paraname, OracleDbType.Varchar2, 2000));

                    if (parainout.ToLower() == "in")
                    {
                        daomand.Parameters[i].Direction = ParameterDirection.Input;
                    }
                    else
                    {
                        daomand.Parameters[i].Direction = ParameterDirection.Output;
                        // Only the first five output parameter names are remembered, so at most
                        // five output values are read back.
                        P1num++;
                        if (P1num == 1)
                        {
                            pararet1 = paraname;
                        }
                        if (P1num == 2)
                        {
                            pararet2 = paraname;
                        }
                        if (P1num == 3)
                        {
                            pararet3 = paraname;
                        }
                        if (P1num == 4)
                        {
                            pararet4 = paraname;
                        }
                        if (P1num == 5)
                        {
                            pararet5 = paraname;
                        }
                    }
                }

                // Values are assigned by position to the first parameters, so the values list must
                // follow the order of the parameters list.
                for (int i = 0; i < valuesarr.Length; i++)
                {
                    daomand.Parameters[i].Value = valuesarr[i];
                }

                daomand.CommandType = CommandType.StoredProcedure;
                movelen = daomand.ExecuteNonQuery();
                trowns = movelen.ToString();
                //获取返回参数值
                if (pararet1 != "") tempret = tempret + daomand.Parameters[pararet1].Value.ToString() + "@";
                if (pararet2 != "") tempret = tempret + daomand.Parameters[pararet2].Value.ToString() + "@";
                if (pararet3 != "") tempret = tempret + daomand.Parameters[pararet3].Value.ToString() + "@";
                if (pararet4 != "") tempret = tempret + daomand.Parameters[pararet4].Value.ToString() + "@";
                if (pararet5 != "") tempret = tempret + daomand.Parameters[pararet5].Value.ToString();
                // Output values are joined with '@', followed by "@" and the ExecuteNonQuery
                // result. For example, outputs 5 and ok with result r give "5@ok@@r". The fifth
                // output adds no '@' of its own.
                rcct.returnvalues = tempret + "@" + trowns;
            }
            catch (Exception ep)
            {
                rcct.cur_sql_msg = ep.Message;
                // On failure the caller gets "@0" as returnvalues, with the exception text in
                // cur_sql_msg.
                rcct.returnvalues = "@0";
            }
            // Close runs after both the success path and the catch. The function path returns
            // earlier without opening this connection.
            oraclecon.Close();
            return rcct;
        }

        /// <summary>
        /// DataTable转换为Json
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private static string DataTable2Json(DataTable dt)
        {
            // Every value is written as a JSON string through ToString, so numbers become quoted
            // text and NULLs become "". Backslashes and double quotes are escaped; for example,
            // a"b becomes "a\"b".
            StringBuilder jsonBuilder = new StringBuilder();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                jsonBuilder.Append("{");
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    jsonBuilder.Append("\"");
                    jsonBuilder.Append(dt.Columns[j].ColumnName.Replace("\\", "\\\\"));
                    jsonBuilder.Append("\":\"");
                    jsonBuilder.Append(dt.Rows[i][j].ToString().Replace("\\", "\\\\").Replace("\"", "\\\""));
                    jsonBuilder.Append("\",");
                }
                if (dt.Columns.Count > 0)
                {
                    // Removes the comma after the last field of the row. A table with no columns
                    // gives {} for each row.
                    jsonBuilder.Remove(jsonBuilder.Length - 1, 1);
                }
                jsonBuilder.Append("},");
            }
            if (dt.Rows.Count > 0)
            {
                jsonBuilder.Remove(jsonBuilder.Length - 1, 1);
            }

            // These replacements run after backslashes were doubled, so the \t and \r\n inserted
            // here are not doubled again.
            return jsonBuilder.ToString().Replace("\t", "\\t").Replace("\r\n", "\\r\\n");
        }


       //记录日志 
        public static void errorlog(string errsql,string errmsg,CurContext cct)
        {
            // Single quotes are replaced with '/' to keep the string literals in the INSERT
            // intact, and the SQL text is cut to 2000 characters.
            string wsql=errsql.Replace("'","/");
            if(wsql.Length >2000) wsql=wsql.Substring(0,2000);
            errmsg=errmsg.Replace("'","/");
            string inssql = "insert into sys_service_log (id,tablecode,errmsg,sqltext ) values(";
            string loguid = Guid.NewGuid().ToString();
            string curtablecode = "";
            if (cct.cur_tablecode != null) curtablecode = cct.cur_tablecode.Replace("'", "/"); else curtablecode = "无";
            inssql = inssql + "'" + loguid + "','" + curtablecode + "','" + errmsg +"','" + wsql + "')";
            // The insert goes through executesql in its own transaction. If it fails, executesql
            // only calls writelog, so a failed log insert does not call errorlog again.
            executesql(inssql);
        }
        
        public static void writelog(string errsql,string errmsg)
        {
            // The message comes first and the SQL on the next line, and both are logged at Info
            // level, even for errors.
            string errstr = errmsg + "\r\n" + errsql;
            logger.Info(errstr);
           
        }
      
    }
}
