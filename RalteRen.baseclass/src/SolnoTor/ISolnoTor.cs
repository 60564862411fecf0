#pragma warning disable 1591

namespace RalteRen.baseclass.SolnoTor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SolnoTor.ISolnoTor")]
    public interface ISolnoTor {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISolnoTor/service_router", ReplyAction="http://tempuri.org/ISolnoTor/service_routerResponse")]
        RalteRen.@global.CurContext service_router(RalteRen.@global.CurContext cct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISolnoTor/login", ReplyAction="http://tempuri.org/ISolnoTor/loginResponse")]
        RalteRen.@global.CurContext login(RalteRen.@global.CurContext cct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISolnoTor/service_router_json", ReplyAction="http://tempuri.org/ISolnoTor/service_router_jsonResponse")]
        string service_router_json(string cctjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISolnoTor/getfilelength", ReplyAction="http://tempuri.org/ISolnoTor/getfilelengthResponse")]
        long getfilelength(string fileName, string fileid, string dircode);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISolnoTor/getfileinfo", ReplyAction = "http://tempuri.org/ISolnoTor/getfileinfoResponse")]
        RalteRen.@global.FileContext getfileinfo(string fileName, string fileid, string dircode);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISolnoTor/getfileinfobyfilename", ReplyAction = "http://tempuri.org/ISolnoTor/getfileinfobyfilenameResponse")]
        RalteRen.@global.FileContext getfileinfobyfilename(string remotefile);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISolnoTor/UplodaFile", ReplyAction="http://tempuri.org/ISolnoTor/UplodaFileResponse")]
        RalteRen.@global.FileContext UplodaFile(byte[] filedata, string fileorgname, string fileid, string dircode, long offset, ref string fullpath,string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISolnoTor/DownloadFile", ReplyAction="http://tempuri.org/ISolnoTor/DownloadFileResponse")]
        RalteRen.@global.FileContext DownloadFile(string filepath, long offset, int readlength,string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISolnoTor/deletefile", ReplyAction="http://tempuri.org/ISolnoTor/deletefileResponse")]
        int deletefile(string filepath, string fileid,string token);
    }
}

#pragma warning restore 1591
