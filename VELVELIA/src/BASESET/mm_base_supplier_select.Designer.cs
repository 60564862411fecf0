namespace VELVELIA.BASESET
{
    partial class mm_base_supplier_select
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_base_supplier_select));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpycode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontkind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrepresentative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccountno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontacter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontacter2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmobile2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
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
            this.framesplitcon1.Size = new System.Drawing.Size(949, 400);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(734, 3);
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
            this.framegrid1.Size = new System.Drawing.Size(949, 371);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = resources.GetString("framegrid1.U_newsql");
            this.framegrid1.U_oldsql = resources.GetString("framegrid1.U_oldsql");
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "mm_supplier_select";
            this.framegrid1.U_tablename = "mm_contact_info";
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
            this.colcontactcode,
            this.colcontactname,
            this.colpycode,
            this.colcontkind,
            this.coladdress,
            this.colrepresentative,
            this.colfax,
            this.coltel,
            this.colemail,
            this.colbank,
            this.colaccountno,
            this.colgrade,
            this.colcontacter,
            this.colmobile,
            this.colcontacter2,
            this.colmobile2,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode,
            this.colremark});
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
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.AllowEdit = false;
            this.colid.Width = 80;
            // 
            // colcontactcode
            // 
            this.colcontactcode.Caption = "单位代码";
            this.colcontactcode.FieldName = "contactcode";
            this.colcontactcode.Name = "colcontactcode";
            this.colcontactcode.OptionsColumn.AllowEdit = false;
            this.colcontactcode.Visible = true;
            this.colcontactcode.VisibleIndex = 0;
            this.colcontactcode.Width = 80;
            // 
            // colcontactname
            // 
            this.colcontactname.Caption = "单位名称";
            this.colcontactname.FieldName = "contactname";
            this.colcontactname.Name = "colcontactname";
            this.colcontactname.OptionsColumn.AllowEdit = false;
            this.colcontactname.Visible = true;
            this.colcontactname.VisibleIndex = 1;
            this.colcontactname.Width = 120;
            // 
            // colpycode
            // 
            this.colpycode.Caption = "拼音码";
            this.colpycode.FieldName = "pycode";
            this.colpycode.Name = "colpycode";
            this.colpycode.OptionsColumn.AllowEdit = false;
            this.colpycode.Visible = true;
            this.colpycode.VisibleIndex = 2;
            this.colpycode.Width = 80;
            // 
            // colcontkind
            // 
            this.colcontkind.Caption = "类别";
            this.colcontkind.FieldName = "contkind";
            this.colcontkind.Name = "colcontkind";
            this.colcontkind.OptionsColumn.AllowEdit = false;
            this.colcontkind.Visible = true;
            this.colcontkind.VisibleIndex = 3;
            this.colcontkind.Width = 80;
            // 
            // coladdress
            // 
            this.coladdress.Caption = "地址";
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.OptionsColumn.AllowEdit = false;
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 4;
            this.coladdress.Width = 100;
            // 
            // colrepresentative
            // 
            this.colrepresentative.Caption = "法人代表";
            this.colrepresentative.FieldName = "representative";
            this.colrepresentative.Name = "colrepresentative";
            this.colrepresentative.OptionsColumn.AllowEdit = false;
            this.colrepresentative.Visible = true;
            this.colrepresentative.VisibleIndex = 5;
            this.colrepresentative.Width = 80;
            // 
            // colfax
            // 
            this.colfax.Caption = "传真";
            this.colfax.FieldName = "fax";
            this.colfax.Name = "colfax";
            this.colfax.OptionsColumn.AllowEdit = false;
            this.colfax.Visible = true;
            this.colfax.VisibleIndex = 6;
            this.colfax.Width = 80;
            // 
            // coltel
            // 
            this.coltel.Caption = "电话";
            this.coltel.FieldName = "tel";
            this.coltel.Name = "coltel";
            this.coltel.OptionsColumn.AllowEdit = false;
            this.coltel.Visible = true;
            this.coltel.VisibleIndex = 7;
            this.coltel.Width = 80;
            // 
            // colemail
            // 
            this.colemail.FieldName = "email";
            this.colemail.Name = "colemail";
            this.colemail.OptionsColumn.AllowEdit = false;
            this.colemail.Visible = true;
            this.colemail.VisibleIndex = 8;
            this.colemail.Width = 100;
            // 
            // colbank
            // 
            this.colbank.Caption = "开户银行";
            this.colbank.FieldName = "bank";
            this.colbank.Name = "colbank";
            this.colbank.OptionsColumn.AllowEdit = false;
            this.colbank.Visible = true;
            this.colbank.VisibleIndex = 9;
            this.colbank.Width = 100;
            // 
            // colaccountno
            // 
            this.colaccountno.Caption = "帐号";
            this.colaccountno.FieldName = "accountno";
            this.colaccountno.Name = "colaccountno";
            this.colaccountno.OptionsColumn.AllowEdit = false;
            this.colaccountno.Visible = true;
            this.colaccountno.VisibleIndex = 10;
            this.colaccountno.Width = 100;
            // 
            // colgrade
            // 
            this.colgrade.Caption = "级别";
            this.colgrade.FieldName = "grade";
            this.colgrade.Name = "colgrade";
            this.colgrade.OptionsColumn.AllowEdit = false;
            this.colgrade.Visible = true;
            this.colgrade.VisibleIndex = 11;
            this.colgrade.Width = 80;
            // 
            // colcontacter
            // 
            this.colcontacter.Caption = "联系人";
            this.colcontacter.FieldName = "contacter";
            this.colcontacter.Name = "colcontacter";
            this.colcontacter.OptionsColumn.AllowEdit = false;
            this.colcontacter.Visible = true;
            this.colcontacter.VisibleIndex = 12;
            this.colcontacter.Width = 80;
            // 
            // colmobile
            // 
            this.colmobile.Caption = "手机";
            this.colmobile.FieldName = "mobile";
            this.colmobile.Name = "colmobile";
            this.colmobile.OptionsColumn.AllowEdit = false;
            this.colmobile.Visible = true;
            this.colmobile.VisibleIndex = 13;
            this.colmobile.Width = 80;
            // 
            // colcontacter2
            // 
            this.colcontacter2.Caption = "第2联系人";
            this.colcontacter2.FieldName = "contacter2";
            this.colcontacter2.Name = "colcontacter2";
            this.colcontacter2.OptionsColumn.AllowEdit = false;
            this.colcontacter2.Visible = true;
            this.colcontacter2.VisibleIndex = 14;
            this.colcontacter2.Width = 80;
            // 
            // colmobile2
            // 
            this.colmobile2.Caption = "联系人2电话";
            this.colmobile2.FieldName = "mobile2";
            this.colmobile2.Name = "colmobile2";
            this.colmobile2.OptionsColumn.AllowEdit = false;
            this.colmobile2.Visible = true;
            this.colmobile2.VisibleIndex = 15;
            this.colmobile2.Width = 80;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.AllowEdit = false;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 16;
            this.colcreater.Width = 40;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.OptionsColumn.AllowEdit = false;
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 17;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.OptionsColumn.AllowEdit = false;
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 18;
            this.colmodifier.Width = 40;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.OptionsColumn.AllowEdit = false;
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 19;
            this.colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Width = 40;
            // 
            // colprojcode
            // 
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Width = 40;
            // 
            // colremark
            // 
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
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
            this.frametoolbar1.Size = new System.Drawing.Size(949, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "确定";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // mm_base_supplier_select
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(949, 400);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_base_supplier_select";
            this.Text = "供应商选择";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.mm_base_supplier_select_Load);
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

        private RalteRen.controls.framegrid framegrid1;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactname;
        private DevExpress.XtraGrid.Columns.GridColumn colpycode;
        private DevExpress.XtraGrid.Columns.GridColumn colcontkind;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colrepresentative;
        private DevExpress.XtraGrid.Columns.GridColumn colfax;
        private DevExpress.XtraGrid.Columns.GridColumn coltel;
        private DevExpress.XtraGrid.Columns.GridColumn colemail;
        private DevExpress.XtraGrid.Columns.GridColumn colbank;
        private DevExpress.XtraGrid.Columns.GridColumn colaccountno;
        private DevExpress.XtraGrid.Columns.GridColumn colgrade;
        private DevExpress.XtraGrid.Columns.GridColumn colcontacter;
        private DevExpress.XtraGrid.Columns.GridColumn colmobile;
        private DevExpress.XtraGrid.Columns.GridColumn colcontacter2;
        private DevExpress.XtraGrid.Columns.GridColumn colmobile2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
    }
}
