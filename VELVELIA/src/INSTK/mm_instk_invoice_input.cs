/*
 * Shows inventory rows from a query on mm_instock limited to state '20', split by whether an
 * invoice number has been entered, and saves edits made in the grid. The grid keeps the base query
 * in U_oldsql with a "(1=1)" placeholder. Loading the form and changing the toolbar combo box each
 * rebuild U_newsql by replacing that placeholder with an invoiceno condition, then reload through
 * retrieve. The save button hands all writing to the grid's f_update.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace VELVELIA.INSTK
{
	/// <summary>
	/// Builds on F_SHEET_LIST, which supplies framesplitcon1 and the three image lists that
	/// InitializeComponent fills; this form adds only the toolbar and the grid.
	/// </summary>
	public class mm_instk_invoice_input : RalteRen.form.F_SHEET_LIST
	{
		public RalteRen.controls.framegrid gd;
		public string mainid;
		public string orderno;
		private RalteRen.controls.frametoolbar frametoolbar1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private RalteRen.controls.framegrid framegrid1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid;
		private DevExpress.XtraGrid.Columns.GridColumn colinstktype;
		private DevExpress.XtraGrid.Columns.GridColumn colmateholder;
		private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
		private DevExpress.XtraGrid.Columns.GridColumn colmatedescr;
		private DevExpress.XtraGrid.Columns.GridColumn colmatespec;
		private DevExpress.XtraGrid.Columns.GridColumn colmateunit;
		private DevExpress.XtraGrid.Columns.GridColumn collotid;
		private DevExpress.XtraGrid.Columns.GridColumn colorderno;
		private DevExpress.XtraGrid.Columns.GridColumn colorderdetailid;
		private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
		private DevExpress.XtraGrid.Columns.GridColumn colinstkno;
		private DevExpress.XtraGrid.Columns.GridColumn colfuncno;
		private DevExpress.XtraGrid.Columns.GridColumn colqtyarrived;
		private DevExpress.XtraGrid.Columns.GridColumn colqtyacpt;
		private DevExpress.XtraGrid.Columns.GridColumn colprice;
		private DevExpress.XtraGrid.Columns.GridColumn colcurrency;
		private DevExpress.XtraGrid.Columns.GridColumn colexcrate;
		private DevExpress.XtraGrid.Columns.GridColumn coltaxrate;
		private DevExpress.XtraGrid.Columns.GridColumn colntaxprice;
		private DevExpress.XtraGrid.Columns.GridColumn coladjust;
		private DevExpress.XtraGrid.Columns.GridColumn colallmoney;
		private DevExpress.XtraGrid.Columns.GridColumn coldeliverno;
		private DevExpress.XtraGrid.Columns.GridColumn collotno;
		private DevExpress.XtraGrid.Columns.GridColumn colheatno;
		private DevExpress.XtraGrid.Columns.GridColumn colpkgno;
		private DevExpress.XtraGrid.Columns.GridColumn colmakesn;
		private DevExpress.XtraGrid.Columns.GridColumn coltrayno;
		private DevExpress.XtraGrid.Columns.GridColumn colqano;
		private DevExpress.XtraGrid.Columns.GridColumn colfactory;
		private DevExpress.XtraGrid.Columns.GridColumn coloutfactorydate;
		private DevExpress.XtraGrid.Columns.GridColumn colmakedate;
		private DevExpress.XtraGrid.Columns.GridColumn colexpirationdate;
		private DevExpress.XtraGrid.Columns.GridColumn colrepairdate;
		private DevExpress.XtraGrid.Columns.GridColumn colwarehouse;
		private DevExpress.XtraGrid.Columns.GridColumn colmatepos;
		private DevExpress.XtraGrid.Columns.GridColumn colqtyout;
		private DevExpress.XtraGrid.Columns.GridColumn colqtyiss;
		private DevExpress.XtraGrid.Columns.GridColumn colqcstatus;
		private DevExpress.XtraGrid.Columns.GridColumn colstate;
		private DevExpress.XtraGrid.Columns.GridColumn colfactrate;
		private DevExpress.XtraGrid.Columns.GridColumn colfactweight;
		private DevExpress.XtraGrid.Columns.GridColumn colinvoiceno;
		private DevExpress.XtraGrid.Columns.GridColumn colinvoicedate;
		private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
		private DevExpress.XtraGrid.Columns.GridColumn colfinanceno;
		private DevExpress.XtraGrid.Columns.GridColumn colfinancer;
		private DevExpress.XtraGrid.Columns.GridColumn colaccountdate;
		private DevExpress.XtraGrid.Columns.GridColumn coliscnf;
		private DevExpress.XtraGrid.Columns.GridColumn colkeeper;
		private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colrowdate;
		private DevExpress.XtraGrid.Columns.GridColumn colusekind;
		private DevExpress.XtraGrid.Columns.GridColumn colneedcheck;
		private DevExpress.XtraGrid.Columns.GridColumn colshipmentno;
		private DevExpress.XtraGrid.Columns.GridColumn colnticeid;
		private DevExpress.XtraGrid.Columns.GridColumn colisprint;
		private DevExpress.XtraGrid.Columns.GridColumn colprintdate;
		private DevExpress.XtraGrid.Columns.GridColumn coloutstkid;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private DevExpress.XtraGrid.Columns.GridColumn colreturndid;
		private DevExpress.XtraGrid.Columns.GridColumn colmatetype;
		private DevExpress.XtraGrid.Columns.GridColumn colnote;
		private DevExpress.XtraGrid.Columns.GridColumn colkeepdate;
		private DevExpress.XtraGrid.Columns.GridColumn colcostprice;
		private DevExpress.XtraGrid.Columns.GridColumn colbarcode;
		private DevExpress.XtraGrid.Columns.GridColumn colysdno;
		private DevExpress.XtraGrid.Columns.GridColumn colunitp;
		private DevExpress.XtraGrid.Columns.GridColumn colrowno;
		private DevExpress.XtraGrid.Columns.GridColumn coltexture;
		private System.Windows.Forms.ToolStripLabel toolStripLabel1;
		private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
		private System.ComponentModel.IContainer components = null;

		public mm_instk_invoice_input()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs once when the form opens. The combo box has no item selected yet, so this load is
		/// what sets the first filter.
		/// </summary>
		private void mm_instk_invoice_input_Load(object sender, System.EventArgs e)
		{
			string oldsql;
			// Replace always starts from U_oldsql, not from U_newsql, so filters never pile up.
			// For example, "... state='20' and (1=1)" becomes "... state='20' and invoiceno is
			// null". If the placeholder were missing from U_oldsql, Replace would return the query
			// unchanged and no invoice filter would apply.
			oldsql=this.framegrid1.U_oldsql.Replace("(1=1)", "invoiceno is null");
			this.framegrid1.U_newsql=oldsql;
			// The first argument is the same table code as U_tablecode. The second argument is
			// empty here and in both combo-box branches.
			this.framegrid1.retrieve("mm_instock_invoice_input", "");
		}


		/// <summary>
		/// Writing is left to the grid, which was given U_tablename, U_tablecode and a U_updatesql
		/// read from resources in InitializeComponent.
		/// </summary>
		private void toolStripButton1_Click(object sender, System.EventArgs e)
		{
			framegrid1.f_update();
		}

		/// <summary>
		/// Only the exact text "未入账" selects rows without an invoice. Any other text, including
		/// "已入账", falls to the else branch.
		/// </summary>
		private void toolStripComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string newsql="";
			if (this.toolStripComboBox1.Text == "未入账")
			{
				newsql=this.framegrid1.U_oldsql.Replace("(1=1)", "invoiceno is null");
				this.framegrid1.U_newsql=newsql;
				this.framegrid1.retrieve("mm_instock_invoice_input", "");
			}
			else
			{
				// The else branch asks for rows that already have an invoice number. It also
				// passes a different table code, "mm_instock_invoice_input_b", to retrieve.
				newsql=this.framegrid1.U_oldsql.Replace("(1=1)", "invoiceno is not null");
				this.framegrid1.U_newsql=newsql;
				this.framegrid1.retrieve("mm_instock_invoice_input_b", "");
			}
		}

		/// <summary>
		/// Disposes the designer container only when called from Dispose, not from the finalizer.
		/// The base class then releases the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form ??????
		/// <summary>
		/// Designer setup. Each grid column is bound to a data column by FieldName. Only columns
		/// set to Visible are shown, ordered by VisibleIndex; the rest stay hidden. Edits are
		/// turned off for projcode and comcode only. The combo box's SelectedIndexChanged handler
		/// and the form's Load handler are wired at the end of this method.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_instk_invoice_input));
			this.framegrid1 = new RalteRen.controls.framegrid(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.frametoolbar1 = new RalteRen.controls.frametoolbar();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colinstktype = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmateholder = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmatedescr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmatespec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmateunit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.collotid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colorderdetailid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colinstkno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colqtyarrived = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colqtyacpt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcurrency = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colexcrate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coltaxrate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colntaxprice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coladjust = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colallmoney = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldeliverno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.collotno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colheatno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colpkgno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmakesn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coltrayno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colqano = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfactory = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coloutfactorydate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmakedate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colexpirationdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrepairdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colwarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmatepos = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colqtyout = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colqtyiss = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colqcstatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfactrate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfactweight = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colinvoiceno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colinvoicedate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfinanceno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfinancer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colaccountdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coliscnf = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkeeper = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkeepcnfmdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrowdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colusekind = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colneedcheck = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colshipmentno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colnticeid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colisprint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprintdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coloutstkid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colreturndid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmatetype = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkeepdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcostprice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colbarcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colysdno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colunitp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
			this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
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
			this.framesplitcon1.Size = new System.Drawing.Size(928, 433);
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
			this.framegrid1.Size = new System.Drawing.Size(928, 404);
			this.framegrid1.TabIndex = 0;
			this.framegrid1.U_DS = null;
			this.framegrid1.U_DT = null;
			this.framegrid1.U_fkcolumn = "";
			this.framegrid1.U_newsql = "select * from mm_instock where state=\'20\' and (1=1)";
			this.framegrid1.U_oldsql = "select * from mm_instock where state=\'20\' and (1=1)";
			this.framegrid1.U_pagecontrol = null;
			this.framegrid1.U_pageordercolumn = "";
			this.framegrid1.U_parentgrid = null;
			this.framegrid1.U_pkcolumn = "";
			this.framegrid1.U_setpageshow = false;
			this.framegrid1.U_tablecode = "mm_instock_invoice_input";
			this.framegrid1.U_tablename = "mm_instock";
			this.framegrid1.U_text = "发票录入";
			this.framegrid1.U_toolbar = this.frametoolbar1;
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
            this.colmainid,
            this.colinstktype,
            this.colmateholder,
            this.colmatecode,
            this.colmatedescr,
            this.colmatespec,
            this.colmateunit,
            this.collotid,
            this.colorderno,
            this.colorderdetailid,
            this.colcontactid,
            this.colinstkno,
            this.colfuncno,
            this.colqtyarrived,
            this.colqtyacpt,
            this.colprice,
            this.colcurrency,
            this.colexcrate,
            this.coltaxrate,
            this.colntaxprice,
            this.coladjust,
            this.colallmoney,
            this.coldeliverno,
            this.collotno,
            this.colheatno,
            this.colpkgno,
            this.colmakesn,
            this.coltrayno,
            this.colqano,
            this.colfactory,
            this.coloutfactorydate,
            this.colmakedate,
            this.colexpirationdate,
            this.colrepairdate,
            this.colwarehouse,
            this.colmatepos,
            this.colqtyout,
            this.colqtyiss,
            this.colqcstatus,
            this.colstate,
            this.colfactrate,
            this.colfactweight,
            this.colinvoiceno,
            this.colinvoicedate,
            this.colcostcode,
            this.colfinanceno,
            this.colfinancer,
            this.colaccountdate,
            this.coliscnf,
            this.colkeeper,
            this.colkeepcnfmdate,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colrowdate,
            this.colusekind,
            this.colneedcheck,
            this.colshipmentno,
            this.colnticeid,
            this.colisprint,
            this.colprintdate,
            this.coloutstkid,
            this.colprojcode,
            this.colcomcode,
            this.colreturndid,
            this.colmatetype,
            this.colnote,
            this.colkeepdate,
            this.colcostprice,
            this.colbarcode,
            this.colysdno,
            this.colunitp,
            this.colrowno,
            this.coltexture});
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
			// frametoolbar1
			// 
			this.frametoolbar1.AddNewItem = null;
			this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
			this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Click;
			this.frametoolbar1.CountItem = null;
			this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.ShowGrid;
			this.frametoolbar1.DeleteItem = null;
			this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
			this.frametoolbar1.Freepage = null;
			this.frametoolbar1.Gridpage = null;
			this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.frametoolbar1.IbGridAndFree = false;
			this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripComboBox1,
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
			this.frametoolbar1.Size = new System.Drawing.Size(928, 25);
			this.frametoolbar1.TabIndex = 0;
			this.frametoolbar1.Text = "frametoolbar1";
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
			this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton1.Text = "保存";
			this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
			// 
			// colid
			// 
			this.colid.FieldName = "id";
			this.colid.Name = "colid";
			this.colid.Width = 90;
			// 
			// colmainid
			// 
			this.colmainid.FieldName = "mainid";
			this.colmainid.Name = "colmainid";
			this.colmainid.Width = 90;
			// 
			// colinstktype
			// 
			this.colinstktype.Caption = "入库类型";
			this.colinstktype.FieldName = "instktype";
			this.colinstktype.Name = "colinstktype";
			this.colinstktype.Visible = true;
			this.colinstktype.VisibleIndex = 0;
			this.colinstktype.Width = 80;
			// 
			// colmateholder
			// 
			this.colmateholder.Caption = "供方";
			this.colmateholder.FieldName = "mateholder";
			this.colmateholder.Name = "colmateholder";
			this.colmateholder.Visible = true;
			this.colmateholder.VisibleIndex = 1;
			this.colmateholder.Width = 40;
			// 
			// colmatecode
			// 
			this.colmatecode.Caption = "物项编码";
			this.colmatecode.FieldName = "matecode";
			this.colmatecode.Name = "colmatecode";
			this.colmatecode.Visible = true;
			this.colmatecode.VisibleIndex = 2;
			this.colmatecode.Width = 80;
			// 
			// colmatedescr
			// 
			this.colmatedescr.Caption = "物项描述";
			this.colmatedescr.FieldName = "matedescr";
			this.colmatedescr.Name = "colmatedescr";
			this.colmatedescr.Visible = true;
			this.colmatedescr.VisibleIndex = 3;
			this.colmatedescr.Width = 132;
			// 
			// colmatespec
			// 
			this.colmatespec.Caption = "规格型号";
			this.colmatespec.FieldName = "matespec";
			this.colmatespec.Name = "colmatespec";
			this.colmatespec.Visible = true;
			this.colmatespec.VisibleIndex = 4;
			this.colmatespec.Width = 150;
			// 
			// colmateunit
			// 
			this.colmateunit.Caption = "物项单位";
			this.colmateunit.FieldName = "mateunit";
			this.colmateunit.Name = "colmateunit";
			this.colmateunit.Visible = true;
			this.colmateunit.VisibleIndex = 6;
			this.colmateunit.Width = 113;
			// 
			// collotid
			// 
			this.collotid.FieldName = "lotid";
			this.collotid.Name = "collotid";
			this.collotid.Width = 90;
			// 
			// colorderno
			// 
			this.colorderno.Caption = "合同号";
			this.colorderno.FieldName = "orderno";
			this.colorderno.Name = "colorderno";
			this.colorderno.Visible = true;
			this.colorderno.VisibleIndex = 7;
			this.colorderno.Width = 80;
			// 
			// colorderdetailid
			// 
			this.colorderdetailid.Caption = "合同明细";
			this.colorderdetailid.FieldName = "orderdetailid";
			this.colorderdetailid.Name = "colorderdetailid";
			this.colorderdetailid.Width = 80;
			// 
			// colcontactid
			// 
			this.colcontactid.Caption = "供应商ID";
			this.colcontactid.FieldName = "contactid";
			this.colcontactid.Name = "colcontactid";
			this.colcontactid.Width = 100;
			// 
			// colinstkno
			// 
			this.colinstkno.Caption = "入库单号";
			this.colinstkno.FieldName = "instkno";
			this.colinstkno.Name = "colinstkno";
			this.colinstkno.Visible = true;
			this.colinstkno.VisibleIndex = 8;
			this.colinstkno.Width = 80;
			// 
			// colfuncno
			// 
			this.colfuncno.Caption = "位号";
			this.colfuncno.FieldName = "funcno";
			this.colfuncno.Name = "colfuncno";
			this.colfuncno.Width = 80;
			// 
			// colqtyarrived
			// 
			this.colqtyarrived.Caption = "到达数量";
			this.colqtyarrived.FieldName = "qtyarrived";
			this.colqtyarrived.Name = "colqtyarrived";
			this.colqtyarrived.Visible = true;
			this.colqtyarrived.VisibleIndex = 9;
			this.colqtyarrived.Width = 80;
			// 
			// colqtyacpt
			// 
			this.colqtyacpt.Caption = "验收数量";
			this.colqtyacpt.FieldName = "qtyacpt";
			this.colqtyacpt.Name = "colqtyacpt";
			this.colqtyacpt.Visible = true;
			this.colqtyacpt.VisibleIndex = 10;
			this.colqtyacpt.Width = 80;
			// 
			// colprice
			// 
			this.colprice.Caption = "含税合同单价(采购)";
			this.colprice.FieldName = "price";
			this.colprice.Name = "colprice";
			this.colprice.Visible = true;
			this.colprice.VisibleIndex = 11;
			this.colprice.Width = 101;
			// 
			// colcurrency
			// 
			this.colcurrency.Caption = "币种";
			this.colcurrency.FieldName = "currency";
			this.colcurrency.Name = "colcurrency";
			this.colcurrency.Visible = true;
			this.colcurrency.VisibleIndex = 12;
			this.colcurrency.Width = 90;
			// 
			// colexcrate
			// 
			this.colexcrate.FieldName = "excrate";
			this.colexcrate.Name = "colexcrate";
			this.colexcrate.Width = 90;
			// 
			// coltaxrate
			// 
			this.coltaxrate.Caption = "税率";
			this.coltaxrate.FieldName = "taxrate";
			this.coltaxrate.Name = "coltaxrate";
			this.coltaxrate.Visible = true;
			this.coltaxrate.VisibleIndex = 13;
			this.coltaxrate.Width = 80;
			// 
			// colntaxprice
			// 
			this.colntaxprice.Caption = "未税价";
			this.colntaxprice.FieldName = "ntaxprice";
			this.colntaxprice.Name = "colntaxprice";
			this.colntaxprice.Visible = true;
			this.colntaxprice.VisibleIndex = 14;
			this.colntaxprice.Width = 80;
			// 
			// coladjust
			// 
			this.coladjust.FieldName = "adjust";
			this.coladjust.Name = "coladjust";
			this.coladjust.Width = 90;
			// 
			// colallmoney
			// 
			this.colallmoney.Caption = "入库金额";
			this.colallmoney.FieldName = "allmoney";
			this.colallmoney.Name = "colallmoney";
			this.colallmoney.Visible = true;
			this.colallmoney.VisibleIndex = 15;
			this.colallmoney.Width = 90;
			// 
			// coldeliverno
			// 
			this.coldeliverno.Caption = "到货批次";
			this.coldeliverno.FieldName = "deliverno";
			this.coldeliverno.Name = "coldeliverno";
			this.coldeliverno.Visible = true;
			this.coldeliverno.VisibleIndex = 16;
			this.coldeliverno.Width = 80;
			// 
			// collotno
			// 
			this.collotno.Caption = "批号";
			this.collotno.FieldName = "lotno";
			this.collotno.Name = "collotno";
			this.collotno.Visible = true;
			this.collotno.VisibleIndex = 17;
			this.collotno.Width = 60;
			// 
			// colheatno
			// 
			this.colheatno.Caption = "炉批号";
			this.colheatno.FieldName = "heatno";
			this.colheatno.Name = "colheatno";
			this.colheatno.Visible = true;
			this.colheatno.VisibleIndex = 18;
			this.colheatno.Width = 60;
			// 
			// colpkgno
			// 
			this.colpkgno.Caption = "箱号";
			this.colpkgno.FieldName = "pkgno";
			this.colpkgno.Name = "colpkgno";
			this.colpkgno.Width = 60;
			// 
			// colmakesn
			// 
			this.colmakesn.Caption = "制造号";
			this.colmakesn.FieldName = "makesn";
			this.colmakesn.Name = "colmakesn";
			this.colmakesn.Width = 60;
			// 
			// coltrayno
			// 
			this.coltrayno.Caption = "盘号";
			this.coltrayno.FieldName = "trayno";
			this.coltrayno.Name = "coltrayno";
			this.coltrayno.Width = 60;
			// 
			// colqano
			// 
			this.colqano.Caption = "质保书编号";
			this.colqano.FieldName = "qano";
			this.colqano.Name = "colqano";
			this.colqano.Visible = true;
			this.colqano.VisibleIndex = 19;
			this.colqano.Width = 100;
			// 
			// colfactory
			// 
			this.colfactory.Caption = "生产厂家";
			this.colfactory.FieldName = "factory";
			this.colfactory.Name = "colfactory";
			this.colfactory.Visible = true;
			this.colfactory.VisibleIndex = 20;
			this.colfactory.Width = 80;
			// 
			// coloutfactorydate
			// 
			this.coloutfactorydate.Caption = "出厂日期";
			this.coloutfactorydate.FieldName = "outfactorydate";
			this.coloutfactorydate.Name = "coloutfactorydate";
			this.coloutfactorydate.Visible = true;
			this.coloutfactorydate.VisibleIndex = 21;
			this.coloutfactorydate.Width = 90;
			// 
			// colmakedate
			// 
			this.colmakedate.Caption = "生产日期";
			this.colmakedate.FieldName = "makedate";
			this.colmakedate.Name = "colmakedate";
			this.colmakedate.Visible = true;
			this.colmakedate.VisibleIndex = 22;
			this.colmakedate.Width = 90;
			// 
			// colexpirationdate
			// 
			this.colexpirationdate.Caption = "保质期";
			this.colexpirationdate.FieldName = "expirationdate";
			this.colexpirationdate.Name = "colexpirationdate";
			this.colexpirationdate.Visible = true;
			this.colexpirationdate.VisibleIndex = 23;
			this.colexpirationdate.Width = 100;
			// 
			// colrepairdate
			// 
			this.colrepairdate.Caption = "保修";
			this.colrepairdate.FieldName = "repairdate";
			this.colrepairdate.Name = "colrepairdate";
			this.colrepairdate.Visible = true;
			this.colrepairdate.VisibleIndex = 24;
			this.colrepairdate.Width = 100;
			// 
			// colwarehouse
			// 
			this.colwarehouse.Caption = "仓库";
			this.colwarehouse.FieldName = "warehouse";
			this.colwarehouse.Name = "colwarehouse";
			this.colwarehouse.Visible = true;
			this.colwarehouse.VisibleIndex = 25;
			this.colwarehouse.Width = 60;
			// 
			// colmatepos
			// 
			this.colmatepos.Caption = "货位号";
			this.colmatepos.FieldName = "matepos";
			this.colmatepos.Name = "colmatepos";
			this.colmatepos.Visible = true;
			this.colmatepos.VisibleIndex = 26;
			this.colmatepos.Width = 100;
			// 
			// colqtyout
			// 
			this.colqtyout.Caption = "出库数量";
			this.colqtyout.FieldName = "qtyout";
			this.colqtyout.Name = "colqtyout";
			this.colqtyout.Visible = true;
			this.colqtyout.VisibleIndex = 27;
			this.colqtyout.Width = 80;
			// 
			// colqtyiss
			// 
			this.colqtyiss.Caption = "签发数量";
			this.colqtyiss.FieldName = "qtyiss";
			this.colqtyiss.Name = "colqtyiss";
			this.colqtyiss.Visible = true;
			this.colqtyiss.VisibleIndex = 28;
			this.colqtyiss.Width = 80;
			// 
			// colqcstatus
			// 
			this.colqcstatus.Caption = "质量状态（A－接受，B—条件接收，C－拒收）";
			this.colqcstatus.FieldName = "qcstatus";
			this.colqcstatus.Name = "colqcstatus";
			this.colqcstatus.Width = 440;
			// 
			// colstate
			// 
			this.colstate.Caption = "记录状态(0－预收，10－数量验收，20－入库核实)";
			this.colstate.FieldName = "state";
			this.colstate.Name = "colstate";
			this.colstate.Visible = true;
			this.colstate.VisibleIndex = 29;
			this.colstate.Width = 52;
			// 
			// colfactrate
			// 
			this.colfactrate.Caption = "实际换算率";
			this.colfactrate.FieldName = "factrate";
			this.colfactrate.Name = "colfactrate";
			this.colfactrate.Visible = true;
			this.colfactrate.VisibleIndex = 30;
			this.colfactrate.Width = 100;
			// 
			// colfactweight
			// 
			this.colfactweight.Caption = "实际重量";
			this.colfactweight.FieldName = "factweight";
			this.colfactweight.Name = "colfactweight";
			this.colfactweight.Visible = true;
			this.colfactweight.VisibleIndex = 31;
			this.colfactweight.Width = 80;
			// 
			// colinvoiceno
			// 
			this.colinvoiceno.Caption = "发票号";
			this.colinvoiceno.FieldName = "invoiceno";
			this.colinvoiceno.Name = "colinvoiceno";
			this.colinvoiceno.Visible = true;
			this.colinvoiceno.VisibleIndex = 32;
			this.colinvoiceno.Width = 60;
			// 
			// colinvoicedate
			// 
			this.colinvoicedate.Caption = "发票到达日期";
			this.colinvoicedate.FieldName = "invoicedate";
			this.colinvoicedate.Name = "colinvoicedate";
			this.colinvoicedate.Visible = true;
			this.colinvoicedate.VisibleIndex = 33;
			this.colinvoicedate.Width = 90;
			// 
			// colcostcode
			// 
			this.colcostcode.Caption = "成本科目代码";
			this.colcostcode.FieldName = "costcode";
			this.colcostcode.Name = "colcostcode";
			this.colcostcode.Visible = true;
			this.colcostcode.VisibleIndex = 34;
			this.colcostcode.Width = 120;
			// 
			// colfinanceno
			// 
			this.colfinanceno.Caption = "财务凭证号";
			this.colfinanceno.FieldName = "financeno";
			this.colfinanceno.Name = "colfinanceno";
			this.colfinanceno.Visible = true;
			this.colfinanceno.VisibleIndex = 35;
			this.colfinanceno.Width = 100;
			// 
			// colfinancer
			// 
			this.colfinancer.Caption = "财务人";
			this.colfinancer.FieldName = "financer";
			this.colfinancer.Name = "colfinancer";
			this.colfinancer.Visible = true;
			this.colfinancer.VisibleIndex = 36;
			this.colfinancer.Width = 60;
			// 
			// colaccountdate
			// 
			this.colaccountdate.Caption = "财务入账日期";
			this.colaccountdate.FieldName = "accountdate";
			this.colaccountdate.Name = "colaccountdate";
			this.colaccountdate.Visible = true;
			this.colaccountdate.VisibleIndex = 37;
			this.colaccountdate.Width = 90;
			// 
			// coliscnf
			// 
			this.coliscnf.Caption = "保管是否确认";
			this.coliscnf.FieldName = "iscnf";
			this.coliscnf.Name = "coliscnf";
			this.coliscnf.Visible = true;
			this.coliscnf.VisibleIndex = 38;
			this.coliscnf.Width = 120;
			// 
			// colkeeper
			// 
			this.colkeeper.Caption = "保管员";
			this.colkeeper.FieldName = "keeper";
			this.colkeeper.Name = "colkeeper";
			this.colkeeper.Visible = true;
			this.colkeeper.VisibleIndex = 39;
			this.colkeeper.Width = 60;
			// 
			// colkeepcnfmdate
			// 
			this.colkeepcnfmdate.Caption = "保管确认日期";
			this.colkeepcnfmdate.FieldName = "keepcnfmdate";
			this.colkeepcnfmdate.Name = "colkeepcnfmdate";
			this.colkeepcnfmdate.Visible = true;
			this.colkeepcnfmdate.VisibleIndex = 40;
			this.colkeepcnfmdate.Width = 90;
			// 
			// colcreater
			// 
			this.colcreater.Caption = "创建人";
			this.colcreater.FieldName = "creater";
			this.colcreater.Name = "colcreater";
			this.colcreater.Visible = true;
			this.colcreater.VisibleIndex = 41;
			this.colcreater.Width = 60;
			// 
			// colcreatedate
			// 
			this.colcreatedate.Caption = "创建日期";
			this.colcreatedate.FieldName = "createdate";
			this.colcreatedate.Name = "colcreatedate";
			this.colcreatedate.Visible = true;
			this.colcreatedate.VisibleIndex = 42;
			this.colcreatedate.Width = 90;
			// 
			// colmodifier
			// 
			this.colmodifier.Caption = "修改人";
			this.colmodifier.FieldName = "modifier";
			this.colmodifier.Name = "colmodifier";
			this.colmodifier.Visible = true;
			this.colmodifier.VisibleIndex = 43;
			this.colmodifier.Width = 60;
			// 
			// colmodifydate
			// 
			this.colmodifydate.Caption = "修改日期";
			this.colmodifydate.FieldName = "modifydate";
			this.colmodifydate.Name = "colmodifydate";
			this.colmodifydate.Visible = true;
			this.colmodifydate.VisibleIndex = 44;
			this.colmodifydate.Width = 90;
			// 
			// colrowdate
			// 
			this.colrowdate.FieldName = "rowdate";
			this.colrowdate.Name = "colrowdate";
			this.colrowdate.Width = 90;
			// 
			// colusekind
			// 
			this.colusekind.Caption = "类别";
			this.colusekind.FieldName = "usekind";
			this.colusekind.Name = "colusekind";
			this.colusekind.Visible = true;
			this.colusekind.VisibleIndex = 45;
			this.colusekind.Width = 40;
			// 
			// colneedcheck
			// 
			this.colneedcheck.Caption = "需报验";
			this.colneedcheck.FieldName = "needcheck";
			this.colneedcheck.Name = "colneedcheck";
			this.colneedcheck.Width = 60;
			// 
			// colshipmentno
			// 
			this.colshipmentno.Caption = "送货单号";
			this.colshipmentno.FieldName = "shipmentno";
			this.colshipmentno.Name = "colshipmentno";
			this.colshipmentno.Visible = true;
			this.colshipmentno.VisibleIndex = 46;
			this.colshipmentno.Width = 80;
			// 
			// colnticeid
			// 
			this.colnticeid.FieldName = "nticeid";
			this.colnticeid.Name = "colnticeid";
			this.colnticeid.Width = 90;
			// 
			// colisprint
			// 
			this.colisprint.Caption = "是否打印入库单";
			this.colisprint.FieldName = "isprint";
			this.colisprint.Name = "colisprint";
			this.colisprint.Visible = true;
			this.colisprint.VisibleIndex = 47;
			this.colisprint.Width = 140;
			// 
			// colprintdate
			// 
			this.colprintdate.Caption = "打印日期";
			this.colprintdate.FieldName = "printdate";
			this.colprintdate.Name = "colprintdate";
			this.colprintdate.Visible = true;
			this.colprintdate.VisibleIndex = 48;
			this.colprintdate.Width = 90;
			// 
			// coloutstkid
			// 
			this.coloutstkid.Caption = "出库明细ID";
			this.coloutstkid.FieldName = "outstkid";
			this.coloutstkid.Name = "coloutstkid";
			this.coloutstkid.Visible = true;
			this.coloutstkid.VisibleIndex = 49;
			this.coloutstkid.Width = 120;
			// 
			// colprojcode
			// 
			this.colprojcode.Caption = "项目代码";
			this.colprojcode.FieldName = "projcode";
			this.colprojcode.Name = "colprojcode";
			this.colprojcode.OptionsColumn.AllowEdit = false;
			this.colprojcode.Visible = true;
			this.colprojcode.VisibleIndex = 50;
			this.colprojcode.Width = 80;
			// 
			// colcomcode
			// 
			this.colcomcode.Caption = "公司代码";
			this.colcomcode.FieldName = "comcode";
			this.colcomcode.Name = "colcomcode";
			this.colcomcode.OptionsColumn.AllowEdit = false;
			this.colcomcode.Visible = true;
			this.colcomcode.VisibleIndex = 51;
			this.colcomcode.Width = 80;
			// 
			// colreturndid
			// 
			this.colreturndid.Caption = "退料单明细ID";
			this.colreturndid.FieldName = "returndid";
			this.colreturndid.Name = "colreturndid";
			this.colreturndid.Width = 140;
			// 
			// colmatetype
			// 
			this.colmatetype.Caption = "材料，工机具，设备";
			this.colmatetype.FieldName = "matetype";
			this.colmatetype.Name = "colmatetype";
			this.colmatetype.Visible = true;
			this.colmatetype.VisibleIndex = 52;
			this.colmatetype.Width = 180;
			// 
			// colnote
			// 
			this.colnote.Caption = "备注";
			this.colnote.FieldName = "note";
			this.colnote.Name = "colnote";
			this.colnote.Visible = true;
			this.colnote.VisibleIndex = 53;
			this.colnote.Width = 173;
			// 
			// colkeepdate
			// 
			this.colkeepdate.Caption = "确认日期";
			this.colkeepdate.FieldName = "keepdate";
			this.colkeepdate.Name = "colkeepdate";
			this.colkeepdate.Visible = true;
			this.colkeepdate.VisibleIndex = 54;
			this.colkeepdate.Width = 90;
			// 
			// colcostprice
			// 
			this.colcostprice.Caption = "成本价";
			this.colcostprice.FieldName = "costprice";
			this.colcostprice.Name = "colcostprice";
			this.colcostprice.Visible = true;
			this.colcostprice.VisibleIndex = 55;
			this.colcostprice.Width = 80;
			// 
			// colbarcode
			// 
			this.colbarcode.FieldName = "barcode";
			this.colbarcode.Name = "colbarcode";
			this.colbarcode.Width = 100;
			// 
			// colysdno
			// 
			this.colysdno.FieldName = "ysdno";
			this.colysdno.Name = "colysdno";
			this.colysdno.Width = 90;
			// 
			// colunitp
			// 
			this.colunitp.FieldName = "unitp";
			this.colunitp.Name = "colunitp";
			this.colunitp.Width = 90;
			// 
			// colrowno
			// 
			this.colrowno.FieldName = "rowno";
			this.colrowno.Name = "colrowno";
			this.colrowno.Width = 90;
			// 
			// coltexture
			// 
			this.coltexture.Caption = "材质";
			this.coltexture.FieldName = "texture";
			this.coltexture.Name = "coltexture";
			this.coltexture.Visible = true;
			this.coltexture.VisibleIndex = 5;
			this.coltexture.Width = 90;
			// 
			// toolStripLabel1
			// 
			this.toolStripLabel1.Name = "toolStripLabel1";
			this.toolStripLabel1.Size = new System.Drawing.Size(29, 22);
			this.toolStripLabel1.Text = "选择";
			// 
			// toolStripComboBox1
			// 
			this.toolStripComboBox1.Items.AddRange(new object[] {
            "未入账",
            "已入账"});
			this.toolStripComboBox1.Name = "toolStripComboBox1";
			this.toolStripComboBox1.Size = new System.Drawing.Size(121, 25);
			this.toolStripComboBox1.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox1_SelectedIndexChanged);
			// 
			// mm_instk_invoice_input
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.ClientSize = new System.Drawing.Size(928, 433);
			this.LookAndFeel.SkinName = "Metropolis";
			this.Name = "mm_instk_invoice_input";
			this.Text = "依据合同入库";
			this.U_ibcheckauth = false;
			this.Load += new System.EventHandler(this.mm_instk_invoice_input_Load);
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
	}
}
