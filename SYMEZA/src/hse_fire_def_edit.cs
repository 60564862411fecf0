/*
 * Popup form that edits one fire-safety location record; on load the layout binds its editors to
 * gd, and the save button writes them back.
 */
using System;
using System.Windows.Forms;
 
 

namespace SYMEZA
{
    public partial class hse_fire_def_edit : RalteRen.form.F_POPBASE
    {
        public hse_fire_def_edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load事件
        /// </summary>
        private void hse_fire_def_edit_Load(object sender, EventArgs e)
        {
            baselayout1.bindlayoutdata(this.gd, this.ib_caneditdata);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // When ib_caneditdata is false the save click does nothing, matching the read-only
            // binding set up on load.
            if (ib_caneditdata == true)
            {
                baselayout1.saverowdata();
            }
        }
    }
}
