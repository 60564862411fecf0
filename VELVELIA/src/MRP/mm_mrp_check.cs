/*
 * Runs a two-stage check on requirement plan headers, with their detail rows and printable
 * reports. Load reads the open parameter into checktype, narrows the header query to one state,
 * and stores that state in val. The check button then writes the dialog's result into either the
 * check or the approval columns, moves the state, saves, and reloads with val. grid_d is linked to
 * grid_m through its parent-grid and mainid settings, and the report button builds three sheets
 * for the focused header.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using DevExpress.XtraEditors.Repository;
using VELVELIA.BASESET;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Scrolling;
using DevExpress.XtraGrid.Views.Layout;

namespace VELVELIA.MRP
{
    public partial class mm_mrp_check : RalteRen.form.F_UPDOWN
    {
        /// <summary>
        /// Filled from openparm in Load; equality with "审核" selects the check branch, and any other
        /// value selects the approval branch.
        /// </summary>
        private String checktype;//检查类型
        /// <summary>
        /// State value handed to retrieve on every reload, so it must stay in step with the filter
        /// built in Load.
        /// </summary>
        private String val = "";
        public mm_mrp_check()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.grid_m.f_addrow() == -1)
            {
                return;
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.grid_m.f_deleterow();

        }

        //审核
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // With no header rows there is no focused row to stamp, so the dialog is never opened.
            if (this.grid_m.gridview.RowCount < 1)
            {
                return;
            }
            mm_base_checkwindow ch = new mm_base_checkwindow();
            DialogResult dr = new DialogResult();
            dr = ch.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Both branches write the dialog's result and message, the current user and the
                // time, but into different column sets.
                if (checktype == "审核")
                {
                    this.grid_m.gridview.SetFocusedRowCellValue("checkresult", ch.result);
                    this.grid_m.gridview.SetFocusedRowCellValue("checkop", ch.msg);
                    this.grid_m.gridview.SetFocusedRowCellValue("checker", this.grid_m.cct.username);
                    this.grid_m.gridview.SetFocusedRowCellValue("checkdate", DateTime.Now);
                    // A result of "1" moves the header from 20 to 50; any other result, including
                    // an empty one, sends it to 10.
                    if (ch.result == "1")
                        this.grid_m.gridview.SetFocusedRowCellValue("state", "50");
                    else this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
                }
                else
                {
                    this.grid_m.gridview.SetFocusedRowCellValue("approvalresult", ch.result);
                    this.grid_m.gridview.SetFocusedRowCellValue("approvalop", ch.msg);
                    this.grid_m.gridview.SetFocusedRowCellValue("approval", this.grid_m.cct.username);
                    this.grid_m.gridview.SetFocusedRowCellValue("approvaldate", DateTime.Now);
                    // Here a result of "1" moves the header to 70; any other result again sends it
                    // to 10.
                    if (ch.result == "1")
                        this.grid_m.gridview.SetFocusedRowCellValue("state", "70");
                    else this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
                }
                // Saving before reloading matters: a reload first would discard the edited cells,
                // and once saved the row no longer matches the state filter.
                this.grid_m.f_update();
                this.grid_m.retrieve(val);
            }
        }

        //增加明细行
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (this.grid_d.f_addrow() == -1)
            {
                return;
            }
        }

        //删除明细行
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            this.grid_d.f_deleterow();
        }

        private void mm_mrp_check_Load(object sender, EventArgs e)
        {
            // With no parameter, checktype stays null and nothing is loaded.
            if (!string.IsNullOrEmpty(this.openparm))
                checktype = this.openparm;
            else
            {
                MessageBox.Show("请设置打开参数！", "提示");
                return;
            }
            String c = "";
            this.tb_check.Text = checktype;
            if (checktype == "审核")
            {
                c = "state = '20'";
                val = "20";
            }
            else
            {
                c = "state = '50'";
                val = "50";
            }
            // The "(1=1)" placeholder is replaced in U_oldsql rather than U_newsql, because
            // U_newsql loses it after the first replacement. For the check stage this yields
            // "where state = '20' and state>=20".
            this.grid_m.U_newsql = grid_m.U_oldsql.Replace("(1=1)", c);
            this.grid_m.retrieve(val);
           
        }

        //明细保存
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            this.grid_d.f_update();
        }

        //明细输出
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            this.cellreport1.of_print();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            this.cellreport1.of_exportpdf();
        }

        //编码选择
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            mm_base_matecode_select dlg = new mm_base_matecode_select();
            dlg.StartPosition = FormStartPosition.CenterScreen;
            dlg.ShowDialog();
            // Each picked code adds one detail row, and five of its fields are written to the
            // focused row. An empty selection adds nothing.
            for (int i = 0; i < dlg.codes.Count; i++)
            {
                int row = this.grid_d.f_addrow();
                // A negative index from f_addrow stops the loop, and rows added earlier are kept.
                if (row < 0) break;
                this.grid_d.gridview.SetFocusedRowCellValue("matecode", dlg.codes[i].matecode);
                this.grid_d.gridview.SetFocusedRowCellValue("matename", dlg.codes[i].matename);
                this.grid_d.gridview.SetFocusedRowCellValue("spec", dlg.codes[i].spec);
                this.grid_d.gridview.SetFocusedRowCellValue("texture", dlg.codes[i].texture);
                this.grid_d.gridview.SetFocusedRowCellValue("unit", dlg.codes[i].unit);
            }
        }

        //取消审核
        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            // Resets the header to 20 and saves without reloading, so the grid keeps showing the
            // row.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "20");
            this.grid_m.f_update();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle >= 0)
            {

            }
        }

        private void mm_mrp_check_Resize(object sender, EventArgs e)
        {
            
        }

        //查看报表
        private void toolStripButton11_Click(object sender, EventArgs e)
        {

            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage4;
            if (this.grid_m.gridview.FocusedRowHandle < 0) return;
            // Single quotes are doubled because the id is spliced into the SQL literal filters
            // below.
            String id = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString().Replace("'", "''");
            // The tab switches even when no row is focused. Multi-sheet mode lets the three
            // reports below appear as separate sheets: cover and note are keyed on the header id,
            // and the detail sheet on mainid.
            cellreport1.f_set_multsheet(true);
            cellreport1.f_show_report("r_pmm_mrp_cover", "mm_mrp_m.id='" + id + "'", "计划封面");
            cellreport1.f_show_report("r_pmm_mrp_note", "mm_mrp_m.id='" + id + "'", "说明");
            cellreport1.f_show_report("r_pmm_mrp_detail", "mm_mrp_d.mainid='" + id + "'", "计划明细");
        }

        //审核取消
        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            // Sends the header to 10 and saves, then reloads so the row drops out of the current
            // state filter.
            this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
            this.grid_m.f_update();
            this.grid_m.retrieve(val);
        }
    }
}
