namespace WELNEVIA
{
    partial class pm_file_query
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pm_file_query));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.u_FILE_UP1 = new RalteRen.controls.U_FILE_UP();
            this.colfilecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfilename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfiletype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfilelength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colver1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissudept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinnercode = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.xtraTabPage3.PageVisible = false;
            this.xtraTabPage3.Size = new System.Drawing.Size(984, 235);
            this.xtraTabPage3.Text = "涉及相关图纸";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Size = new System.Drawing.Size(984, 235);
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
            this.zhhhsplit1.Size = new System.Drawing.Size(984, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Size = new System.Drawing.Size(984, 235);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1Collapsed = true;
            // 
            // zhhhsplitcon2.Panel2
            // 
            this.zhhhsplitcon2.Panel2.Controls.Add(this.u_FILE_UP1);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(984, 235);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Update;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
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
            this.toolStripButton1.Text = "刷新";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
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
            this.grid_m.U_newsql = " SELECT * FROM dm_file_list\r\n where (1=1)  ";
            this.grid_m.U_oldsql = " SELECT * FROM dm_file_list\r\n where (1=1)  ";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "dm_file_query";
            this.grid_m.U_tablename = "";
            this.grid_m.U_text = "cr主信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.coldeptfullcode,
            this.colfilecode,
            this.colfilename,
            this.colfiletype,
            this.colfilelength,
            this.colver1,
            this.colissudept,
            this.colcontent,
            this.colstatus,
            this.colremark,
            this.colinnercode});
            this.gridView1.GridControl = this.grid_m;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowRowSizing = true;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 24;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.AppearanceHeader.Options.UseBackColor = true;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Tag = "";
            this.colid.Width = 90;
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
            // colcreater
            // 
            this.colcreater.Caption = "录入人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Tag = "";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 10;
            this.colcreater.Width = 90;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "录入日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Tag = "";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 11;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Tag = "";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 13;
            this.colmodifier.Width = 90;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Tag = "";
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
            this.colprojcode.Tag = "";
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 14;
            this.colprojcode.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Tag = "";
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 15;
            this.colcomcode.Width = 90;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Tag = "";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 16;
            this.coldeptfullcode.Width = 90;
            // 
            // u_FILE_UP1
            // 
            this.u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
            this.u_FILE_UP1.Name = "u_FILE_UP1";
            this.u_FILE_UP1.Size = new System.Drawing.Size(984, 235);
            this.u_FILE_UP1.TabIndex = 0;
            this.u_FILE_UP1.U_parentgrid = this.grid_m;
            this.u_FILE_UP1.U_pkcolumn = "id";
            this.u_FILE_UP1.u_tablename = "dm_file_list";
            this.u_FILE_UP1.u_typecode = "pm";
            // 
            // colfilecode
            // 
            this.colfilecode.Caption = "文件编号";
            this.colfilecode.FieldName = "filecode";
            this.colfilecode.Name = "colfilecode";
            this.colfilecode.Tag = "";
            this.colfilecode.Visible = true;
            this.colfilecode.VisibleIndex = 0;
            this.colfilecode.Width = 149;
            // 
            // colfilename
            // 
            this.colfilename.Caption = "文件名";
            this.colfilename.FieldName = "filename";
            this.colfilename.Name = "colfilename";
            this.colfilename.Tag = "";
            this.colfilename.Visible = true;
            this.colfilename.VisibleIndex = 1;
            this.colfilename.Width = 219;
            // 
            // colfiletype
            // 
            this.colfiletype.Caption = "文件类别";
            this.colfiletype.FieldName = "filetype";
            this.colfiletype.Name = "colfiletype";
            this.colfiletype.Tag = "";
            this.colfiletype.Visible = true;
            this.colfiletype.VisibleIndex = 2;
            this.colfiletype.Width = 80;
            // 
            // colfilelength
            // 
            this.colfilelength.Caption = "大小";
            this.colfilelength.FieldName = "filelength";
            this.colfilelength.Name = "colfilelength";
            this.colfilelength.Tag = "";
            this.colfilelength.Visible = true;
            this.colfilelength.VisibleIndex = 4;
            this.colfilelength.Width = 81;
            // 
            // colver1
            // 
            this.colver1.Caption = "版本";
            this.colver1.FieldName = "ver";
            this.colver1.Name = "colver1";
            this.colver1.Tag = "";
            this.colver1.Visible = true;
            this.colver1.VisibleIndex = 3;
            this.colver1.Width = 61;
            // 
            // colissudept
            // 
            this.colissudept.Caption = "发布单位或部门";
            this.colissudept.FieldName = "issudept";
            this.colissudept.Name = "colissudept";
            this.colissudept.Tag = "";
            this.colissudept.Visible = true;
            this.colissudept.VisibleIndex = 5;
            this.colissudept.Width = 140;
            // 
            // colcontent
            // 
            this.colcontent.Caption = "内容描述";
            this.colcontent.FieldName = "content";
            this.colcontent.Name = "colcontent";
            this.colcontent.Tag = "";
            this.colcontent.Visible = true;
            this.colcontent.VisibleIndex = 6;
            this.colcontent.Width = 200;
            // 
            // colstatus
            // 
            this.colstatus.Caption = "文件状态";
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            this.colstatus.Tag = "";
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 7;
            this.colstatus.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Tag = "";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 8;
            this.colremark.Width = 200;
            // 
            // colinnercode
            // 
            this.colinnercode.Caption = "内部文件编码";
            this.colinnercode.FieldName = "innercode";
            this.colinnercode.Name = "colinnercode";
            this.colinnercode.Tag = "";
            this.colinnercode.Visible = true;
            this.colinnercode.VisibleIndex = 9;
            this.colinnercode.Width = 120;
            // 
            // pm_file_query
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(986, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_file_query";
            this.Text = "文件查询";
            this.Load += new System.EventHandler(this.pm_file_query_Load);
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
            this.ResumeLayout(false);

        }

        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;
        private DevExpress.XtraGrid.Columns.GridColumn colfilecode;
        private DevExpress.XtraGrid.Columns.GridColumn colfilename;
        private DevExpress.XtraGrid.Columns.GridColumn colfiletype;
        private DevExpress.XtraGrid.Columns.GridColumn colfilelength;
        private DevExpress.XtraGrid.Columns.GridColumn colver1;
        private DevExpress.XtraGrid.Columns.GridColumn colissudept;
        private DevExpress.XtraGrid.Columns.GridColumn colcontent;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colinnercode;
    }
}
