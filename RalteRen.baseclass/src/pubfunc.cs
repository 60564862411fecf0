/*
 * General helpers for the client. It rewrites SQL by inserting a where clause and filling :cct
 * placeholders from globalvar.cct. It finds or creates a directory under the application base
 * directory. It also saves a DataTable or DataSet as XML with its schema inline, and reads such
 * files back into memory through GetbyteData. Because each file carries its schema, readdata and
 * readdatads restore the column types that writedata wrote.
 */
using RalteRen.global;
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;

namespace RalteRen.baseclass
{
    /// <summary>
    /// 提供一些系统中常用的方法
    /// </summary>
    public static class pubfunc
    {
        /// <summary>
        /// 获取GUID
        /// </summary>
        public static string f_getguid()
        {
            // Gives the 36-character hyphenated form.
            return Guid.NewGuid().ToString();
        }

        public static string getargvalue(string argcode)
        {
            return "";
        }

        /// <summary>
        /// A null or empty _oldsql returns "". An empty _strwhere returns _oldsql with only the
        /// placeholders filled.
        /// </summary>
        public static string getnewsql(string _oldsql, string _strwhere)
        {
            string _newsql = string.Empty;
            //替换粒度参数
            if (!string.IsNullOrEmpty(_oldsql))
            {
                _newsql = _oldsql;
               

                if (!string.IsNullOrEmpty(_strwhere))
                {
                    //判断重载的sql脚本是否是1=1结尾的。
                    if (_oldsql.Contains("(1=1)"))
                    {
                        _newsql = _oldsql.Replace("(1=1)", " " + _strwhere);
                    }
                    else if (_oldsql.Contains("(1 = 1)"))
                    {
                        _newsql = _oldsql.Replace("(1 = 1)", " " + _strwhere);
                    }
                    else if (_oldsql.Contains("1=1"))
                    {
                        _newsql = _oldsql.Replace("1=1", " " + _strwhere);
                    }
                    else if (_oldsql.Contains("1 = 1"))
                    {
                        _newsql = _oldsql.Replace("1 = 1", " " + _strwhere);
                    }
                    else
                    {
                        // With no marker, the condition is appended. _oldsql must then end where a
                        // condition can follow: "select * from t where" with "a=1" becomes "select
                        // * from t where (1=1) and  a=1".
                        _newsql = _oldsql + " (1=1) and  " + _strwhere;
                    }

                }
            }
            //粒度参数替代
            _newsql = _newsql.Replace(":cct.userid", globalvar.cct.userid);
            _newsql = _newsql.Replace(":cct.usercode", globalvar.cct.usercode);
            _newsql = _newsql.Replace(":cct.username", globalvar.cct.username);
            _newsql = _newsql.Replace(":cct.employeeid", globalvar.cct.employeeid);
            _newsql = _newsql.Replace(":cct.deptcode", globalvar.cct.deptcode);
            _newsql = _newsql.Replace(":cct.deptid", globalvar.cct.deptid);
            _newsql = _newsql.Replace(":cct.deptname", globalvar.cct.deptname);
            _newsql = _newsql.Replace(":cct.deptparentid", globalvar.cct.deptparentid);
            _newsql = _newsql.Replace(":cct.deptbuscode", globalvar.cct.deptbuscode);
            _newsql = _newsql.Replace(":cct.deptparentcode", globalvar.cct.deptparentcode);
            _newsql = _newsql.Replace(":cct.deptinnercode", globalvar.cct.deptinnercode);
            _newsql = _newsql.Replace(":cct.projcode", globalvar.cct.projcode);
            _newsql = _newsql.Replace(":cct.comcode", globalvar.cct.comcode);
            _newsql = _newsql.Replace(":cct.comshortname", globalvar.cct.comshortname);
            _newsql = _newsql.Replace(":cct.projname", globalvar.cct.projname);
            _newsql = _newsql.Replace(":cct.projshortname", globalvar.cct.projshortname);
            _newsql = _newsql.Replace(":cct.comname", globalvar.cct.comname);

            return _newsql;
        }


        public static void FindFilePath(string filename)
        {

            string retPath = string.Empty;
            string DirName = filename;
            string bootPath = AppDomain.CurrentDomain.BaseDirectory + "\\";
            // The search is recursive, so a match found at any depth stops the directory from
            // being created directly under the base directory.
            FindDirectory(bootPath, DirName, out retPath);
            if (!string.IsNullOrEmpty(retPath))
            {
            }
            else
            {
                Directory.CreateDirectory(bootPath + DirName);
            }

        }

        /// <summary>
        /// 循环本地文件目录是否有指定名称的目录
        /// </summary>
        /// <param name="bootPath">启动目录</param>
        /// <param name="directoryName">目录名</param>
        /// <param name="filePath">输出的文件完全路径</param>
        public  static void FindDirectory(string bootPath, string directoryName, out string filePath)
        {
            // Searches depth first and stops at the first folder whose name matches exactly, with
            // case counting. Each call resets filePath, and a recursive call overwrites it. An
            // error such as access denied is swallowed and ends the search of that folder.
            DirectoryInfo theFolder = new DirectoryInfo(bootPath);

            filePath = "";
            try
            {
                DirectoryInfo[] dirInfo = theFolder.GetDirectories();
                foreach (DirectoryInfo NextFolder in dirInfo)
                {
                    if (NextFolder.Name == directoryName)
                    {
                        filePath = NextFolder.FullName;
                        break;
                    }
                    //递归
                    FindDirectory(bootPath + NextFolder.Name + "\\", directoryName, out filePath);
                    if (!string.IsNullOrEmpty(filePath)) break;

                }
            }
            catch (Exception ex)
            {
            }
        }

        public static void writefile(string filepath, byte[] file)
        {
            // Creates the file or overwrites an existing one.
            File.WriteAllBytes(filepath, file);

        }

        public static long writedata(DataTable dt)
        {
            long filesize = 0;
            string filename = "";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = "保存文件";
            sfd.Filter = "(*.dt)|*.dt";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                filename = sfd.FileName;
                try
                {
                    MemoryStream memStream = new MemoryStream();
                    // Works on a copy so that naming it does not change the caller's table.
                    // WriteXml cannot write a table that has no name.
                    DataTable dtcopy = dt.Copy();
                    if (string.IsNullOrEmpty(dtcopy.TableName)) dtcopy.TableName = "dt";
                    dtcopy.WriteXml(memStream, XmlWriteMode.WriteSchema);
                    byte[] buffer = memStream.ToArray();
                    File.WriteAllBytes(filename, buffer);
                    // Returns the byte count, which is 0 if the dialog is cancelled or the write
                    // fails.
                    filesize = memStream.Length;
                    MessageBox.Show("数据导出成功！", "提示");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("数据导出失败！" + ex.Message, "提示");
                }

            }

            return filesize;


        }

        public static long writedata(DataTable dt,string file)
        {
            long filesize = 0;
            string filename = file;
            try
            {
                MemoryStream memStream = new MemoryStream();
                // Same steps as the dialog version, but without a dialog. The returned size is 0
                // on failure.
                DataTable dtcopy = dt.Copy();
                if (string.IsNullOrEmpty(dtcopy.TableName)) dtcopy.TableName = "dt";
                dtcopy.WriteXml(memStream, XmlWriteMode.WriteSchema);
                byte[] buffer = memStream.ToArray();
                File.WriteAllBytes(filename, buffer);
                filesize = memStream.Length;
                MessageBox.Show("数据导出成功！", "提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show("数据导出失败！" + ex.Message, "提示");
            }


            return filesize;


        }

        public static long writedata(DataSet ds, string file)
        {
            long filesize = 0;
            string filename = file;
            try
            {
                MemoryStream memStream = new MemoryStream();
                // Writes every table of the set and their schema into one file.
                ds.WriteXml(memStream, XmlWriteMode.WriteSchema);
                byte[] buffer = memStream.ToArray();
                File.WriteAllBytes(filename, buffer);
                filesize = memStream.Length;
                MessageBox.Show("数据导出成功！", "提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show("数据导出失败！" + ex.Message, "提示");
            }

            return filesize;


        }


        public static DataTable readdata(string file)
        {
            DataTable dttemp = new DataTable("dt");
            byte[] buffer = GetbyteData(file);
            MemoryStream memStream = new MemoryStream(buffer);
            memStream.Seek(0, SeekOrigin.Begin);
            DataSet dsread = new DataSet();
            // ReadSchema rebuilds the column types from the inline schema that writedata wrote.
            dsread.ReadXml(memStream, XmlReadMode.ReadSchema);

            // Only the first table is returned, as a copy detached from dsread. A file with no
            // tables throws here.
            dttemp = dsread.Tables[0].Copy();

            return dttemp;
        }

        public static DataSet readdatads(string file)
        {
            DataSet dsret = new DataSet();
            byte[] buffer = GetbyteData(file);
            MemoryStream memStream = new MemoryStream(buffer);
            memStream.Seek(0, SeekOrigin.Begin);

            dsret.ReadXml(memStream, XmlReadMode.ReadSchema);

            return dsret;
        }


        public static DataTable readdata()
        {
            string filename = "";
            OpenFileDialog sfd = new OpenFileDialog();
            sfd.Title = "保存文件";
            sfd.Filter = "(*.dt)|*.dt";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                filename = sfd.FileName;

            }
            else
            {
                // Cancelling gives an empty table named "dt" instead of null.
                return new DataTable("dt");
            }



            DataTable dttemp = new DataTable("dt");
            byte[] buffer = GetbyteData(filename);
            MemoryStream memStream = new MemoryStream(buffer);
            memStream.Seek(0, SeekOrigin.Begin);
            DataSet dsread = new DataSet();
            dsread.ReadXml(memStream, XmlReadMode.ReadSchema);

            dttemp = dsread.Tables[0].Copy();

            return dttemp;
        }

        public static byte[] GetbyteData(string filepath)
        {
            // FileShare.ReadWrite lets the file be opened even while another process has it open
            // for writing.
            FileStream tempFileStream = new FileStream(filepath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            // The buffer is sized to the whole file, so the entire file is held in memory.
            byte[] tempByte = new byte[tempFileStream.Length];
            tempFileStream.Read(tempByte, 0, tempByte.Length);
            tempFileStream.Flush();
            tempFileStream.Close();
            return tempByte;

        }
    }
}
