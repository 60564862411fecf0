/*
 * Logs users in against the plat service and loads their metadata into globalvar. checkuser sends
 * only an MD5 hash of the password and, on success, stores the menu table. It then starts
 * get_user_all in the background; that method fills globalvar with the authorization, code-set,
 * grid, table, column, argument and dictionary tables, then calls f_settablepk. checkpwd sends the
 * same checkuser request through service_router and loads nothing. gettableinfo reloads only the
 * table, column, argument and dictionary tables.
 */
using System;
using RalteRen.global;
using RalteRen.baseclass.SolnoTor;
using System.Data;

namespace RalteRen.baseclass
{
    public static class authclient
    {
        /// <summary>
        /// 验证用户账户密码
        /// </summary>
        public static CurContext checkuser(string usercode,string pwd)
        {
            CurContext cc = globalvar.cct.clone();
            cc.usercode = usercode;
            string mypwd = CEncoder.MD5encode(pwd);
            cc.pwd = mypwd;
            cc.cur_sql_msg = "";
            cc.servicetype = "plat";
            cc.servicename = "checkuser";
            SolnoTorClient ec = new SolnoTorClient();
            cc = ec.login(cc);
            // Only an error code of exactly zero counts as success. The first table of the
            // decompressed reply bytes is the menu.
            if (cc.cur_sql_errorcode == 0)
            {
                globalvar.dt_allmenu = ZipTools.DecompressionDataSet(cc.cur_databyte).Tables[0];
               //异步加载 元数据，菜单，数据字典，等信息。
               var mytask= System.Threading.Tasks.Task.Factory.StartNew(
                   new System.Action(()=>{
                        get_user_all(cc.userid);
                   }
                   ));
            }
            return cc;
        }

        /// <summary>
        /// 仅验证用户账户密码用于用户修改自已密码时使用（不需获取元数据等信息）
        /// </summary>
        public static CurContext checkpwd(string usercode, string pwd)
        {
            CurContext cc = globalvar.cct.clone();
            cc.usercode = usercode;
            string mypwd = CEncoder.MD5encode(pwd);
            cc.pwd = mypwd;
            cc.cur_sql_msg = "";
            cc.servicetype = "plat";
            cc.servicename = "checkuser";
            SolnoTorClient ec = new SolnoTorClient();
            cc=ec.service_router(cc);
            return cc;
        }

           public static CurContext get_user_all(string userid)
        {
            CurContext cc = globalvar.cct.clone();
            cc.servicename = "get_user_all";
            cc.servicetype = "plat";
            cc.userid = userid;
            SolnoTorClient ec = new SolnoTorClient();
            cc = ec.service_router(cc);
            // On a negative error code, globalvar is left untouched and null is returned.
            if (cc.cur_sql_errorcode < 0)
            {
                return null;
            }
            DataSet ds = new DataSet();
            ds = ZipTools.DecompressionDataSet(cc.cur_databyte);
            globalvar.dt_user_auth = ds.Tables["gridsql"];
            globalvar.dt_codeset = ds.Tables["codesetsql"];
            globalvar.dt_gridset = ds.Tables["gridsetsql"];
            globalvar.dt_tablesql = ds.Tables["tableinfo"];
            globalvar.dt_tablecol = ds.Tables["columninfo"];
            globalvar.dt_arg = ds.Tables["arglist"];
            globalvar.dt_publicdict = ds.Tables["publicdict"];
            // Runs last, after every table from the reply has been stored in globalvar.
            globalvar.f_settablepk();
            return cc;
        }
        public static System.Data.DataSet gettableinfo()
        {
            CurContext cc = globalvar.cct.clone();
            cc.servicename = "gettableinfo";
            cc.servicetype = "plat";
         
            SolnoTorClient ec = new SolnoTorClient();
            // The reply is decompressed without checking its error code. Its tableinfo,
            // columninfo, arglist and publicdict tables replace the matching globalvar tables.
            cc = ec.service_router(cc);
            DataSet ds = new DataSet();
            ds = ZipTools.DecompressionDataSet(cc.cur_databyte);
      
            globalvar.dt_tablesql = ds.Tables["tableinfo"];
            globalvar.dt_tablecol = ds.Tables["columninfo"];
            globalvar.dt_arg = ds.Tables["arglist"];
            globalvar.dt_publicdict = ds.Tables["publicdict"];
            globalvar.f_settablepk();
            return ds;
        }
    }
}
