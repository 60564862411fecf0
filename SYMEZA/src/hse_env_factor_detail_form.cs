/*
 * Lists the rows of the hse_env_factor_detail table in a grid and lets the user add, delete, save
 * and edit them from four toolbar buttons. The grid grid_m is set up in the designer with its
 * select and update SQL and its toolbar, and it is filled once when the form loads. Adding and
 * editing both open an hse_evn_factor_edit dialog. Each dialog is handed the same grid and a flag
 * that decides whether it may change data. New rows get state "0", so the edit button will still
 * treat them as editable later.
 */
namespace SYMEZA
{
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using RalteRen.form;
    using System;
    using System.Runtime.CompilerServices;

    public partial class hse_env_factor_detail : F_SHEET_LIST
    {
        private DevExpress.XtraGrid.Columns.GridColumn cola;
        private DevExpress.XtraGrid.Columns.GridColumn colb;
        private DevExpress.XtraGrid.Columns.GridColumn colc;
        private DevExpress.XtraGrid.Columns.GridColumn cold;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcontr_measures;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn colenv_air;
        private DevExpress.XtraGrid.Columns.GridColumn colenv_community;
        private DevExpress.XtraGrid.Columns.GridColumn colenv_other;
        private DevExpress.XtraGrid.Columns.GridColumn colenv_resource;
        private DevExpress.XtraGrid.Columns.GridColumn colenv_soil;
        private DevExpress.XtraGrid.Columns.GridColumn colenv_water;
        private DevExpress.XtraGrid.Columns.GridColumn colenv_waste;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn collegal_com;
        private DevExpress.XtraGrid.Columns.GridColumn colmajor_factor;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colposition;
        private DevExpress.XtraGrid.Columns.GridColumn colpoll_factor;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colremarks;
        private DevExpress.XtraGrid.Columns.GridColumn colrow_order;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_score;
        private RalteRen.controls.frametoolbar frametoolbar1;
        /// <summary>
        /// Every handler works on this grid, and it is passed to the edit dialog as gd, so the
        /// dialog gets the same grid instance.
        /// </summary>
        private RalteRen.controls.framegrid grid_m;
        private GridView gridView1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;

        public hse_env_factor_detail()
        {
            // Creates grid_m and applies its designer settings, including its select SQL and table
            // name, before the Load handler calls retrieve.
            this.InitializeComponent();
        }

        private void hse_env_factor_detail_Load(object sender, EventArgs e)
        {
            this.grid_m.retrieve();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow skips the defaults and the dialog.
            if (this.grid_m.f_addrow() >= 0)
            {
                // The new row's row_order is the view's RowCount at this point. For example, with
                // 4 rows in the view it gets 4.
                this.grid_m.gridview.SetFocusedRowCellValue("row_order", this.grid_m.gridview.RowCount);
                // State "0" is one of the two values that the edit button treats as editable.
                this.grid_m.gridview.SetFocusedRowCellValue("state", "0");
                new hse_evn_factor_edit { 
                    gd = this.grid_m,
                    ib_caneditdata = true
                }.ShowDialog();
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Returns without opening the dialog if no row is focused or the state is null; ToString
            // on a DBNull gives an empty string, which falls to read-only.
            object state = this.grid_m.gridview.GetFocusedRowCellValue("state");
            if (state == null)
            {
                return;
            }
            string str = state.ToString();
            bool ib_caneditdata = false;
            // Only the strings "0" and "10" allow editing. Any other state, such as "5" or an
            // empty string, opens the dialog read-only.
            if ((str == "0") || (str == "10"))
            {
                ib_caneditdata = true;
            }
            else
            {
                ib_caneditdata = false;
            }
            new hse_evn_factor_edit { 
                gd = this.grid_m,
                ib_caneditdata = ib_caneditdata
            }.ShowDialog();
        }
    }
}
