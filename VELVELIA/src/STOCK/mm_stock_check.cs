/*
 * Runs a stock-count form with a header grid (grid_m) and two child grids, the count details
 * (grid_d) and the count report (grid_d2), both linked to the header through mainid. The toolbar
 * handlers add, delete and save rows through the framegrid methods. Detail edits and deletions are
 * allowed only while the focused header's state is "0" or "10". Two buttons send the focused
 * header id to BLL_MM server services, which generate the count sheet or the report, and then
 * reload the child grids. The review button moves the header to state "50" and saves it.
 */
using DevExpress.XtraGrid.Views.Base;
using RalteRen.@global;
using RalteRen.baseclass;

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace VELVELIA.STOCK
{
    public partial class mm_stock_check : RalteRen.form.F_UPDOWN
    {
        public mm_stock_check()
        {
            InitializeComponent();
        }
        private void mm_stock_check_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow() < 0) return;
            // A new header row starts in state "0", which the delete and detail handlers accept as
            // editable.
            gridView1.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            // A row may be deleted only in state "0" or "10"; any other state, such as "50",
            // leaves it in place.
            string state = gridView1.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
            {
                return;
            }
            grid_m.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // A detail row can be added only while the focused header is in an editable state.
            if (gridView1.RowCount < 1) return;
            string state = gridView1.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
            {
                return;
            }
            if (grid_d.f_addrow() < 0)
            {
                return;
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            string state = gridView1.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
            {
                return;
            }
            grid_d.f_deleterow();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            // The user is asked first only when detail rows already exist, because the service is
            // asked to generate them again.
            if (gridView2.RowCount > 0)
                if (MessageBox.Show("确定要重新生成盘点表吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }

            string mainid = gridView1.GetFocusedRowCellValue("id").ToString();
            CurContext newcontext = globalvar.cloneCurContext();
            newcontext.servicetype = "BLL_MM";
            newcontext.servicename = "mm_stockcheck";
            newcontext.cur_paravalues = mainid;
            // The service gets only the header id; f_showchildgrid then reloads the child grids so
            // the rows it produced appear.
            BLLclient.bll_func(newcontext);
            grid_m.f_showchildgrid();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            if (gridView2.RowCount > 0)
                if (MessageBox.Show("确定要重新生成盘点报告吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            // The wait cursor stays on through the server call and the child reload.
            this.Cursor = Cursors.WaitCursor;

            string mainid = gridView1.GetFocusedRowCellValue("id").ToString();
            CurContext newcontext = globalvar.cloneCurContext();
            newcontext.servicetype = "BLL_MM";
            newcontext.servicename = "createstkcheckreport";
            newcontext.cur_paravalues = mainid;
            BLLclient.bll_func(newcontext);
            grid_m.f_showchildgrid();
            this.Cursor = Cursors.Default;
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "iscnfm")
            {
                // The cast requires accountqty to hold a decimal.
                decimal accountqty = (decimal)gridView2.GetFocusedRowCellValue("accountqty");
                object realqty = gridView2.GetFocusedRowCellValue("realqty");
                // The fields are filled only when the box is ticked ("1", the editor's checked
                // value). For example, accountqty 12 with an empty realqty sets realqty to 12.
                // Unticking changes nothing.
                if (e.Value.ToString() == "1")
                {
                    if (Convert.IsDBNull(realqty)) gridView2.SetFocusedRowCellValue("realqty", accountqty);
                    gridView2.SetFocusedRowCellValue("cnfmer", this.Curcontext.username);
                    gridView2.SetFocusedRowCellValue("cnfmdate", DateTime.Now);
                }
            }
        }

        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定盘点表完成，进行审核吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            // State "50" is outside the editable set, so after this save the add and delete
            // buttons no longer act on this header or its details.
            gridView1.SetFocusedRowCellValue("state", "50");
            grid_m.f_update();
        }
    }
}
