namespace VELVELIA.PURCH
{
    partial class mm_purch_mrp_select
    {
        public RalteRen.controls.framegrid grid_d;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_purch_mrp_select));
            RalteRen.global.CurContext curcontext1 = new RalteRen.global.CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colordertitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsuppliername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colordertype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallmoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalarmdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapproval = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovaldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaskno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltitleen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhensbmted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheckresult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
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
            this.framesplitcon1.Size = new System.Drawing.Size(875, 400);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new System.Drawing.Point(660, 3);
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
            this.framegrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.framegrid1.Size = new System.Drawing.Size(875, 371);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = "SELECT *\r\n FROM v_mm_mrp_list_remain\r\n where (1=1)";
            this.framegrid1.U_oldsql = "SELECT *\r\n FROM v_mm_mrp_list_remain\r\n where (1=1)";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "mm_mrp2purch_list";
            this.framegrid1.U_tablename = "mm_mrp_d";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = "";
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
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn17,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16});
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
            // gridColumn1
            // 
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn1.FieldName = "isselect";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "计划编号";
            this.gridColumn2.FieldName = "planno";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "标题";
            this.gridColumn3.FieldName = "plantitle";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "部门代码";
            this.gridColumn4.FieldName = "deptcode";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "图纸号";
            this.gridColumn5.FieldName = "docno";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "需求说明";
            this.gridColumn6.FieldName = "applyfor";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "材料编码";
            this.gridColumn7.FieldName = "matecode";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "名称";
            this.gridColumn8.FieldName = "matename";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "规格型号";
            this.gridColumn9.FieldName = "spec";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "材质";
            this.gridColumn10.FieldName = "texture";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "单位";
            this.gridColumn11.FieldName = "unit";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "用途";
            this.gridColumn12.FieldName = "useages";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "本次采购量";
            this.gridColumn17.FieldName = "thisqty";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 12;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "需求数量";
            this.gridColumn13.FieldName = "qty";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 13;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "需用日期";
            this.gridColumn14.FieldName = "needdate";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 14;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "剩余数量";
            this.gridColumn15.FieldName = "remain";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 15;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "大类";
            this.gridColumn16.FieldName = "bigtype";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 16;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // colorderno
            // 
            this.colorderno.Caption = "合同号";
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.Visible = true;
            this.colorderno.VisibleIndex = 0;
            this.colorderno.Width = 129;
            // 
            // colordertitle
            // 
            this.colordertitle.Caption = "名称";
            this.colordertitle.FieldName = "ordertitle";
            this.colordertitle.Name = "colordertitle";
            this.colordertitle.Visible = true;
            this.colordertitle.VisibleIndex = 1;
            this.colordertitle.Width = 145;
            // 
            // colsupplier
            // 
            this.colsupplier.Caption = "供应商ID";
            this.colsupplier.FieldName = "supplier";
            this.colsupplier.Name = "colsupplier";
            this.colsupplier.Visible = true;
            this.colsupplier.VisibleIndex = 2;
            this.colsupplier.Width = 80;
            // 
            // colsuppliername
            // 
            this.colsuppliername.Caption = "供应商名称";
            this.colsuppliername.FieldName = "suppliername";
            this.colsuppliername.Name = "colsuppliername";
            this.colsuppliername.Visible = true;
            this.colsuppliername.VisibleIndex = 3;
            this.colsuppliername.Width = 100;
            // 
            // colfactory
            // 
            this.colfactory.Caption = "生产商";
            this.colfactory.FieldName = "factory";
            this.colfactory.Name = "colfactory";
            this.colfactory.Visible = true;
            this.colfactory.VisibleIndex = 4;
            this.colfactory.Width = 100;
            // 
            // colordertype
            // 
            this.colordertype.Caption = "合同类别";
            this.colordertype.FieldName = "ordertype";
            this.colordertype.Name = "colordertype";
            this.colordertype.Visible = true;
            this.colordertype.VisibleIndex = 5;
            this.colordertype.Width = 72;
            // 
            // colallmoney
            // 
            this.colallmoney.Caption = "总金额";
            this.colallmoney.FieldName = "allmoney";
            this.colallmoney.Name = "colallmoney";
            this.colallmoney.Visible = true;
            this.colallmoney.VisibleIndex = 6;
            this.colallmoney.Width = 80;
            // 
            // colalarmdays
            // 
            this.colalarmdays.Caption = "预警提前天数";
            this.colalarmdays.FieldName = "alarmdays";
            this.colalarmdays.Name = "colalarmdays";
            this.colalarmdays.Visible = true;
            this.colalarmdays.VisibleIndex = 7;
            this.colalarmdays.Width = 100;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态（指编制时的状态）";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 9;
            this.colstate.Width = 59;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 11;
            this.colcreatedate.Width = 90;
            // 
            // colchecker
            // 
            this.colchecker.Caption = "审核人";
            this.colchecker.FieldName = "checker";
            this.colchecker.Name = "colchecker";
            this.colchecker.Visible = true;
            this.colchecker.VisibleIndex = 12;
            this.colchecker.Width = 87;
            // 
            // colcheckdate
            // 
            this.colcheckdate.Caption = "审核日期";
            this.colcheckdate.FieldName = "checkdate";
            this.colcheckdate.Name = "colcheckdate";
            this.colcheckdate.Visible = true;
            this.colcheckdate.VisibleIndex = 13;
            this.colcheckdate.Width = 90;
            // 
            // colcheckop
            // 
            this.colcheckop.Caption = "审核意见";
            this.colcheckop.FieldName = "checkop";
            this.colcheckop.Name = "colcheckop";
            this.colcheckop.Visible = true;
            this.colcheckop.VisibleIndex = 14;
            this.colcheckop.Width = 100;
            // 
            // colapproval
            // 
            this.colapproval.Caption = "批准人";
            this.colapproval.FieldName = "approval";
            this.colapproval.Name = "colapproval";
            this.colapproval.Visible = true;
            this.colapproval.VisibleIndex = 15;
            this.colapproval.Width = 89;
            // 
            // colapprovaldate
            // 
            this.colapprovaldate.Caption = "批准日期";
            this.colapprovaldate.FieldName = "approvaldate";
            this.colapprovaldate.Name = "colapprovaldate";
            this.colapprovaldate.Visible = true;
            this.colapprovaldate.VisibleIndex = 16;
            this.colapprovaldate.Width = 90;
            // 
            // colapprovalresult
            // 
            this.colapprovalresult.Caption = "批准结果";
            this.colapprovalresult.FieldName = "approvalresult";
            this.colapprovalresult.Name = "colapprovalresult";
            this.colapprovalresult.Visible = true;
            this.colapprovalresult.VisibleIndex = 17;
            this.colapprovalresult.Width = 62;
            // 
            // colapprovalop
            // 
            this.colapprovalop.Caption = "批准意见";
            this.colapprovalop.FieldName = "approvalop";
            this.colapprovalop.Name = "colapprovalop";
            this.colapprovalop.Visible = true;
            this.colapprovalop.VisibleIndex = 18;
            this.colapprovalop.Width = 100;
            // 
            // colorderstate
            // 
            this.colorderstate.Caption = "合同执行状态";
            this.colorderstate.FieldName = "orderstate";
            this.colorderstate.Name = "colorderstate";
            this.colorderstate.Visible = true;
            this.colorderstate.VisibleIndex = 19;
            this.colorderstate.Width = 83;
            // 
            // colaskno
            // 
            this.colaskno.Caption = "讯价单号";
            this.colaskno.FieldName = "askno";
            this.colaskno.Name = "colaskno";
            this.colaskno.Visible = true;
            this.colaskno.VisibleIndex = 22;
            this.colaskno.Width = 60;
            // 
            // colmodifier
            // 
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Width = 40;
            // 
            // coltitleen
            // 
            this.coltitleen.Caption = "英文";
            this.coltitleen.FieldName = "titleen";
            this.coltitleen.Name = "coltitleen";
            this.coltitleen.Width = 100;
            // 
            // colcurrency
            // 
            this.colcurrency.Caption = "币种";
            this.colcurrency.FieldName = "currency";
            this.colcurrency.Name = "colcurrency";
            this.colcurrency.Width = 40;
            // 
            // colwhensbmted
            // 
            this.colwhensbmted.FieldName = "whensbmted";
            this.colwhensbmted.Name = "colwhensbmted";
            this.colwhensbmted.Width = 90;
            // 
            // colmodifydate
            // 
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Width = 90;
            // 
            // colcheckresult
            // 
            this.colcheckresult.FieldName = "checkresult";
            this.colcheckresult.Name = "colcheckresult";
            this.colcheckresult.Width = 108;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Security;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Normal;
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
            this.frametoolbar1.Size = new System.Drawing.Size(875, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton1.Text = "选择返回";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton2.Text = "取消采购";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.ValueChecked = "1";
            this.repositoryItemCheckEdit2.ValueUnchecked = "0";
            // 
            // mm_purch_mrp_select
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(875, 400);
            this.Curcontext = curcontext1;
            this.Currentgrid = this.framegrid1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_purch_mrp_select";
            this.Text = "需求计划选择";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.mm_purch_mrp_select_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalteRen.controls.framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colordertitle;
        private DevExpress.XtraGrid.Columns.GridColumn colsupplier;
        private DevExpress.XtraGrid.Columns.GridColumn colsuppliername;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory;
        private DevExpress.XtraGrid.Columns.GridColumn colordertype;
        private DevExpress.XtraGrid.Columns.GridColumn colallmoney;
        private DevExpress.XtraGrid.Columns.GridColumn colalarmdays;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colchecker;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckop;
        private DevExpress.XtraGrid.Columns.GridColumn colapproval;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovaldate;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalresult;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalop;
        private DevExpress.XtraGrid.Columns.GridColumn colorderstate;
        private DevExpress.XtraGrid.Columns.GridColumn colaskno;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn coltitleen;
        private DevExpress.XtraGrid.Columns.GridColumn colcurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colwhensbmted;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcheckresult;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    }
}
