/*
 * A dialog for picking a department and, optionally, one of its employees. On Load the department
 * tree is filled and fully expanded. Focusing a tree node records that department and reloads the
 * employee grid for its code. The select button copies the focused node and the focused grid row
 * into public fields, then closes the form so code holding the form can read them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using RalteRen.controls;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Microsoft.Win32;
using System.Windows.Forms;

namespace TelreTor
{
    public class hr_dept_emplist : RalteRen.form.F_LEFTLRIGHT
    {
        /// <summary>
        /// These public fields stay null until a node is focused or the select button runs.
        /// </summary>
        public string deptcode;
        public string deptid;
        public string deptname;
        /// <summary>
        /// The employee fields are set only by the select button, and only when the grid has rows.
        /// </summary>
        public string empid;
        public string empname;
        public string empno;
        public hr_dept_emplist()
        {
            InitializeComponent();
        }
 

        /// <summary>
        /// When focus is cleared the node is null, so the fields and grid keep their last values.
        /// </summary>
        private void frametreelist1_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
              if (frametreelist1.FocusedNode != null)
               {
                deptcode = frametreelist1.FocusedNode["deptcode"].ToString();
                deptid = frametreelist1.FocusedNode["id"].ToString();
                deptname = frametreelist1.FocusedNode["deptname"].ToString();
                // The grid's configured query has a single '{0}' placeholder compared against
                // deptcode, and this department code is passed in for it.
                framegrid1.retrieve(deptcode);
                                 
               }      
        }

        private void hr_dept_emplist_Load(object sender, EventArgs e)
        {
            // ExpandAll has to follow retrieve, because the tree has no nodes to expand before
            // loading.
            frametreelist1.retrieve();
            frametreelist1.ExpandAll();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (frametreelist1.FocusedNode != null)
            {
                deptcode = frametreelist1.FocusedNode["deptcode"].ToString();
                deptid = frametreelist1.FocusedNode["id"].ToString();
                deptname = frametreelist1.FocusedNode["deptname"].ToString();
            }
            // With an empty grid the employee fields are left as they were, which is null if never
            // set.
            if (framegrid1.gridview.RowCount > 0)
            {
                empid = framegrid1.gridview.GetFocusedRowCellValue("id").ToString();
                empname = framegrid1.gridview.GetFocusedRowCellValue("empname").ToString();
                empno = framegrid1.gridview.GetFocusedRowCellValue("empno").ToString();
                // This overwrites the tree's deptcode with the employee row's, while deptid and
                // deptname still come from the tree node.
                deptcode = framegrid1.gridview.GetFocusedRowCellValue("deptcode").ToString();
            }
            this.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created parts registered with the container, such as
            // framegrid1.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hr_dept_emplist));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.frametreelist1 = new RalteRen.controls.frametreelist();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.framegrid1 = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempsex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworktype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colposttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkteam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemptype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).BeginInit();
            this.zhhhtabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).BeginInit();
            this.zhhhtabcontrol2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).BeginInit();
            this.zhhhsplitcon1.Panel1.SuspendLayout();
            this.zhhhsplitcon1.Panel2.SuspendLayout();
            this.zhhhsplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon3)).BeginInit();
            this.zhhhsplitcon3.Panel1.SuspendLayout();
            this.zhhhsplitcon3.Panel2.SuspendLayout();
            this.zhhhsplitcon3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon4)).BeginInit();
            this.zhhhsplitcon4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametreelist1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(919, 489);
            this.splitContainerControl1.SplitterPosition = 346;
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(346, 489);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(344, 463);
            this.xtraTabPage1.Text = "组织机构";
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(568, 489);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(566, 463);
            this.xtraTabPage3.Text = "人员清单";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.PageVisible = false;
            this.xtraTabPage4.Size = new System.Drawing.Size(414, 463);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.frametreelist1);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(344, 463);
            // 
            // zhhhsplitcon3
            // 
            this.zhhhsplitcon3.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplitcon3.Panel2.Controls.Add(this.framegrid1);
            this.zhhhsplitcon3.Size = new System.Drawing.Size(566, 463);
            // 
            // zhhhsplitcon4
            // 
            this.zhhhsplitcon4.Size = new System.Drawing.Size(414, 463);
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
            this.treeListColumn3});
            this.frametreelist1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frametreelist1.KeyFieldName = "id";
            this.frametreelist1.Location = new System.Drawing.Point(0, 0);
            this.frametreelist1.Name = "frametreelist1";
            this.frametreelist1.ParentFieldName = "parentid";
            this.frametreelist1.Size = new System.Drawing.Size(344, 434);
            this.frametreelist1.TabIndex = 0;
            this.frametreelist1.ToolBar = null;
            this.frametreelist1.U_ChildId = "id";
            this.frametreelist1.U_NewSql = "";
            this.frametreelist1.U_OldSql = "";
            this.frametreelist1.U_ParentId = "parentid";
            this.frametreelist1.U_sortcolname = "sortno";
            this.frametreelist1.U_TableCode = "hr_dept_select";
            this.frametreelist1.U_TableName = null;
            this.frametreelist1.U_text = "部门信息";
            this.frametreelist1.U_updatesql = "";
            this.frametreelist1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.frametreelist1_FocusedNodeChanged);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "序号";
            this.treeListColumn1.FieldName = "sortno";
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
            this.treeListColumn2.Width = 93;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "部门名称";
            this.treeListColumn3.FieldName = "deptname";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 2;
            this.treeListColumn3.Width = 93;
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.ShowOnlyPredefinedDetails = true;
            this.framegrid1.Size = new System.Drawing.Size(566, 434);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_newsql = " SELECT id , empno,empname,empsex,deptcode,worktype,posttype,workteam,emptype,sortno FROM  sys_emp_info       \r\n where  (1=1) and deptcode = \'{0}\' ";
            this.framegrid1.U_oldsql = " SELECT id , empno,empname,empsex,deptcode,worktype,posttype,workteam,emptype,sortno FROM  sys_emp_info       \r\n where  (1=1) and deptcode = \'{0}\' ";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "hr_emp_info_select";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = " id,empno,empname,empsex,deptcode,worktype,posttype,workteam,emptype,sortno";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colempno,
            this.colempname,
            this.colempsex,
            this.coldeptcode,
            this.colworktype,
            this.colposttype,
            this.colworkteam,
            this.colemptype,
            this.colsortno});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.CheckedFilterPopup;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colempno
            // 
            this.colempno.Caption = "代码";
            this.colempno.FieldName = "empno";
            this.colempno.Name = "colempno";
            this.colempno.Visible = true;
            this.colempno.VisibleIndex = 1;
            this.colempno.Width = 87;
            // 
            // colempname
            // 
            this.colempname.Caption = "姓名";
            this.colempname.FieldName = "empname";
            this.colempname.Name = "colempname";
            this.colempname.Visible = true;
            this.colempname.VisibleIndex = 2;
            this.colempname.Width = 64;
            // 
            // colempsex
            // 
            this.colempsex.Caption = "性别";
            this.colempsex.FieldName = "empsex";
            this.colempsex.Name = "colempsex";
            this.colempsex.Visible = true;
            this.colempsex.VisibleIndex = 3;
            this.colempsex.Width = 40;
            // 
            // coldeptcode
            // 
            this.coldeptcode.Caption = "部门代码";
            this.coldeptcode.FieldName = "deptcode";
            this.coldeptcode.Name = "coldeptcode";
            this.coldeptcode.Visible = true;
            this.coldeptcode.VisibleIndex = 4;
            this.coldeptcode.Width = 80;
            // 
            // colworktype
            // 
            this.colworktype.Caption = "工种";
            this.colworktype.FieldName = "worktype";
            this.colworktype.Name = "colworktype";
            this.colworktype.Visible = true;
            this.colworktype.VisibleIndex = 5;
            this.colworktype.Width = 76;
            // 
            // colposttype
            // 
            this.colposttype.Caption = "岗位";
            this.colposttype.FieldName = "posttype";
            this.colposttype.Name = "colposttype";
            this.colposttype.Visible = true;
            this.colposttype.VisibleIndex = 6;
            this.colposttype.Width = 79;
            // 
            // colworkteam
            // 
            this.colworkteam.Caption = "班组";
            this.colworkteam.FieldName = "workteam";
            this.colworkteam.Name = "colworkteam";
            this.colworkteam.Visible = true;
            this.colworkteam.VisibleIndex = 7;
            this.colworkteam.Width = 100;
            // 
            // colemptype
            // 
            this.colemptype.Caption = "类型";
            this.colemptype.FieldName = "emptype";
            this.colemptype.Name = "colemptype";
            this.colemptype.Visible = true;
            this.colemptype.VisibleIndex = 8;
            this.colemptype.Width = 90;
            // 
            // colsortno
            // 
            this.colsortno.Caption = "序号";
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 0;
            this.colsortno.Width = 90;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.DB;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Grid;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(566, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "刷新";
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.DB;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Grid;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(344, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton2.Text = "选择";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // hr_dept_emplist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(919, 489);
            this.Curcontext = curContext1;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hr_dept_emplist";
            this.Text = "部门人员选择";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.hr_dept_emplist_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.PerformLayout();
            this.zhhhsplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).EndInit();
            this.zhhhsplitcon1.ResumeLayout(false);
            this.zhhhsplitcon3.Panel1.ResumeLayout(false);
            this.zhhhsplitcon3.Panel1.PerformLayout();
            this.zhhhsplitcon3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon3)).EndInit();
            this.zhhhsplitcon3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon4)).EndInit();
            this.zhhhsplitcon4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametreelist1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private RalteRen.controls.frametoolbar frametoolbar2;
        private ToolStripButton toolStripButton2;
        private RalteRen.controls.frametreelist frametreelist1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colempno;
        private DevExpress.XtraGrid.Columns.GridColumn colempname;
        private DevExpress.XtraGrid.Columns.GridColumn colempsex;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
        private DevExpress.XtraGrid.Columns.GridColumn colworktype;
        private DevExpress.XtraGrid.Columns.GridColumn colposttype;
        private DevExpress.XtraGrid.Columns.GridColumn colworkteam;
        private DevExpress.XtraGrid.Columns.GridColumn colemptype;
        private DevExpress.XtraGrid.Columns.GridColumn colsortno;
        private System.ComponentModel.IContainer components = null;
    }
}
