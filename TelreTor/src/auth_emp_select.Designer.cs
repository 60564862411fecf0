namespace TelreTor
{
    partial class auth_emp_select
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(auth_emp_select));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colempsex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworktype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colposttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colborndate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colindate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsalarytype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsalaryday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsalarymonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colispay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcosttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpycode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkteam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemptype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluserpwd = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.framegrid1.Size = new System.Drawing.Size(942, 413);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_newsql = " SELECT * FROM  sys_emp_info       \r\n where  (1=1) and deptcode is null";
            this.framegrid1.U_oldsql = " SELECT * FROM  sys_emp_info       \r\n where  (1=1) and deptcode is null";
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "auth_dept_emp_info2";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = resources.GetString("framegrid1.U_updatesql");
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colempno,
            this.colempname,
            this.colempsex,
            this.coldeptcode,
            this.colworktype,
            this.colposttype,
            this.colborndate,
            this.colstate,
            this.colindate,
            this.colsalarytype,
            this.colsalaryday,
            this.colsalarymonth,
            this.colispay,
            this.colidno,
            this.colcosttype,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colpycode,
            this.colprojcode,
            this.colcomcode,
            this.colworkteam,
            this.colemptype,
            this.coloutdate,
            this.colsortno,
            this.coluserpwd});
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
            this.colid.Width = 90;
            // 
            // colempno
            // 
            this.colempno.Caption = "*代码";
            this.colempno.FieldName = "empno";
            this.colempno.Name = "colempno";
            this.colempno.OptionsColumn.ReadOnly = true;
            this.colempno.Visible = true;
            this.colempno.VisibleIndex = 0;
            this.colempno.Width = 57;
            // 
            // colempname
            // 
            this.colempname.Caption = "姓名";
            this.colempname.FieldName = "empname";
            this.colempname.Name = "colempname";
            this.colempname.OptionsColumn.ReadOnly = true;
            this.colempname.Visible = true;
            this.colempname.VisibleIndex = 1;
            this.colempname.Width = 63;
            // 
            // colempsex
            // 
            this.colempsex.Caption = "性别";
            this.colempsex.FieldName = "empsex";
            this.colempsex.Name = "colempsex";
            this.colempsex.OptionsColumn.ReadOnly = true;
            this.colempsex.Visible = true;
            this.colempsex.VisibleIndex = 2;
            this.colempsex.Width = 54;
            // 
            // coldeptcode
            // 
            this.coldeptcode.Caption = "部门代码";
            this.coldeptcode.FieldName = "deptcode";
            this.coldeptcode.Name = "coldeptcode";
            this.coldeptcode.OptionsColumn.ReadOnly = true;
            this.coldeptcode.Visible = true;
            this.coldeptcode.VisibleIndex = 3;
            this.coldeptcode.Width = 80;
            // 
            // colworktype
            // 
            this.colworktype.Caption = "工种";
            this.colworktype.FieldName = "worktype";
            this.colworktype.Name = "colworktype";
            this.colworktype.OptionsColumn.ReadOnly = true;
            this.colworktype.Visible = true;
            this.colworktype.VisibleIndex = 4;
            this.colworktype.Width = 56;
            // 
            // colposttype
            // 
            this.colposttype.Caption = "岗位";
            this.colposttype.FieldName = "posttype";
            this.colposttype.Name = "colposttype";
            this.colposttype.OptionsColumn.ReadOnly = true;
            this.colposttype.Visible = true;
            this.colposttype.VisibleIndex = 5;
            this.colposttype.Width = 59;
            // 
            // colborndate
            // 
            this.colborndate.Caption = "出生日期";
            this.colborndate.FieldName = "borndate";
            this.colborndate.Name = "colborndate";
            this.colborndate.OptionsColumn.ReadOnly = true;
            this.colborndate.Visible = true;
            this.colborndate.VisibleIndex = 6;
            this.colborndate.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.OptionsColumn.ReadOnly = true;
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 7;
            this.colstate.Width = 57;
            // 
            // colindate
            // 
            this.colindate.Caption = "入场日期";
            this.colindate.FieldName = "indate";
            this.colindate.Name = "colindate";
            this.colindate.OptionsColumn.ReadOnly = true;
            this.colindate.Visible = true;
            this.colindate.VisibleIndex = 8;
            this.colindate.Width = 90;
            // 
            // colsalarytype
            // 
            this.colsalarytype.Caption = "工资类别";
            this.colsalarytype.FieldName = "salarytype";
            this.colsalarytype.Name = "colsalarytype";
            this.colsalarytype.OptionsColumn.ReadOnly = true;
            this.colsalarytype.Visible = true;
            this.colsalarytype.VisibleIndex = 9;
            this.colsalarytype.Width = 80;
            // 
            // colsalaryday
            // 
            this.colsalaryday.Caption = "日工资";
            this.colsalaryday.FieldName = "salaryday";
            this.colsalaryday.Name = "colsalaryday";
            this.colsalaryday.OptionsColumn.ReadOnly = true;
            this.colsalaryday.Visible = true;
            this.colsalaryday.VisibleIndex = 10;
            this.colsalaryday.Width = 80;
            // 
            // colsalarymonth
            // 
            this.colsalarymonth.Caption = "月工资";
            this.colsalarymonth.FieldName = "salarymonth";
            this.colsalarymonth.Name = "colsalarymonth";
            this.colsalarymonth.OptionsColumn.ReadOnly = true;
            this.colsalarymonth.Visible = true;
            this.colsalarymonth.VisibleIndex = 11;
            this.colsalarymonth.Width = 80;
            // 
            // colispay
            // 
            this.colispay.Caption = "是否支付工资";
            this.colispay.FieldName = "ispay";
            this.colispay.Name = "colispay";
            this.colispay.OptionsColumn.ReadOnly = true;
            this.colispay.Visible = true;
            this.colispay.VisibleIndex = 12;
            this.colispay.Width = 120;
            // 
            // colidno
            // 
            this.colidno.Caption = "身份证号";
            this.colidno.FieldName = "idno";
            this.colidno.Name = "colidno";
            this.colidno.OptionsColumn.ReadOnly = true;
            this.colidno.Visible = true;
            this.colidno.VisibleIndex = 13;
            this.colidno.Width = 80;
            // 
            // colcosttype
            // 
            this.colcosttype.Caption = "成本类别（管理，生产）";
            this.colcosttype.FieldName = "costtype";
            this.colcosttype.Name = "colcosttype";
            this.colcosttype.OptionsColumn.ReadOnly = true;
            this.colcosttype.Visible = true;
            this.colcosttype.VisibleIndex = 14;
            this.colcosttype.Width = 220;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.ReadOnly = true;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 15;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.OptionsColumn.ReadOnly = true;
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 16;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.OptionsColumn.ReadOnly = true;
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 17;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.OptionsColumn.ReadOnly = true;
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 18;
            this.colmodifydate.Width = 90;
            // 
            // colpycode
            // 
            this.colpycode.Caption = "拼音码";
            this.colpycode.FieldName = "pycode";
            this.colpycode.Name = "colpycode";
            this.colpycode.OptionsColumn.ReadOnly = true;
            this.colpycode.Visible = true;
            this.colpycode.VisibleIndex = 19;
            this.colpycode.Width = 60;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.OptionsColumn.ReadOnly = true;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 20;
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
            this.colcomcode.VisibleIndex = 21;
            this.colcomcode.Width = 80;
            // 
            // colworkteam
            // 
            this.colworkteam.FieldName = "workteam";
            this.colworkteam.Name = "colworkteam";
            this.colworkteam.OptionsColumn.ReadOnly = true;
            this.colworkteam.Visible = true;
            this.colworkteam.VisibleIndex = 22;
            this.colworkteam.Width = 100;
            // 
            // colemptype
            // 
            this.colemptype.FieldName = "emptype";
            this.colemptype.Name = "colemptype";
            this.colemptype.OptionsColumn.ReadOnly = true;
            this.colemptype.Visible = true;
            this.colemptype.VisibleIndex = 23;
            this.colemptype.Width = 90;
            // 
            // coloutdate
            // 
            this.coloutdate.FieldName = "outdate";
            this.coloutdate.Name = "coloutdate";
            this.coloutdate.OptionsColumn.ReadOnly = true;
            this.coloutdate.Visible = true;
            this.coloutdate.VisibleIndex = 24;
            this.coloutdate.Width = 90;
            // 
            // colsortno
            // 
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.OptionsColumn.ReadOnly = true;
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 25;
            this.colsortno.Width = 90;
            // 
            // coluserpwd
            // 
            this.coluserpwd.FieldName = "userpwd";
            this.coluserpwd.Name = "coluserpwd";
            this.coluserpwd.OptionsColumn.ReadOnly = true;
            this.coluserpwd.Visible = false;
            this.coluserpwd.VisibleIndex = -1;
            this.coluserpwd.Width = 90;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.normal;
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
            this.toolStripButton1.Text = "选择";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // auth_emp_select
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "auth_emp_select";
            this.Text = "人员选择";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.auth_emp_select_Load);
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
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colempno;
        private DevExpress.XtraGrid.Columns.GridColumn colempname;
        private DevExpress.XtraGrid.Columns.GridColumn colempsex;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
        private DevExpress.XtraGrid.Columns.GridColumn colworktype;
        private DevExpress.XtraGrid.Columns.GridColumn colposttype;
        private DevExpress.XtraGrid.Columns.GridColumn colborndate;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colindate;
        private DevExpress.XtraGrid.Columns.GridColumn colsalarytype;
        private DevExpress.XtraGrid.Columns.GridColumn colsalaryday;
        private DevExpress.XtraGrid.Columns.GridColumn colsalarymonth;
        private DevExpress.XtraGrid.Columns.GridColumn colispay;
        private DevExpress.XtraGrid.Columns.GridColumn colidno;
        private DevExpress.XtraGrid.Columns.GridColumn colcosttype;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colpycode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colworkteam;
        private DevExpress.XtraGrid.Columns.GridColumn colemptype;
        private DevExpress.XtraGrid.Columns.GridColumn coloutdate;
        private DevExpress.XtraGrid.Columns.GridColumn colsortno;
        private DevExpress.XtraGrid.Columns.GridColumn coluserpwd;
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
    }
}
