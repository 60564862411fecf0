/*
 * Shows contract quantity lines for the current project and copies the selected ones into the
 * caller's grid. On load the list is retrieved by the current project code. Confirm, or a
 * double-click on the grid, adds one row per selection to grid_d, saves it and reloads the list.
 * grid_d and mainid are public and unset here, so they must be assigned before confirming.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RalteRen.baseclass;
using RalteRen.flow;
using RalteRen.report;
using System.Data;

namespace LORVOLOR
{
    /// <summary>
    /// 合同工程量选择
    /// </summary>
    public partial class pm_contract_cont_select : RalteRen.form.F_SHEET_LIST
    {
        public DataTable dt_data = null;
        public RalteRen.controls.framegrid grid_d;
        public string mainid;
        public pm_contract_cont_select()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            int[] _selectrows = framegrid1.gridview.GetSelectedRows();

            decimal thisqty, remain, unitprice;
            string _formid = "";
            for (int i = 0; i < _selectrows.Length; i++)
            {
                DataRow r = framegrid1.gridview.GetDataRow(_selectrows[i]);

                _formid = System.Guid.NewGuid().ToString();
                // A negative result ends the handler at once, skipping f_update and the reload for
                // every selection.
                if (grid_d.f_addrow() < 0) return;
                grid_d.gridview.SetFocusedRowCellValue("contid", r["id"]);
                grid_d.gridview.SetFocusedRowCellValue("mainid", mainid);
                grid_d.gridview.SetFocusedRowCellValue("id", _formid);
                grid_d.gridview.SetFocusedRowCellValue("itemcode", r["itemcode"]);
                grid_d.gridview.SetFocusedRowCellValue("itemname", r["itemname"]);
                grid_d.gridview.SetFocusedRowCellValue("spec", r["spec"]);
                grid_d.gridview.SetFocusedRowCellValue("projqtyid", r["projqtyid"]);
                grid_d.gridview.SetFocusedRowCellValue("unit", r["unit"]);

                // These casts throw if a column holds DBNull instead of a decimal.
                thisqty = (decimal)r["thisqty"]; remain = (decimal)r["remain"]; unitprice = (decimal)r["price"];
                //处理初始分配量
                if (thisqty == 0 || thisqty > remain) thisqty = remain;
                // For example, thisqty 0 with remain 12 gives 12, thisqty 15 with remain 12 gives
                // 12, and thisqty 5 stays 5.
                grid_d.gridview.SetFocusedRowCellValue("target_qty", thisqty);
                grid_d.gridview.SetFocusedRowCellValue("unit_price", unitprice);
                // AwayFromZero makes a midpoint round up, so 1 × 2.345 gives 2.35, where banker's
                // rounding would give 2.34.
                grid_d.gridview.SetFocusedRowCellValue("target_cost", Math.Round(thisqty * unitprice, 2,MidpointRounding.AwayFromZero));
                grid_d.gridview.SetFocusedRowCellValue("sourcetable", "承包合同");
            }
            grid_d.f_update();
            framegrid1.retrieve(globalvar.cct.projcode);
        }

        private void pm_contract_cont_select_Load(object sender, EventArgs e)
        {
            framegrid1.retrieve(globalvar.cct.projcode);
            // Clone copies only the table's columns, so dt_data starts with no rows.
            dt_data = this.framegrid1.U_DT.Clone();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
