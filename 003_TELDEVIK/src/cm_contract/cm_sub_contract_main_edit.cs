using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RalteRen.controls;
using RalteRen.form;
using TelreTor;

namespace TELDEVIK.cm_contract
{
    /// <summary>
    /// 分包合同主信息编辑(工程分包、劳务分包)：编辑 gd(cm_contract)的当前行，各编辑框的 Tag 为绑定的列名
    /// </summary>
    public class cm_sub_contract_main_edit : F_POPBASE
    {
        private System.ComponentModel.IContainer components = null;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private baselayout baselayout1;
        private LayoutControlGroup layoutControlGroup1;
        private devTextEdit devTextEdit1;
        private devTextEdit devTextEdit2;
        private devTextEdit devTextEdit3;
        private ComboBoxEdit devTextEdit4;
        private ButtonEdit devTextEdit5;
        private devTextEdit devTextEdit6;
        private ButtonEdit devTextEdit7;
        private devTextEdit devTextEdit8;
        private devTextEdit devTextEdit9;
        private devTextEdit devTextEdit10;
        private devTextEdit devTextEdit11;
        private devSpinEdit devTextEdit12;
        private devSpinEdit devTextEdit13;
        private devDateEdit devTextEdit14;
        private devDateEdit devTextEdit15;
        private devDateEdit devTextEdit16;
        private devSpinEdit devTextEdit17;
        private devTextEdit devTextEdit18;
        private devSpinEdit devTextEdit19;
        private MemoEdit devTextEdit20;
        private devTextEdit devTextEdit21;
        private devTextEdit devTextEdit22;

        public cm_sub_contract_main_edit()
        {
            InitializeComponent();
        }

        private void cm_sub_contract_main_edit_Load(object sender, EventArgs e)
        {
            //绑定布局数据
            this.baselayout1.bindlayoutdata(gd, ib_caneditdata);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (ib_caneditdata)
            {
                // 合同号：已有则保留，没有则按编码规则取号
                string ls_curcode = gd.f_getcode("保存前");
                if (ls_curcode != "") this.devTextEdit1.Text = ls_curcode;
                this.baselayout1.saverowdata();
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 选择对应的主合同(承包合同)：parentid 存主合同 id，明细从主合同的工程量中选取
        /// </summary>
        private void devTextEdit5_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            cm_contract_select sel = new cm_contract_select();
            sel.contracttype = "承包合同";
            sel.ShowDialog();
            if (string.IsNullOrEmpty(sel.contractid)) return;
            this.devTextEdit5.Text = sel.contractid;
            if (this.devTextEdit2.Text == "") this.devTextEdit2.Text = sel.contractname;
        }

        /// <summary>
        /// 选择乙方(分包单位)：乙方名称与往来单位 id
        /// </summary>
        private void devTextEdit7_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            mm_supplier_select sel = new mm_supplier_select();
            sel.ShowDialog();
            if (string.IsNullOrEmpty(sel.supplier_id)) return;
            this.devTextEdit22.Text = sel.supplier_id;
            this.devTextEdit7.Text = sel.suppliername;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 布局项：编辑框放在 baselayout1 中，Tag 为列名
        /// </summary>
        private void additem(Control c, string text, string col, int x, int y, int w, int h)
        {
            c.Tag = col;
            c.Name = "edit_" + col;
            if (c is BaseEdit) ((BaseEdit)c).StyleController = this.baselayout1;
            this.baselayout1.Controls.Add(c);
            LayoutControlItem li = new LayoutControlItem();
            li.Control = c;
            li.Name = "layoutControlItem_" + col;
            li.Text = text;
            li.CustomizationFormText = text;
            li.Location = new Point(x, y);
            li.Size = new Size(w, h);
            li.TextSize = new Size(100, 14);
            if (text == "") li.Visibility = LayoutVisibility.Never;
            this.layoutControlGroup1.Items.Add(li);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.baselayout1 = new baselayout();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.devTextEdit1 = new devTextEdit(this.components);
            this.devTextEdit2 = new devTextEdit(this.components);
            this.devTextEdit3 = new devTextEdit(this.components);
            this.devTextEdit4 = new ComboBoxEdit();
            this.devTextEdit5 = new ButtonEdit();
            this.devTextEdit6 = new devTextEdit(this.components);
            this.devTextEdit7 = new ButtonEdit();
            this.devTextEdit8 = new devTextEdit(this.components);
            this.devTextEdit9 = new devTextEdit(this.components);
            this.devTextEdit10 = new devTextEdit(this.components);
            this.devTextEdit11 = new devTextEdit(this.components);
            this.devTextEdit12 = new devSpinEdit(this.components);
            this.devTextEdit13 = new devSpinEdit(this.components);
            this.devTextEdit14 = new devDateEdit(this.components);
            this.devTextEdit15 = new devDateEdit(this.components);
            this.devTextEdit16 = new devDateEdit(this.components);
            this.devTextEdit17 = new devSpinEdit(this.components);
            this.devTextEdit18 = new devTextEdit(this.components);
            this.devTextEdit19 = new devSpinEdit(this.components);
            this.devTextEdit20 = new MemoEdit();
            this.devTextEdit21 = new devTextEdit(this.components);
            this.devTextEdit22 = new devTextEdit(this.components);
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            this.baselayout1.BeginInit();
            this.baselayout1.SuspendLayout();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.baselayout1);
            this.framesplitcon1.Size = new Size(780, 420);
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = Color.Transparent;
            this.frametoolbar1.Changetype = frametoolbar.ChangeType.CodeEdit;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = frametoolbar.CurrState.Brow;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2});
            this.frametoolbar1.Location = new Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new Size(780, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(49, 22);
            this.toolStripButton1.Text = "保存";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(49, 22);
            this.toolStripButton2.Text = "关闭";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            // 
            // baselayout1
            // 
            this.baselayout1.Dock = DockStyle.Fill;
            this.baselayout1.Location = new Point(0, 0);
            this.baselayout1.Name = "baselayout1";
            this.baselayout1.Root = this.layoutControlGroup1;
            this.baselayout1.Size = new Size(780, 394);
            this.baselayout1.TabIndex = 0;
            this.baselayout1.Text = "baselayout1";
            this.baselayout1.U_autocheckstate = true;
            this.baselayout1.U_ibautosize = false;
            this.baselayout1.U_tablecode = "";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // 编辑框
            // 
            this.devTextEdit1.Properties.ReadOnly = true;
            this.devTextEdit3.Properties.ReadOnly = true;
            this.devTextEdit4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.devTextEdit4.Properties.Items.AddRange(new object[] { "总价合同", "开口合同", "成本加成" });
            this.devTextEdit5.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.devTextEdit5.ButtonClick += new ButtonPressedEventHandler(this.devTextEdit5_ButtonClick);
            this.devTextEdit7.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.devTextEdit7.ButtonClick += new ButtonPressedEventHandler(this.devTextEdit7_ButtonClick);
            this.additem(this.devTextEdit1, "合同号", "contractno", 0, 0, 370, 24);
            this.additem(this.devTextEdit2, "*合同名称", "contractname", 370, 0, 370, 24);
            this.additem(this.devTextEdit3, "合同分类", "contracttype", 0, 24, 370, 24);
            this.additem(this.devTextEdit4, "合同计价类别", "contractkind", 370, 24, 370, 24);
            this.additem(this.devTextEdit5, "*对应主合同", "parentid", 0, 48, 740, 24);
            this.additem(this.devTextEdit6, "*甲方", "ownername", 0, 72, 370, 24);
            this.additem(this.devTextEdit7, "*乙方", "selfname", 370, 72, 370, 24);
            this.additem(this.devTextEdit8, "甲方地址", "owneraddress", 0, 96, 370, 24);
            this.additem(this.devTextEdit9, "乙方地址", "selfaddress", 370, 96, 370, 24);
            this.additem(this.devTextEdit10, "甲方电话", "ownertel", 0, 120, 370, 24);
            this.additem(this.devTextEdit11, "乙方电话", "selftel", 370, 120, 370, 24);
            this.additem(this.devTextEdit12, "签约金额（元）", "amount", 0, 144, 370, 24);
            this.additem(this.devTextEdit13, "合同保证金（元）", "warramount", 370, 144, 370, 24);
            this.additem(this.devTextEdit14, "签约日期", "signdate", 0, 168, 370, 24);
            this.additem(this.devTextEdit17, "施工天数", "alldays", 370, 168, 370, 24);
            this.additem(this.devTextEdit15, "开始日期", "startdate", 0, 192, 370, 24);
            this.additem(this.devTextEdit16, "结束日期", "enddate", 370, 192, 370, 24);
            this.additem(this.devTextEdit18, "施工地点", "workaddress", 0, 216, 370, 24);
            this.additem(this.devTextEdit19, "施工面积", "workarea", 370, 216, 370, 24);
            this.additem(this.devTextEdit20, "合同内容描述", "content", 0, 240, 740, 80);
            this.additem(this.devTextEdit21, "备注", "remark", 0, 320, 740, 24);
            this.additem(this.devTextEdit22, "", "selfcontactid", 0, 344, 370, 24);
            // 
            // cm_sub_contract_main_edit
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.ClientSize = new Size(780, 420);
            this.Name = "cm_sub_contract_main_edit";
            this.Text = "分包合同编辑";
            this.Load += new EventHandler(this.cm_sub_contract_main_edit_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            this.framesplitcon1.ResumeLayout(false);
            this.baselayout1.EndInit();
            this.baselayout1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
