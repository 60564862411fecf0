/*
 * Form for editing a contract record: on load the layout control binds its editors to the
 * inherited gd data, passing the inherited edit flag, and the save button writes the row back
 * through that same layout.
 */
using System;
using System.Windows.Forms;
using RalteRen.form;

namespace TELDEVIK.cm_contract
{
    public partial class cm_contract_mate_main_edit : F_POPBASE
    {
        public cm_contract_mate_main_edit()
        {
            InitializeComponent();
        }

        private void cm_contract_mate_main_edit_Load(object sender, EventArgs e)
        {
            this.baselayout1.bindlayoutdata(this.gd, this.ib_caneditdata);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Without edit permission the click does nothing, so no data is saved.
            if (this.ib_caneditdata)
            {
                this.baselayout1.saverowdata();
            }
        }

        private void devtextbox1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void devTextEdit17_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }
    }
}
