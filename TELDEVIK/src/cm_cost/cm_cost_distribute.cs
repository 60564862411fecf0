/*
 * Lets a user spread cost records in the upper grid, grid_m, over WBS entries kept in the lower
 * grid, grid_d. The user selects rows in grid_m and picks a WBS through a dialog. Each selected
 * row becomes one grid_d row that carries its cost fields, a rate of 1 and an amount equal to its
 * actcost. After that, grid_d is saved and grid_m is retrieved again. Editing a rate in grid_d
 * recomputes that row's amount, and the lower toolbar deletes or saves grid_d rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalteRen.controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;


namespace TELDEVIK.cm_cost
{
    /// <summary>
    /// The split containers, tab controls, tab pages and image lists that InitializeComponent sets
    /// up are not declared here, so they come from the base form F_UPDOWN.
    /// </summary>
    public class cm_cost_distribute : RalteRen.form.F_UPDOWN
    {
        private RalteRen.controls.frametoolbar frametoolbar1;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcenter1;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcostname1;
        private DevExpress.XtraGrid.Columns.GridColumn colplancost;
        private DevExpress.XtraGrid.Columns.GridColumn colactcost;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcltyear;
        private DevExpress.XtraGrid.Columns.GridColumn colcltmonth;
        private DevExpress.XtraGrid.Columns.GridColumn colsource;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname;
        private DevExpress.XtraGrid.Columns.GridColumn colsumactcost;
        private DevExpress.XtraGrid.Columns.GridColumn colinnercode;
        private DevExpress.XtraGrid.Columns.GridColumn colcltyear1;
        private DevExpress.XtraGrid.Columns.GridColumn colcltmonth1;
        private DevExpress.XtraGrid.Columns.GridColumn colcostkind;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcltid;
        private DevExpress.XtraGrid.Columns.GridColumn colamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colcostamount;
        private DevExpress.XtraGrid.Columns.GridColumn coldistrate;
        private ToolStripButton toolStripButton7;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private System.ComponentModel.IContainer components = null;

        public cm_cost_distribute()
        {
            InitializeComponent();
        }
        //窗体加载
        private void cm_cost_distribute_Load(object sender, EventArgs e)
        {
            // Hands grid_m to the base form's maingrid member; on load only grid_d is retrieved
            // here.
            this.maingrid = this.grid_m;
            this.grid_d.retrieve();
        }
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            this.grid_d.f_deleterow();
        }

        /// <summary>
        /// Saving is followed by a grid_m retrieve, so the upper grid is read again after the
        /// distribution rows change.
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            this.grid_d.f_update();
            this.grid_m.retrieve();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {

            // With no rows in grid_m there is nothing to distribute, and the dialog is never
            // shown.
            if (this.grid_m.gridview.RowCount < 1)
                return;
            // Row handles are taken before the dialog opens; MultiSelect on gridView1 lets several
            // rows be distributed in one pass.
            int[] tmprows = this.grid_m.gridview.GetSelectedRows();

            TelreTor.pm_wbs_select f = new TelreTor.pm_wbs_select();
            f.ShowDialog();
            // Closing the dialog without a choice leaves wbsid empty, and nothing is added.
            if (string.IsNullOrEmpty(f.wbsid)) return;

            // Every new row takes the wbsid and wbscode chosen in the dialog.
            for (int i = 0; i < tmprows.Length; i++)
            {

                // A negative result from f_addrow leaves the method at once, which also skips the
                // f_update and retrieve calls after the loop.
                if (this.grid_d.f_addrow() < 0) return;
                this.grid_d.gridview.SetFocusedRowCellValue("wbsid", f.wbsid);
                this.grid_d.gridview.SetFocusedRowCellValue("wbscode", f.wbscode);
                this.grid_d.gridview.SetFocusedRowCellValue("costcode", this.grid_m.gridview.GetRowCellValue(tmprows[i], "costcode"));
                this.grid_d.gridview.SetFocusedRowCellValue("costname", this.grid_m.gridview.GetRowCellValue(tmprows[i], "costname"));
                this.grid_d.gridview.SetFocusedRowCellValue("cltyear", this.grid_m.gridview.GetRowCellValue(tmprows[i], "cltyear"));
                this.grid_d.gridview.SetFocusedRowCellValue("cltmonth", this.grid_m.gridview.GetRowCellValue(tmprows[i], "cltmonth"));
                // costcltid keeps the id of the grid_m row the new row was built from.
                this.grid_d.gridview.SetFocusedRowCellValue("costcltid", this.grid_m.gridview.GetRowCellValue(tmprows[i], "id"));
                this.grid_d.gridview.SetFocusedRowCellValue("costamount", this.grid_m.gridview.GetRowCellValue(tmprows[i], "actcost"));
                // A rate of 1 with amount equal to actcost puts the whole cost on the chosen WBS;
                // for example, an actcost of 500 gives an amount of 500 until the rate is edited.
                this.grid_d.gridview.SetFocusedRowCellValue("distrate", 1);
                this.grid_d.gridview.SetFocusedRowCellValue("amount", this.grid_m.gridview.GetRowCellValue(tmprows[i], "actcost"));
            }
            // One save covers every row added in the loop; grid_m is then retrieved again.
            this.grid_d.f_update();
            this.grid_m.retrieve();

        }

        /// <summary>
        /// Keeps amount equal to distrate times costamount on the focused grid_d row whenever its
        /// rate cell changes.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

            if (e.Column.FieldName == "distrate")
            {
                decimal distrate, costamount, amount;
                amount = 0;
                try
                {
                    // An unboxing cast to decimal throws unless the cell holds a boxed decimal. A
                    // null or any other type falls into the empty catch, and amount is left as it
                    // was.
                    distrate = (decimal)e.Value;
                    costamount = (decimal)this.gridView2.GetFocusedRowCellValue("costamount");
                    // Rates above 1 are capped here, matching the spin editor's MaxValue of 1;
                    // rates below zero pass through unchanged.
                    if (distrate > 1) distrate = 1;
                    // Example: a rate of 0.35 on a costamount of 1234.50 gives 432.075, which
                    // rounds away from zero to 432.08.
                    amount = Math.Round(distrate * costamount, 2, MidpointRounding.AwayFromZero);
                    this.gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception)
                { }
            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1)
                return;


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
        /// Binds grid_m to gridView1 and frametoolbar1, which holds the WBS button, and binds
        /// grid_d to gridView2 and frametoolbar2, which holds delete and save. Each grid's SQL text
        /// is loaded from the form's resources, except grid_d's U_updatesql, which lists its fields
        /// inline. The rate column uses a spin editor with MaxValue 1, and the cost kind column
        /// uses a combo box with four fixed entries.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_cost_distribute));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcenter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplancost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colactcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcltyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcltmonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsumactcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinnercode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcltyear1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcltmonth1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostkind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostcltid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldistrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(913, 520);
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(913, 254);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(911, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(913, 261);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(911, 235);
            this.xtraTabPage3.Text = "已分配";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.PageVisible = false;
            this.xtraTabPage4.Text = "附件";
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
            this.zhhhsplit1.Size = new System.Drawing.Size(911, 252);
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
            this.zhhhsplitcon1.Size = new System.Drawing.Size(911, 235);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1Collapsed = true;
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(688, 0);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Edit;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.frametoolbar1.Size = new System.Drawing.Size(911, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(67, 22);
            this.toolStripButton7.Text = "选择wbs";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemButtonEdit1});
            this.grid_m.Size = new System.Drawing.Size(911, 223);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = resources.GetString("grid_m.U_newsql");
            this.grid_m.U_oldsql = resources.GetString("grid_m.U_oldsql");
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "cm_cost_dist_need";
            this.grid_m.U_tablename = "cm_costclt_d";
            this.grid_m.U_text = "成本归集子表";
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
            this.colmainid1,
            this.colwbscode1,
            this.colcostcenter1,
            this.colcostcode1,
            this.colcostname1,
            this.colplancost,
            this.colactcost,
            this.colremark1,
            this.colcreater,
            this.colamount,
            this.colcreatedate,
            this.colorderno,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colcltyear,
            this.colcltmonth,
            this.colsource,
            this.colitemname,
            this.colsumactcost,
            this.colinnercode,
            this.gridColumn1});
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
            // colmainid1
            // 
            this.colmainid1.FieldName = "mainid";
            this.colmainid1.Name = "colmainid1";
            this.colmainid1.Width = 90;
            // 
            // colwbscode1
            // 
            this.colwbscode1.Caption = "WBS";
            this.colwbscode1.FieldName = "wbscode";
            this.colwbscode1.Name = "colwbscode1";
            this.colwbscode1.Visible = true;
            this.colwbscode1.VisibleIndex = 0;
            this.colwbscode1.Width = 82;
            // 
            // colcostcenter1
            // 
            this.colcostcenter1.Caption = "成本中心";
            this.colcostcenter1.FieldName = "costcenter";
            this.colcostcenter1.Name = "colcostcenter1";
            this.colcostcenter1.Visible = true;
            this.colcostcenter1.VisibleIndex = 1;
            this.colcostcenter1.Width = 80;
            // 
            // colcostcode1
            // 
            this.colcostcode1.Caption = "成本科目";
            this.colcostcode1.FieldName = "costcode";
            this.colcostcode1.Name = "colcostcode1";
            this.colcostcode1.Visible = true;
            this.colcostcode1.VisibleIndex = 2;
            this.colcostcode1.Width = 80;
            // 
            // colcostname1
            // 
            this.colcostname1.Caption = "成本名称";
            this.colcostname1.FieldName = "costname";
            this.colcostname1.Name = "colcostname1";
            this.colcostname1.Visible = true;
            this.colcostname1.VisibleIndex = 3;
            this.colcostname1.Width = 80;
            // 
            // colplancost
            // 
            this.colplancost.Caption = "计划成本";
            this.colplancost.FieldName = "plancost";
            this.colplancost.Name = "colplancost";
            this.colplancost.Visible = true;
            this.colplancost.VisibleIndex = 4;
            this.colplancost.Width = 80;
            // 
            // colactcost
            // 
            this.colactcost.Caption = "实际成本";
            this.colactcost.FieldName = "actcost";
            this.colactcost.Name = "colactcost";
            this.colactcost.Visible = true;
            this.colactcost.VisibleIndex = 5;
            this.colactcost.Width = 80;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "备注";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 6;
            this.colremark1.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 7;
            this.colcreater.Width = 60;
            // 
            // colamount
            // 
            this.colamount.Caption = "金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.OptionsColumn.AllowEdit = false;
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 8;
            this.colamount.Width = 80;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 9;
            this.colcreatedate.Width = 90;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "序号";
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.OptionsColumn.AllowEdit = false;
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 10;
            this.colorderno.Width = 80;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 11;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 12;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 13;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 14;
            this.colcomcode.Width = 80;
            // 
            // colcltyear
            // 
            this.colcltyear.Caption = "归集年份";
            this.colcltyear.FieldName = "cltyear";
            this.colcltyear.Name = "colcltyear";
            this.colcltyear.Visible = true;
            this.colcltyear.VisibleIndex = 15;
            this.colcltyear.Width = 80;
            // 
            // colcltmonth
            // 
            this.colcltmonth.Caption = "归集月份";
            this.colcltmonth.FieldName = "cltmonth";
            this.colcltmonth.Name = "colcltmonth";
            this.colcltmonth.Visible = true;
            this.colcltmonth.VisibleIndex = 16;
            this.colcltmonth.Width = 80;
            // 
            // colsource
            // 
            this.colsource.Caption = "来源";
            this.colsource.FieldName = "source";
            this.colsource.Name = "colsource";
            this.colsource.Visible = true;
            this.colsource.VisibleIndex = 17;
            this.colsource.Width = 50;
            // 
            // colitemname
            // 
            this.colitemname.Caption = "项目名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 18;
            this.colitemname.Width = 80;
            // 
            // colsumactcost
            // 
            this.colsumactcost.Caption = "汇总本级成本";
            this.colsumactcost.FieldName = "sumactcost";
            this.colsumactcost.Name = "colsumactcost";
            this.colsumactcost.Visible = true;
            this.colsumactcost.VisibleIndex = 19;
            this.colsumactcost.Width = 120;
            // 
            // colinnercode
            // 
            this.colinnercode.Caption = "科目内部编码";
            this.colinnercode.FieldName = "innercode";
            this.colinnercode.Name = "colinnercode";
            this.colinnercode.Visible = true;
            this.colinnercode.VisibleIndex = 20;
            this.colinnercode.Width = 120;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "wbsid";
            this.gridColumn1.FieldName = "wbsid";
            this.gridColumn1.Name = "gridColumn1";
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
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.View = this.gridView3;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Edit;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.frametoolbar2.Size = new System.Drawing.Size(911, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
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
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemSpinEdit1});
            this.grid_d.Size = new System.Drawing.Size(911, 206);
            this.grid_d.TabIndex = 0;
            this.grid_d.U_DS = null;
            this.grid_d.U_DT = null;
            this.grid_d.U_fkcolumn = "";
            this.grid_d.U_ibautosetreadonly = true;
            this.grid_d.U_newsql = resources.GetString("grid_d.U_newsql");
            this.grid_d.U_oldsql = resources.GetString("grid_d.U_oldsql");
            this.grid_d.U_pagecontrol = null;
            this.grid_d.U_pageordercolumn = "";
            this.grid_d.U_parentgrid = null;
            this.grid_d.U_pkcolumn = "";
            this.grid_d.U_setpageshow = false;
            this.grid_d.U_tablecode = "cm_wbs_cost";
            this.grid_d.U_tablename = "cm_wbs_cost";
            this.grid_d.U_text = "成本计划明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = " id,mainid,wbsid,wbscode,costcode,costname,cltyear,cltmonth,costcltid,costamount,distrate,itemname,spec,unit,qty,price,amount,remark,creater,createdate,modifier,modifydate,projcode,comcode";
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
            this.colcltyear1,
            this.colcltmonth1,
            this.colcostkind,
            this.colwbscode,
            this.colcostcode,
            this.colcostcltid,
            this.colamount1,
            this.colremark,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.colcostamount,
            this.coldistrate,
            this.coldeptfullcode});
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
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colid1
            // 
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colcltyear1
            // 
            this.colcltyear1.Caption = "年份";
            this.colcltyear1.FieldName = "cltyear";
            this.colcltyear1.Name = "colcltyear1";
            this.colcltyear1.Visible = true;
            this.colcltyear1.VisibleIndex = 0;
            this.colcltyear1.Width = 68;
            // 
            // colcltmonth1
            // 
            this.colcltmonth1.Caption = "月份";
            this.colcltmonth1.FieldName = "cltmonth";
            this.colcltmonth1.Name = "colcltmonth1";
            this.colcltmonth1.Visible = true;
            this.colcltmonth1.VisibleIndex = 1;
            this.colcltmonth1.Width = 51;
            // 
            // colcostkind
            // 
            this.colcostkind.Caption = "费用类别";
            this.colcostkind.ColumnEdit = this.repositoryItemComboBox1;
            this.colcostkind.FieldName = "costkind";
            this.colcostkind.Name = "colcostkind";
            this.colcostkind.Visible = true;
            this.colcostkind.VisibleIndex = 2;
            this.colcostkind.Width = 108;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "人工",
            "材料",
            "机械",
            "其他"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "WBSid";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Width = 100;
            // 
            // colcostcode
            // 
            this.colcostcode.Caption = "成本科目ID";
            this.colcostcode.FieldName = "costcode";
            this.colcostcode.Name = "colcostcode";
            this.colcostcode.Width = 120;
            // 
            // colcostcltid
            // 
            this.colcostcltid.Caption = "实际成本记录ID";
            this.colcostcltid.FieldName = "costcltid";
            this.colcostcltid.Name = "colcostcltid";
            this.colcostcltid.Width = 160;
            // 
            // colamount1
            // 
            this.colamount1.Caption = "分配金额";
            this.colamount1.FieldName = "amount";
            this.colamount1.Name = "colamount1";
            this.colamount1.Visible = true;
            this.colamount1.VisibleIndex = 4;
            this.colamount1.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "说明";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 6;
            this.colremark.Width = 200;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 7;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 8;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 9;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 10;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 11;
            this.colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 12;
            this.colcomcode1.Width = 80;
            // 
            // colcostamount
            // 
            this.colcostamount.Caption = "成本金额";
            this.colcostamount.FieldName = "costamount";
            this.colcostamount.Name = "colcostamount";
            this.colcostamount.Visible = true;
            this.colcostamount.VisibleIndex = 5;
            this.colcostamount.Width = 80;
            // 
            // coldistrate
            // 
            this.coldistrate.Caption = "分配比例";
            this.coldistrate.ColumnEdit = this.repositoryItemSpinEdit1;
            this.coldistrate.FieldName = "distrate";
            this.coldistrate.Name = "coldistrate";
            this.coldistrate.Visible = true;
            this.coldistrate.VisibleIndex = 3;
            this.coldistrate.Width = 80;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 13;
            this.coldeptfullcode.Width = 90;
            // 
            // cm_cost_distribute
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(913, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_cost_distribute";
            this.Text = "费用分配";
            this.Load += new System.EventHandler(this.cm_cost_distribute_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);

        }


    }
}
