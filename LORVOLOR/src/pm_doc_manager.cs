/*
 * A form for editing a tree of file categories (table dm_filetype) and a grid of the file records
 * (dm_file_list) in the selected category, with an attachment panel tied to the grid. On load the
 * tree is retrieved and fully expanded. Focusing a tree node reloads the grid with rows whose
 * filetype matches that node's typecode. The grid's add button stamps that same typecode into each
 * new row. Tree and grid each have their own save button, so edits in one are not saved by the
 * other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.flow;
using RalteRen.global;
using RalteRen.form;

namespace LORVOLOR
{
    public class pm_doc_manager : F_TVUPDOWN
    {
        /// <summary>
        /// Typecode of the last focused tree node, read by the grid's add handler. It stays null
        /// until a node gains focus.
        /// </summary>
        string typecode;
        private RalteRen.controls.frametreelist frametreelist1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colfilecode;
        private DevExpress.XtraGrid.Columns.GridColumn colfilename;
        private DevExpress.XtraGrid.Columns.GridColumn colfiletype;
        private DevExpress.XtraGrid.Columns.GridColumn colfilelength;
        private DevExpress.XtraGrid.Columns.GridColumn colver;
        private DevExpress.XtraGrid.Columns.GridColumn colissudept;
        private DevExpress.XtraGrid.Columns.GridColumn colcontent;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colinnercode;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.ComponentModel.IContainer components = null;

        public pm_doc_manager()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            frametreelist1.f_addsamerow();
        }

        private void pm_doc_manager_Load(object sender, EventArgs e)
        {
            // Nodes exist only after retrieval, so expanding must come second.
            frametreelist1.retrieve();
            frametreelist1.ExpandAll();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            frametreelist1.f_addsubrow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            frametreelist1.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            frametreelist1.f_deleterow();
        }


        private void frametreelist1_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
          // Focus can move to no node, for example when the tree is emptied or a node is deleted,
          // so the grid keeps its rows.
          if(frametreelist1.FocusedNode==null)
            return;

            typecode = frametreelist1.FocusedNode.GetValue("typecode").ToString();
            // Doubling each single quote escapes it inside the quoted filetype='{0}' literal of
            // the grid's query text, so a code such as a'b is passed as a''b.
            framegrid1.retrieve(typecode.Replace("'", "''"));
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {//grid保存
            framegrid1.f_update();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {//grid增
            framegrid1.f_addrow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {//grid删
            framegrid1.f_deleterow();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            framegrid1.f_update();
        }

        private void toolStripButton6_Click_1(object sender, EventArgs e)
        {
            // A negative return means no row was added, and there is then nothing to stamp.
            if (framegrid1.f_addrow() < 0)//增加一行单据,要带出单据类别
                return;
            // Writing the focused category's code into filetype makes the new row match the grid's
            // filetype filter when it is next retrieved.
            framegrid1.gridview.SetFocusedRowCellValue("filetype", typecode);

        }

        private void toolStripButton7_Click_1(object sender, EventArgs e)
        {
            framegrid1.f_deleterow();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (framegrid1.gridview.RowCount < 1)
                    return;
            }
            catch (Exception)
            {

            }

        }

        private void toolStripButton8_Click_1(object sender, EventArgs e)
        {
            // Cloning gives the service call its own context, so setting the service name and
            // parameters leaves the shared global context untouched.
            CurContext c2 = globalvar.cloneCurContext();
            c2.servicename = "getfiletypeinnercode";
            c2.servicetype = "BLL_PM";
            c2.cur_paravalues = "0@001";
            // The project code is copied from the global context in case the clone does not carry
            // it. The handler ignores the call's result and does not refresh the tree or the grid.
            c2.projcode = globalvar.cct.projcode;
            BLLclient.bll_func(c2);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tree builds its hierarchy from the id and parentid columns and sorts by sortno. The
        /// grid loads dm_file_list through a query filtered on filetype and saves the columns named
        /// in U_updatesql. The upload control follows framegrid1's current row through its id
        /// column. Both toolbar Click events and the tree's FocusedNodeChanged event are wired up
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pm_doc_manager));
            CurContext curContext1 = new CurContext();
            this.frametreelist1 = new RalteRen.controls.frametreelist();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfilecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfilename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfiletype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfilelength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissudept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinnercode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.u_FILE_UP1 = new RalteRen.controls.U_FILE_UP();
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
            this.zhhhsplitcon2.Panel1.SuspendLayout();
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon3)).BeginInit();
            this.zhhhsplitcon3.Panel1.SuspendLayout();
            this.zhhhsplitcon3.Panel2.SuspendLayout();
            this.zhhhsplitcon3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon6)).BeginInit();
            this.zhhhsplitcon6.Panel2.SuspendLayout();
            this.zhhhsplitcon6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon7)).BeginInit();
            this.zhhhsplitcon7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametreelist1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(997, 479);
            this.splitContainerControl1.SplitterPosition = 380;
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(380, 479);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(378, 453);
            this.xtraTabPage1.Text = "文件分类";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Size = new System.Drawing.Size(612, 479);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(612, 231);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(610, 205);
            this.xtraTabPage3.Text = "文件清单";
            // 
            // zhhhtabcontrol3
            // 
            this.zhhhtabcontrol3.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol3.SelectedTabPage = this.xtraTabPage5;
            this.zhhhtabcontrol3.Size = new System.Drawing.Size(612, 243);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Size = new System.Drawing.Size(610, 217);
            this.xtraTabPage5.Text = "附件清单";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.PageVisible = false;
            this.xtraTabPage6.Size = new System.Drawing.Size(490, 217);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.frametreelist1);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(378, 453);
            // 
            // zhhhsplitcon3
            // 
            this.zhhhsplitcon3.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon3.Panel2.Controls.Add(this.framegrid1);
            this.zhhhsplitcon3.Size = new System.Drawing.Size(610, 205);
            // 
            // zhhhsplitcon6
            // 
            this.zhhhsplitcon6.Panel1Collapsed = true;
            this.zhhhsplitcon6.Panel2.Controls.Add(this.u_FILE_UP1);
            this.zhhhsplitcon6.Size = new System.Drawing.Size(610, 217);
            // 
            // zhhhsplitcon7
            // 
            this.zhhhsplitcon7.Size = new System.Drawing.Size(490, 217);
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
            this.treeListColumn4,
            this.treeListColumn5,
            this.treeListColumn6});
            this.frametreelist1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frametreelist1.KeyFieldName = "id";
            this.frametreelist1.Location = new System.Drawing.Point(0, 0);
            this.frametreelist1.Name = "frametreelist1";
            this.frametreelist1.OptionsBehavior.PopulateServiceColumns = true;
            this.frametreelist1.ParentFieldName = "parentid";
            this.frametreelist1.Size = new System.Drawing.Size(378, 424);
            this.frametreelist1.TabIndex = 0;
            this.frametreelist1.ToolBar = this.frametoolbar1;
            this.frametreelist1.U_ChildId = "id";
            this.frametreelist1.U_NewSql = "";
            this.frametreelist1.U_OldSql = "";
            this.frametreelist1.U_ParentId = "parentid";
            this.frametreelist1.U_sortcolname = "sortno";
            this.frametreelist1.U_TableCode = "dm_filetype";
            this.frametreelist1.U_TableName = "dm_filetype";
            this.frametreelist1.U_text = "文件类别";
            this.frametreelist1.U_updatesql = "";
            this.frametreelist1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.frametreelist1_FocusedNodeChanged);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "类别编码";
            this.treeListColumn1.FieldName = "typecode";
            this.treeListColumn1.MinWidth = 33;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 104;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "类别";
            this.treeListColumn2.FieldName = "filetype";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 188;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "id";
            this.treeListColumn3.FieldName = "id";
            this.treeListColumn3.Name = "treeListColumn3";
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "parentid";
            this.treeListColumn4.FieldName = "parentid";
            this.treeListColumn4.Name = "treeListColumn4";
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.Caption = "序号";
            this.treeListColumn5.FieldName = "sortno";
            this.treeListColumn5.MinWidth = 33;
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 3;
            this.treeListColumn5.Width = 33;
            // 
            // treeListColumn6
            // 
            this.treeListColumn6.Caption = "备注";
            this.treeListColumn6.FieldName = "remark";
            this.treeListColumn6.Name = "treeListColumn6";
            this.treeListColumn6.Visible = true;
            this.treeListColumn6.VisibleIndex = 2;
            this.treeListColumn6.Width = 52;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.edit;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton8});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(378, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton1.Text = "增加同级";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton2.Text = "增加下级";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton3.Text = "保存";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "删除";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(85, 22);
            this.toolStripButton8.Text = "生成内部码";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click_1);
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.edit;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripButton5});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(610, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "增加";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click_1);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton7.Text = "删除";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click_1);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "保存";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new System.Drawing.Size(610, 176);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = " SELECT * FROM dm_file_list\r\n where (1=1) and filetype='{0}'";
            this.framegrid1.U_oldsql = " SELECT * FROM dm_file_list\r\n where (1=1) and filetype='{0}'";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "dm_file_list";
            this.framegrid1.U_tablename = "dm_file_list";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = this.frametoolbar2;
            this.framegrid1.U_updatesql = " id,filecode,filename,filetype,filelength,ver,issudept,content,status,remark,innercode,creater,createdate,modifydate,modifier,projcode,comcode,deptfullcode";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colfilecode,
            this.colfilename,
            this.colfiletype,
            this.colfilelength,
            this.colver,
            this.colissudept,
            this.colcontent,
            this.colstatus,
            this.colremark,
            this.colinnercode,
            this.colcreater,
            this.colcreatedate,
            this.colmodifydate,
            this.colmodifier,
            this.colprojcode,
            this.colcomcode,
            this.coldeptfullcode});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colid
            // 
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colfilecode
            // 
            this.colfilecode.Caption = "文件编号";
            this.colfilecode.FieldName = "filecode";
            this.colfilecode.Name = "colfilecode";
            this.colfilecode.Visible = true;
            this.colfilecode.VisibleIndex = 0;
            this.colfilecode.Width = 80;
            // 
            // colfilename
            // 
            this.colfilename.Caption = "文件名";
            this.colfilename.FieldName = "filename";
            this.colfilename.Name = "colfilename";
            this.colfilename.Visible = true;
            this.colfilename.VisibleIndex = 1;
            this.colfilename.Width = 120;
            // 
            // colfiletype
            // 
            this.colfiletype.Caption = "文件类别";
            this.colfiletype.FieldName = "filetype";
            this.colfiletype.Name = "colfiletype";
            this.colfiletype.Visible = true;
            this.colfiletype.VisibleIndex = 2;
            this.colfiletype.Width = 80;
            // 
            // colfilelength
            // 
            this.colfilelength.Caption = "大小";
            this.colfilelength.FieldName = "filelength";
            this.colfilelength.Name = "colfilelength";
            this.colfilelength.Visible = true;
            this.colfilelength.VisibleIndex = 3;
            this.colfilelength.Width = 40;
            // 
            // colver
            // 
            this.colver.Caption = "版本";
            this.colver.FieldName = "ver";
            this.colver.Name = "colver";
            this.colver.Visible = true;
            this.colver.VisibleIndex = 4;
            this.colver.Width = 40;
            // 
            // colissudept
            // 
            this.colissudept.Caption = "发布单位或部门";
            this.colissudept.FieldName = "issudept";
            this.colissudept.Name = "colissudept";
            this.colissudept.Visible = true;
            this.colissudept.VisibleIndex = 5;
            this.colissudept.Width = 140;
            // 
            // colcontent
            // 
            this.colcontent.Caption = "内容描述";
            this.colcontent.FieldName = "content";
            this.colcontent.Name = "colcontent";
            this.colcontent.Visible = true;
            this.colcontent.VisibleIndex = 6;
            this.colcontent.Width = 200;
            // 
            // colstatus
            // 
            this.colstatus.Caption = "文件状态";
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 7;
            this.colstatus.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 8;
            this.colremark.Width = 200;
            // 
            // colinnercode
            // 
            this.colinnercode.Caption = "内部文件编码";
            this.colinnercode.FieldName = "innercode";
            this.colinnercode.Name = "colinnercode";
            this.colinnercode.Visible = true;
            this.colinnercode.VisibleIndex = 9;
            this.colinnercode.Width = 120;
            // 
            // colcreater
            // 
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 10;
            this.colcreater.Width = 90;
            // 
            // colcreatedate
            // 
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 11;
            this.colcreatedate.Width = 90;
            // 
            // colmodifydate
            // 
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 12;
            this.colmodifydate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 13;
            this.colmodifier.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 14;
            this.colprojcode.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 15;
            this.colcomcode.Width = 90;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 16;
            this.coldeptfullcode.Width = 90;
            // 
            // u_FILE_UP1
            // 
            this.u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
            this.u_FILE_UP1.Name = "u_FILE_UP1";
            this.u_FILE_UP1.Size = new System.Drawing.Size(610, 217);
            this.u_FILE_UP1.TabIndex = 0;
            this.u_FILE_UP1.U_parentgrid = this.framegrid1;
            this.u_FILE_UP1.U_pkcolumn = "id";
            this.u_FILE_UP1.u_tablename = "dm_file_list";
            this.u_FILE_UP1.u_typecode = "pm";
            // 
            // pm_doc_manager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(997, 479);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_doc_manager";
            this.Text = "资料管理";
            this.Load += new System.EventHandler(this.pm_doc_manager_Load);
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
            this.zhhhsplitcon2.Panel1.ResumeLayout(false);
            this.zhhhsplitcon2.Panel1.PerformLayout();
            this.zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            this.zhhhsplitcon3.Panel1.ResumeLayout(false);
            this.zhhhsplitcon3.Panel1.PerformLayout();
            this.zhhhsplitcon3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon3)).EndInit();
            this.zhhhsplitcon3.ResumeLayout(false);
            this.zhhhsplitcon6.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon6)).EndInit();
            this.zhhhsplitcon6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon7)).EndInit();
            this.zhhhsplitcon7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametreelist1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
