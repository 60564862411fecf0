/*
 * Forwards each ISolnoTor operation to the remote service at WCFurl: login, routing of a
 * CurContext or its JSON form, file length and info lookups, and offset-based upload, download and
 * delete. Each method gets its channel from WcfInvokeFactory.CreateServiceByUrl with the default
 * basicHttpBinding and returns the service's result as it comes back. A failure while creating the
 * channel reaches the caller as the factory's generic Exception.
 */
using RalteRen.global;
using RalteRen.service;

namespace DalveVex
{
    /// <summary>
    /// Thin client for ISolnoTor: every method opens a fresh channel to WCFurl over
    /// basicHttpBinding and forwards its arguments unchanged, so no channel is shared between
    /// calls.
    /// </summary>
    public class WcfProxy
    {
        /// <summary>
        /// This field is public and writable, so callers can point the proxy at another host before
        /// making calls. The default is port 8010 on the local machine.
        /// </summary>
        public string WCFurl = "http://localhost:8010/SolnoTor.svc";
        public CurContext login(CurContext cct)
        {
            ISolnoTor channel = WcfInvokeFactory.CreateServiceByUrl<ISolnoTor>(WCFurl);
            // The parameter is reassigned to the service's reply, and that reply is what the
            // method returns.
            cct = channel.login(cct);
            return cct;
        }
        public CurContext service_router(CurContext cct)
        {
            ISolnoTor channel = WcfInvokeFactory.CreateServiceByUrl<ISolnoTor>(WCFurl);
            cct = channel.service_router(cct);
            return cct;
        }
        public string service_router_json(string cctjson)
        {
            ISolnoTor channel = WcfInvokeFactory.CreateServiceByUrl<ISolnoTor>(WCFurl);
            return channel.service_router_json(cctjson);
        }


        public long getfilelength(string fileName, string fileid, string dircode)
        {
            ISolnoTor channel = WcfInvokeFactory.CreateServiceByUrl<ISolnoTor>(WCFurl);
            return channel.getfilelength(fileName, fileid, dircode);
        }

        public FileContext getfileinfo(string fileName, string fileid, string dircode)
        {
            ISolnoTor channel = WcfInvokeFactory.CreateServiceByUrl<ISolnoTor>(WCFurl);
            return channel.getfileinfo(fileName, fileid, dircode);
        }

        public FileContext getfileinfobyfilename(string remotefile)
        {
            ISolnoTor channel = WcfInvokeFactory.CreateServiceByUrl<ISolnoTor>(WCFurl);
            return channel.getfileinfobyfilename(remotefile);
        }

        /// <summary>
        /// The method name matches the ISolnoTor operation exactly as it is spelled there.
        /// </summary>
        public FileContext UplodaFile(byte[] filedata, string fileorgname, string fileid, string dircode, long offset, ref string fullpath, string token)
        {
            ISolnoTor channel = WcfInvokeFactory.CreateServiceByUrl<ISolnoTor>(WCFurl);
            // fullpath is passed by ref, so any value the service sets for it comes back into the
            // caller's variable.
            return channel.UplodaFile(filedata, fileorgname, fileid, dircode, offset, ref fullpath, token);
        }

        public FileContext DownloadFile(string filepath, long offset, int readlength, string token)
        {
            ISolnoTor channel = WcfInvokeFactory.CreateServiceByUrl<ISolnoTor>(WCFurl);
            return channel.DownloadFile(filepath, offset, readlength, token);
        }

        public int deletefile(string filepath, string fileid, string token)
        {
            ISolnoTor channel = WcfInvokeFactory.CreateServiceByUrl<ISolnoTor>(WCFurl);
            return channel.deletefile(filepath, fileid, token);
        }

    }
}
