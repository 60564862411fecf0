/*
 * Edit form for one quantity sign-off record, with each editor bound to a column through additem.
 * The contract and contractor buttons fill a visible text and an uncaptioned id box from a
 * selection dialog. Saving goes through f_savewithcode with the read-only number box.
 */
using System;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RalteRen.controls;
using RalteRen.form;
using TelreTor;

namespace TELDEVIK.cm_budget
{
    /// <summary>
    /// 工程量签证单主信息编辑：编辑 gd(cm_proj_sign)的当前行，各编辑框的 Tag 为绑定的列名
    /// </summary>
    public class cm_proj_sign_main_edit : F_POPEDIT
    {
        private devTextEdit devTextEdit1;
        private devTextEdit devTextEdit2;
        private ComboBoxEdit devTextEdit3;
        private ComboBoxEdit devTextEdit4;
        private ButtonEdit devTextEdit5;
        private devTextEdit devTextEdit6;
        private ButtonEdit devTextEdit7;
        private devTextEdit devTextEdit8;
        private devTextEdit devTextEdit9;
        private devTextEdit devTextEdit10;
        private devTextEdit devTextEdit11;
        private devTextEdit devTextEdit12;
        private devTextEdit devTextEdit13;
        private devTextEdit devTextEdit14;
        private devDateEdit devTextEdit15;
        private devDateEdit devTextEdit16;
        private devTextEdit devTextEdit17;
        private devSpinEdit devTextEdit18;
        private devTextEdit devTextEdit19;
        private MemoEdit devTextEdit20;
        private MemoEdit devTextEdit21;
        private devTextEdit devTextEdit22;
        private devTextEdit devTextEdit23;
        private devTextEdit devTextEdit24;

        public cm_proj_sign_main_edit()
        {
            InitializeComponent();
        }

        //保存：单据号已有则保留，没有则按编码规则取号
        protected override void toolStripButton1_Click(object sender, EventArgs e)
        {
            f_savewithcode(this.devTextEdit1);
        }

        /// <summary>
        /// 选择合同：合同id、合同号、合同名称
        /// </summary>
        private void devTextEdit5_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            cm_contract_select sel = new cm_contract_select();
            sel.ShowDialog();
            // An empty contractid leaves the three fields as they were.
            if (string.IsNullOrEmpty(sel.contractid)) return;
            // The id goes to the uncaptioned box bound to contractid, and the texts go to
            // contractno and contractname.
            this.devTextEdit22.Text = sel.contractid;
            this.devTextEdit5.Text = sel.contractno;
            this.devTextEdit6.Text = sel.contractname;
        }

        /// <summary>
        /// 选择承包商(往来单位)：签证确认时必须有 contactid
        /// </summary>
        private void devTextEdit7_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            mm_supplier_select sel = new mm_supplier_select();
            sel.ShowDialog();
            if (string.IsNullOrEmpty(sel.supplier_id)) return;
            this.devTextEdit23.Text = sel.supplier_id;
            this.devTextEdit7.Text = sel.suppliername;
        }

        /// <summary>
        /// The layout values form two 370-wide columns with rows 24 apart, and wide fields span
        /// 740. The two id boxes sit uncaptioned in the last row at 404. The number and
        /// fromdeptname boxes are read-only, and all additem calls sit between baselayout1
        /// BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.devTextEdit1 = new devTextEdit();
            this.devTextEdit2 = new devTextEdit();
            this.devTextEdit3 = new ComboBoxEdit();
            this.devTextEdit4 = new ComboBoxEdit();
            this.devTextEdit5 = new ButtonEdit();
            this.devTextEdit6 = new devTextEdit();
            this.devTextEdit7 = new ButtonEdit();
            this.devTextEdit8 = new devTextEdit();
            this.devTextEdit9 = new devTextEdit();
            this.devTextEdit10 = new devTextEdit();
            this.devTextEdit11 = new devTextEdit();
            this.devTextEdit12 = new devTextEdit();
            this.devTextEdit13 = new devTextEdit();
            this.devTextEdit14 = new devTextEdit();
            this.devTextEdit15 = new devDateEdit();
            this.devTextEdit16 = new devDateEdit();
            this.devTextEdit17 = new devTextEdit();
            this.devTextEdit18 = new devSpinEdit();
            this.devTextEdit19 = new devTextEdit();
            this.devTextEdit20 = new MemoEdit();
            this.devTextEdit21 = new MemoEdit();
            this.devTextEdit22 = new devTextEdit();
            this.devTextEdit23 = new devTextEdit();
            this.devTextEdit24 = new devTextEdit();
            this.baselayout1.BeginInit();
            this.toolStripButton1.Text = "保存";
            this.baselayout1.U_autocheckstate = true;
            this.devTextEdit1.Properties.ReadOnly = true;
            this.devTextEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.devTextEdit3.Properties.Items.AddRange(new object[] { "业主签证", "分包签证" });
            this.devTextEdit4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.devTextEdit4.Properties.Items.AddRange(new object[] { "实测工程量", "计日工" });
            this.devTextEdit5.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.devTextEdit5.ButtonClick += new ButtonPressedEventHandler(this.devTextEdit5_ButtonClick);
            this.devTextEdit7.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.devTextEdit7.ButtonClick += new ButtonPressedEventHandler(this.devTextEdit7_ButtonClick);
            this.devTextEdit17.Properties.ReadOnly = true;
            this.additem(this.devTextEdit1, "单据号", "sheetno", 0, 0, 370, 24);
            this.additem(this.devTextEdit2, "*签证单名称", "sheetname", 370, 0, 370, 24);
            this.additem(this.devTextEdit3, "签证类别", "signtype", 0, 24, 370, 24);
            this.additem(this.devTextEdit4, "计量方式", "calcmethod", 370, 24, 370, 24);
            this.additem(this.devTextEdit5, "合同号", "contractno", 0, 48, 370, 24);
            this.additem(this.devTextEdit6, "合同名称", "contractname", 370, 48, 370, 24);
            this.additem(this.devTextEdit7, "*承包商", "contactname", 0, 72, 370, 24);
            this.additem(this.devTextEdit8, "工程名称", "projname", 370, 72, 370, 24);
            this.additem(this.devTextEdit9, "分部分项", "subprjunit", 0, 96, 370, 24);
            this.additem(this.devTextEdit10, "WBS", "wbscode", 370, 96, 370, 24);
            this.additem(this.devTextEdit11, "现场代表", "siterep", 0, 120, 370, 24);
            this.additem(this.devTextEdit12, "施工方代表", "workrep", 370, 120, 370, 24);
            this.additem(this.devTextEdit13, "图纸号", "docno", 0, 144, 370, 24);
            this.additem(this.devTextEdit14, "经办人", "handby", 370, 144, 370, 24);
            this.additem(this.devTextEdit15, "发出日期", "senddate", 0, 168, 370, 24);
            this.additem(this.devTextEdit16, "签收日期", "receivedate", 370, 168, 370, 24);
            this.additem(this.devTextEdit17, "发出部门", "fromdeptname", 0, 192, 370, 24);
            this.additem(this.devTextEdit18, "签证金额", "amount", 370, 192, 370, 24);
            this.additem(this.devTextEdit19, "依据条件", "signedby", 0, 216, 740, 24);
            this.additem(this.devTextEdit20, "签证原因", "reason", 0, 240, 740, 60);
            this.additem(this.devTextEdit21, "内容", "content", 0, 300, 740, 80);
            this.additem(this.devTextEdit24, "备注", "remark", 0, 380, 740, 24);
            this.additem(this.devTextEdit22, "", "contractid", 0, 404, 370, 24);
            this.additem(this.devTextEdit23, "", "contactid", 370, 404, 370, 24);
            this.baselayout1.EndInit();
            this.ClientSize = new Size(780, 470);
            this.Name = "cm_proj_sign_main_edit";
            this.Text = "工程量签证单编辑";
        }
    }
}
