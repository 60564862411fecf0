/*
 * Popup form for editing one work order. On load, baselayout1 binds its editors to this.gd. The
 * save button stamps a sheet number and then saves the row. The contract-number button opens a
 * contract picker and copies the chosen contract's fields into visible and hidden editors.
 */
using System;
using System.Windows.Forms;

namespace TELDEVIK.cm_contract
{
    public partial class cm_workorder_m_edit : RalteRen.form.F_POPBASE
    {
        #region 构造函数
        public cm_workorder_m_edit()
        {
            InitializeComponent();
        }

        #endregion

        #region 窗体加载
        private void cm_workorder_m_edit_Load(object sender, EventArgs e)
        {
            baselayout1.bindlayoutdata(this.gd, ib_caneditdata);
        }
        #endregion

        #region 保存按钮
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Saving does nothing when ib_caneditdata is false.
            if (ib_caneditdata)
            {
                // The code is fetched and written into textBox3 before saverowdata, so the saved
                // row carries it. This runs on every save, so any existing sheet number is
                // overwritten.
                string sheetno = this.gd.f_getcode("保存前");
                this.textBox3.Text = sheetno;
                this.baselayout1.saverowdata();

            }
        }

        #endregion

        private void devtextbox1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private void devTextEdit17_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private void devTextEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The picker's fields are copied only when a contract was chosen in the dialog.
            TelreTor.cm_contract_select fm = new TelreTor.cm_contract_select();  
            fm.ShowDialog();
            if (string.IsNullOrEmpty(fm.contractid))
            {
                return;
            }
            devTextEdit1.Text = fm.contractno;
            devTextEdit18.Text = fm.contractid;
            devTextEdit5.Text = fm.selfcontactid;//合同于本单位/分包合同 id
            devTextEdit2.Text = fm.selfname;  //合同于本单位/分包合同 名称
            // devTextEdit6 (mainid) gets the same contract id as devTextEdit18.
            devTextEdit6.Text = fm.contractid;
            // Any other contract type, null included, gives "分包指令".
            if (fm.contracttype == "承包合同")
            {
                devTextEdit7.Text = "承包指令";
            }
            else
            {
                devTextEdit7.Text = "分包指令";
            }
        }
    }
}
