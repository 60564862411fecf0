/*
 * Loads the current project's rows from the sys_wbs_set table into a tree list, fully expanded,
 * and lets the user confirm one node. Confirming copies that node's id, code and name into public
 * fields and closes the form, so the caller reads the fields after the form closes.
 */
namespace TelreTor
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraTreeList.Columns;
    using RalteRen.controls;
    using RalteRen.form;
    using RalteRen.global;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class pm_wbs_select : F_SHEET_LIST
    {
        private IContainer components = null;
        private frametoolbar frametoolbar1;
        private frametreelist frametreelist1;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private TreeListColumn treeListColumn6;
        private ToolStripButton toolStripButton1;
        /// <summary>
        /// Set only by the confirm button, so it stays null if the user closes without confirming.
        /// </summary>
        public string wbsid;
        public string wbscode;
        public string wbsname;

        public pm_wbs_select()
        {
            this.InitializeComponent();
        }

        private void pm_wbs_select_Load(object sender, EventArgs e)
        {
            // The project code comes from the base form's context; rows nest by matching parentid
            // to id, as configured in InitializeComponent.
            this.frametreelist1.retrieve(base.Curcontext.projcode);
            this.frametreelist1.ExpandAll();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // With nothing focused the form stays open and earlier selections are kept.
            if (this.frametreelist1.FocusedNode == null)
            {
                return;
            }
            // Key names match the bound row's field names.
            this.wbsid = this.frametreelist1.FocusedNode.GetValue("id").ToString();
            this.wbscode = this.frametreelist1.FocusedNode.GetValue("wbscode").ToString();
            this.wbsname = this.frametreelist1.FocusedNode.GetValue("wbsname").ToString();
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(pm_wbs_select));
            CurContext context = new CurContext();
            this.frametreelist1 = new frametreelist();
            this.treeListColumn1 = new TreeListColumn();
            this.treeListColumn2 = new TreeListColumn();
            this.treeListColumn3 = new TreeListColumn();
            this.treeListColumn5 = new TreeListColumn();
            this.treeListColumn4 = new TreeListColumn();
            this.treeListColumn6 = new TreeListColumn();
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new ToolStripButton();
            ((ISupportInitialize) this.framesplitcon1).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            this.frametreelist1.BeginInit();
            this.frametoolbar1.BeginInit();
            this.frametoolbar1.SuspendLayout();
            base.SuspendLayout();
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.frametreelist1);
            this.framesplitcon1.Size = new Size(0x368, 0x24c);
            this.uo_find1.Location = new Point(0x291, 3);
            this.imageList1.ImageStream = (ImageListStreamer) manager.GetObject("imageList1.ImageStream");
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
            this.imageList2.ImageStream = (ImageListStreamer) manager.GetObject("imageList2.ImageStream");
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "GroupedReportModule.Icon.png");
            this.imageList2.Images.SetKeyName(8, "File.png");
            this.imageList3.ImageStream = (ImageListStreamer) manager.GetObject("imageList3.ImageStream");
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
            this.frametreelist1.ChildCcontrol = null;
            this.frametreelist1.Columns.AddRange(new TreeListColumn[] { this.treeListColumn1, this.treeListColumn2, this.treeListColumn3, this.treeListColumn5, this.treeListColumn4, this.treeListColumn6 });
            this.frametreelist1.Dock = DockStyle.Fill;
            this.frametreelist1.KeyFieldName = "id";
            this.frametreelist1.Location = new Point(0, 0);
            this.frametreelist1.Name = "frametreelist1";
            this.frametreelist1.ParentFieldName = "parentid";
            this.frametreelist1.Size = new Size(0x368, 0x22f);
            this.frametreelist1.TabIndex = 0;
            this.frametreelist1.ToolBar = null;
            this.frametreelist1.U_ChildId = "id";
            this.frametreelist1.U_NewSql = "";
            this.frametreelist1.U_OldSql = "";
            this.frametreelist1.U_ParentId = "parentid";
            this.frametreelist1.U_sortcolname = "sortno";
            this.frametreelist1.U_TableCode = "sys_wbs_set";
            this.frametreelist1.U_TableName = null;
            this.frametreelist1.U_text = null;
            this.frametreelist1.U_updatesql = "";
            this.treeListColumn1.Caption = "序号";
            this.treeListColumn1.FieldName = "sortno";
            this.treeListColumn1.MinWidth = 0x21;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.ReadOnly = true;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 0x26;
            this.treeListColumn2.Caption = "wbs编码";
            this.treeListColumn2.FieldName = "wbscode";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.ReadOnly = true;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 0x6c;
            this.treeListColumn3.Caption = "wbs名称";
            this.treeListColumn3.FieldName = "wbsname";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.OptionsColumn.ReadOnly = true;
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 2;
            this.treeListColumn3.Width = 0x94;
            this.treeListColumn5.Caption = "预计开始";
            this.treeListColumn5.FieldName = "startdate";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.OptionsColumn.ReadOnly = true;
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 4;
            this.treeListColumn5.Width = 80;
            this.treeListColumn4.Caption = "预计结束";
            this.treeListColumn4.FieldName = "enddate";
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.OptionsColumn.ReadOnly = true;
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 3;
            this.treeListColumn4.Width = 80;
            this.treeListColumn6.Caption = "备注";
            this.treeListColumn6.FieldName = "note";
            this.treeListColumn6.Name = "treeListColumn6";
            this.treeListColumn6.OptionsColumn.ReadOnly = true;
            this.treeListColumn6.Visible = true;
            this.treeListColumn6.VisibleIndex = 5;
            this.treeListColumn6.Width = 0x51;
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = Color.Transparent;
            this.frametoolbar1.Changetype = frametoolbar.ChangeType.ChangeCaption;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = frametoolbar.CurrState.Open;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new Font("宋体", 9f);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new ToolStripItem[] { this.toolStripButton1 });
            this.frametoolbar1.Location = new Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new Size(0x368, 0x19);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            this.toolStripButton1.Image = (Image) manager.GetObject("toolStripButton1.Image");
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(0x31, 0x16);
            this.toolStripButton1.Text = "确定";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.ClientSize = new Size(0x368, 0x24c);
            base.Curcontext = context;
            base.Cursor = Cursors.Default;
            base.LookAndFeel.SkinName = "Metropolis";
            base.Name = "pm_wbs_select";
            this.Text = "wbs选择";
            base.U_ibcheckauth = false;
            base.Load += new EventHandler(this.pm_wbs_select_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.framesplitcon1).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            this.frametreelist1.EndInit();
            this.frametoolbar1.EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
