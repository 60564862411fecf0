namespace ALLAVIA
{
    partial class wed_welder_list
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wed_welder_list));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwelderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcertno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhavecertno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexampassitemno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwelditem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldmethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltesttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbasematekind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldmate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldpostion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldelemt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpostionscope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldtypescope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbasematescope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldelemtscope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colweldmatescope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltestscope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmindim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaxdim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colminthick = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaxthick = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexpiredate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colauthdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Edit;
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
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4});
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
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "编辑";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.Size = new System.Drawing.Size(942, 413);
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
            this.grid_m.U_tablecode = "pm_welder_list";
            this.grid_m.U_tablename = "pm_welder_list";
            this.grid_m.U_text = "合格焊工清单";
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
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.PowderBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colwelderno,
            this.colweldername,
            this.colsex,
            this.colcertno,
            this.colhavecertno,
            this.colexampassitemno,
            this.colwelditem,
            this.colweldmethod,
            this.coltesttype,
            this.colbasematekind,
            this.colweldtype,
            this.colweldmate,
            this.colweldpostion,
            this.colweldelemt,
            this.colpostionscope,
            this.colweldtypescope,
            this.colbasematescope,
            this.colweldelemtscope,
            this.colweldmatescope,
            this.coltestscope,
            this.colmindim,
            this.colmaxdim,
            this.colminthick,
            this.colmaxthick,
            this.colexpiredate,
            this.colauthdate,
            this.colstartdate,
            this.colenddate,
            this.colremark,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode,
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
            this.gridView1.RowHeight = 20;
            // 
            // colid
            // 
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Tag = "";
            this.colid.Width = 90;
            // 
            // colwelderno
            // 
            this.colwelderno.Caption = "焊工编号";
            this.colwelderno.FieldName = "welderno";
            this.colwelderno.Name = "colwelderno";
            this.colwelderno.Tag = "";
            this.colwelderno.Visible = true;
            this.colwelderno.VisibleIndex = 0;
            this.colwelderno.Width = 80;
            // 
            // colweldername
            // 
            this.colweldername.Caption = "焊工姓名";
            this.colweldername.FieldName = "weldername";
            this.colweldername.Name = "colweldername";
            this.colweldername.Tag = "";
            this.colweldername.Visible = true;
            this.colweldername.VisibleIndex = 1;
            this.colweldername.Width = 80;
            // 
            // colsex
            // 
            this.colsex.Caption = "性别";
            this.colsex.FieldName = "sex";
            this.colsex.Name = "colsex";
            this.colsex.Tag = "";
            this.colsex.Visible = true;
            this.colsex.VisibleIndex = 2;
            this.colsex.Width = 40;
            // 
            // colcertno
            // 
            this.colcertno.Caption = "证书编号";
            this.colcertno.FieldName = "certno";
            this.colcertno.Name = "colcertno";
            this.colcertno.Tag = "";
            this.colcertno.Visible = true;
            this.colcertno.VisibleIndex = 3;
            this.colcertno.Width = 80;
            // 
            // colhavecertno
            // 
            this.colhavecertno.Caption = "持证资格证书编号";
            this.colhavecertno.FieldName = "havecertno";
            this.colhavecertno.Name = "colhavecertno";
            this.colhavecertno.Tag = "";
            this.colhavecertno.Visible = true;
            this.colhavecertno.VisibleIndex = 4;
            this.colhavecertno.Width = 160;
            // 
            // colexampassitemno
            // 
            this.colexampassitemno.Caption = "合格项目代号";
            this.colexampassitemno.FieldName = "exampassitemno";
            this.colexampassitemno.Name = "colexampassitemno";
            this.colexampassitemno.Tag = "";
            this.colexampassitemno.Visible = true;
            this.colexampassitemno.VisibleIndex = 5;
            this.colexampassitemno.Width = 120;
            // 
            // colwelditem
            // 
            this.colwelditem.Caption = "焊工项目代号";
            this.colwelditem.FieldName = "welditem";
            this.colwelditem.Name = "colwelditem";
            this.colwelditem.Tag = "";
            this.colwelditem.Visible = true;
            this.colwelditem.VisibleIndex = 6;
            this.colwelditem.Width = 120;
            // 
            // colweldmethod
            // 
            this.colweldmethod.Caption = "焊接方法";
            this.colweldmethod.FieldName = "weldmethod";
            this.colweldmethod.Name = "colweldmethod";
            this.colweldmethod.Tag = "";
            this.colweldmethod.Visible = true;
            this.colweldmethod.VisibleIndex = 7;
            this.colweldmethod.Width = 80;
            // 
            // coltesttype
            // 
            this.coltesttype.Caption = "试件形式";
            this.coltesttype.FieldName = "testtype";
            this.coltesttype.Name = "coltesttype";
            this.coltesttype.Tag = "";
            this.coltesttype.Visible = true;
            this.coltesttype.VisibleIndex = 8;
            this.coltesttype.Width = 80;
            // 
            // colbasematekind
            // 
            this.colbasematekind.Caption = "母材组别";
            this.colbasematekind.FieldName = "basematekind";
            this.colbasematekind.Name = "colbasematekind";
            this.colbasematekind.Tag = "";
            this.colbasematekind.Visible = true;
            this.colbasematekind.VisibleIndex = 9;
            this.colbasematekind.Width = 80;
            // 
            // colweldtype
            // 
            this.colweldtype.Caption = "焊缝形式";
            this.colweldtype.FieldName = "weldtype";
            this.colweldtype.Name = "colweldtype";
            this.colweldtype.Tag = "";
            this.colweldtype.Visible = true;
            this.colweldtype.VisibleIndex = 10;
            this.colweldtype.Width = 80;
            // 
            // colweldmate
            // 
            this.colweldmate.Caption = "焊接材料";
            this.colweldmate.FieldName = "weldmate";
            this.colweldmate.Name = "colweldmate";
            this.colweldmate.Tag = "";
            this.colweldmate.Visible = true;
            this.colweldmate.VisibleIndex = 11;
            this.colweldmate.Width = 80;
            // 
            // colweldpostion
            // 
            this.colweldpostion.Caption = "焊接位置";
            this.colweldpostion.FieldName = "weldpostion";
            this.colweldpostion.Name = "colweldpostion";
            this.colweldpostion.Tag = "";
            this.colweldpostion.Visible = true;
            this.colweldpostion.VisibleIndex = 12;
            this.colweldpostion.Width = 80;
            // 
            // colweldelemt
            // 
            this.colweldelemt.Caption = "焊接要素";
            this.colweldelemt.FieldName = "weldelemt";
            this.colweldelemt.Name = "colweldelemt";
            this.colweldelemt.Tag = "";
            this.colweldelemt.Visible = true;
            this.colweldelemt.VisibleIndex = 13;
            this.colweldelemt.Width = 80;
            // 
            // colpostionscope
            // 
            this.colpostionscope.Caption = "焊接位置适用范围";
            this.colpostionscope.FieldName = "postionscope";
            this.colpostionscope.Name = "colpostionscope";
            this.colpostionscope.Tag = "";
            this.colpostionscope.Visible = true;
            this.colpostionscope.VisibleIndex = 14;
            this.colpostionscope.Width = 160;
            // 
            // colweldtypescope
            // 
            this.colweldtypescope.Caption = "焊缝形式适用范围";
            this.colweldtypescope.FieldName = "weldtypescope";
            this.colweldtypescope.Name = "colweldtypescope";
            this.colweldtypescope.Tag = "";
            this.colweldtypescope.Visible = true;
            this.colweldtypescope.VisibleIndex = 15;
            this.colweldtypescope.Width = 160;
            // 
            // colbasematescope
            // 
            this.colbasematescope.Caption = "母材组别适用范围";
            this.colbasematescope.FieldName = "basematescope";
            this.colbasematescope.Name = "colbasematescope";
            this.colbasematescope.Tag = "";
            this.colbasematescope.Visible = true;
            this.colbasematescope.VisibleIndex = 16;
            this.colbasematescope.Width = 160;
            // 
            // colweldelemtscope
            // 
            this.colweldelemtscope.Caption = "焊接要素适用范围";
            this.colweldelemtscope.FieldName = "weldelemtscope";
            this.colweldelemtscope.Name = "colweldelemtscope";
            this.colweldelemtscope.Tag = "";
            this.colweldelemtscope.Visible = true;
            this.colweldelemtscope.VisibleIndex = 17;
            this.colweldelemtscope.Width = 160;
            // 
            // colweldmatescope
            // 
            this.colweldmatescope.Caption = "焊接材料适用范围";
            this.colweldmatescope.FieldName = "weldmatescope";
            this.colweldmatescope.Name = "colweldmatescope";
            this.colweldmatescope.Tag = "";
            this.colweldmatescope.Visible = true;
            this.colweldmatescope.VisibleIndex = 18;
            this.colweldmatescope.Width = 160;
            // 
            // coltestscope
            // 
            this.coltestscope.Caption = "试件适用范围";
            this.coltestscope.FieldName = "testscope";
            this.coltestscope.Name = "coltestscope";
            this.coltestscope.Tag = "";
            this.coltestscope.Visible = true;
            this.coltestscope.VisibleIndex = 19;
            this.coltestscope.Width = 120;
            // 
            // colmindim
            // 
            this.colmindim.Caption = "最小直径";
            this.colmindim.FieldName = "mindim";
            this.colmindim.Name = "colmindim";
            this.colmindim.Tag = "";
            this.colmindim.Visible = true;
            this.colmindim.VisibleIndex = 20;
            this.colmindim.Width = 80;
            // 
            // colmaxdim
            // 
            this.colmaxdim.Caption = "最大直径";
            this.colmaxdim.FieldName = "maxdim";
            this.colmaxdim.Name = "colmaxdim";
            this.colmaxdim.Tag = "";
            this.colmaxdim.Visible = true;
            this.colmaxdim.VisibleIndex = 21;
            this.colmaxdim.Width = 80;
            // 
            // colminthick
            // 
            this.colminthick.Caption = "最小厚度";
            this.colminthick.FieldName = "minthick";
            this.colminthick.Name = "colminthick";
            this.colminthick.Tag = "";
            this.colminthick.Visible = true;
            this.colminthick.VisibleIndex = 22;
            this.colminthick.Width = 80;
            // 
            // colmaxthick
            // 
            this.colmaxthick.Caption = "最大厚度";
            this.colmaxthick.FieldName = "maxthick";
            this.colmaxthick.Name = "colmaxthick";
            this.colmaxthick.Tag = "";
            this.colmaxthick.Visible = true;
            this.colmaxthick.VisibleIndex = 23;
            this.colmaxthick.Width = 80;
            // 
            // colexpiredate
            // 
            this.colexpiredate.Caption = "理论有效期至";
            this.colexpiredate.FieldName = "expiredate";
            this.colexpiredate.Name = "colexpiredate";
            this.colexpiredate.Tag = "";
            this.colexpiredate.Visible = true;
            this.colexpiredate.VisibleIndex = 24;
            this.colexpiredate.Width = 90;
            // 
            // colauthdate
            // 
            this.colauthdate.Caption = "授权有效期至";
            this.colauthdate.FieldName = "authdate";
            this.colauthdate.Name = "colauthdate";
            this.colauthdate.Tag = "";
            this.colauthdate.Visible = true;
            this.colauthdate.VisibleIndex = 25;
            this.colauthdate.Width = 90;
            // 
            // colstartdate
            // 
            this.colstartdate.Caption = "有效期开始";
            this.colstartdate.FieldName = "startdate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.Tag = "";
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 26;
            this.colstartdate.Width = 90;
            // 
            // colenddate
            // 
            this.colenddate.Caption = "有效期结束";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.Tag = "";
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 27;
            this.colenddate.Width = 90;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Tag = "";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 28;
            this.colremark.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Tag = "";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 29;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Tag = "";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 30;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Tag = "";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 31;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Tag = "";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 32;
            this.colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Tag = "";
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 33;
            this.colcomcode.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Tag = "";
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 34;
            this.colprojcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.Caption = "部门代码";
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Tag = "";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 35;
            this.coldeptfullcode.Width = 80;
            // 
            // wed_welder_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "wed_welder_list";
            this.Text = "合格焊工清单";
            this.wincct = curContext1;
            this.Load += new System.EventHandler(this.wed_welder_list_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private RalteRen.controls.frametoolbar frametoolbar1;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colwelderno;
        private DevExpress.XtraGrid.Columns.GridColumn colweldername;
        private DevExpress.XtraGrid.Columns.GridColumn colsex;
        private DevExpress.XtraGrid.Columns.GridColumn colcertno;
        private DevExpress.XtraGrid.Columns.GridColumn colhavecertno;
        private DevExpress.XtraGrid.Columns.GridColumn colexampassitemno;
        private DevExpress.XtraGrid.Columns.GridColumn colwelditem;
        private DevExpress.XtraGrid.Columns.GridColumn colweldmethod;
        private DevExpress.XtraGrid.Columns.GridColumn coltesttype;
        private DevExpress.XtraGrid.Columns.GridColumn colbasematekind;
        private DevExpress.XtraGrid.Columns.GridColumn colweldtype;
        private DevExpress.XtraGrid.Columns.GridColumn colweldmate;
        private DevExpress.XtraGrid.Columns.GridColumn colweldpostion;
        private DevExpress.XtraGrid.Columns.GridColumn colweldelemt;
        private DevExpress.XtraGrid.Columns.GridColumn colpostionscope;
        private DevExpress.XtraGrid.Columns.GridColumn colweldtypescope;
        private DevExpress.XtraGrid.Columns.GridColumn colbasematescope;
        private DevExpress.XtraGrid.Columns.GridColumn colweldelemtscope;
        private DevExpress.XtraGrid.Columns.GridColumn colweldmatescope;
        private DevExpress.XtraGrid.Columns.GridColumn coltestscope;
        private DevExpress.XtraGrid.Columns.GridColumn colmindim;
        private DevExpress.XtraGrid.Columns.GridColumn colmaxdim;
        private DevExpress.XtraGrid.Columns.GridColumn colminthick;
        private DevExpress.XtraGrid.Columns.GridColumn colmaxthick;
        private DevExpress.XtraGrid.Columns.GridColumn colexpiredate;
        private DevExpress.XtraGrid.Columns.GridColumn colauthdate;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
    }
}
