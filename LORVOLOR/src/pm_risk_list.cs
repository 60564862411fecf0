/*
 * Shows project risk records in an upper master grid bound to the pm_risk_list table, and their
 * action items in a lower detail grid bound to pm_risk_todo, each grid with its own toolbar. The
 * detail grid names the master grid as its parent and mainid as its foreign-key column, so its
 * rows hang off the risk rows. On load the master grid is retrieved and the flow-state lookup is
 * filled. The toolbar handlers then write state, riskstate or close_state cells on the focused
 * master row and call f_update to save. Adding and editing master rows opens pm_risk_main_edit,
 * which is handed the master grid itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalteRen.controls;
using RalteRen.@global;
using RalteRen.baseclass;

namespace LORVOLOR
{
    /// <summary>
    /// The splitters, tab pages, find control and image lists that InitializeComponent configures
    /// are inherited from F_UPDOWN; this class places the two toolbars and grids into those panels.
    /// </summary>
    public class pm_risk_list : RalteRen.form.F_UPDOWN
    {
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        /// <summary>
        /// Master grid; the SQL, table name and update column list it uses for retrieve and
        /// f_update are all set in InitializeComponent.
        /// </summary>
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        /// <summary>
        /// Detail grid with U_parentgrid set to grid_m and U_fkcolumn set to mainid, tying each
        /// action item to a risk row.
        /// </summary>
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.ToolStripButton toolStripButton7;

        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.ComponentModel.IContainer components = null;
        #region define...

        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colrisk_code;
        private DevExpress.XtraGrid.Columns.GridColumn colbuilding;
        private DevExpress.XtraGrid.Columns.GridColumn coltask_code;
        private DevExpress.XtraGrid.Columns.GridColumn colrisk_name;
        private DevExpress.XtraGrid.Columns.GridColumn colrisk_desc;
        private DevExpress.XtraGrid.Columns.GridColumn colrisk_thing;
        private DevExpress.XtraGrid.Columns.GridColumn colrisk_type;
        private DevExpress.XtraGrid.Columns.GridColumn colver;
        private DevExpress.XtraGrid.Columns.GridColumn coltop10;
        private DevExpress.XtraGrid.Columns.GridColumn colpossible;
        private DevExpress.XtraGrid.Columns.GridColumn colaftereffect;
        private DevExpress.XtraGrid.Columns.GridColumn colgrade;
        private DevExpress.XtraGrid.Columns.GridColumn colaffect;
        private DevExpress.XtraGrid.Columns.GridColumn colreason;
        private DevExpress.XtraGrid.Columns.GridColumn coltodo;
        private DevExpress.XtraGrid.Columns.GridColumn coldoprocess;
        private DevExpress.XtraGrid.Columns.GridColumn colresult;
        private DevExpress.XtraGrid.Columns.GridColumn colfromdept;
        private DevExpress.XtraGrid.Columns.GridColumn coledit_date;
        private DevExpress.XtraGrid.Columns.GridColumn coleditor;
        private DevExpress.XtraGrid.Columns.GridColumn colresp_man;
        private DevExpress.XtraGrid.Columns.GridColumn colresp_dept;
        private DevExpress.XtraGrid.Columns.GridColumn colmain_man;
        private DevExpress.XtraGrid.Columns.GridColumn colsecd_man;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colriskstate;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colclose_state;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn coltodo_item;
        private DevExpress.XtraGrid.Columns.GridColumn colstart_date;
        private DevExpress.XtraGrid.Columns.GridColumn colend_date;
        private DevExpress.XtraGrid.Columns.GridColumn colresp_dept1;
        private DevExpress.XtraGrid.Columns.GridColumn colresp_man1;
        private DevExpress.XtraGrid.Columns.GridColumn colnow_process;
        private DevExpress.XtraGrid.Columns.GridColumn colstate1;
        private DevExpress.XtraGrid.Columns.GridColumn colover_date;
        private DevExpress.XtraGrid.Columns.GridColumn colnote1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode1;

        #endregion
        public pm_risk_list()
        {
            InitializeComponent();
        }

        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// Lookup editor for the master state column; it gets its rows in the Load handler and
        /// shows their name while storing their code.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;

        #region pm_risk_list_Load(object sender, System.EventArgs e) 事件
        private void pm_risk_list_Load(object sender, System.EventArgs e)
        {
            // The master rows are fetched first, then the state table is bound so each stored
            // state code displays as its name.
            this.grid_m.retrieve();
            this.statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }
        #endregion

        #region 框格按钮事件
        private void toolStripButton1_Click(object sender, System.EventArgs e)
        {
            // A negative index means no row was added, so no default state is written and no
            // dialog opens.
            int li_row = grid_m.f_addrow();
            if (li_row < 0)
            {
                return;
            }
            // New risks start in flow state "0", one of the two states in which the delete buttons
            // allow removal.
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            pm_risk_main_edit f_edit = new pm_risk_main_edit();
            // The dialog is handed the master grid, whose focused row is now the one just added.
            f_edit.gd = grid_m;
            f_edit.ShowDialog();
        }

        private void toolStripButton2_Click(object sender, System.EventArgs e)
        {
            // An empty grid has no focused row to read a state from, so the handler stops before
            // GetFocusedRowCellValue.
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Deletion goes ahead only in flow states "0" and "10"; a row set to "50" by the audit
            // button, for example, is left in place.
            if (state != "0" && state != "10") return;
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, System.EventArgs e)
        {
            // Saves pending master changes using the update column list loaded from the form's
            // resources.
            grid_m.f_update();
        }
        #endregion

        #region 下托框格按钮事件

        private void toolStripButton4_Click(object sender, System.EventArgs e)
        {
            int li_row = grid_d.f_addrow();
            // Only the returned index is checked; unlike the master add, no state is preset and no
            // dialog opens.
            if (li_row < 0)
            {
                return;
            }
        }

        private void toolStripButton5_Click(object sender, System.EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // The check reads the master grid's focused state, so action items can be deleted only
            // while their parent risk is in state "0" or "10".
            if (state != "0" && state != "10") return;
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, System.EventArgs e)
        {
            // Saves detail rows using the explicit column list set for grid_d.
            grid_d.f_update();
        }
        #endregion

        private void toolStripButton7_Click(object sender, System.EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            bool editFlage = true;
            string riskstate = grid_m.gridview.GetFocusedRowCellValue("riskstate").ToString();
            // A risk whose riskstate is "关闭" still opens in the dialog, but with ib_caneditdata
            // false; any other value, including an empty one, leaves editing on.
            if (riskstate == "关闭") editFlage = false;
            
            pm_risk_main_edit edit = new pm_risk_main_edit();
            edit.gd = grid_m;
            edit.ib_caneditdata = editFlage;
            edit.ShowDialog();

        }

        private void toolStripButton8_Click(object sender, System.EventArgs e)
        {

            // Sets the focused row's flow state to "50" and saves at once, which takes the row out
            // of the deletable states "0" and "10".
            grid_m.gridview.SetFocusedRowCellValue("state", "50");
            grid_m.f_update();

        }

        private void toolStripButton9_Click(object sender, System.EventArgs e)
        {
            // Sets riskstate to "开启", one of the riskstate combo box items, and saves immediately.
            grid_m.gridview.SetFocusedRowCellValue("riskstate", "开启");
            grid_m.f_update();
        }

      

        private void toolStripButton10_Click(object sender, System.EventArgs e)
        {
            // Writes "关闭" to both riskstate and close_state before a single save; after that, the
            // edit button opens this row without edit rights.
            grid_m.gridview.SetFocusedRowCellValue("riskstate", "关闭");
            grid_m.gridview.SetFocusedRowCellValue("close_state", "关闭");
            grid_m.f_update();
        }

        

        #region ---autoio---
        //---autoio---
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; base.Dispose then runs the inherited
            // form's cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 控件初始化必备函数
        /// <summary>
        /// Creates every control, then calls EndInit and ResumeLayout for each one that got
        /// BeginInit or SuspendLayout near the top. Any new column or editor needs the same pairing
        /// around its setup. The master columns are read-only, so master rows change through the
        /// dialog or the toolbar. The detail columns stay editable in the grid, except the project
        /// and company code columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pm_risk_list));
            RalteRen.global.CurContext curcontext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrisk_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbuilding = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltask_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrisk_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrisk_desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrisk_thing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrisk_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltop10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpossible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaftereffect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaffect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltodo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldoprocess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfromdept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledit_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresp_man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresp_dept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmain_man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsecd_man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colriskstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colclose_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_d = new RalteRen.controls.framegrid(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltodo_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstart_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colend_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresp_dept1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresp_man1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnow_process = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colover_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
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
            this.xtraTabPage3.Text = "行动项";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.PageVisible = false;
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(984, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(984, 235);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.GRID;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Centerstate;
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
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripButton9,
            this.toolStripButton10});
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
            this.toolStripButton7.Text = "编辑";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton8.Text = "审核";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton9.Text = "发布";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton10.Text = "风险关闭";
            this.toolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw,
            this.repositoryItemComboBox1});
            this.grid_m.Size = new System.Drawing.Size(984, 223);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = " SELECT * FROM pm_risk_list\r\n where (1=1)  ";
            this.grid_m.U_oldsql = " SELECT * FROM pm_risk_list\r\n where (1=1)  ";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "pm_risk_list";
            this.grid_m.U_tablename = "pm_risk_list";
            this.grid_m.U_text = "风险信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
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
            this.colrisk_code,
            this.colbuilding,
            this.coltask_code,
            this.colrisk_name,
            this.colrisk_desc,
            this.colrisk_thing,
            this.colrisk_type,
            this.colver,
            this.coltop10,
            this.colpossible,
            this.colaftereffect,
            this.colgrade,
            this.colaffect,
            this.colreason,
            this.coltodo,
            this.coldoprocess,
            this.colresult,
            this.colfromdept,
            this.coledit_date,
            this.coleditor,
            this.colresp_man,
            this.colresp_dept,
            this.colmain_man,
            this.colsecd_man,
            this.colnote,
            this.colriskstate,
            this.colstate,
            this.colclose_state,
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
            // 
            // colid
            // 
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colrisk_code
            // 
            this.colrisk_code.Caption = "风险编码";
            this.colrisk_code.FieldName = "risk_code";
            this.colrisk_code.Name = "colrisk_code";
            this.colrisk_code.OptionsColumn.ReadOnly = true;
            this.colrisk_code.Visible = true;
            this.colrisk_code.VisibleIndex = 0;
            this.colrisk_code.Width = 80;
            // 
            // colbuilding
            // 
            this.colbuilding.Caption = "子项";
            this.colbuilding.FieldName = "building";
            this.colbuilding.Name = "colbuilding";
            this.colbuilding.OptionsColumn.ReadOnly = true;
            this.colbuilding.Visible = true;
            this.colbuilding.VisibleIndex = 1;
            this.colbuilding.Width = 40;
            // 
            // coltask_code
            // 
            this.coltask_code.Caption = "影响作业代码";
            this.coltask_code.FieldName = "task_code";
            this.coltask_code.Name = "coltask_code";
            this.coltask_code.OptionsColumn.ReadOnly = true;
            this.coltask_code.Visible = true;
            this.coltask_code.VisibleIndex = 2;
            this.coltask_code.Width = 120;
            // 
            // colrisk_name
            // 
            this.colrisk_name.Caption = "风险名称";
            this.colrisk_name.FieldName = "risk_name";
            this.colrisk_name.Name = "colrisk_name";
            this.colrisk_name.OptionsColumn.ReadOnly = true;
            this.colrisk_name.Visible = true;
            this.colrisk_name.VisibleIndex = 3;
            this.colrisk_name.Width = 80;
            // 
            // colrisk_desc
            // 
            this.colrisk_desc.Caption = "风险描述";
            this.colrisk_desc.FieldName = "risk_desc";
            this.colrisk_desc.Name = "colrisk_desc";
            this.colrisk_desc.OptionsColumn.ReadOnly = true;
            this.colrisk_desc.Visible = true;
            this.colrisk_desc.VisibleIndex = 4;
            this.colrisk_desc.Width = 343;
            // 
            // colrisk_thing
            // 
            this.colrisk_thing.Caption = "风险事件";
            this.colrisk_thing.FieldName = "risk_thing";
            this.colrisk_thing.Name = "colrisk_thing";
            this.colrisk_thing.OptionsColumn.ReadOnly = true;
            this.colrisk_thing.Visible = true;
            this.colrisk_thing.VisibleIndex = 5;
            this.colrisk_thing.Width = 309;
            // 
            // colrisk_type
            // 
            this.colrisk_type.Caption = "风险类别";
            this.colrisk_type.FieldName = "risk_type";
            this.colrisk_type.Name = "colrisk_type";
            this.colrisk_type.OptionsColumn.ReadOnly = true;
            this.colrisk_type.Visible = true;
            this.colrisk_type.VisibleIndex = 6;
            this.colrisk_type.Width = 80;
            // 
            // colver
            // 
            this.colver.Caption = "版本";
            this.colver.FieldName = "ver";
            this.colver.Name = "colver";
            this.colver.OptionsColumn.ReadOnly = true;
            this.colver.Visible = true;
            this.colver.VisibleIndex = 7;
            this.colver.Width = 40;
            // 
            // coltop10
            // 
            this.coltop10.Caption = "TOP10";
            this.coltop10.FieldName = "top10";
            this.coltop10.Name = "coltop10";
            this.coltop10.OptionsColumn.ReadOnly = true;
            this.coltop10.Visible = true;
            this.coltop10.VisibleIndex = 8;
            this.coltop10.Width = 100;
            // 
            // colpossible
            // 
            this.colpossible.Caption = "可能性";
            this.colpossible.FieldName = "possible";
            this.colpossible.Name = "colpossible";
            this.colpossible.OptionsColumn.ReadOnly = true;
            this.colpossible.Visible = true;
            this.colpossible.VisibleIndex = 9;
            this.colpossible.Width = 80;
            // 
            // colaftereffect
            // 
            this.colaftereffect.Caption = "后果等级";
            this.colaftereffect.FieldName = "aftereffect";
            this.colaftereffect.Name = "colaftereffect";
            this.colaftereffect.OptionsColumn.ReadOnly = true;
            this.colaftereffect.Visible = true;
            this.colaftereffect.VisibleIndex = 10;
            this.colaftereffect.Width = 80;
            // 
            // colgrade
            // 
            this.colgrade.Caption = "风险等级";
            this.colgrade.FieldName = "grade";
            this.colgrade.Name = "colgrade";
            this.colgrade.OptionsColumn.ReadOnly = true;
            this.colgrade.Visible = true;
            this.colgrade.VisibleIndex = 11;
            this.colgrade.Width = 80;
            // 
            // colaffect
            // 
            this.colaffect.Caption = "影响";
            this.colaffect.FieldName = "affect";
            this.colaffect.Name = "colaffect";
            this.colaffect.OptionsColumn.ReadOnly = true;
            this.colaffect.Visible = true;
            this.colaffect.VisibleIndex = 12;
            this.colaffect.Width = 430;
            // 
            // colreason
            // 
            this.colreason.Caption = "根本原因";
            this.colreason.FieldName = "reason";
            this.colreason.Name = "colreason";
            this.colreason.OptionsColumn.ReadOnly = true;
            this.colreason.Visible = true;
            this.colreason.VisibleIndex = 13;
            this.colreason.Width = 414;
            // 
            // coltodo
            // 
            this.coltodo.Caption = "建议行动措施";
            this.coltodo.FieldName = "todo";
            this.coltodo.Name = "coltodo";
            this.coltodo.OptionsColumn.ReadOnly = true;
            this.coltodo.Visible = true;
            this.coltodo.VisibleIndex = 14;
            this.coltodo.Width = 475;
            // 
            // coldoprocess
            // 
            this.coldoprocess.Caption = "协调过程";
            this.coldoprocess.FieldName = "doprocess";
            this.coldoprocess.Name = "coldoprocess";
            this.coldoprocess.OptionsColumn.ReadOnly = true;
            this.coldoprocess.Visible = true;
            this.coldoprocess.VisibleIndex = 15;
            this.coldoprocess.Width = 312;
            // 
            // colresult
            // 
            this.colresult.Caption = "进展";
            this.colresult.FieldName = "result";
            this.colresult.Name = "colresult";
            this.colresult.OptionsColumn.ReadOnly = true;
            this.colresult.Visible = true;
            this.colresult.VisibleIndex = 16;
            this.colresult.Width = 256;
            // 
            // colfromdept
            // 
            this.colfromdept.Caption = "提出部门";
            this.colfromdept.FieldName = "fromdept";
            this.colfromdept.Name = "colfromdept";
            this.colfromdept.OptionsColumn.ReadOnly = true;
            this.colfromdept.Visible = true;
            this.colfromdept.VisibleIndex = 17;
            this.colfromdept.Width = 80;
            // 
            // coledit_date
            // 
            this.coledit_date.Caption = "提出时间";
            this.coledit_date.FieldName = "edit_date";
            this.coledit_date.Name = "coledit_date";
            this.coledit_date.OptionsColumn.ReadOnly = true;
            this.coledit_date.Visible = true;
            this.coledit_date.VisibleIndex = 18;
            this.coledit_date.Width = 90;
            // 
            // coleditor
            // 
            this.coleditor.Caption = "提出人";
            this.coleditor.FieldName = "editor";
            this.coleditor.Name = "coleditor";
            this.coleditor.OptionsColumn.ReadOnly = true;
            this.coleditor.Visible = true;
            this.coleditor.VisibleIndex = 19;
            this.coleditor.Width = 60;
            // 
            // colresp_man
            // 
            this.colresp_man.Caption = "责任人";
            this.colresp_man.FieldName = "resp_man";
            this.colresp_man.Name = "colresp_man";
            this.colresp_man.OptionsColumn.ReadOnly = true;
            this.colresp_man.Visible = true;
            this.colresp_man.VisibleIndex = 20;
            this.colresp_man.Width = 60;
            // 
            // colresp_dept
            // 
            this.colresp_dept.Caption = "责任部门";
            this.colresp_dept.FieldName = "resp_dept";
            this.colresp_dept.Name = "colresp_dept";
            this.colresp_dept.OptionsColumn.ReadOnly = true;
            this.colresp_dept.Visible = true;
            this.colresp_dept.VisibleIndex = 21;
            this.colresp_dept.Width = 80;
            // 
            // colmain_man
            // 
            this.colmain_man.Caption = "主协调人";
            this.colmain_man.FieldName = "main_man";
            this.colmain_man.Name = "colmain_man";
            this.colmain_man.OptionsColumn.ReadOnly = true;
            this.colmain_man.Visible = true;
            this.colmain_man.VisibleIndex = 22;
            this.colmain_man.Width = 80;
            // 
            // colsecd_man
            // 
            this.colsecd_man.Caption = "副协调人";
            this.colsecd_man.FieldName = "secd_man";
            this.colsecd_man.Name = "colsecd_man";
            this.colsecd_man.OptionsColumn.ReadOnly = true;
            this.colsecd_man.Visible = true;
            this.colsecd_man.VisibleIndex = 23;
            this.colsecd_man.Width = 80;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.OptionsColumn.ReadOnly = true;
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 24;
            this.colnote.Width = 200;
            // 
            // colriskstate
            // 
            this.colriskstate.Caption = "风险状态";
            this.colriskstate.ColumnEdit = this.repositoryItemComboBox1;
            this.colriskstate.FieldName = "riskstate";
            this.colriskstate.Name = "colriskstate";
            this.colriskstate.OptionsColumn.ReadOnly = true;
            this.colriskstate.Visible = true;
            this.colriskstate.VisibleIndex = 25;
            this.colriskstate.Width = 220;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "开启",
            "跟踪中",
            "关闭",
            ""});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colstate
            // 
            this.colstate.Caption = "流程状态";
            this.colstate.ColumnEdit = this.statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.OptionsColumn.ReadOnly = true;
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 26;
            this.colstate.Width = 280;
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
            // colclose_state
            // 
            this.colclose_state.Caption = "关闭状态";
            this.colclose_state.FieldName = "close_state";
            this.colclose_state.Name = "colclose_state";
            this.colclose_state.OptionsColumn.ReadOnly = true;
            this.colclose_state.Visible = true;
            this.colclose_state.VisibleIndex = 27;
            this.colclose_state.Width = 80;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.ReadOnly = true;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 28;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.OptionsColumn.ReadOnly = true;
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 29;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.OptionsColumn.ReadOnly = true;
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 30;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.OptionsColumn.ReadOnly = true;
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 31;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.OptionsColumn.ReadOnly = true;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 32;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.OptionsColumn.ReadOnly = true;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 33;
            this.colcomcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.OptionsColumn.ReadOnly = true;
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 34;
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
            this.grid_d.U_newsql = " SELECT * FROM pm_risk_todo\r\n where (1=1)  ";
            this.grid_d.U_oldsql = " SELECT * FROM pm_risk_todo\r\n where (1=1)  ";
            this.grid_d.U_pagecontrol = null;
            this.grid_d.U_pageordercolumn = "";
            this.grid_d.U_parentgrid = this.grid_m;
            this.grid_d.U_pkcolumn = "id";
            this.grid_d.U_setpageshow = false;
            this.grid_d.U_tablecode = "pm_risk_todo";
            this.grid_d.U_tablename = "pm_risk_todo";
            this.grid_d.U_text = null;
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = " id,mainid,todo_item,start_date,end_date,resp_dept,resp_man,now_process,state,over_" +
    "date,note,creater,createdate,modifier,modifydate,projcode,comcode,deptfullcode";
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
            this.colid1,
            this.colmainid,
            this.coltodo_item,
            this.colstart_date,
            this.colend_date,
            this.colresp_dept1,
            this.colresp_man1,
            this.colnow_process,
            this.colstate1,
            this.colover_date,
            this.colnote1,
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
            // colid1
            // 
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colmainid
            // 
            this.colmainid.Caption = "MAIN_ID";
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 140;
            // 
            // coltodo_item
            // 
            this.coltodo_item.Caption = "行动项";
            this.coltodo_item.FieldName = "todo_item";
            this.coltodo_item.Name = "coltodo_item";
            this.coltodo_item.Visible = true;
            this.coltodo_item.VisibleIndex = 0;
            this.coltodo_item.Width = 400;
            // 
            // colstart_date
            // 
            this.colstart_date.Caption = "要求开始日期";
            this.colstart_date.FieldName = "start_date";
            this.colstart_date.Name = "colstart_date";
            this.colstart_date.Visible = true;
            this.colstart_date.VisibleIndex = 1;
            this.colstart_date.Width = 90;
            // 
            // colend_date
            // 
            this.colend_date.Caption = "要求完成日期";
            this.colend_date.FieldName = "end_date";
            this.colend_date.Name = "colend_date";
            this.colend_date.Visible = true;
            this.colend_date.VisibleIndex = 2;
            this.colend_date.Width = 90;
            // 
            // colresp_dept1
            // 
            this.colresp_dept1.Caption = "责任部门";
            this.colresp_dept1.FieldName = "resp_dept";
            this.colresp_dept1.Name = "colresp_dept1";
            this.colresp_dept1.Visible = true;
            this.colresp_dept1.VisibleIndex = 3;
            this.colresp_dept1.Width = 80;
            // 
            // colresp_man1
            // 
            this.colresp_man1.Caption = "责任人";
            this.colresp_man1.FieldName = "resp_man";
            this.colresp_man1.Name = "colresp_man1";
            this.colresp_man1.Visible = true;
            this.colresp_man1.VisibleIndex = 4;
            this.colresp_man1.Width = 60;
            // 
            // colnow_process
            // 
            this.colnow_process.Caption = "当前进展状态";
            this.colnow_process.FieldName = "now_process";
            this.colnow_process.Name = "colnow_process";
            this.colnow_process.Visible = true;
            this.colnow_process.VisibleIndex = 5;
            this.colnow_process.Width = 800;
            // 
            // colstate1
            // 
            this.colstate1.Caption = "状态";
            this.colstate1.FieldName = "state";
            this.colstate1.Name = "colstate1";
            this.colstate1.Visible = true;
            this.colstate1.VisibleIndex = 6;
            this.colstate1.Width = 40;
            // 
            // colover_date
            // 
            this.colover_date.Caption = "完成日期";
            this.colover_date.FieldName = "over_date";
            this.colover_date.Name = "colover_date";
            this.colover_date.Visible = true;
            this.colover_date.VisibleIndex = 7;
            this.colover_date.Width = 90;
            // 
            // colnote1
            // 
            this.colnote1.Caption = "备注";
            this.colnote1.FieldName = "note";
            this.colnote1.Name = "colnote1";
            this.colnote1.Visible = true;
            this.colnote1.VisibleIndex = 8;
            this.colnote1.Width = 200;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 9;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 10;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 11;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 12;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 13;
            this.colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 14;
            this.colcomcode1.Width = 80;
            // 
            // coldeptfullcode1
            // 
            this.coldeptfullcode1.Caption = "部门代码";
            this.coldeptfullcode1.FieldName = "deptfullcode";
            this.coldeptfullcode1.Name = "coldeptfullcode1";
            this.coldeptfullcode1.Visible = true;
            this.coldeptfullcode1.VisibleIndex = 15;
            this.coldeptfullcode1.Width = 80;
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.GRID;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Centerstate;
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
            // pm_risk_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(986, 520);
            this.Curcontext = curcontext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_risk_list";
            this.Text = "项目风险管理";
            this.Load += new System.EventHandler(this.pm_risk_list_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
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
