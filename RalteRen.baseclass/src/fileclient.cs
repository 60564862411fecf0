/*
 * Copies files between local disk and a remote store in chunks of up to 2 MB. Calls go through
 * SolnoTorClient, or through a WcfProxy aimed at wcfurl when that field is set. Each transfer
 * first asks the server for file information and reads networktransrate (KB/s) and
 * breaktranslength (MB) from appSettings. From these it decides whether to resume a partial
 * transfer. Uploads send each chunk with its offset and the token from globalvar.cct. Downloads
 * request chunks at rising offsets until a reply has no data, then cut the local file to the bytes
 * written.
 */
using System;
using RalteRen.global;
using RalteRen.baseclass.SolnoTor;
using System.IO;


namespace RalteRen.baseclass
{
    public static class fileclient
    {
        /// <summary>
        /// An empty value routes calls through SolnoTorClient. Any other value routes every call
        /// through a new WcfProxy set to this URL.
        /// </summary>
        public static string wcfurl = "";

        /// <summary>
        /// This default and the one below are overwritten from appSettings at the start of each
        /// upload and download.
        /// </summary>
        private static string networktransrate ="100";  //网速(K/S)

        private static string breaktranslength="10"; //小于这个长度的传输文件不启用续传(M)  
        public static FileContext uploadfile(string dataid, string localfile
            ,string fileid,string origialname, string comments
            , string dircode, string tablename,ref string remotepath)
        {
            string remotefullname="";
            // Each chunk is 2 MB. The size is cut to the file length for small files and to the
            // remaining bytes for the last chunk.
            int datasize = 2 * 1024 * 1024;
            int len = 0;
            long remotelen = 0;
            long llen=0;
            long readlen = 0;
            string md5code = "";
            bool done = false;

            FileContext fc = new FileContext();
            //获得需要上传的文件流
            FileStream fin = File.OpenRead(localfile);
            SolnoTorClient ec = new SolnoTorClient();
            if (wcfurl == "")
            {
                fc = ec.getfileinfo(origialname, fileid, dircode);
            }
            else
            {
                DalveVex.WcfProxy wc = new DalveVex.WcfProxy();
                wc.WCFurl = wcfurl;
                fc = wc.getfileinfo(origialname, fileid, dircode);
            }
            remotelen = fc.filelength;
            remotefullname = fc.fullname;
            DateTime remotemodifytime = fc.lastwritedate;
            //预先判读服务器是否已有此文件
            int timelen = 0;
            networktransrate=System.Configuration.ConfigurationManager.AppSettings["networktransrate"].ToString();
            breaktranslength=System.Configuration.ConfigurationManager.AppSettings["breaktranslength"].ToString();

            int nettransrate = int.Parse(networktransrate);
            int bklength = int.Parse(breaktranslength);

            TimeSpan ts = DateTime.Now.Subtract(remotemodifytime);
            timelen = (int)ts.TotalMinutes;
            // Estimated upload time in minutes is bytes / 1024 / rate / 60, rounded. For example,
            // a 60 MB file (61440 KB) at 100 KB/s takes 614.4 s, which gives 10.
            decimal decTimele = Math.Round((decimal)fin.Length / 1024 / nettransrate / 60, 0);
            llen = (int)fin.Length;

            // Resumes only when the file is larger than breaktranslength MB and the server copy
            // was written fewer minutes ago than the estimate. For example, with a limit of 10, a
            // 60 MB file and a server copy written 5 minutes ago, sending starts at the server's
            // length. Otherwise sending starts at 0.
            if (fin.Length > 1048576 * bklength && timelen < decTimele)
            {
                len = (int)remotelen;
                fin.Seek(len, SeekOrigin.Begin);
            }
           

            if(datasize>fin.Length)
              datasize=(int)fin.Length;
                
            while (len < fin.Length)
            {

                if (datasize + len > fin.Length)
                    datasize = (int)(fin.Length - len);
                byte[] datasend = new byte[datasize];

                // Read may return fewer bytes than requested. datasize takes the real count, which
                // decides how far len advances.
                datasize = fin.Read(datasend, 0, datasize);

                if (wcfurl == "")
                    fc = ec.UplodaFile(datasend, origialname, fileid, dircode, len, ref remotefullname, globalvar.cct.token);
                else
                {
                    DalveVex.WcfProxy wc = new DalveVex.WcfProxy();
                    wc.WCFurl = wcfurl;
                    fc = wc.UplodaFile(datasend, origialname, fileid, dircode, len, ref remotefullname, globalvar.cct.token);
                }

                // A negative error code ends the loop, and that fc is returned to the caller.
                if (fc.errorcode < 0)
                {
                    break;
                }
                
                if (fc.filelength == fin.Length)
                {
                    done = true;
                }
                       
                len += datasize;


            }

            // remotepath is set even when the loop stopped early.
            remotepath = remotefullname;


            fin.Close();


            return fc;
        }
        public static FileContext uploadfile(string localfile, string origialname
            ,string remotedircode ,ref string remotepath)
        {
            // Shorter overload that sends fileid as an empty string.
            return uploadfile("",localfile, "", origialname,"",remotedircode, "", ref remotepath);
        }

        public static long downloadfile(string remotefile, string localfile)
        {
            bool done = true;
            long localBoundaryfileLength = 0;
            int localDownloadLength = 2 * 1024 * 1024;
            long localfilelength = 0;
            long remotefilelength = 0;
            FileContext fc = new FileContext();
            // The local file's length and write time feed the resume check. With no local file,
            // the time stays MinValue, so the elapsed minutes are huge and the download starts at
            // 0.
            FileInfo localFileInfo = new FileInfo(localfile);
            DateTime localmodifytime = DateTime.MinValue;
            if (localFileInfo.Exists)
            {
                localmodifytime = localFileInfo.LastWriteTime;
                localfilelength = localFileInfo.Length;


            }
            // OpenWrite keeps any existing bytes. Older content survives only when resuming,
            // because each write seeks to the current offset.
            FileStream output = File.OpenWrite(localfile);
            int timelen = 0;
            networktransrate=System.Configuration.ConfigurationManager.AppSettings["networktransrate"].ToString();
            breaktranslength=System.Configuration.ConfigurationManager.AppSettings["breaktranslength"].ToString();
            int nettransrate = int.Parse(networktransrate);  
            int bklength = int.Parse(breaktranslength);
            SolnoTorClient ec = new SolnoTorClient();
            if (wcfurl == "")
            {
                fc = ec.getfileinfobyfilename(remotefile);
            }
            else
            {
                DalveVex.WcfProxy wc = new DalveVex.WcfProxy();
                wc.WCFurl = wcfurl;
                fc = wc.getfileinfobyfilename(remotefile);
            }
            remotefilelength = fc.filelength;
            string remotefullname = fc.fullname;       

            TimeSpan ts = DateTime.Now.Subtract(localmodifytime);
            timelen = (int)ts.TotalMinutes;
            // This estimate uses the current local file length, not the remote length.
            decimal decTimele = (decimal)Math.Round((double)output.Length / 1024 / nettransrate / 60, 0);
           
            // Resumes from the local length when the remote file is larger than breaktranslength
            // MB and the local file was written within the estimated minutes.
            if (remotefilelength > 1048576 * bklength && timelen < decTimele)
            {
                localBoundaryfileLength = (int)localfilelength;
            }
           

            if (localDownloadLength > remotefilelength)
                localDownloadLength = (int)remotefilelength;
            
            // Every non-empty chunk is written at the current offset, which then advances by its
            // length. The loop ends on a null reply or a reply with no data.
            do
            {

                if (wcfurl == "")
                {
                    fc = ec.DownloadFile(remotefullname, localBoundaryfileLength
                        , localDownloadLength, globalvar.cct.token);
                }
                else
                {
                        DalveVex.WcfProxy wc = new DalveVex.WcfProxy();
                        wc.WCFurl = wcfurl;
                        fc = wc.DownloadFile(remotefullname, localBoundaryfileLength
                            , localDownloadLength, globalvar.cct.token);
                }
                if (fc == null)
                {
                    break;
                }
                //接收     
                if (fc.filedata == null || fc.filedata.Length == 0)
                    done = false;                  
                else
                {
                    output.Seek(localBoundaryfileLength, SeekOrigin.Begin);
                    output.Write(fc.filedata, 0, fc.filedata.Length);
                    localBoundaryfileLength +=fc .filedata.Length;      

                    output.Flush();

                }
            } while (done);
            // Truncates to the bytes actually received, so a shorter new download keeps no old
            // bytes past its end. The returned value is this final length.
            output.SetLength(localBoundaryfileLength);
            localfilelength = output.Length;

            output.Close();
            return localfilelength;
            }
        public static int deletefile(string remotefile,string fileid)
        {
            // Returns the int result of whichever client is used, passing the global token.
            if (wcfurl == "")
            {
        SolnoTorClient ec = new SolnoTorClient();
               return ec.deletefile(remotefile, fileid, globalvar.cct.token);
            }
            else
            {
                    DalveVex.WcfProxy wc = new DalveVex.WcfProxy();
                    wc.WCFurl = wcfurl;
                return    wc.deletefile(remotefile, fileid, globalvar.cct.token);

            }
       
        }
      

    }
}
