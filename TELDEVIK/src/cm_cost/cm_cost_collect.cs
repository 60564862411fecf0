/*
 * Runs a master-detail cost collection form. The designer ties grid_m to the master table and
 * attaches grid_d and framegrid1 to it through the "mainid" foreign key. The toolbar handlers add,
 * delete and save rows. Changes to detail rows are allowed only while the focused master row's
 * state is "0" or "10". The collect button passes the master row's period, codes, user and id to a
 * stored procedure and then calls f_showchildgrid. Approving sets the state to "50", which closes
 * the detail gates. Editing the distribution rate computes a rounded amount, and the WBS button
 * stamps a chosen WBS onto detail rows.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.form;

namespace TELDEVIK.cm_cost
{
    public partial class cm_cost_collect : F_UPDOWN
    {
        public cm_cost_collect()
        {
            InitializeComponent();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow()<0)
            {
                return ;
            }


        }

        private void cm_cost_collect_Load(object sender, EventArgs e)
        {
            //控件和数据库关联
            maingrid = grid_m;

            // The lookup stores the "code" column, so the state strings compared in the handlers
            // ("0", "10", "50") are codes, not display names.
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";


        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow()<0)
            {
                return;
            }
            // New master rows start in state "0", one of the two states the gated handlers accept.
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // With no rows there is no focused row to read the state from, so leave early.
            if (grid_m.gridview.RowCount<1)
            {
                return;
            }
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Only states "0" and "10" permit deletion; any other state, such as "50" after
            // approval, returns silently.
            if (state!="0"&&state!="10")
            {
                return ;
            }
            grid_m.f_deleterow();

        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {

            // The gate checks the focused master row's state, not anything on the detail row being
            // deleted.
            if (grid_m.gridview.RowCount < 1)
            {
                return;
            }
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
            {
                return;
            }

            grid_d.f_deleterow();

        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {

            if (grid_m.gridview.RowCount < 1)
            {
                return;
            }
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
            {
                return;
            }


            grid_d.f_update();

        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
            {
                return;
            }
            string cltyear = grid_m.gridview.GetFocusedRowCellValue("cltyear").ToString();
            string cltmonth = grid_m.gridview.GetFocusedRowCellValue("cltmonth").ToString();
            string comcode = grid_m.gridview.GetFocusedRowCellValue("comcode").ToString();
            string projcode = grid_m.gridview.GetFocusedRowCellValue("projcode").ToString();
            string mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();

            if (string.IsNullOrEmpty(cltyear))
            {
                MessageBox.Show("统计年份不能为空！","提示");
                return;
            }
            if (string.IsNullOrEmpty(cltmonth))
            {
                MessageBox.Show("统计月份不能为空！", "提示");
                return;
            }

            // Values are joined in the same order as the parameter names, e.g. year 2024 and month
            // 03 give "2024,03,<comcode>,<projcode>,<user>,<mainid>".
            string paravalues = cltyear + "," + cltmonth + "," + comcode + "," + projcode + "," + globalvar.cct.username + ","+mainid;
            dbclient.executeproc("p_cm_costclt", "@year,@month,@comcode,@projcode,@username,@mainid",
                                 paravalues);

            grid_m.f_showchildgrid();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {

            // State "50" makes the delete, save-detail and WBS handlers refuse to act on this
            // master row.
            grid_m.gridview.SetFocusedRowCellValue("state", "50");
            grid_m.f_update();

        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to the rate column trigger the amount calculation.
            if (e.Column.FieldName == "distrate")
            {

                decimal distrate = 0;
                decimal actcost = 0;
                decimal singamount = 0;
                try
                {
                    distrate = (decimal)e.Value;
                    actcost =(decimal) gridView2.GetFocusedRowCellValue("actcost");
                    // Rates above 1 are capped, e.g. 1.5 with actcost 200 gives 200.00, and 0.125
                    // with actcost 1 rounds away from zero to 0.13.
                    if (distrate > 1)
                    {
                        distrate = 1;
                    }
                    singamount = Math.Round(distrate * actcost, 2,MidpointRounding.AwayFromZero);
                

                    gridView2.SetFocusedRowCellValue("singamount",singamount);
                }
                catch (Exception)
                {
                }
                

            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender,DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private void gridView1_FocusedRowChanged(object sender,DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (grid_m.gridview.RowCount<1)
            {
                return;
            }
            
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {

            if (grid_d.gridview.RowCount < 1)
            {
                return;
            }
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
            {
                return;
            }

            // The selection is captured before the modal dialog opens.
            int[] selectedrows = grid_d.gridview.GetSelectedRows();

            TelreTor.pm_wbs_select wsform=new TelreTor.pm_wbs_select();
            wsform.ShowDialog();
            // An empty wbsid means no WBS was chosen, so no row is changed.
            if (string.IsNullOrEmpty(wsform.wbsid))
            {
                return;
            }

            // With nothing selected only the focused row is updated; otherwise every selected row
            // gets both wbscode and wbsid.
            if (selectedrows.Length<1)
            {

                grid_d.gridview.SetFocusedRowCellValue("wbscode", wsform.wbscode);
                grid_d.gridview.SetFocusedRowCellValue("wbsid", wsform.wbsid);

            }
            else
            {
                
                for (int i = 0; i < selectedrows.Length; i++)
                {
                    grid_d.gridview.SetRowCellValue(selectedrows[i], "wbscode", wsform.wbscode);
                    grid_d.gridview.SetRowCellValue(selectedrows[i], "wbsid", wsform.wbsid);
                }

            }

        }
    }
}
