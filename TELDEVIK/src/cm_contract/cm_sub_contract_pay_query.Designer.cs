namespace TELDEVIK.cm_contract
{
    partial class cm_sub_contract_pay_query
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_sub_contract_pay_query));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsupplierid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsuppliername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccountno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpayitem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaynum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaycontent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapplydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaypre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpayqa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpayother = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaycont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaysum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownpre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownqa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownother = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownsum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaycont_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaycont_overwork = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaycont_cs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaycont_claim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaycont_qa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaycont_hse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaycont_temppay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpaycont_mate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownpre_prepay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownpre_mate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownother_trail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownother_fine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownother_hse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownother_temp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldownother_other = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colothernote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpayamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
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
            this.grid_m.U_newsql = "select * from \r\ncm_contract_pay \r\nwhere (1=1)";
            this.grid_m.U_oldsql = "select * from \r\ncm_contract_pay \r\nwhere (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "cm_contract_pay";
            this.grid_m.U_tablename = "cm_contract_pay";
            this.grid_m.U_text = "合同支付";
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
            this.colmainid,
            this.gridColumn1,
            this.colcontractno,
            this.colsupplierid,
            this.gridColumn2,
            this.colsuppliername,
            this.colaccountno,
            this.colbank,
            this.colsheetno,
            this.colpayitem,
            this.colpaynum,
            this.colpaycontent,
            this.colapplydate,
            this.colpaypre,
            this.colpayqa,
            this.colpayother,
            this.colpaycont,
            this.colpaysum,
            this.coldownpre,
            this.coldownqa,
            this.coldownother,
            this.coldownsum,
            this.colpaycont_change,
            this.colpaycont_overwork,
            this.colpaycont_cs,
            this.colpaycont_claim,
            this.colpaycont_qa,
            this.colpaycont_hse,
            this.colpaycont_temppay,
            this.colpaycont_mate,
            this.coldownpre_prepay,
            this.coldownpre_mate,
            this.coldownother_trail,
            this.coldownother_fine,
            this.coldownother_hse,
            this.coldownother_temp,
            this.coldownother_other,
            this.colothernote,
            this.colpayamount,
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
            // colmainid
            // 
            this.colmainid.Caption = "合同id";
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 80;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "状态";
            this.gridColumn1.ColumnEdit = this.statedw;
            this.gridColumn1.FieldName = "state";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 90;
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
            // colcontractno
            // 
            this.colcontractno.Caption = "合同号";
            this.colcontractno.FieldName = "contractno";
            this.colcontractno.Name = "colcontractno";
            this.colcontractno.OptionsColumn.ReadOnly = true;
            this.colcontractno.Visible = true;
            this.colcontractno.VisibleIndex = 2;
            this.colcontractno.Width = 119;
            // 
            // colsupplierid
            // 
            this.colsupplierid.Caption = "供应商";
            this.colsupplierid.FieldName = "supplierid";
            this.colsupplierid.Name = "colsupplierid";
            this.colsupplierid.OptionsColumn.ReadOnly = true;
            this.colsupplierid.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "合同名称";
            this.gridColumn2.FieldName = "contractname";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 140;
            // 
            // colsuppliername
            // 
            this.colsuppliername.Caption = "供应商名称";
            this.colsuppliername.FieldName = "suppliername";
            this.colsuppliername.Name = "colsuppliername";
            this.colsuppliername.OptionsColumn.ReadOnly = true;
            this.colsuppliername.Visible = true;
            this.colsuppliername.VisibleIndex = 4;
            this.colsuppliername.Width = 100;
            // 
            // colaccountno
            // 
            this.colaccountno.Caption = "账号";
            this.colaccountno.FieldName = "accountno";
            this.colaccountno.Name = "colaccountno";
            this.colaccountno.OptionsColumn.ReadOnly = true;
            this.colaccountno.Visible = true;
            this.colaccountno.VisibleIndex = 5;
            this.colaccountno.Width = 138;
            // 
            // colbank
            // 
            this.colbank.Caption = "收款银行";
            this.colbank.FieldName = "bank";
            this.colbank.Name = "colbank";
            this.colbank.OptionsColumn.ReadOnly = true;
            this.colbank.Visible = true;
            this.colbank.VisibleIndex = 6;
            this.colbank.Width = 80;
            // 
            // colsheetno
            // 
            this.colsheetno.Caption = "单号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.OptionsColumn.ReadOnly = true;
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 144;
            // 
            // colpayitem
            // 
            this.colpayitem.Caption = "支付项目";
            this.colpayitem.FieldName = "payitem";
            this.colpayitem.Name = "colpayitem";
            this.colpayitem.OptionsColumn.ReadOnly = true;
            this.colpayitem.Visible = true;
            this.colpayitem.VisibleIndex = 7;
            this.colpayitem.Width = 80;
            // 
            // colpaynum
            // 
            this.colpaynum.Caption = "支付次数";
            this.colpaynum.FieldName = "paynum";
            this.colpaynum.Name = "colpaynum";
            this.colpaynum.OptionsColumn.ReadOnly = true;
            this.colpaynum.Visible = true;
            this.colpaynum.VisibleIndex = 8;
            this.colpaynum.Width = 100;
            // 
            // colpaycontent
            // 
            this.colpaycontent.Caption = "内容";
            this.colpaycontent.FieldName = "paycontent";
            this.colpaycontent.Name = "colpaycontent";
            this.colpaycontent.OptionsColumn.ReadOnly = true;
            this.colpaycontent.Visible = true;
            this.colpaycontent.VisibleIndex = 12;
            this.colpaycontent.Width = 800;
            // 
            // colapplydate
            // 
            this.colapplydate.Caption = "申请日期";
            this.colapplydate.FieldName = "applydate";
            this.colapplydate.Name = "colapplydate";
            this.colapplydate.OptionsColumn.ReadOnly = true;
            this.colapplydate.Visible = true;
            this.colapplydate.VisibleIndex = 13;
            this.colapplydate.Width = 90;
            // 
            // colpaypre
            // 
            this.colpaypre.Caption = "预付款支付";
            this.colpaypre.FieldName = "paypre";
            this.colpaypre.Name = "colpaypre";
            this.colpaypre.OptionsColumn.ReadOnly = true;
            this.colpaypre.Visible = true;
            this.colpaypre.VisibleIndex = 14;
            this.colpaypre.Width = 100;
            // 
            // colpayqa
            // 
            this.colpayqa.Caption = "质保金支付";
            this.colpayqa.FieldName = "payqa";
            this.colpayqa.Name = "colpayqa";
            this.colpayqa.OptionsColumn.ReadOnly = true;
            this.colpayqa.Visible = true;
            this.colpayqa.VisibleIndex = 15;
            this.colpayqa.Width = 100;
            // 
            // colpayother
            // 
            this.colpayother.Caption = "暂扣其他款项支付";
            this.colpayother.FieldName = "payother";
            this.colpayother.Name = "colpayother";
            this.colpayother.OptionsColumn.ReadOnly = true;
            this.colpayother.Visible = true;
            this.colpayother.VisibleIndex = 16;
            this.colpayother.Width = 160;
            // 
            // colpaycont
            // 
            this.colpaycont.Caption = "本期完成合同额合计";
            this.colpaycont.FieldName = "paycont";
            this.colpaycont.Name = "colpaycont";
            this.colpaycont.OptionsColumn.ReadOnly = true;
            this.colpaycont.Visible = true;
            this.colpaycont.VisibleIndex = 17;
            this.colpaycont.Width = 180;
            // 
            // colpaysum
            // 
            this.colpaysum.Caption = "本期付款合计";
            this.colpaysum.FieldName = "paysum";
            this.colpaysum.Name = "colpaysum";
            this.colpaysum.OptionsColumn.ReadOnly = true;
            this.colpaysum.Visible = true;
            this.colpaysum.VisibleIndex = 10;
            this.colpaysum.Width = 120;
            // 
            // coldownpre
            // 
            this.coldownpre.Caption = "本期扣预付款";
            this.coldownpre.FieldName = "downpre";
            this.coldownpre.Name = "coldownpre";
            this.coldownpre.OptionsColumn.ReadOnly = true;
            this.coldownpre.Visible = true;
            this.coldownpre.VisibleIndex = 18;
            this.coldownpre.Width = 120;
            // 
            // coldownqa
            // 
            this.coldownqa.Caption = "本期扣担保金";
            this.coldownqa.FieldName = "downqa";
            this.coldownqa.Name = "coldownqa";
            this.coldownqa.OptionsColumn.ReadOnly = true;
            this.coldownqa.Visible = true;
            this.coldownqa.VisibleIndex = 19;
            this.coldownqa.Width = 120;
            // 
            // coldownother
            // 
            this.coldownother.Caption = "本期暂扣其他款项";
            this.coldownother.FieldName = "downother";
            this.coldownother.Name = "coldownother";
            this.coldownother.OptionsColumn.ReadOnly = true;
            this.coldownother.Visible = true;
            this.coldownother.VisibleIndex = 20;
            this.coldownother.Width = 160;
            // 
            // coldownsum
            // 
            this.coldownsum.Caption = "本期扣款合计";
            this.coldownsum.FieldName = "downsum";
            this.coldownsum.Name = "coldownsum";
            this.coldownsum.OptionsColumn.ReadOnly = true;
            this.coldownsum.Visible = true;
            this.coldownsum.VisibleIndex = 11;
            this.coldownsum.Width = 120;
            // 
            // colpaycont_change
            // 
            this.colpaycont_change.Caption = "合同额-合同变更及补充协议";
            this.colpaycont_change.FieldName = "paycont_change";
            this.colpaycont_change.Name = "colpaycont_change";
            this.colpaycont_change.OptionsColumn.ReadOnly = true;
            this.colpaycont_change.Visible = true;
            this.colpaycont_change.VisibleIndex = 21;
            this.colpaycont_change.Width = 260;
            // 
            // colpaycont_overwork
            // 
            this.colpaycont_overwork.Caption = "合同额-已完合同额";
            this.colpaycont_overwork.FieldName = "paycont_overwork";
            this.colpaycont_overwork.Name = "colpaycont_overwork";
            this.colpaycont_overwork.OptionsColumn.ReadOnly = true;
            this.colpaycont_overwork.Visible = true;
            this.colpaycont_overwork.VisibleIndex = 22;
            this.colpaycont_overwork.Width = 180;
            // 
            // colpaycont_cs
            // 
            this.colpaycont_cs.Caption = "合同额-措施费";
            this.colpaycont_cs.FieldName = "paycont_cs";
            this.colpaycont_cs.Name = "colpaycont_cs";
            this.colpaycont_cs.OptionsColumn.ReadOnly = true;
            this.colpaycont_cs.Visible = true;
            this.colpaycont_cs.VisibleIndex = 23;
            this.colpaycont_cs.Width = 140;
            // 
            // colpaycont_claim
            // 
            this.colpaycont_claim.Caption = "合同额-增加索赔签证";
            this.colpaycont_claim.FieldName = "paycont_claim";
            this.colpaycont_claim.Name = "colpaycont_claim";
            this.colpaycont_claim.OptionsColumn.ReadOnly = true;
            this.colpaycont_claim.Visible = true;
            this.colpaycont_claim.VisibleIndex = 24;
            this.colpaycont_claim.Width = 200;
            // 
            // colpaycont_qa
            // 
            this.colpaycont_qa.Caption = "合同额-返还预扣的安全保证金";
            this.colpaycont_qa.FieldName = "paycont_qa";
            this.colpaycont_qa.Name = "colpaycont_qa";
            this.colpaycont_qa.OptionsColumn.ReadOnly = true;
            this.colpaycont_qa.Visible = true;
            this.colpaycont_qa.VisibleIndex = 25;
            this.colpaycont_qa.Width = 280;
            // 
            // colpaycont_hse
            // 
            this.colpaycont_hse.Caption = "合同额-安全生产费";
            this.colpaycont_hse.FieldName = "paycont_hse";
            this.colpaycont_hse.Name = "colpaycont_hse";
            this.colpaycont_hse.OptionsColumn.ReadOnly = true;
            this.colpaycont_hse.Visible = true;
            this.colpaycont_hse.VisibleIndex = 26;
            this.colpaycont_hse.Width = 180;
            // 
            // colpaycont_temppay
            // 
            this.colpaycont_temppay.Caption = "合同额-暂定价支付";
            this.colpaycont_temppay.FieldName = "paycont_temppay";
            this.colpaycont_temppay.Name = "colpaycont_temppay";
            this.colpaycont_temppay.OptionsColumn.ReadOnly = true;
            this.colpaycont_temppay.Visible = true;
            this.colpaycont_temppay.VisibleIndex = 27;
            this.colpaycont_temppay.Width = 180;
            // 
            // colpaycont_mate
            // 
            this.colpaycont_mate.Caption = "合同额-材料垫付款";
            this.colpaycont_mate.FieldName = "paycont_mate";
            this.colpaycont_mate.Name = "colpaycont_mate";
            this.colpaycont_mate.OptionsColumn.ReadOnly = true;
            this.colpaycont_mate.Visible = true;
            this.colpaycont_mate.VisibleIndex = 28;
            this.colpaycont_mate.Width = 180;
            // 
            // coldownpre_prepay
            // 
            this.coldownpre_prepay.Caption = "扣预付款-预付款";
            this.coldownpre_prepay.FieldName = "downpre_prepay";
            this.coldownpre_prepay.Name = "coldownpre_prepay";
            this.coldownpre_prepay.OptionsColumn.ReadOnly = true;
            this.coldownpre_prepay.Visible = true;
            this.coldownpre_prepay.VisibleIndex = 29;
            this.coldownpre_prepay.Width = 160;
            // 
            // coldownpre_mate
            // 
            this.coldownpre_mate.Caption = "扣预付款-材料垫付款";
            this.coldownpre_mate.FieldName = "downpre_mate";
            this.coldownpre_mate.Name = "coldownpre_mate";
            this.coldownpre_mate.OptionsColumn.ReadOnly = true;
            this.coldownpre_mate.Visible = true;
            this.coldownpre_mate.VisibleIndex = 30;
            this.coldownpre_mate.Width = 200;
            // 
            // coldownother_trail
            // 
            this.coldownother_trail.Caption = "其他款-扣尾款";
            this.coldownother_trail.FieldName = "downother_trail";
            this.coldownother_trail.Name = "coldownother_trail";
            this.coldownother_trail.OptionsColumn.ReadOnly = true;
            this.coldownother_trail.Visible = true;
            this.coldownother_trail.VisibleIndex = 31;
            this.coldownother_trail.Width = 140;
            // 
            // coldownother_fine
            // 
            this.coldownother_fine.Caption = "其他款-罚款";
            this.coldownother_fine.FieldName = "downother_fine";
            this.coldownother_fine.Name = "coldownother_fine";
            this.coldownother_fine.OptionsColumn.ReadOnly = true;
            this.coldownother_fine.Visible = true;
            this.coldownother_fine.VisibleIndex = 32;
            this.coldownother_fine.Width = 120;
            // 
            // coldownother_hse
            // 
            this.coldownother_hse.Caption = "其他款-扣减安全保证金";
            this.coldownother_hse.FieldName = "downother_hse";
            this.coldownother_hse.Name = "coldownother_hse";
            this.coldownother_hse.OptionsColumn.ReadOnly = true;
            this.coldownother_hse.Visible = true;
            this.coldownother_hse.VisibleIndex = 33;
            this.coldownother_hse.Width = 220;
            // 
            // coldownother_temp
            // 
            this.coldownother_temp.Caption = "其他款-暂扣其他款项";
            this.coldownother_temp.FieldName = "downother_temp";
            this.coldownother_temp.Name = "coldownother_temp";
            this.coldownother_temp.OptionsColumn.ReadOnly = true;
            this.coldownother_temp.Visible = true;
            this.coldownother_temp.VisibleIndex = 34;
            this.coldownother_temp.Width = 200;
            // 
            // coldownother_other
            // 
            this.coldownother_other.Caption = "其他款-其他扣款";
            this.coldownother_other.FieldName = "downother_other";
            this.coldownother_other.Name = "coldownother_other";
            this.coldownother_other.OptionsColumn.ReadOnly = true;
            this.coldownother_other.Visible = true;
            this.coldownother_other.VisibleIndex = 35;
            this.coldownother_other.Width = 160;
            // 
            // colothernote
            // 
            this.colothernote.Caption = "其他款-其他扣款说明";
            this.colothernote.FieldName = "othernote";
            this.colothernote.Name = "colothernote";
            this.colothernote.OptionsColumn.ReadOnly = true;
            this.colothernote.Visible = true;
            this.colothernote.VisibleIndex = 36;
            this.colothernote.Width = 200;
            // 
            // colpayamount
            // 
            this.colpayamount.Caption = "净付款金额";
            this.colpayamount.FieldName = "payamount";
            this.colpayamount.Name = "colpayamount";
            this.colpayamount.OptionsColumn.ReadOnly = true;
            this.colpayamount.Visible = true;
            this.colpayamount.VisibleIndex = 9;
            this.colpayamount.Width = 100;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.ReadOnly = true;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 37;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.OptionsColumn.ReadOnly = true;
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 38;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.OptionsColumn.ReadOnly = true;
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 39;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.OptionsColumn.ReadOnly = true;
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 40;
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
            this.colprojcode.VisibleIndex = 41;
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
            this.colcomcode.VisibleIndex = 42;
            this.colcomcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.OptionsColumn.ReadOnly = true;
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 43;
            this.coldeptfullcode.Width = 80;
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "查看";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(61, 22);
            this.toolStripButton4.Text = "反审核";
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
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton1.Text = "查看日志";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Four;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton4,
            this.toolStripButton6,
            this.toolStripButton7,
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
            this.frametoolbar1.Size = new System.Drawing.Size(942, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // cm_sub_contract_pay_query
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_sub_contract_pay_query";
            this.Text = "合同支付记录";
            this.Load += new System.EventHandler(this.cm_sub_contract_pay_query_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
