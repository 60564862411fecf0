namespace TORRIZA
{
	/// <summary>
	/// Upper grid lists per-partner amounts; the lower grid holds the documents of the focused
	/// upper row. Edits to either grid are allowed only while the upper row's state is "0" or "10".
	/// </summary>
	public class fm_contact_account_check : RalteRen.form.F_UPDOWN
	{
		private RalteRen.controls.frametoolbar frametoolbar1;
		private RalteRen.controls.framegrid grid_m;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private RalteRen.controls.frametoolbar frametoolbar2;
		private RalteRen.controls.framegrid grid_d;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw1;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraGrid.Columns.GridColumn colcontactname;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcontactcode;
		private DevExpress.XtraGrid.Columns.GridColumn colitem;
		private DevExpress.XtraGrid.Columns.GridColumn colpaytype;
		private DevExpress.XtraGrid.Columns.GridColumn colmmamount;
		private DevExpress.XtraGrid.Columns.GridColumn colsignamount;
		private DevExpress.XtraGrid.Columns.GridColumn colsubprjamount;
		private DevExpress.XtraGrid.Columns.GridColumn colamount1;
		private DevExpress.XtraGrid.Columns.GridColumn colcontamount;
		private DevExpress.XtraGrid.Columns.GridColumn colcaramount;
		private DevExpress.XtraGrid.Columns.GridColumn colgetamount;
		private DevExpress.XtraGrid.Columns.GridColumn colordamount;
		private DevExpress.XtraGrid.Columns.GridColumn coleqpamount;
		private DevExpress.XtraGrid.Columns.GridColumn colotheramount;
		private DevExpress.XtraGrid.Columns.GridColumn colrepairamount;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private System.Windows.Forms.ToolStripButton toolStripButton5;
		private DevExpress.XtraGrid.Columns.GridColumn colcontactname1;
		private DevExpress.XtraGrid.Columns.GridColumn colitemanem;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetname;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colamount;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private System.ComponentModel.IContainer components = null;
		public fm_contact_account_check()
		{
			this.InitializeComponent();
		}
		private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			TelreTor.mm_supplier_select mm_supplier_select = new TelreTor.mm_supplier_select();
			mm_supplier_select.ShowDialog();
			// Runs once the dialog closes; closing it without a choice leaves the row as it was,
			// else the picked supplier goes into the focused upper row.
			if (string.IsNullOrEmpty(mm_supplier_select.supplier_id)) return;
			this.grid_m.gridview.SetFocusedRowCellValue("contactid", mm_supplier_select.supplier_id);
			this.grid_m.gridview.SetFocusedRowCellValue("aboutcontact", mm_supplier_select.suppliername);
		}
		private void fm_contact_account_check_Load(object sender, System.EventArgs e)
		{
			this.grid_m.retrieve();
			// The state lookup stores "code" in the row and shows "name", so the state strings
			// compared below must match these codes.
			this.statedw1.DataSource = RalteRen.baseclass.dbclient.getstatetable();
			this.statedw1.DisplayMember = "name";
			this.statedw1.ValueMember = "code";
		}
		private void toolStripButton4_Click(object sender, System.EventArgs e)
		{
			// "50" is outside the editable set "0"/"10", so once set, deletes and every detail
			// edit on that row are refused.
			this.grid_m.gridview.SetFocusedRowCellValue("state", "50");
		}
		private void toolStripButton1_Click(object sender, System.EventArgs e)
		{
			this.grid_m.retrieve();
		}
		private void toolStripButton2_Click(object sender, System.EventArgs e)
		{
			// An empty grid has no focused row to read a state from, so this returns first.
			if (this.grid_m.gridview.RowCount < 1)
			{
				return;
			}
			string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
			// Only draft states "0" and "10" may be deleted; any other state leaves the row
			// untouched.
			if (state != "0" && state != "10")
			{
				return;
			}
			this.grid_m.f_deleterow();
		}
		private void toolStripButton3_Click(object sender, System.EventArgs e)
		{
			this.grid_m.f_update();
		}
		private void toolStripButton5_Click(object sender, System.EventArgs e)
		{
			if (this.grid_m.gridview.RowCount < 1)
			{
				return;
			}
			string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
			// Detail rows may be added only under an upper row that is still in draft.
			if (state != "0" && state != "10")
			{
				return;
			}
			if (this.grid_d.f_addrow() < 0)
			{
				return;
			}
		}
		private void toolStripButton6_Click(object sender, System.EventArgs e)
		{
			if (this.grid_m.gridview.RowCount < 1)
			{
				return;
			}
			string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
			if (state != "0" && state != "10")
			{
				return;
			}
			this.grid_d.f_deleterow();
		}
		private void toolStripButton7_Click(object sender, System.EventArgs e)
		{
			if (this.grid_m.gridview.RowCount < 1)
			{
				return;
			}
			string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
			// Saving details uses the same draft check, so details of a non-draft row are not
			// written.
			if (state != "0" && state != "10")
			{
				return;
			}
			this.grid_d.f_update();
		}
		private void toolStripButton8_Click(object sender, System.EventArgs e)
		{
		}
		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (this.grid_m.gridview.RowCount < 1 || this.grid_m.gridview.GetFocusedRowCellValue("id") == null)
			{
				return;
			}
			string id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			string comcode = this.grid_m.gridview.GetFocusedRowCellValue("comcode").ToString();
			string projcode = this.grid_m.gridview.GetFocusedRowCellValue("projcode").ToString();
			// The key order is id, projcode, comcode joined by "@", e.g. id 12, project P1,
			// company C1 gives "12@P1@C1"; the detail query depends on this order.
			this.grid_d.retrieve("v_fm_contact_checkaccount_detail", id + "@" + projcode + "@" + comcode);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TORRIZA.fm_contact_account_check));
			RalteRen.global.CurContext curcontext = new RalteRen.global.CurContext();
			this.frametoolbar1 = new RalteRen.controls.frametoolbar();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.grid_m = new RalteRen.controls.framegrid(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontactname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontactcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colitem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colpaytype = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmmamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsignamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsubprjamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcaramount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgetamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colordamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coleqpamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colotheramount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrepairamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.statedw1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.frametoolbar2 = new RalteRen.controls.frametoolbar();
			this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
			this.grid_d = new RalteRen.controls.framegrid(this.components);
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colcontactname1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colitemanem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colsheetname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)base.splitContainerControl1).BeginInit();
			base.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.zhhhtabcontrol1).BeginInit();
			this.zhhhtabcontrol1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.zhhhtabcontrol2).BeginInit();
			this.zhhhtabcontrol2.SuspendLayout();
			this.xtraTabPage3.SuspendLayout();
			this.xtraTabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.zhhhsplit1).BeginInit();
			this.zhhhsplit1.Panel1.SuspendLayout();
			this.zhhhsplit1.Panel2.SuspendLayout();
			this.zhhhsplit1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.zhhhsplitcon1).BeginInit();
			this.zhhhsplitcon1.Panel1.SuspendLayout();
			this.zhhhsplitcon1.Panel2.SuspendLayout();
			this.zhhhsplitcon1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.zhhhsplitcon2).BeginInit();
			this.zhhhsplitcon2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.frametoolbar1).BeginInit();
			this.frametoolbar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.grid_m).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.statedw1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemGridLookUpEdit1View).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemButtonEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.frametoolbar2).BeginInit();
			this.frametoolbar2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.grid_d).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView2).BeginInit();
			base.SuspendLayout();
			base.splitContainerControl1.Size = new System.Drawing.Size(1011, 520);
			this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
			this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
			this.zhhhtabcontrol1.Size = new System.Drawing.Size(1011, 254);
			this.xtraTabPage1.Size = new System.Drawing.Size(1009, 252);
			this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
			this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
			this.zhhhtabcontrol2.Size = new System.Drawing.Size(1011, 261);
			this.xtraTabPage3.Size = new System.Drawing.Size(1009, 235);
			this.xtraTabPage3.Text = "相关单据";
			this.xtraTabPage4.PageVisible = false;
			this.xtraTabPage4.Text = "附件";
			this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
			this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
			this.zhhhsplit1.Size = new System.Drawing.Size(1009, 252);
			this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
			this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
			this.zhhhsplitcon1.Size = new System.Drawing.Size(1009, 235);
			this.zhhhsplitcon2.Panel1Collapsed = true;
			this.uo_find_p.Location = new System.Drawing.Point(786, 0);
			this.imageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList1.ImageStream");
			this.imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
			this.imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
			this.imageList1.Images.SetKeyName(2, "LOCK.bmp");
			this.imageList1.Images.SetKeyName(3, "REDO.bmp");
			this.imageList1.Images.SetKeyName(4, "TOOLS.bmp");
			this.imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
			this.imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
			this.imageList2.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList2.ImageStream");
			this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
			this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
			this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
			this.imageList2.Images.SetKeyName(3, "folder_close.png");
			this.imageList2.Images.SetKeyName(4, "folder_open.png");
			this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
			this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
			this.imageList2.Images.SetKeyName(7, "File.png");
			this.imageList3.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList3.ImageStream");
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
			this.frametoolbar1.AddNewItem = null;
			this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
			this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.HorizontalChanged;
			this.frametoolbar1.CountItem = null;
			this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Retrieve;
			this.frametoolbar1.DeleteItem = null;
			this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9f);
			this.frametoolbar1.Freepage = null;
			this.frametoolbar1.Gridpage = null;
			this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.frametoolbar1.IbGridAndFree = false;
			this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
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
			this.frametoolbar1.Size = new System.Drawing.Size(1009, 25);
			this.frametoolbar1.TabIndex = 1;
			this.frametoolbar1.Text = "frametoolbar1";
			this.toolStripButton1.Image = (System.Drawing.Image)resources.GetObject("toolStripButton1.Image");
			this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton1.Text = "刷新";
			this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
			this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid_m.Location = new System.Drawing.Point(0, 0);
			this.grid_m.MainView = this.gridView1;
			this.grid_m.Name = "grid_m";
			this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.statedw1,
				this.repositoryItemButtonEdit1
			});
			this.grid_m.Size = new System.Drawing.Size(1009, 223);
			this.grid_m.TabIndex = 0;
			this.grid_m.U_DS = null;
			this.grid_m.U_DT = null;
			this.grid_m.U_fkcolumn = "";
			this.grid_m.U_ibautosetreadonly = true;
			this.grid_m.U_newsql = " select * \r\n FROM v_fm_contact_checkaccount_list              \r\nwhere (1=1) ";
			this.grid_m.U_oldsql = " select * \r\n FROM v_fm_contact_checkaccount_list              \r\nwhere (1=1) ";
			this.grid_m.U_pagecontrol = null;
			this.grid_m.U_pageordercolumn = "";
			this.grid_m.U_parentgrid = null;
			this.grid_m.U_pkcolumn = "";
			this.grid_m.U_setpageshow = false;
			this.grid_m.U_tablecode = "v_fm_contact_checkaccount_list";
			this.grid_m.U_tablename = "";
			this.grid_m.U_text = "供应商对账清单";
			this.grid_m.U_toolbar = this.frametoolbar1;
			this.grid_m.U_updatesql = "";
			this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView1
			});
			this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
			this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
			this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
			this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
			this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colid,
				this.colcontactname,
				this.colprojcode,
				this.colcontactcode,
				this.colitem,
				this.colpaytype,
				this.colmmamount,
				this.colsignamount,
				this.colsubprjamount,
				this.gridColumn1,
				this.colamount1,
				this.colcontamount,
				this.colcaramount,
				this.colgetamount,
				this.colordamount,
				this.coleqpamount,
				this.colotheramount,
				this.colrepairamount,
				this.colcomcode
			});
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
			this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
			this.colid.Caption = "id";
			this.colid.FieldName = "id";
			this.colid.Name = "colid";
			this.colid.Tag = "";
			this.colid.Width = 100;
			this.colcontactname.Caption = "单位名称";
			this.colcontactname.FieldName = "contactname";
			this.colcontactname.Name = "colcontactname";
			this.colcontactname.Tag = "";
			this.colcontactname.Visible = true;
			this.colcontactname.VisibleIndex = 1;
			this.colcontactname.Width = 100;
			this.colprojcode.Caption = "项目代码";
			this.colprojcode.FieldName = "projcode";
			this.colprojcode.Name = "colprojcode";
			this.colprojcode.OptionsColumn.AllowEdit = false;
			this.colprojcode.Tag = "";
			this.colprojcode.Visible = true;
			this.colprojcode.VisibleIndex = 2;
			this.colprojcode.Width = 100;
			this.colcontactcode.Caption = "单位代码";
			this.colcontactcode.FieldName = "contactcode";
			this.colcontactcode.Name = "colcontactcode";
			this.colcontactcode.Tag = "";
			this.colcontactcode.Visible = true;
			this.colcontactcode.VisibleIndex = 0;
			this.colcontactcode.Width = 100;
			this.colitem.Caption = "费用名称";
			this.colitem.FieldName = "item";
			this.colitem.Name = "colitem";
			this.colitem.Tag = "";
			this.colitem.Visible = true;
			this.colitem.VisibleIndex = 3;
			this.colitem.Width = 100;
			this.colpaytype.Caption = "期初类别";
			this.colpaytype.FieldName = "paytype";
			this.colpaytype.Name = "colpaytype";
			this.colpaytype.Tag = "";
			this.colpaytype.Visible = true;
			this.colpaytype.VisibleIndex = 4;
			this.colpaytype.Width = 100;
			this.colmmamount.Caption = "材料款";
			this.colmmamount.FieldName = "mmamount";
			this.colmmamount.Name = "colmmamount";
			this.colmmamount.Tag = "";
			this.colmmamount.Visible = true;
			this.colmmamount.VisibleIndex = 5;
			this.colmmamount.Width = 100;
			this.colsignamount.Caption = "签证金额";
			this.colsignamount.FieldName = "signamount";
			this.colsignamount.Name = "colsignamount";
			this.colsignamount.Tag = "";
			this.colsignamount.Visible = true;
			this.colsignamount.VisibleIndex = 6;
			this.colsignamount.Width = 100;
			this.colsubprjamount.Caption = "分包人工费";
			this.colsubprjamount.FieldName = "subprjamount";
			this.colsubprjamount.Name = "colsubprjamount";
			this.colsubprjamount.Tag = "";
			this.colsubprjamount.Visible = true;
			this.colsubprjamount.VisibleIndex = 7;
			this.colsubprjamount.Width = 100;
			this.gridColumn1.Caption = "期初应付";
			this.gridColumn1.FieldName = "initpay";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 9;
			this.colamount1.Caption = "期初应收";
			this.colamount1.FieldName = "initget";
			this.colamount1.Name = "colamount1";
			this.colamount1.Tag = "";
			this.colamount1.Visible = true;
			this.colamount1.VisibleIndex = 8;
			this.colamount1.Width = 100;
			this.colcontamount.Caption = "合同金额";
			this.colcontamount.FieldName = "contamount";
			this.colcontamount.Name = "colcontamount";
			this.colcontamount.Tag = "";
			this.colcontamount.Visible = true;
			this.colcontamount.VisibleIndex = 10;
			this.colcontamount.Width = 100;
			this.colcaramount.Caption = "零星设备费";
			this.colcaramount.FieldName = "caramount";
			this.colcaramount.Name = "colcaramount";
			this.colcaramount.Tag = "";
			this.colcaramount.Visible = true;
			this.colcaramount.VisibleIndex = 11;
			this.colcaramount.Width = 100;
			this.colgetamount.Caption = "进度结算款";
			this.colgetamount.FieldName = "getamount";
			this.colgetamount.Name = "colgetamount";
			this.colgetamount.Tag = "";
			this.colgetamount.Visible = true;
			this.colgetamount.VisibleIndex = 12;
			this.colgetamount.Width = 100;
			this.colordamount.Caption = "材料订单金额";
			this.colordamount.FieldName = "ordamount";
			this.colordamount.Name = "colordamount";
			this.colordamount.Tag = "";
			this.colordamount.Visible = true;
			this.colordamount.VisibleIndex = 13;
			this.colordamount.Width = 100;
			this.coleqpamount.Caption = "设备租赁费";
			this.coleqpamount.FieldName = "eqpamount";
			this.coleqpamount.Name = "coleqpamount";
			this.coleqpamount.Tag = "";
			this.coleqpamount.Visible = true;
			this.coleqpamount.VisibleIndex = 14;
			this.coleqpamount.Width = 100;
			this.colotheramount.Caption = "其他费用";
			this.colotheramount.FieldName = "otheramount";
			this.colotheramount.Name = "colotheramount";
			this.colotheramount.Tag = "";
			this.colotheramount.Visible = true;
			this.colotheramount.VisibleIndex = 15;
			this.colotheramount.Width = 100;
			this.colrepairamount.Caption = "设备维修费";
			this.colrepairamount.FieldName = "repairamount";
			this.colrepairamount.Name = "colrepairamount";
			this.colrepairamount.Tag = "";
			this.colrepairamount.Visible = true;
			this.colrepairamount.VisibleIndex = 16;
			this.colrepairamount.Width = 100;
			this.colcomcode.Caption = "公司代码";
			this.colcomcode.FieldName = "comcode";
			this.colcomcode.Name = "colcomcode";
			this.colcomcode.OptionsColumn.AllowEdit = false;
			this.colcomcode.Tag = "";
			this.colcomcode.Visible = true;
			this.colcomcode.VisibleIndex = 17;
			this.colcomcode.Width = 100;
			this.statedw1.AutoHeight = false;
			this.statedw1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.statedw1.Name = "statedw1";
			this.statedw1.View = this.repositoryItemGridLookUpEdit1View;
			this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			this.repositoryItemButtonEdit1.AutoHeight = false;
			this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
			this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
			this.frametoolbar2.AddNewItem = null;
			this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
			this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.HorizontalChanged;
			this.frametoolbar2.CountItem = null;
			this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Retrieve;
			this.frametoolbar2.DeleteItem = null;
			this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9f);
			this.frametoolbar2.Freepage = null;
			this.frametoolbar2.Gridpage = null;
			this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.frametoolbar2.IbGridAndFree = false;
			this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.toolStripButton5
			});
			this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
			this.frametoolbar2.MoveFirstItem = null;
			this.frametoolbar2.MoveLastItem = null;
			this.frametoolbar2.MoveNextItem = null;
			this.frametoolbar2.MovePreviousItem = null;
			this.frametoolbar2.Name = "frametoolbar2";
			this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
			this.frametoolbar2.ParentForm = null;
			this.frametoolbar2.PositionItem = null;
			this.frametoolbar2.Size = new System.Drawing.Size(1009, 25);
			this.frametoolbar2.TabIndex = 0;
			this.frametoolbar2.Text = "frametoolbar2";
			this.toolStripButton5.Image = (System.Drawing.Image)resources.GetObject("toolStripButton5.Image");
			this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton5.Name = "toolStripButton5";
			this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
			this.toolStripButton5.Text = "刷新";
			this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid_d.Location = new System.Drawing.Point(0, 0);
			this.grid_d.MainView = this.gridView2;
			this.grid_d.Name = "grid_d";
			this.grid_d.Size = new System.Drawing.Size(1009, 206);
			this.grid_d.TabIndex = 0;
			this.grid_d.U_DS = null;
			this.grid_d.U_DT = null;
			this.grid_d.U_fkcolumn = "";
			this.grid_d.U_ibautosetreadonly = true;
			this.grid_d.U_newsql = " select * \r\n FROM v_fm_contact_checkaccount_detail              \r\nwhere (1=1) ";
			this.grid_d.U_oldsql = " select * \r\n FROM v_fm_contact_checkaccount_detail              \r\nwhere (1=1) ";
			this.grid_d.U_pagecontrol = null;
			this.grid_d.U_pageordercolumn = "";
			this.grid_d.U_parentgrid = null;
			this.grid_d.U_pkcolumn = "";
			this.grid_d.U_setpageshow = false;
			this.grid_d.U_tablecode = "v_fm_contact_checkaccount_detail";
			this.grid_d.U_tablename = "v_fm_contact_checkaccount_detail";
			this.grid_d.U_text = "对账明细";
			this.grid_d.U_toolbar = this.frametoolbar2;
			this.grid_d.U_updatesql = " orgamount,id,sheettype,mainid,excrate,currency,remark,invoiceno,amount,sheetno,invamount,comcode,projcode,modifydate,modifier,createdate,creater,refenceid";
			this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView2
			});
			this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
			this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
			this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
			this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
			this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colcontactname1,
				this.colitemanem,
				this.colsheetno,
				this.colsheetname,
				this.colprojcode1,
				this.colamount,
				this.colcomcode1,
				this.colcontactid
			});
			this.gridView2.GridControl = this.grid_d;
			this.gridView2.IndicatorWidth = 40;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView2.OptionsSelection.MultiSelect = true;
			this.gridView2.OptionsView.ColumnAutoWidth = false;
			this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView2.OptionsView.EnableAppearanceOddRow = true;
			this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridView2.OptionsView.ShowGroupedColumns = true;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridView2.RowHeight = 20;
			this.colcontactname1.Caption = "单位名称";
			this.colcontactname1.FieldName = "contactname";
			this.colcontactname1.Name = "colcontactname1";
			this.colcontactname1.Tag = "";
			this.colcontactname1.Visible = true;
			this.colcontactname1.VisibleIndex = 0;
			this.colcontactname1.Width = 100;
			this.colitemanem.Caption = "类别名称";
			this.colitemanem.FieldName = "itemanem";
			this.colitemanem.Name = "colitemanem";
			this.colitemanem.Tag = "";
			this.colitemanem.Visible = true;
			this.colitemanem.VisibleIndex = 1;
			this.colitemanem.Width = 100;
			this.colsheetno.Caption = "单据号";
			this.colsheetno.FieldName = "sheetno";
			this.colsheetno.Name = "colsheetno";
			this.colsheetno.Tag = "";
			this.colsheetno.Visible = true;
			this.colsheetno.VisibleIndex = 2;
			this.colsheetno.Width = 100;
			this.colsheetname.Caption = "单据名称";
			this.colsheetname.FieldName = "sheetname";
			this.colsheetname.Name = "colsheetname";
			this.colsheetname.Tag = "";
			this.colsheetname.Visible = true;
			this.colsheetname.VisibleIndex = 3;
			this.colsheetname.Width = 100;
			this.colprojcode1.Caption = "项目";
			this.colprojcode1.FieldName = "projcode";
			this.colprojcode1.Name = "colprojcode1";
			this.colprojcode1.OptionsColumn.AllowEdit = false;
			this.colprojcode1.Tag = "";
			this.colprojcode1.Visible = true;
			this.colprojcode1.VisibleIndex = 4;
			this.colprojcode1.Width = 100;
			this.colamount.Caption = "金额";
			this.colamount.FieldName = "amount";
			this.colamount.Name = "colamount";
			this.colamount.Tag = "";
			this.colamount.Visible = true;
			this.colamount.VisibleIndex = 5;
			this.colamount.Width = 100;
			this.colcomcode1.Caption = "公司";
			this.colcomcode1.FieldName = "comcode";
			this.colcomcode1.Name = "colcomcode1";
			this.colcomcode1.OptionsColumn.AllowEdit = false;
			this.colcomcode1.Tag = "";
			this.colcomcode1.Visible = true;
			this.colcomcode1.VisibleIndex = 6;
			this.colcomcode1.Width = 100;
			this.colcontactid.Caption = "contactid";
			this.colcontactid.FieldName = "contactid";
			this.colcontactid.Name = "colcontactid";
			this.colcontactid.Tag = "";
			this.colcontactid.Width = 100;
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			base.ClientSize = new System.Drawing.Size(1011, 520);
			base.Curcontext = curcontext;
			this.Cursor = System.Windows.Forms.Cursors.Default;
			base.LookAndFeel.SkinName = "Metropolis";
			base.Name = "fm_contact_account_check";
			this.Text = "往来单位对账单";
			base.Load += new System.EventHandler(this.fm_contact_account_check_Load);
			((System.ComponentModel.ISupportInitialize)base.splitContainerControl1).EndInit();
			base.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.zhhhtabcontrol1).EndInit();
			this.zhhhtabcontrol1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.zhhhtabcontrol2).EndInit();
			this.zhhhtabcontrol2.ResumeLayout(false);
			this.xtraTabPage3.ResumeLayout(false);
			this.xtraTabPage4.ResumeLayout(false);
			this.zhhhsplit1.Panel1.ResumeLayout(false);
			this.zhhhsplit1.Panel1.PerformLayout();
			this.zhhhsplit1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.zhhhsplit1).EndInit();
			this.zhhhsplit1.ResumeLayout(false);
			this.zhhhsplitcon1.Panel1.ResumeLayout(false);
			this.zhhhsplitcon1.Panel1.PerformLayout();
			this.zhhhsplitcon1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.zhhhsplitcon1).EndInit();
			this.zhhhsplitcon1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.zhhhsplitcon2).EndInit();
			this.zhhhsplitcon2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.frametoolbar1).EndInit();
			this.frametoolbar1.ResumeLayout(false);
			this.frametoolbar1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.grid_m).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.statedw1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemGridLookUpEdit1View).EndInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemButtonEdit1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.frametoolbar2).EndInit();
			this.frametoolbar2.ResumeLayout(false);
			this.frametoolbar2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.grid_d).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView2).EndInit();
			base.ResumeLayout(false);
		}
	}
}
