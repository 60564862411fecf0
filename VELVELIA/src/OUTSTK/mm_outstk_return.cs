/*
 * Builds return slips for stock that was issued out. The lower grid_ret lists issued lines that
 * can be returned, and the user types a return quantity into them. The 退库 button copies each line
 * with a positive quantity into the detail grid grid_d, which sits under the header grid grid_m.
 * The 确认 button sends every detail row to the stored procedure p_mm_outstk_return. If all rows
 * succeed, it sets the header's state to "70" and saves it. A header row has to exist before
 * details can be added.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.flow;
using RalteRen.@global;
using RalteRen.report;


namespace VELVELIA.OUTSTK
{
    public partial class mm_outstk_return : F_UPDOWN
    {
        public mm_outstk_return()
        {
            InitializeComponent();

        }

        private void mm_outstk_return_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
            grid_ret.f_search();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            decimal aRemain = 0, apqty = 0;
            // Detail rows need a header row to belong to, so nothing is copied while grid_m is
            // empty.
            if (grid_m.gridview.RowCount == 0)
            {
                MessageBox.Show("请先添加退库主信息！", "提示");
                return;
            }
            for (int i = 0; i < grid_ret.gridview.RowCount; i++)
            {
                // This parse runs on every row, so each row's returnqty must hold text that parses
                // as a decimal.
                apqty = decimal.Parse(grid_ret.gridview.GetRowCellValue(i, "returnqty").ToString());
                if (apqty > 0)
                {
                    aRemain = decimal.Parse(grid_ret.gridview.GetRowCellValue(i, "remain").ToString());
                    // Caps the quantity at what remains: for example, returnqty 5 with remain 3
                    // adds a detail row with qty 3.
                    if (apqty > aRemain) apqty = aRemain;
                    string instkid = grid_ret.gridview.GetRowCellValue(i, "instkid").ToString();
                    string id = grid_ret.gridview.GetRowCellValue(i, "id").ToString();
                    string outno = grid_ret.gridview.GetRowCellValue(i, "outstkno").ToString();
                    string matecode = grid_ret.gridview.GetRowCellValue(i, "matecode").ToString();
                    // A negative result from f_addrow ends the loop, and detail rows already added
                    // for earlier lines stay in grid_d.
                    if (grid_d.f_addrow() < 0) return;
                    grid_d.gridview.SetFocusedRowCellValue("outstkid", id);
                    grid_d.gridview.SetFocusedRowCellValue("matecode", matecode);
                    grid_d.gridview.SetFocusedRowCellValue("outstkno", outno);
                    grid_d.gridview.SetFocusedRowCellValue("instkid", instkid);
                    grid_d.gridview.SetFocusedRowCellValue("qty", apqty);
                }
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow() < 0)
            {
            }
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            string aoutstkid = "", amainid = "";
            string username = grid_m.cct.username;
            string returntype = "退料入库";
            decimal qty = 0;
            int errret = 0;
            //退料
            for (int i = 0; i < grid_d.gridview.RowCount; i++)
            {

                qty = decimal.Parse(grid_d.gridview.GetRowCellValue(i, "qty").ToString());
                aoutstkid = grid_d.gridview.GetRowCellValue(i, "outstkid").ToString();
                amainid = grid_d.gridview.GetRowCellValue(i, "id").ToString();
                
                //调用存储过程
                
                object[] myobject = new object[] { aoutstkid, amainid, username, returntype, qty };
                // The values are joined with commas in the same order as the parameter list, so
                // qty lands in returnqty@n.
                string aap = aoutstkid + "," + amainid + "," + qty.ToString() + "," + username + "," + returntype;
                CurContext ct = dbclient.executeproc("p_mm_outstk_return", "outstkid,returndid,returnqty@n,username,returntype", aap);
                string str = ct.returnvalues;
                // The result is the text after the first '@', read as an int. A value of 1 counts
                // as success and any other value counts as a failure.
                int valret = int.Parse(str.Substring(str.IndexOf('@') + 1));
                if (valret != 1)
                {
                    errret = errret + 1;
                }
               
            }
            // If any detail row failed, the header keeps its state and is not saved.
            if (errret == 0)
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "70");
                grid_m.f_update();
                grid_m.retrieve();
            }
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            string mid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // The report is filtered on the focused header's id, with single quotes doubled so the
            // id stays inside the SQL string literal.
            cellreport1.f_show_report("r_mm_return_print", "mm_return_d.mainid='" + mid.Replace("'", "''") + "'");
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            grid_m.retrieve();
        }
    }
}
