/*
 * Shows a grid of orders loaded when the form opens; the confirm button copies the focused row's
 * order number, supplier, id and supplier name into public fields and closes the form.
 */
using System;
using System.Windows.Forms;
using RalteRen.form;

namespace VELVELIA.RENT
{
    /// <summary>
    /// mm_rentorder_select
    /// </summary>
    public partial class mm_rentorder_select : F_SHEET_LIST
    {
        /// <summary>
        /// Only the confirm button sets these, so closing the form any other way leaves them null.
        /// </summary>
        public string id;
        public string orderno;
        public string supplierid;
        public string suppliername;

        public mm_rentorder_select()
            : base()
        {
            InitializeComponent();
        }

        private void mm_rentorder_select_Load(object sender, EventArgs e)
        {
            // Runs once on load, passing the context's project code to the grid's retrieve.
            framegrid1.retrieve(base.Curcontext.projcode);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A null order number (e.g. no focused row) makes the click do nothing, so the form
            // stays open.
            if (this.framegrid1.gridview.GetFocusedRowCellValue("orderno") == null)
                return;
            orderno = this.framegrid1.gridview.GetFocusedRowCellValue("orderno").ToString();
            supplierid = this.framegrid1.gridview.GetFocusedRowCellValue("supplier").ToString();
            id = this.framegrid1.gridview.GetFocusedRowCellValue("id").ToString();
            suppliername = this.framegrid1.gridview.GetFocusedRowCellValue("suppliername").ToString();
            this.Close();
        }
    }
}
