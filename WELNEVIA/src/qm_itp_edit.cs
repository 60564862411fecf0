/*
 * Edits inspection plans stored in qm_itp_m and their process steps stored in qm_itp_d, with the
 * attachments of the focused plan shown beside them. grid_d names grid_m as its parent grid and
 * links step rows through the mainid column. Whichever plan row is focused in grid_m is the shared
 * state: the step toolbar reads its state code before it adds, deletes or saves steps, and focus
 * changes reload the attachment list by that plan's id. On Load the plans are retrieved, then the
 * state lookup is filled. The 审核 button stamps state "50" on the focused plan and saves it through
 * the same path as the plain save button.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalteRen.baseclass;

namespace WELNEVIA
{
    /// <summary>
    /// Edits inspection plans in grid_m and their process steps in grid_d, with the files attached
    /// to the focused plan shown alongside.
    /// </summary>
    public class qm_itp_edit : RalteRen.form.F_UPDOWN
    {
        /// <summary>
        /// Created in InitializeComponent and passed to both framegrid constructors; Dispose
        /// releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        /// <summary>
        /// Plan grid bound to qm_itp_m with frametoolbar1 as its toolbar; its focused row controls
        /// the step buttons and the attachment list.
        /// </summary>
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        /// <summary>
        /// Step grid bound to qm_itp_d; its U_parentgrid is grid_m, its foreign key is mainid and
        /// its key is id.
        /// </summary>
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colitpcode;
        private DevExpress.XtraGrid.Columns.GridColumn colitptitle;
        private DevExpress.XtraGrid.Columns.GridColumn colspect;
        private DevExpress.XtraGrid.Columns.GridColumn colitpkind;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colarea;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colsystems;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckbystd;
        private DevExpress.XtraGrid.Columns.GridColumn coleditor;
        private DevExpress.XtraGrid.Columns.GridColumn coledit_dept;
        private DevExpress.XtraGrid.Columns.GridColumn coledit_date;
        private DevExpress.XtraGrid.Columns.GridColumn colissue_date;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        /// <summary>
        /// colmainid, colid and colid1 are never set Visible, so the key values stay in the row
        /// data but no cells are drawn for them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colsortno;
        private DevExpress.XtraGrid.Columns.GridColumn colsortcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprocessname;
        private DevExpress.XtraGrid.Columns.GridColumn coldodeptpoint;
        private DevExpress.XtraGrid.Columns.GridColumn coldodeptman;
        private DevExpress.XtraGrid.Columns.GridColumn coldodeptdate;
        private DevExpress.XtraGrid.Columns.GridColumn colinspectdeptman;
        private DevExpress.XtraGrid.Columns.GridColumn colinspectdate;
        private DevExpress.XtraGrid.Columns.GridColumn colinspectdeptpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colownerdeptpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colownerdeptman;
        private DevExpress.XtraGrid.Columns.GridColumn colownerdeptdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode1;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        /// <summary>
        /// Lookup editor used as the state column's ColumnEdit; it has no data until
        /// qm_itp_edit_Load assigns its source and members.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        /// <summary>
        /// Attachment list configured with table name qm_itp and key column id;
        /// gridView1_FocusedRowChanged reloads it.
        /// </summary>
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;

        /// <summary>
        /// Only builds the controls; no data is read until the Load event runs.
        /// </summary>
        public qm_itp_edit()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so nothing is focused to
            // receive the state value.
            if (grid_m.f_addrow() < 0) return;
            // Every new plan starts with state code "0", one of the two codes that lets its steps
            // be edited and the plan deleted.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void qm_itp_edit_Load(object sender, EventArgs e)
        {
            // Plans load before the state lookup gets its data, so state cells show raw codes
            // until the lookup below is filled.
            grid_m.retrieve();

            // The lookup stores "code" in the state cell and shows "name"; the state checks above
            // compare against the stored code.
            this.statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
           // With no plan rows there is no focused row to read a state from, so the handler stops
           // here.
           if (grid_m.gridview.RowCount < 1) return;
            // A state cell holding DBNull converts to an empty string, which matches neither
            // allowed code, so such a plan cannot be deleted here.
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Only plans whose state code is "0" or "10" may be deleted; any other state returns
            // without asking or changing anything.
            if (state != "0" && state != "10") return;
            
            // This handler only decides whether removal may run; the removal itself is left to
            // grid_m.f_deleterow.
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Unlike the step save, this save has no state gate, so plan rows in any state are
            // written.
            grid_m.f_update();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // The focused plan's state is set to "50" (审核) first, so the save below writes that
            // state together with any other pending changes.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "50");
            // The stamped value reaches the table because "state" is one of the columns listed in
            // grid_m.U_updatesql.
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // The same empty-grid check as the plan delete, needed because the state of the
            // focused plan is read next.
            if (grid_m.gridview.RowCount < 1) return;
            // Steps are added only under a plan in state "0" or "10"; grid_d takes grid_m as its
            // parent grid and links rows through mainid.
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") return;
           
            // The return value of f_addrow is not checked here, unlike the plan add, because no
            // value is set on the new step row afterwards.
            grid_d.f_addrow();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Deleting steps uses the same gate as adding them, so steps of a plan in any other
            // state stay unchanged.
            if (state != "0" && state != "10") return;
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // Reading the focused plan's state needs at least one plan row, as in the other step
            // handlers.
            if (grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Saving steps is gated too, so pending step edits under a plan outside state "0" or
            // "10" are not written from here.
            if (state != "0" && state != "10") return;
            // Writes the pending step rows of grid_d; for example, with a plan in state "10"
            // focused, new steps are saved, but with a plan in state "50" focused, the handler
            // returns before this call.
            grid_d.f_update();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The id column is hidden but still present in the row data, so it can be read here.
            object value = this.grid_m.gridview.GetFocusedRowCellValue("id");
            // With no focused plan row, the attachment list keeps whatever it last showed rather
            // than loading by an empty id.
            if (value == null) return;
            // The id is passed as text; focusing a plan whose id is 12 calls f_getfiles("12").
            string id = value.ToString();
            // The attachment list follows the focused plan, keyed by the plan's id, so it changes
            // whenever a different plan is focused.
            this.u_FILE_UP1.f_getfiles(id);
        }
        #region 自动产成代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless InitializeComponent has created it, so this check guards
            // disposal of a form that was not fully built.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes the two framegrids that were constructed
                // with it.
                components.Dispose();
            }
            // The base form is disposed after this form's own components, whether or not disposing
            // is true.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(qm_itp_edit));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitpcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitptitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitpkind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colarea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsystems = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckbystd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledit_dept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledit_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissue_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprocessname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldodeptpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldodeptman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldodeptdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinspectdeptman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinspectdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinspectdeptpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colownerdeptpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colownerdeptman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colownerdeptdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.u_FILE_UP1 = new RalteRen.controls.U_FILE_UP();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).BeginInit();
            this.zhhhtabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).BeginInit();
            this.zhhhtabcontrol2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplit1)).BeginInit();
            this.zhhhsplit1.Panel1.SuspendLayout();
            this.zhhhsplit1.Panel2.SuspendLayout();
            this.zhhhsplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).BeginInit();
            this.zhhhsplitcon1.Panel1.SuspendLayout();
            this.zhhhsplitcon1.Panel2.SuspendLayout();
            this.zhhhsplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).BeginInit();
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(986, 520);
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(986, 254);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(984, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(986, 261);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(984, 235);
            this.xtraTabPage3.Text = "工序清单";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Text = "附件清单";
            // 
            // zhhhsplit1
            // 
            // 
            // zhhhsplit1.Panel1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            // 
            // zhhhsplit1.Panel2
            // 
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(984, 252);
            // 
            // zhhhsplitcon1
            // 
            // 
            // zhhhsplitcon1.Panel1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            // 
            // zhhhsplitcon1.Panel2
            // 
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(984, 235);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1Collapsed = true;
            this.zhhhsplitcon2.Panel2.Controls.Add(this.u_FILE_UP1);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(761, 0);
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
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.normal;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.frame;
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
            this.toolStripButton7});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(984, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "增加";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton2.Text = "删除";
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
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton7.Text = "审核";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw});
            this.grid_m.Size = new System.Drawing.Size(984, 223);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = " SELECT * FROM qm_itp_m\r\n where (1=1) ";
            this.grid_m.U_oldsql = " SELECT * FROM qm_itp_m\r\n where (1=1) ";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "qm_itp_m";
            this.grid_m.U_tablename = "qm_itp_m";
            this.grid_m.U_text = "itp主信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = " id,itpcode,itptitle,spect,itpkind,state,area,wbscode,systems,qaclass,checkbystd" +
    ",editor,edit_dept,edit_date,issue_date,remark,creater,createdate,modifier,modif" +
    "ydate,projcode,comcode,deptfullcode";
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colitpcode,
            this.colitptitle,
            this.colspect,
            this.colitpkind,
            this.colstate,
            this.colarea,
            this.colwbscode,
            this.colsystems,
            this.colqaclass,
            this.colcheckbystd,
            this.coleditor,
            this.coledit_dept,
            this.coledit_date,
            this.colissue_date,
            this.colremark,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.coldeptfullcode});
            this.gridView1.GridControl = this.grid_m;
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
            // colitpcode
            // 
            this.colitpcode.Caption = "编号";
            this.colitpcode.FieldName = "itpcode";
            this.colitpcode.Name = "colitpcode";
            this.colitpcode.Visible = true;
            this.colitpcode.VisibleIndex = 1;
            this.colitpcode.Width = 112;
            // 
            // colitptitle
            // 
            this.colitptitle.Caption = "名称";
            this.colitptitle.FieldName = "itptitle";
            this.colitptitle.Name = "colitptitle";
            this.colitptitle.Visible = true;
            this.colitptitle.VisibleIndex = 2;
            this.colitptitle.Width = 200;
            // 
            // colspect
            // 
            this.colspect.Caption = "专业";
            this.colspect.FieldName = "spect";
            this.colspect.Name = "colspect";
            this.colspect.Visible = true;
            this.colspect.VisibleIndex = 3;
            this.colspect.Width = 40;
            // 
            // colitpkind
            // 
            this.colitpkind.Caption = "类别";
            this.colitpkind.FieldName = "itpkind";
            this.colitpkind.Name = "colitpkind";
            this.colitpkind.Visible = true;
            this.colitpkind.VisibleIndex = 4;
            this.colitpkind.Width = 40;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 45;
            // 
            // statedw
            // 
            this.statedw.AutoHeight = false;
            this.statedw.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw.Name = "statedw";
            this.statedw.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colarea
            // 
            this.colarea.Caption = "区域";
            this.colarea.FieldName = "area";
            this.colarea.Name = "colarea";
            this.colarea.Visible = true;
            this.colarea.VisibleIndex = 5;
            this.colarea.Width = 40;
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "wbs编码";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 6;
            this.colwbscode.Width = 100;
            // 
            // colsystems
            // 
            this.colsystems.Caption = "系统";
            this.colsystems.FieldName = "systems";
            this.colsystems.Name = "colsystems";
            this.colsystems.Visible = true;
            this.colsystems.VisibleIndex = 7;
            this.colsystems.Width = 40;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Visible = true;
            this.colqaclass.VisibleIndex = 8;
            this.colqaclass.Width = 80;
            // 
            // colcheckbystd
            // 
            this.colcheckbystd.Caption = "检验标准";
            this.colcheckbystd.FieldName = "checkbystd";
            this.colcheckbystd.Name = "colcheckbystd";
            this.colcheckbystd.Visible = true;
            this.colcheckbystd.VisibleIndex = 9;
            this.colcheckbystd.Width = 80;
            // 
            // coleditor
            // 
            this.coleditor.Caption = "编制人";
            this.coleditor.FieldName = "editor";
            this.coleditor.Name = "coleditor";
            this.coleditor.Visible = true;
            this.coleditor.VisibleIndex = 10;
            this.coleditor.Width = 60;
            // 
            // coledit_dept
            // 
            this.coledit_dept.Caption = "编制单位";
            this.coledit_dept.FieldName = "edit_dept";
            this.coledit_dept.Name = "coledit_dept";
            this.coledit_dept.Visible = true;
            this.coledit_dept.VisibleIndex = 11;
            this.coledit_dept.Width = 80;
            // 
            // coledit_date
            // 
            this.coledit_date.Caption = "编制日期";
            this.coledit_date.FieldName = "edit_date";
            this.coledit_date.Name = "coledit_date";
            this.coledit_date.Visible = true;
            this.coledit_date.VisibleIndex = 12;
            this.coledit_date.Width = 90;
            // 
            // colissue_date
            // 
            this.colissue_date.Caption = "发布日期";
            this.colissue_date.FieldName = "issue_date";
            this.colissue_date.Name = "colissue_date";
            this.colissue_date.Visible = true;
            this.colissue_date.VisibleIndex = 13;
            this.colissue_date.Width = 90;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 14;
            this.colremark.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 15;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 16;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 17;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 18;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 19;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 20;
            this.colcomcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 21;
            this.coldeptfullcode.Width = 80;
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(984, 206);
            this.grid_d.TabIndex = 1;
            this.grid_d.U_DS = null;
            this.grid_d.U_DT = null;
            this.grid_d.U_fkcolumn = "mainid";
            this.grid_d.U_ibautosetreadonly = true;
            this.grid_d.U_newsql = " SELECT * FROM qm_itp_d \r\n where (1=1) ";
            this.grid_d.U_oldsql = " SELECT * FROM qm_itp_d \r\n where (1=1) ";
            this.grid_d.U_pagecontrol = null;
            this.grid_d.U_pageordercolumn = "";
            this.grid_d.U_parentgrid = this.grid_m;
            this.grid_d.U_pkcolumn = "id";
            this.grid_d.U_setpageshow = false;
            this.grid_d.U_tablecode = "qm_itp_d";
            this.grid_d.U_tablename = "qm_itp_d";
            this.grid_d.U_text = "工序信息";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = resources.GetString("grid_d.U_updatesql");
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmainid,
            this.colid1,
            this.colsortno,
            this.colsortcode,
            this.colprocessname,
            this.coldodeptpoint,
            this.coldodeptman,
            this.coldodeptdate,
            this.colinspectdeptman,
            this.colinspectdate,
            this.colinspectdeptpoint,
            this.colownerdeptpoint,
            this.colownerdeptman,
            this.colownerdeptdate,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.coldeptfullcode1});
            this.gridView2.GridControl = this.grid_d;
            this.gridView2.IndicatorWidth = 40;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView2.OptionsView.ShowGroupedColumns = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 20;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colid1
            // 
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colsortno
            // 
            this.colsortno.Caption = "序号";
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 0;
            this.colsortno.Width = 56;
            // 
            // colsortcode
            // 
            this.colsortcode.Caption = "工序代码";
            this.colsortcode.FieldName = "sortcode";
            this.colsortcode.Name = "colsortcode";
            this.colsortcode.Visible = true;
            this.colsortcode.VisibleIndex = 1;
            this.colsortcode.Width = 80;
            // 
            // colprocessname
            // 
            this.colprocessname.Caption = "工序名称";
            this.colprocessname.FieldName = "processname";
            this.colprocessname.Name = "colprocessname";
            this.colprocessname.Visible = true;
            this.colprocessname.VisibleIndex = 2;
            this.colprocessname.Width = 400;
            // 
            // coldodeptpoint
            // 
            this.coldodeptpoint.Caption = "施工单位选点";
            this.coldodeptpoint.FieldName = "dodeptpoint";
            this.coldodeptpoint.Name = "coldodeptpoint";
            this.coldodeptpoint.Visible = true;
            this.coldodeptpoint.VisibleIndex = 3;
            this.coldodeptpoint.Width = 120;
            // 
            // coldodeptman
            // 
            this.coldodeptman.Caption = "施工单位选点人";
            this.coldodeptman.FieldName = "dodeptman";
            this.coldodeptman.Name = "coldodeptman";
            this.coldodeptman.Visible = true;
            this.coldodeptman.VisibleIndex = 4;
            this.coldodeptman.Width = 140;
            // 
            // coldodeptdate
            // 
            this.coldodeptdate.Caption = "选点日期";
            this.coldodeptdate.FieldName = "dodeptdate";
            this.coldodeptdate.Name = "coldodeptdate";
            this.coldodeptdate.Visible = true;
            this.coldodeptdate.VisibleIndex = 5;
            this.coldodeptdate.Width = 90;
            // 
            // colinspectdeptman
            // 
            this.colinspectdeptman.Caption = "监理选点人";
            this.colinspectdeptman.FieldName = "inspectdeptman";
            this.colinspectdeptman.Name = "colinspectdeptman";
            this.colinspectdeptman.Visible = true;
            this.colinspectdeptman.VisibleIndex = 6;
            this.colinspectdeptman.Width = 100;
            // 
            // colinspectdate
            // 
            this.colinspectdate.Caption = "监理选点日期";
            this.colinspectdate.FieldName = "inspectdate";
            this.colinspectdate.Name = "colinspectdate";
            this.colinspectdate.Visible = true;
            this.colinspectdate.VisibleIndex = 7;
            this.colinspectdate.Width = 90;
            // 
            // colinspectdeptpoint
            // 
            this.colinspectdeptpoint.Caption = "监理单位选点";
            this.colinspectdeptpoint.FieldName = "inspectdeptpoint";
            this.colinspectdeptpoint.Name = "colinspectdeptpoint";
            this.colinspectdeptpoint.Visible = true;
            this.colinspectdeptpoint.VisibleIndex = 8;
            this.colinspectdeptpoint.Width = 120;
            // 
            // colownerdeptpoint
            // 
            this.colownerdeptpoint.Caption = "业主单位选点";
            this.colownerdeptpoint.FieldName = "ownerdeptpoint";
            this.colownerdeptpoint.Name = "colownerdeptpoint";
            this.colownerdeptpoint.Visible = true;
            this.colownerdeptpoint.VisibleIndex = 9;
            this.colownerdeptpoint.Width = 120;
            // 
            // colownerdeptman
            // 
            this.colownerdeptman.Caption = "业主选点人";
            this.colownerdeptman.FieldName = "ownerdeptman";
            this.colownerdeptman.Name = "colownerdeptman";
            this.colownerdeptman.Visible = true;
            this.colownerdeptman.VisibleIndex = 10;
            this.colownerdeptman.Width = 100;
            // 
            // colownerdeptdate
            // 
            this.colownerdeptdate.Caption = "业主选点日期";
            this.colownerdeptdate.FieldName = "ownerdeptdate";
            this.colownerdeptdate.Name = "colownerdeptdate";
            this.colownerdeptdate.Visible = true;
            this.colownerdeptdate.VisibleIndex = 11;
            this.colownerdeptdate.Width = 90;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 12;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 13;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 14;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 15;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 16;
            this.colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 17;
            this.colcomcode1.Width = 80;
            // 
            // coldeptfullcode1
            // 
            this.coldeptfullcode1.Caption = "部门代码";
            this.coldeptfullcode1.FieldName = "deptfullcode";
            this.coldeptfullcode1.Name = "coldeptfullcode1";
            this.coldeptfullcode1.Visible = true;
            this.coldeptfullcode1.VisibleIndex = 18;
            this.coldeptfullcode1.Width = 80;
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.normal;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.frame;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(984, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "增加";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "删除";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "保存";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // u_FILE_UP1
            // 
            this.u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
            this.u_FILE_UP1.Name = "u_FILE_UP1";
            this.u_FILE_UP1.Size = new System.Drawing.Size(786, 235);
            this.u_FILE_UP1.TabIndex = 0;
            this.u_FILE_UP1.U_parentgrid = null;
            this.u_FILE_UP1.U_pkcolumn = "id";
            this.u_FILE_UP1.u_tablename = "qm_itp";
            this.u_FILE_UP1.u_typecode = "qm";
            // 
            // qm_itp_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(986, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "qm_itp_edit";
            this.Text = "ITP信息";
            this.Load += new System.EventHandler(this.qm_itp_edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.zhhhsplit1.Panel1.ResumeLayout(false);
            this.zhhhsplit1.Panel1.PerformLayout();
            this.zhhhsplit1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplit1)).EndInit();
            this.zhhhsplit1.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.PerformLayout();
            this.zhhhsplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).EndInit();
            this.zhhhsplitcon1.ResumeLayout(false);
            this.zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
