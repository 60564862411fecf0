/*
 * A list form for the hse_safe_worker table, shown in a single grid that its toolbar drives.
 * InitializeComponent binds grid_m to that table through its query, table code and update SQL,
 * lays out the columns and hooks up the Load event and the three toolbar buttons. On Load the grid
 * fetches its rows. The add, delete and save buttons each hand off to the grid's own row methods.
 */
namespace SYMEZA
{
    using DevExpress.XtraGrid;
    using RalteRen.controls;
    using RalteRen.form;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Resources;
    using System.Windows.Forms;

    public class hse_safe_worker : F_SHEET_LIST
    {
        private IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colc_p_person;
        private DevExpress.XtraGrid.Columns.GridColumn colcap_no;
        private DevExpress.XtraGrid.Columns.GridColumn colcom_code;
        private DevExpress.XtraGrid.Columns.GridColumn colcom_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcom_type;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcompany;
        private DevExpress.XtraGrid.Columns.GridColumn colcompany_code;
        private DevExpress.XtraGrid.Columns.GridColumn colcon_edu_pro;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldoc_num;
        private DevExpress.XtraGrid.Columns.GridColumn coldoc_type;
        private DevExpress.XtraGrid.Columns.GridColumn colfull_name;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colissu_date;
        private DevExpress.XtraGrid.Columns.GridColumn colissu_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colmain_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colperson_category;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colremarks;
        private DevExpress.XtraGrid.Columns.GridColumn colrow_order;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_date;
        /// <summary>
        /// Both reading and writing go through this grid, using the U_ settings made in
        /// InitializeComponent, and U_toolbar links it to frametoolbar1.
        /// </summary>
        private framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;

        public hse_safe_worker()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Attached to Load inside InitializeComponent, so the rows are fetched only after the
        /// grid's SQL and columns are set.
        /// </summary>
        private void hse_safe_worker_Load(object sender, EventArgs e)
        {
            this.grid_m.retrieve();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every property is set between the BeginInit/SuspendLayout calls and the matching
        /// EndInit/ResumeLayout calls, so the controls lay out only once. The id and main_id
        /// columns never set Visible, so they stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hse_safe_worker));
            RalteRen.global.CurContext context = new RalteRen.global.CurContext();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmain_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrow_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colc_p_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcompany_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfull_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcap_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colperson_category = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldoc_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldoc_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissu_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissu_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcon_edu_pro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize) this.framesplitcon1).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.grid_m).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.frametoolbar1).BeginInit();
            this.frametoolbar1.SuspendLayout();
            base.SuspendLayout();
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.grid_m);
            this.imageList1.ImageStream = (System.Windows.Forms.ImageListStreamer) resources.GetObject("imageList1.ImageStream");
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
            this.imageList2.ImageStream = (System.Windows.Forms.ImageListStreamer) resources.GetObject("imageList2.ImageStream");
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "GroupedReportModule.Icon.png");
            this.imageList2.Images.SetKeyName(8, "File.png");
            this.imageList3.ImageStream = (System.Windows.Forms.ImageListStreamer) resources.GetObject("imageList3.ImageStream");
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
            this.grid_m.Dock = DockStyle.Fill;
            this.grid_m.Location = new Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.Size = new Size(0x3ae, 0x19d);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_newsql = " SELECT * FROM hse_safe_worker\r\n where (1=1) ";
            this.grid_m.U_oldsql = " SELECT * FROM hse_safe_worker\r\n where (1=1) ";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "hse_safe_worker";
            this.grid_m.U_tablename = "hse_safe_worker";
            this.grid_m.U_text = "安全人员清单";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(0xff, 0xff, 0xe5);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = Color.FromArgb(0xf2, 0xff, 0xe5);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colid, this.colmain_id, this.colrow_order, this.colc_p_person, this.colcompany, this.colcompany_code, this.colfull_name, this.colcap_no, this.colperson_category, this.coldoc_type, this.coldoc_num, this.colissu_unit, this.colissu_date, this.colvalid_date, this.colcon_edu_pro, this.colremarks, this.colcreater, this.colcreatedate, this.colmodifier, this.colmodifydate, this.colprojcode, this.colcomcode, this.coldeptfullcode });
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
            this.colid.Caption = "*主键";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 40;
            this.colmain_id.Caption = "外键";
            this.colmain_id.FieldName = "main_id";
            this.colmain_id.Name = "colmain_id";
            this.colmain_id.Width = 40;
            this.colrow_order.Caption = "输入顺序";
            this.colrow_order.FieldName = "row_order";
            this.colrow_order.Name = "colrow_order";
            this.colrow_order.Visible = true;
            this.colrow_order.VisibleIndex = 0;
            this.colrow_order.Width = 80;
            this.colc_p_person.Caption = "中/巴方";
            this.colc_p_person.FieldName = "c_p_person";
            this.colc_p_person.Name = "colc_p_person";
            this.colc_p_person.Width = 80;
            this.colcompany.Caption = "单位";
            this.colcompany.FieldName = "company";
            this.colcompany.Name = "colcompany";
            this.colcompany.Visible = true;
            this.colcompany.VisibleIndex = 1;
            this.colcompany.Width = 100;
            this.colcompany_code.Caption = "单位编码";
            this.colcompany_code.FieldName = "company_code";
            this.colcompany_code.Name = "colcompany_code";
            this.colcompany_code.Visible = true;
            this.colcompany_code.VisibleIndex = 2;
            this.colcompany_code.Width = 100;
            this.colfull_name.Caption = "姓名";
            this.colfull_name.FieldName = "full_name";
            this.colfull_name.Name = "colfull_name";
            this.colfull_name.Visible = true;
            this.colfull_name.VisibleIndex = 3;
            this.colfull_name.Width = 40;
            this.colcap_no.Caption = "帽号";
            this.colcap_no.FieldName = "cap_no";
            this.colcap_no.Name = "colcap_no";
            this.colcap_no.Visible = true;
            this.colcap_no.VisibleIndex = 4;
            this.colcap_no.Width = 40;
            this.colperson_category.Caption = "人员类别";
            this.colperson_category.FieldName = "person_category";
            this.colperson_category.Name = "colperson_category";
            this.colperson_category.Visible = true;
            this.colperson_category.VisibleIndex = 5;
            this.colperson_category.Width = 80;
            this.coldoc_type.Caption = "证件类别";
            this.coldoc_type.FieldName = "doc_type";
            this.coldoc_type.Name = "coldoc_type";
            this.coldoc_type.Visible = true;
            this.coldoc_type.VisibleIndex = 6;
            this.coldoc_type.Width = 100;
            this.coldoc_num.Caption = "证件编号";
            this.coldoc_num.FieldName = "doc_num";
            this.coldoc_num.Name = "coldoc_num";
            this.coldoc_num.Visible = true;
            this.coldoc_num.VisibleIndex = 7;
            this.coldoc_num.Width = 80;
            this.colissu_unit.Caption = "发证机关";
            this.colissu_unit.FieldName = "issu_unit";
            this.colissu_unit.Name = "colissu_unit";
            this.colissu_unit.Visible = true;
            this.colissu_unit.VisibleIndex = 8;
            this.colissu_unit.Width = 100;
            this.colissu_date.Caption = "发证时间";
            this.colissu_date.FieldName = "issu_date";
            this.colissu_date.Name = "colissu_date";
            this.colissu_date.Visible = true;
            this.colissu_date.VisibleIndex = 9;
            this.colissu_date.Width = 90;
            this.colvalid_date.Caption = "有效期限";
            this.colvalid_date.FieldName = "valid_date";
            this.colvalid_date.Name = "colvalid_date";
            this.colvalid_date.Visible = true;
            this.colvalid_date.VisibleIndex = 10;
            this.colvalid_date.Width = 90;
            this.colcon_edu_pro.Caption = "取证/继续教育计划";
            this.colcon_edu_pro.FieldName = "con_edu_pro";
            this.colcon_edu_pro.Name = "colcon_edu_pro";
            this.colcon_edu_pro.Visible = true;
            this.colcon_edu_pro.VisibleIndex = 11;
            this.colcon_edu_pro.Width = 300;
            this.colremarks.Caption = "备注";
            this.colremarks.FieldName = "remarks";
            this.colremarks.Name = "colremarks";
            this.colremarks.Visible = true;
            this.colremarks.VisibleIndex = 12;
            this.colremarks.Width = 300;
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 13;
            this.colcreater.Width = 60;
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 14;
            this.colcreatedate.Width = 90;
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 15;
            this.colmodifier.Width = 60;
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 0x10;
            this.colmodifydate.Width = 90;
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 0x11;
            this.colprojcode.Width = 80;
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 0x12;
            this.colcomcode.Width = 80;
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 0x13;
            this.coldeptfullcode.Width = 90;
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.EDIT;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.FREE;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new Font("宋体", 9f);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new ToolStripItem[] { this.toolStripButton1, this.toolStripButton2, this.toolStripButton3 });
            this.frametoolbar1.Location = new Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new Size(0x3ae, 0x19);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            this.toolStripButton1.Image = (Image) resources.GetObject("toolStripButton1.Image");
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(0x31, 0x16);
            this.toolStripButton1.Text = "增加";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            this.toolStripButton2.Image = (Image) resources.GetObject("toolStripButton2.Image");
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(0x31, 0x16);
            this.toolStripButton2.Text = "删除";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            this.toolStripButton3.Image = (Image) resources.GetObject("toolStripButton3.Image");
            this.toolStripButton3.ImageTransparentColor = Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new Size(0x31, 0x16);
            this.toolStripButton3.Text = "保存";
            this.toolStripButton3.Click += new EventHandler(this.toolStripButton3_Click);
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.ClientSize = new Size(0x3ae, 0x1ba);
            base.Curcontext = context;
            base.LookAndFeel.SkinName = "Metropolis";
            base.Name = "hse_safe_worker";
            this.Text = "安全管理人员清单";
            base.Load += new EventHandler(this.hse_safe_worker_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.framesplitcon1).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.grid_m).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.frametoolbar1).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Sets row_order only when f_addrow returns 0 or more. The value goes to the focused row
        /// and equals RowCount after the add, so with 4 rows already in the grid it becomes 5.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.grid_m.f_addrow() >= 0)
            {
                this.grid_m.gridview.SetFocusedRowCellValue("row_order", this.grid_m.gridview.RowCount);
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.grid_m.f_deleterow();
        }

        /// <summary>
        /// Neither the add handler nor the delete handler calls f_update, so this button is the
        /// only place in this form that writes changes through the grid.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }
    }
}
