#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using RalteRen.controls;
using RalteRen.baseclass;
using RalteRen.form;
using RalteRen.report;
using DevExpress.XtraEditors;
using RalteRen.@global;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using TelreTor;

#endregion;

namespace TELDEVIK.cm_contract
{
    /// <summary>
    /// 工作指令
    /// </summary>
    public class cm_workorder_query : F_UPDOWN
    {
        private frametoolbar frametoolbar1;
        private framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private frametoolbar frametoolbar2;
        private framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private GridColumn colid;
        private GridColumn colmainid;
        private GridColumn colstate;
        private GridColumn colcontractno;
        private GridColumn colsupplierid;
        private GridColumn colsuppliername;
        private GridColumn colsheetno;
        private GridColumn colworkname;
        private GridColumn colcontent;
        private GridColumn colcalctype;
        private GridColumn colworkdays;
        private GridColumn colstartdate;
        private GridColumn colenddate;
        private GridColumn colreason;
        private GridColumn colsuggestnote;
        private GridColumn colmatenote;
        private GridColumn colbudamount;
        private GridColumn colcurrency;
        private GridColumn colfromdept;
        private GridColumn colremark;
        private GridColumn colcreater;
        private GridColumn colcreatedate;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colprojcode;
        private GridColumn colcomcode;
        private GridColumn colid1;
        private GridColumn colmainid1;
        private GridColumn colitemname;
        private GridColumn colspec;
        private GridColumn colunit;
        private GridColumn colqty;
        private GridColumn colprice;
        private GridColumn colamount;
        private GridColumn colremark1;
        private GridColumn colcreater1;
        private GridColumn colcreatedate1;
        private GridColumn colmodifier1;
        private GridColumn colmodifydate1;
        private GridColumn colprojcode1;
        private GridColumn colcomcode1;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private U_FILE_UP u_FILE_UP1;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton1;
        private IContainer components = null;

        public cm_workorder_query()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds an item row to grid_d. A negative result from f_addrow is ignored.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0)
            {
              
            }
        }

        /// <summary>
        /// The state lookup maps stored codes to names through code/name columns, so getstatetable
        /// must return both columns.
        /// </summary>
        private void cm_workorder_query_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        /// <summary>
        /// Only states "0" and "10" open the editor with editing allowed; every other state opens
        /// it read-only. The same two states gate attachment upload and delete in
        /// gridView1_FocusedRowChanged, so both checks must change together.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            bool canedit = true;
            // ToString on the state cell throws if the focused row has no state value; nothing
            // here catches it.
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10") canedit = false;

            cm_workorder_m_edit ce = new cm_workorder_m_edit();
            ce.gd = grid_m;
            ce.ib_caneditdata = canedit;
            ce.ShowDialog();
        }

        /// <summary>
        /// Resets the focused order to state "10" and wipes its approval flow. The order matters:
        /// the state is saved through f_update first, and wf_clear_flow_info runs afterwards with
        /// the same id, so a failed save leaves the flow information as it was.
        /// </summary>
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            if (MessageBox.Show("确定要反审核单据吗，反审后将清理所有的审核流程信息，请确认？", "提示",
                MessageBoxButtons.YesNo) == DialogResult.No) return;
            // The id is read before the row is changed and saved, so the flow cleanup always
            // targets the order that was focused when the user confirmed.
            string idval = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            grid_m.gridview.SetFocusedRowCellValue("state", "10");
            if (grid_m.f_update() < 0) return;
            dbclient.executesql("wf_clear_flow_info", idval);
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        /// <summary>
        /// Keeps the row's amount equal to qty × price, rounded to 2 places with midpoints away
        /// from zero, e.g. 3 × 1.235 = 3.705 gives 3.71. It runs only when qty or price is the
        /// edited column, so typing into amount directly is not overwritten until one of those two
        /// changes.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal qty, price, amount;
                amount = 0;

                // The direct (decimal) casts throw when either cell is empty (DBNull) or holds
                // another numeric type; the catch then leaves amount unchanged, so a row with only
                // one of qty and price filled keeps its old amount.
                try
                {
                    qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    amount = Math.Round(qty * price, 2, MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("amount", amount); 
                }
                catch (Exception ex) { }
            }
        }

        /// <summary>
        /// Copies the chosen contract and its supplier onto the focused order row. When the dialog
        /// is closed without a choice, the row's current contract fields are kept.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cm_contract_select ce = new cm_contract_select();
            ce.ShowDialog();
            if (string.IsNullOrEmpty(ce.contractid)) return;
            grid_m.gridview.SetFocusedRowCellValue("contractno", ce.contractno);
            grid_m.gridview.SetFocusedRowCellValue("contractid", ce.contractid);
            grid_m.gridview.SetFocusedRowCellValue("supplierid", ce.selfcontactid);
            grid_m.gridview.SetFocusedRowCellValue("suppliername", ce.selfname);
        }

        /// <summary>
        /// Attachment upload and delete follow the focused order's state. If reading the state
        /// fails, the catch leaves ib_canUporDel as it was for the previously focused row.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            try
            {
                string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
                if (state == "0" || state == "10") u_FILE_UP1.ib_canUporDel = true; else u_FILE_UP1.ib_canUporDel = false;
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Opens the order report for the focused order, passing only its id as the report filter.
        /// </summary>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string idval = grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            RalteRen.report.rep_report_show re = new RalteRen.report.rep_report_show();
            re.reportwhere = idval;
            re.openparm = "r_cm_workorder_report";
            re.StartPosition = FormStartPosition.CenterScreen;
            re.gridmain = grid_m;
            re.ShowDialog();
        }

        /// <summary>
        /// Shows the approval log of the focused order by its id.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string val = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            TelreTor.base_wf_log_list view = new TelreTor.base_wf_log_list();
            view.dataid = val;
            view.ShowDialog();
        }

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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_workorder_query));
            CurContext curContext = new CurContext();
            frametoolbar1 = new frametoolbar();
            toolStripButton7 = new ToolStripButton();
            toolStripButton8 = new ToolStripButton();
            toolStripButton9 = new ToolStripButton();
            toolStripButton1 = new ToolStripButton();
            grid_m = new framegrid(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid = new GridColumn();
            colmainid = new GridColumn();
            colstate = new GridColumn();
            statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colcontractno = new GridColumn();
            repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colsupplierid = new GridColumn();
            colsuppliername = new GridColumn();
            colsheetno = new GridColumn();
            colworkname = new GridColumn();
            colcontent = new GridColumn();
            colcalctype = new GridColumn();
            colworkdays = new GridColumn();
            colstartdate = new GridColumn();
            colenddate = new GridColumn();
            colreason = new GridColumn();
            colsuggestnote = new GridColumn();
            colmatenote = new GridColumn();
            colbudamount = new GridColumn();
            colcurrency = new GridColumn();
            colfromdept = new GridColumn();
            colremark = new GridColumn();
            colcreater = new GridColumn();
            colcreatedate = new GridColumn();
            colmodifier = new GridColumn();
            colmodifydate = new GridColumn();
            colprojcode = new GridColumn();
            colcomcode = new GridColumn();
            gridColumn1 = new GridColumn();
            repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            frametoolbar2 = new frametoolbar();
            grid_d = new framegrid(components);
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid1 = new GridColumn();
            colmainid1 = new GridColumn();
            colitemname = new GridColumn();
            colspec = new GridColumn();
            colunit = new GridColumn();
            colqty = new GridColumn();
            colprice = new GridColumn();
            colamount = new GridColumn();
            colremark1 = new GridColumn();
            colcreater1 = new GridColumn();
            colcreatedate1 = new GridColumn();
            colmodifier1 = new GridColumn();
            colmodifydate1 = new GridColumn();
            colprojcode1 = new GridColumn();
            colcomcode1 = new GridColumn();
            u_FILE_UP1 = new U_FILE_UP();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).BeginInit();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol1)).BeginInit();
            zhhhtabcontrol1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol2)).BeginInit();
            zhhhtabcontrol2.SuspendLayout();
            xtraTabPage3.SuspendLayout();
            xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhsplit1)).BeginInit();
            zhhhsplit1.Panel1.SuspendLayout();
            zhhhsplit1.Panel2.SuspendLayout();
            zhhhsplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon1)).BeginInit();
            zhhhsplitcon1.Panel1.SuspendLayout();
            zhhhsplitcon1.Panel2.SuspendLayout();
            zhhhsplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon2)).BeginInit();
            zhhhsplitcon2.Panel2.SuspendLayout();
            zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar1)).BeginInit();
            frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            SuspendLayout();
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Size = new Size(915, 520);
            // 
            // zhhhtabcontrol1
            // 
            zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            zhhhtabcontrol1.SelectedTabPage = xtraTabPage1;
            zhhhtabcontrol1.Size = new Size(915, 254);
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Size = new Size(913, 252);
            // 
            // zhhhtabcontrol2
            // 
            zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            zhhhtabcontrol2.SelectedTabPage = xtraTabPage3;
            zhhhtabcontrol2.Size = new Size(915, 261);
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Size = new Size(913, 235);
            xtraTabPage3.Text = "指令明细";
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Size = new Size(913, 235);
            xtraTabPage4.Text = "附件";
            // 
            // zhhhsplit1
            // 
            zhhhsplit1.Panel1.Controls.Add(frametoolbar1);
            zhhhsplit1.Panel2.Controls.Add(grid_m);
            zhhhsplit1.Size = new Size(913, 252);
            // 
            // zhhhsplitcon1
            // 
            zhhhsplitcon1.Panel1.Controls.Add(frametoolbar2);
            zhhhsplitcon1.Panel1Collapsed = true;
            zhhhsplitcon1.Panel2.Controls.Add(grid_d);
            zhhhsplitcon1.Size = new Size(913, 235);
            // 
            // zhhhsplitcon2
            // 
            zhhhsplitcon2.Panel1Collapsed = true;
            zhhhsplitcon2.Panel2.Controls.Add(u_FILE_UP1);
            zhhhsplitcon2.Size = new Size(913, 235);
            // 
            // uo_find_p
            // 
            uo_find_p.Location = new Point(690, 0);
            // 
            // imageList1
            // 
            imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            imageList1.Images.SetKeyName(2, "LOCK.bmp");
            imageList1.Images.SetKeyName(3, "REDO.bmp");
            imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            // 
            // imageList2
            // 
            imageList2.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            imageList2.Images.SetKeyName(2, "Table.Icon.png");
            imageList2.Images.SetKeyName(3, "folder_close.png");
            imageList2.Images.SetKeyName(4, "folder_open.png");
            imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            imageList2.Images.SetKeyName(7, "File.png");
            // 
            // imageList3
            // 
            imageList3.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            imageList3.Images.SetKeyName(0, "allpage.png");
            imageList3.Images.SetKeyName(1, "buju.png");
            imageList3.Images.SetKeyName(2, "col.png");
            imageList3.Images.SetKeyName(3, "dqpage.png");
            imageList3.Images.SetKeyName(4, "edit.png");
            imageList3.Images.SetKeyName(5, "export.png");
            imageList3.Images.SetKeyName(6, "filesave.png");
            imageList3.Images.SetKeyName(7, "guolv.png");
            imageList3.Images.SetKeyName(8, "import.png");
            imageList3.Images.SetKeyName(9, "paixu.png");
            imageList3.Images.SetKeyName(10, "print.png");
            imageList3.Images.SetKeyName(11, "search.png");
            imageList3.Images.SetKeyName(12, "select-all.png");
            imageList3.Images.SetKeyName(13, "shujuji.png");
            imageList3.Images.SetKeyName(14, "sql.png");
            imageList3.Images.SetKeyName(15, "yulan.png");
            // 
            // frametoolbar1
            // 
            frametoolbar1.AddNewItem = null;
            frametoolbar1.BackColor = Color.Transparent;
            frametoolbar1.Changetype = frametoolbar.ChangeType.Grid;
            frametoolbar1.CountItem = null;
            frametoolbar1.Currstate = frametoolbar.CurrState.Grid;
            frametoolbar1.DeleteItem = null;
            frametoolbar1.Font = new Font("宋体", 9F);
            frametoolbar1.Freepage = null;
            frametoolbar1.Gridpage = null;
            frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            frametoolbar1.IbGridAndFree = false;
            frametoolbar1.Items.AddRange(new ToolStripItem[] {
            toolStripButton7,
            toolStripButton8,
            toolStripButton9,
            toolStripButton1});
            frametoolbar1.Location = new Point(0, 0);
            frametoolbar1.MoveFirstItem = null;
            frametoolbar1.MoveLastItem = null;
            frametoolbar1.MoveNextItem = null;
            frametoolbar1.MovePreviousItem = null;
            frametoolbar1.Name = "frametoolbar1";
            frametoolbar1.Padding = new Padding(0);
            frametoolbar1.ParentForm = null;
            frametoolbar1.PositionItem = null;
            frametoolbar1.Size = new Size(913, 25);
            frametoolbar1.TabIndex = 1;
            frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton7
            // 
            toolStripButton7.Image = ((Image)(resources.GetObject("toolStripButton7.Image")));
            toolStripButton7.ImageTransparentColor = Color.Magenta;
            toolStripButton7.Name = "toolStripButton7";
            toolStripButton7.Size = new Size(49, 22);
            toolStripButton7.Text = "查看";
            toolStripButton7.Click += new EventHandler(toolStripButton7_Click);
            // 
            // toolStripButton8
            // 
            toolStripButton8.Image = ((Image)(resources.GetObject("toolStripButton8.Image")));
            toolStripButton8.ImageTransparentColor = Color.Magenta;
            toolStripButton8.Name = "toolStripButton8";
            toolStripButton8.Size = new Size(61, 22);
            toolStripButton8.Text = "反审核";
            toolStripButton8.Click += new EventHandler(toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            toolStripButton9.Image = ((Image)(resources.GetObject("toolStripButton9.Image")));
            toolStripButton9.ImageTransparentColor = Color.Magenta;
            toolStripButton9.Name = "toolStripButton9";
            toolStripButton9.Size = new Size(73, 22);
            toolStripButton9.Text = "查看报表";
            toolStripButton9.Click += new EventHandler(toolStripButton9_Click);
            // 
            // toolStripButton1
            // 
            toolStripButton1.Image = ((Image)(resources.GetObject("toolStripButton1.Image")));
            toolStripButton1.ImageTransparentColor = Color.Magenta;
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Size = new Size(73, 22);
            toolStripButton1.Text = "查看日志";
            toolStripButton1.Click += new EventHandler(toolStripButton1_Click);
            // 
            // grid_m
            // 
            grid_m.Dock = DockStyle.Fill;
            grid_m.Location = new Point(0, 0);
            grid_m.MainView = gridView1;
            grid_m.Name = "grid_m";
            grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            statedw,
            repositoryItemGridLookUpEdit1,
            repositoryItemButtonEdit1});
            grid_m.Size = new Size(913, 223);
            grid_m.TabIndex = 0;
            grid_m.U_DS = null;
            grid_m.U_DT = null;
            grid_m.U_fkcolumn = "";
            grid_m.U_ibautosetreadonly = true;
            grid_m.U_newsql = "  SELECT * \r\n    FROM cm_workorder_m   \r\nWHERE (1=1)";
            grid_m.U_oldsql = "  SELECT * \r\n    FROM cm_workorder_m   \r\nWHERE (1=1)";
            grid_m.U_pagecontrol = null;
            grid_m.U_pageordercolumn = "";
            grid_m.U_parentgrid = null;
            grid_m.U_pkcolumn = "";
            grid_m.U_setpageshow = false;
            grid_m.U_tablecode = "cm_workorder_m_query";
            grid_m.U_tablename = "cm_workorder_m";
            grid_m.U_text = "工作指令主信息";
            grid_m.U_toolbar = frametoolbar1;
            grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // gridView1
            // 
            gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(255, 255, 229);
            gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            gridView1.Appearance.OddRow.BackColor = Color.FromArgb(242, 255, 229);
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Appearance.SelectedRow.BackColor = Color.LightBlue;
            gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new GridColumn[] {
            colid,
            colmainid,
            colstate,
            colcontractno,
            colsupplierid,
            colsuppliername,
            colsheetno,
            colworkname,
            colcontent,
            colcalctype,
            colworkdays,
            colstartdate,
            colenddate,
            colreason,
            colsuggestnote,
            colmatenote,
            colbudamount,
            colcurrency,
            colfromdept,
            colremark,
            colcreater,
            colcreatedate,
            colmodifier,
            colmodifydate,
            colprojcode,
            colcomcode,
            gridColumn1});
            gridView1.GridControl = grid_m;
            gridView1.IndicatorWidth = 40;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.RowHeight = 20;
            gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            // 
            // colid
            // 
            colid.FieldName = "id";
            colid.Name = "colid";
            colid.Width = 90;
            // 
            // colmainid
            // 
            colmainid.FieldName = "mainid";
            colmainid.Name = "colmainid";
            colmainid.Width = 90;
            // 
            // colstate
            // 
            colstate.Caption = "状态";
            colstate.ColumnEdit = statedw;
            colstate.FieldName = "state";
            colstate.Name = "colstate";
            colstate.OptionsColumn.ReadOnly = true;
            colstate.Visible = true;
            colstate.VisibleIndex = 0;
            colstate.Width = 87;
            // 
            // statedw
            // 
            statedw.AutoHeight = false;
            statedw.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            statedw.Name = "statedw";
            statedw.View = repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colcontractno
            // 
            colcontractno.Caption = "合同编号";
            colcontractno.ColumnEdit = repositoryItemButtonEdit1;
            colcontractno.FieldName = "contractno";
            colcontractno.Name = "colcontractno";
            colcontractno.OptionsColumn.ReadOnly = true;
            colcontractno.Visible = true;
            colcontractno.VisibleIndex = 1;
            colcontractno.Width = 153;
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            repositoryItemButtonEdit1.ButtonClick += new ButtonPressedEventHandler(repositoryItemButtonEdit1_ButtonClick);
            // 
            // colsupplierid
            // 
            colsupplierid.Caption = "供应商id";
            colsupplierid.FieldName = "supplierid";
            colsupplierid.Name = "colsupplierid";
            colsupplierid.OptionsColumn.ReadOnly = true;
            colsupplierid.Width = 100;
            // 
            // colsuppliername
            // 
            colsuppliername.Caption = "供应商名称";
            colsuppliername.FieldName = "suppliername";
            colsuppliername.Name = "colsuppliername";
            colsuppliername.OptionsColumn.ReadOnly = true;
            colsuppliername.Visible = true;
            colsuppliername.VisibleIndex = 2;
            colsuppliername.Width = 100;
            // 
            // colsheetno
            // 
            colsheetno.Caption = "指令编号";
            colsheetno.FieldName = "sheetno";
            colsheetno.Name = "colsheetno";
            colsheetno.OptionsColumn.ReadOnly = true;
            colsheetno.Visible = true;
            colsheetno.VisibleIndex = 3;
            colsheetno.Width = 80;
            // 
            // colworkname
            // 
            colworkname.Caption = "指令名称";
            colworkname.FieldName = "workname";
            colworkname.Name = "colworkname";
            colworkname.OptionsColumn.ReadOnly = true;
            colworkname.Visible = true;
            colworkname.VisibleIndex = 4;
            colworkname.Width = 342;
            // 
            // colcontent
            // 
            colcontent.Caption = "指令内容";
            colcontent.FieldName = "content";
            colcontent.Name = "colcontent";
            colcontent.OptionsColumn.ReadOnly = true;
            colcontent.Visible = true;
            colcontent.VisibleIndex = 5;
            colcontent.Width = 277;
            // 
            // colcalctype
            // 
            colcalctype.Caption = "结算方式";
            colcalctype.FieldName = "calctype";
            colcalctype.Name = "colcalctype";
            colcalctype.OptionsColumn.ReadOnly = true;
            colcalctype.Visible = true;
            colcalctype.VisibleIndex = 6;
            colcalctype.Width = 80;
            // 
            // colworkdays
            // 
            colworkdays.Caption = "指令工期";
            colworkdays.FieldName = "workdays";
            colworkdays.Name = "colworkdays";
            colworkdays.OptionsColumn.ReadOnly = true;
            colworkdays.Visible = true;
            colworkdays.VisibleIndex = 7;
            colworkdays.Width = 80;
            // 
            // colstartdate
            // 
            colstartdate.Caption = "开始日期";
            colstartdate.FieldName = "startdate";
            colstartdate.Name = "colstartdate";
            colstartdate.OptionsColumn.ReadOnly = true;
            colstartdate.Visible = true;
            colstartdate.VisibleIndex = 8;
            colstartdate.Width = 90;
            // 
            // colenddate
            // 
            colenddate.Caption = "结束日期";
            colenddate.FieldName = "enddate";
            colenddate.Name = "colenddate";
            colenddate.OptionsColumn.ReadOnly = true;
            colenddate.Visible = true;
            colenddate.VisibleIndex = 9;
            colenddate.Width = 90;
            // 
            // colreason
            // 
            colreason.Caption = "原因及影响";
            colreason.FieldName = "reason";
            colreason.Name = "colreason";
            colreason.OptionsColumn.ReadOnly = true;
            colreason.Visible = true;
            colreason.VisibleIndex = 10;
            colreason.Width = 319;
            // 
            // colsuggestnote
            // 
            colsuggestnote.Caption = "推荐说明";
            colsuggestnote.FieldName = "suggestnote";
            colsuggestnote.Name = "colsuggestnote";
            colsuggestnote.OptionsColumn.ReadOnly = true;
            colsuggestnote.Visible = true;
            colsuggestnote.VisibleIndex = 11;
            colsuggestnote.Width = 343;
            // 
            // colmatenote
            // 
            colmatenote.Caption = "材料供应说明";
            colmatenote.FieldName = "matenote";
            colmatenote.Name = "colmatenote";
            colmatenote.OptionsColumn.ReadOnly = true;
            colmatenote.Visible = true;
            colmatenote.VisibleIndex = 12;
            colmatenote.Width = 124;
            // 
            // colbudamount
            // 
            colbudamount.Caption = "预计金额";
            colbudamount.FieldName = "budamount";
            colbudamount.Name = "colbudamount";
            colbudamount.OptionsColumn.ReadOnly = true;
            colbudamount.Visible = true;
            colbudamount.VisibleIndex = 13;
            colbudamount.Width = 80;
            // 
            // colcurrency
            // 
            colcurrency.Caption = "币种";
            colcurrency.FieldName = "currency";
            colcurrency.Name = "colcurrency";
            colcurrency.OptionsColumn.ReadOnly = true;
            colcurrency.Visible = true;
            colcurrency.VisibleIndex = 14;
            colcurrency.Width = 38;
            // 
            // colfromdept
            // 
            colfromdept.Caption = "发起部门";
            colfromdept.FieldName = "fromdept";
            colfromdept.Name = "colfromdept";
            colfromdept.OptionsColumn.ReadOnly = true;
            colfromdept.Visible = true;
            colfromdept.VisibleIndex = 15;
            colfromdept.Width = 80;
            // 
            // colremark
            // 
            colremark.Caption = "备注";
            colremark.FieldName = "remark";
            colremark.Name = "colremark";
            colremark.OptionsColumn.ReadOnly = true;
            colremark.Visible = true;
            colremark.VisibleIndex = 16;
            colremark.Width = 200;
            // 
            // colcreater
            // 
            colcreater.Caption = "创建人";
            colcreater.FieldName = "creater";
            colcreater.Name = "colcreater";
            colcreater.OptionsColumn.ReadOnly = true;
            colcreater.Visible = true;
            colcreater.VisibleIndex = 17;
            colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            colcreatedate.Caption = "创建日期";
            colcreatedate.FieldName = "createdate";
            colcreatedate.Name = "colcreatedate";
            colcreatedate.OptionsColumn.ReadOnly = true;
            colcreatedate.Visible = true;
            colcreatedate.VisibleIndex = 18;
            colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            colmodifier.Caption = "修改人";
            colmodifier.FieldName = "modifier";
            colmodifier.Name = "colmodifier";
            colmodifier.OptionsColumn.ReadOnly = true;
            colmodifier.Visible = true;
            colmodifier.VisibleIndex = 19;
            colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            colmodifydate.Caption = "修改日期";
            colmodifydate.FieldName = "modifydate";
            colmodifydate.Name = "colmodifydate";
            colmodifydate.OptionsColumn.ReadOnly = true;
            colmodifydate.Visible = true;
            colmodifydate.VisibleIndex = 20;
            colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            colprojcode.Caption = "项目代码";
            colprojcode.FieldName = "projcode";
            colprojcode.Name = "colprojcode";
            colprojcode.OptionsColumn.AllowEdit = false;
            colprojcode.OptionsColumn.ReadOnly = true;
            colprojcode.Visible = true;
            colprojcode.VisibleIndex = 21;
            colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            colcomcode.Caption = "公司代码";
            colcomcode.FieldName = "comcode";
            colcomcode.Name = "colcomcode";
            colcomcode.OptionsColumn.AllowEdit = false;
            colcomcode.OptionsColumn.ReadOnly = true;
            colcomcode.Visible = true;
            colcomcode.VisibleIndex = 22;
            colcomcode.Width = 80;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "合同id";
            gridColumn1.FieldName = "contractid";
            gridColumn1.Name = "gridColumn1";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            repositoryItemGridLookUpEdit1.AutoHeight = false;
            repositoryItemGridLookUpEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            repositoryItemGridLookUpEdit1.View = gridView3;
            // 
            // gridView3
            // 
            gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView3.Name = "gridView3";
            gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // frametoolbar2
            // 
            frametoolbar2.AddNewItem = null;
            frametoolbar2.BackColor = Color.Transparent;
            frametoolbar2.Changetype = frametoolbar.ChangeType.Grid;
            frametoolbar2.CountItem = null;
            frametoolbar2.Currstate = frametoolbar.CurrState.Grid;
            frametoolbar2.DeleteItem = null;
            frametoolbar2.Font = new Font("宋体", 9F);
            frametoolbar2.Freepage = null;
            frametoolbar2.Gridpage = null;
            frametoolbar2.GripStyle = ToolStripGripStyle.Hidden;
            frametoolbar2.IbGridAndFree = false;
            frametoolbar2.Location = new Point(0, 0);
            frametoolbar2.MoveFirstItem = null;
            frametoolbar2.MoveLastItem = null;
            frametoolbar2.MoveNextItem = null;
            frametoolbar2.MovePreviousItem = null;
            frametoolbar2.Name = "frametoolbar2";
            frametoolbar2.Padding = new Padding(0);
            frametoolbar2.ParentForm = null;
            frametoolbar2.PositionItem = null;
            frametoolbar2.Size = new Size(786, 25);
            frametoolbar2.TabIndex = 0;
            frametoolbar2.Text = "frametoolbar2";
            // 
            // grid_d
            // 
            grid_d.Dock = DockStyle.Fill;
            grid_d.Location = new Point(0, 0);
            grid_d.MainView = gridView2;
            grid_d.Name = "grid_d";
            grid_d.Size = new Size(913, 235);
            grid_d.TabIndex = 0;
            grid_d.U_DS = null;
            grid_d.U_DT = null;
            grid_d.U_fkcolumn = "mainid";
            grid_d.U_ibautosetreadonly = true;
            grid_d.U_newsql = "  SELECT * \r\n    FROM cm_workorder_d  \r\nWHERE (1=1)";
            grid_d.U_oldsql = "  SELECT * \r\n    FROM cm_workorder_d  \r\nWHERE (1=1)";
            grid_d.U_pagecontrol = null;
            grid_d.U_pageordercolumn = "";
            grid_d.U_parentgrid = grid_m;
            grid_d.U_pkcolumn = "id";
            grid_d.U_setpageshow = false;
            grid_d.U_tablecode = "cm_workorder_d";
            grid_d.U_tablename = "cm_workorder_d";
            grid_d.U_text = "指令明细";
            grid_d.U_toolbar = frametoolbar2;
            grid_d.U_updatesql = " id,mainid,itemname,spec,unit,qty,price,amount,remark,creater,createdate,modifier,modifydate,projcode,comcode";
            grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView2});
            // 
            // gridView2
            // 
            gridView2.Appearance.EvenRow.BackColor = Color.FromArgb(255, 255, 229);
            gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            gridView2.Appearance.OddRow.BackColor = Color.FromArgb(242, 255, 229);
            gridView2.Appearance.OddRow.Options.UseBackColor = true;
            gridView2.Appearance.SelectedRow.BackColor = Color.LightBlue;
            gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView2.Columns.AddRange(new GridColumn[] {
            colid1,
            colmainid1,
            colitemname,
            colspec,
            colunit,
            colqty,
            colprice,
            colamount,
            colremark1,
            colcreater1,
            colcreatedate1,
            colmodifier1,
            colmodifydate1,
            colprojcode1,
            colcomcode1});
            gridView2.GridControl = grid_d;
            gridView2.IndicatorWidth = 40;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsView.ColumnAutoWidth = false;
            gridView2.OptionsView.EnableAppearanceEvenRow = true;
            gridView2.OptionsView.EnableAppearanceOddRow = true;
            gridView2.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            gridView2.OptionsView.ShowGroupedColumns = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.RowHeight = 20;
            gridView2.FocusedColumnChanged += new FocusedColumnChangedEventHandler(gridView2_FocusedColumnChanged);
            gridView2.CellValueChanged += new CellValueChangedEventHandler(gridView2_CellValueChanged);
            // 
            // colid1
            // 
            colid1.FieldName = "id";
            colid1.Name = "colid1";
            colid1.Width = 90;
            // 
            // colmainid1
            // 
            colmainid1.FieldName = "mainid";
            colmainid1.Name = "colmainid1";
            colmainid1.Width = 90;
            // 
            // colitemname
            // 
            colitemname.Caption = "项目名称";
            colitemname.FieldName = "itemname";
            colitemname.Name = "colitemname";
            colitemname.Visible = true;
            colitemname.VisibleIndex = 0;
            colitemname.Width = 80;
            // 
            // colspec
            // 
            colspec.Caption = "规格型号";
            colspec.FieldName = "spec";
            colspec.Name = "colspec";
            colspec.Visible = true;
            colspec.VisibleIndex = 1;
            colspec.Width = 285;
            // 
            // colunit
            // 
            colunit.Caption = "单位";
            colunit.FieldName = "unit";
            colunit.Name = "colunit";
            colunit.Visible = true;
            colunit.VisibleIndex = 2;
            colunit.Width = 79;
            // 
            // colqty
            // 
            colqty.Caption = "数量";
            colqty.FieldName = "qty";
            colqty.Name = "colqty";
            colqty.Visible = true;
            colqty.VisibleIndex = 3;
            colqty.Width = 80;
            // 
            // colprice
            // 
            colprice.Caption = "单价";
            colprice.FieldName = "price";
            colprice.Name = "colprice";
            colprice.Visible = true;
            colprice.VisibleIndex = 4;
            colprice.Width = 80;
            // 
            // colamount
            // 
            colamount.Caption = "金额";
            colamount.FieldName = "amount";
            colamount.Name = "colamount";
            colamount.Visible = true;
            colamount.VisibleIndex = 5;
            colamount.Width = 80;
            // 
            // colremark1
            // 
            colremark1.Caption = "备注";
            colremark1.FieldName = "remark";
            colremark1.Name = "colremark1";
            colremark1.Visible = true;
            colremark1.VisibleIndex = 6;
            colremark1.Width = 200;
            // 
            // colcreater1
            // 
            colcreater1.Caption = "创建人";
            colcreater1.FieldName = "creater";
            colcreater1.Name = "colcreater1";
            colcreater1.Visible = true;
            colcreater1.VisibleIndex = 7;
            colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            colcreatedate1.Caption = "创建日期";
            colcreatedate1.FieldName = "createdate";
            colcreatedate1.Name = "colcreatedate1";
            colcreatedate1.Visible = true;
            colcreatedate1.VisibleIndex = 8;
            colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            colmodifier1.Caption = "修改人";
            colmodifier1.FieldName = "modifier";
            colmodifier1.Name = "colmodifier1";
            colmodifier1.Visible = true;
            colmodifier1.VisibleIndex = 9;
            colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            colmodifydate1.Caption = "修改日期";
            colmodifydate1.FieldName = "modifydate";
            colmodifydate1.Name = "colmodifydate1";
            colmodifydate1.Visible = true;
            colmodifydate1.VisibleIndex = 10;
            colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            colprojcode1.Caption = "项目代码";
            colprojcode1.FieldName = "projcode";
            colprojcode1.Name = "colprojcode1";
            colprojcode1.OptionsColumn.AllowEdit = false;
            colprojcode1.Visible = true;
            colprojcode1.VisibleIndex = 11;
            colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            colcomcode1.Caption = "公司代码";
            colcomcode1.FieldName = "comcode";
            colcomcode1.Name = "colcomcode1";
            colcomcode1.OptionsColumn.AllowEdit = false;
            colcomcode1.Visible = true;
            colcomcode1.VisibleIndex = 12;
            colcomcode1.Width = 80;
            // 
            // u_FILE_UP1
            // 
            u_FILE_UP1.Dock = DockStyle.Fill;
            u_FILE_UP1.Location = new Point(0, 0);
            u_FILE_UP1.Name = "u_FILE_UP1";
            u_FILE_UP1.Size = new Size(913, 235);
            u_FILE_UP1.TabIndex = 0;
            u_FILE_UP1.U_parentgrid = grid_m;
            u_FILE_UP1.U_pkcolumn = "id";
            u_FILE_UP1.u_tablename = "cm_workorder_m";
            u_FILE_UP1.u_typecode = "cm";
            // 
            // cm_workorder_query
            // 
            AutoScaleDimensions = new SizeF(7F, 14F);
            ClientSize = new Size(915, 520);
            Curcontext = curContext;
            Cursor = Cursors.Default;
            LookAndFeel.SkinName = "Metropolis";
            Name = "cm_workorder_query";
            Text = "工作指令";
            Load += new EventHandler(cm_workorder_query_Load);
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol1)).EndInit();
            zhhhtabcontrol1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol2)).EndInit();
            zhhhtabcontrol2.ResumeLayout(false);
            xtraTabPage3.ResumeLayout(false);
            xtraTabPage4.ResumeLayout(false);
            zhhhsplit1.Panel1.ResumeLayout(false);
            zhhhsplit1.Panel1.PerformLayout();
            zhhhsplit1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhsplit1)).EndInit();
            zhhhsplit1.ResumeLayout(false);
            zhhhsplitcon1.Panel1.ResumeLayout(false);
            zhhhsplitcon1.Panel1.PerformLayout();
            zhhhsplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon1)).EndInit();
            zhhhsplitcon1.ResumeLayout(false);
            zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon2)).EndInit();
            zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(frametoolbar1)).EndInit();
            frametoolbar1.ResumeLayout(false);
            frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ResumeLayout(false);
        }
    }
}
