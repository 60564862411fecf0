/*
 * A typed client for the ISolnoTor service contract: each operation forwards to the inherited
 * channel through call, which runs the synchronous request with no synchronization context
 * installed and puts the caller's context back afterwards. The operations cover the generic
 * service router, login, a JSON variant of the router, and file metadata, chunked upload, download
 * and deletion. They share no state beyond the channel that ClientBase manages. Only UplodaFile
 * adds work of its own, copying its ref argument through a local so that the lambda can use it.
 */
#pragma warning disable 1591

namespace RalteRen.baseclass.SolnoTor {
    /// <summary>
    /// 服务引用的客户端类，终结点取自客户端 app.config（契约 SolnoTor.ISolnoTor）
    /// </summary>
    public partial class SolnoTorClient : System.ServiceModel.ClientBase<ISolnoTor>, ISolnoTor {
        
        public SolnoTorClient() {
        }
        
        //调用时不带窗口的同步上下文：Mono 的 WCF 同步调用会把完成回调投递到该上下文，界面线程正等待结果而挂起
        private static T call<T>(System.Func<T> f) {
            System.Threading.SynchronizationContext ctx = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try {
                // This is the single place where the remote call runs, and the result or exception
                // passes straight through to the caller.
                return f();
            }
            finally {
                System.Threading.SynchronizationContext.SetSynchronizationContext(ctx);
            }
        }
        
        public RalteRen.@global.CurContext service_router(RalteRen.@global.CurContext cct) {
            // Each operation below is the same one-line wrapper around call; the channel is read
            // inside the lambda, so it is read while the context is cleared.
            return call(() => base.Channel.service_router(cct));
        }
        
        public RalteRen.@global.CurContext login(RalteRen.@global.CurContext cct) {
            return call(() => base.Channel.login(cct));
        }
        
        public string service_router_json(string cctjson) {
            return call(() => base.Channel.service_router_json(cctjson));
        }
        
        public long getfilelength(string fileName, string fileid, string dircode) {
            return call(() => base.Channel.getfilelength(fileName, fileid, dircode));
        }
        
        public RalteRen.@global.FileContext getfileinfo(string fileName, string fileid, string dircode) {
            return call(() => base.Channel.getfileinfo(fileName, fileid, dircode));
        }
        
        public RalteRen.@global.FileContext getfileinfobyfilename(string remotefile) {
            return call(() => base.Channel.getfileinfobyfilename(remotefile));
        }
        
        public RalteRen.@global.FileContext UplodaFile(byte[] filedata, string fileorgname, string fileid, string dircode, long offset, ref string fullpath, string token) {
            // A lambda cannot capture a ref parameter, so fullpath is copied into path, passed by
            // ref inside the lambda, and copied back once the call returns.
            string path = fullpath;
            RalteRen.@global.FileContext fc = call(() => base.Channel.UplodaFile(filedata, fileorgname, fileid, dircode, offset, ref path, token));
            // The service may change the path, so the value it writes back is returned to the
            // caller through the ref parameter.
            fullpath = path;
            return fc;
        }
        
        public RalteRen.@global.FileContext DownloadFile(string filepath, long offset, int readlength, string token) {
            return call(() => base.Channel.DownloadFile(filepath, offset, readlength, token));
        }
        
        public int deletefile(string filepath, string fileid, string token) {
            return call(() => base.Channel.deletefile(filepath, fileid, token));
        }
    }
}

#pragma warning restore 1591
