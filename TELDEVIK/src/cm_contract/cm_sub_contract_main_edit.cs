/*
 * Popup editor for a subcontract's main record. Editors are registered with additem against
 * columns of the current row, and save passes the read-only contract-number editor to
 * f_savewithcode. Two pickers feed the form. The main-contract picker lists only 承包合同, stores the
 * chosen id in parentid, and proposes that contract's name when none is typed. The supplier picker
 * sets the party-B name, and puts its id in the uncaptioned selfcontactid editor. The contract
 * classification editor is read-only, and no code here writes to it.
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
    /// 分包合同主信息编辑(工程分包、劳务分包)：编辑 gd(cm_contract)的当前行，各编辑框的 Tag 为绑定的列名
    /// </summary>
    public class cm_sub_contract_main_edit : F_POPEDIT
    {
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

        //保存：合同号已有则保留，没有则按编码规则取号
        protected override void toolStripButton1_Click(object sender, EventArgs e)
        {
            f_savewithcode(this.devTextEdit1);
        }

        /// <summary>
        /// 选择对应的主合同(承包合同)：parentid 存主合同 id，明细从主合同的工程量中选取
        /// </summary>
        private void devTextEdit5_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            cm_contract_select sel = new cm_contract_select();
            // A non-empty contracttype makes the picker retrieve through cm_contract_select_type,
            // so only main contracts are offered.
            sel.contracttype = "承包合同";
            sel.ShowDialog();
            if (string.IsNullOrEmpty(sel.contractid)) return;
            // The editor bound to parentid receives the contract id itself, not the contract
            // number.
            this.devTextEdit5.Text = sel.contractid;
            // The name is copied only while the name editor is empty. A name that is already typed
            // stays unchanged after picking.
            if (this.devTextEdit2.Text == "") this.devTextEdit2.Text = sel.contractname;
        }

        /// <summary>
        /// 选择乙方(分包单位)：乙方名称与往来单位 id
        /// </summary>
        private void devTextEdit7_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            mm_supplier_select sel = new mm_supplier_select();
            sel.ShowDialog();
            // When the picker yields no supplier_id, both the id editor and the name editor keep
            // their values.
            if (string.IsNullOrEmpty(sel.supplier_id)) return;
            this.devTextEdit22.Text = sel.supplier_id;
            this.devTextEdit7.Text = sel.suppliername;
        }

        /// <summary>
        /// Editors 1 and 3 are read-only, so the contract number and classification are not typed
        /// here. Editors 5 and 7 each get one default button wired to a picker. Editor 22 has an
        /// empty caption and holds only the supplier id. ii_captionwidth is set to 100 for the long
        /// captions.
        /// </summary>
        private void InitializeComponent()
        {
            this.devTextEdit1 = new devTextEdit();
            this.devTextEdit2 = new devTextEdit();
            this.devTextEdit3 = new devTextEdit();
            this.devTextEdit4 = new ComboBoxEdit();
            this.devTextEdit5 = new ButtonEdit();
            this.devTextEdit6 = new devTextEdit();
            this.devTextEdit7 = new ButtonEdit();
            this.devTextEdit8 = new devTextEdit();
            this.devTextEdit9 = new devTextEdit();
            this.devTextEdit10 = new devTextEdit();
            this.devTextEdit11 = new devTextEdit();
            this.devTextEdit12 = new devSpinEdit();
            this.devTextEdit13 = new devSpinEdit();
            this.devTextEdit14 = new devDateEdit();
            this.devTextEdit15 = new devDateEdit();
            this.devTextEdit16 = new devDateEdit();
            this.devTextEdit17 = new devSpinEdit();
            this.devTextEdit18 = new devTextEdit();
            this.devTextEdit19 = new devSpinEdit();
            this.devTextEdit20 = new MemoEdit();
            this.devTextEdit21 = new devTextEdit();
            this.devTextEdit22 = new devTextEdit();
            this.baselayout1.BeginInit();
            this.toolStripButton1.Text = "保存";
            this.baselayout1.U_autocheckstate = true;
            this.ii_captionwidth = 100;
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
            this.baselayout1.EndInit();
            this.ClientSize = new Size(780, 420);
            this.Name = "cm_sub_contract_main_edit";
            this.Text = "分包合同编辑";
        }
    }
}
