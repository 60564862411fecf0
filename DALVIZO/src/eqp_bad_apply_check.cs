/*
 * Shows equipment scrap orders for review in a master grid (grid_m), with their line items in
 * grid_d and file attachments in u_FILE_UP1. The designer links grid_d to grid_m as its parent
 * grid, joined on mainid. Load fills grid_m and the state lookup. Changing the focused master row
 * switches the attachments shown. The audit button writes the review outcome onto the focused
 * master row, saves it and reloads the grid. Editing qty or price on a detail row recomputes that
 * row's amount.
 */
namespace DALVIZO
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraTab;
    using RalteRen.baseclass;
    using RalteRen.controls;
    using RalteRen.form;
    using System;
    using System.Windows.Forms;

    public partial class eqp_bad_apply_check : F_UPDOWN
    {
        /// <summary>
        /// Master grid over mm_equip_bad_m; the audit, report and attachment code all act on its
        /// focused row.
        /// </summary>
        private framegrid grid_m;
        private GridView gridView1;
        private frametoolbar frametoolbar2;
        /// <summary>
        /// Detail grid over mm_equip_bad_d, filled by its parent grid_m through the mainid column.
        /// </summary>
        private framegrid grid_d;
        private GridView gridView2;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// Lookup editor for the master state column; it is given its data source only in the Load
        /// handler.
        /// </summary>
        private RepositoryItemGridLookUpEdit statedw1;
        private GridView repositoryItemGridLookUpEdit1View;
        private GridColumn colid;
        private GridColumn colsheetno;
        private GridColumn colstate;
        private GridColumn coltitle;
        private GridColumn colapply;
        private GridColumn colapplydate;
        private GridColumn colwarehouse;
        private GridColumn colremark;
        private GridColumn colcreater;
        private GridColumn colcreatedate;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colcomcode;
        private GridColumn colprojcode;
        private GridColumn colmainid;
        private GridColumn colid1;
        private GridColumn colequiptype;
        private GridColumn colmatecode;
        private GridColumn colequipsn;
        private GridColumn colmatename;
        private GridColumn colspec;
        private GridColumn colunit;
        private GridColumn colqty;
        private GridColumn colprice;
        private GridColumn colamount;
        private GridColumn colremark1;
        private GridColumn colcreater1;
        private GridColumn colcreatedate1;
        private GridColumn colmodifier1;
        private GridColumn colmodifydate1;
        private GridColumn colcomcode1;
        private GridColumn colprojcode1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        /// <summary>
        /// Attachment panel for mm_equip_bad_m records, keyed by the master row id.
        /// </summary>
        private U_FILE_UP u_FILE_UP1;

        public eqp_bad_apply_check()
        {
            this.InitializeComponent();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }

        private void eqp_bad_apply_check_Load(object sender, EventArgs e)
        {
            // Passes "30" to retrieve; the audit handler passes the same argument when it reloads,
            // so both loads fetch the same set.
            this.grid_m.retrieve("30");
            // The state column stores the code value and displays the matching name from this
            // table.
            this.statedw1.DataSource = dbclient.getstatetable();
            this.statedw1.DisplayMember = "name";
            this.statedw1.ValueMember = "code";
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            TelreTor.base_check_window window = new TelreTor.base_check_window();
            window.StartPosition = FormStartPosition.CenterScreen;
            window.ShowDialog();
            // Only a Cancel result skips the update; any other dialog result writes the outcome.
            if (window.DialogResult != DialogResult.Cancel)
            {
                // A result of "1" sets state "50"; any other result sets "10".
                if (window.result == "1")
                {
                    this.grid_m.gridview.SetFocusedRowCellValue("state", "50");
                }
                else
                {
                    this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
                }

                // These values are written only into the focused row; nothing reaches the database
                // until f_update runs.
                this.grid_m.gridview.SetFocusedRowCellValue("checker", globalvar.cct.username);
                this.grid_m.gridview.SetFocusedRowCellValue("checkdate", DateTime.Now);
                this.grid_m.gridview.SetFocusedRowCellValue("checkop", window.option);
                this.grid_m.gridview.SetFocusedRowCellValue("checkresult", window.result);
                this.grid_m.f_update();
                // Reloads with the same argument as Load, so the grid matches what was just saved.
                this.grid_m.retrieve("30");
            }
        }

        private void gridView2_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
        }

        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            
            // Only edits to qty or price trigger a recalculation; edits to amount or any other
            // column leave the row as it is.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                try
                {
                    // If either cell is empty or not a decimal, the cast throws, the catch
                    // swallows it and amount keeps its old value.
                    decimal qty = (decimal)this.gridView2.GetFocusedRowCellValue("qty");
                    decimal price = (decimal)this.gridView2.GetFocusedRowCellValue("price");
                    // Rounds to two places, with halves going away from zero. Example: 3 × 1.255 =
                    // 3.765, stored as 3.77.
                    decimal amount = Math.Round(qty * price, 2, MidpointRounding.AwayFromZero);
                    this.gridView2.SetFocusedRowCellValue("amount", amount);
                }
                catch (Exception)
                {
                }
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // With no master rows there is no id to pass, so the report is not opened.
            if (this.grid_m.gridview.RowCount >= 1)
            {
                RalteRen.report.rep_report_show show = new RalteRen.report.rep_report_show();
                show.openparm = "r_eqp_badapply_report";
                // The report is filtered by the focused master row's id.
                show.reportwhere = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
                show.StartPosition = FormStartPosition.CenterScreen;
                show.gridmain = this.grid_m;
                show.ShowDialog();
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.grid_m.gridview.RowCount >= 1)
            {
                try
                {
                    string str = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
                    // Uploading and deleting attachments is allowed only for states "0" and "10";
                    // every other state makes the panel read-only.
                    if ((str == "0") || (str == "10"))
                    {
                        this.u_FILE_UP1.ib_canUporDel = true;
                    }
                    else
                    {
                        this.u_FILE_UP1.ib_canUporDel = false;
                    }
                    string pkval = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
                    // Loads the attachments for the focused row. If state or id is null, ToString
                    // throws, and the catch leaves the previous flag and files in place.
                    this.u_FILE_UP1.f_getfiles(pkval);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
