/*
 * Edits one contract claim record in a popup form whose fields are bound through baselayout1:
 * loading binds the layout to gd, the contract-number button fills the contract fields from a
 * picker dialog, the save button hands the fields to saverowdata, and the close button shuts the
 * form.
 */
using System;
using System.Windows.Forms;
using RalteRen.form;
using RalteRen.global;
using RalteRen.baseclass;
using DevExpress.XtraLayout;
using TelreTor;

namespace TELDEVIK.cm_contract
{
    public partial class cm_contract_claim_edit : F_POPBASE
    {
        public cm_contract_claim_edit()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            baselayout1.saverowdata();
        }

        private void cm_contract_claim_edit_Load(object sender, EventArgs e)
        {
            // "apply_state" matches the Tag of the application-state field devTextEdit8.
            this.baselayout1.statecolumn = "apply_state";
            baselayout1.bindlayoutdata(gd, ib_caneditdata);
        }

        private void devTextEdit2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cm_contract_select sb = new cm_contract_select();
            // ShowDialog blocks until the picker closes, so its properties are read only after
            // that.
            sb.ShowDialog();
            // The picker's contract number, id and name are copied back only when a contract was
            // chosen; the id lands in the hidden mainid field.
            if (!string.IsNullOrEmpty(sb.contractid))
            {
                devTextEdit2.Text = sb.contractno;
                devTextEdit1.Text = sb.contractid;
                devTextEdit3.Text = sb.contractname;
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
