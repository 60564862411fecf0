/*
 * Holds one call's state as it passes between client and server: the user's identity and
 * department, the requested service, the SQL inputs and outputs, the result data, and properties
 * set in the window designer. Because the class is [Serializable], the whole object can be carried
 * by BinaryFormatter. platface reads servicename, cur_tablecode and cur_paravalues, then writes
 * cur_sql_errorcode, cur_sql_msg, cur_sql_rows, returnvalues and either cur_databyte or
 * cur_dataset back onto the same instance. FileContext is the smaller record that FileUpload
 * returns for sizes, chunks and error codes.
 */
using System;
using System.Data;

namespace RalteRen.global
{
    /// <summary>
    /// 当前上下文：客户端与服务端之间每次调用传递的信息，也是登录用户的身份（globalvar.cct）
    /// </summary>
    [Serializable]
    public class CurContext
    {
        /// <summary>
        /// A single shared static instance. Nothing here copies it, so setting its properties
        /// changes them for every user of this field.
        /// </summary>
        public static CurContext 数据查询 = new CurContext();

        public CurContext() { }

        /// <summary>
        /// Copies every public instance property from a non-null source by reflection.
        /// Reference-typed values such as cur_dataset and cur_databyte are shared, not duplicated.
        /// A null source leaves all properties at their defaults.
        /// </summary>
        public CurContext(CurContext cct)
        {
            if (cct != null) foreach (var p in typeof(CurContext).GetProperties()) p.SetValue(this, p.GetValue(cct));
        }

        //用户身份
        public string userid { get; set; }
        public string usercode { get; set; }
        public string username { get; set; }
        public string pwd { get; set; }
        public string token { get; set; }
        public string employeeid { get; set; }
        public string deptid { get; set; }
        public string deptcode { get; set; }
        public string deptname { get; set; }
        public string deptparentid { get; set; }
        public string deptbuscode { get; set; }
        public string deptparentcode { get; set; }
        public string deptinnercode { get; set; }
        public string comcode { get; set; }
        public string comname { get; set; }
        public string comshortname { get; set; }
        public string projcode { get; set; }
        public string projname { get; set; }
        public string projshortname { get; set; }
        public string clienttype { get; set; }
        public string windowname { get; set; }

        //服务
        public string servicetype { get; set; }
        public string servicename { get; set; }
        public string ziptype { get; set; }
        public string datatype { get; set; }
        /// <summary>
        /// zipresult sets this to the byte length of cur_databyte after compression.
        /// </summary>
        public int datalength { get; set; }

        //数据
        public string cur_tablecode { get; set; }
        public string cur_tablename { get; set; }
        public string cur_paranames { get; set; }
        public string cur_paravalues { get; set; }
        public string cur_updatesql { get; set; }
        public string searchcolumns { get; set; }
        public string keyvalue { get; set; }
        public string gridname { get; set; }
        public int pagenumber { get; set; }
        public int pagerows { get; set; }
        public string pageordercolumn { get; set; }
        public string cur_sqltext { get; set; }
        public string cur_errorsql { get; set; }
        /// <summary>
        /// A negative value means failure, and fail sets it to -1. Otherwise it holds whatever
        /// count the handler stores, such as the imported row count in sys_sync_data.
        /// </summary>
        public int cur_sql_errorcode { get; set; }
        public string cur_sql_msg { get; set; }
        public int cur_sql_rows { get; set; }
        public string returnvalues { get; set; }
        /// <summary>
        /// Holds a compressed DataSet from ZipTools. Going out, it is set when ziptype is "Y";
        /// coming in, it carries the client's changes for updatedata and sys_sync_data.
        /// </summary>
        public byte[] cur_databyte { get; set; }
        public DataSet cur_dataset { get; set; }
        public DataTable cur_datatable { get; set; }

        //窗口设计器设置的属性
        public string CCompanyCode { get; set; }
        public string CDeptCode { get; set; }
        public string CGroupCode { get; set; }
        public string CProjCode { get; set; }
        public string CShowTitle { get; set; }
        public string logic { get; set; }
        public string logicmenu { get; set; }
        public string logicname { get; set; }
        public string menu { get; set; }
        public string parm { get; set; }

        /// <summary>
        /// Makes a shallow copy. Value properties are independent, but the DataSet, DataTable and
        /// byte array properties still point to the same objects as the original.
        /// </summary>
        public CurContext clone()
        {
            return (CurContext)this.MemberwiseClone();
        }
    }

    /// <summary>
    /// 文件传输信息
    /// </summary>
    [Serializable]
    public class FileContext
    {
        /// <summary>
        /// The bytes of one download chunk. It is an empty array at end of file or when the request
        /// fails.
        /// </summary>
        public byte[] filedata { get; set; }
        public long filelength { get; set; }
        public string fullname { get; set; }
        public DateTime lastwritedate { get; set; }
        /// <summary>
        /// 0 means success. -1 means an unusable name, a missing file or an exception. -2 means an
        /// upload offset lies past the length already stored.
        /// </summary>
        public int errorcode { get; set; }
    }
}
