/*
 * An attachment panel for one record, identified by u_tablename together with a record id. The id
 * is taken from the focused row of U_parentgrid and falls back to the id that was last listed.
 * Listing queries sys_attachment through dbclient.querygriddata, decompresses the returned DataSet
 * into dt_files, and mirrors its rows in the ListView, with each row stored in its item's Tag.
 * Uploading sends each file through fileclient, adds a row per file to dt_files, saves the table
 * with dbclient.updatedata, and lists again. Download and delete both use the row's fullname. The
 * panel hooks the grid's FocusedRowChanged event so that the list follows the focused row. The
 * hook is checked again whenever the panel's visibility changes.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.baseclass;
using RalteRen.global;

namespace RalteRen.controls
{
    /// <summary>
    /// 附件面板：列出、上传、下载、删除一条记录(u_tablename + 记录 id)的附件。
    /// 文件通过 fileclient 传到服务端的 u_typecode 目录，附件信息保存在 sys_attachment
    /// </summary>
    public class U_FILE_UP : UserControl
    {
        private ToolStrip toolbar;
        private ToolStripButton btn_up;
        private ToolStripButton btn_down;
        private ToolStripButton btn_del;
        private ToolStripButton btn_refresh;
        private ListView lv_files;
        /// <summary>
        /// Set only through U_parentgrid, which re-hooks the focus event whenever it is set.
        /// </summary>
        private framegrid _parentgrid;
        /// <summary>
        /// The view that currently holds the parent_FocusedRowChanged handler, kept so that the
        /// handler is removed from exactly that view before another one is hooked.
        /// </summary>
        private GridView hookedview;
        /// <summary>
        /// The id that was last listed, or "" when none; f_currentid falls back to it when the
        /// parent grid gives no id.
        /// </summary>
        private string dataid = "";

        /// <summary>
        /// 当前记录的附件(sys_attachment)
        /// </summary>
        public DataTable dt_files;

        public U_FILE_UP()
        {
            toolbar = new ToolStrip();
            btn_up = new ToolStripButton("上传");
            btn_down = new ToolStripButton("下载");
            btn_del = new ToolStripButton("删除");
            btn_refresh = new ToolStripButton("刷新");
            lv_files = new ListView();
            toolbar.GripStyle = ToolStripGripStyle.Hidden;
            toolbar.Items.AddRange(new ToolStripItem[] { btn_up, btn_down, btn_del, btn_refresh });
            lv_files.Dock = DockStyle.Fill;
            lv_files.View = View.Details;
            lv_files.FullRowSelect = true;
            lv_files.Columns.Add("文件名", 240);
            lv_files.Columns.Add("大小", 80);
            lv_files.Columns.Add("上传人", 80);
            lv_files.Columns.Add("上传时间", 130);
            // The buttons and the double-click only forward to the private handlers, which check
            // permissions and ask for confirmation.
            btn_up.Click += delegate { f_upload(); };
            btn_down.Click += delegate { f_download(); };
            btn_del.Click += delegate { f_delete(); };
            // Refresh lists the current id again, so a panel without a grid can still reload the
            // record it was last given.
            btn_refresh.Click += delegate { f_getfiles(f_currentid()); };
            lv_files.DoubleClick += delegate { f_download(); };
            // The fill control is added before the toolbar so that docking places the toolbar on
            // top and the list fills the space left below it.
            this.Controls.Add(lv_files);
            this.Controls.Add(toolbar);
            // Upload and delete stay disabled until a host turns them on, as base_file_upload
            // does.
            ib_canUporDel = false;
            U_pkcolumn = "id";
        }

        /// <summary>
        /// 是否允许上传、删除
        /// </summary>
        public bool ib_canUporDel { get; set; }

        /// <summary>
        /// 附件所属表
        /// </summary>
        public string u_tablename { get; set; }

        /// <summary>
        /// 模块代码(cm/pm/mm/hse…)，也是服务端的存放目录
        /// </summary>
        public string u_typecode { get; set; }

        /// <summary>
        /// 记录所在表格，附件跟随其当前行
        /// </summary>
        public framegrid U_parentgrid
        {
            get { return _parentgrid; }
            set
            {
                _parentgrid = value;
                f_hookparent();
            }
        }

        /// <summary>
        /// 记录主键列
        /// </summary>
        public string U_pkcolumn { get; set; }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Checking the hook again here picks up a gridview that was missing or has changed
            // since U_parentgrid was set.
            f_hookparent();
        }

        private void f_hookparent()
        {
            GridView v = _parentgrid == null ? null : _parentgrid.gridview;
            // When the same view is already hooked, nothing is done, so the handler is never
            // attached twice.
            if (v == hookedview) return;
            if (hookedview != null) hookedview.FocusedRowChanged -= parent_FocusedRowChanged;
            hookedview = v;
            if (hookedview != null) hookedview.FocusedRowChanged += parent_FocusedRowChanged;
        }

        private void parent_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Each focus change lists the new row's attachments; a null id just clears the list.
            f_getfiles(f_parentid());
        }

        private string f_parentid()
        {
            if (_parentgrid == null || _parentgrid.gridview == null) return null;
            DataRow r = _parentgrid.gridview.GetFocusedDataRow();
            // An empty U_pkcolumn falls back to "id".
            string pk = string.IsNullOrEmpty(U_pkcolumn) ? "id" : U_pkcolumn;
            // No focused row, a deleted row or a missing key column all give null, so the caller
            // falls back or clears the list.
            if (r == null || r.RowState == DataRowState.Deleted || !r.Table.Columns.Contains(pk)) return null;
            return r[pk] == DBNull.Value ? null : r[pk].ToString();
        }

        private string f_currentid()
        {
            string id = f_parentid();
            // Without a usable grid row the last listed id is used, which is how a panel loaded
            // directly with f_getfiles(pkid) keeps its record.
            return id ?? dataid;
        }

        /// <summary>
        /// 列出记录 id 的附件
        /// </summary>
        public void f_getfiles(string id)
        {
            // The list and dt_files are cleared before the query, so a failed query or an empty id
            // leaves an empty panel with dt_files null.
            dataid = id ?? "";
            lv_files.Items.Clear();
            dt_files = null;
            if (dataid == "") return;
            CurContext lcct = globalvar.cloneCurContext();
            lcct.cur_tablecode = "sys_attachment";
            lcct.cur_tablename = "sys_attachment";
            lcct.cur_sqltext = "select * from sys_attachment where tablename = '{0}' and dataid = '{1}' order by createdate";
            // The parameter values are the table name and then the id, joined by '@' in
            // placeholder order; for example, table "cm_a" with id "42" gives "cm_a@42".
            lcct.cur_paravalues = (u_tablename ?? "") + "@" + dataid;
            lcct = dbclient.querygriddata(lcct);
            // A null context, a negative error code or a missing byte payload leaves dt_files
            // null.
            if (lcct == null || lcct.cur_sql_errorcode < 0 || lcct.cur_databyte == null) return;
            // The query result arrives as compressed bytes, and ZipTools turns them back into a
            // DataSet whose first table is used.
            DataSet ds = ZipTools.DecompressionDataSet(lcct.cur_databyte);
            if (ds.Tables.Count == 0) return;
            dt_files = ds.Tables[0];
            foreach (DataRow r in dt_files.Rows)
            {
                ListViewItem it = new ListViewItem(r["filename"].ToString());
                it.SubItems.Add(r["filesize"].ToString());
                // The creater and createdate columns are optional; when they are missing the cells
                // stay empty.
                it.SubItems.Add(dt_files.Columns.Contains("creater") ? r["creater"].ToString() : "");
                it.SubItems.Add(dt_files.Columns.Contains("createdate") ? r["createdate"].ToString() : "");
                it.Tag = r;
                lv_files.Items.Add(it);
            }
        }

        /// <summary>
        /// 上传本地文件并登记为当前记录的附件，返回上传的文件数
        /// </summary>
        public int f_uploadfiles(string[] localfiles)
        {
            string id = f_currentid();
            if (string.IsNullOrEmpty(id)) return 0;
            // New rows must go into the table of the same record, so dt_files is reloaded when it
            // is absent or belongs to another id.
            if (dt_files == null || dataid != id) f_getfiles(id);
            // When the listing failed there is no table to add rows to, so nothing is uploaded and
            // 0 is returned.
            if (dt_files == null) return 0;
            int n = 0;
            foreach (string localfile in localfiles)
            {
                // The same new GUID serves as the row id and the fileid. The stored name is the
                // GUID plus the local extension, for example "x.pdf" becomes "<guid>.pdf", while
                // filename keeps "x.pdf" for display.
                string fileid = pubfunc.f_getguid();
                string name = Path.GetFileName(localfile);
                string remotepath = "";
                // remotepath is filled by fileclient through ref and saved as fullname, which
                // download and delete use later.
                FileContext fc = fileclient.uploadfile(id, localfile, fileid, fileid + Path.GetExtension(localfile), "",
                    u_typecode ?? "", u_tablename ?? "", ref remotepath);
                if (fc == null || fc.errorcode < 0)
                {
                    MessageBox.Show("上传失败！" + name, "提示");
                    // The first failure stops the loop, but the files already uploaded are still
                    // registered below because n is greater than 0.
                    break;
                }
                DataRow r = dt_files.NewRow();
                r["id"] = fileid;
                r["tablename"] = u_tablename ?? "";
                r["dataid"] = id;
                r["fileid"] = fileid;
                r["filename"] = name;
                r["fullname"] = remotepath;
                // The size is taken from the local file, not from the server.
                r["filesize"] = new FileInfo(localfile).Length;
                r["dircode"] = u_typecode ?? "";
                r["creater"] = globalvar.cct.username;
                r["createdate"] = DateTime.Now;
                r["projcode"] = globalvar.cct.projcode;
                r["comcode"] = globalvar.cct.comcode;
                dt_files.Rows.Add(r);
                n++;
            }
            // Nothing is saved when no file was uploaded.
            if (n > 0)
            {
                CurContext rc = dbclient.updatedata(dt_files, "sys_attachment", "");
                // A failed save returns -1 with the files already on the server and the list not
                // reloaded.
                if (rc == null || rc.cur_sql_errorcode < 0) return -1;
                // Reloading replaces dt_files with the saved rows from the database.
                f_getfiles(id);
            }
            return n;
        }

        /// <summary>
        /// 下载附件到本地文件，返回文件长度
        /// </summary>
        public long f_downloadfile(DataRow file, string localfile)
        {
            // The path is the fullname stored at upload time, and the result is whatever
            // fileclient.downloadfile returns.
            return fileclient.downloadfile(file["fullname"].ToString(), localfile);
        }

        /// <summary>
        /// 删除附件：服务端删除文件及其 sys_attachment 登记，成功返回 0 或 1
        /// </summary>
        public int f_deletefile(DataRow file)
        {
            int ret = fileclient.deletefile(file["fullname"].ToString(), file["fileid"].ToString());
            // The list is reloaded for the last listed id whatever the result was.
            f_getfiles(dataid);
            return ret;
        }

        private DataRow f_selectedfile()
        {
            if (lv_files.SelectedItems.Count == 0) return null;
            // Only the first selected item is used, and its Tag holds the sys_attachment row.
            return lv_files.SelectedItems[0].Tag as DataRow;
        }

        private void f_upload()
        {
            if (!ib_canUporDel)
            {
                MessageBox.Show("当前状态不能上传附件！", "提示");
                return;
            }
            if (string.IsNullOrEmpty(f_currentid()))
            {
                MessageBox.Show("请先选择记录！", "提示");
                return;
            }
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Multiselect = true;
                ofd.Title = "选择上传的文件";
                if (ofd.ShowDialog() != DialogResult.OK) return;
                // The upload count is not used here; upload failures are reported inside
                // f_uploadfiles with a message box.
                f_uploadfiles(ofd.FileNames);
            }
        }

        private void f_download()
        {
            DataRow file = f_selectedfile();
            if (file == null) return;
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                // The save dialog suggests the original file name rather than the stored GUID
                // name.
                sfd.FileName = file["filename"].ToString();
                if (sfd.ShowDialog() != DialogResult.OK) return;
                f_downloadfile(file, sfd.FileName);
            }
        }

        private void f_delete()
        {
            if (!ib_canUporDel)
            {
                MessageBox.Show("当前状态不能删除附件！", "提示");
                return;
            }
            DataRow file = f_selectedfile();
            if (file == null) return;
            // Deletion goes ahead only after the user answers Yes.
            if (MessageBox.Show("确定要删除附件吗？", "提示", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            f_deletefile(file);
        }
    }
}
