/*
 * Shared base for list pickers. A read-only grid and a one-button toolbar sit in the splitter
 * panels, and Load calls f_retrieve. Both the button and a grid double-click go through f_select,
 * which closes with OK only when the subclass's f_take returns true. Subclasses call f_setup in
 * their constructor, which runs after InitializeComponent has built the grid. They then override
 * f_take, and f_retrieve where needed, and use f_hasrow and f_value to read the focused row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RalteRen.controls;
using RalteRen.form;

namespace TelreTor
{
    /// <summary>
    /// 列表选择窗口的公共部分：F_SHEET_LIST 上一个只读表格(framegrid1/gridView1)和工具条(toolStripButton1“确定”)。
    /// 打开时 f_retrieve 装入数据(默认按表代码检索)；确定或双击时 f_take 把所选行取到各选择窗口的公共字段，
    /// 取到后 DialogResult=OK 并关闭。各选择窗口用 f_setup 指定名称、标题、表代码和列，只写自己的取值。
    /// </summary>
    public class base_list_select : F_SHEET_LIST
    {
        protected framegrid framegrid1;
        protected frametoolbar frametoolbar1;
        protected ToolStripButton toolStripButton1;
        protected GridView gridView1;

        public base_list_select()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 打开时装入数据
        /// </summary>
        protected virtual void f_retrieve()
        {
            framegrid1.retrieve();
        }

        /// <summary>
        /// 取所选行；没有可取的行时返回 false，窗口不关闭
        /// </summary>
        protected virtual bool f_take()
        {
            // The base takes nothing, so a subclass that does not override this method can never
            // close with OK.
            return false;
        }

        /// <summary>
        /// 有焦点行
        /// </summary>
        protected bool f_hasrow()
        {
            // FocusedRowHandle is negative when no data row has focus, so an empty grid and a
            // missing focus are both rejected.
            return gridView1.RowCount > 0 && gridView1.FocusedRowHandle >= 0;
        }

        /// <summary>
        /// 焦点行某列的值，空值为 ""
        /// </summary>
        protected string f_value(string col)
        {
            object o = gridView1.GetFocusedRowCellValue(col);
            // Both null and DBNull become "", so callers compare against an empty string, never
            // against null.
            return o == null || o == DBNull.Value ? "" : o.ToString();
        }

        /// <summary>
        /// 一列；width 为 0 时不显示(只供取值)
        /// </summary>
        protected static GridColumn f_col(string field, string caption, int width)
        {
            GridColumn c = new GridColumn();
            c.Caption = caption;
            c.FieldName = field;
            c.Name = "col" + field;
            c.Width = width;
            c.Visible = width > 0;
            return c;
        }

        /// <summary>
        /// 窗口名称、标题、宽度，表格的表代码、表名和列(显示的列按给出的顺序排列)
        /// </summary>
        protected void f_setup(string name, string text, int width, string tablecode, string tablename, params GridColumn[] cols)
        {
            this.Name = name;
            this.Text = text;
            // Height is fixed at 400, and only the width differs between pickers.
            this.ClientSize = new Size(width, 400);
            this.framegrid1.U_tablecode = tablecode;
            this.framegrid1.U_tablename = tablename;
            this.gridView1.Columns.AddRange(cols);
            // Visible indexes count only visible columns, so hidden columns leave no gaps. For
            // id(0), contracttype(90), contractno(120), the last two get 0 and 1.
            int i = 0;
            foreach (GridColumn c in cols)
                if (c.Visible) c.VisibleIndex = i++;
        }

        private void f_select()
        {
            // When f_take fails, the window stays open and DialogResult is left untouched.
            if (!f_take()) return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            f_select();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            f_select();
        }

        private void base_list_select_Load(object sender, EventArgs e)
        {
            // This runs during ShowDialog, so fields the caller sets before opening (typecode,
            // contracttype, contractid) are already in place.
            f_retrieve();
        }

        /// <summary>
        /// Runs in the base constructor, so framegrid1 and gridView1 exist before a subclass calls
        /// f_setup. The grid is not editable, and U_ibcheckauth is switched off for every picker.
        /// </summary>
        private void InitializeComponent()
        {
            this.framegrid1 = new framegrid();
            this.gridView1 = new GridView();
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            this.SuspendLayout();
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.framegrid1);
            // 
            // framegrid1
            // 
            this.framegrid1.Dock = DockStyle.Fill;
            this.framegrid1.Location = new Point(0, 0);
            this.framegrid1.MainView = this.gridView1;
            this.framegrid1.Name = "framegrid1";
            this.framegrid1.TabIndex = 0;
            this.framegrid1.U_newsql = "";
            this.framegrid1.U_oldsql = "";
            this.framegrid1.U_tablecode = "";
            this.framegrid1.U_tablename = "";
            this.framegrid1.U_updatesql = "";
            this.framegrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.framegrid1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.BackColor = Color.Transparent;
            this.frametoolbar1.Changetype = frametoolbar.ChangeType.uo;
            this.frametoolbar1.Currstate = frametoolbar.CurrState.browse;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.Items.AddRange(new ToolStripItem[] { this.toolStripButton1 });
            this.frametoolbar1.Location = new Point(0, 0);
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new Padding(0);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(49, 22);
            this.toolStripButton1.Text = "确定";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            // 
            // base_list_select
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.ClientSize = new Size(420, 400);
            this.Name = "base_list_select";
            this.U_ibcheckauth = false;
            this.Load += new EventHandler(this.base_list_select_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framegrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
