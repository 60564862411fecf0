/*
 * Edits purchase plans as a master grid over mm_purch_m (grid_main) and a detail grid over
 * mm_purch_d (grid_d) that grid_main parents through the mainid key, with a third tab that renders
 * a report. On load the master list is narrowed to states 0 and 10. Saving the details first fills
 * in any missing material code through a stored procedure, and submitting starts a workflow for
 * the focused plan and moves it to state 30.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalteRen.baseclass;

namespace VELVELIA.PURCH
{
    public partial class mm_purch_edit : RalteRen.form.F_UPDOWN
    {
        public mm_purch_edit()
        {
            InitializeComponent();
        }

        private void mm_purch_edit_Load(object sender, EventArgs e)
        {
            string where = "mm_purch_m.state in ('0','10') ";
            // U_oldsql holds the base query with a "(1=1)" placeholder and is left untouched, so
            // the state filter is always rebuilt from it rather than stacked onto an earlier
            // filter.
            this.grid_main.U_newsql = this.grid_main.U_oldsql.Replace("(1=1)", where);
            this.grid_main.retrieve("0,10");

            // The state column displays the "name" of each state-table row while the cell keeps
            // its "code".
            this.statedw.DataSource = dbclient.getstatetable();
            this.statedw.DisplayMember = "name";
            this.statedw.ValueMember = "code";
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // A negative result from f_addrow means no row was added, so nothing is written.
            if (this.grid_d.f_addrow() < 0) return;
            // rowno takes the row count after the add, so adding to two existing rows gives rowno
            // 3.
            this.grid_d.gridview.SetFocusedRowCellValue("rowno", this.grid_d.gridview.RowCount);
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // CloseEditor commits the open cell, and moving focus to -1 takes focus off every row,
            // so the loop reads the values as last typed.
            this.grid_d.gridview.CloseEditor();

            this.grid_d.gridview.FocusedRowHandle = -1;
            string name, spec, texture, unit;
            for (int i = 0; i < this.grid_d.gridview.RowCount; i++)
            {
                string matecode = this.grid_d.gridview.GetRowCellValue(i, "matecode").ToString();
                // Rows with no code are matched by p_get_matecode, which gets name, spec, texture,
                // unit and user name joined by commas. The first cell of the result is written
                // back before the whole grid is saved.
                if (string.IsNullOrEmpty(matecode))
                {
                    name = this.grid_d.gridview.GetRowCellValue(i, "matename").ToString();
                    spec = this.grid_d.gridview.GetRowCellValue(i, "spec").ToString();
                    texture = this.grid_d.gridview.GetRowCellValue(i, "texture").ToString();
                    unit = this.grid_d.gridview.GetRowCellValue(i, "unit").ToString();
                    string[] args = new string[] { name, spec, texture, unit, this.grid_d.cct.username };
                    //根据名称/规格/材质/单位到数据里面查找匹配的，并返回物料编码
                    string para = name + "," + spec + "," + texture + "," + unit + "," + globalvar.cct.username;
                    DataTable dt = dbclient.getdtbyproc("p_get_matecode", para);
                    if (dt != null)
                        this.grid_d.gridview.SetRowCellValue(i, "matecode", dt.Rows[0][0].ToString());                      
                }
            }
            this.grid_d.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Submitting acts on the focused master row and needs at least one row and a Yes
            // answer.
            if (this.grid_main.gridview.RowCount < 1) return;
            if (MessageBox.Show("确定采购计划编制完成？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
            string id = this.grid_main.gridview.GetFocusedRowCellValue("id").ToString();
            string flowcode = this.grid_main.gridview.GetFocusedRowCellValue("purchno").ToString();
            string flowname = this.grid_main.gridview.GetFocusedRowCellValue("purchtitle").ToString();
            int ret = RalteRen.flow.fw_flow_oper.startworkflow("mm_purch_m", id, flowcode, flowname, "mm_purch_m");
            // Only a positive result from startworkflow is treated as started. The row is then set
            // to state 30 and saved without the usual update message, and the list is reloaded.
            if (ret > 0)
            {
                this.grid_main.gridview.SetFocusedRowCellValue("state", "30");//等待审查
                this.grid_main.ib_showupdatemsg = false;
                this.grid_main.f_update();
                this.grid_main.retrieve("'0','10'");
                MessageBox.Show("流程启动成功！", "提示");
            }
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (this.grid_main.gridview.RowCount < 1) return;
            string id = this.grid_main.gridview.GetFocusedRowCellValue("id").ToString();
            // The report is drawn in cellreport1 for the focused plan's id.
            this.cellreport1.f_show_report("r_pmm_purch_detail_list", id);
        }


        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.grid_main.f_addrow() < 0) return;
            // New plans start in state 0, one of the two states the load filter lists.
            this.grid_main.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.grid_main.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {            
           this.grid_main.f_update();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            this.grid_d.f_deleterow();
        }
        /// <summary>
        /// 编码选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            BASESET.mm_base_matecode_select f = new BASESET.mm_base_matecode_select();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
            // The dialog is modal, so f.codes is read only after it closes. Each code adds one
            // detail row with five copied fields, and the first failed add stops the loop, leaving
            // any remaining codes unadded.
            for (int i = 0; i < f.codes.Count; i++)
            {
                int ret = this.grid_d.f_addrow();
                if (ret < 0) break;
                this.grid_d.gridview.SetFocusedRowCellValue("matecode", f.codes[i].matecode);
                this.grid_d.gridview.SetFocusedRowCellValue("matename", f.codes[i].matename);
                this.grid_d.gridview.SetFocusedRowCellValue("spec", f.codes[i].spec);
                this.grid_d.gridview.SetFocusedRowCellValue("texture", f.codes[i].texture);
                this.grid_d.gridview.SetFocusedRowCellValue("unit", f.codes[i].unit);
            }
        }
        /// <summary>
        /// 依据需求计划创建明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            // The dialog receives the detail grid and the focused plan's id, and grid_d is
            // reloaded afterwards so rows the dialog wrote appear.
            if (grid_main.gridview.GetFocusedRowCellValue("id") == null) return;
            mm_purch_mrp_select f = new mm_purch_mrp_select();
            f.grid_d = grid_d;
            f.mainid = grid_main.gridview.GetFocusedRowCellValue("id").ToString();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
            this.grid_d.retrieve();
        }
    }
}
