/*
 * Stores, reads back and deletes attachment files under a configured root, translating between the
 * relative names exchanged with the client and paths on disk. relname builds a relative name from
 * dircode, fileid and the original file name. diskpath joins that name to rootpath, and info
 * reports the stored size and time so an upload can resume. A client uploads by sending chunks at
 * increasing offsets and downloads by asking for successive offsets until it reaches filelength.
 * deletefile also removes the matching sys_attachment rows through dbface.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using RalteRen.global;
using RalteRen.DBhelp;

namespace RalteRen.plat
{
    /// <summary>
    /// 附件文件的上传（按偏移分块、可续传）、下载（分块）、删除。
    /// 文件放在 appSettings "filepath" 指定的目录（缺省为服务程序目录下的 upload）的 dircode 子目录中；
    /// 返回给客户端的 fullname 为相对于该目录的路径（dircode/文件名），下载和删除时再传回。
    /// </summary>
    public static class FileUpload
    {
        /// <summary>
        /// The largest chunk downloadfile returns, 2,097,152 bytes. Any request for more, or for
        /// zero or fewer bytes, is clamped to this value.
        /// </summary>
        private const int maxreadlength = 2 * 1024 * 1024;

        /// <summary>
        /// Evaluated on every call, so a configuration change takes effect on the next request. The
        /// directory is created if it is missing.
        /// </summary>
        private static string rootpath()
        {
            string p = ConfigurationManager.AppSettings["filepath"];
            if (string.IsNullOrEmpty(p)) p = "upload";
            if (!Path.IsPathRooted(p)) p = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, p);
            p = Path.GetFullPath(p);
            Directory.CreateDirectory(p);
            return p;
        }

        //相对路径 -> 磁盘路径
        private static string diskpath(string relpath)
        {
            // Backslashes become forward slashes, and leading slashes are trimmed so that a name
            // like "/a/b.txt" is joined under the root instead of replacing it.
            if (string.IsNullOrEmpty(relpath)) return null;
            return Path.Combine(rootpath(), relpath.Replace('\\', '/').TrimStart('/'));
        }

        //由原文件名、文件id、目录代码得到相对路径：dircode/fileid+扩展名（无fileid时用原文件名）
        private static string relname(string fileName, string fileid, string dircode)
        {
            // Only the last segment of dircode is kept, so "a/b/" gives "b"; an empty dircode
            // gives "files". Example: dircode "contract", fileid "123" and original name "x.pdf"
            // give "contract/123.pdf".
            string dir = string.IsNullOrEmpty(dircode) ? "files" : Path.GetFileName(dircode.Replace('\\', '/').TrimEnd('/'));
            string name = Path.GetFileName((fileName ?? "").Replace('\\', '/'));
            if (!string.IsNullOrEmpty(fileid)) name = Path.GetFileName(fileid) + Path.GetExtension(name);
            // A null result makes info report errorcode -1, makes uploadfile return -1, and makes
            // deletefile return -1.
            if (dir == "" || dir == ".." || name == "" || name == "..") return null;
            return dir + "/" + name;
        }

        private static FileContext info(string rel)
        {
            FileContext fc = new FileContext();
            string full = diskpath(rel);
            if (full == null)
            {
                // When the name cannot be resolved, filelength stays 0 and fullname stays empty.
                fc.errorcode = -1;
                return fc;
            }
            fc.fullname = rel;
            FileInfo fi = new FileInfo(full);
            if (fi.Exists)
            {
                fc.filelength = fi.Length;
                fc.lastwritedate = fi.LastWriteTime;
            }
            else
            {
                // A missing file is reported with errorcode 0, length 0 and DateTime.MinValue, so
                // a caller can tell it apart only by its zero length.
                fc.filelength = 0;
                fc.lastwritedate = DateTime.MinValue;
            }
            return fc;
        }

        /// <summary>
        /// 服务器上文件的大小（不存在为0）
        /// </summary>
        public static long getfilelength(string fileName, string fileid, string dircode)
        {
            return info(relname(fileName, fileid, dircode)).filelength;
        }

        /// <summary>
        /// 上传前取服务器上（部分上传的）文件的大小、文件名和修改时间，用于续传
        /// </summary>
        public static FileContext getfileinfo(string fileName, string fileid, string dircode)
        {
            return info(relname(fileName, fileid, dircode));
        }

        /// <summary>
        /// 下载前按服务器文件名取大小
        /// </summary>
        public static FileContext getfileinfo(string remotefile)
        {
            return info(remotefile);
        }

        /// <summary>
        /// 把一块数据写到文件的 offset 处（文件截到 offset+块长），返回文件的新长度；fullpath 返回服务器文件名
        /// </summary>
        public static FileContext uploadfile(byte[] filedata, string fileorgname, string fileid, string dircode, long offset, ref string fullpath)
        {
            FileContext fc = new FileContext();
            // The first chunk derives the name from its parameters. Later chunks pass back the
            // fullpath returned by the first call, so every chunk lands in the same file.
            string rel = string.IsNullOrEmpty(fullpath) ? relname(fileorgname, fileid, dircode) : fullpath;
            string full = diskpath(rel);
            if (full == null || filedata == null || offset < 0)
            {
                fc.errorcode = -1;
                return fc;
            }
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(full));
                // OpenOrCreate keeps the bytes already stored, which lets a resumed upload
                // continue where it stopped.
                using (FileStream fs = new FileStream(full, FileMode.OpenOrCreate, FileAccess.Write))
                {
                    if (offset > fs.Length)
                    {
                        //不能跳过未上传的部分
                        fc.errorcode = -2;
                        // Returning the current length tells the client the offset to resend from.
                        fc.filelength = fs.Length;
                        fc.fullname = rel;
                        return fc;
                    }
                    fs.Seek(offset, SeekOrigin.Begin);
                    fs.Write(filedata, 0, filedata.Length);
                    // Anything past the chunk is cut off. Example: a 5 MB file, offset 2 MB and a
                    // 1 MB chunk leave a 3 MB file.
                    fs.SetLength(offset + filedata.Length);
                    fc.filelength = fs.Length;
                }
                fc.fullname = rel;
                fc.lastwritedate = File.GetLastWriteTime(full);
                fc.errorcode = 0;
                // fullpath changes only on success. After an exception it keeps its input value.
                fullpath = rel;
            }
            catch (Exception ex)
            {
                dbface.log(rel, "上传文件错误：" + ex.Message);
                fc.errorcode = -1;
            }
            return fc;
        }

        /// <summary>
        /// 从 offset 起读至多 readlength（不超过2M）字节；读到文件尾时 filedata 为空数组
        /// </summary>
        public static FileContext downloadfile(string filepath, long offset, int readlength)
        {
            FileContext fc = new FileContext();
            string full = diskpath(filepath);
            if (full == null || !File.Exists(full) || offset < 0)
            {
                fc.errorcode = -1;
                fc.filedata = new byte[0];
                return fc;
            }
            if (readlength <= 0 || readlength > maxreadlength) readlength = maxreadlength;
            // FileShare.ReadWrite allows a read while an upload is still writing the same file.
            using (FileStream fs = new FileStream(full, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                fc.filelength = fs.Length;
                long left = fs.Length - offset;
                // Example: length 5,000,000, offset 4,000,000 and readlength 2,097,152 give len
                // 1,000,000. An offset at or past the end gives len 0 and an empty array.
                int len = left <= 0 ? 0 : (int)Math.Min(left, readlength);
                byte[] data = new byte[len];
                fs.Seek(Math.Min(offset, fs.Length), SeekOrigin.Begin);
                int read = 0;
                // Read may return fewer bytes than asked, so the loop continues until len bytes
                // are read or the stream ends. A short result is trimmed by Array.Resize.
                while (read < len)
                {
                    int n = fs.Read(data, read, len - read);
                    if (n <= 0) break;
                    read += n;
                }
                if (read < len) Array.Resize(ref data, read);
                fc.filedata = data;
            }
            fc.fullname = filepath;
            fc.lastwritedate = File.GetLastWriteTime(full);
            return fc;
        }

        /// <summary>
        /// 删除服务器上的文件及其附件记录；删除了文件返回1，文件不存在返回0，出错返回-1
        /// </summary>
        public static int deletefile(string filepath, string fileid)
        {
            string full = diskpath(filepath);
            // An unusable path returns before the database is touched.
            if (full == null) return -1;
            int ret = 0;
            try
            {
                if (File.Exists(full))
                {
                    File.Delete(full);
                    ret = 1;
                }
            }
            catch (Exception ex)
            {
                dbface.log(filepath, "删除文件错误：" + ex.Message);
                return -1;
            }
            // Attachment rows are deleted even when the file was already gone, in which case the
            // return value is 0. The result of executesql does not change the return value.
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@fullname"] = filepath;
            // With an empty fileid, the condition @fileid <> '' is false, so only the fullname
            // match deletes rows.
            paras["@fileid"] = fileid ?? "";
            dbface.executesql("delete from sys_attachment where fullname = @fullname or (fileid = @fileid and @fileid <> '')", paras);
            return ret;
        }
    }
}
