/*
 * Forwards each database request to the helper for the configured engine: mysqlhelp, sqlhelp or
 * oraclehelp. The engine name and connection string come from serverset.xml in the application
 * base directory. Every entry point except getdbmstype and log first calls f_getconnstring, which
 * reads the file once and keeps both values in static fields for later calls. Each method then
 * switches on the engine name and passes its arguments on. If the name is not "mysql", "sql" or
 * "oracle", or the engine has no branch for that operation, the method returns the default it
 * started with.
 */
using System;

using System.Reflection;

using System.Data;
using log4net;
using System.Xml;
using RalteRen.global;
namespace RalteRen.DBhelp
{
    public static class dbface
    {

        /// <summary>
        /// The file name is appended with a forward slash to BaseDirectory, so the path depends on
        /// how the base directory string ends.
        /// </summary>
        static string dir = AppDomain.CurrentDomain.BaseDirectory+"/serverset.xml";
        /// <summary>
        /// Stays empty until f_getconnstring has read the file, so engine checks made before then
        /// match no case.
        /// </summary>
        static string dbmstype = "";
        /// <summary>
        /// An empty value means the file has not been read yet; f_getconnstring reads the file only
        /// while this is empty.
        /// </summary>
        static string s_connect = "";
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public static string f_getconnstring()
        {

            // If the connectstring attribute is itself empty, the file is read again on every
            // call, because the cache test cannot tell it apart from "not loaded".
            if (s_connect == "")
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, no external DTDs or entities are fetched while the file is
                // parsed.
                doc.XmlResolver = null;
                doc.Load(dir);
                // A missing dbcon node or attribute throws a NullReferenceException here.
                // s_connect is set before dbmstype is read, so if only the dbmstype attribute is
                // missing, s_connect stays cached and dbmstype stays empty on later calls.
                s_connect = doc.SelectSingleNode("serverset/dbcon").Attributes["connectstring"].Value.ToString();
                dbmstype = doc.SelectSingleNode("serverset/dbcon").Attributes["dbmstype"].Value.ToString();


            }

            return s_connect;
        }
        /// <summary>
        /// Does not trigger loading, so it returns an empty string until some other method in this
        /// class has called f_getconnstring.
        /// </summary>
        public static string getdbmstype()
        {
            return dbmstype;
        }
        /// <summary>
        /// Chooses the helper by engine and the operation by funcname. For example, dbmstype "sql"
        /// with funcname "querychilddata" returns sqlhelp.getdatatable(cct). An unknown funcname,
        /// or an unknown engine, returns the fresh empty CurContext.
        /// </summary>
        public static CurContext db_router(CurContext cct, string funcname)
        {
            CurContext crt_1 = new CurContext();
            f_getconnstring();
            switch (dbmstype)
            {
                case "mysql":
                    switch (funcname)
                    {
                        case "querydata":
                            crt_1 = mysqlhelp.getdataset(cct);
                            break;
                        case "querychilddata":
                            crt_1 = mysqlhelp.getdatatable(cct);
                            break;
                        case "updatedata":
                            crt_1 = mysqlhelp.updatedata(cct);
                            break;
                        case "executesql":
                            crt_1 = mysqlhelp.executesql(cct.cur_sqltext);
                            break;
                        case "executeproc":
                            crt_1 = mysqlhelp.executeproc(cct.cur_tablecode, cct.cur_paranames, cct.cur_paravalues);
                            break;
                        case "getdatatablebyproc":
                            crt_1 = mysqlhelp.getdatatablebyproc(cct);
                            break;
                        case "executescalar":
                            // Unlike the other operations, executescalar returns a string, so it
                            // is stored in returnvalues of the new context rather than replacing
                            // the context.
                            crt_1.returnvalues = mysqlhelp.executescalar(cct.cur_sqltext);
                            break;
                    }
                    break;
                case "sql":
                    switch (funcname)
                    {
                        case "querydata":
                            crt_1 = sqlhelp.getdataset(cct);
                            break;
                        case "querychilddata":
                            crt_1 = sqlhelp.getdatatable(cct);
                            break;
                        case "updatedata":
                            crt_1 = sqlhelp.updatedata(cct);
                            break;
                        case "executesql":
                            crt_1 = sqlhelp.executesql(cct.cur_sqltext);
                            break;
                        case "executeproc":
                            crt_1 = sqlhelp.executeproc(cct.cur_tablecode, cct.cur_paranames, cct.cur_paravalues);
                            break;
                        case "getdatatablebyproc":
                            crt_1 = sqlhelp.getdatatablebyproc(cct);
                            break;
                        case "executescalar":
                            crt_1.returnvalues = sqlhelp.executescalar(cct.cur_sqltext);
                            break;
                    }
                    break;

                case "oracle":
                    switch (funcname)
                    {
                        case "querydata":
                            crt_1 = oraclehelp.getdataset(cct);
                            break;
                        case "querychilddata":
                            crt_1 = oraclehelp.getdatatable(cct);
                            break;
                        case "updatedata":
                            crt_1 = oraclehelp.updatedata(cct);
                            break;
                        case "executesql":
                            crt_1 = oraclehelp.executesql(cct.cur_sqltext);
                            break;
                        // Oracle has no procedure support here, so these two operations return the
                        // empty context without touching the database.
                        case "executeproc":
                            break;
                        case "getdatatablebyproc":
                            break;
                        case "executescalar":
                            crt_1.returnvalues = oraclehelp.executescalar(cct.cur_sqltext);
                            break;
                    }
                    break;
            }
            return crt_1;

        }
        /// <summary>
        /// Returns a new empty DataTable when the engine matches no case; Oracle goes through
        /// GetDataTable rather than getdt.
        /// </summary>
        public static DataTable get_datatable(string sql)
        {
            DataTable dtb_1 = new DataTable();

            f_getconnstring();
            switch (dbmstype)
            {
                case "mysql":
                    dtb_1 = mysqlhelp.getdt(sql);
                    break;
                case "sql":
                    dtb_1 = sqlhelp.getdt(sql);
                    break;
                case "oracle":
                    dtb_1 = oraclehelp.GetDataTable(sql);
                    break;
            }
            return dtb_1;
        }
        /// <summary>
        /// 带参数的查询，参数名如 @usercode（平台服务用）
        /// </summary>
        public static DataTable get_datatable(string sql, System.Collections.Generic.IDictionary<string, object> paras)
        {
            // Starts from null rather than an empty table, so with any engine other than mysql the
            // caller gets null, unlike the overload without parameters.
            DataTable dtb_1 = null;
            f_getconnstring();
            switch (dbmstype)
            {
                case "mysql":
                    dtb_1 = mysqlhelp.getdt(sql, paras);
                    break;
            }
            return dtb_1;
        }

        /// <summary>
        /// 带参数执行一个sql，返回影响的行数，出错返回-1（平台服务用）
        /// </summary>
        public static int executesql(string sql, System.Collections.Generic.IDictionary<string, object> paras)
        {
            // Stays -1 for engines other than mysql, which is the same value the summary gives for
            // an error.
            int i_count = -1;
            f_getconnstring();
            switch (dbmstype)
            {
                case "mysql":
                    i_count = mysqlhelp.executesql(sql, paras);
                    break;
            }
            return i_count;
        }

        /// <summary>
        /// The Oracle branch is empty, so Oracle callers get an empty DataSet with no query run.
        /// </summary>
        public static DataSet get_dataset(string sql)
        {
            DataSet ds_1 = new DataSet();
            f_getconnstring();
            switch (dbmstype)
            {
                case "mysql":
                    ds_1 = mysqlhelp.getds(sql);
                    break;
                case "sql":
                    ds_1 = sqlhelp.getds(sql);
                    break;
                case "oracle":
                    break;

            }
            return ds_1;
        }
        /// <summary>
        /// Only the error code is returned; the rest of the helper's CurContext is dropped. For an
        /// unknown engine this is whatever a new CurContext holds.
        /// </summary>
        public static int executesql(string sql)
        {
            CurContext cct_1 = new CurContext();
            f_getconnstring();
            switch (dbmstype)
            {
                case "mysql":
                    cct_1 = mysqlhelp.executesql(sql);
                    break;
                case "sql":
                    cct_1 = sqlhelp.executesql(sql);
                    break;
                case "oracle":
                    cct_1 = oraclehelp.executesql(sql);
                    break;

            }
            return cct_1.cur_sql_errorcode;
        }
        public static int updatedata(DataTable dt, string tablename)
        {
            // Starts at 0, which is also what an unknown engine returns.
            int i_count = 0;
            f_getconnstring();
            switch (dbmstype)
            {
                case "mysql":
                    i_count = mysqlhelp.updatedata(dt, tablename);
                    break;
                case "sql":
                    i_count = sqlhelp.updatedata(dt, tablename);
                    break;
                case "oracle":
                    i_count = oraclehelp.updatedata(dt, tablename);
                    break;

            }
            return i_count;
        }

        /// <summary>
        /// Same routing as updatedata, but it returns the helper's whole CurContext instead of a
        /// count.
        /// </summary>
        public static CurContext updatedata2(DataTable dt, string tablename)
        {
            CurContext cct_1 = new CurContext();
            f_getconnstring();
            switch (dbmstype)
            {
                case "mysql":
                    cct_1 = mysqlhelp.updatedata2(dt, tablename);
                    break;
                case "sql":
                    cct_1 = sqlhelp.updatedata2(dt, tablename);
                    break;
                case "oracle":
                    cct_1 = oraclehelp.updatedata2(dt, tablename);
                    break;

            }
            return cct_1;
        }

        /// <summary>
        /// Forwards to each helper's updatedatabysql; the result is the helper's CurContext, or an
        /// empty one for an unknown engine.
        /// </summary>
        public static CurContext updatedatabysql(DataTable dt, string tablename)
        {
            CurContext cct_1 = new CurContext();
            f_getconnstring();
            switch (dbmstype)
            {
                case "mysql":
                    cct_1 = mysqlhelp.updatedatabysql(dt, tablename);
                    break;
                case "sql":
                    cct_1 = sqlhelp.updatedatabysql(dt, tablename);
                    break;
                case "oracle":
                    cct_1 = oraclehelp.updatedatabysql(dt, tablename);
                    break;

            }
            return cct_1;
        }

        /// <summary>
        /// Returns 1 whatever happens in the helper; with Oracle or an unknown engine nothing is
        /// written.
        /// </summary>
        public static int errorlog(string errsql, string errmsg, CurContext cct)
        {
            f_getconnstring();
            switch (dbmstype)
            {
                case "mysql":
                    mysqlhelp.errorlog(errsql, errmsg, cct);
                    break;
                case "sql":
                    sqlhelp.errorlog(errsql, errmsg, cct);
                    break;
                case "oracle":
                    break;
            }
            return 1;
        }

        /// <summary>
        /// Writes only through log4net at Info level and never opens a database connection.
        /// </summary>
        public static int log(string errsql, string errmsg)
        {
            // The message comes first, then a CRLF line break, then the SQL. For example, errmsg
            // "timeout" and errsql "select 1" are logged as two lines.
            string loginfo = errmsg + "\r\n" + errsql;

            logger.Info(loginfo);
            
            return 1;
        }

        public static string executescalar(string sql)
        {
            f_getconnstring();
            // Starts as an empty string, which is returned for an engine that matches no case.
            string retvalues = "";
            switch (dbmstype)
            {
                case "mysql":
                    retvalues = mysqlhelp.executescalar(sql);
                    break;
                case "sql":
                    retvalues = sqlhelp.executescalar(sql);
                    break;
                case "oracle":
                    retvalues = oraclehelp.executescalar(sql);
                    break;

            }
            return retvalues;
        }
       


    }
}
