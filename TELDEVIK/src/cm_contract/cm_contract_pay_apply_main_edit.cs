/*
 * Popup editor for one payment application. Fourteen editors are registered with additem against
 * columns of the current row, and the application number is read-only. Save passes that number
 * editor to f_savewithcode. The contract fields are filled from a contract picker rather than
 * typed: the picker writes the contract id into an uncaptioned editor bound to contractid,
 * together with the number and the name.
 */
using System;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RalteRen.controls;
using RalteRen.form;
using TelreTor;

namespace TELDEVIK.cm_contract
{
    /// <summary>
    /// 合同进度款申请单主信息编辑：编辑 gd(cm_contract_applym)的当前行，各编辑框的 Tag 为绑定的列名
    /// </summary>
    public class cm_contract_pay_apply_main_edit : F_POPEDIT
    {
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

        //保存：申请单号已有则保留，没有则按编码规则取号
        protected override void toolStripButton1_Click(object sender, EventArgs e)
        {
            f_savewithcode(this.devTextEdit1);
        }

        /// <summary>
        /// 选择合同：合同id、合同号、合同名称
        /// </summary>
        private void devTextEdit5_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The picker opens with no contracttype and no preset contractid, so every contract is
            // listed and no row is pre-focused.
            cm_contract_select sel = new cm_contract_select();
            sel.ShowDialog();
            // If the picker is cancelled, contractid stays null, and an empty id returns "". In
            // both cases the three contract editors keep their current values.
            if (string.IsNullOrEmpty(sel.contractid)) return;
            this.devTextEdit14.Text = sel.contractid;
            this.devTextEdit5.Text = sel.contractno;
            this.devTextEdit6.Text = sel.contractname;
        }

        /// <summary>
        /// devTextEdit5 is a plain ButtonEdit with one default button whose click opens the picker.
        /// devTextEdit14 has an empty caption and receives only the id set by that picker.
        /// </summary>
        private void InitializeComponent()
        {
            this.devTextEdit1 = new devTextEdit();
            this.devTextEdit2 = new devTextEdit();
            this.devTextEdit3 = new devTextEdit();
            this.devTextEdit4 = new devDateEdit();
            this.devTextEdit5 = new ButtonEdit();
            this.devTextEdit6 = new devTextEdit();
            this.devTextEdit7 = new devSpinEdit();
            this.devTextEdit8 = new devSpinEdit();
            this.devTextEdit9 = new devTextEdit();
            this.devTextEdit10 = new devTextEdit();
            this.devTextEdit11 = new MemoEdit();
            this.devTextEdit12 = new MemoEdit();
            this.devTextEdit13 = new devTextEdit();
            this.devTextEdit14 = new devTextEdit();
            this.baselayout1.BeginInit();
            this.toolStripButton1.Text = "保存";
            this.baselayout1.U_autocheckstate = true;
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
            this.baselayout1.EndInit();
            this.ClientSize = new Size(780, 400);
            this.Name = "cm_contract_pay_apply_main_edit";
            this.Text = "合同进度款申请单编辑";
        }
    }
}
