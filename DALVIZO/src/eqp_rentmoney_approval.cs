/*
 * A form for approving equipment rental-fee sheets, with a header grid loaded on open and a detail
 * grid linked to it through the mainid column. The approval button writes the outcome into the
 * focused header row, saves it and reloads the grid. The detail add, delete and save buttons act
 * only while that row's state is "0" or "10". A background worker sends the focused row's keys to
 * a server-side calculation, and a report button opens a report filtered by the header id.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.@global;
using RalteRen.form;
using TelreTor;
using RalteRen.report;

namespace DALVIZO
{
    public partial class eqp_rentmoney_approval : F_UPDOWN
    {
        public eqp_rentmoney_approval()
        {
            InitializeComponent();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog's values are copied only when it is not closed without a choice.
            eqp_rentsheet_select ss = new eqp_rentsheet_select();
            if (ss.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
            // Six header cells are filled from the chosen sheet. aboutcontact receives the contact
            // id, while contactname and sheetname fill the shown name columns.
            this.grid_m.gridview.SetFocusedRowCellValue("refno", ss.sheetno);
            this.grid_m.gridview.SetFocusedRowCellValue("aboutcontact", ss.contactid);
            this.grid_m.gridview.SetFocusedRowCellValue("contactname", ss.contactname);
            this.grid_m.gridview.SetFocusedRowCellValue("sheetname", ss.sheetname);
            this.grid_m.gridview.SetFocusedRowCellValue("sheetid", ss.sheetid);
            this.grid_m.gridview.SetFocusedRowCellValue("renttype", ss.renttype);
        }

        private void eqp_rentmoney_approval_Load(object sender, EventArgs e)
        {
            // Loads the header grid with the same argument used to reload it after each approval.
            // It then binds the state lookup so that the stored code is shown by its name.
            grid_m.retrieve("50");
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // With no header rows there is nothing to approve, so the dialog is never opened.
            if (this.grid_m.gridview.RowCount < 1) return;
            TelreTor.base_check_window ss = new base_check_window();
            ss.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ss.ShowDialog();
            if (ss.DialogResult == System.Windows.Forms.DialogResult.Cancel) return;
            // Result "1" moves the sheet to state "70". Any other result sets "10", which is one
            // of the two states in which the detail buttons allow editing again.
            if (ss.result == "1")
            {
                this.grid_m.gridview.SetFocusedRowCellValue("state", "70");
            }
            else
            {
                this.grid_m.gridview.SetFocusedRowCellValue("state", "10");
            }
            this.grid_m.gridview.SetFocusedRowCellValue("approval", RalteRen.baseclass.globalvar.cct.username);
            this.grid_m.gridview.SetFocusedRowCellValue("approvaldate", DateTime.Now);
            this.grid_m.gridview.SetFocusedRowCellValue("approvalop", ss.option);
            this.grid_m.gridview.SetFocusedRowCellValue("approvalresult", ss.result);
            // The save message is switched off before saving. The grid is reloaded afterwards so
            // the row shows what was stored.
            grid_m.ib_showupdatemsg = false;
            grid_m.f_update();
            grid_m.retrieve("50");
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // A second click while a calculation is still running is ignored.
            if (bgWorker1.IsBusy) return;
            if (this.grid_m.gridview.RowCount < 1) return;
            // Pending header edits are saved first so the server calculation reads stored values.
            grid_m.f_update();
            // The two keys are joined with "@", so id 12 and sheetid 7 are sent as "12@7".
            string mainid = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            string sheetid = this.grid_m.gridview.GetFocusedRowCellValue("sheetid").ToString();
            bgWorker1.RunWorkerAsync(mainid + "@" + sheetid);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            // Detail rows may change only in states "0" or "10". A sheet approved into "70", for
            // example, returns here without adding a row.
            if (state != "0" && state != "10")
                return;
            if (this.grid_d.f_addrow() < 0)
            {
            }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                return;
            // The same state rule guards deletion, so detail rows of an approved sheet cannot be
            // removed here.
            this.grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            string state = this.grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                return;
            // Saves only the detail rows. Header values are saved by the approval and calculation
            // handlers.
            this.grid_d.f_update();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (this.grid_m.gridview.RowCount < 1) return;
            rep_report_show repshow = new rep_report_show();
            repshow.openparm = "r_eqp_rentmoney_report";
            // The report is limited to the focused header row's id, and the header grid itself is
            // handed to the report form.
            repshow.reportwhere = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            repshow.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            repshow.gridmain = this.grid_m;
            repshow.ShowDialog();
        }

        #region 计算
        /// <summary>
        /// Runs on the worker thread. Pending header edits are saved and the focused row's keys
        /// are read on the UI thread before it starts, and passed in as the argument.
        /// </summary>
        private void bgWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            //服务器端执行计算
            CurContext ccc = globalvar.cloneCurContext();
            ccc.servicetype = "BLL_MM";
            ccc.servicename = "eqp_calc_rentmoney";
            // The argument is the "id@sheetid" string built on the UI thread before the worker
            // started.
            ccc.cur_paravalues = (string)e.Argument;
            BLLclient.bll_func(ccc);
        }

        private void bgWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs back on the UI thread once the work ends. It reloads the detail grid so the
            // lines written by the server appear. If DoWork threw, the error is shown instead.
            grid_m.f_showchildgrid();
            if (e.Error != null)
            {
                System.Windows.Forms.MessageBox.Show(e.Error.Message, "提示");
                return;
            }
            System.Windows.Forms.MessageBox.Show("计算完成！", "提示");
        }
        #endregion

        #region 退出流程
        protected override void Dispose(bool disposing)
        {
            // The components container owns both grids, since they were created with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
