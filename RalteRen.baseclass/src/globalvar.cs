/*
 * Holds process-wide static state for the client: display settings, timing values, network mode,
 * server address, cached metadata tables and the current user context cct. getnetworktype fills
 * most of these fields from serverset.xml, the app settings and the WCF client endpoints. It then
 * sets serveradd to either the database host or the service address. f_gettableinfo loads the
 * metadata tables and calls f_settablepk to give them keys. getdict reads dt_publicdict, which
 * must already be set when it is called.
 */
using RalteRen.global;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using System.Xml;
using DalveVex;

namespace RalteRen.baseclass
{
    /// <summary>
    /// 用于定义全局变量
    /// </summary>
    public static class globalvar
    {
        /// <summary>
        /// 刷新时间初始值为10秒
        /// </summary>
        public static int refreshtimes = 10;
        /// <summary>
        /// 超时时间初始值为200秒
        /// </summary>
        public static  int waittimes = 200;
        public static string AppPath = "\\BRAVALOR";
        public static string serveradd = "";
        public static string vs_status = "";
        public static string main_style = "";
        public static DataSet loginds = null;
        public static string language = "";
        public static string MESSSTR = "系统提示:";
        public static DataTable tabdt;
        public static DataTable dt_tablesql;
        public static DataTable dt_tablecol;
        public static string networktype = "INNER";
        public static DataTable dt_publicdict;
        public static string tablesql = "select *  from sys_table_info ";
        public static string tablecolsql = "select * From sys_table_column_info";
        public static string controlinfo;
        public static bool ib_message = false;
        public static string toolbarcolor;
        public static DataTable dt_user_auth;
        public static DataTable dt_user_menu;
        public static DataTable dt_gridset;
        public static DataTable dt_codeset;
        public static DataTable dt_allmenu;
        /// <summary>
        /// cct is shared by every caller. pubfunc.getnewsql reads its fields to fill SQL
        /// placeholders.
        /// </summary>
        public static CurContext cct = new CurContext();
        public static CurContext cloneCurContext()
        {
            // Makes a deep copy through a JSON round trip, so changing the copy never touches cct.
            // Only members that Json.NET serializes are carried over.
            string _jsonstr = Newtonsoft.Json.JsonConvert.SerializeObject(cct);

            return Newtonsoft.Json.JsonConvert.DeserializeObject<CurContext>(_jsonstr);
        }

        public static string fontname="Tahoma";
        public static float fontsize = 12;
        public static int rowheight = 24;

        public static DataTable dt_arg;

        /// <summary>
        /// 访问网络类型
        /// </summary>
        public static string getnetworktype()
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs or entities referenced by serverset.xml are not
            // fetched while loading.
            doc.XmlResolver = null;
            string co = "";
            string dbaddress = "";
            string svcaddress = "";
            String address = "";
            int index = 0;
            int j = 0;
            // These locals hide the static fields of the same names, which is why the assignments
            // below write to them through globalvar.
            string refreshtimes = "";
            string waittimes = "";
            try
            {
                string serverconfile = AppDomain.CurrentDomain.BaseDirectory + "/serverset.xml";
                doc.Load(serverconfile);
                co = doc.SelectSingleNode("serverset/dbcon").Attributes["connectstring"].Value;

                // A missing key makes AppSettings return null, and ToString then throws. The catch
                // sets networktype to INNER, settings after the failing key are not applied, and
                // fields assigned before it keep their new values.
                networktype = ConfigurationManager.AppSettings["networktype"].ToString();
                waittimes= ConfigurationManager.AppSettings["waittimes"].ToString();
                refreshtimes = ConfigurationManager.AppSettings["refreshtimes"].ToString();
                fontname= ConfigurationManager.AppSettings["fontname"].ToString();
                fontsize=System.Convert.ToSingle(ConfigurationManager.AppSettings["fontsize"].ToString());
                rowheight = System.Convert.ToInt32(ConfigurationManager.AppSettings["rowheight"].ToString());
                // An empty setting keeps the defaults of 200 and 10.
                if (waittimes != "") globalvar.waittimes = System.Convert.ToInt32(waittimes);
                if (refreshtimes != "") globalvar.refreshtimes = System.Convert.ToInt32(refreshtimes);

                var conf= ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                System.Configuration.ConfigurationSectionGroup sect = conf.SectionGroups["system.serviceModel"];
                ServiceModelSectionGroup wcf = (ServiceModelSectionGroup)sect;
                ClientSection client = wcf.Client;
                foreach(ChannelEndpointElement cl in client.Endpoints)
                {
                    // Matches only when ISolnoTor appears after the first character of the
                    // endpoint name. Only the first matching endpoint is used.
                    if (cl.Name.IndexOf("ISolnoTor") > 0)
                    {
                        address = cl.Address.ToString();
                        index = address.IndexOf("SolnoTor.svc");
                        j = address.IndexOf("=");
                        // Takes the text between the first '=' and "SolnoTor.svc". For
                        // "a=b/SolnoTor.svc", j=1 and index=4, so Substring(2, 2) gives "b/". If
                        // "SolnoTor.svc" is missing, the length is negative and the throw falls
                        // into the catch.
                        svcaddress = address.Substring(j+1,index-(j + 1));

                        break;
                    }
                }
               

                index = co.IndexOf(";");
                j = co.IndexOf("=");
                // Takes the text between the first '=' and the first ';'. For "Data
                // Source=db1;...", j=11 and index=15, so Substring(12, 3) gives "db1". If ';'
                // comes before '=', this throws.
                dbaddress = co.Substring(j + 1, index - (j + 1));
                
                
               
                if (networktype == "") networktype = "INNER";

            }
            catch (Exception ex)
            {
                 networktype = "INNER";
            }
             // If an exception happens before the address parsing, dbaddress stays empty, and an
             // INNER result then sets serveradd to "".
             cct.clienttype = networktype;
            
            // INNER uses the database host from the connection string. Any other value uses the
            // service address from the endpoint.
            if (networktype == "INNER")
            {
                globalvar.serveradd = dbaddress;
            }
            else
            {
                globalvar.serveradd = svcaddress;
            }
           

            return networktype;
        }

        public static DataTable getdict(string dicttype)
        {
            // Columns are dropped from the shared dt_publicdict itself, so every later reader sees
            // them gone. The Contains checks let repeat calls skip columns already removed.
            if(dt_publicdict.Columns.Contains("id")) dt_publicdict.Columns.Remove("id");
      
            if (dt_publicdict.Columns.Contains("creater")) dt_publicdict.Columns.Remove("creater");
            if (dt_publicdict.Columns.Contains("createdate")) dt_publicdict.Columns.Remove("createdate");
            if (dt_publicdict.Columns.Contains("modifier")) dt_publicdict.Columns.Remove("modifier");
            if (dt_publicdict.Columns.Contains("modifydate")) dt_publicdict.Columns.Remove("modifydate");
            if (dt_publicdict.Columns.Contains("projcode")) dt_publicdict.Columns.Remove("projcode");
            if (dt_publicdict.Columns.Contains("comcode")) dt_publicdict.Columns.Remove("comcode");
            if (dt_publicdict.Columns.Contains("stopuse")) dt_publicdict.Columns.Remove("stopuse");
            if (dt_publicdict.Columns.Contains("innercode")) dt_publicdict.Columns.Remove("innercode");
            
             DataTable dt;
            DataRow[] dr;
            // Select keeps the rows whose typecode equals dicttype. No match gives an empty table
            // that still has the same columns.
            dr = dt_publicdict.Select("typecode='" + dicttype + "'");
            // Clone copies only the schema. ImportRow then copies each row's values and state, so
            // the result does not share rows with dt_publicdict.
            dt = dt_publicdict.Clone();

           
            foreach (DataRow d in dr)
            {
                
                dt.ImportRow(d);
               
                
            }
           





            return dt;
        }

        /// <summary>
        /// 获取表名
        /// </summary>
        public static void f_gettableinfo()
        {

            // The returned set is read by position: table list, column list, then arguments. A
            // null result leaves all three cached tables unchanged.
            DataSet dsret = authclient.gettableinfo();
            if (dsret == null) return;
            dt_tablesql = dsret.Tables[0];
            dt_tablecol = dsret.Tables[1];
            dt_arg = dsret.Tables[2];
            f_settablepk();

           

           
        }

        /// <summary>
        /// Keys are tablecode plus colname for the column table, and tablecode for the table list,
        /// so Rows.Find can look them up. Setting PrimaryKey throws if the loaded rows already hold
        /// duplicate keys.
        /// </summary>
        public static void f_settablepk()
        {
            DataColumn[] columncode =
                new DataColumn[] { dt_tablecol.Columns["tablecode"], dt_tablecol.Columns["colname"] };
            dt_tablecol.PrimaryKey = columncode;
            DataColumn[] columncodesql =
               new DataColumn[] { dt_tablesql.Columns["tablecode"] };
            dt_tablesql.PrimaryKey = columncodesql;
        }



    }
}
