/*
 * Lists report definitions from the rep_report table in a grid, loaded when the form opens, and
 * lets the user add, delete, save, open one in a design window, or move selected reports between
 * databases through a file. Export and import use the same file beside the executable, so an
 * export can be carried over and imported elsewhere.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalteRen.global;
using RalteRen.baseclass;
using RalteRen.controls;

namespace RalteRen.report
{
    public partial class rep_report_list : RalteRen.form.F_SHEET_LIST
    {
        public rep_report_list()
        {
            InitializeComponent();
        }

        private void rep_report_list_Load(object sender, EventArgs e)
        {
            // Fills the grid first, then hands the grid to the find box so it searches these rows.
            this.framegrid1.retrieve();

            this.uo_find1.fgrid = framegrid1;

        }


        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            rep_table_select ds = new rep_table_select();
            ds.StartPosition = FormStartPosition.CenterScreen;
            ds.ShowDialog();
            // A null rep_code, as when the dialog is closed without a choice, adds nothing.
            if (ds.rep_code != null)
            {
                this.framegrid1.f_addrow();
                // The new row gets a fresh id and the chosen report's code, name and data source,
                // and is saved at once by f_update.
                this.framegrid1.gridview.SetFocusedRowCellValue("rep_id", pubfunc.f_getguid());
                this.framegrid1.gridview.SetFocusedRowCellValue("rep_code", ds.rep_code);
                this.framegrid1.gridview.SetFocusedRowCellValue("rep_name", ds.rep_name);
                this.framegrid1.gridview.SetFocusedRowCellValue("temp_id", ds.tablecode);
                this.framegrid1.f_update();
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.framegrid1.f_deleterow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.framegrid1.f_update();
        }

        /// <summary>
        /// Also runs on grid double-click; returns when no row is focused or it has no rep_id.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (this.framegrid1.gridview.GetFocusedRowCellValue("rep_id") == null)
                return;
            string rep_id = this.framegrid1.gridview.GetFocusedRowCellValue("rep_id").ToString();//报表ID
            string rep_code = this.framegrid1.gridview.GetFocusedRowCellValue("rep_code").ToString();//报表编码
            string tempid = this.framegrid1.gridview.GetFocusedRowCellValue("temp_id").ToString();//数据源ID

            rep_cell_design frmreportdesign = new rep_cell_design();//新建设计报表窗口
            frmreportdesign.is_repid = rep_id;
            frmreportdesign.is_tempid = tempid;
            frmreportdesign.is_repcode = rep_code;
            frmreportdesign.Show();


        }

        private void rep_report_list_Resize(object sender, EventArgs e)
        {
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            string s = "";
            int[] sel = this.framegrid1.gridview.GetSelectedRows();
            // Builds a quoted id list: for ids X and Y, s becomes "X','Y','a'"; with nothing
            // selected it is just "a'".
            for (int j = 0; j < sel.Length; j++)
            {
                s += this.framegrid1.gridview.GetRowCellValue(sel[j], "rep_id").ToString() + "','";
            }
            s += "a'";
            string strpath = Application.StartupPath + "\\报表.ds";
           // The same list goes to each of the two query codes, joined by "#".
           DataSet dss= dbclient.get_ds("rep_report_list_02,rep_report_list_01", s+"#"+s);
           pubfunc.writedata(dss, strpath);
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            string strpath = Application.StartupPath + "\\报表.ds";
            global.CurContext c = globalvar.cloneCurContext();
            DataSet ds_new = new DataSet();
            ds_new = pubfunc.readdatads(strpath);
            c = dbclient.sys_sync_data(ds_new, "rep_report,rep_express", "");
            // A negative error code from the sync counts as failure.
            if (c.cur_sql_errorcode >= 0)
                MessageBox.Show("导入成功！","提示");
            else
                MessageBox.Show("导入失败！","提示");
            // Reloads whether or not the import succeeded.
            this.framegrid1.retrieve();
        }


    }
}
