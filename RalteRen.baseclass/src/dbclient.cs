/*
 * Wraps the client side of a remote data service in static helpers that query data, update it, and
 * run SQL text or procedures. Each helper fills a CurContext and passes it to service_router. Most
 * start from globalvar.cloneCurContext() or globalvar.cct.clone(), set servicetype "plat", a
 * servicename and the payload fields. They route through SolnoTorClient when wcfurl is empty, or
 * through a WcfProxy pointed at wcfurl otherwise. Replies come back in the returned context:
 * compressed results in cur_databyte are expanded with ZipTools, and a negative cur_sql_errorcode
 * makes many helpers show a MessageBox and return null; two further methods read serverset.xml
 * into static fields and query SQL Server directly, and gettablename parses a table name or alias
 * out of SELECT text.
 */
using System;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using System.Data.SqlClient;

using System.ServiceModel;
using DalveVex;
using RalteRen.global;
using RalteRen.baseclass.SolnoTor;

namespace RalteRen.baseclass
{
    /// <summary>
    /// 运维管理中对数据库客户端的封装
    /// </summary>

    public static class dbclient
    {

        
        #region 单据类
        /// <summary>
        /// 查询某个单据的零售最初版单据数据，并返回主信息datatable和子信息dataset
        /// </summary>
        /// <param name="cct"></param>
        /// <returns></returns>
        public static CurContext querygriddata(CurContext cct)
        {
            // Delegates with an empty wcfurl, which selects the default SolnoTorClient route.
            return querygriddata(cct, "");
        }

        /// <summary>
        /// Writes into the caller's context rather than a clone, so servicetype, servicename,
        /// ziptype, projcode, comcode and clienttype on the caller's object are overwritten. No
        /// ZipTools call and no cur_sql_errorcode check happen here, so the caller must expand
        /// cur_databyte and test the code itself.
        /// </summary>
        public static CurContext querygriddata(CurContext cct, string wcfurl)
        {
            cct.servicetype = "plat";
            cct.servicename = "datagridquery";
            cct.ziptype = "Y";
            cct.projcode = globalvar.cct .projcode;
            cct.comcode = globalvar.cct.comcode;
            // Clearing both payload fields keeps a result left from an earlier call on this
            // context from being sent back with the request.
            cct.cur_databyte = null;
            cct.cur_dataset = null;
            cct.clienttype = globalvar.networktype;
            // An empty string picks the default client; any other value, null included, takes the
            // WcfProxy branch, since null == "" is false.
            if (wcfurl == "")
            {
                SolnoTorClient myclient = new SolnoTorClient();
                cct = myclient.service_router(cct);
            }
            else
            {
                WcfProxy myclient = new WcfProxy();
                myclient.WCFurl = wcfurl;
                // Reassigning cct matters: the context returned by service_router carries the
                // result, and that object is what this method returns.
                cct = myclient.service_router(cct);
            }

            return cct;
        }


        /// <summary>
        /// 查询某个单据的零售最初版单据数据，并返回主信息datatable和子信息dataset
        /// </summary>
        /// <param name="cct"></param>
        /// <returns></returns>
        public static CurContext querychilddata(CurContext cct)
        {
            return querychilddata(cct, "");
        }

        /// <summary>
        /// Same request shape and routing as querygriddata with servicename "querychilddata"; the
        /// caller's context is likewise modified, and the reply is returned without decompression
        /// or an error check.
        /// </summary>
        public static CurContext querychilddata(CurContext cct, string wcfurl)
        {
            cct.servicetype = "plat";
            cct.servicename = "querychilddata";
            cct.ziptype = "Y";
            cct.cur_databyte = null;
            cct.cur_dataset = null;
            cct.projcode = globalvar.cct.projcode;
            cct.comcode = globalvar.cct.comcode;

            cct.clienttype = globalvar.networktype;
            if (wcfurl == "")
            {
                SolnoTorClient myclient = new SolnoTorClient();
                cct = myclient.service_router(cct);
            }
            else
            {
                WcfProxy myclient = new WcfProxy();
                myclient.WCFurl = wcfurl;
                cct = myclient.service_router(cct);
            }

            return cct;
        }

        /// <summary>
        /// Performs a lookup that sends searchcolumns and keyvalue instead of cur_paravalues, with
        /// servicename "querydata", always through SolnoTorClient. It returns the first table of
        /// the reply, or an empty DataTable when the reply holds no tables.
        /// </summary>
        public static DataTable get_dt_bylike(string tablecode, string searchcolumns, string keyvalue)
        {
            CurContext cct = globalvar.cct.clone() ;
            DataTable ldt = new DataTable();

            cct.cur_tablecode = tablecode;
            cct.servicename = "querydata";
            cct.servicetype = "plat";

            cct.searchcolumns = searchcolumns;
            cct.keyvalue = keyvalue;
            cct.ziptype = "Y";
            cct.cur_databyte = null;
            SolnoTorClient myclient = new SolnoTorClient();

            cct = myclient.service_router(cct);
            // Only a non-null cur_databyte is decompressed; otherwise the cur_dataset already on
            // the reply is used as is.
            if (cct.cur_databyte != null)
            {
                cct.cur_dataset = ZipTools.DecompressionDataSet(cct.cur_databyte);
            }

            // Only the first table is kept; any further tables in the reply are dropped.
            if (cct.cur_dataset.Tables.Count > 0)
                ldt = cct.cur_dataset.Tables[0];
            return ldt;
        }
        #endregion

        #region 数据服务
        /// <summary>
        /// 查询某个代码表中符合条件的数据
        /// </summary>
        /// <param name="tablecode">代码表名</param>
        /// <param name="wherevaluelist">查询条件</param>
        /// <returns></returns>
        public static DataTable getdt(string tablecode, string wherevaluelist)
        {
            // The short overloads pass empty strings down, so windowname becomes "" and the call
            // takes the default SolnoTorClient route.
            return getdt(tablecode, wherevaluelist, "");
        }

        public static DataTable getdt(string tablecode, string wherevaluelist, string objectname)
        {
            return getdt(tablecode, wherevaluelist, objectname, "");
        }

        /// <summary>
        /// 查询某个代码表中符合条件的数据
        /// </summary>
        /// <param name="tablecode">代码表名</param>
        /// <param name="wherevaluelist">查询条件</param>
        /// 目标WCFURL
        /// <returns></returns>
        public static DataTable getdt(string tablecode, string wherevaluelist, string objectname, string wcfurl)
        {
            // The table is named "t1" and is returned empty when the reply has no tables, so an
            // empty result differs from a failed call, which returns null after a message box.
            DataTable ldt = new DataTable("t1");

            RalteRen.global.CurContext cct = globalvar.cloneCurContext();
            cct.cur_databyte = null;
            cct.cur_dataset = null;
            cct.cur_tablecode = tablecode;
            cct.servicetype = "plat";
            cct.servicename = "querydata";
            // wherevaluelist is passed unparsed in cur_paravalues, paired with the code table
            // named in cur_tablecode.
            cct.cur_paravalues = wherevaluelist;
            cct.windowname = objectname;
            cct.projcode = globalvar.cct.projcode;
            cct.comcode = globalvar.cct.comcode;
            cct.ziptype = "Y";

            cct.clienttype = globalvar.networktype;
            if (wcfurl == "")
            {
                SolnoTorClient myclient = new SolnoTorClient();
                cct = myclient.service_router(cct);
            }
            else
            {
                WcfProxy myclient;
                myclient = new WcfProxy();
                myclient.WCFurl = wcfurl;
                cct = myclient.service_router(cct);
            }

            // A negative cur_sql_errorcode marks a failed call: the text in cur_sql_msg is shown
            // to the user and null is returned, so callers must test for null before using the
            // table.
            if (cct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + cct.cur_sql_msg, "提示");
                return null;
            }
            else {
                if (cct.cur_databyte != null)
                {
                    cct.cur_dataset = ZipTools.DecompressionDataSet(cct.cur_databyte);
                }

                if (cct.cur_dataset.Tables.Count > 0)
                    ldt = cct.cur_dataset.Tables[0];

                string curtext = CEncoder.Decode(cct.cur_sqltext);
                string errorsql = CEncoder.Decode(cct.cur_errorsql);
            
            return ldt;
            }
        }

        /// <summary>
        /// 获取用于图形化查询的DataSet，通常包含两个数据表，一个是主数据数据表，另一个是描述性数据表
        /// DataSet的主表的列名统一，
        /// </summary>
        /// <param name="cct"></param>
        /// <returns></returns>
        public static DataSet getgraphedata(CurContext cct)
        {
            // Only clienttype is set here; the caller must already have put servicetype,
            // servicename and the query fields into cct. No error check is made, and whatever
            // cur_dataset the reply carries is returned.
            cct.clienttype = globalvar.networktype;
            SolnoTorClient myclient = new SolnoTorClient();
            cct = myclient.service_router(cct);
            if (cct.cur_databyte != null)
            {
                cct.cur_dataset = ZipTools.DecompressionDataSet(cct.cur_databyte);
            }
            string curtext = CEncoder.Decode(cct.cur_sqltext);
            string errorsql = CEncoder.Decode(cct.cur_errorsql);
            return cct.cur_dataset;
        }

        /// <summary>
        /// DataSet counterpart of get_dt_bylike, sending the same searchcolumns and keyvalue
        /// request. It returns the whole reply DataSet without picking a table and without checking
        /// cur_sql_errorcode.
        /// </summary>
        public static DataSet get_ds_bylike(string tablecode, string searchcolumns, string keyvalue)
        {
            RalteRen.global.CurContext cct = globalvar.cloneCurContext() ;
            DataTable ldt = new DataTable();

            cct.cur_tablecode = tablecode;
            cct.servicename = "querydata";
            cct.servicetype = "plat";

            cct.searchcolumns = searchcolumns;
            cct.keyvalue = keyvalue;
            cct.cur_databyte = null;
            cct.cur_dataset = null;
            cct.ziptype = "Y";

            cct.clienttype = globalvar.networktype;
            SolnoTorClient myclient = new SolnoTorClient();

            cct = myclient.service_router(cct);
            if (cct.cur_databyte != null)
            {
                cct.cur_dataset = ZipTools.DecompressionDataSet(cct.cur_databyte);
            }

            return cct.cur_dataset;
        }

        /// <summary>
        ///  查询某个代码表中符合条件的数据
        /// </summary>
        /// <param name="tablecode"></param>
        /// <param name="wherevaluelist"></param>
        /// <returns></returns>
        public static DataSet get_ds(string tablecode, string wherevaluelist)
        {
            // Passes an empty objectname and wcfurl, reaching the four-argument overload on the
            // default route.
            return get_ds(tablecode, wherevaluelist, "");
        }

        /// <summary>
        /// 查询某个表中符合条件的数据
        /// </summary>
        /// <param name="tablecode"></param>
        /// <param name="wherevaluelist"></param>
        /// <returns></returns>
        public static DataSet get_ds(string tablecode, string wherevaluelist, string objectname)
        {
            return get_ds(tablecode, wherevaluelist, objectname, "");
        }

        /// <summary>
        /// Builds the same request as getdt but returns the full DataSet, so callers can read
        /// several tables. On a negative cur_sql_errorcode a message box is shown and null is
        /// returned. clienttype is not set here, so it stays as returned by
        /// globalvar.cloneCurContext().
        /// </summary>
        public static DataSet get_ds(string tablecode, string wherevaluelist, string objectname, string wcfurl)
        {
            RalteRen.global.CurContext cct = globalvar.cloneCurContext();

            cct.cur_tablecode = tablecode;
            cct.servicetype = "plat";
            cct.servicename = "querydata";
            cct.cur_paravalues = wherevaluelist;
            cct.windowname = objectname;
            cct.ziptype = "Y";
            cct.projcode = globalvar.cct.projcode;
            cct.comcode = globalvar.cct.comcode;
            cct.cur_databyte = null;
            cct.cur_dataset = null;
            
            if (wcfurl == "")
            {
                SolnoTorClient myclient = new SolnoTorClient();
                cct = myclient.service_router(cct);
            }
            else
            {
                WcfProxy myclient;
                myclient = new WcfProxy();
                myclient.WCFurl = wcfurl;
                cct = myclient.service_router(cct);
            }

            if (cct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + cct.cur_sql_msg, "提示");
                return null;
            }

            if (cct.cur_databyte != null)
            {
                cct.cur_dataset = ZipTools.DecompressionDataSet(cct.cur_databyte);
            }

            string curtext = CEncoder.Decode(cct.cur_sqltext);
            string errorsql = CEncoder.Decode(cct.cur_errorsql);
            

            return cct.cur_dataset;
        }

        /// <summary>
        /// 执行某个sql语句，必须是insert、update、delete中的其中一种
        /// </summary>
        /// <param name="tablecode"></param>
        /// <param name="valuelist"></param>
        /// <returns></returns>
        public static CurContext executesql(string tablecode, string valuelist)
        {
            // The short overloads fill in empty strings, which means windowname "" and the default
            // SolnoTorClient route.
            return executesql(tablecode, valuelist, "");
        }

        public static CurContext executesql(string tablecode, string valuelist, string objectname)
        {
            return executesql(tablecode, valuelist, objectname, "");
        }

        /// <summary>
        /// Sends the table code and value list with servicename "executesql"; no ziptype is set and
        /// nothing is decompressed. On a negative cur_sql_errorcode the message is shown and null
        /// is returned; otherwise the reply context goes back for the caller to inspect.
        /// </summary>
        public static CurContext executesql(string tablecode, string valuelist, string objectname, string wcfurl)
        {
            RalteRen.global.CurContext cct = globalvar.cloneCurContext();

            cct.cur_tablecode = tablecode;
            cct.servicetype = "plat";
            cct.servicename = "executesql";
            cct.cur_paravalues = valuelist;
            cct.windowname = objectname;

            if (wcfurl == "")
            {
                SolnoTorClient myclient = new SolnoTorClient();
                cct = myclient.service_router(cct);
            }
            else
            {
                WcfProxy myclient = new WcfProxy();
                myclient.WCFurl = wcfurl;
                cct = myclient.service_router(cct);
            }
            if (cct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + cct.cur_sql_msg, "提示");
                return null;
            }

            return cct;
        }

        /// <summary>
        ///  获取服务器端某个存储过程的返回结果集，用于表现层的一般查询
        /// </summary>
        /// <returns></returns>
        public static DataTable getdtbyproc(string procname,string paravalues)
        {
            // The procedure name travels in cur_tablecode and its argument string in
            // cur_paravalues, always through SolnoTorClient.
            RalteRen.global.CurContext cct = globalvar.cloneCurContext() ;
            cct.cur_tablecode = procname;            
            cct.servicetype = "plat";
            cct.servicename = "getdatatablebyproc";
            cct.cur_paravalues=paravalues ;
            RalteRen.baseclass.SolnoTor.SolnoTorClient myclient = new RalteRen.baseclass.SolnoTor.SolnoTorClient();
            cct = myclient.service_router(cct);

            // The reply payload is expanded with DecompressionObject and cast to a single
            // DataTable, not read as a DataSet as elsewhere, and cur_sql_errorcode is not checked
            // first.
            DataTable localdt = (DataTable)ZipTools.DecompressionObject(cct.cur_databyte);

            return localdt;
        }


        /// <summary>
        /// 执行某个存储过程，用于表现层的一般更新
        /// </summary>
        /// <returns></returns>
        public static CurContext executeproc(string procname, string paranames, string values)
        {
            // Parameter names and values go as two separate strings in cur_paranames and
            // cur_paravalues. The reply context is returned without an error check or message, so
            // the caller has to read cur_sql_errorcode.
            RalteRen.global.CurContext cct = globalvar.cloneCurContext() ;
            cct.cur_tablecode = procname;            
            cct.servicetype = "plat";
            cct.servicename = "executeproc";
            cct.cur_paranames = paranames;
            cct.cur_paravalues = values;
            SolnoTorClient myclient = new SolnoTorClient();
            cct = myclient.service_router(cct);

            return cct;
        }

        /// <summary>
        /// The short overloads pass empty strings, so no column list is sent and the default route
        /// is used.
        /// </summary>
        public static CurContext updatedata(DataTable data, string tablename)
        {
            return updatedata(data, tablename, "");
        }

        public static CurContext updatedata(DataTable data, string tablename, string updatecolumns)
        {
            return updatedata(data, tablename, updatecolumns, "");
        }

        /// <summary>
        /// Sends only the changed rows: GetChanges copies added, modified and deleted rows into a
        /// new table, which is wrapped in a DataSet and passed to the DataSet overload. A null
        /// table, or one with no pending changes, returns a context with cur_sql_errorcode 0. An
        /// empty tablename returns one with -1. None of these cases makes a remote call.
        /// </summary>
        public static CurContext updatedata(DataTable data, string tablename, string updatecolumns, string wcfurl)
        {
            DataSet ds = new DataSet();

            CurContext cctemp = globalvar.cloneCurContext() ;

            if (data == null)
            {
                cctemp.cur_sql_errorcode = 0;
                return cctemp;
            }

            if (string.IsNullOrEmpty(tablename))
            {
                cctemp.cur_sql_errorcode = -1;
                return cctemp;
            }
            // GetChanges returns null when no row is added, modified or deleted, which is the
            // no-op case below. The table it returns belongs to no DataSet, so it can be added to
            // ds without the exception an owned table would raise.
            DataTable cdt = data.GetChanges();
            if (cdt == null)
            {
                cctemp.cur_sql_errorcode = 0;
                return cctemp;
            }
            ds.Tables.Add(cdt);

            cctemp = updatedata(ds,tablename,updatecolumns,wcfurl);
            // The DataSet overload has already shown its own message and returned null on a server
            // error; that null is passed straight on.
            if (cctemp == null)
                return null;
            if (cctemp.cur_sql_errorcode < 0)
            {
                MessageBox.Show("更新错误！" + cctemp.cur_sql_msg, "提示");
                return null;
            }


            return cctemp;
        }

        /// <summary>
        /// 更新代码表的变更数据
        /// </summary>
        /// <param name="data"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public static CurContext updatedata(DataSet data, string tablename)
        {
            // The short overloads fill columns and wcfurl with empty strings, so cur_updatesql is
            // sent empty and the default route is used.
            return updatedata(data, tablename, "");
        }

        public static CurContext updatedata(DataSet data, string tablename, string columns)
        {
            return updatedata(data, tablename, columns, "");
        }

        /// <summary>
        /// Uploads the whole DataSet compressed in cur_databyte, with ziptype "dataset" instead of
        /// the "Y" used by queries. cur_tablename names the target table and the columns string
        /// travels in cur_updatesql. Null data returns errorcode 0 and an empty tablename returns
        /// -1, both before anything is sent.
        /// </summary>
        public static CurContext updatedata(DataSet data, string tablename, string columns, string wcfurl)
        {
            RalteRen.global.CurContext cct = globalvar.cloneCurContext() ;

            if (data == null)
            {
                cct.cur_sql_errorcode = 0;
                return cct;
            }

            if (string.IsNullOrEmpty(tablename))
            {
                cct.cur_sql_errorcode = -1;
                return cct;
            }

            cct.servicetype = "plat";
            cct.servicename = "updatedata";
            // cur_dataset is cleared so a DataSet left on the cloned context is not sent alongside
            // the compressed bytes.
            cct.cur_dataset = null;
            cct.cur_databyte = ZipTools.CompressionDataSet(data);
            cct.cur_tablename = tablename;
            cct.cur_updatesql = columns;
            cct.ziptype = "dataset";

            if (wcfurl == "")
            {
                SolnoTorClient myclient = new SolnoTorClient();
                cct = myclient.service_router(cct);
            }
            else
            {
                WcfProxy myclient = new WcfProxy();
                myclient.WCFurl = wcfurl;
                cct = myclient.service_router(cct);
            }
            if (cct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("更新错误！" + cct.cur_sql_msg, "提示");
                return null;
            }

            return cct;
        }

        #endregion


        #region 查询服务

        /// <summary>
        /// Variant of updatedata with servicename "updatedatabysql", always routed through
        /// SolnoTorClient and sent with no column list. data must not be null, because GetChanges
        /// is called on it first. No changes gives errorcode 0 and an empty tablename gives -1. The
        /// reply is returned without a message box or error check.
        /// </summary>
        public static CurContext updatedatabysql(DataTable data, string tablename)
        {
            DataTable cdt = data.GetChanges();
            CurContext cctemp = globalvar.cloneCurContext() ;

            DataSet ds = new DataSet();
            if (cdt == null)
            {
                cctemp.cur_sql_errorcode = 0;
                return cctemp;
            }

            if (string.IsNullOrEmpty(tablename))
            {
                cctemp.cur_sql_errorcode = -1;
                return cctemp;
            }

            ds.Tables.Add(cdt);


            cctemp.servicetype = "plat";
            cctemp.servicename = "updatedatabysql";
            cctemp.cur_dataset = null;
            cctemp.cur_databyte = ZipTools.CompressionDataSet(ds);
            cctemp.cur_tablename = tablename;
            cctemp.ziptype = "dataset";

            SolnoTorClient myclientup = new SolnoTorClient();
            cctemp = myclientup.service_router(cctemp);

            return cctemp;
        }

        /// <summary>
        /// 查询某个代码表对应的完整sql查询语句，用于图形化查询
        /// </summary>
        /// <param name="tablecode"></param>
        /// <returns></returns>
        public static string gettablesql(string tablecode)
        {
            // Empty wcfurl selects the default SolnoTorClient route.
            return gettablesql(tablecode, "");
        }

        /// <summary>
        /// Asks the server for the full SQL text of a code table; the answer comes back as a string
        /// in returnvalues, not in a payload. On a negative cur_sql_errorcode a message box is
        /// shown and null is returned.
        /// </summary>
        public static string gettablesql(string tablecode, string wcfurl)
        {
            RalteRen.global.CurContext cct = globalvar.cct.clone() ;
            RalteRen.global.CurContext sendcct = globalvar.cloneCurContext();
            

            sendcct.cur_tablecode = tablecode;            
            sendcct.servicetype = "plat";
            sendcct.servicename = "gettablesql";
            if (wcfurl == "")
            {
                SolnoTorClient myclient = new SolnoTorClient();
                sendcct = myclient.service_router(sendcct);
            }
            else
            {
                WcfProxy myclient;
                myclient = new WcfProxy();
                myclient.WCFurl = wcfurl;
                sendcct = myclient.service_router(sendcct);
            }

            if (sendcct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + sendcct.cur_sql_msg, "提示");
                return null;
            }

            return sendcct.returnvalues;
        }

        /// <summary>
        /// Default-route overload; the SQL is screened and sent by the three-argument version.
        /// </summary>
        public static DataSet getdsbycompletesql(string sql, string tablename)
        {
            return getdsbycompletesql(sql, tablename, "");
        }

        /// <summary>
        /// 执行sql语句，获取结果
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public static DataSet getdsbycompletesql(string sql, string tablename, string wcfurl)
        {
            // Lowercases the text and refuses it, returning null with no message and no request,
            // when a ';' appears past the first character or any of "delete from", "drop ", "alter
            // ", "truncate " or "update " occurs. For example, "select * from t; select 1" is
            // refused at the semicolon. Matching is by plain substring, so these words count
            // wherever they appear in the text.
            CurContext cct = globalvar.cloneCurContext();
            string oldstr = sql.ToLower();
            if (oldstr.IndexOf(';') > 0 || oldstr.IndexOf("delete from") >= 0
                || oldstr.IndexOf("drop ") >= 0 || oldstr.IndexOf("alter ") >= 0
                || oldstr.IndexOf("truncate ") >= 0 || oldstr.IndexOf("update ") >= 0)
            {
                return null;
            }
            // The complete SQL goes in cur_sqltext and tablename in cur_tablename, with ziptype
            // "Y" as in the other queries.
            cct.servicetype = "plat";
            cct.servicename = "getdatabycompletesql";
            cct.cur_tablename = tablename;
            cct.cur_sqltext = sql;
            cct.ziptype = "Y";
            cct.cur_databyte = null;
            cct.cur_dataset = null;

            if (wcfurl == "")
            {
                SolnoTorClient myclient = new SolnoTorClient();
                cct = myclient.service_router(cct);
            }
            else
            {
                WcfProxy myclient = new WcfProxy();
                myclient.WCFurl = wcfurl;
                cct = myclient.service_router(cct);
            }
            if (cct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + cct.cur_sql_msg, "提示");
                return null;
            }
            // Decompression happens only after the error check, so a failed call returns before
            // cur_databyte is read.
            if (cct.cur_databyte != null)
            {
                cct.cur_dataset = ZipTools.DecompressionDataSet(cct.cur_databyte);
            }
            return cct.cur_dataset;
        }

        /// <summary>
        /// Default-route overload of the DataTable version.
        /// </summary>
        public static DataTable getdtbycompletesql(string sql, string tablename)
        {
            return getdtbycompletesql(sql, tablename, "");
        }

        /// <summary>
        /// 执行sql语句，获取结果
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public static DataTable getdtbycompletesql(string sql, string tablename, string wcfurl)
        {
            // Applies the same screening and request as getdsbycompletesql, returning null with no
            // message when the text is refused.
            CurContext cct = globalvar.cloneCurContext() ;
            string oldstr = sql.ToLower();
            if (oldstr.IndexOf(';') > 0 || oldstr.IndexOf("delete from") >= 0
                || oldstr.IndexOf("drop ") >= 0 || oldstr.IndexOf("alter ") >= 0
                || oldstr.IndexOf("truncate ") >= 0 || oldstr.IndexOf("update ") >= 0)
            {
                return null;
            }
            cct.cur_databyte = null;
            cct.cur_dataset = null;
            cct.cur_datatable = null;
            cct.servicetype = "plat";
            cct.servicename = "getdatabycompletesql";
            cct.cur_tablename = tablename;
            cct.cur_sqltext = sql;
            cct.ziptype = "Y";
            if (wcfurl == "")
            {
                SolnoTorClient myclient = new SolnoTorClient();
                cct = myclient.service_router(cct);
            }
            else
            {
                WcfProxy myclient = new WcfProxy();
                myclient.WCFurl = wcfurl;
                cct = myclient.service_router(cct);
            }
            if (cct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + cct.cur_sql_msg, "提示");
                return null;
            }
            if (cct.cur_databyte != null)
            {
                cct.cur_dataset = ZipTools.DecompressionDataSet(cct.cur_databyte);
            }
            // Only the first table of the expanded reply is returned.
            return cct.cur_dataset.Tables[0];
        }

        /// <summary>
        /// Default-route overload.
        /// </summary>
        public static string executescalar(string sql)
        {
            return executescalar(sql, "");
        }

        /// <summary>
        /// 执行sql语句，不返回结果集，返回肯定不是ddl和dcl
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static string executescalar(string sql, string wcfurl)
        {
            // Applies the same substring screen as the complete-SQL queries, then sends the text
            // with servicename "executescalar"; the single result comes back as a string in
            // returnvalues.
            CurContext cct = globalvar.cloneCurContext() ;
            string oldstr = sql.ToLower();
            if (oldstr.IndexOf(';') > 0 || oldstr.IndexOf("delete from") >= 0
                || oldstr.IndexOf("drop ") >= 0 || oldstr.IndexOf("alter ") >= 0
                || oldstr.IndexOf("truncate ") >= 0 || oldstr.IndexOf("update ") >= 0)
            {
                return null;
            }
            cct.cur_databyte = null;
            cct.cur_dataset = null;
            cct.cur_datatable = null;
            cct.servicetype = "plat";
            cct.servicename = "executescalar";
            cct.cur_sqltext = sql;
            if (wcfurl == "")
            {
                SolnoTorClient myclient = new SolnoTorClient();
                cct = myclient.service_router(cct);
            }
            else
            {
                WcfProxy myclient = new WcfProxy();
                myclient.WCFurl = wcfurl;
                cct = myclient.service_router(cct);
            }
            if (cct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + cct.cur_sql_msg, "提示");
                return null;
            }
            return cct.returnvalues;
        }
        #endregion

        #region 本地通讯

        /// <summary>
        /// s_connect and dbmstype are shared static state written by f_connect_db and read right
        /// after it by localds and localdt, so f_connect_db has to run before each local query;
        /// dbmstype holds "sql" until the file is first read.
        /// </summary>
        private static string s_connect;

        private static string dbmstype = "sql";
        /// <summary>
        /// Reads serverset.xml from the application's startup folder on every call and copies the
        /// connectstring and dbmstype attributes of the serverset/dbcon element into the static
        /// fields. A missing file throws on Load. A missing element or attribute throws
        /// NullReferenceException when Attributes or Value is read.
        /// </summary>
        private static string f_connect_db()
        {
             string localxmlFilePath = (Application.StartupPath) + "\\serverset.xml";
 
            XmlDocument myxml = new XmlDocument();
            // With XmlResolver null, Load does not fetch external DTDs or entities referenced by
            // the file.
            myxml.XmlResolver = null;
            myxml.Load(localxmlFilePath);


            s_connect = myxml.SelectSingleNode("serverset/dbcon").Attributes["connectstring"].Value;
            string s_ziprows = myxml.SelectSingleNode("serverset/dbcon").Attributes["ziprows"].Value;
            dbmstype = myxml.SelectSingleNode("serverset/dbcon").Attributes["dbmstype"].Value;


            return s_connect;
        }


        /// <summary>
        /// 使用本地通讯方式获取数据dataset.
        /// </summary>
        /// <returns></returns>
        public static DataSet localds(string OldSqltext)
        {
            // Runs the SQL text directly against the database named in serverset.xml instead of
            // through the service. Only dbmstype "sql", compared case-insensitively, runs a query;
            // "dm" and any other value return the empty DataSet.
            DataSet ds = new DataSet();
            f_connect_db();
            string con = s_connect ;
            switch (dbmstype.ToLower())
            {
                case "sql":
                    SqlConnection conn = new SqlConnection(con);

                    SqlCommand cmd = new SqlCommand();
                    
                    // The connection is opened before Fill, so Fill leaves it open and the Close
                    // below ends it.
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = OldSqltext;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    // Fill adds one table per result set, so a batch of several SELECT statements
                    // yields several tables.
                    da.Fill(ds);
                    conn.Close();
                    break;
                case "dm":
                    break;
            }
            return ds;
        }

        /// <summary>
        /// 使用本地通讯方式获取数据datatable.
        /// </summary>
        /// <returns></returns>
        public static DataTable localdt(string oldsqltext)
        {
            // DataTable version of localds: the result is filled into a table named "ss", which
            // stays empty for "dm" or any other dbmstype.
            f_connect_db();
            string con = s_connect;
            DataTable dt = new DataTable();
            dt.TableName = "ss";
            switch (dbmstype.ToLower())
            {
                case "sql":
                    SqlConnection conn = new SqlConnection(con);

                    SqlCommand cmd = new SqlCommand();

                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = oldsqltext;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    // Filling a DataTable keeps only the first result set of the command.
                    da.Fill(dt);
                    conn.Close();
                    break;
                case "dm":
                    break;
            }
            return dt;
        }

        #endregion



        #region 字典及通用服务
        /// <summary>
        /// tablenames is sent as one string in cur_tablename, always through SolnoTorClient. A
        /// negative error code shows a message and returns null; otherwise the expanded DataSet is
        /// returned.
        /// </summary>
        public static DataSet getdictbytablename(string tablenames)
        {
            CurContext cct = globalvar.cloneCurContext();
            cct.servicetype = "plat";
            cct.servicename = "getdictbytablename";
            cct.cur_tablename = tablenames;
            cct.cur_databyte = null;
            cct.cur_dataset = null;
            SolnoTorClient myclient = new SolnoTorClient();
            cct = myclient.service_router(cct);


            if (cct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + cct.cur_sql_msg, "提示");
                return null;
            }

            if (cct.cur_databyte != null)
                cct.cur_dataset = ZipTools.DecompressionDataSet(cct.cur_databyte);



            return cct.cur_dataset;
        }

        /// <summary>
        /// Generic entry point that sends any servicename with its parameter string in
        /// cur_paravalues. The reply context is returned unchecked, so callers read
        /// cur_sql_errorcode and the payload themselves.
        /// </summary>
        public static CurContext executeservice(string servicename, string parms)
        {
            RalteRen.global.CurContext cct = globalvar.cloneCurContext() ;
            cct.servicetype = "plat";
            cct.servicename = servicename;
            cct.cur_paravalues = parms;
            cct.cur_databyte = null;
            cct.cur_dataset = null;
            SolnoTorClient myclient = new SolnoTorClient();
            cct = myclient.service_router(cct);

            return cct;
        }
        #endregion 

        /// <summary>
        /// Extracts the first table of the FROM clause by text processing, returning its name or,
        /// when ibgetalias is true, its alias. For "select a.x from tab a where a.y=1", " from " is
        /// at 10 and " where" at 21, so kk1 = 21 - 10 - 5 = 6 and Substring(16, 6) gives "tab a ".
        /// The first space is at 3, so the result is "tab", or "a" with ibgetalias. Text containing
        /// " union " past its start gives "".
        /// </summary>
        public static string gettablename(string oldsql, bool ibgetalias)
        {
            int f_idx;
            int f_idx2;
            int f_idx3 = 0;
            int f_idx4 = 0;
            string lsql = oldsql.ToLower();
            string newsql = "";
            if (lsql.IndexOf(" union ") > 0)
                return "";
            // Line breaks become spaces so the " from ", " where" and " join " searches below also
            // match across lines.
            lsql = lsql.Replace("\r", " ");
            lsql = lsql.Replace("\n", " ");
            int idx1, idx2;
            bool t1 = true;
            do
            {
                idx1 = lsql.IndexOf("/*");
                if (idx1 > 0)
                {
                    idx2 = lsql.IndexOf("*/", idx1);
                    lsql = lsql.Remove(idx1 - 1, idx2 - idx1 + 4);
                }
                else
                    t1 = false;
            } while (t1);


            t1 = true;
            do
            {
                // Taking the last '(' and the next ')' after it removes innermost groups before
                // outer ones, so nested groups disappear completely. Each removal also takes the
                // character before the '('. For "select count(*) from t", idx1 is 12 and idx2 is
                // 14, so 4 characters go from index 11, leaving "select coun from t".
                idx1 = lsql.LastIndexOf('(');
                if (idx1 > 0)
                {
                    idx2 = lsql.IndexOf(')', idx1);
                    lsql = lsql.Remove(idx1 - 1, idx2 - idx1 + 2);
                }
                else
                    t1 = false;
            } while (t1);



            f_idx = lsql.IndexOf(" from ");
            // Fewer than six characters before " from ", or no " from " at all (-1), means no
            // usable FROM clause, and "" is returned.
            if (f_idx < 6)
                return "";
            f_idx2 = lsql.IndexOf(" where", f_idx);
            f_idx3 = lsql.IndexOf(" join ", f_idx);
            if (f_idx3 > 0)
                f_idx4 = lsql.IndexOf(" on ", f_idx3);
            // The table list is cut from after " from " to the start of " where"; kk1 is clamped
            // at 0 so the Substring length is never negative.
            if (f_idx2 > 0)
            {
                int kk1 = f_idx2 - f_idx - 5;
                if (kk1 < 0)
                    kk1 = 0;
                newsql = lsql.Substring(f_idx + 6, kk1);
            }
            // When a join's " on " comes before the WHERE, the list is cut at " on " instead. That
            // leaves "t1 a left join t2 b" for "... from t1 a left join t2 b on ... where ...".
            if (f_idx4 < f_idx2 && f_idx4 > 0)
            {
                int kk1 = f_idx4 - f_idx - 5;
                if (kk1 < 0)
                    kk1 = 0;
                newsql = lsql.Substring(f_idx + 6, kk1);
            }
            // Without a WHERE, the rest of the text after " from " is taken.
            if (f_idx > 0 && f_idx2 < 0)
                newsql = lsql.Substring(f_idx + 6);
            // Join keywords are stripped and " join " is turned into a comma, so comma-style and
            // JOIN-style lists split the same way: "t1 a left join t2 b" becomes "t1 a,t2 b", and
            // only the first item "t1 a" is kept.
            newsql = newsql.Replace(" full ", " ");
            newsql = newsql.Replace(" rigth ", " ");
            newsql = newsql.Replace(" left ", " ");
            newsql = newsql.Replace(" join ", ",");
            string[] ss = newsql.Split(',');
            string newss = ss[0];
            // " as " is dropped so "tab as a" and "tab a" both split at the first space into name
            // and alias; with no space, the whole item is returned whatever ibgetalias is.
            newss = newss.Replace(" as ", " ");
            int ff = 0;
            ff = newss.IndexOf(' ');
            if (ff > 0)
            {
                if (ibgetalias)
                    newss = newss.Substring(ff + 1);
                else
                    newss = newss.Substring(0, ff);
            }
            return newss.Trim();
        }

        /// <summary>
        ///将casnet的sessiopn和cache数据通过webservice下载到服务器
        /// </summary>
        /// <param name="ds_data">id，name,value,timeout的集合</param>
        /// <param name="tablename">session或者cache</param>
        /// <returns></returns>
        public static CurContext sys_sync_data(DataSet ds_data, string tablename, string wcfurl)
        {
            // Compresses ds_data into cur_databyte and sends it with tablename in cur_tablename
            // under servicename "sys_sync_data"; an empty wcfurl picks SolnoTorClient and any
            // other value a WcfProxy. A negative error code shows a message and returns null.
            CurContext cct = globalvar.cloneCurContext() ;
            cct.cur_databyte = ZipTools.CompressionDataSet(ds_data);
            cct.servicename = "sys_sync_data";
            cct.servicetype = "plat";
            cct.cur_tablename = tablename;
            if (wcfurl == "")
            {
                SolnoTorClient cwebclient = new SolnoTorClient();
                cct = cwebclient.service_router(cct);
            }
            else
            {
                WcfProxy cwebclient;
                cwebclient = new WcfProxy();
                cwebclient.WCFurl = wcfurl;
                cct = cwebclient.service_router(cct);
            }

            if (cct.cur_sql_errorcode < 0)
            {
                MessageBox.Show("更新错误！" + cct.cur_sql_msg, "提示");
                return null;
            }



            return cct;
        }

        #region 临时使用的函数
        /// <summary>
        /// 获取单据流向控制的数据，临时写一个
        /// </summary>
        /// <returns></returns>
        public static DataTable getstatetable()
        {

            // Builds the fixed list locally with no service call. It has three columns, sortno as
            // Int32 and code and name as strings, and six rows with sortno 1 to 6 in ascending
            // code order.
            DataTable newldt = new DataTable();
            DataColumn newcolumn1 = new DataColumn();

            newcolumn1.ColumnName = "sortno";
            newcolumn1.Caption = "序号";
            newcolumn1.DataType = System.Type.GetType("System.Int32");

            newldt.Columns.Add(newcolumn1);
            // The rows below are filled by position, so column order is sortno, code, name as
            // added here even though the variables are numbered 1, 3, 2; reordering the Add calls
            // would put values in the wrong columns.
            DataColumn newcolumn3 = new DataColumn();
            newcolumn3.ColumnName = "code";

            newcolumn3.DataType = System.Type.GetType("System.String");
            newcolumn3.Caption = "代码";
            newldt.Columns.Add(newcolumn3);
            DataColumn newcolumn2 = new DataColumn();
            newcolumn2.ColumnName = "name";
            newcolumn2.Caption = "名称";
            newcolumn2.DataType = System.Type.GetType("System.String");
            newldt.Columns.Add(newcolumn2);

            DataRow newrow;
            newrow = newldt.NewRow();
            newrow[0] = 1;
            newrow[1] = "0";
            newrow[2] = "编制";
            newldt.Rows.Add(newrow);
            newrow = newldt.NewRow();
            newrow[0] = 2;
            newrow[1] = "10";
            newrow[2] = "退回";
            newldt.Rows.Add(newrow);
            newrow = newldt.NewRow();
            newrow[0] = 3;
            newrow[1] = "30";
            newrow[2] = "提交";
            newldt.Rows.Add(newrow);
            newrow = newldt.NewRow();
            newrow[0] = 4;
            newrow[1] = "50";
            newrow[2] = "审核";
            newldt.Rows.Add(newrow);
            newrow = newldt.NewRow();
            newrow[0] = 5;
            newrow[1] = "70";
            newrow[2] = "批准";
            newldt.Rows.Add(newrow);
            newrow = newldt.NewRow();
            newrow[0] = 6;
            newrow[1] = "90";
            newrow[2] = "结束";
            newldt.Rows.Add(newrow);
            return newldt;
        }
        #endregion
    }
}
