/*
 * A modal picker that loads a department tree and, on double-click, stores the chosen node's
 * deptcode and closes. The Load handler fills the tree from the query set in InitializeComponent
 * and expands every node. A caller reads deptcode after the form closes; it stays null if the form
 * is closed without a double-click on a node.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.form;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList.Nodes;
using RalteRen.controls;

namespace TelreTor
{
    /// <summary>
    /// 选择机构
    /// </summary>
    public class auth_dept_select : F_TVUPDOWN
    {
        /// <summary>
        /// 代码
        /// </summary>
        public String deptcode;
        /// <summary>
        /// Tree bound by KeyFieldName id and ParentFieldName parentid, so each row nests under the
        /// row whose id equals its parentid.
        /// </summary>
        private RalteRen.controls.frametreelist frametreelist1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        /// <summary>
        /// This column and treeListColumn4 carry id and parentid but are not set visible, so only
        /// name and code show.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private System.ComponentModel.IContainer components = null;

        public auth_dept_select()
        {
            InitializeComponent();
        }

        private void zhhhtabcontrol2_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {

        }

        private void frametreelist1_DoubleClick(object sender, EventArgs e)
        {
            // The null check makes a double-click on empty space do nothing and keep the dialog
            // open.
            if (frametreelist1.FocusedNode!= null)
            {
                deptcode = frametreelist1.FocusedNode.GetValue("deptcode").ToString();
                this.Close();
            }
        }

        private void auth_dept_select_Load(object sender, EventArgs e)
        {
            frametreelist1.retrieve();
            // ExpandAll only affects nodes already loaded, so it must follow retrieve.
            frametreelist1.ExpandAll();
        }

        private void frametreelist1_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the controls from F_TVUPDOWN. It hides the second and third tab controls and
        /// collapses Panel1, so the tree fills the form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(auth_dept_select));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.frametreelist1 = new RalteRen.controls.frametreelist();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).BeginInit();
            this.zhhhtabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).BeginInit();
            this.zhhhtabcontrol2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol3)).BeginInit();
            this.zhhhtabcontrol3.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).BeginInit();
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon3)).BeginInit();
            this.zhhhsplitcon3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon6)).BeginInit();
            this.zhhhsplitcon6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon7)).BeginInit();
            this.zhhhsplitcon7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametreelist1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(382, 479);
            this.splitContainerControl1.SplitterPosition = 377;
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(377, 479);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(375, 453);
            this.xtraTabPage1.Text = "组织机构";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Size = new System.Drawing.Size(0, 0);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(0, 0);
            this.zhhhtabcontrol2.Visible = false;
            this.zhhhtabcontrol2.Click += new System.EventHandler(this.zhhhtabcontrol2_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(61, 205);
            this.xtraTabPage3.Text = "当前部门信息";
            // 
            // zhhhtabcontrol3
            // 
            this.zhhhtabcontrol3.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol3.SelectedTabPage = this.xtraTabPage5;
            this.zhhhtabcontrol3.Size = new System.Drawing.Size(0, 0);
            this.zhhhtabcontrol3.Visible = false;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Size = new System.Drawing.Size(61, 217);
            this.xtraTabPage5.Text = "下级部门清单";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.PageVisible = false;
            this.xtraTabPage6.Size = new System.Drawing.Size(556, 217);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1Collapsed = true;
            // 
            // zhhhsplitcon2.Panel2
            // 
            this.zhhhsplitcon2.Panel2.Controls.Add(this.frametreelist1);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(375, 453);
            // 
            // zhhhsplitcon3
            // 
            this.zhhhsplitcon3.Size = new System.Drawing.Size(61, 205);
            // 
            // zhhhsplitcon6
            // 
            this.zhhhsplitcon6.Size = new System.Drawing.Size(61, 217);
            // 
            // zhhhsplitcon7
            // 
            this.zhhhsplitcon7.Size = new System.Drawing.Size(556, 217);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            this.imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            this.imageList1.Images.SetKeyName(2, "LOCK.bmp");
            this.imageList1.Images.SetKeyName(3, "REDO.bmp");
            this.imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            this.imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            this.imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            this.imageList1.Images.SetKeyName(7, "print_yulan.gif");
            this.imageList1.Images.SetKeyName(8, "PrintableList.Icon.png");
            this.imageList1.Images.SetKeyName(9, "PrintTemplates.Icon.png");
            this.imageList1.Images.SetKeyName(10, "Layout.Icon.png");
            this.imageList1.Images.SetKeyName(11, "Invoice.Icon.png");
            this.imageList1.Images.SetKeyName(12, "AdvancedGridEditing.Icon.png");
            this.imageList1.Images.SetKeyName(13, "AutoFilterRow.Icon.png");
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "File.png");
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.Images.SetKeyName(0, "allpage.png");
            this.imageList3.Images.SetKeyName(1, "buju.png");
            this.imageList3.Images.SetKeyName(2, "col.png");
            this.imageList3.Images.SetKeyName(3, "dqpage.png");
            this.imageList3.Images.SetKeyName(4, "edit.png");
            this.imageList3.Images.SetKeyName(5, "export.png");
            this.imageList3.Images.SetKeyName(6, "filesave.png");
            this.imageList3.Images.SetKeyName(7, "guolv.png");
            this.imageList3.Images.SetKeyName(8, "import.png");
            this.imageList3.Images.SetKeyName(9, "paixu.png");
            this.imageList3.Images.SetKeyName(10, "print.png");
            this.imageList3.Images.SetKeyName(11, "search.png");
            this.imageList3.Images.SetKeyName(12, "select-all.png");
            this.imageList3.Images.SetKeyName(13, "shujuji.png");
            this.imageList3.Images.SetKeyName(14, "sql.png");
            this.imageList3.Images.SetKeyName(15, "yulan.png");
            // 
            // frametreelist1
            // 
            this.frametreelist1.ChildCcontrol = null;
            this.frametreelist1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn4});
            this.frametreelist1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frametreelist1.KeyFieldName = "id";
            this.frametreelist1.Location = new System.Drawing.Point(0, 0);
            this.frametreelist1.Name = "frametreelist1";
            this.frametreelist1.ParentFieldName = "parentid";
            this.frametreelist1.Size = new System.Drawing.Size(375, 453);
            this.frametreelist1.TabIndex = 0;
            this.frametreelist1.ToolBar = null;
            this.frametreelist1.U_ChildId = "id";
            this.frametreelist1.U_NewSql = "select id,parentid,deptname,deptcode,sortno from sys_dept_info where (1=1)";
            this.frametreelist1.U_OldSql = "select id,parentid,deptname,deptcode,sortno from sys_dept_info where (1=1)";
            this.frametreelist1.U_ParentId = "parentid";
            this.frametreelist1.U_sortcolname = "sortno";
            this.frametreelist1.U_TableCode = "auth_dept_02";
            this.frametreelist1.U_TableName = null;
            this.frametreelist1.U_text = "组织机构";
            this.frametreelist1.U_updatesql = "";
            this.frametreelist1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.frametreelist1_FocusedNodeChanged);
            this.frametreelist1.DoubleClick += new System.EventHandler(this.frametreelist1_DoubleClick);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "部门名称";
            this.treeListColumn1.FieldName = "deptname";
            this.treeListColumn1.MinWidth = 33;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 92;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "部门代码";
            this.treeListColumn2.FieldName = "deptcode";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "treeListColumn3";
            this.treeListColumn3.FieldName = "id";
            this.treeListColumn3.Name = "treeListColumn3";
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "treeListColumn4";
            this.treeListColumn4.FieldName = "parentid";
            this.treeListColumn4.Name = "treeListColumn4";
            // 
            // auth_dept_select
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(382, 479);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "auth_dept_select";
            this.Text = "机构选择";
            this.Load += new System.EventHandler(this.auth_dept_select_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol3)).EndInit();
            this.zhhhtabcontrol3.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon3)).EndInit();
            this.zhhhsplitcon3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon6)).EndInit();
            this.zhhhsplitcon6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon7)).EndInit();
            this.zhhhsplitcon7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametreelist1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
