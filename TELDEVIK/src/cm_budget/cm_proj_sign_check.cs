/*
 * Shows sign sheet headers in grid_m, their detail lines in grid_d and the focused header's
 * attachments in u_FILE_UP1, with loading and saving done by the framegrid controls. The header's
 * state string sets the rules. Only "0" and "10" allow deleting a header, adding, deleting or
 * saving its details, full editing in the edit dialog, and uploading or deleting attachments. The
 * review button writes the reviewer's result into the focused header, sets its state, saves and
 * reloads the list. Detail amounts come from qty times price and are summed into the header when
 * the details are saved.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using RalteRen.global;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.form;
using TelreTor;
using RalteRen.report;
namespace TELDEVIK.cm_budget
{
    public partial class cm_proj_sign_check : F_UPDOWN
    {

        public cm_proj_sign_check()
        {
            // Must run before any handler, because it creates the grids and wires Load and the
            // grid events.
            InitializeComponent();
        }

        //添加签证单
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // A negative result means no row was added, so the defaults below are written only to
            // a new focused row; state "0" keeps it editable.
            if (this.grid_m.f_addrow() < 0) return;
            this.gridView1.SetFocusedRowCellValue("state", "0");
            this.gridView1.SetFocusedRowCellValue("fromdeptcode", this.Curcontext.deptcode);
            this.gridView1.SetFocusedRowCellValue("fromdeptname", this.Curcontext.deptname);
            cm_proj_sign_main_edit f_edit = new cm_proj_sign_main_edit();
            f_edit.gd = this.grid_m;
            f_edit.ShowDialog();
        }
        private void cm_proj_sign_check_Load(object sender, EventArgs e)
        {
            // The header list is loaded before the state lookup is bound; statedw then shows each
            // stored state code by its name column.
            this.grid_m.retrieve("cm_proj_sign", "30");
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }
        //删除工程量签证单
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Without a row, GetFocusedRowCellValue has nothing to read and ToString would throw.
            if (this.gridView1.RowCount < 1) return;
            string _state = this.gridView1.GetFocusedRowCellValue("state").ToString();
            if ((_state != "0") && (_state != "10")) return;
            this.grid_m.f_deleterow();
        }
        //保存工程量签证单
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }
        //添加工程量签证单明细
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            string _state = this.gridView1.GetFocusedRowCellValue("state").ToString();
            if ((_state != "0") && (_state != "10")) return;
            if (this.grid_d.f_addrow() < 0) { return; }
        }
        //删除工程量签证单明细
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            string _state = this.gridView1.GetFocusedRowCellValue("state").ToString();
            if ((_state != "0") && (_state != "10")) return;
            this.grid_d.f_deleterow();
        }
        //保存工程量签证单明细
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            string _state = this.gridView1.GetFocusedRowCellValue("state").ToString();
            if ((_state != "0") && (_state != "10")) return;
            // The details are saved first, and then the header total is rebuilt from the rows in
            // gridView2.
            this.grid_d.f_update();
            try
            {
                decimal _allamount;
                _allamount = 0;
                // Example: detail amounts 12.50, empty and 7.25 give a header amount of 19.75.
                for (int i = 0; i < this.gridView2.RowCount; i++)
                {
                    // Header amount is the sum of the detail amounts; an empty amount counts as
                    // zero. Any other error is shown to the user by the catch below.
                    object _amount = this.gridView2.GetRowCellValue(i, "amount");
                    if (_amount == null || _amount == DBNull.Value) continue;
                    _allamount += (decimal)_amount;
                }

                this.gridView1.SetFocusedRowCellValue("amount", _allamount);
                // The flag is turned off only for this header save and is set back both after it
                // and in the catch, so a failure never leaves it false.
                this.grid_m.ib_showupdatemsg = false;
                this.grid_m.f_update();
                this.grid_m.ib_showupdatemsg = true;
            }
            catch (Exception e2)
            {
                this.grid_m.ib_showupdatemsg = true;
                MessageBox.Show(e2.Message, "提示");
            }
        }
        //修改工程量签证单
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;

            bool _caneditdata = true;
            string _state = this.gridView1.GetFocusedRowCellValue("state").ToString();
            // Headers in other states still open the dialog, but with ib_caneditdata set to false.
            if ((_state != "0") && (_state != "10")) _caneditdata = false;
            cm_proj_sign_main_edit f_edit = new cm_proj_sign_main_edit();
            f_edit.gd = this.grid_m;
            f_edit.ib_caneditdata = _caneditdata;
            f_edit.ShowDialog();
        }
        //审核
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            base_check_window op = new base_check_window();
            op.StartPosition = FormStartPosition.CenterScreen;
            op.ShowDialog();
            // Cancel leaves the header untouched. Result "1" sets state "50", and any other result
            // sets "10", which makes the sheet editable again under the state rules.
            if (op.DialogResult == DialogResult.Cancel) return;
            if (op.result == "1")
            {
                this.gridView1.SetFocusedRowCellValue("state", "50");
            }
            else
            {
                this.gridView1.SetFocusedRowCellValue("state", "10");
            }
            this.gridView1.SetFocusedRowCellValue("checker", globalvar.cct.username);
            this.gridView1.SetFocusedRowCellValue("checkdate", System.DateTime.Now);
            this.gridView1.SetFocusedRowCellValue("checkop", op.option);
            this.gridView1.SetFocusedRowCellValue("checkresult", op.result);
            // The state, checker, date, option and result are saved in one update, and the list is
            // then reloaded.
            this.grid_m.f_update();
            this.grid_m.retrieve("cm_proj_sign", "30");

        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // If qty or price is empty, a cast fails and the catch leaves amount unchanged.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")  //当qty或price的值改变时重新计算金额
            {
                decimal _sl, _dj, _je; 
                _je = 0;
                try
                {
                    _sl = (decimal)this.gridView2.GetFocusedRowCellValue("qty");
                    _dj = (decimal)this.gridView2.GetFocusedRowCellValue("price");
                    // Example: qty 3 and price 2.335 give 7.005, which rounds away from zero to
                    // 7.01 (to-even rounding would give 7.00).
                    _je = Math.Round(Decimal.Parse(_sl.ToString()) * Decimal.Parse(_dj.ToString()), 2 , MidpointRounding.AwayFromZero);
                    this.gridView2.SetFocusedRowCellValue("amount", _je);
                }
                catch (Exception ex)
                {
                }
            }
        }


        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            try
            {
                string _state = this.gridView1.GetFocusedRowCellValue("state").ToString();
                // Attachments can be uploaded or deleted only while the header is in state "0" or
                // "10". The files are then loaded by the header id, and any exception leaves the
                // panel as it was.
                if ((_state == "0") || (_state == "10")) u_FILE_UP1.ib_canUporDel = true;
                else u_FILE_UP1.ib_canUporDel = false;
                string _id = this.gridView1.GetFocusedRowCellValue("id").ToString();
                this.u_FILE_UP1.f_getfiles(_id);
            }
            catch (Exception e2) { }
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1) return;
            string _id = this.gridView1.GetFocusedRowCellValue("id").ToString();
            rep_report_show show = new rep_report_show();
            // The report is filtered by the focused header's id, and the master grid is passed
            // along with it.
            show.reportwhere = _id;
            show.openparm = "r_cm_projsign_report";
            show.StartPosition = FormStartPosition.CenterScreen;
            show.gridmain = grid_m;
            show.ShowDialog();
        }

    }
}
