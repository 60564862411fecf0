using RalteRen.global;

namespace TELDEVIK.cm_contract
{
    partial class cm_contract_claim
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_contract_claim));
            CurContext curContext1 = new CurContext();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colclaim_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colclaim_content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colclaim_desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapply_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colclaimdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colclaimamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheck_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcbmworker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcont_line = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.grid_m);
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
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw});
            this.grid_m.Size = new System.Drawing.Size(942, 413);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = "SELECT * FROM cm_contract_claim where (1=1)";
            this.grid_m.U_oldsql = "SELECT * FROM cm_contract_claim where (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "cm_contract_claim";
            this.grid_m.U_tablename = "cm_contract_claim";
            this.grid_m.U_text = "合同索赔";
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
            this.colmainid,
            this.colid,
            this.colcontractno,
            this.colcontractname,
            this.colclaim_type,
            this.colsheetno,
            this.colsubject,
            this.colclaim_content,
            this.colclaim_desc,
            this.colapply_state,
            this.colnote,
            this.colclaimdays,
            this.colclaimamt,
            this.colcheck_state,
            this.colcheckno,
            this.colcheckdays,
            this.colcheckamt,
            this.colcbmworker,
            this.colcont_line,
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
            // 
            // colmainid
            // 
            this.colmainid.Caption = "MAIN_ID";
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Tag = "";
            this.colmainid.Width = 140;
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.Caption = "*ID";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Tag = "";
            this.colid.Width = 40;
            // 
            // colcontractno
            // 
            this.colcontractno.Caption = "合同号";
            this.colcontractno.FieldName = "contractno";
            this.colcontractno.Name = "colcontractno";
            this.colcontractno.Tag = "";
            this.colcontractno.Visible = true;
            this.colcontractno.VisibleIndex = 2;
            this.colcontractno.Width = 129;
            // 
            // colcontractname
            // 
            this.colcontractname.Caption = "合同名称";
            this.colcontractname.FieldName = "contractname";
            this.colcontractname.Name = "colcontractname";
            this.colcontractname.Tag = "";
            this.colcontractname.Visible = true;
            this.colcontractname.VisibleIndex = 3;
            this.colcontractname.Width = 200;
            // 
            // colclaim_type
            // 
            this.colclaim_type.Caption = "索赔/反索赔";
            this.colclaim_type.FieldName = "claim_type";
            this.colclaim_type.Name = "colclaim_type";
            this.colclaim_type.Tag = "";
            this.colclaim_type.Visible = true;
            this.colclaim_type.VisibleIndex = 5;
            this.colclaim_type.Width = 120;
            // 
            // colsheetno
            // 
            this.colsheetno.Caption = "索赔申请单号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Tag = "";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 120;
            // 
            // colsubject
            // 
            this.colsubject.Caption = "索赔事项";
            this.colsubject.FieldName = "subject";
            this.colsubject.Name = "colsubject";
            this.colsubject.Tag = "";
            this.colsubject.Visible = true;
            this.colsubject.VisibleIndex = 4;
            this.colsubject.Width = 200;
            // 
            // colclaim_content
            // 
            this.colclaim_content.Caption = "索赔内容";
            this.colclaim_content.FieldName = "claim_content";
            this.colclaim_content.Name = "colclaim_content";
            this.colclaim_content.Tag = "";
            this.colclaim_content.Visible = true;
            this.colclaim_content.VisibleIndex = 6;
            this.colclaim_content.Width = 200;
            // 
            // colclaim_desc
            // 
            this.colclaim_desc.Caption = "索赔说明";
            this.colclaim_desc.FieldName = "claim_desc";
            this.colclaim_desc.Name = "colclaim_desc";
            this.colclaim_desc.Tag = "";
            this.colclaim_desc.Visible = true;
            this.colclaim_desc.VisibleIndex = 7;
            this.colclaim_desc.Width = 200;
            // 
            // colapply_state
            // 
            this.colapply_state.Caption = "申请状态";
            this.colapply_state.ColumnEdit = this.statedw;
            this.colapply_state.FieldName = "apply_state";
            this.colapply_state.Name = "colapply_state";
            this.colapply_state.Tag = "";
            this.colapply_state.Visible = true;
            this.colapply_state.VisibleIndex = 0;
            this.colapply_state.Width = 80;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Tag = "";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 11;
            this.colnote.Width = 200;
            // 
            // colclaimdays
            // 
            this.colclaimdays.Caption = "索赔工期（天）";
            this.colclaimdays.FieldName = "claimdays";
            this.colclaimdays.Name = "colclaimdays";
            this.colclaimdays.Tag = "";
            this.colclaimdays.Visible = true;
            this.colclaimdays.VisibleIndex = 9;
            this.colclaimdays.Width = 140;
            // 
            // colclaimamt
            // 
            this.colclaimamt.Caption = "索赔金额";
            this.colclaimamt.FieldName = "claimamt";
            this.colclaimamt.Name = "colclaimamt";
            this.colclaimamt.Tag = "";
            this.colclaimamt.Visible = true;
            this.colclaimamt.VisibleIndex = 10;
            this.colclaimamt.Width = 80;
            // 
            // colcheck_state
            // 
            this.colcheck_state.Caption = "核准状态";
            this.colcheck_state.FieldName = "check_state";
            this.colcheck_state.Name = "colcheck_state";
            this.colcheck_state.Tag = "";
            this.colcheck_state.Visible = true;
            this.colcheck_state.VisibleIndex = 12;
            this.colcheck_state.Width = 80;
            // 
            // colcheckno
            // 
            this.colcheckno.Caption = "核准单号";
            this.colcheckno.FieldName = "checkno";
            this.colcheckno.Name = "colcheckno";
            this.colcheckno.Tag = "";
            this.colcheckno.Visible = true;
            this.colcheckno.VisibleIndex = 13;
            this.colcheckno.Width = 80;
            // 
            // colcheckdays
            // 
            this.colcheckdays.Caption = "核准工期";
            this.colcheckdays.FieldName = "checkdays";
            this.colcheckdays.Name = "colcheckdays";
            this.colcheckdays.Tag = "";
            this.colcheckdays.Visible = true;
            this.colcheckdays.VisibleIndex = 14;
            this.colcheckdays.Width = 80;
            // 
            // colcheckamt
            // 
            this.colcheckamt.Caption = "核准费用";
            this.colcheckamt.FieldName = "checkamt";
            this.colcheckamt.Name = "colcheckamt";
            this.colcheckamt.Tag = "";
            this.colcheckamt.Visible = true;
            this.colcheckamt.VisibleIndex = 15;
            this.colcheckamt.Width = 80;
            // 
            // colcbmworker
            // 
            this.colcbmworker.Caption = "合同部经办人";
            this.colcbmworker.FieldName = "cbmworker";
            this.colcbmworker.Name = "colcbmworker";
            this.colcbmworker.Tag = "";
            this.colcbmworker.Visible = true;
            this.colcbmworker.VisibleIndex = 16;
            this.colcbmworker.Width = 120;
            // 
            // colcont_line
            // 
            this.colcont_line.Caption = "合同条款";
            this.colcont_line.FieldName = "cont_line";
            this.colcont_line.Name = "colcont_line";
            this.colcont_line.Tag = "";
            this.colcont_line.Visible = true;
            this.colcont_line.VisibleIndex = 8;
            this.colcont_line.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Tag = "";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 17;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Tag = "";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 18;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Tag = "";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 19;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Tag = "";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 20;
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
            this.colprojcode.VisibleIndex = 21;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Tag = "";
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 22;
            this.colcomcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Tag = "";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 23;
            this.coldeptfullcode.Width = 80;
            // 
            // statedw
            // 
            this.statedw.AutoHeight = false;
            this.statedw.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw.Name = "statedw";
            this.statedw.View = this.gridView2;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Button;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Grid;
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
            this.toolStripButton5,
            this.toolStripButton4,
            this.toolStripButton6,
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
            this.frametoolbar1.Size = new System.Drawing.Size(942, 25);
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
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "编辑";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "审核";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "附件";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton7.Text = "查看报表";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // cm_contract_claim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_contract_claim";
            this.Text = "合同索赔";
            this.wincct = curContext1;
            this.Load += new System.EventHandler(this.cm_contract_claim_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);

        }

        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractname;
        private DevExpress.XtraGrid.Columns.GridColumn colclaim_type;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn colclaim_content;
        private DevExpress.XtraGrid.Columns.GridColumn colclaim_desc;
        private DevExpress.XtraGrid.Columns.GridColumn colapply_state;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colclaimdays;
        private DevExpress.XtraGrid.Columns.GridColumn colclaimamt;
        private DevExpress.XtraGrid.Columns.GridColumn colcheck_state;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckno;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdays;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckamt;
        private DevExpress.XtraGrid.Columns.GridColumn colcbmworker;
        private DevExpress.XtraGrid.Columns.GridColumn colsubject;
        private DevExpress.XtraGrid.Columns.GridColumn colcont_line;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
    }
}
