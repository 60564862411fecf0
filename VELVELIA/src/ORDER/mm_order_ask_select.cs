/*
 * Lays out the inquiry-selection form: a toolbar with a single confirm button sits above a grid
 * whose query joins inquiries, their send records flagged isselect = '1', and contact details.
 * InitializeComponent wires the form's Load, the button's Click and the view's DoubleClick to
 * handlers in the other part of the class, so loading fills the grid and the focused row supplies
 * the inquiry number and supplier.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
namespace VELVELIA.ORDER
{
	public partial class mm_order_ask_select : RalteRen.form.F_SHEET_LIST
	{

		private RalteRen.controls.frametoolbar frametoolbar1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private RalteRen.controls.framegrid framegrid1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colorderno;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colinqty;
		private DevExpress.XtraGrid.Columns.GridColumn colprice;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid;
		private DevExpress.XtraGrid.Columns.GridColumn colrowno;
		private DevExpress.XtraGrid.Columns.GridColumn coltax;
		private DevExpress.XtraGrid.Columns.GridColumn colsupplier;
		private DevExpress.XtraGrid.Columns.GridColumn colthisqty;
		private DevExpress.XtraGrid.Columns.GridColumn colnote;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		/// <summary>
		/// No Visible flag is set, so contactid stays hidden from the user while remaining in the
		/// view's column list.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
		private DevExpress.XtraGrid.Columns.GridColumn colaskno;
		private DevExpress.XtraGrid.Columns.GridColumn colcontactcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcontactname;
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			// Components are released only when disposing is true, that is, from an explicit
			// Dispose rather than finalization.
			if (disposing && ((this.components != null))) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// BeginInit and SuspendLayout come before the property settings, and EndInit and
		/// ResumeLayout come at the end, so layout and grid setup run once with every setting in
		/// place.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_order_ask_select));
			this.framegrid1 = new RalteRen.controls.framegrid();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colaskno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontactcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontactname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colinqty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coltax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsupplier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colthisqty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.frametoolbar1 = new RalteRen.controls.frametoolbar();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
			this.framesplitcon1.Panel1.SuspendLayout();
			this.framesplitcon1.Panel2.SuspendLayout();
			this.framesplitcon1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
			this.frametoolbar1.SuspendLayout();
			this.SuspendLayout();
			// 
			// framesplitcon1.Panel1
			// 
			this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
			// 
			// framesplitcon1.Panel2
			// 
			this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
			this.framesplitcon1.Size = new System.Drawing.Size(1016, 433);
			// 
			// uo_find1
			// 
			this.uo_find1.Location = new System.Drawing.Point(801, 3);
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
			this.repositoryItemCheckEdit1
		});
			this.framegrid1.Size = new System.Drawing.Size(1016, 404);
			this.framegrid1.TabIndex = 0;
			this.framegrid1.U_DS = null;
			this.framegrid1.U_DT = null;
			this.framegrid1.U_fkcolumn = "";
			this.framegrid1.U_ibautosetreadonly = true;
			this.framegrid1.U_newsql = @"SELECT a.askno,a.note,b.contactid,c.contactcode,c.contactname 
FROM mm_price_ask a , mm_price_send  b, mm_contact_info c
WHERE a.id = b.mainid  AND b.contactid = c.id AND b.isselect = '1' and (1=1)";
			this.framegrid1.U_oldsql = @"SELECT a.askno,a.note,b.contactid,c.contactcode,c.contactname 
FROM mm_price_ask a , mm_price_send  b, mm_contact_info c
WHERE a.id = b.mainid  AND b.contactid = c.id AND b.isselect = '1' and (1=1)";
			this.framegrid1.U_pagecontrol = null;
			this.framegrid1.U_pageordercolumn = "";
			this.framegrid1.U_parentgrid = null;
			this.framegrid1.U_pkcolumn = "";
			this.framegrid1.U_setpageshow = false;
			this.framegrid1.U_tablecode = "mm_order_askno_select";
			this.framegrid1.U_tablename = "";
			this.framegrid1.U_text = "询价单选择";
			this.framegrid1.U_toolbar = null;
			this.framegrid1.U_updatesql = " askno,note,contactcode,contactname";
			this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView1
		});
			// 
			// gridView1
			// 
			this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
			this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.PowderBlue;
			this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
			this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
			this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12f);
			this.gridView1.Appearance.Row.Options.UseFont = true;
			this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.PowderBlue;
			this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colid,
			this.colnote,
			this.colcontactid,
			this.colaskno,
			this.colcontactcode,
			this.colcontactname
		});
			this.gridView1.GridControl = this.framegrid1;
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
			this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
			// 
			// colid
			// 
			this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
			this.colid.Caption = "*";
			this.colid.FieldName = "id";
			this.colid.Name = "colid";
			this.colid.OptionsColumn.AllowEdit = false;
			this.colid.OptionsColumn.ReadOnly = true;
			this.colid.Width = 90;
			// 
			// colnote
			// 
			this.colnote.Caption = "备注";
			this.colnote.FieldName = "note";
			this.colnote.Name = "colnote";
			this.colnote.OptionsColumn.AllowEdit = false;
			this.colnote.OptionsColumn.ReadOnly = true;
			this.colnote.Visible = true;
			this.colnote.VisibleIndex = 2;
			this.colnote.Width = 200;
			// 
			// colcontactid
			// 
			this.colcontactid.Caption = "contactid";
			this.colcontactid.FieldName = "contactid";
			this.colcontactid.Name = "colcontactid";
			this.colcontactid.Width = 100;
			// 
			// colaskno
			// 
			this.colaskno.Caption = "询价单号";
			this.colaskno.FieldName = "askno";
			this.colaskno.Name = "colaskno";
			this.colaskno.Visible = true;
			this.colaskno.VisibleIndex = 0;
			this.colaskno.Width = 161;
			// 
			// colcontactcode
			// 
			this.colcontactcode.Caption = "单位代码";
			this.colcontactcode.FieldName = "contactcode";
			this.colcontactcode.Name = "colcontactcode";
			this.colcontactcode.Visible = true;
			this.colcontactcode.VisibleIndex = 3;
			this.colcontactcode.Width = 80;
			// 
			// colcontactname
			// 
			this.colcontactname.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
			this.colcontactname.Caption = "*单位名称";
			this.colcontactname.FieldName = "contactname";
			this.colcontactname.Name = "colcontactname";
			this.colcontactname.Visible = true;
			this.colcontactname.VisibleIndex = 1;
			this.colcontactname.Width = 269;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.repositoryItemCheckEdit1.ValueChecked = "1";
			this.repositoryItemCheckEdit1.ValueUnchecked = "0";
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "本次采购数量";
			this.gridColumn1.FieldName = "thisqty";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 7;
			// 
			// colorderno
			// 
			this.colorderno.Caption = "合同号";
			this.colorderno.FieldName = "orderno";
			this.colorderno.Name = "colorderno";
			this.colorderno.OptionsColumn.ReadOnly = true;
			this.colorderno.Visible = true;
			this.colorderno.VisibleIndex = 0;
			this.colorderno.Width = 80;
			// 
			// colinqty
			// 
			this.colinqty.Caption = "已入库量";
			this.colinqty.FieldName = "inqty";
			this.colinqty.Name = "colinqty";
			this.colinqty.OptionsColumn.ReadOnly = true;
			this.colinqty.Visible = true;
			this.colinqty.VisibleIndex = 5;
			this.colinqty.Width = 70;
			// 
			// colprice
			// 
			this.colprice.Caption = "采购单价";
			this.colprice.FieldName = "price";
			this.colprice.Name = "colprice";
			this.colprice.OptionsColumn.ReadOnly = true;
			this.colprice.Visible = true;
			this.colprice.VisibleIndex = 6;
			this.colprice.Width = 80;
			// 
			// colmainid
			// 
			this.colmainid.FieldName = "mainid";
			this.colmainid.Name = "colmainid";
			this.colmainid.OptionsColumn.ReadOnly = true;
			this.colmainid.Width = 80;
			// 
			// colrowno
			// 
			this.colrowno.FieldName = "rowno";
			this.colrowno.Name = "colrowno";
			this.colrowno.OptionsColumn.ReadOnly = true;
			this.colrowno.Width = 100;
			// 
			// coltax
			// 
			this.coltax.FieldName = "tax";
			this.coltax.Name = "coltax";
			this.coltax.OptionsColumn.ReadOnly = true;
			this.coltax.Visible = true;
			this.coltax.VisibleIndex = 9;
			this.coltax.Width = 80;
			// 
			// colsupplier
			// 
			this.colsupplier.Caption = "供应上ID";
			this.colsupplier.FieldName = "supplier";
			this.colsupplier.Name = "colsupplier";
			this.colsupplier.OptionsColumn.ReadOnly = true;
			this.colsupplier.Visible = true;
			this.colsupplier.VisibleIndex = 16;
			this.colsupplier.Width = 80;
			// 
			// colthisqty
			// 
			this.colthisqty.Caption = "本次入库量";
			this.colthisqty.FieldName = "thisqty";
			this.colthisqty.Name = "colthisqty";
			this.colthisqty.Visible = true;
			this.colthisqty.VisibleIndex = 6;
			this.colthisqty.Width = 82;
			// 
			// frametoolbar1
			// 
			this.frametoolbar1.AddNewItem = null;
			this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
			this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.None;
			this.frametoolbar1.CountItem = null;
			this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Blank;
			this.frametoolbar1.DeleteItem = null;
			this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9f);
			this.frametoolbar1.Freepage = null;
			this.frametoolbar1.Gridpage = null;
			this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.frametoolbar1.IbGridAndFree = false;
			this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripButton1
		});
			this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
			this.frametoolbar1.MoveFirstItem = null;
			this.frametoolbar1.MoveLastItem = null;
			this.frametoolbar1.MoveNextItem = null;
			this.frametoolbar1.MovePreviousItem = null;
			this.frametoolbar1.Name = "frametoolbar1";
			this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
			this.frametoolbar1.ParentForm = null;
			this.frametoolbar1.PositionItem = null;
			this.frametoolbar1.Size = new System.Drawing.Size(1016, 25);
			this.frametoolbar1.TabIndex = 0;
			this.frametoolbar1.Text = "frametoolbar1";
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.Image = (System.Drawing.Image)(resources.GetObject("toolStripButton1.Image"));
			this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton1.Text = "确定";
			this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
			// 
			// mm_order_ask_select
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			this.ClientSize = new System.Drawing.Size(1016, 433);
			this.Curcontext = new RalteRen.global.CurContext();
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.LookAndFeel.SkinName = "Metropolis";
			this.Name = "mm_order_ask_select";
			this.Text = "询价单选择";
			this.U_ibcheckauth = false;
			this.Load += new System.EventHandler(this.mm_order_ask_select_Load);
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
			this.ResumeLayout(false);
		}
	}
}
