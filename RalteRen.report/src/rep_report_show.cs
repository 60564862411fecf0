/*
 * Shows a cell report in a form. On load it hides the find box, notes the focused row of an
 * optional parent grid, and opens the report whose code is in openparm. Opening a report looks up
 * its template. If the template has arguments, a dialog collects them and the report is shown with
 * the dialog's return value; otherwise it is shown with reportwhere. The previous and next buttons
 * step rowhd through the parent grid, use the colname cell of that row as the filter, and redraw
 * the report.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RalteRen.report;
using System.Data.OleDb;


using RalteRen.controls;
using RalteRen.form;
using RalteRen.baseclass;
using RalteRen.global;

namespace RalteRen.report
{
    public partial class rep_report_show : F_SHEET_LIST
    {
        //报表文件编码
        private string reportcode;

        public rep_report_show()
        {

            InitializeComponent();
        }

        private void rep_report_show_Load(object sender, EventArgs e)
        {
            uo_find1.Visible = false;
            // With no parent grid there are no rows to step through, so both navigation buttons
            // are hidden.
            if (gridmain == null)
            {
                tb_next.Visible = false;
                tb_perior.Visible = false;
            }
            else
            {
                // Starting from the focused row means the first previous or next click moves one
                // row away from the row the form was opened from.
                rowhd = gridmain.gridview.FocusedRowHandle;
            }
           
            f_openreport(); //打开报表
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            cellreport1.of_exportexcel();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            cellreport1.of_exportpdf();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            cellreport1.of_print();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            cellreport1.of_printpreview();
        }

        private void tb_perior_Click(object sender, EventArgs e)
        {
            rowhd--;

            tb_next.Enabled = true;

            // Below the first row, rowhd goes back to 0 and previous is disabled. For example, 0
            // becomes -1, is reset to 0, and row 0 is shown again.
            if (rowhd < 0 || rowhd >= gridmain.gridview.RowCount)
            {
                rowhd = 0;

                tb_perior.Enabled = false;
            }

            reportwhere = gridmain.gridview.GetRowCellValue(rowhd, colname).ToString();

            cellreport1.f_show_report(reportcode, reportwhere);
        }

        private void tb_next_Click(object sender, EventArgs e)
        {
            rowhd++;

            tb_perior.Enabled = true;

            // Past the last row, rowhd is set to RowCount-1 and next is disabled. With 5 rows, 4
            // becomes 5 and is reset to 4.
            if (rowhd < 0 || rowhd >= gridmain.gridview.RowCount)
            {
                rowhd = gridmain.gridview.RowCount - 1;

                tb_next.Enabled = false;
            }

            reportwhere = gridmain.gridview.GetRowCellValue(rowhd,colname).ToString();

            cellreport1.f_show_report(reportcode, reportwhere);
        }

        private void rep_report_show_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the file held by the cell control before the form goes away.
            cellreport1.axCell1.closefile();
        }

        private void tb_refresh_Click(object sender, EventArgs e)
        {
            f_openreport(); //打开报表
        }

        // 打开/刷新当前报表
        private void f_openreport()
        {
            // Nothing opens unless openparm holds a report code.
            if (!string.IsNullOrEmpty(this.openparm))
            {
                reportcode = openparm;
                // Only the first matching row is used, and it supplies the template id.
                DataTable dtpath = dbclient.getdt("rep_cell_report_get", reportcode);

                if (dtpath.Rows.Count > 0)
                {
                    tempid = dtpath.Rows[0]["temp_id"].ToString();
                    DataTable dttemparg = dbclient.getdt("rep_temparg", tempid);
                    string returnvalue = "";
                    if (dttemparg.Rows.Count > 0)
                    {
                        rep_arg_value uo_report_value = new rep_arg_value();
                        uo_report_value.tablecode = tempid;
                        uo_report_value.StartPosition = FormStartPosition.CenterScreen;
                        uo_report_value.ShowDialog();
                        // The wait cursor is set after the dialog closes, so it covers only the
                        // report drawing.
                        this.Cursor = Cursors.WaitCursor;
                        returnvalue = uo_report_value.returnvalue;
                        // If the return value is empty, the report is not redrawn.
                        if (returnvalue != "")
                        {
                            cellreport1.f_show_report(reportcode, returnvalue);
                        }
                        this.Cursor = Cursors.Default;
                    }
                    else
                    {
                        cellreport1.f_show_report(reportcode, reportwhere);
                    }

                }
            }
        }

    }
}
