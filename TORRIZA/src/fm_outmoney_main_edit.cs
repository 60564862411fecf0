/*
 * A payment-entry popup form: on load the layout binds its editors with gd and the edit flag, two
 * pickers fill read-only fields, and Save, only when editing is allowed, stamps a code from gd
 * into devTextEdit1 before calling saverowdata.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.form;
using TelreTor;
using GALSAVEX;
using DevExpress.Data;
using RalteRen;
using TORRIZA;
namespace TORRIZA
{
    public partial class fm_outmoney_main_edit : F_POPBASE
    {
        public fm_outmoney_main_edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Updates both the hidden contactid editor and the read-only name editor only if the
        /// picker returns a non-empty supplier_id; closing it without a choice changes nothing.
        /// </summary>
        private void devTextEdit2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //选择供应商
            mm_supplier_select supplier = new mm_supplier_select();
            supplier.ShowDialog();
            if (!string.IsNullOrEmpty(supplier.supplier_id))
            {
                devTextEdit21.Text = supplier.supplier_id;
                devTextEdit2.Text = supplier.suppliername;
            }
        }

        /// <summary>
        /// Fills costname and costcode only if the picker returns a non-empty costcode.
        /// </summary>
        private void devTextEdit5_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //选择科目
            fm_costsubject_select costsubject = new fm_costsubject_select();
            costsubject.ShowDialog();
            if (!string.IsNullOrEmpty(costsubject.costcode))
            {
                devTextEdit6.Text = costsubject.costname;
                devTextEdit5.Text = costsubject.costcode;
            }
        }

        private void fm_outmoney_main_edit_Load(object sender, EventArgs e)
        {
            baselayout1.bindlayoutdata(this.gd, this.ib_caneditdata);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (ib_caneditdata)
            {
                // The code goes into the sheetno editor before saverowdata runs, so that editor
                // already holds it at save time.
                string an_code = gd.f_getcode("保存前");
                devTextEdit1.Text = an_code;
                baselayout1.saverowdata();
            }
        }
    }
}
