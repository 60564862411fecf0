/*
 * Receives client requests as a CurContext and hands each one to either the platform router or the
 * business-logic router. service_router first blocks listed IP addresses. It then optionally
 * checks the user token and optionally writes a trace row to sys_oper_log before dispatching on
 * servicetype. service_router_json follows the same path for a JSON string, but it has no IP
 * filter and no tracing, and it marks the context as JSON. The file members pass their work to
 * FileUpload, and upload, download and delete first need check_token to return a non-negative
 * result.
 */
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Web;

using RalteRen.@global;
using RalteRen.DBhelp;
using RalteRen.BLL;
using RalteRen.plat;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RalteRen.service
{
    [System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode = System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
    public class SolnoTor : ISolnoTor
    {
        /// <summary>
        /// The switch counts as on only when the value is exactly "true". Any other value,
        /// including a missing key (null), turns token checking in service_router off.
        /// </summary>
        public static string cschecktoken = System.Configuration.ConfigurationManager.AppSettings["cschecktoken"];
        /// <summary>
        /// This is the same kind of switch, but it controls token checking in service_router_json
        /// only.
        /// </summary>
        public static string bschecktoken = System.Configuration.ConfigurationManager.AppSettings["bschecktoken"];
        public static string traceip = System.Configuration.ConfigurationManager.AppSettings["traceip"];
        /// <summary>
        /// service_router searches this text with IndexOf, so a caller is blocked when its address
        /// appears anywhere in the string, not only as a whole entry.
        /// </summary>
        public static string ipfilter = System.Configuration.ConfigurationManager.AppSettings["ipfilter"];

        public SolnoTor()
        {
        }

         public RalteRen.global.CurContext login(RalteRen.@global.CurContext cct)
        {
	          // Returns whatever context checkuser gives back, which may be a different object
	          // from the one passed in.
	          cct = RalteRen.plat.authservice.checkuser(cct);
	          return cct;
         }
        
        public RalteRen.global.CurContext service_router(RalteRen.@global.CurContext cct)
        {
	        // The client address comes from the remote endpoint property of the incoming WCF
	        // message.
	        System.ServiceModel.Channels.RemoteEndpointMessageProperty remoteProperty =
	        System.ServiceModel.OperationContext.Current.IncomingMessageProperties[System.ServiceModel.Channels.RemoteEndpointMessageProperty.Name] as System.ServiceModel.Channels.RemoteEndpointMessageProperty;
	        string ipaddress = remoteProperty.Address;//IP地址
	        // A blocked caller gets errorcode -1 and both data payloads cleared, before any token
	        // check, tracing or routing happens.
	        if (ipfilter.IndexOf(ipaddress) >= 0)
	        {
		        cct.cur_sql_msg = "禁止访问！";
		        cct.cur_sql_errorcode = -1;
		        cct.cur_databyte = null;
		        cct.cur_dataset = null;
		        return cct;
	        }
            
	        //客户端访问是否使用token验证
	        if (cschecktoken == "true")
	        {
		        // A negative result from check_user_token means the token is rejected, and the
		        // request stops here with errorcode -1.
		        if (RalteRen.plat.authservice.check_user_token(cct) < 0)
		        {
			        cct.cur_sql_msg = "token失效，请重新登录！";
			        cct.cur_sql_errorcode = -1;
			        cct.cur_databyte = null;
			        cct.cur_dataset = null;
			        return cct;
		        }
	        }
            
	        if (traceip == "true")
	        {
                // The trace text records the window, service, table and parameters of the call,
                // and is stored in the c_sql column.
                string tracemsg = "窗口名：" + cct.windowname 
                    + "；服务名：" + cct.servicename 
                    + "；tablecode:" + cct.cur_tablecode 
                    + "；tablename:" + cct.cur_tablename 
                    + "参数:" + cct.cur_paravalues;

		        string strsql1 = "INSERT INTO sys_oper_log (p_id,c_ddtt,c_uid,c_sql,c_date,usercode,username,userid) values(";
		        // Single quotes become “ and semicolons become a full-width ；, so the text can sit
		        // inside the quoted SQL literal below. The remaining values are escaped by sqltext
		        // instead.
		        tracemsg = tracemsg.Replace("'", "“");
				tracemsg = tracemsg.Replace(";", "；");
				// SQL Server style 112 turns the date into yyyymmdd text for c_date.
				strsql1 += " newid(),getdate(),'" + sqltext(ipaddress) + "','" + tracemsg + "',convert( varchar(12),getdate(),112 ),'" + sqltext(cct.usercode) + "','" + sqltext(cct.username) + "','" + sqltext(cct.userid) +"')";
                // Calls to get_user_msg are never written to the log, although the statement is
                // still built.
                if (cct.servicename != "get_user_msg")
                {
                    dbface.executesql(strsql1);
                }
	        }
	        // Any servicetype other than "plat", including null, goes to the business-logic
	        // router.
	        if (cct.servicetype == "plat")
	        {
                cct = RalteRen.plat.platface.plat_router(cct);
            }
	        else
	        {
		        cct = RalteRen.BLL.BLLface.bll_router(cct);
	        }
	        return cct;
        }

        /// <summary>
        /// 将值转为可放入SQL字符串常量的文本（单引号转义）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string sqltext(object value)
        {
            // Doubling quotes keeps a value inside its SQL literal, so O'Brien becomes O''Brien. A
            // null value becomes an empty string.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 通过json格式调用服务
        /// </summary>
        /// <param name="cctjson"></param>
        /// <returns></returns>
        public string service_router_json(string cctjson)
        {
	        // The context is created up front so that the catch block below has an object to fill
	        // with the error and return.
	        CurContext cct = new CurContext();
	        dbface.log(cctjson, "传入的json1");
	        string cctstr = "";
	        //传入的已是CurContext的json文本，直接反序列化（再序列化一次会变成json字符串，无法转换）
	        cctstr = cctjson;
	        dbface.log(cctstr, "传入的json2");
	        try
	        {
		        cct = JsonConvert.DeserializeObject<CurContext>(cctstr);
	        }
	        catch(Exception ex1)
	        {
                dbface.log(ex1.Message, "转换json错误");
		        // A parse failure is returned as serialized JSON with errorcode -1, not thrown to
		        // the client.
		        cct.cur_sql_msg = "json转换失败！" + ex1.Message;
		        cct.cur_sql_errorcode = -1;
		        return JsonConvert.SerializeObject(cct);
	        }
            
	        //客户端访问是否使用token验证
	        if (bschecktoken == "true")
	        {
		        if (RalteRen.plat.authservice.check_user_token(cct) < 0)
		        {
			        cct.cur_sql_msg = "token失效，请重新登录！";
			        cct.cur_sql_errorcode = -1;
			        cct.cur_databyte = null;
			        return JsonConvert.SerializeObject(cct);
		        }
	        }
	        // This is set after the token check and just before routing, and it replaces any
	        // datatype the caller sent.
	        cct.datatype = "json";
	        if (cct.servicetype == "plat")
	        {
                cct = RalteRen.plat.platface.plat_router(cct);
            }
	        else
	        {
		        cct = RalteRen.BLL.BLLface.bll_router(cct);
	        }
	        // The whole context is serialized back, including any error message and code set by
	        // the router.
	        string json = JsonConvert.SerializeObject(cct);
	        return json;
            
        }

        /// <summary>
        /// 获取文件大小
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="fileid"></param>
        /// <param name="dircode"></param>
        /// <returns></returns>
        public long getfilelength(string fileName, string fileid, string dircode)
        {
			// Like getfileinfo and getfileinfobyfilename, this call takes no token and only passes
			// its arguments to FileUpload.
			return RalteRen.plat.FileUpload.getfilelength(fileName, fileid, dircode);
        }

        /// <summary>
        /// 获取文件大小和MD5值
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="fileid"></param>
        /// <param name="dircode"></param>
        /// <returns></returns>
        public FileContext getfileinfo(string fileName, string fileid, string dircode)
		{
			return RalteRen.plat.FileUpload.getfileinfo(fileName, fileid, dircode);
		}

        /// <summary>
        /// 获取文件大小和MD5值
        /// </summary>
        /// <param name="remotefile"></param>
        /// <returns></returns>
        public FileContext getfileinfobyfilename(string remotefile)
		{
			return RalteRen.plat.FileUpload.getfileinfo(remotefile);
		}

        /// <summary>
        /// 服务端根据指定的fileName读取传输过来的字节流并将指定偏移位数的流写入同名文件
        /// </summary>
        /// <param name="filedata"></param>
        /// <param name="fileorgname"></param>
        /// <param name="fileid"></param>
        /// <param name="offset"></param>
        /// <param name="fullpath"></param>
        /// <returns></returns>
        public FileContext UplodaFile(byte[] filedata, string fileorgname, string fileid, string dircode, long offset, ref string fullpath, string token)
        {
			// On token failure this returns a FileContext with errorcode -1 without writing
			// anything, and fullpath keeps the value the caller passed in.
			if (RalteRen.plat.authservice.check_token(token) < 0) return new FileContext { errorcode = -1 };
			return RalteRen.plat.FileUpload.uploadfile(filedata, fileorgname, fileid, dircode, offset, ref fullpath);
        }

        /// <summary>
        /// 服务端读取文件并传送至客户端
        /// </summary>
        /// <param name="filepath"></param>
        /// <param name="offset"></param>
        /// <param name="readlength"></param>
        /// <returns></returns>
        public FileContext DownloadFile(string filepath, long offset, int readlength, string token)
        {
			// On token failure this returns errorcode -1 and reads no file data.
			if (RalteRen.plat.authservice.check_token(token) < 0) return new FileContext { errorcode = -1 };
			return RalteRen.plat.FileUpload.downloadfile(filepath, offset, readlength);
        }

        /// <summary>
        /// 删除服务器上的文件
        /// </summary>
        /// <param name="filepath"></param>
        /// <param name="fileid"></param>
        /// <param name="token"></param>
        /// <returns></returns>
        public int deletefile(string filepath, string fileid, string token)
        {
			// A rejected token returns -1 before FileUpload.deletefile is called.
			if (RalteRen.plat.authservice.check_token(token) < 0) return -1;
			return RalteRen.plat.FileUpload.deletefile(filepath, fileid);
        }
    }
}
