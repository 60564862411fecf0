/*
 * A selection form lists rows in framegrid1 and copies the rows the user selects into the caller's
 * grid fg, writing mainid into each new row. For each selected row it works out an applied
 * quantity, either from the toolbar percentage or from the row's own quantity, then sets the price
 * and a rounded amount. It then saves fg and reloads the list. The caller must set fg and mainid
 * before the select button or a double-click on the list is used.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using RalteRen.controls;
using RalteRen.form;
using RalteRen.flow;
using System.Data;

namespace TELDEVIK.cm_contract
{
	public class cm_contract_overwork_select : F_SHEET_LIST
	{
		public string id;
		/// <summary>
		/// Written into the "mainid" column of every row added to fg.
		/// </summary>
		public string mainid;//明细主表id回传值

		public DataTable dt_add;//增加的记录集合表

        /// <summary>
        /// Target grid, supplied by the caller. Each value is written to its focused row, so the
        /// row from f_addrow must become focused.
        /// </summary>
        public framegrid fg;
        private framegrid framegrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private DevExpress.XtraGrid.Columns.GridColumn colthisqty;
        private DevExpress.XtraGrid.Columns.GridColumn colremain;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskid;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskcode;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskname;
        private DevExpress.XtraGrid.Columns.GridColumn colwbsid;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colcontid;
        private DevExpress.XtraGrid.Columns.GridColumn colprojqtyid;
        private DevExpress.XtraGrid.Columns.GridColumn colitemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn coltarget_qty;
        private DevExpress.XtraGrid.Columns.GridColumn colfinish_qty;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_price;
        private ToolStripLabel toolStripLabel1;
        private ToolStripLabel toolStripLabel2;
        private ToolStripTextBox tb_rate;
		private System.ComponentModel.IContainer components = null;

		public cm_contract_overwork_select()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#region 选择
		/// <summary>
		/// Runs for both the select button and a double-click on framegrid1.
		/// </summary>
		private void toolStripButton1_Click(object sender, System.EventArgs e)
		{
            int i;
            decimal thisqty;
            decimal remain, percent, price, plan_qty;
            percent = 0;
            //判断百分比是否超过百分之一百
            try
            {
                // Text that does not parse is reported to the user and no rows are added.
                if (tb_rate.Text != "")
                {
                    // Values above 1 are read as whole percents, so "50" becomes 0.5 and "0.3"
                    // stays 0.3. "150" becomes 1.5 and is clamped to 1, and "-5" becomes 0.
                    percent = decimal.Parse(tb_rate.Text);
                    if (percent > 1)
                        percent /= 100;

                    if (percent > 1)
                        percent = 1;

                    if (percent < 0)
                        percent = 0;

                }
            }
            catch
            {
                MessageBox.Show("百分比格式不正确", "提示");
                return;
            }
            

            for (i=0; i<framegrid1.gridview.GetSelectedRows().Length; i++)
            {
                // If f_addrow returns a negative value, the method exits before f_update. Rows
                // added on earlier passes are then not saved.
                if (fg.f_addrow() < 0) return;


                fg.gridview.SetFocusedRowCellValue("mainid", mainid);
                fg.gridview.SetFocusedRowCellValue("projqtyid", framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i] , "projqtyid"));
                fg.gridview.SetFocusedRowCellValue("contentid", framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i] , "id"));
			   			
                fg.gridview.SetFocusedRowCellValue("itemcode", framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i] , "itemcode"));
                fg.gridview.SetFocusedRowCellValue("itemname", framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i],  "itemname"));
                fg.gridview.SetFocusedRowCellValue("spec", framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i],  "spec"));
                fg.gridview.SetFocusedRowCellValue("unit", framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i],  "unit"));
                fg.gridview.SetFocusedRowCellValue("taskid", framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i],  "taskid"));
                fg.gridview.SetFocusedRowCellValue("wbscode", framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i],  "wbscode"));
  
                // These casts need the cells to hold decimal values.
                remain = (decimal)framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i],  "remain");
                plan_qty = (decimal)framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i], "thisqty");

                //优先按百分比算
                if (percent > 0)
                    thisqty = remain * percent;
                else
                {
                    // With no percentage, the row's own quantity is used but capped at the
                    // remainder. For example, with remain 40: a quantity of 0 gives 40, 50 gives
                    // 40, and 25 gives 25. With a percentage of 0.5, the result is 20 whatever the
                    // row's own quantity.
                    if (plan_qty == 0 || plan_qty >= remain)
                        thisqty = remain;
                    else
                        thisqty = plan_qty;
                }


                price = decimal.Parse((framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i], "unit_price")).ToString());


                fg.gridview.SetFocusedRowCellValue("applyqty", thisqty);
                price = (decimal)framegrid1.gridview.GetRowCellValue(framegrid1.gridview.GetSelectedRows()[i], "unit_price");
				fg.gridview.SetFocusedRowCellValue("price", price);
                // Rounded to two places, away from zero: 3 × 1.235 = 3.705 becomes 3.71.
                fg.gridview.SetFocusedRowCellValue("applyamount", Math.Round(thisqty * price, 2, MidpointRounding.AwayFromZero));

            }



            // Saves every row added in the loop in one call.
            fg.f_update();

            //防止二次选重复的工程量
            framegrid1.retrieve();


		}
		#endregion
		/// <summary>
		/// Fills the list when the form opens, using the framegrid1 settings made in
		/// InitializeComponent.
		/// </summary>
		private void cm_contract_overwork_select_Load(object sender, System.EventArgs e)
		{
            framegrid1.retrieve();
		}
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
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// MultiSelect is enabled here, and the handler's loop depends on it. The column FieldNames
		/// must match the names the handler reads.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_contract_overwork_select));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.framegrid1 = new RalteRen.controls.framegrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colthisqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbsid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojqtyid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltarget_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinish_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.tb_rate = new System.Windows.Forms.ToolStripTextBox();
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
            this.framegrid1.U_ibautosetreadonly = true;
            this.framegrid1.U_newsql = resources.GetString("framegrid1.U_newsql");
            this.framegrid1.U_oldsql = resources.GetString("framegrid1.U_oldsql");
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "cm_contract_pay_apply_detail";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_text = null;
            this.framegrid1.U_toolbar = null;
            this.framegrid1.U_updatesql = resources.GetString("framegrid1.U_updatesql");
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.framegrid1.DoubleClick += new System.EventHandler(this.toolStripButton1_Click);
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
            this.colthisqty,
            this.colremain,
            this.coltaskid,
            this.coltaskcode,
            this.coltaskname,
            this.colwbsid,
            this.colwbscode,
            this.colcontid,
            this.colprojqtyid,
            this.colitemcode,
            this.colitemname,
            this.colspec,
            this.colunit,
            this.coltarget_qty,
            this.colfinish_qty,
            this.colunit_price});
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
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.AppearanceHeader.Options.UseBackColor = true;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colthisqty
            // 
            this.colthisqty.Caption = "本次申报量";
            this.colthisqty.FieldName = "thisqty";
            this.colthisqty.Name = "colthisqty";
            this.colthisqty.Visible = true;
            this.colthisqty.VisibleIndex = 7;
            this.colthisqty.Width = 100;
            // 
            // colremain
            // 
            this.colremain.Caption = "剩余量";
            this.colremain.FieldName = "remain";
            this.colremain.Name = "colremain";
            this.colremain.OptionsColumn.AllowEdit = false;
            this.colremain.Visible = true;
            this.colremain.VisibleIndex = 8;
            this.colremain.Width = 100;
            // 
            // coltaskid
            // 
            this.coltaskid.Caption = "P3作业id";
            this.coltaskid.FieldName = "taskid";
            this.coltaskid.Name = "coltaskid";
            this.coltaskid.Width = 120;
            // 
            // coltaskcode
            // 
            this.coltaskcode.Caption = "作业代码";
            this.coltaskcode.FieldName = "taskcode";
            this.coltaskcode.Name = "coltaskcode";
            this.coltaskcode.Visible = true;
            this.coltaskcode.VisibleIndex = 0;
            this.coltaskcode.Width = 90;
            // 
            // coltaskname
            // 
            this.coltaskname.Caption = "作业名称";
            this.coltaskname.FieldName = "taskname";
            this.coltaskname.Name = "coltaskname";
            this.coltaskname.Visible = true;
            this.coltaskname.VisibleIndex = 1;
            this.coltaskname.Width = 131;
            // 
            // colwbsid
            // 
            this.colwbsid.FieldName = "wbsid";
            this.colwbsid.Name = "colwbsid";
            this.colwbsid.Width = 90;
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "wbs编码";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 2;
            this.colwbscode.Width = 100;
            // 
            // colcontid
            // 
            this.colcontid.Caption = "合同明细ID";
            this.colcontid.FieldName = "contid";
            this.colcontid.Name = "colcontid";
            this.colcontid.Width = 120;
            // 
            // colprojqtyid
            // 
            this.colprojqtyid.Caption = "工程量ID";
            this.colprojqtyid.FieldName = "projqtyid";
            this.colprojqtyid.Name = "colprojqtyid";
            this.colprojqtyid.Width = 100;
            // 
            // colitemcode
            // 
            this.colitemcode.Caption = "工程量代码";
            this.colitemcode.FieldName = "itemcode";
            this.colitemcode.Name = "colitemcode";
            this.colitemcode.Visible = true;
            this.colitemcode.VisibleIndex = 3;
            this.colitemcode.Width = 100;
            // 
            // colitemname
            // 
            this.colitemname.Caption = "工程量名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 4;
            this.colitemname.Width = 200;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 5;
            this.colspec.Width = 200;
            // 
            // colunit
            // 
            this.colunit.Caption = "工程量单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 6;
            this.colunit.Width = 100;
            // 
            // coltarget_qty
            // 
            this.coltarget_qty.Caption = "预算数量";
            this.coltarget_qty.FieldName = "target_qty";
            this.coltarget_qty.Name = "coltarget_qty";
            this.coltarget_qty.Visible = true;
            this.coltarget_qty.VisibleIndex = 9;
            this.coltarget_qty.Width = 80;
            // 
            // colfinish_qty
            // 
            this.colfinish_qty.Caption = "完成时数量";
            this.colfinish_qty.FieldName = "finish_qty";
            this.colfinish_qty.Name = "colfinish_qty";
            this.colfinish_qty.Visible = true;
            this.colfinish_qty.VisibleIndex = 10;
            this.colfinish_qty.Width = 100;
            // 
            // colunit_price
            // 
            this.colunit_price.Caption = "单价";
            this.colunit_price.FieldName = "unit_price";
            this.colunit_price.Name = "colunit_price";
            this.colunit_price.Visible = true;
            this.colunit_price.VisibleIndex = 11;
            this.colunit_price.Width = 80;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Free;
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
            this.toolStripLabel2,
            this.tb_rate,
            this.toolStripLabel1});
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
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripLabel1.ForeColor = System.Drawing.Color.Blue;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(408, 22);
            this.toolStripLabel1.Text = "提示：填写本次报量则填写计算，如果选择记录但没填写则按剩余量报";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(77, 22);
            this.toolStripLabel2.Text = "按百分比报量";
            // 
            // tb_rate
            // 
            this.tb_rate.Name = "tb_rate";
            this.tb_rate.Size = new System.Drawing.Size(60, 25);
            // 
            // cm_contract_overwork_select
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_contract_overwork_select";
            this.Text = "工程量选择";
            this.U_ibcheckauth = false;
            this.Load += new System.EventHandler(this.cm_contract_overwork_select_Load);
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
