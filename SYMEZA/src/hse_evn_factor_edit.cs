/*
 * Editor form for one environmental-factor record. On load it binds baselayout1 to gd and passes
 * ib_caneditdata. The toolbar save button writes the row back through saverowdata only when that
 * same flag is set.
 */
using System;
using System.Windows.Forms;
using RalteRen.form;

namespace SYMEZA
{
    public partial class hse_evn_factor_edit : F_POPBASE
    {
        public hse_evn_factor_edit()
        {
            InitializeComponent();
        }

        private void hse_evn_factor_edit_Load(object sender, EventArgs e)
        {
            baselayout1.bindlayoutdata(this.gd, this.ib_caneditdata);
         
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // When editing is not allowed, save does nothing, so a read-only form never calls
            // saverowdata.
            if (ib_caneditdata)
            {
                baselayout1.saverowdata();
            }
        }

        private void devTextEdit18_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void devTextEdit19_EditValueChanged(object sender, EventArgs e)
        {
          
        }

        private void devTextEdit20_EditValueChanged(object sender, EventArgs e)
        {
           
        }

        private void devTextEdit21_EditValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Reads the A, B, C and D fields as decimals. decimal.Parse throws FormatException if any
        /// field is blank or not a number.
        /// </summary>
        private void f_get_scope()
        {
            decimal a = decimal.Parse(devTextEdit18.Text);
            decimal b = decimal.Parse(devTextEdit19.Text);
            decimal c = decimal.Parse(devTextEdit20.Text);
            decimal d = decimal.Parse(devTextEdit21.Text);
           
        }

    }
}
