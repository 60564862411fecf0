/*
 * Lists rows loaded by the grid (table set to mm_contact_info, with queries read from the form's
 * resources) in a dialog and returns the one the user picks. Load calls retrieve to fill the grid.
 * Clicking the toolbar button or double-clicking the grid copies the focused row's id, contactcode
 * and contactname into public fields, sets DialogResult to OK and closes. Callers read those
 * fields only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.@global;

namespace TelreTor
{
  public class mm_supplier_select : F_SHEET_LIST
  {
    /// <summary>
    /// Filled only on an OK result; if the dialog is closed any other way, they keep the values
    /// they had before.
    /// </summary>
    public string supplier_id;
    public string suppliername;
    public string suppliercode;
    private framegrid framegrid1;
    private frametoolbar frametoolbar1;
    private ToolStripButton toolStripButton1;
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
    private System.ComponentModel.IContainer components;

    public mm_supplier_select()
    {
      this.InitializeComponent();
    }

    private void mm_supplier_select_Load(object sender, EventArgs e)
    {
      // Runs after the constructor's InitializeComponent has set the grid's SQL properties and
      // table names, so retrieve has what it needs to query.
      this.framegrid1.retrieve();
    }

    private void toolStripButton1_Click(object sender, EventArgs e)
    {
      // Reads the focused row, not the multi-selection; the grid allows several selected rows but
      // only the focused one is returned. With no rows loaded the cell value is null and the
      // dialog stays open.
      if (this.framegrid1.gridview.GetFocusedRowCellValue("id") == null)
        return;
      this.supplier_id = this.framegrid1.gridview.GetFocusedRowCellValue("id").ToString();
      this.suppliercode = this.framegrid1.gridview.GetFocusedRowCellValue("contactcode").ToString();
      this.suppliername = this.framegrid1.gridview.GetFocusedRowCellValue("contactname").ToString();
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    /// <summary>
    /// Repeats the button's logic, so a change to which fields are returned must be made in both
    /// handlers.
    /// </summary>
    private void gridView1_DoubleClick(object sender, EventArgs e)
    {
      if (this.framegrid1.gridview.GetFocusedRowCellValue("id") == null)
        return;
      this.supplier_id = this.framegrid1.gridview.GetFocusedRowCellValue("id").ToString();
      this.suppliercode = this.framegrid1.gridview.GetFocusedRowCellValue("contactcode").ToString();
      this.suppliername = this.framegrid1.gridview.GetFocusedRowCellValue("contactname").ToString();
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// framesplitcon1, uo_find1 and the image lists are not created here; they come from the
    /// F_SHEET_LIST base. The id column is never made visible but stays bound, so the handlers can
    /// still read "id" from the focused row.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (mm_supplier_select));
      CurContext curContext = new CurContext();
      this.framegrid1 = new framegrid();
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
      this.frametoolbar1 = new frametoolbar();
      this.toolStripButton1 = new ToolStripButton();
      ((System.ComponentModel.ISupportInitialize) this.framesplitcon1).BeginInit();
      this.framesplitcon1.Panel1.SuspendLayout();
      this.framesplitcon1.Panel2.SuspendLayout();
      this.framesplitcon1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.framegrid1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.gridView1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.frametoolbar1).BeginInit();
      this.frametoolbar1.SuspendLayout();
      this.SuspendLayout();
      this.framesplitcon1.Panel1.Controls.Add((Control) this.frametoolbar1);
      this.framesplitcon1.Panel2.Controls.Add((Control) this.framegrid1);
      this.framesplitcon1.Size = new Size(920, 400);
      this.uo_find1.Location = new Point(705, 3);
      this.imageList1.ImageStream = (ImageListStreamer) resources.GetObject("imageList1.ImageStream");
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
      this.imageList2.ImageStream = (ImageListStreamer) resources.GetObject("imageList2.ImageStream");
      this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
      this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
      this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
      this.imageList2.Images.SetKeyName(3, "folder_close.png");
      this.imageList2.Images.SetKeyName(4, "folder_open.png");
      this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
      this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
      this.imageList2.Images.SetKeyName(7, "GroupedReportModule.Icon.png");
      this.imageList2.Images.SetKeyName(8, "File.png");
      this.imageList3.ImageStream = (ImageListStreamer) resources.GetObject("imageList3.ImageStream");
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
      this.framegrid1.Dock = DockStyle.Fill;
      this.framegrid1.Location = new Point(0, 0);
      this.framegrid1.MainView = (DevExpress.XtraGrid.Views.Base.BaseView) this.gridView1;
      this.framegrid1.Name = "framegrid1";
      this.framegrid1.Size = new Size(920, 371);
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
      this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
      {
        (DevExpress.XtraGrid.Views.Base.BaseView) this.gridView1
      });
      this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb((int) byte.MaxValue, 255, 229);
      this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
      this.gridView1.Appearance.OddRow.BackColor = Color.FromArgb(242, 255, 229);
      this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
      this.gridView1.Appearance.SelectedRow.BackColor = Color.LightBlue;
      this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[24]
      {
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
        this.colremark
      });
      this.gridView1.GridControl = (DevExpress.XtraGrid.GridControl) this.framegrid1;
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
      this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
      this.colid.FieldName = "id";
      this.colid.Name = "colid";
      this.colid.OptionsColumn.AllowEdit = false;
      this.colid.Width = 80;
      this.colcontactcode.Caption = "单位代码";
      this.colcontactcode.FieldName = "contactcode";
      this.colcontactcode.Name = "colcontactcode";
      this.colcontactcode.OptionsColumn.AllowEdit = false;
      this.colcontactcode.OptionsColumn.ReadOnly = true;
      this.colcontactcode.Visible = true;
      this.colcontactcode.VisibleIndex = 0;
      this.colcontactcode.Width = 103;
      this.colcontactname.Caption = "单位名称";
      this.colcontactname.FieldName = "contactname";
      this.colcontactname.Name = "colcontactname";
      this.colcontactname.OptionsColumn.AllowEdit = false;
      this.colcontactname.OptionsColumn.ReadOnly = true;
      this.colcontactname.Visible = true;
      this.colcontactname.VisibleIndex = 1;
      this.colcontactname.Width = 260;
      this.colpycode.Caption = "拼音码";
      this.colpycode.FieldName = "pycode";
      this.colpycode.Name = "colpycode";
      this.colpycode.OptionsColumn.AllowEdit = false;
      this.colpycode.OptionsColumn.ReadOnly = true;
      this.colpycode.Visible = true;
      this.colpycode.VisibleIndex = 2;
      this.colpycode.Width = 80;
      this.colcontkind.Caption = "类别";
      this.colcontkind.FieldName = "contkind";
      this.colcontkind.Name = "colcontkind";
      this.colcontkind.OptionsColumn.AllowEdit = false;
      this.colcontkind.OptionsColumn.ReadOnly = true;
      this.colcontkind.Visible = true;
      this.colcontkind.VisibleIndex = 3;
      this.colcontkind.Width = 80;
      this.coladdress.Caption = "地址";
      this.coladdress.FieldName = "address";
      this.coladdress.Name = "coladdress";
      this.coladdress.OptionsColumn.AllowEdit = false;
      this.coladdress.OptionsColumn.ReadOnly = true;
      this.coladdress.Visible = true;
      this.coladdress.VisibleIndex = 4;
      this.coladdress.Width = 100;
      this.colrepresentative.Caption = "法人代表";
      this.colrepresentative.FieldName = "representative";
      this.colrepresentative.Name = "colrepresentative";
      this.colrepresentative.OptionsColumn.AllowEdit = false;
      this.colrepresentative.OptionsColumn.ReadOnly = true;
      this.colrepresentative.Visible = true;
      this.colrepresentative.VisibleIndex = 5;
      this.colrepresentative.Width = 80;
      this.colfax.Caption = "传真";
      this.colfax.FieldName = "fax";
      this.colfax.Name = "colfax";
      this.colfax.OptionsColumn.AllowEdit = false;
      this.colfax.OptionsColumn.ReadOnly = true;
      this.colfax.Visible = true;
      this.colfax.VisibleIndex = 6;
      this.colfax.Width = 80;
      this.coltel.Caption = "电话";
      this.coltel.FieldName = "tel";
      this.coltel.Name = "coltel";
      this.coltel.OptionsColumn.AllowEdit = false;
      this.coltel.OptionsColumn.ReadOnly = true;
      this.coltel.Visible = true;
      this.coltel.VisibleIndex = 7;
      this.coltel.Width = 80;
      this.colemail.FieldName = "email";
      this.colemail.Name = "colemail";
      this.colemail.OptionsColumn.AllowEdit = false;
      this.colemail.OptionsColumn.ReadOnly = true;
      this.colemail.Visible = true;
      this.colemail.VisibleIndex = 8;
      this.colemail.Width = 100;
      this.colbank.Caption = "开户银行";
      this.colbank.FieldName = "bank";
      this.colbank.Name = "colbank";
      this.colbank.OptionsColumn.AllowEdit = false;
      this.colbank.OptionsColumn.ReadOnly = true;
      this.colbank.Visible = true;
      this.colbank.VisibleIndex = 9;
      this.colbank.Width = 100;
      this.colaccountno.Caption = "帐号";
      this.colaccountno.FieldName = "accountno";
      this.colaccountno.Name = "colaccountno";
      this.colaccountno.OptionsColumn.AllowEdit = false;
      this.colaccountno.OptionsColumn.ReadOnly = true;
      this.colaccountno.Visible = true;
      this.colaccountno.VisibleIndex = 10;
      this.colaccountno.Width = 100;
      this.colgrade.Caption = "级别";
      this.colgrade.FieldName = "grade";
      this.colgrade.Name = "colgrade";
      this.colgrade.OptionsColumn.AllowEdit = false;
      this.colgrade.OptionsColumn.ReadOnly = true;
      this.colgrade.Visible = true;
      this.colgrade.VisibleIndex = 11;
      this.colgrade.Width = 80;
      this.colcontacter.Caption = "联系人";
      this.colcontacter.FieldName = "contacter";
      this.colcontacter.Name = "colcontacter";
      this.colcontacter.OptionsColumn.AllowEdit = false;
      this.colcontacter.OptionsColumn.ReadOnly = true;
      this.colcontacter.Visible = true;
      this.colcontacter.VisibleIndex = 12;
      this.colcontacter.Width = 80;
      this.colmobile.Caption = "手机";
      this.colmobile.FieldName = "mobile";
      this.colmobile.Name = "colmobile";
      this.colmobile.OptionsColumn.AllowEdit = false;
      this.colmobile.OptionsColumn.ReadOnly = true;
      this.colmobile.Visible = true;
      this.colmobile.VisibleIndex = 13;
      this.colmobile.Width = 80;
      this.colcontacter2.Caption = "第2联系人";
      this.colcontacter2.FieldName = "contacter2";
      this.colcontacter2.Name = "colcontacter2";
      this.colcontacter2.OptionsColumn.AllowEdit = false;
      this.colcontacter2.OptionsColumn.ReadOnly = true;
      this.colcontacter2.Visible = true;
      this.colcontacter2.VisibleIndex = 14;
      this.colcontacter2.Width = 80;
      this.colmobile2.Caption = "联系人2电话";
      this.colmobile2.FieldName = "mobile2";
      this.colmobile2.Name = "colmobile2";
      this.colmobile2.OptionsColumn.AllowEdit = false;
      this.colmobile2.OptionsColumn.ReadOnly = true;
      this.colmobile2.Visible = true;
      this.colmobile2.VisibleIndex = 15;
      this.colmobile2.Width = 80;
      this.colcreater.Caption = "创建人";
      this.colcreater.FieldName = "creater";
      this.colcreater.Name = "colcreater";
      this.colcreater.OptionsColumn.AllowEdit = false;
      this.colcreater.OptionsColumn.ReadOnly = true;
      this.colcreater.Visible = true;
      this.colcreater.VisibleIndex = 16;
      this.colcreater.Width = 40;
      this.colcreatedate.Caption = "创建日期";
      this.colcreatedate.FieldName = "createdate";
      this.colcreatedate.Name = "colcreatedate";
      this.colcreatedate.OptionsColumn.AllowEdit = false;
      this.colcreatedate.OptionsColumn.ReadOnly = true;
      this.colcreatedate.Visible = true;
      this.colcreatedate.VisibleIndex = 17;
      this.colcreatedate.Width = 90;
      this.colmodifier.Caption = "修改人";
      this.colmodifier.FieldName = "modifier";
      this.colmodifier.Name = "colmodifier";
      this.colmodifier.OptionsColumn.AllowEdit = false;
      this.colmodifier.OptionsColumn.ReadOnly = true;
      this.colmodifier.Visible = true;
      this.colmodifier.VisibleIndex = 18;
      this.colmodifier.Width = 40;
      this.colmodifydate.Caption = "修改日期";
      this.colmodifydate.FieldName = "modifydate";
      this.colmodifydate.Name = "colmodifydate";
      this.colmodifydate.OptionsColumn.AllowEdit = false;
      this.colmodifydate.OptionsColumn.ReadOnly = true;
      this.colmodifydate.Visible = true;
      this.colmodifydate.VisibleIndex = 19;
      this.colmodifydate.Width = 90;
      this.colcomcode.FieldName = "comcode";
      this.colcomcode.Name = "colcomcode";
      this.colcomcode.OptionsColumn.AllowEdit = false;
      this.colcomcode.OptionsColumn.ReadOnly = true;
      this.colcomcode.Width = 40;
      this.colprojcode.FieldName = "projcode";
      this.colprojcode.Name = "colprojcode";
      this.colprojcode.OptionsColumn.AllowEdit = false;
      this.colprojcode.OptionsColumn.ReadOnly = true;
      this.colprojcode.Width = 40;
      this.colremark.FieldName = "remark";
      this.colremark.Name = "colremark";
      this.colremark.OptionsColumn.ReadOnly = true;
      this.frametoolbar1.AddNewItem = null;
      this.frametoolbar1.BackColor = Color.Transparent;
      this.frametoolbar1.Changetype = frametoolbar.ChangeType.uo;
      this.frametoolbar1.CountItem = null;
      this.frametoolbar1.Currstate = frametoolbar.CurrState.browse;
      this.frametoolbar1.DeleteItem = null;
      this.frametoolbar1.Font = new Font("宋体", 9f);
      this.frametoolbar1.Freepage = null;
      this.frametoolbar1.Gridpage = null;
      this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
      this.frametoolbar1.IbGridAndFree = false;
      this.frametoolbar1.Items.AddRange(new ToolStripItem[1]
      {
        (ToolStripItem) this.toolStripButton1
      });
      this.frametoolbar1.Location = new Point(0, 0);
      this.frametoolbar1.MoveFirstItem = null;
      this.frametoolbar1.MoveLastItem = null;
      this.frametoolbar1.MoveNextItem = null;
      this.frametoolbar1.MovePreviousItem = null;
      this.frametoolbar1.Name = "frametoolbar1";
      this.frametoolbar1.Padding = new Padding(0);
      this.frametoolbar1.ParentForm = null;
      this.frametoolbar1.PositionItem = null;
      this.frametoolbar1.Size = new Size(920, 25);
      this.frametoolbar1.TabIndex = 0;
      this.frametoolbar1.Text = "frametoolbar1";
      this.toolStripButton1.Image = (Image) resources.GetObject("toolStripButton1.Image");
      this.toolStripButton1.ImageTransparentColor = Color.Magenta;
      this.toolStripButton1.Name = "toolStripButton1";
      this.toolStripButton1.Size = new Size(49, 22);
      this.toolStripButton1.Text = "确定";
      this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
      this.AutoScaleDimensions = new SizeF(7f, 14f);
      this.ClientSize = new Size(920, 400);
      this.Curcontext = curContext;
      this.Cursor = Cursors.Default;
      this.LookAndFeel.SkinName = "Metropolis";
      this.Name = "mm_supplier_select";
      this.Text = "供应商选择";
      this.U_ibcheckauth = false;
      this.Load += new EventHandler(this.mm_supplier_select_Load);
      this.framesplitcon1.Panel1.ResumeLayout(false);
      this.framesplitcon1.Panel1.PerformLayout();
      this.framesplitcon1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.framesplitcon1).EndInit();
      this.framesplitcon1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.framegrid1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.gridView1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.frametoolbar1).EndInit();
      this.frametoolbar1.ResumeLayout(false);
      this.frametoolbar1.PerformLayout();
      this.ResumeLayout(false);
    }
  }
}
