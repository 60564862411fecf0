/*
 * A dialog that hosts a U_FILE_UP panel filling the whole window. The caller sets pkid, typecode
 * and tablename and then shows the form. On Load these values are copied into the panel, uploads
 * and deletes are switched on, and the panel lists the attachments for pkid. Because the panel has
 * no parent grid, its current id falls back to pkid for both uploads and refreshes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalteRen.controls
{
    /// <summary>
    /// 附件窗口：调用方设置 pkid(记录 id)、typecode(模块代码)、tablename 后 ShowDialog
    /// </summary>
    public class base_file_upload : Form
    {
        private U_FILE_UP u_FILE_UP1;

        public base_file_upload()
        {
            u_FILE_UP1 = new U_FILE_UP();
            u_FILE_UP1.Dock = DockStyle.Fill;
            this.Controls.Add(u_FILE_UP1);
            this.Text = "附件";
            this.ClientSize = new Size(560, 360);
            this.StartPosition = FormStartPosition.CenterParent;
            // The values are applied in Load rather than in the constructor, so properties set
            // after construction but before ShowDialog still reach the panel.
            this.Load += new EventHandler(base_file_upload_Load);
        }

        /// <summary>
        /// 记录 id
        /// </summary>
        public string pkid { get; set; }

        /// <summary>
        /// 模块代码
        /// </summary>
        public string typecode { get; set; }

        /// <summary>
        /// 记录所在表
        /// </summary>
        public string tablename { get; set; }

        /// <summary>
        /// 附件面板
        /// </summary>
        public U_FILE_UP fileup
        {
            // This exposes the panel so that callers can change its settings, such as U_pkcolumn,
            // before the dialog is shown.
            get { return u_FILE_UP1; }
        }

        private void base_file_upload_Load(object sender, EventArgs e)
        {
            u_FILE_UP1.u_tablename = tablename;
            u_FILE_UP1.u_typecode = typecode;
            u_FILE_UP1.ib_canUporDel = true;
            // A null or empty pkid leaves the list empty, and uploads are then refused because no
            // record is selected.
            u_FILE_UP1.f_getfiles(pkid);
        }
    }
}
