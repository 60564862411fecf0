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
    /// 合同进度款申请单主信息编辑：编辑 gd(cm_contract_applym)的当前行，各编辑框的 Tag 为绑定的列名
    /// </summary>
    public class cm_contract_pay_apply_main_edit : F_POPBASE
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
        private devDateEdit devTextEdit4;
        private ButtonEdit devTextEdit5;
        private devTextEdit devTextEdit6;
        private devSpinEdit devTextEdit7;
        private devSpinEdit devTextEdit8;
        private devTextEdit devTextEdit9;
        private devTextEdit devTextEdit10;
        private MemoEdit devTextEdit11;
        private MemoEdit devTextEdit12;
        private devTextEdit devTextEdit13;
        private devTextEdit devTextEdit14;

        public cm_contract_pay_apply_main_edit()
        {
            InitializeComponent();
        }

        private void cm_contract_pay_apply_main_edit_Load(object sender, EventArgs e)
        {
            //绑定布局数据
            this.baselayout1.bindlayoutdata(gd, ib_caneditdata);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (ib_caneditdata)
            {
                // 申请单号：已有则保留，没有则按编码规则取号
                string ls_sheetno = gd.f_getcode("保存前");
                if (ls_sheetno != "") this.devTextEdit1.Text = ls_sheetno;
                this.baselayout1.saverowdata();
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 选择合同：合同id、合同号、合同名称
        /// </summary>
        private void devTextEdit5_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            cm_contract_select sel = new cm_contract_select();
            sel.ShowDialog();
            if (string.IsNullOrEmpty(sel.contractid)) return;
            this.devTextEdit14.Text = sel.contractid;
            this.devTextEdit5.Text = sel.contractno;
            this.devTextEdit6.Text = sel.contractname;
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
            li.TextSize = new Size(80, 14);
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
            this.devTextEdit4 = new devDateEdit(this.components);
            this.devTextEdit5 = new ButtonEdit();
            this.devTextEdit6 = new devTextEdit(this.components);
            this.devTextEdit7 = new devSpinEdit(this.components);
            this.devTextEdit8 = new devSpinEdit(this.components);
            this.devTextEdit9 = new devTextEdit(this.components);
            this.devTextEdit10 = new devTextEdit(this.components);
            this.devTextEdit11 = new MemoEdit();
            this.devTextEdit12 = new MemoEdit();
            this.devTextEdit13 = new devTextEdit(this.components);
            this.devTextEdit14 = new devTextEdit(this.components);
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
            this.framesplitcon1.Size = new Size(780, 400);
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
            this.baselayout1.Size = new Size(780, 374);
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
            this.devTextEdit5.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.devTextEdit5.ButtonClick += new ButtonPressedEventHandler(this.devTextEdit5_ButtonClick);
            this.additem(this.devTextEdit1, "申请单号", "sheetno", 0, 0, 370, 24);
            this.additem(this.devTextEdit2, "*申请内容", "applyfor", 370, 0, 370, 24);
            this.additem(this.devTextEdit3, "申请人", "proposer", 0, 24, 370, 24);
            this.additem(this.devTextEdit4, "申请日期", "applydate", 370, 24, 370, 24);
            this.additem(this.devTextEdit5, "*合同号", "contractno", 0, 48, 370, 24);
            this.additem(this.devTextEdit6, "合同名称", "contractname", 370, 48, 370, 24);
            this.additem(this.devTextEdit7, "申请金额", "allamount", 0, 72, 370, 24);
            this.additem(this.devTextEdit8, "批准金额", "cnfamount", 370, 72, 370, 24);
            this.additem(this.devTextEdit9, "编制范围", "editscope", 0, 96, 370, 24);
            this.additem(this.devTextEdit10, "编制依据", "editby", 370, 96, 370, 24);
            this.additem(this.devTextEdit11, "编制说明", "editnote", 0, 120, 740, 80);
            this.additem(this.devTextEdit12, "其他说明", "othernote", 0, 200, 740, 80);
            this.additem(this.devTextEdit13, "备注", "remark", 0, 280, 740, 24);
            this.additem(this.devTextEdit14, "", "contractid", 0, 304, 370, 24);
            // 
            // cm_contract_pay_apply_main_edit
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.ClientSize = new Size(780, 400);
            this.Name = "cm_contract_pay_apply_main_edit";
            this.Text = "合同进度款申请单编辑";
            this.Load += new EventHandler(this.cm_contract_pay_apply_main_edit_Load);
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
