/*
 * Supplier picker dialog: on load it fills the designer-configured grid, and the confirm toolbar
 * button copies the focused row's id and contactname into the public fields, sets DialogResult to
 * OK and closes, so callers read those fields only after an OK result.
 */
using System;
using System.Windows.Forms;
using RalteRen.form;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.report;
using DevExpress;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;

namespace VELVELIA.BASESET
{
    public partial class mm_base_supplier_select : F_SHEET_LIST
    {
        /// <summary>
        /// Keeps its previous value unless a focused row with a non-null id is confirmed.
        /// </summary>
        public string supplier_id = "";
        public string suppliername = "";
        public mm_base_supplier_select()
        {
            InitializeComponent();
        }

        private void mm_base_supplier_select_Load(object sender, EventArgs e)
        {
            framegrid1.retrieve();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            object idValue = framegrid1.gridview.GetFocusedRowCellValue("id");
            // No focused row or a null id leaves the dialog open and both fields unchanged.
            if (idValue == null)
                return;
            supplier_id = idValue.ToString();
            // Convert.ToString turns a null name into an empty string.
            suppliername = Convert.ToString(framegrid1.gridview.GetFocusedRowCellValue("contactname"));
            this.DialogResult = DialogResult.OK;
            this.Close();
        }


    }
}
