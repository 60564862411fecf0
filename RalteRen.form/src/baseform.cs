/*
 * Common base for framework windows. The constructor creates three image lists owned by a
 * component container and a background worker. It also turns permission checks on and sets an
 * empty open parameter. OnLoad copies U_ibcheckauth into every framegrid in the control tree,
 * fills Curcontext from the login context when it lacks a user id, runs the Load handlers, then
 * loads maingrid if it has no data yet. Dispose releases the container and the worker.
 */
namespace RalteRen.form
{
    using DevExpress.XtraEditors;
    using RalteRen.controls;
    using RalteRen.global;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// 所有框架窗口的基类：三个图片列表(派生窗口的设计器从资源中装入图片)、当前上下文、打开参数、后台任务，
    /// 打开时按 U_ibcheckauth 让窗口中的表格检查用户的编辑权限，并装入主表格
    /// </summary>
    public class baseform : XtraForm
    {
        private IContainer basecomponents;
        public ImageList imageList1;
        public ImageList imageList2;
        public ImageList imageList3;
        public BackgroundWorker bgWorker1;

        public baseform()
        {
            this.basecomponents = new Container();
            // Lists created with basecomponents are disposed when it is disposed. The worker is
            // not in the container, so Dispose releases it separately.
            this.imageList1 = new ImageList(this.basecomponents);
            this.imageList2 = new ImageList(this.basecomponents);
            this.imageList3 = new ImageList(this.basecomponents);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.bgWorker1 = new BackgroundWorker();
            this.U_ibcheckauth = true;
            this.openparm = "";
        }

        /// <summary>
        /// 窗口的上下文(设计器设置，菜单打开时由主窗口设置)
        /// </summary>
        public CurContext Curcontext { get; set; }

        /// <summary>
        /// 窗口的上下文(部分设计器设置)
        /// </summary>
        public CurContext wincct { get; set; }

        /// <summary>
        /// 是否按用户权限控制表格的编辑
        /// </summary>
        public bool U_ibcheckauth { get; set; }

        /// <summary>
        /// 菜单中的打开参数，例如“审核”或报表代码
        /// </summary>
        public string openparm { get; set; }

        /// <summary>
        /// 窗口的主表格
        /// </summary>
        public framegrid maingrid { get; set; }

        /// <summary>
        /// 当前表格
        /// </summary>
        public framegrid Currentgrid { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            // This runs before base.OnLoad, so only grids that exist at this point get the flag.
            // Grids created later in Load handlers are not reached.
            f_setgridauth(this);
            //设计器只放了空的上下文：未由主窗口设置时取登录用户的上下文
            if (Curcontext == null || string.IsNullOrEmpty(Curcontext.userid)) Curcontext = RalteRen.baseclass.globalvar.cct.clone();
            base.OnLoad(e);
            //窗口在Load中指定的主表格由基类装入数据
            if (maingrid != null && maingrid.U_DT == null) maingrid.retrieve();
        }

        private void f_setgridauth(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                framegrid g = c as framegrid;
                if (g != null) g.ib_checkauth = this.U_ibcheckauth;
                // Recursion reaches grids at every nesting depth, such as inside splitters and tab
                // pages.
                if (c.Controls.Count > 0) f_setgridauth(c);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.basecomponents != null) this.basecomponents.Dispose();
                if (this.bgWorker1 != null) this.bgWorker1.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
