/*
 * Reviews purchase-plan headers. On load, the opening parameter picks either the checking step or
 * the approval step, and that choice sets the filter value used each time the header grid reloads.
 * The checking button takes a verdict from a modal dialog, writes it to the focused header, sets
 * the header's state from it, saves and reloads. Focusing a header shows its detail report. Saving
 * details first fills in empty material codes through a stored procedure.
 */
using RalteRen.flow;
using System;
using System.Data;
using System.Windows.Forms;

namespace VELVELIA.PURCH
{
    public partial class mm_purch_check : RalteRen.form.F_UPDOWN
    {
        string checktype = "";
        /// <summary>
        /// Filter value: "30" for checking, "50" otherwise. Every reload reuses it.
        /// </summary>
        string where = "";
        public mm_purch_check()
        {
            InitializeComponent();
        }

        private void mm_purch_check_Load(object sender, EventArgs e)
        {
            // Without an opening parameter the handler stops here, so checktype and where stay
            // empty and the header grid is not loaded.
            if (!string.IsNullOrEmpty(this.openparm))
                checktype = openparm;
            else
            {
                MessageBox.Show("请设置打开参数！", "提示");
                return;
            }
            tb_check.Text = checktype;
            if (checktype == "审核")
                where = "30";
            else //批准
                where = "50";
            // The literal "(1=1)" in the old query is replaced by the filter value; for example,
            // checking turns it into "30". The same value is also passed to retrieve.
            grid_main.U_newsql = grid_main.U_oldsql.Replace("(1=1)", where);
            grid_main.retrieve(where);

        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0)
            {
            }

        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // Commits the open cell editor and moves focus off every row, so pending edits are in
            // the data before the loop reads it.
            gridView2.CloseEditor();
            gridView2.FocusedRowHandle = -1;
            for (int i = 0; i < gridView2.RowCount; i++)
            {
                string matecode = gridView2.GetRowCellValue(i, "matecode").ToString();
                if (String.IsNullOrEmpty(matecode))
                {
                    string matename = gridView2.GetRowCellValue(i, "matename").ToString();
                    string spec = gridView2.GetRowCellValue(i, "spec").ToString();
                    string texture = gridView2.GetRowCellValue(i, "texture").ToString();
                    string unit = gridView2.GetRowCellValue(i, "unit").ToString();
                    // Name, spec, texture and unit are joined with commas into one argument. Only
                    // the first cell of the first returned row is used, and the code stays empty
                    // if nothing comes back.
                    string str = matename + "," + spec + "," + texture + "," + unit;
                    DataTable dt = RalteRen.baseclass.dbclient.getdtbyproc("p_get_matecode", str);
                    if (dt != null && dt.Rows.Count > 0)
                        gridView2.SetRowCellValue(i, "matecode", dt.Rows[0][0].ToString());
                }
            }
            grid_d.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (gridView2.RowCount > 0)
            {
                if (MessageBox.Show("确定采购计划编制完成？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Sets state to "30", the value the checking step filters on. The success
                    // message and reload run only when f_update returns 1.
                    gridView1.SetFocusedRowCellValue("state", "30");
                    grid_main.ib_showupdatemsg = false;
                    if (grid_main.f_update() == 1)
                    {
                        MessageBox.Show("计划提交完成！", "提示");
                        grid_main.retrieve(where);
                    }
                }
            }

        }

        private void tb_check_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1)
                return;
            // The dialog supplies result and msg. A result of "1" moves state to "50" after
            // checking or "70" after approval; any other result sets "10".
            VELVELIA.BASESET.mm_base_checkwindow check = new BASESET.mm_base_checkwindow();
            if (check.ShowDialog() == DialogResult.OK)
            {
                // Any checktype other than "审核" takes the approval branch.
                if (checktype == "审核")
                {
                    gridView1.SetFocusedRowCellValue("checkresult", check.result);
                    gridView1.SetFocusedRowCellValue("checkop", check.msg);
                    gridView1.SetFocusedRowCellValue("checker", grid_main.cct.username);
                    gridView1.SetFocusedRowCellValue("checkdate", DateTime.Now);
                    if (check.result == "1")
                        gridView1.SetFocusedRowCellValue("state", "50");
                    else
                        gridView1.SetFocusedRowCellValue("state", "10");
                }
                else
                {
                    gridView1.SetFocusedRowCellValue("approvalresult", check.result);
                    gridView1.SetFocusedRowCellValue("approvalop", check.msg);
                    gridView1.SetFocusedRowCellValue("approval", grid_main.cct.username);
                    gridView1.SetFocusedRowCellValue("approvaldate", DateTime.Now);
                    if (check.result == "1")
                        gridView1.SetFocusedRowCellValue("state", "70");
                    else
                        gridView1.SetFocusedRowCellValue("state", "10");
                }

                grid_main.f_update();
                grid_main.retrieve(where);
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1)
                return;
            string s_id = gridView1.GetFocusedRowCellValue("id").ToString();
            // Single quotes in the id are doubled so it stays inside the quoted literal of the
            // filter on mm_purch_d.mainid.
            cellreport1.f_show_report("r_pmm_purch_detail_list", "mm_purch_d.mainid='" + s_id.Replace("'", "''") + "'");
        }

        /// <summary>
        /// Makes the same report call as the button above, so moving between headers refreshes the
        /// report without a click.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.RowCount < 1)
                return;
            string s_id = gridView1.GetFocusedRowCellValue("id").ToString();
            cellreport1.f_show_report("r_pmm_purch_detail_list", "mm_purch_d.mainid='" + s_id.Replace("'", "''") + "'");
        }
    }
}
