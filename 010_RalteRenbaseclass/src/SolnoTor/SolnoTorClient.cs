#pragma warning disable 1591

namespace RalteRen.baseclass.SolnoTor {
    /// <summary>
    /// 服务引用的客户端类，终结点取自客户端 app.config（契约 SolnoTor.ISolnoTor）
    /// </summary>
    public partial class SolnoTorClient : System.ServiceModel.ClientBase<ISolnoTor>, ISolnoTor {
        
        public SolnoTorClient() {
        }
        
        public RalteRen.@global.CurContext service_router(RalteRen.@global.CurContext cct) {
            return base.Channel.service_router(cct);
        }
        
        public RalteRen.@global.CurContext login(RalteRen.@global.CurContext cct) {
            return base.Channel.login(cct);
        }
        
        public string service_router_json(string cctjson) {
            return base.Channel.service_router_json(cctjson);
        }
        
        public long getfilelength(string fileName, string fileid, string dircode) {
            return base.Channel.getfilelength(fileName, fileid, dircode);
        }
        
        public RalteRen.@global.FileContext getfileinfo(string fileName, string fileid, string dircode) {
            return base.Channel.getfileinfo(fileName, fileid, dircode);
        }
        
        public RalteRen.@global.FileContext getfileinfobyfilename(string remotefile) {
            return base.Channel.getfileinfobyfilename(remotefile);
        }
        
        public RalteRen.@global.FileContext UplodaFile(byte[] filedata, string fileorgname, string fileid, string dircode, long offset, ref string fullpath, string token) {
            return base.Channel.UplodaFile(filedata, fileorgname, fileid, dircode, offset, ref fullpath, token);
        }
        
        public RalteRen.@global.FileContext DownloadFile(string filepath, long offset, int readlength, string token) {
            return base.Channel.DownloadFile(filepath, offset, readlength, token);
        }
        
        public int deletefile(string filepath, string fileid, string token) {
            return base.Channel.deletefile(filepath, fileid, token);
        }
    }
}

#pragma warning restore 1591
