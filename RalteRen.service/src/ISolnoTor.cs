/*
 * Declares a WCF service contract: context objects go through service_router or login, a JSON
 * string version is exposed as a POST endpoint, and file operations query, upload, download and
 * delete files by offset.
 */
using System.ServiceModel;
using System.ServiceModel.Web;

namespace RalteRen.service
{
    [ServiceContract]
    public interface ISolnoTor
    {
		[OperationContract]
		RalteRen.global.CurContext service_router(RalteRen.global.CurContext cct);

		[OperationContract]
		RalteRen.global.CurContext login(RalteRen.global.CurContext cct);

        /// <summary>
        /// With a wrapped body style, both the request and the response are JSON objects whose
        /// members are named after the parameter and the result.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        string service_router_json(string cctjson);

        [OperationContract]
        long getfilelength(string fileName, string fileid, string dircode);

        [OperationContract]
        RalteRen.global.FileContext getfileinfo(string fileName, string fileid, string dircode);

        [OperationContract]
        RalteRen.global.FileContext getfileinfobyfilename(string remotefile);
        
		/// <summary>
		/// Because fullpath is passed by ref, the service can return a path to the caller along
		/// with the FileContext.
		/// </summary>
		[OperationContract]
		RalteRen.global.FileContext UplodaFile(byte[] filedata, string fileorgname, string fileid, string dircode, long offset, ref string fullpath, string token);

        [OperationContract]
		RalteRen.global.FileContext DownloadFile(string filepath, long offset, int readlength, string token);

        [OperationContract]
        int deletefile(string filepath, string fileid, string token);
    }
}
