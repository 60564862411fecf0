/*
 * A salary-item settings form that shows hr_salary_item rows in a framegrid, sorted ascending by
 * sortno. InitializeComponent binds the grid to that table, loads its select SQL from resources
 * and names the saved columns in U_updatesql. Load then fetches the rows, and the three toolbar
 * buttons hand add, delete and save to the grid. The itemcode cell can be set only through a
 * selection dialog.
 */
namespace GALSAVEX
{
    using DevExpress.Data;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using RalteRen.@global;
    using RalteRen.controls;
    using RalteRen.form;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class hr_salary_item : F_SHEET_LIST
    {
        /// <summary>
        /// framegrid1 is built with this container, so disposing the container also disposes the
        /// grid.
        /// </summary>
        private IContainer components = null;
        private framegrid framegrid1;
        private GridColumn coladdflag;
        private GridColumn colcomcode;
        private GridColumn colcreatedate;
        private GridColumn colcreater;
        private GridColumn coldefaultvalue;
        private GridColumn colexpress;
        private GridColumn colid;
        private GridColumn colisshow;
        private GridColumn colisstopuse;
        private GridColumn colitemcode;
        private GridColumn colitemname;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colprojcode;
        private GridColumn colremark;
        private GridColumn colsortno;
        private GridColumn colsystemflag;
        private frametoolbar frametoolbar1;
        private GridView gridView1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// Stores "1" when checked and "0" when unchecked; the isstopuse and isshow columns share
        /// it.
        /// </summary>
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private GridView repositoryItemGridLookUpEdit1View;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;

        public hr_salary_item()
        {
            this.InitializeComponent();
        }

        private void hr_salary_item_Load(object sender, EventArgs e)
        {
            // Runs after InitializeComponent has set the table and SQL properties, so the first
            // retrieve uses them.
            this.framegrid1.retrieve();
        }

        /// <summary>
        /// The cell editor is read-only, so this dialog is the only way to set itemcode. Closing it
        /// without a choice leaves the focused row's code as it was.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string code = "";
            hr_salary_item_select select = new hr_salary_item_select();
            // Only Cancel returns early; OK or any other result writes select.code.
            if (select.ShowDialog() == DialogResult.Cancel) return;
            code = select.code;
            this.framegrid1.gridview.SetFocusedRowCellValue("itemcode", code);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.framegrid1.f_addrow() < 0)
            {
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.framegrid1.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Saves the columns listed in U_updatesql.
            this.framegrid1.f_update();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All settings are applied between the BeginInit/SuspendLayout calls and the matching
        /// EndInit/ResumeLayout calls, so each control takes them up at once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(hr_salary_item));
            CurContext curContext = new CurContext();
            this.framegrid1 = new framegrid(this.components);
            this.gridView1 = new GridView();
            this.colid = new GridColumn();
            this.colitemcode = new GridColumn();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.colitemname = new GridColumn();
            this.coladdflag = new GridColumn();
            this.colexpress = new GridColumn();
            this.colsystemflag = new GridColumn();
            this.colremark = new GridColumn();
            this.colcreater = new GridColumn();
            this.colcreatedate = new GridColumn();
            this.colmodifier = new GridColumn();
            this.colmodifydate = new GridColumn();
            this.colprojcode = new GridColumn();
            this.colcomcode = new GridColumn();
            this.coldefaultvalue = new GridColumn();
            this.colisstopuse = new GridColumn();
            this.colisshow = new GridColumn();
            this.colsortno = new GridColumn();
            this.repositoryItemGridLookUpEdit1 = new RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new GridView();
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.toolStripButton3 = new ToolStripButton();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new RepositoryItemCheckEdit();
            ((ISupportInitialize)this.framesplitcon1).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((ISupportInitialize)this.framegrid1).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            ((ISupportInitialize)this.repositoryItemButtonEdit1).BeginInit();
            ((ISupportInitialize)this.repositoryItemGridLookUpEdit1).BeginInit();
            ((ISupportInitialize)this.repositoryItemGridLookUpEdit1View).BeginInit();
            ((ISupportInitialize)this.frametoolbar1).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((ISupportInitialize)this.repositoryItemCheckEdit1).BeginInit();
            ((ISupportInitialize)this.repositoryItemCheckEdit2).BeginInit();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            this.framesplitcon1.Size = new Size(784, 400);
            // 
            // uo_find1
            // 
            this.uo_find1.Location = new Point(569, 3);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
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
            this.imageList2.ImageStream = (ImageListStreamer)resources.GetObject("imageList2.ImageStream");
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
            this.imageList3.ImageStream = (ImageListStreamer)resources.GetObject("imageList3.ImageStream");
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
            this.framegrid1.Dock = DockStyle.Fill;
            this.framegrid1.Location = new Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.RepositoryItems.AddRange(new RepositoryItem[] {
                this.repositoryItemGridLookUpEdit1,
                this.repositoryItemButtonEdit1,
                this.repositoryItemCheckEdit1,
                this.repositoryItemCheckEdit2});
            this.framegrid1.Size = new Size(784, 371);
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_DS = null;
            this.framegrid1.U_DT = null;
            this.framegrid1.U_fkcolumn = "";
            this.framegrid1.U_newsql = resources.GetString("framegrid1.U_newsql");
            this.framegrid1.U_oldsql = resources.GetString("framegrid1.U_oldsql");
            this.framegrid1.U_pagecontrol = null;
            this.framegrid1.U_pageordercolumn = "sortno";
            this.framegrid1.U_parentgrid = null;
            this.framegrid1.U_pkcolumn = "";
            this.framegrid1.U_setpageshow = false;
            this.framegrid1.U_tablecode = "hr_salary_item";
            this.framegrid1.U_tablename = "hr_salary_item";
            this.framegrid1.U_text = "工资项目设置";
            this.framegrid1.U_toolbar = this.frametoolbar1;
            this.framegrid1.U_updatesql = " id,itemcode,itemname,addflag,express,systemflag,remark,creater,createdate,modifier,modifydate,projcode,comcode,defaultvalue,isstopuse,isshow,sortno";
            this.framegrid1.ViewCollection.AddRange(new BaseView[] {
                this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(255, 255, 229);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = Color.FromArgb(242, 255, 229);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new GridColumn[] {
                this.colid,
                this.colitemcode,
                this.colitemname,
                this.coladdflag,
                this.colexpress,
                this.colsystemflag,
                this.colremark,
                this.colcreater,
                this.colcreatedate,
                this.colmodifier,
                this.colmodifydate,
                this.colprojcode,
                this.colcomcode,
                this.coldefaultvalue,
                this.colisstopuse,
                this.colisshow,
                this.colsortno});
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            this.gridView1.SortInfo.AddRange(new GridColumnSortInfo[] {
                new GridColumnSortInfo(this.colsortno, ColumnSortOrder.Ascending)});
            // 
            // colid
            // 
            this.colid.Caption = "id";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 40;
            // 
            // colitemcode
            // 
            this.colitemcode.Caption = "工资项目代码";
            this.colitemcode.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colitemcode.FieldName = "itemcode";
            this.colitemcode.Name = "colitemcode";
            this.colitemcode.Visible = true;
            this.colitemcode.VisibleIndex = 1;
            this.colitemcode.Width = 120;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ReadOnly = true;
            this.repositoryItemButtonEdit1.ButtonClick += new ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // colitemname
            // 
            this.colitemname.Caption = "项目名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 2;
            this.colitemname.Width = 80;
            // 
            // coladdflag
            // 
            this.coladdflag.Caption = "加减标记";
            this.coladdflag.FieldName = "addflag";
            this.coladdflag.Name = "coladdflag";
            this.coladdflag.Visible = true;
            this.coladdflag.VisibleIndex = 3;
            this.coladdflag.Width = 80;
            // 
            // colexpress
            // 
            this.colexpress.Caption = "计算公式";
            this.colexpress.FieldName = "express";
            this.colexpress.Name = "colexpress";
            this.colexpress.Visible = true;
            this.colexpress.VisibleIndex = 4;
            this.colexpress.Width = 400;
            // 
            // colsystemflag
            // 
            this.colsystemflag.Caption = "系统内置";
            this.colsystemflag.FieldName = "systemflag";
            this.colsystemflag.Name = "colsystemflag";
            this.colsystemflag.Visible = true;
            this.colsystemflag.VisibleIndex = 8;
            this.colsystemflag.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 9;
            this.colremark.Width = 100;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 10;
            this.colcreater.Width = 60;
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
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 12;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 13;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 14;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 15;
            this.colcomcode.Width = 80;
            // 
            // coldefaultvalue
            // 
            this.coldefaultvalue.Caption = "默认金额";
            this.coldefaultvalue.FieldName = "defaultvalue";
            this.coldefaultvalue.Name = "coldefaultvalue";
            this.coldefaultvalue.Visible = true;
            this.coldefaultvalue.VisibleIndex = 5;
            this.coldefaultvalue.Width = 90;
            // 
            // colisstopuse
            // 
            this.colisstopuse.Caption = "是否停用";
            this.colisstopuse.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colisstopuse.FieldName = "isstopuse";
            this.colisstopuse.Name = "colisstopuse";
            this.colisstopuse.Visible = true;
            this.colisstopuse.VisibleIndex = 6;
            this.colisstopuse.Width = 90;
            // 
            // colisshow
            // 
            this.colisshow.Caption = "是否显示";
            this.colisshow.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colisshow.FieldName = "isshow";
            this.colisshow.Name = "colisshow";
            this.colisshow.Visible = true;
            this.colisshow.VisibleIndex = 7;
            this.colisshow.Width = 90;
            // 
            // colsortno
            // 
            this.colsortno.Caption = "排序号";
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 0;
            this.colsortno.Width = 100;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = Color.Transparent;
            this.frametoolbar1.Changetype = frametoolbar.ChangeType.grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = frametoolbar.CurrState.browse;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new Font("宋体", 9f);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new ToolStripItem[] {
                this.toolStripButton1,
                this.toolStripButton2,
                this.toolStripButton3});
            this.frametoolbar1.Location = new Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new Size(784, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = (Image)resources.GetObject("toolStripButton1.Image");
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(49, 22);
            this.toolStripButton1.Text = "增加";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = (Image)resources.GetObject("toolStripButton2.Image");
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(49, 22);
            this.toolStripButton2.Text = "删除";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = (Image)resources.GetObject("toolStripButton3.Image");
            this.toolStripButton3.ImageTransparentColor = Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new Size(49, 22);
            this.toolStripButton3.Text = "保存";
            this.toolStripButton3.Click += new EventHandler(this.toolStripButton3_Click);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // hr_salary_item
            // 
            this.AutoScaleDimensions = new SizeF(7f, 14f);
            this.ClientSize = new Size(784, 400);
            this.Curcontext = curContext;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "hr_salary_item";
            this.Text = "工资项目设置";
            this.Load += new EventHandler(this.hr_salary_item_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.framesplitcon1).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((ISupportInitialize)this.framegrid1).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            ((ISupportInitialize)this.repositoryItemButtonEdit1).EndInit();
            ((ISupportInitialize)this.repositoryItemGridLookUpEdit1).EndInit();
            ((ISupportInitialize)this.repositoryItemGridLookUpEdit1View).EndInit();
            ((ISupportInitialize)this.frametoolbar1).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((ISupportInitialize)this.repositoryItemCheckEdit1).EndInit();
            ((ISupportInitialize)this.repositoryItemCheckEdit2).EndInit();
            this.ResumeLayout(false);
        }
    }
}
