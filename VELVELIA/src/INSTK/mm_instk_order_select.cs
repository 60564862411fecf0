using System;
using System.Windows.Forms;
using RalteRen.controls;

namespace VELVELIA.INSTK
{
    public partial class mm_instk_order_select : RalteRen.form.F_SHEET_LIST
    {
        /// <summary>
        /// These are set only by the confirm button. Closing the form any other way leaves them
        /// null.
        /// </summary>
        public string id;
        public string orderno;
        public string supplierid;
        public string suppliername;


        public mm_instk_order_select()
        {
            InitializeComponent();
        }

        private void mm_instk_order_select_Load(object sender, EventArgs e)
        {
            // The list is limited to the current project's code.
            framegrid1.retrieve(Curcontext.projcode);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Values are read by field name from the focused row. Those names must match the
            // FieldName of the grid columns, so the hidden "id" and "supplier" columns must stay
            // in the view. With no focused data row, nothing is selected and the form stays open.
            if (((DevExpress.XtraGrid.Views.Base.ColumnView)this.framegrid1.gridview).GetFocusedRowCellValue("orderno") == null)
                return;
            this.orderno = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.framegrid1.gridview).GetFocusedRowCellValue("orderno").ToString();
            this.supplierid = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.framegrid1.gridview).GetFocusedRowCellValue("supplier").ToString();
            this.id = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.framegrid1.gridview).GetFocusedRowCellValue("id").ToString();
            this.suppliername = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.framegrid1.gridview).GetFocusedRowCellValue("suppliername").ToString();

            this.Close();
        }
    }
}
