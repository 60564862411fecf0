namespace LORVOLOR
{
    partial class pm_task_select
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pm_task_select));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltasktype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkhours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanstart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colearlystart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colearlyend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collaststart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collastend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealstart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkteam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colleader = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprintdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinnercode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgetflag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbsid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            // 
            // framesplitcon1.Panel1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            // 
            // framesplitcon1.Panel2
            // 
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new System.Drawing.Size(854, 415);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(639, 3);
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
            this.imageList1.Images.SetKeyName(14, "filesave.png");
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
            this.imageList2.Images.SetKeyName(7, "GroupedReportModule.Icon.png");
            this.imageList2.Images.SetKeyName(8, "File.png");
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
            // framegrid1
            // 
            this.framegrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framegrid1.Location = new System.Drawing.Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.Size = new System.Drawing.Size(854, 386);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = " select * from pp_task where id <>\'{0}\'\r\n and projcode =\'{1}\'";
            this.framegrid1.U_oldsql = " select * from pp_task where id <>\'{0}\'\r\n and projcode =\'{1}\'";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "pm_task_select_for_rela";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = resources.GetString("framegrid1.U_updatesql");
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
            this.coltaskid,
            this.colprojid,
            this.coltaskcode,
            this.colstate,
            this.coltaskname,
            this.coltasktype,
            this.colwbscode,
            this.colworkhours,
            this.colplanstart,
            this.colplanend,
            this.colearlystart,
            this.colearlyend,
            this.collaststart,
            this.collastend,
            this.colrealstart,
            this.colrealend,
            this.colworkteam,
            this.colleader,
            this.colprintdate,
            this.colsortno,
            this.colinnercode,
            this.colaid,
            this.colgetflag,
            this.coldeptfullcode,
            this.colwbsid});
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
            // 
            // colid
            // 
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.AllowEdit = false;
            this.colid.Width = 90;
            // 
            // coltaskid
            // 
            this.coltaskid.Caption = "P3作业id";
            this.coltaskid.FieldName = "taskid";
            this.coltaskid.Name = "coltaskid";
            this.coltaskid.Width = 120;
            // 
            // colprojid
            // 
            this.colprojid.Caption = "P3项目id";
            this.colprojid.FieldName = "projid";
            this.colprojid.Name = "colprojid";
            this.colprojid.Width = 120;
            // 
            // coltaskcode
            // 
            this.coltaskcode.Caption = "作业代码";
            this.coltaskcode.FieldName = "taskcode";
            this.coltaskcode.Name = "coltaskcode";
            this.coltaskcode.Visible = true;
            this.coltaskcode.VisibleIndex = 0;
            this.coltaskcode.Width = 90;
            // 
            // colstate
            // 
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Width = 90;
            // 
            // coltaskname
            // 
            this.coltaskname.Caption = "作业名称";
            this.coltaskname.FieldName = "taskname";
            this.coltaskname.Name = "coltaskname";
            this.coltaskname.Visible = true;
            this.coltaskname.VisibleIndex = 1;
            this.coltaskname.Width = 200;
            // 
            // coltasktype
            // 
            this.coltasktype.Caption = "作业类型";
            this.coltasktype.FieldName = "tasktype";
            this.coltasktype.Name = "coltasktype";
            this.coltasktype.Visible = true;
            this.coltasktype.VisibleIndex = 2;
            this.coltasktype.Width = 80;
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "*WBS";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 3;
            this.colwbscode.Width = 60;
            // 
            // colworkhours
            // 
            this.colworkhours.Caption = "工期";
            this.colworkhours.FieldName = "workhours";
            this.colworkhours.Name = "colworkhours";
            this.colworkhours.Visible = true;
            this.colworkhours.VisibleIndex = 4;
            this.colworkhours.Width = 80;
            // 
            // colplanstart
            // 
            this.colplanstart.Caption = "计划开始日期";
            this.colplanstart.FieldName = "planstart";
            this.colplanstart.Name = "colplanstart";
            this.colplanstart.Visible = true;
            this.colplanstart.VisibleIndex = 5;
            this.colplanstart.Width = 90;
            // 
            // colplanend
            // 
            this.colplanend.Caption = "计划完成日期";
            this.colplanend.FieldName = "planend";
            this.colplanend.Name = "colplanend";
            this.colplanend.Visible = true;
            this.colplanend.VisibleIndex = 6;
            this.colplanend.Width = 90;
            // 
            // colearlystart
            // 
            this.colearlystart.Caption = "最早开始";
            this.colearlystart.FieldName = "earlystart";
            this.colearlystart.Name = "colearlystart";
            this.colearlystart.Visible = true;
            this.colearlystart.VisibleIndex = 7;
            this.colearlystart.Width = 90;
            // 
            // colearlyend
            // 
            this.colearlyend.Caption = "最早结束";
            this.colearlyend.FieldName = "earlyend";
            this.colearlyend.Name = "colearlyend";
            this.colearlyend.Visible = true;
            this.colearlyend.VisibleIndex = 8;
            this.colearlyend.Width = 90;
            // 
            // collaststart
            // 
            this.collaststart.Caption = "最晚开始";
            this.collaststart.FieldName = "laststart";
            this.collaststart.Name = "collaststart";
            this.collaststart.Visible = true;
            this.collaststart.VisibleIndex = 9;
            this.collaststart.Width = 90;
            // 
            // collastend
            // 
            this.collastend.Caption = "最晚结束";
            this.collastend.FieldName = "lastend";
            this.collastend.Name = "collastend";
            this.collastend.Visible = true;
            this.collastend.VisibleIndex = 10;
            this.collastend.Width = 90;
            // 
            // colrealstart
            // 
            this.colrealstart.Caption = "实际开始";
            this.colrealstart.FieldName = "realstart";
            this.colrealstart.Name = "colrealstart";
            this.colrealstart.Visible = true;
            this.colrealstart.VisibleIndex = 11;
            this.colrealstart.Width = 90;
            // 
            // colrealend
            // 
            this.colrealend.Caption = "实际结束";
            this.colrealend.FieldName = "realend";
            this.colrealend.Name = "colrealend";
            this.colrealend.Visible = true;
            this.colrealend.VisibleIndex = 12;
            this.colrealend.Width = 90;
            // 
            // colworkteam
            // 
            this.colworkteam.Caption = "班组";
            this.colworkteam.FieldName = "workteam";
            this.colworkteam.Name = "colworkteam";
            this.colworkteam.Visible = true;
            this.colworkteam.VisibleIndex = 13;
            this.colworkteam.Width = 90;
            // 
            // colleader
            // 
            this.colleader.Caption = "组长";
            this.colleader.FieldName = "leader";
            this.colleader.Name = "colleader";
            this.colleader.Visible = true;
            this.colleader.VisibleIndex = 14;
            this.colleader.Width = 90;
            // 
            // colprintdate
            // 
            this.colprintdate.FieldName = "printdate";
            this.colprintdate.Name = "colprintdate";
            this.colprintdate.Width = 90;
            // 
            // colsortno
            // 
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.Width = 100;
            // 
            // colinnercode
            // 
            this.colinnercode.FieldName = "innercode";
            this.colinnercode.Name = "colinnercode";
            this.colinnercode.Width = 100;
            // 
            // colaid
            // 
            this.colaid.Caption = "*";
            this.colaid.FieldName = "aid";
            this.colaid.Name = "colaid";
            this.colaid.Visible = true;
            this.colaid.VisibleIndex = 15;
            this.colaid.Width = 100;
            // 
            // colgetflag
            // 
            this.colgetflag.Caption = "是否做需求计划";
            this.colgetflag.FieldName = "getflag";
            this.colgetflag.Name = "colgetflag";
            this.colgetflag.Visible = true;
            this.colgetflag.VisibleIndex = 16;
            this.colgetflag.Width = 140;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Width = 90;
            // 
            // colwbsid
            // 
            this.colwbsid.FieldName = "wbsid";
            this.colwbsid.Name = "colwbsid";
            this.colwbsid.Width = 90;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.SimpleNotFireRow;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Query;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(854, 25);
            this.frametoolbar1.TabIndex = 0;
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
            this.toolStripButton2.Text = "关闭";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // pm_task_select
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(854, 415);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_task_select";
            this.Text = "作业选择";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.pm_task_select_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RalteRen.controls.framegrid framegrid1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskid;
        private DevExpress.XtraGrid.Columns.GridColumn colprojid;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskcode;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskname;
        private DevExpress.XtraGrid.Columns.GridColumn coltasktype;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colworkhours;
        private DevExpress.XtraGrid.Columns.GridColumn colplanstart;
        private DevExpress.XtraGrid.Columns.GridColumn colplanend;
        private DevExpress.XtraGrid.Columns.GridColumn colearlystart;
        private DevExpress.XtraGrid.Columns.GridColumn colearlyend;
        private DevExpress.XtraGrid.Columns.GridColumn collaststart;
        private DevExpress.XtraGrid.Columns.GridColumn collastend;
        private DevExpress.XtraGrid.Columns.GridColumn colrealstart;
        private DevExpress.XtraGrid.Columns.GridColumn colrealend;
        private DevExpress.XtraGrid.Columns.GridColumn colworkteam;
        private DevExpress.XtraGrid.Columns.GridColumn colleader;
        private DevExpress.XtraGrid.Columns.GridColumn colprintdate;
        private DevExpress.XtraGrid.Columns.GridColumn colsortno;
        private DevExpress.XtraGrid.Columns.GridColumn colinnercode;
        private DevExpress.XtraGrid.Columns.GridColumn colaid;
        private DevExpress.XtraGrid.Columns.GridColumn colgetflag;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn colwbsid;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
    }
}
