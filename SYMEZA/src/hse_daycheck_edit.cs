/*
 * On load, passes gd and ib_caneditdata to baselayout1.bindlayoutdata; the toolbar save button
 * then calls baselayout1.saverowdata, but only while ib_caneditdata is true.
 */
using System;
using System.Windows.Forms;

using RalteRen.controls;
using RalteRen.form;
using RalteRen.global;

namespace SYMEZA
{
    public partial class hse_daycheck_edit : F_POPBASE
    {
        public hse_daycheck_edit()
        {
            InitializeComponent();
        }

        private void hse_daycheck_edit_Load(object sender, EventArgs e)
        {
            this.baselayout1.bindlayoutdata(this.gd, this.ib_caneditdata);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // When ib_caneditdata is false, the click does nothing and shows no message.
            if (this.ib_caneditdata)
            {
                this.baselayout1.saverowdata();
            }
        }
    }
}
