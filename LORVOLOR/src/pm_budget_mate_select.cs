/*
 * Lets the user choose rows from a budget material grid and append them to a detail grid supplied
 * by the caller. On load, grid_m is filled for the current project code. Confirming walks the
 * multi-selected rows and adds one detail row per selection under mainid. It then saves grid_d
 * once and re-queries grid_m. The caller must set grid_d and mainid before confirming.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalteRen.form;
using RalteRen.baseclass;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace LORVOLOR
{
    public partial class pm_budget_mate_select : F_SHEET_LIST
    {
        public DataTable dt_data;
        /// <summary>
        /// Target grid for the chosen rows; it must be set before the confirm button is clicked.
        /// </summary>
        public RalteRen.controls.framegrid grid_d;
        /// <summary>
        /// Parent key written into the mainid cell of every added row.
        /// </summary>
        public string mainid;

        public pm_budget_mate_select()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {

            int[] iArray = grid_m.gridview.GetSelectedRows();
            decimal planqty, remain, price;
            string subid = "";
            for (int i = 0; i < iArray.Length; i++)
            {
                //从grid_m中循环得到行
                DataRow temp_r = grid_m.gridview.GetDataRow(iArray[i]);
                //主键
                subid = Guid.NewGuid().ToString();
                // If adding a row fails, the handler returns before f_update, so rows added
                // earlier in this pass are not saved.
                if (grid_d.f_addrow() < 0)
                    return;

                grid_d.gridview.SetFocusedRowCellValue("refid", temp_r["id"]);
                grid_d.gridview.SetFocusedRowCellValue("fromtable", "cm_proj_allmate");
                grid_d.gridview.SetFocusedRowCellValue("mainid", mainid);
                grid_d.gridview.SetFocusedRowCellValue("id", subid);
                grid_d.gridview.SetFocusedRowCellValue("resctype", temp_r["kind"]);
                grid_d.gridview.SetFocusedRowCellValue("matecode", temp_r["matecode"]);
                grid_d.gridview.SetFocusedRowCellValue("matename", temp_r["matename"]);
                grid_d.gridview.SetFocusedRowCellValue("spec", temp_r["spec"]);
                grid_d.gridview.SetFocusedRowCellValue("texture", temp_r["texture"]);
                grid_d.gridview.SetFocusedRowCellValue("unit", temp_r["unit"]);

                // Uses thisqty, capped by remain, and falls back to remain when thisqty is zero.
                // For example, remain 5 with thisqty 0 or 8 gives 5. The casts need non-null
                // decimal values.
                planqty = (decimal)temp_r["thisqty"];
                remain = (decimal)temp_r["remain"];
                price = (decimal)temp_r["price"];
                if (planqty == 0 || planqty > remain)
                    planqty = remain;

                grid_d.gridview.SetFocusedRowCellValue("planqty", planqty);
                grid_d.gridview.SetFocusedRowCellValue("price", price);
                // Rounds to two decimals with halves away from zero, e.g. 3 × 1.005 = 3.015 gives
                // 3.02.
                grid_d.gridview.SetFocusedRowCellValue("planamount", Math.Round(planqty * price, 2, MidpointRounding.AwayFromZero));
            }
            // Saves all added rows in one call after the loop.
            grid_d.f_update();

            //刷新
            grid_m.retrieve(globalvar.cct.projcode);
        }

        private void pm_budget_mate_select_Load(object sender, EventArgs e)
        {
            grid_m.retrieve(globalvar.cct.projcode);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
