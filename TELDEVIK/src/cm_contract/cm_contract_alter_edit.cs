/*
 * Popup form for editing one record: Load binds the layout's tagged editors to data, the
 * contract-number button opens a selection dialog whose choice fills the number, hidden id and
 * name fields, Save writes the row back through the layout, and Close shuts the form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace TELDEVIK.cm_contract
{
    public partial class cm_contract_alter_edit : RalteRen.form.F_POPBASE
    {
        public cm_contract_alter_edit()
        {
            InitializeComponent();
        }

        #region 事件

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Saves through the same layout that Load bound, so it depends on that binding having
            // run first.
            baselayout1.saverowdata();
        }

        private void cm_contract_alter_edit_Load(object sender, EventArgs e)
        {
            // Runs in Load, after InitializeComponent has created and tagged every editor the
            // layout binds.
            baselayout1.bindlayoutdata(gd, ib_caneditdata);
        }

        private void devTextEdit2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TelreTor.cm_contract_select f = new TelreTor.cm_contract_select();
            if (f.ShowDialog() != DialogResult.OK)
                return;

            // Values are copied only when the dialog closed with a choice.
            // The hidden field tagged "mainid" receives the contract id.
            this.devTextEdit2.Text = f.contractno;
            this.devTextEdit14.Text = f.contractid;
            this.devTextEdit3.Text = f.contractname;
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
