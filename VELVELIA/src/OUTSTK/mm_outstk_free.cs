/*
 * A Windows Forms screen for drafting material issue slips of one outgoing type, built from three
 * grids: a stock list, a list of slip headers and the detail lines of the focused header. The user
 * types quantities into the stock list's iqty column. The issue button turns each positive entry
 * into a detail line capped at available stock, saves the lines, reloads stock and shows a
 * printable preview of the slip. Submit checks the header's department, WBS and cost fields, then
 * either confirms the slip at once, pricing each line, or passes it on for warehouse confirmation,
 * depending on a system argument read at load. The header list shows only draft states, so a
 * submitted slip drops out of it when the list reloads.
 */
using System;
using System.Windows.Forms;

namespace VELVELIA.OUTSTK
{

	/// <summary>
	/// A form on the RalteRen F_UPDOWN base that holds three data grids (grid_stk, grid_m, grid_d),
	/// each with its own toolbar, plus a report control on a preview tab. Most buttons act on
	/// whichever header row gridView2 has focused.
	/// </summary>
	public class mm_outstk_free : RalteRen.form.F_UPDOWN
	{
        /// <summary>
        /// Toolbar over the stock grid; it holds the issue and query buttons.
        /// </summary>
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        /// <summary>
        /// Stock list bound to gridView3. Its queries come from resources. iqty is the only visible
        /// column left editable, so it is the input column the issue button reads.
        /// </summary>
        private RalteRen.controls.framegrid grid_stk;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        /// <summary>
        /// Header grid for mm_outstk_m. Its query text carries a {0} placeholder in the state
        /// filter, and the Load handler also adds a state and type condition through getnewsql.
        /// </summary>
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private RalteRen.controls.frametoolbar frametoolbar3;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        /// <summary>
        /// Detail grid for mm_outstk_d, configured with grid_m as its parent grid, mainid as the
        /// foreign-key column and id as the key column. The issue button writes lines here, and the
        /// preview is filtered on mainid.
        /// </summary>
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn coloutstkno;
        private DevExpress.XtraGrid.Columns.GridColumn colouttype;
        private DevExpress.XtraGrid.Columns.GridColumn colwhoget;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colcostcode;
        private DevExpress.XtraGrid.Columns.GridColumn colsubprjunit;
        private DevExpress.XtraGrid.Columns.GridColumn colissuer;
        private DevExpress.XtraGrid.Columns.GridColumn colissudate;
        private DevExpress.XtraGrid.Columns.GridColumn colmrpid;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colwhenget;
        private DevExpress.XtraGrid.Columns.GridColumn colkeeper;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate;
        private DevExpress.XtraGrid.Columns.GridColumn collatergetdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colisprint;
        private DevExpress.XtraGrid.Columns.GridColumn colprintdate;
        private DevExpress.XtraGrid.Columns.GridColumn colrowdate;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepdate;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractortel;
        private DevExpress.XtraGrid.Columns.GridColumn colworkerteam;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture;
        private DevExpress.XtraGrid.Columns.GridColumn colqaclass;
        private DevExpress.XtraGrid.Columns.GridColumn colstandard;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn coloutstkno1;
        private DevExpress.XtraGrid.Columns.GridColumn colouttype1;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colinstkid;
        private DevExpress.XtraGrid.Columns.GridColumn colissqty;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyreleased;
        private DevExpress.XtraGrid.Columns.GridColumn colkeeper1;
        private DevExpress.XtraGrid.Columns.GridColumn colkeepcnfmdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colfuncno;
        private DevExpress.XtraGrid.Columns.GridColumn colwhencancel;
        private DevExpress.XtraGrid.Columns.GridColumn colwhocancel;
        private DevExpress.XtraGrid.Columns.GridColumn coloutprice;
        private DevExpress.XtraGrid.Columns.GridColumn colplanno;
        private DevExpress.XtraGrid.Columns.GridColumn colplandetailid;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn collength;
        private DevExpress.XtraGrid.Columns.GridColumn colwidth;
        private DevExpress.XtraGrid.Columns.GridColumn colnote;
        private DevExpress.XtraGrid.Columns.GridColumn colrowno;
        private DevExpress.XtraGrid.Columns.GridColumn colwhoget1;
        private DevExpress.XtraGrid.Columns.GridColumn colfactrate;
        private DevExpress.XtraGrid.Columns.GridColumn colmrpmatecode;
        private DevExpress.XtraGrid.Columns.GridColumn colusearea;
        private DevExpress.XtraGrid.Columns.GridColumn colcostprice;
        private DevExpress.XtraGrid.Columns.GridColumn colcostamount;
        private DevExpress.XtraGrid.Columns.GridColumn colallqty;
        private DevExpress.XtraGrid.Columns.GridColumn colbudqty;
        private DevExpress.XtraGrid.Columns.GridColumn colid2;
        private DevExpress.XtraGrid.Columns.GridColumn colmatecode1;
        private DevExpress.XtraGrid.Columns.GridColumn colmateholder;
        private DevExpress.XtraGrid.Columns.GridColumn colmatename1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit1;
        private DevExpress.XtraGrid.Columns.GridColumn colspec1;
        private DevExpress.XtraGrid.Columns.GridColumn coltypes1;
        private DevExpress.XtraGrid.Columns.GridColumn coltexture1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit_p1;
        private DevExpress.XtraGrid.Columns.GridColumn colcnvrate1;
        private DevExpress.XtraGrid.Columns.GridColumn collotno;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colwarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyacpt;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyiss;
        private DevExpress.XtraGrid.Columns.GridColumn colqtyreleased1;
        private DevExpress.XtraGrid.Columns.GridColumn colcanissqty;
        private DevExpress.XtraGrid.Columns.GridColumn colrealqty;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colrowdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colnote1;
        private DevExpress.XtraGrid.Columns.GridColumn colinstktype;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactid;
        private DevExpress.XtraGrid.Columns.GridColumn colcontactname;
        private DevExpress.XtraGrid.Columns.GridColumn coliqty;
        private DevExpress.XtraGrid.Columns.GridColumn colcostprice1;
        private DevExpress.XtraGrid.Columns.GridColumn colorderno;
        private DevExpress.XtraGrid.Columns.GridColumn colordertitle;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private RalteRen.controls.framesplit framesplit1;
        private RalteRen.controls.frametoolbar frametoolbar4;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        /// <summary>
        /// Report viewer on the preview tab. Every preview call passes the same report name with a
        /// filter on mm_outstk_d.mainid.
        /// </summary>
        private RalteRen.report.cellreport cellreport1;
        /// <summary>
        /// Button editors attached to the deptcode, wbscode and costcode columns of gridView2. Each
        /// button opens a picker dialog and writes the choice into the focused header row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_dept;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_wbs;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colwbsname;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

        /// <summary>
        /// Values other than "1" are treated as needing warehouse confirmation.
        /// </summary>
        private string is_outstknotneedcheck = "0"; //系统是否需要仓库确认：0，需要；1，不需要

        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The constructor only builds the controls; no data is read until the Load event runs.
		/// </summary>
		public mm_outstk_free()
		{
			InitializeComponent();
		}

		private void mm_outstk_free_Load(object sender, System.EventArgs e)
		{
            // The stock list is loaded first, with its designer query and no state argument.
            grid_stk.retrieve();

            // The list only shows unsubmitted slips of this issue type, states 0 and 10. Submit
            // moves slips to 30 or 50, so they drop out of this list.
            grid_m.U_newsql = RalteRen.baseclass.pubfunc.getnewsql(grid_m.U_oldsql, "state in ('0','10') and outtype='随机出库'");
            grid_m.retrieve("0,10");

            // This is read once at load. If no argument row exists, the default "0" stays and
            // every slip goes through warehouse confirmation.
            System.Data.DataRow[] drs = RalteRen.baseclass.globalvar.dt_arg.Select("argid='is_outstknotneedcheck'");
            // If several argument rows match, only the first one is used.
            if (drs.Length > 0)
            {
                is_outstknotneedcheck = drs[0]["argvalue"].ToString();
            }
            
        }

		/// <summary>
		/// Adds a header row. A negative return from f_addrow means no row was added, so no field
		/// is set.
		/// </summary>
		private void toolStripButton2_Click(object sender, System.EventArgs e)//增加
		{
            if (grid_m.f_addrow() < 0)
                return;
            // New slips start in state 0 with this type so that they match the list filter set at
            // load.
            gridView2.SetFocusedRowCellValue("state", "0");
            gridView2.SetFocusedRowCellValue("outtype", "随机出库");

		}

		/// <summary>
		/// Saves header rows only; detail lines have their own save button.
		/// </summary>
		private void toolStripButton4_Click(object sender, System.EventArgs e)//保存
		{
            grid_m.f_update();
		}

		private void toolStripButton3_Click(object sender, System.EventArgs e)//删除
		{
            // A slip that still has detail lines is not deleted; the lines have to be removed
            // first.
            if (gridView1.RowCount > 0)
                return;
            grid_m.f_deleterow();
		}

		/// <summary>
		/// Deleting a line does not reload the stock list. Available quantities are refreshed only
		/// when lines are saved or on the next issue.
		/// </summary>
		private void toolStripButton6_Click(object sender, System.EventArgs e)//删除——明细
		{
            grid_d.f_deleterow();
		}

		private void toolStripButton7_Click(object sender, System.EventArgs e)//保存——明细
		{
            grid_d.f_update();
            // The stock list is reloaded so available quantities are refreshed after detail rows
            // change.
            grid_stk.retrieve();
		}

		/// <summary>
		/// Issue: turns the quantities typed into the stock grid's iqty column into detail lines of
		/// the focused slip. For each stock row with a positive entry it adds one line and copies
		/// the material fields and the stock row id. It then saves all lines at once, reloads stock
		/// and shows the slip preview.
		/// </summary>
		private void toolStripButton1_Click(object sender, System.EventArgs e)//发放
		{
            // With no header row there is no slip to attach lines to, so nothing happens.
            if (gridView2.RowCount < 1)
                return;

            // This commits any cell still being edited, so the last typed iqty value is read by
            // the loop below.
            gridView3.CloseEditor();
            gridView3.PostEditor();

            decimal d_iqty = 0,d_canissqty;
            string s_iqty = "";
            // The id is taken before the loop because adding detail rows can change which rows are
            // focused. The preview below is filtered by this header id.
            string s_mainid = gridView2.GetFocusedRowCellValue("id").ToString();
            // GridView.RowCount counts the rows currently in the view, and the loop reads them by
            // row handle, so only rows the view shows are considered.
            for (int i = 0; i < gridView3.RowCount; i++)
            {
                // An empty cell comes back as DBNull, whose ToString is an empty string, so the
                // blank check below catches it.
                s_iqty = gridView3.GetRowCellValue(i, "iqty").ToString();
                if (string.IsNullOrEmpty(s_iqty))
                    continue;
                // Decimal.Parse reads the text with the current culture's number format.
                d_iqty = Decimal.Parse(s_iqty);

                // This parses canissqty for every row with an entry, so a null available-stock
                // cell would throw even when the row is later skipped.
                d_canissqty = Decimal.Parse(gridView3.GetRowCellValue(i, "canissqty").ToString());

                // Zero and negative entries are skipped here. Only blank cells are skipped before
                // this point, so a non-numeric entry makes Decimal.Parse throw.
                if (d_iqty <= 0)
                    continue;
                // The quantity is capped at the stock shown as available. Entering 15 against 10
                // available silently issues 10, and no message is shown.
                if (d_iqty > d_canissqty)
                    d_iqty = d_canissqty;
                // If adding a row fails, the method returns before saving. Rows already added stay
                // unsaved in the detail grid.
                if (grid_d.f_addrow() < 0)
                    return;
                // Worked example: iqty 4 against canissqty 10 gives a line with issqty 4, and with
                // the flag at "1" qtyreleased is 4 as well. iqty 12 against 10 gives 10 for both.
                gridView1.SetFocusedRowCellValue("matecode", gridView3.GetRowCellValue(i, "matecode"));
                // instkid records which stock row the line was issued from.
                gridView1.SetFocusedRowCellValue("instkid", gridView3.GetRowCellValue(i, "id"));
                gridView1.SetFocusedRowCellValue("issqty", d_iqty);
                // When no warehouse check is needed, the released quantity is filled at once with
                // the issued quantity, matching what submit does later.
                if (is_outstknotneedcheck == "1")
                {
                    gridView1.SetFocusedRowCellValue("qtyreleased", d_iqty);
                }
                // The stock row's price becomes the line's outprice, which submit later multiplies
                // by quantity and factrate.
                gridView1.SetFocusedRowCellValue("outprice", gridView3.GetRowCellValue(i, "price"));
                gridView1.SetFocusedRowCellValue("matename", gridView3.GetRowCellValue(i, "matename"));
                gridView1.SetFocusedRowCellValue("spec", gridView3.GetRowCellValue(i, "spec"));
                gridView1.SetFocusedRowCellValue("texture", gridView3.GetRowCellValue(i, "texture"));
                gridView1.SetFocusedRowCellValue("unit", gridView3.GetRowCellValue(i, "unit"));
                gridView1.SetFocusedRowCellValue("factrate", gridView3.GetRowCellValue(i, "factrate"));
            }
            // The detail lines are saved and the stock list is reloaded, so available quantities
            // reflect this issue before the slip is shown.
            grid_d.f_update();
            grid_stk.retrieve();

            //加入打印功能
            cellreport1.f_show_report("r_pmm_outstk_list_print",
                "mm_outstk_d"+
                ".mainid='" + s_mainid.Replace("'", "''")+"'");

		}

		/// <summary>
		/// Query button on the stock toolbar; the search itself is handled by grid_stk.f_search.
		/// </summary>
		private void toolStripButton8_Click(object sender, System.EventArgs e)//查询
		{
            grid_stk.f_search();
		}

		/// <summary>
		/// Submit checks the focused header. When no warehouse check is needed, it fills
		/// quantities, amounts and keeper fields on every line. It stamps the issuer and date on
		/// the header, saves the lines before the header, and reloads the draft list.
		/// </summary>
		private void toolStripButton5_Click(object sender, System.EventArgs e)//提交
		{
            // obj is reused for each cell that is read in turn.
            object obj;
            decimal d_outprice_02, d_issqty, d_unit_sc, d_outamount_sc
                        , d_adjustvalue, d_factrate;

            #region 增加三个字段的非空判断
            // These checks compare only against DBNull. An empty string left in one of these cells
            // passes, and no line is checked, just the focused header row.
            obj = gridView2.GetFocusedRowCellValue("deptcode");
            if (obj == DBNull.Value)
            {
                MessageBox.Show("请填写领用单位！", "提示");
                return;
            }

            obj = gridView2.GetFocusedRowCellValue("wbscode");
            if (obj == DBNull.Value)
            {
                MessageBox.Show("请填写WBS信息！", "提示");
                return;
            }

            obj = gridView2.GetFocusedRowCellValue("costcode");
            if (obj == DBNull.Value)
            {
                MessageBox.Show("请填写成本科目！", "提示");
                return;

            }
            #endregion

            // This check runs after the three header checks. A slip missing both a department and
            // its lines reports only the department.
            if (gridView1.RowCount < 1)
            {
                MessageBox.Show("请填写材料明细！", "提示");
                return;
            }

            // With the flag set to "1", submit confirms the slip directly. The header and every
            // line go to state 50, and the keeper fields are filled from the current user.
            // Otherwise only the header moves to 30 and the lines wait for warehouse confirmation.
            if (is_outstknotneedcheck == "1")
            {
                //给表单的总状态赋值。
                gridView2.SetFocusedRowCellValue("state", "50");

                // Each line is priced on its own; nothing is summed onto the header here.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    // The stored released quantity wins over the issued quantity. When it is null,
                    // the issued quantity is used instead, and either way it is written back as
                    // qtyreleased further down.
                    obj = gridView1.GetRowCellValue(i, "qtyreleased");//原sql中条件是以输入的实际数量为准
                    // This is a direct cast, so it expects issqty to be a non-null decimal. The
                    // issue button always fills it, but a hand-added detail row with an empty
                    // issqty would throw here.
                    d_issqty = (decimal)gridView1.GetRowCellValue(i, "issqty");
                    if (Convert.IsDBNull(obj))//不存在等（分割）则取签发数量（原sql面表达的意思）
                    {
                        d_unit_sc = d_issqty;
                    }
                    else
                        d_unit_sc = (decimal)obj;

                    //单价
                    obj = gridView1.GetRowCellValue(i, "outprice");
                    // A missing price counts as 0, so the line's amount is just its adjustvalue.
                    if (Convert.IsDBNull(obj))
                    {
                        d_outprice_02 = 0;
                    }
                    else
                    {
                        d_outprice_02 = (decimal)obj;
                    }

                    // A missing adjustvalue counts as 0, which leaves the rounded product as the
                    // amount.
                    obj = gridView1.GetRowCellValue(i, "adjustvalue");
                    if (Convert.IsDBNull(obj))
                    {
                        d_adjustvalue = 0;
                    }
                    else
                    {
                        d_adjustvalue = (decimal)obj;
                    }

                    obj = gridView1.GetRowCellValue(i, "factrate");
                    if (Convert.IsDBNull(obj))
                    {
                        // A missing factrate counts as 1 so that the amount becomes price times
                        // quantity. It is also written back so the saved row matches the figure
                        // used.
                        d_factrate = 1;
                        gridView1.SetRowCellValue(i, "factrate", 1);
                    }
                    else
                    {
                        d_factrate = (decimal)obj;
                    }


                    //计算金额
                    gridView1.SetRowCellValue(i, "qtyreleased", d_unit_sc);
                    // Worked example: outprice 12.345, quantity 3, factrate 2 gives 74.07 after
                    // rounding half away from zero to two places; an adjustvalue of 0.5 then makes
                    // 74.57. The adjustment is added after rounding, so it is never rounded
                    // itself.
                    d_outamount_sc = Math.Round(d_outprice_02 * d_unit_sc * d_factrate, 2, MidpointRounding.AwayFromZero) + d_adjustvalue;
                    gridView1.SetRowCellValue(i, "outamount", d_outamount_sc);
                    //加自动填保管员的功能
                    gridView1.SetRowCellValue(i, "keeper", grid_d.cct.username);
                    // The line state matches the 50 given to the header above. keepcnfmdate takes
                    // the local clock of this machine.
                    gridView1.SetRowCellValue(i, "state", "50");
                    gridView1.SetRowCellValue(i, "keepcnfmdate", DateTime.Now);
                }

            }
            else
                gridView2.SetFocusedRowCellValue("state", "30");

            //加自动填签发人的功能
            gridView2.SetFocusedRowCellValue("issuer",grid_m.cct.username);
            // The issuer and issue date are set in both branches before saving, so they are stored
            // together with the header's new state.
            gridView2.SetFocusedRowCellValue("issudate", System.DateTime.Now);
            //不提示更新成功信息
            grid_d.ib_showupdatemsg = false;
            // The header is saved only after the detail save returns 1. If the details fail, the
            // header keeps its new state and issuer only in the grid, and they are dropped when
            // the list is reloaded below.
            if (grid_d.f_update() == 1)
            {
                grid_m.f_update();
                // This reload runs without the state argument. The filtered reload after the if
                // block then sets the list the user sees.
                grid_m.retrieve();
            }

            // This reloads the list with the same draft filter as at load. A slip that has just
            // moved to state 30 or 50 leaves the list.
            grid_m.retrieve("0,10");

		}

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// Shows the preview for the focused slip, using the same report and mainid filter as the
        /// last step of the issue button.
        /// </summary>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (gridView2.RowCount < 1)
                return;

            // Quotes in the id are doubled because the id is put inside a quoted filter string.
            string s_mainid = gridView2.GetFocusedRowCellValue("id").ToString();

            cellreport1.f_show_report("r_pmm_outstk_list_print",
                "mm_outstk_d" +
                ".mainid='" + s_mainid.Replace("'", "''") + "'");
        }

        /// <summary>
        /// Refresh on the preview tab redraws the report for whichever slip is focused now.
        /// Changing the focused header and pressing it switches the preview.
        /// </summary>
        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            if (gridView2.RowCount < 1)
                return;

            string s_mainid = gridView2.GetFocusedRowCellValue("id").ToString();

            cellreport1.f_show_report("r_pmm_outstk_list_print",
                "mm_outstk_d" +
                ".mainid='" + s_mainid.Replace("'", "''") + "'");

        }

        /// <summary>
        /// Opens the department and employee picker modally. empname is the value tested to decide
        /// whether anything was picked, and deptname fills the department name column
        /// (gridColumn1).
        /// </summary>
        private void bt_dept_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TelreTor.hr_dept_emplist dept = new TelreTor.hr_dept_emplist();
            dept.ShowDialog();
            // Closing the dialog without choosing leaves the current cells as they were.
            if (string.IsNullOrEmpty(dept.empname)) return;
            gridView2.SetFocusedRowCellValue("deptcode", dept.deptcode);
            gridView2.SetFocusedRowCellValue("whoget", dept.empname);
            gridView2.SetFocusedRowCellValue("deptname", dept.deptname);
        }

        /// <summary>
        /// Opens the WBS picker modally and writes both code and name into the focused header row,
        /// matching its wbscode and wbsname columns.
        /// </summary>
        private void bt_wbs_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TelreTor.pm_wbs_select wbs = new TelreTor.pm_wbs_select();
            wbs.ShowDialog();
            // As with the department picker, the dialog's values are copied back whatever way the
            // dialog closes.
            gridView2.SetFocusedRowCellValue("wbscode", wbs.wbscode);
            gridView2.SetFocusedRowCellValue("wbsname", wbs.wbsname);
            
        }

        /// <summary>
        /// Opens the cost subject picker modally. Submit later requires costcode to be non-null.
        /// </summary>
        private void bt_cost_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TelreTor.fm_costsubject_select cost = new TelreTor.fm_costsubject_select();
            cost.ShowDialog();
            // Only the code is copied back; this grid has no column for a cost subject name.
            gridView2.SetFocusedRowCellValue("costcode", cost.costcode);
        }

        /// <summary>
        /// Disposes the designer container if one exists, then lets the base form dispose its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires every control. It creates the grids, columns and toolbars and sets each
        /// framegrid's table code, queries and toolbar. It places them inside split and tab
        /// containers inherited from the base form, attaches the toolbar and picker handlers, and
        /// hooks up the Load handler. The column read-only and visibility flags set here decide
        /// which cells users can type into.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_outstk_free));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            frametoolbar1 = new RalteRen.controls.frametoolbar();
            toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            grid_stk = new RalteRen.controls.framegrid();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmatecode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmateholder = new DevExpress.XtraGrid.Columns.GridColumn();
            colmatename1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            coltypes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            coltexture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colunit_p1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcnvrate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            collotno = new DevExpress.XtraGrid.Columns.GridColumn();
            colfactory = new DevExpress.XtraGrid.Columns.GridColumn();
            colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            colwarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            colqtyacpt = new DevExpress.XtraGrid.Columns.GridColumn();
            colqtyiss = new DevExpress.XtraGrid.Columns.GridColumn();
            colqtyreleased1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcanissqty = new DevExpress.XtraGrid.Columns.GridColumn();
            colrealqty = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colrowdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colnote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colinstktype = new DevExpress.XtraGrid.Columns.GridColumn();
            colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
            colcontactname = new DevExpress.XtraGrid.Columns.GridColumn();
            coliqty = new DevExpress.XtraGrid.Columns.GridColumn();
            colcostprice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            colordertitle = new DevExpress.XtraGrid.Columns.GridColumn();
            frametoolbar2 = new RalteRen.controls.frametoolbar();
            toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            grid_m = new RalteRen.controls.framegrid();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid = new DevExpress.XtraGrid.Columns.GridColumn();
            coloutstkno = new DevExpress.XtraGrid.Columns.GridColumn();
            colouttype = new DevExpress.XtraGrid.Columns.GridColumn();
            colwhoget = new DevExpress.XtraGrid.Columns.GridColumn();
            coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
            bt_dept = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            bt_wbs = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            bt_cost = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colsubprjunit = new DevExpress.XtraGrid.Columns.GridColumn();
            colissuer = new DevExpress.XtraGrid.Columns.GridColumn();
            colissudate = new DevExpress.XtraGrid.Columns.GridColumn();
            colmrpid = new DevExpress.XtraGrid.Columns.GridColumn();
            colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            colwhenget = new DevExpress.XtraGrid.Columns.GridColumn();
            colkeeper = new DevExpress.XtraGrid.Columns.GridColumn();
            colkeepcnfmdate = new DevExpress.XtraGrid.Columns.GridColumn();
            collatergetdate = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colisprint = new DevExpress.XtraGrid.Columns.GridColumn();
            colprintdate = new DevExpress.XtraGrid.Columns.GridColumn();
            colrowdate = new DevExpress.XtraGrid.Columns.GridColumn();
            colkeepdate = new DevExpress.XtraGrid.Columns.GridColumn();
            colcontractortel = new DevExpress.XtraGrid.Columns.GridColumn();
            colworkerteam = new DevExpress.XtraGrid.Columns.GridColumn();
            colwbsname = new DevExpress.XtraGrid.Columns.GridColumn();
            coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            frametoolbar3 = new RalteRen.controls.frametoolbar();
            toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            grid_d = new RalteRen.controls.framegrid();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            coloutstkno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colouttype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            colinstkid = new DevExpress.XtraGrid.Columns.GridColumn();
            colissqty = new DevExpress.XtraGrid.Columns.GridColumn();
            colqtyreleased = new DevExpress.XtraGrid.Columns.GridColumn();
            colkeeper1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colkeepcnfmdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
            colwhencancel = new DevExpress.XtraGrid.Columns.GridColumn();
            colwhocancel = new DevExpress.XtraGrid.Columns.GridColumn();
            coloutprice = new DevExpress.XtraGrid.Columns.GridColumn();
            colplanno = new DevExpress.XtraGrid.Columns.GridColumn();
            colplandetailid = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            collength = new DevExpress.XtraGrid.Columns.GridColumn();
            colwidth = new DevExpress.XtraGrid.Columns.GridColumn();
            colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
            colwhoget1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colfactrate = new DevExpress.XtraGrid.Columns.GridColumn();
            colmrpmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            colusearea = new DevExpress.XtraGrid.Columns.GridColumn();
            colcostprice = new DevExpress.XtraGrid.Columns.GridColumn();
            colcostamount = new DevExpress.XtraGrid.Columns.GridColumn();
            colallqty = new DevExpress.XtraGrid.Columns.GridColumn();
            colbudqty = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            framesplit1 = new RalteRen.controls.framesplit();
            frametoolbar4 = new RalteRen.controls.frametoolbar();
            toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            cellreport1 = new RalteRen.report.cellreport();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).BeginInit();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol1)).BeginInit();
            zhhhtabcontrol1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol2)).BeginInit();
            zhhhtabcontrol2.SuspendLayout();
            xtraTabPage3.SuspendLayout();
            xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhsplit1)).BeginInit();
            zhhhsplit1.Panel1.SuspendLayout();
            zhhhsplit1.Panel2.SuspendLayout();
            zhhhsplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon1)).BeginInit();
            zhhhsplitcon1.Panel1.SuspendLayout();
            zhhhsplitcon1.Panel2.SuspendLayout();
            zhhhsplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon2)).BeginInit();
            zhhhsplitcon2.Panel1.SuspendLayout();
            zhhhsplitcon2.Panel2.SuspendLayout();
            zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar1)).BeginInit();
            frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_stk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar2)).BeginInit();
            frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bt_dept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bt_wbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bt_cost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar3)).BeginInit();
            frametoolbar3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(framesplit1)).BeginInit();
            framesplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar4)).BeginInit();
            frametoolbar4.SuspendLayout();
            SuspendLayout();
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Size = new System.Drawing.Size(937, 520);
            // 
            // zhhhtabcontrol1
            // 
            zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            zhhhtabcontrol1.SelectedTabPage = xtraTabPage1;
            zhhhtabcontrol1.Size = new System.Drawing.Size(937, 254);
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Size = new System.Drawing.Size(935, 252);
            // 
            // zhhhtabcontrol2
            // 
            zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            zhhhtabcontrol2.SelectedTabPage = xtraTabPage3;
            zhhhtabcontrol2.Size = new System.Drawing.Size(937, 261);
            zhhhtabcontrol2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtraTabPage2});
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage2, 0);
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage4, 0);
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage3, 0);
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Size = new System.Drawing.Size(935, 235);
            xtraTabPage3.Text = "出库单主信息";
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Text = "出库单明细";
            // 
            // zhhhsplit1
            // 
            zhhhsplit1.Panel1.Controls.Add(frametoolbar1);
            zhhhsplit1.Panel2.Controls.Add(grid_stk);
            zhhhsplit1.Size = new System.Drawing.Size(935, 252);
            // 
            // zhhhsplitcon1
            // 
            zhhhsplitcon1.Panel1.Controls.Add(frametoolbar2);
            zhhhsplitcon1.Panel2.Controls.Add(grid_m);
            zhhhsplitcon1.Size = new System.Drawing.Size(935, 235);
            // 
            // zhhhsplitcon2
            // 
            zhhhsplitcon2.Panel1.Controls.Add(frametoolbar3);
            zhhhsplitcon2.Panel2.Controls.Add(grid_d);
            // 
            // uo_find_p
            // 
            uo_find_p.Location = new System.Drawing.Point(712, 0);
            // 
            // imageList1
            // 
            imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            imageList1.Images.SetKeyName(2, "LOCK.bmp");
            imageList1.Images.SetKeyName(3, "REDO.bmp");
            imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            // 
            // imageList2
            // 
            imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            imageList2.Images.SetKeyName(2, "Table.Icon.png");
            imageList2.Images.SetKeyName(3, "folder_close.png");
            imageList2.Images.SetKeyName(4, "folder_open.png");
            imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            imageList2.Images.SetKeyName(7, "File.png");
            // 
            // imageList3
            // 
            imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            imageList3.Images.SetKeyName(0, "allpage.png");
            imageList3.Images.SetKeyName(1, "buju.png");
            imageList3.Images.SetKeyName(2, "col.png");
            imageList3.Images.SetKeyName(3, "dqpage.png");
            imageList3.Images.SetKeyName(4, "edit.png");
            imageList3.Images.SetKeyName(5, "export.png");
            imageList3.Images.SetKeyName(6, "filesave.png");
            imageList3.Images.SetKeyName(7, "guolv.png");
            imageList3.Images.SetKeyName(8, "import.png");
            imageList3.Images.SetKeyName(9, "paixu.png");
            imageList3.Images.SetKeyName(10, "print.png");
            imageList3.Images.SetKeyName(11, "search.png");
            imageList3.Images.SetKeyName(12, "select-all.png");
            imageList3.Images.SetKeyName(13, "shujuji.png");
            imageList3.Images.SetKeyName(14, "sql.png");
            imageList3.Images.SetKeyName(15, "yulan.png");
            // 
            // frametoolbar1
            // 
            frametoolbar1.AddNewItem = null;
            frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            frametoolbar1.CountItem = null;
            frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
            frametoolbar1.DeleteItem = null;
            frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar1.Freepage = null;
            frametoolbar1.Gridpage = null;
            frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar1.IbGridAndFree = false;
            frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton1,
            toolStripButton8});
            frametoolbar1.Location = new System.Drawing.Point(0, 0);
            frametoolbar1.MoveFirstItem = null;
            frametoolbar1.MoveLastItem = null;
            frametoolbar1.MoveNextItem = null;
            frametoolbar1.MovePreviousItem = null;
            frametoolbar1.Name = "frametoolbar1";
            frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            frametoolbar1.ParentForm = null;
            frametoolbar1.PositionItem = null;
            frametoolbar1.Size = new System.Drawing.Size(935, 25);
            frametoolbar1.TabIndex = 0;
            frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Size = new System.Drawing.Size(49, 22);
            toolStripButton1.Text = "发放";
            toolStripButton1.Click += new System.EventHandler(toolStripButton1_Click);
            // 
            // toolStripButton8
            // 
            toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton8.Name = "toolStripButton8";
            toolStripButton8.Size = new System.Drawing.Size(49, 22);
            toolStripButton8.Text = "查询";
            toolStripButton8.Click += new System.EventHandler(toolStripButton8_Click);
            // 
            // grid_stk
            // 
            grid_stk.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_stk.Location = new System.Drawing.Point(0, 0);
            grid_stk.MainView = gridView3;
            grid_stk.Name = "grid_stk";
            grid_stk.Size = new System.Drawing.Size(935, 223);
            grid_stk.TabIndex = 0;
            grid_stk.U_DS = null;
            grid_stk.U_DT = null;
            grid_stk.U_fkcolumn = "";
            grid_stk.U_ibautosetreadonly = true;
            grid_stk.U_newsql = resources.GetString("grid_stk.U_newsql");
            grid_stk.U_oldsql = resources.GetString("grid_stk.U_oldsql");
            grid_stk.U_pagecontrol = null;
            grid_stk.U_pageordercolumn = "";
            grid_stk.U_parentgrid = null;
            grid_stk.U_pkcolumn = "";
            grid_stk.U_setpageshow = true;
            grid_stk.U_tablecode = "mm_stock_list";
            grid_stk.U_tablename = "";
            grid_stk.U_text = "库存清单";
            grid_stk.U_toolbar = frametoolbar1;
            grid_stk.U_updatesql = "";
            grid_stk.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView3});
            // 
            // gridView3
            // 
            gridView3.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            gridView3.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            gridView3.Appearance.OddRow.Options.UseBackColor = true;
            gridView3.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            gridView3.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colid2,
            colmatecode1,
            colmateholder,
            colmatename1,
            colunit1,
            colspec1,
            coltypes1,
            coltexture1,
            colunit_p1,
            colcnvrate1,
            collotno,
            colfactory,
            colprice,
            colwarehouse,
            colqtyacpt,
            colqtyiss,
            colqtyreleased1,
            colcanissqty,
            colrealqty,
            colprojcode2,
            colcomcode2,
            colrowdate1,
            colnote1,
            colinstktype,
            colcontactid,
            colcontactname,
            coliqty,
            colcostprice1,
            colorderno,
            colordertitle});
            gridView3.GridControl = grid_stk;
            gridView3.IndicatorWidth = 40;
            gridView3.Name = "gridView3";
            gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView3.OptionsSelection.MultiSelect = true;
            gridView3.OptionsView.ColumnAutoWidth = false;
            gridView3.OptionsView.EnableAppearanceEvenRow = true;
            gridView3.OptionsView.EnableAppearanceOddRow = true;
            gridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView3.OptionsView.ShowGroupedColumns = true;
            gridView3.OptionsView.ShowGroupPanel = false;
            gridView3.RowHeight = 20;
            // 
            // colid2
            // 
            colid2.Caption = "ID";
            colid2.FieldName = "id";
            colid2.Name = "colid2";
            colid2.OptionsColumn.AllowEdit = false;
            colid2.Width = 80;
            // 
            // colmatecode1
            // 
            colmatecode1.Caption = "物项编码";
            colmatecode1.FieldName = "matecode";
            colmatecode1.Name = "colmatecode1";
            colmatecode1.OptionsColumn.AllowEdit = false;
            colmatecode1.Visible = true;
            colmatecode1.VisibleIndex = 0;
            colmatecode1.Width = 98;
            // 
            // colmateholder
            // 
            colmateholder.Caption = "供方";
            colmateholder.FieldName = "mateholder";
            colmateholder.Name = "colmateholder";
            colmateholder.OptionsColumn.AllowEdit = false;
            colmateholder.Width = 72;
            // 
            // colmatename1
            // 
            colmatename1.Caption = "名称";
            colmatename1.FieldName = "matename";
            colmatename1.Name = "colmatename1";
            colmatename1.OptionsColumn.AllowEdit = false;
            colmatename1.Visible = true;
            colmatename1.VisibleIndex = 1;
            colmatename1.Width = 136;
            // 
            // colunit1
            // 
            colunit1.Caption = "需求单位";
            colunit1.FieldName = "unit";
            colunit1.Name = "colunit1";
            colunit1.OptionsColumn.AllowEdit = false;
            colunit1.Visible = true;
            colunit1.VisibleIndex = 6;
            colunit1.Width = 69;
            // 
            // colspec1
            // 
            colspec1.Caption = "规格";
            colspec1.FieldName = "spec";
            colspec1.Name = "colspec1";
            colspec1.OptionsColumn.AllowEdit = false;
            colspec1.Visible = true;
            colspec1.VisibleIndex = 2;
            colspec1.Width = 108;
            // 
            // coltypes1
            // 
            coltypes1.Caption = "型号";
            coltypes1.FieldName = "types";
            coltypes1.Name = "coltypes1";
            coltypes1.OptionsColumn.AllowEdit = false;
            coltypes1.Width = 100;
            // 
            // coltexture1
            // 
            coltexture1.Caption = "材质";
            coltexture1.FieldName = "texture";
            coltexture1.Name = "coltexture1";
            coltexture1.OptionsColumn.AllowEdit = false;
            coltexture1.Visible = true;
            coltexture1.VisibleIndex = 3;
            coltexture1.Width = 83;
            // 
            // colunit_p1
            // 
            colunit_p1.Caption = "换算单位";
            colunit_p1.FieldName = "unit_p";
            colunit_p1.Name = "colunit_p1";
            colunit_p1.OptionsColumn.AllowEdit = false;
            colunit_p1.Visible = true;
            colunit_p1.VisibleIndex = 8;
            colunit_p1.Width = 56;
            // 
            // colcnvrate1
            // 
            colcnvrate1.Caption = "换算率";
            colcnvrate1.FieldName = "cnvrate";
            colcnvrate1.Name = "colcnvrate1";
            colcnvrate1.OptionsColumn.AllowEdit = false;
            colcnvrate1.Visible = true;
            colcnvrate1.VisibleIndex = 7;
            colcnvrate1.Width = 80;
            // 
            // collotno
            // 
            collotno.Caption = "批号";
            collotno.FieldName = "lotno";
            collotno.Name = "collotno";
            collotno.OptionsColumn.AllowEdit = false;
            collotno.Visible = true;
            collotno.VisibleIndex = 9;
            collotno.Width = 63;
            // 
            // colfactory
            // 
            colfactory.Caption = "生产厂家";
            colfactory.FieldName = "factory";
            colfactory.Name = "colfactory";
            colfactory.OptionsColumn.AllowEdit = false;
            colfactory.Visible = true;
            colfactory.VisibleIndex = 10;
            colfactory.Width = 138;
            // 
            // colprice
            // 
            colprice.Caption = "含税合同单价";
            colprice.FieldName = "price";
            colprice.Name = "colprice";
            colprice.OptionsColumn.AllowEdit = false;
            colprice.Visible = true;
            colprice.VisibleIndex = 11;
            colprice.Width = 80;
            // 
            // colwarehouse
            // 
            colwarehouse.Caption = "仓库";
            colwarehouse.FieldName = "warehouse";
            colwarehouse.Name = "colwarehouse";
            colwarehouse.OptionsColumn.AllowEdit = false;
            colwarehouse.Visible = true;
            colwarehouse.VisibleIndex = 12;
            colwarehouse.Width = 120;
            // 
            // colqtyacpt
            // 
            colqtyacpt.Caption = "验收数量";
            colqtyacpt.FieldName = "qtyacpt";
            colqtyacpt.Name = "colqtyacpt";
            colqtyacpt.OptionsColumn.AllowEdit = false;
            colqtyacpt.Width = 80;
            // 
            // colqtyiss
            // 
            colqtyiss.Caption = "签发数量";
            colqtyiss.FieldName = "qtyiss";
            colqtyiss.Name = "colqtyiss";
            colqtyiss.OptionsColumn.AllowEdit = false;
            colqtyiss.Width = 80;
            // 
            // colqtyreleased1
            // 
            colqtyreleased1.Caption = "实发量";
            colqtyreleased1.FieldName = "qtyreleased";
            colqtyreleased1.Name = "colqtyreleased1";
            colqtyreleased1.OptionsColumn.AllowEdit = false;
            colqtyreleased1.Width = 96;
            // 
            // colcanissqty
            // 
            colcanissqty.Caption = "可用库存";
            colcanissqty.FieldName = "canissqty";
            colcanissqty.Name = "colcanissqty";
            colcanissqty.OptionsColumn.AllowEdit = false;
            colcanissqty.Visible = true;
            colcanissqty.VisibleIndex = 5;
            colcanissqty.Width = 111;
            // 
            // colrealqty
            // 
            colrealqty.Caption = "实际数量";
            colrealqty.FieldName = "realqty";
            colrealqty.Name = "colrealqty";
            colrealqty.OptionsColumn.AllowEdit = false;
            colrealqty.Visible = true;
            colrealqty.VisibleIndex = 13;
            colrealqty.Width = 90;
            // 
            // colprojcode2
            // 
            colprojcode2.Caption = "项目代码";
            colprojcode2.FieldName = "projcode";
            colprojcode2.Name = "colprojcode2";
            colprojcode2.OptionsColumn.AllowEdit = false;
            colprojcode2.Visible = true;
            colprojcode2.VisibleIndex = 14;
            colprojcode2.Width = 70;
            // 
            // colcomcode2
            // 
            colcomcode2.Caption = "公司代码";
            colcomcode2.FieldName = "comcode";
            colcomcode2.Name = "colcomcode2";
            colcomcode2.OptionsColumn.AllowEdit = false;
            colcomcode2.Visible = true;
            colcomcode2.VisibleIndex = 15;
            colcomcode2.Width = 63;
            // 
            // colrowdate1
            // 
            colrowdate1.FieldName = "rowdate";
            colrowdate1.Name = "colrowdate1";
            colrowdate1.OptionsColumn.AllowEdit = false;
            colrowdate1.Width = 90;
            // 
            // colnote1
            // 
            colnote1.Caption = "备注";
            colnote1.FieldName = "note";
            colnote1.Name = "colnote1";
            colnote1.OptionsColumn.AllowEdit = false;
            colnote1.Visible = true;
            colnote1.VisibleIndex = 16;
            colnote1.Width = 148;
            // 
            // colinstktype
            // 
            colinstktype.Caption = "入库类型";
            colinstktype.FieldName = "instktype";
            colinstktype.Name = "colinstktype";
            colinstktype.OptionsColumn.AllowEdit = false;
            colinstktype.Width = 78;
            // 
            // colcontactid
            // 
            colcontactid.Caption = "供应商ID";
            colcontactid.FieldName = "contactid";
            colcontactid.Name = "colcontactid";
            colcontactid.OptionsColumn.AllowEdit = false;
            colcontactid.Width = 80;
            // 
            // colcontactname
            // 
            colcontactname.Caption = "供方";
            colcontactname.FieldName = "contactname";
            colcontactname.Name = "colcontactname";
            colcontactname.OptionsColumn.AllowEdit = false;
            colcontactname.Visible = true;
            colcontactname.VisibleIndex = 17;
            colcontactname.Width = 108;
            // 
            // coliqty
            // 
            coliqty.Caption = "本次发放量";
            coliqty.FieldName = "iqty";
            coliqty.Name = "coliqty";
            coliqty.Visible = true;
            coliqty.VisibleIndex = 4;
            coliqty.Width = 94;
            // 
            // colcostprice1
            // 
            colcostprice1.Caption = "成本价";
            colcostprice1.FieldName = "costprice";
            colcostprice1.Name = "colcostprice1";
            colcostprice1.OptionsColumn.AllowEdit = false;
            colcostprice1.Visible = true;
            colcostprice1.VisibleIndex = 18;
            colcostprice1.Width = 80;
            // 
            // colorderno
            // 
            colorderno.Caption = "合同号";
            colorderno.FieldName = "orderno";
            colorderno.Name = "colorderno";
            colorderno.OptionsColumn.AllowEdit = false;
            colorderno.Width = 160;
            // 
            // colordertitle
            // 
            colordertitle.FieldName = "ordertitle";
            colordertitle.Name = "colordertitle";
            // 
            // frametoolbar2
            // 
            frametoolbar2.AddNewItem = null;
            frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            frametoolbar2.CountItem = null;
            frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
            frametoolbar2.DeleteItem = null;
            frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar2.Freepage = null;
            frametoolbar2.Gridpage = null;
            frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar2.IbGridAndFree = false;
            frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton2,
            toolStripButton3,
            toolStripButton4,
            toolStripButton5,
            toolStripButton9});
            frametoolbar2.Location = new System.Drawing.Point(0, 0);
            frametoolbar2.MoveFirstItem = null;
            frametoolbar2.MoveLastItem = null;
            frametoolbar2.MoveNextItem = null;
            frametoolbar2.MovePreviousItem = null;
            frametoolbar2.Name = "frametoolbar2";
            frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            frametoolbar2.ParentForm = null;
            frametoolbar2.PositionItem = null;
            frametoolbar2.Size = new System.Drawing.Size(935, 25);
            frametoolbar2.TabIndex = 0;
            frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton2
            // 
            toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton2.Name = "toolStripButton2";
            toolStripButton2.Size = new System.Drawing.Size(49, 22);
            toolStripButton2.Text = "增加";
            toolStripButton2.Click += new System.EventHandler(toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton3.Name = "toolStripButton3";
            toolStripButton3.Size = new System.Drawing.Size(49, 22);
            toolStripButton3.Text = "删除";
            toolStripButton3.Click += new System.EventHandler(toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton4.Name = "toolStripButton4";
            toolStripButton4.Size = new System.Drawing.Size(49, 22);
            toolStripButton4.Text = "保存";
            toolStripButton4.Click += new System.EventHandler(toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton5.Name = "toolStripButton5";
            toolStripButton5.Size = new System.Drawing.Size(49, 22);
            toolStripButton5.Text = "提交";
            toolStripButton5.Click += new System.EventHandler(toolStripButton5_Click);
            // 
            // toolStripButton9
            // 
            toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton9.Name = "toolStripButton9";
            toolStripButton9.Size = new System.Drawing.Size(85, 22);
            toolStripButton9.Text = "查看出库单";
            toolStripButton9.Click += new System.EventHandler(toolStripButton9_Click);
            // 
            // grid_m
            // 
            grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_m.Location = new System.Drawing.Point(0, 0);
            grid_m.MainView = gridView2;
            grid_m.Name = "grid_m";
            grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            bt_dept,
            bt_wbs,
            bt_cost});
            grid_m.Size = new System.Drawing.Size(935, 206);
            grid_m.TabIndex = 0;
            grid_m.U_DS = null;
            grid_m.U_DT = null;
            grid_m.U_fkcolumn = "";
            grid_m.U_ibautosetreadonly = true;
            grid_m.U_newsql = "SELECT * FROM mm_outstk_m \r\nwhere (1=1)  and outtype='随机出库' and state in ('{0}')";
            grid_m.U_oldsql = "SELECT * FROM mm_outstk_m \r\nwhere (1=1)  and outtype='随机出库' and state in ('{0}')";
            grid_m.U_pagecontrol = null;
            grid_m.U_pageordercolumn = "";
            grid_m.U_parentgrid = null;
            grid_m.U_pkcolumn = "";
            grid_m.U_setpageshow = false;
            grid_m.U_tablecode = "mm_outstk_free_01";
            grid_m.U_tablename = "mm_outstk_m";
            grid_m.U_text = "出库单主信息";
            grid_m.U_toolbar = frametoolbar2;
            grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView2});
            // 
            // gridView2
            // 
            gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            gridView2.Appearance.OddRow.Options.UseBackColor = true;
            gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colid,
            coloutstkno,
            colouttype,
            colwhoget,
            coldeptcode,
            colwbscode,
            colcostcode,
            colsubprjunit,
            colissuer,
            colissudate,
            colmrpid,
            colstate,
            colwhenget,
            colkeeper,
            colkeepcnfmdate,
            collatergetdate,
            colcreater,
            colcreatedate,
            colmodifier,
            colmodifydate,
            colprojcode,
            colcomcode,
            colisprint,
            colprintdate,
            colrowdate,
            colkeepdate,
            colcontractortel,
            colworkerteam,
            colwbsname,
            coldeptfullcode,
            gridColumn1});
            gridView2.GridControl = grid_m;
            gridView2.IndicatorWidth = 40;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsView.ColumnAutoWidth = false;
            gridView2.OptionsView.EnableAppearanceEvenRow = true;
            gridView2.OptionsView.EnableAppearanceOddRow = true;
            gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView2.OptionsView.ShowGroupedColumns = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.RowHeight = 20;
            gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView2_FocusedRowChanged);
            // 
            // colid
            // 
            colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            colid.AppearanceHeader.Options.UseBackColor = true;
            colid.Caption = "*";
            colid.FieldName = "id";
            colid.Name = "colid";
            colid.Width = 90;
            // 
            // coloutstkno
            // 
            coloutstkno.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            coloutstkno.AppearanceHeader.Options.UseBackColor = true;
            coloutstkno.Caption = "*出库单号";
            coloutstkno.FieldName = "outstkno";
            coloutstkno.Name = "coloutstkno";
            coloutstkno.Visible = true;
            coloutstkno.VisibleIndex = 1;
            coloutstkno.Width = 80;
            // 
            // colouttype
            // 
            colouttype.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            colouttype.AppearanceHeader.Options.UseBackColor = true;
            colouttype.Caption = "*出库类型";
            colouttype.FieldName = "outtype";
            colouttype.Name = "colouttype";
            colouttype.Visible = true;
            colouttype.VisibleIndex = 2;
            colouttype.Width = 80;
            // 
            // colwhoget
            // 
            colwhoget.Caption = "领用人";
            colwhoget.FieldName = "whoget";
            colwhoget.Name = "colwhoget";
            colwhoget.Visible = true;
            colwhoget.VisibleIndex = 4;
            colwhoget.Width = 74;
            // 
            // coldeptcode
            // 
            coldeptcode.Caption = "领用部门";
            coldeptcode.ColumnEdit = bt_dept;
            coldeptcode.FieldName = "deptcode";
            coldeptcode.Name = "coldeptcode";
            coldeptcode.Visible = true;
            coldeptcode.VisibleIndex = 5;
            coldeptcode.Width = 80;
            // 
            // bt_dept
            // 
            bt_dept.AutoHeight = false;
            bt_dept.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            bt_dept.Name = "bt_dept";
            bt_dept.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(bt_dept_ButtonClick);
            // 
            // colwbscode
            // 
            colwbscode.Caption = "wbs编码";
            colwbscode.ColumnEdit = bt_wbs;
            colwbscode.FieldName = "wbscode";
            colwbscode.Name = "colwbscode";
            colwbscode.Visible = true;
            colwbscode.VisibleIndex = 6;
            colwbscode.Width = 100;
            // 
            // bt_wbs
            // 
            bt_wbs.AutoHeight = false;
            bt_wbs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            bt_wbs.Name = "bt_wbs";
            bt_wbs.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(bt_wbs_ButtonClick);
            // 
            // colcostcode
            // 
            colcostcode.Caption = "成本科目代码";
            colcostcode.ColumnEdit = bt_cost;
            colcostcode.FieldName = "costcode";
            colcostcode.Name = "colcostcode";
            colcostcode.Visible = true;
            colcostcode.VisibleIndex = 9;
            colcostcode.Width = 120;
            // 
            // bt_cost
            // 
            bt_cost.AutoHeight = false;
            bt_cost.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            bt_cost.Name = "bt_cost";
            bt_cost.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(bt_cost_ButtonClick);
            // 
            // colsubprjunit
            // 
            colsubprjunit.Caption = "分部分项";
            colsubprjunit.FieldName = "subprjunit";
            colsubprjunit.Name = "colsubprjunit";
            colsubprjunit.Visible = true;
            colsubprjunit.VisibleIndex = 8;
            colsubprjunit.Width = 80;
            // 
            // colissuer
            // 
            colissuer.Caption = "签发人";
            colissuer.FieldName = "issuer";
            colissuer.Name = "colissuer";
            colissuer.OptionsColumn.ReadOnly = true;
            colissuer.Visible = true;
            colissuer.VisibleIndex = 10;
            colissuer.Width = 60;
            // 
            // colissudate
            // 
            colissudate.Caption = "签发日期";
            colissudate.FieldName = "issudate";
            colissudate.Name = "colissudate";
            colissudate.OptionsColumn.ReadOnly = true;
            colissudate.Visible = true;
            colissudate.VisibleIndex = 11;
            colissudate.Width = 90;
            // 
            // colmrpid
            // 
            colmrpid.Caption = "需求计划主ID";
            colmrpid.FieldName = "mrpid";
            colmrpid.Name = "colmrpid";
            colmrpid.Width = 140;
            // 
            // colstate
            // 
            colstate.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            colstate.AppearanceHeader.Options.UseBackColor = true;
            colstate.Caption = "*状态";
            colstate.FieldName = "state";
            colstate.Name = "colstate";
            colstate.OptionsColumn.ReadOnly = true;
            colstate.Visible = true;
            colstate.VisibleIndex = 0;
            colstate.Width = 48;
            // 
            // colwhenget
            // 
            colwhenget.Caption = "预计领用日期";
            colwhenget.FieldName = "whenget";
            colwhenget.Name = "colwhenget";
            colwhenget.OptionsColumn.ReadOnly = true;
            colwhenget.Visible = true;
            colwhenget.VisibleIndex = 12;
            colwhenget.Width = 90;
            // 
            // colkeeper
            // 
            colkeeper.Caption = "保管";
            colkeeper.FieldName = "keeper";
            colkeeper.Name = "colkeeper";
            colkeeper.OptionsColumn.ReadOnly = true;
            colkeeper.Visible = true;
            colkeeper.VisibleIndex = 13;
            colkeeper.Width = 40;
            // 
            // colkeepcnfmdate
            // 
            colkeepcnfmdate.Caption = "确认日期";
            colkeepcnfmdate.FieldName = "keepcnfmdate";
            colkeepcnfmdate.Name = "colkeepcnfmdate";
            colkeepcnfmdate.OptionsColumn.ReadOnly = true;
            colkeepcnfmdate.Visible = true;
            colkeepcnfmdate.VisibleIndex = 14;
            colkeepcnfmdate.Width = 90;
            // 
            // collatergetdate
            // 
            collatergetdate.Caption = "最迟领用日期";
            collatergetdate.FieldName = "latergetdate";
            collatergetdate.Name = "collatergetdate";
            collatergetdate.OptionsColumn.ReadOnly = true;
            collatergetdate.Visible = true;
            collatergetdate.VisibleIndex = 15;
            collatergetdate.Width = 90;
            // 
            // colcreater
            // 
            colcreater.Caption = "创建人";
            colcreater.FieldName = "creater";
            colcreater.Name = "colcreater";
            colcreater.OptionsColumn.ReadOnly = true;
            colcreater.Visible = true;
            colcreater.VisibleIndex = 16;
            colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            colcreatedate.Caption = "创建日期";
            colcreatedate.FieldName = "createdate";
            colcreatedate.Name = "colcreatedate";
            colcreatedate.OptionsColumn.ReadOnly = true;
            colcreatedate.Visible = true;
            colcreatedate.VisibleIndex = 17;
            colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            colmodifier.Caption = "修改人";
            colmodifier.FieldName = "modifier";
            colmodifier.Name = "colmodifier";
            colmodifier.OptionsColumn.ReadOnly = true;
            colmodifier.Visible = true;
            colmodifier.VisibleIndex = 18;
            colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            colmodifydate.Caption = "修改日期";
            colmodifydate.FieldName = "modifydate";
            colmodifydate.Name = "colmodifydate";
            colmodifydate.OptionsColumn.ReadOnly = true;
            colmodifydate.Visible = true;
            colmodifydate.VisibleIndex = 19;
            colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            colprojcode.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            colprojcode.AppearanceHeader.Options.UseBackColor = true;
            colprojcode.Caption = "*项目代码";
            colprojcode.FieldName = "projcode";
            colprojcode.Name = "colprojcode";
            colprojcode.OptionsColumn.AllowEdit = false;
            colprojcode.OptionsColumn.ReadOnly = true;
            colprojcode.Visible = true;
            colprojcode.VisibleIndex = 20;
            colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            colcomcode.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            colcomcode.AppearanceHeader.Options.UseBackColor = true;
            colcomcode.Caption = "*公司代码";
            colcomcode.FieldName = "comcode";
            colcomcode.Name = "colcomcode";
            colcomcode.OptionsColumn.AllowEdit = false;
            colcomcode.OptionsColumn.ReadOnly = true;
            colcomcode.Visible = true;
            colcomcode.VisibleIndex = 21;
            colcomcode.Width = 80;
            // 
            // colisprint
            // 
            colisprint.Caption = "是否打印";
            colisprint.FieldName = "isprint";
            colisprint.Name = "colisprint";
            colisprint.OptionsColumn.ReadOnly = true;
            colisprint.Visible = true;
            colisprint.VisibleIndex = 22;
            colisprint.Width = 80;
            // 
            // colprintdate
            // 
            colprintdate.Caption = "打印日期";
            colprintdate.FieldName = "printdate";
            colprintdate.Name = "colprintdate";
            colprintdate.OptionsColumn.ReadOnly = true;
            colprintdate.Visible = true;
            colprintdate.VisibleIndex = 23;
            colprintdate.Width = 90;
            // 
            // colrowdate
            // 
            colrowdate.Caption = "记录日期";
            colrowdate.FieldName = "rowdate";
            colrowdate.Name = "colrowdate";
            colrowdate.OptionsColumn.ReadOnly = true;
            colrowdate.Visible = true;
            colrowdate.VisibleIndex = 24;
            colrowdate.Width = 90;
            // 
            // colkeepdate
            // 
            colkeepdate.FieldName = "keepdate";
            colkeepdate.Name = "colkeepdate";
            colkeepdate.Width = 66;
            // 
            // colcontractortel
            // 
            colcontractortel.Caption = "电话（其他联系方法）";
            colcontractortel.FieldName = "contractortel";
            colcontractortel.Name = "colcontractortel";
            colcontractortel.Width = 100;
            // 
            // colworkerteam
            // 
            colworkerteam.Caption = "施工队";
            colworkerteam.FieldName = "workerteam";
            colworkerteam.Name = "colworkerteam";
            colworkerteam.Visible = true;
            colworkerteam.VisibleIndex = 3;
            colworkerteam.Width = 100;
            // 
            // colwbsname
            // 
            colwbsname.Caption = "wbs名称";
            colwbsname.FieldName = "wbsname";
            colwbsname.Name = "colwbsname";
            colwbsname.Visible = true;
            colwbsname.VisibleIndex = 7;
            colwbsname.Width = 100;
            // 
            // coldeptfullcode
            // 
            coldeptfullcode.Caption = "部门代码";
            coldeptfullcode.FieldName = "deptfullcode";
            coldeptfullcode.Name = "coldeptfullcode";
            coldeptfullcode.Visible = true;
            coldeptfullcode.VisibleIndex = 25;
            coldeptfullcode.Width = 80;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "部门名称";
            gridColumn1.FieldName = "deptname";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 26;
            // 
            // frametoolbar3
            // 
            frametoolbar3.AddNewItem = null;
            frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            frametoolbar3.CountItem = null;
            frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
            frametoolbar3.DeleteItem = null;
            frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar3.Freepage = null;
            frametoolbar3.Gridpage = null;
            frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar3.IbGridAndFree = false;
            frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton6,
            toolStripButton7});
            frametoolbar3.Location = new System.Drawing.Point(0, 0);
            frametoolbar3.MoveFirstItem = null;
            frametoolbar3.MoveLastItem = null;
            frametoolbar3.MoveNextItem = null;
            frametoolbar3.MovePreviousItem = null;
            frametoolbar3.Name = "frametoolbar3";
            frametoolbar3.Padding = new System.Windows.Forms.Padding(0);
            frametoolbar3.ParentForm = null;
            frametoolbar3.PositionItem = null;
            frametoolbar3.Size = new System.Drawing.Size(786, 25);
            frametoolbar3.TabIndex = 0;
            frametoolbar3.Text = "frametoolbar3";
            // 
            // toolStripButton6
            // 
            toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton6.Name = "toolStripButton6";
            toolStripButton6.Size = new System.Drawing.Size(49, 22);
            toolStripButton6.Text = "删除";
            toolStripButton6.Click += new System.EventHandler(toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton7.Name = "toolStripButton7";
            toolStripButton7.Size = new System.Drawing.Size(49, 22);
            toolStripButton7.Text = "保存";
            toolStripButton7.Click += new System.EventHandler(toolStripButton7_Click);
            // 
            // grid_d
            // 
            grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_d.Location = new System.Drawing.Point(0, 0);
            grid_d.MainView = gridView1;
            grid_d.Name = "grid_d";
            grid_d.Size = new System.Drawing.Size(786, 206);
            grid_d.TabIndex = 0;
            grid_d.U_DS = null;
            grid_d.U_DT = null;
            grid_d.U_fkcolumn = "mainid";
            grid_d.U_ibautosetreadonly = true;
            grid_d.U_newsql = resources.GetString("grid_d.U_newsql");
            grid_d.U_oldsql = resources.GetString("grid_d.U_oldsql");
            grid_d.U_pagecontrol = null;
            grid_d.U_pageordercolumn = "";
            grid_d.U_parentgrid = grid_m;
            grid_d.U_pkcolumn = "id";
            grid_d.U_setpageshow = false;
            grid_d.U_tablecode = "mm_outstk_d";
            grid_d.U_tablename = "mm_outstk_d";
            grid_d.U_text = "出库明细";
            grid_d.U_toolbar = frametoolbar3;
            grid_d.U_updatesql = "";
            grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // gridView1
            // 
            gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colmatename,
            colspec,
            coltypes,
            coltexture,
            colqaclass,
            colstandard,
            colunit,
            colunit_p,
            colcnvrate,
            colid1,
            colmainid,
            coloutstkno1,
            colouttype1,
            colmatecode,
            colinstkid,
            colissqty,
            colqtyreleased,
            colkeeper1,
            colkeepcnfmdate1,
            colfuncno,
            colwhencancel,
            colwhocancel,
            coloutprice,
            colplanno,
            colplandetailid,
            colcreater1,
            colcreatedate1,
            colmodifier1,
            colmodifydate1,
            colprojcode1,
            colcomcode1,
            collength,
            colwidth,
            colnote,
            colrowno,
            colwhoget1,
            colfactrate,
            colmrpmatecode,
            colusearea,
            colcostprice,
            colcostamount,
            colallqty,
            colbudqty});
            gridView1.GridControl = grid_d;
            gridView1.IndicatorWidth = 40;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.RowHeight = 20;
            // 
            // colmatename
            // 
            colmatename.Caption = "名称";
            colmatename.FieldName = "matename";
            colmatename.Name = "colmatename";
            colmatename.Visible = true;
            colmatename.VisibleIndex = 0;
            colmatename.Width = 152;
            // 
            // colspec
            // 
            colspec.Caption = "规格";
            colspec.FieldName = "spec";
            colspec.Name = "colspec";
            colspec.Visible = true;
            colspec.VisibleIndex = 1;
            colspec.Width = 140;
            // 
            // coltypes
            // 
            coltypes.Caption = "型号";
            coltypes.FieldName = "types";
            coltypes.Name = "coltypes";
            coltypes.Width = 100;
            // 
            // coltexture
            // 
            coltexture.Caption = "材质（牌号，钢号）";
            coltexture.FieldName = "texture";
            coltexture.Name = "coltexture";
            coltexture.Visible = true;
            coltexture.VisibleIndex = 2;
            coltexture.Width = 85;
            // 
            // colqaclass
            // 
            colqaclass.Caption = "质保等级";
            colqaclass.FieldName = "qaclass";
            colqaclass.Name = "colqaclass";
            colqaclass.Width = 60;
            // 
            // colstandard
            // 
            colstandard.Caption = "采购标准";
            colstandard.FieldName = "standard";
            colstandard.Name = "colstandard";
            colstandard.Width = 100;
            // 
            // colunit
            // 
            colunit.Caption = "单位";
            colunit.FieldName = "unit";
            colunit.Name = "colunit";
            colunit.Visible = true;
            colunit.VisibleIndex = 3;
            colunit.Width = 57;
            // 
            // colunit_p
            // 
            colunit_p.Caption = "换算单位(采购单位)";
            colunit_p.FieldName = "unit_p";
            colunit_p.Name = "colunit_p";
            colunit_p.Visible = true;
            colunit_p.VisibleIndex = 4;
            colunit_p.Width = 40;
            // 
            // colcnvrate
            // 
            colcnvrate.Caption = "换算率";
            colcnvrate.FieldName = "cnvrate";
            colcnvrate.Name = "colcnvrate";
            colcnvrate.Visible = true;
            colcnvrate.VisibleIndex = 5;
            colcnvrate.Width = 80;
            // 
            // colid1
            // 
            colid1.FieldName = "id";
            colid1.Name = "colid1";
            colid1.Width = 80;
            // 
            // colmainid
            // 
            colmainid.FieldName = "mainid";
            colmainid.Name = "colmainid";
            colmainid.Width = 80;
            // 
            // coloutstkno1
            // 
            coloutstkno1.Caption = "出库单号";
            coloutstkno1.FieldName = "outstkno";
            coloutstkno1.Name = "coloutstkno1";
            coloutstkno1.Visible = true;
            coloutstkno1.VisibleIndex = 6;
            coloutstkno1.Width = 107;
            // 
            // colouttype1
            // 
            colouttype1.Caption = "出库类型";
            colouttype1.FieldName = "outtype";
            colouttype1.Name = "colouttype1";
            colouttype1.Visible = true;
            colouttype1.VisibleIndex = 7;
            colouttype1.Width = 85;
            // 
            // colmatecode
            // 
            colmatecode.Caption = "物项编码";
            colmatecode.FieldName = "matecode";
            colmatecode.Name = "colmatecode";
            colmatecode.Visible = true;
            colmatecode.VisibleIndex = 8;
            colmatecode.Width = 97;
            // 
            // colinstkid
            // 
            colinstkid.Caption = "入库ID";
            colinstkid.FieldName = "instkid";
            colinstkid.Name = "colinstkid";
            colinstkid.Width = 80;
            // 
            // colissqty
            // 
            colissqty.Caption = "签发数量";
            colissqty.FieldName = "issqty";
            colissqty.Name = "colissqty";
            colissqty.Visible = true;
            colissqty.VisibleIndex = 9;
            colissqty.Width = 80;
            // 
            // colqtyreleased
            // 
            colqtyreleased.Caption = "实发数量";
            colqtyreleased.FieldName = "qtyreleased";
            colqtyreleased.Name = "colqtyreleased";
            colqtyreleased.Visible = true;
            colqtyreleased.VisibleIndex = 10;
            colqtyreleased.Width = 80;
            // 
            // colkeeper1
            // 
            colkeeper1.Caption = "保管员";
            colkeeper1.FieldName = "keeper";
            colkeeper1.Name = "colkeeper1";
            colkeeper1.Visible = true;
            colkeeper1.VisibleIndex = 11;
            colkeeper1.Width = 92;
            // 
            // colkeepcnfmdate1
            // 
            colkeepcnfmdate1.Caption = "仓库确认日期";
            colkeepcnfmdate1.FieldName = "keepcnfmdate";
            colkeepcnfmdate1.Name = "colkeepcnfmdate1";
            colkeepcnfmdate1.Visible = true;
            colkeepcnfmdate1.VisibleIndex = 12;
            colkeepcnfmdate1.Width = 90;
            // 
            // colfuncno
            // 
            colfuncno.Caption = "位号";
            colfuncno.FieldName = "funcno";
            colfuncno.Name = "colfuncno";
            colfuncno.Width = 120;
            // 
            // colwhencancel
            // 
            colwhencancel.Caption = "取消日期";
            colwhencancel.FieldName = "whencancel";
            colwhencancel.Name = "colwhencancel";
            colwhencancel.Width = 90;
            // 
            // colwhocancel
            // 
            colwhocancel.Caption = "取消人";
            colwhocancel.FieldName = "whocancel";
            colwhocancel.Name = "colwhocancel";
            colwhocancel.Width = 91;
            // 
            // coloutprice
            // 
            coloutprice.Caption = "出库单价(租赁单价)";
            coloutprice.FieldName = "outprice";
            coloutprice.Name = "coloutprice";
            coloutprice.Visible = true;
            coloutprice.VisibleIndex = 13;
            coloutprice.Width = 80;
            // 
            // colplanno
            // 
            colplanno.Caption = "计划编号";
            colplanno.FieldName = "planno";
            colplanno.Name = "colplanno";
            colplanno.Width = 80;
            // 
            // colplandetailid
            // 
            colplandetailid.Caption = "计划明细ID";
            colplandetailid.FieldName = "plandetailid";
            colplandetailid.Name = "colplandetailid";
            colplandetailid.Width = 80;
            // 
            // colcreater1
            // 
            colcreater1.Caption = "创建人";
            colcreater1.FieldName = "creater";
            colcreater1.Name = "colcreater1";
            colcreater1.Visible = true;
            colcreater1.VisibleIndex = 14;
            colcreater1.Width = 83;
            // 
            // colcreatedate1
            // 
            colcreatedate1.Caption = "创建日期";
            colcreatedate1.FieldName = "createdate";
            colcreatedate1.Name = "colcreatedate1";
            colcreatedate1.Visible = true;
            colcreatedate1.VisibleIndex = 15;
            colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            colmodifier1.Caption = "修改人";
            colmodifier1.FieldName = "modifier";
            colmodifier1.Name = "colmodifier1";
            colmodifier1.Visible = true;
            colmodifier1.VisibleIndex = 16;
            colmodifier1.Width = 91;
            // 
            // colmodifydate1
            // 
            colmodifydate1.Caption = "修改日期";
            colmodifydate1.FieldName = "modifydate";
            colmodifydate1.Name = "colmodifydate1";
            colmodifydate1.Visible = true;
            colmodifydate1.VisibleIndex = 17;
            colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            colprojcode1.Caption = "项目代码";
            colprojcode1.FieldName = "projcode";
            colprojcode1.Name = "colprojcode1";
            colprojcode1.Visible = true;
            colprojcode1.VisibleIndex = 18;
            colprojcode1.Width = 40;
            // 
            // colcomcode1
            // 
            colcomcode1.Caption = "公司代码";
            colcomcode1.FieldName = "comcode";
            colcomcode1.Name = "colcomcode1";
            colcomcode1.Visible = true;
            colcomcode1.VisibleIndex = 19;
            colcomcode1.Width = 40;
            // 
            // collength
            // 
            collength.Caption = "要求长度";
            collength.FieldName = "length";
            collength.Name = "collength";
            collength.Width = 80;
            // 
            // colwidth
            // 
            colwidth.Caption = "要求宽";
            colwidth.FieldName = "width";
            colwidth.Name = "colwidth";
            colwidth.Width = 80;
            // 
            // colnote
            // 
            colnote.Caption = "备注";
            colnote.FieldName = "note";
            colnote.Name = "colnote";
            colnote.Visible = true;
            colnote.VisibleIndex = 20;
            colnote.Width = 100;
            // 
            // colrowno
            // 
            colrowno.FieldName = "rowno";
            colrowno.Name = "colrowno";
            colrowno.Width = 100;
            // 
            // colwhoget1
            // 
            colwhoget1.Caption = "领用人";
            colwhoget1.FieldName = "whoget";
            colwhoget1.Name = "colwhoget1";
            colwhoget1.Width = 100;
            // 
            // colfactrate
            // 
            colfactrate.Caption = "换算率";
            colfactrate.FieldName = "factrate";
            colfactrate.Name = "colfactrate";
            colfactrate.Width = 80;
            // 
            // colmrpmatecode
            // 
            colmrpmatecode.FieldName = "mrpmatecode";
            colmrpmatecode.Name = "colmrpmatecode";
            colmrpmatecode.Width = 94;
            // 
            // colusearea
            // 
            colusearea.Caption = "使用部位";
            colusearea.FieldName = "usearea";
            colusearea.Name = "colusearea";
            colusearea.Visible = true;
            colusearea.VisibleIndex = 21;
            colusearea.Width = 100;
            // 
            // colcostprice
            // 
            colcostprice.Caption = "成本价";
            colcostprice.FieldName = "costprice";
            colcostprice.Name = "colcostprice";
            colcostprice.Width = 80;
            // 
            // colcostamount
            // 
            colcostamount.FieldName = "costamount";
            colcostamount.Name = "colcostamount";
            colcostamount.Width = 80;
            // 
            // colallqty
            // 
            colallqty.Caption = "allqty";
            colallqty.FieldName = "allqty";
            colallqty.Name = "colallqty";
            colallqty.OptionsColumn.AllowEdit = false;
            colallqty.Visible = true;
            colallqty.VisibleIndex = 22;
            colallqty.Width = 100;
            // 
            // colbudqty
            // 
            colbudqty.FieldName = "budqty";
            colbudqty.Name = "colbudqty";
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(framesplit1);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(786, 235);
            xtraTabPage2.Text = "出库单预览";
            // 
            // framesplit1
            // 
            framesplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            framesplit1.Horizontal = false;
            framesplit1.Location = new System.Drawing.Point(0, 0);
            framesplit1.Name = "framesplit1";
            framesplit1.Panel1.Controls.Add(frametoolbar4);
            framesplit1.Panel1.Text = "Panel1";
            framesplit1.Panel2.Controls.Add(cellreport1);
            framesplit1.Panel2.Text = "Panel2";
            framesplit1.Size = new System.Drawing.Size(786, 235);
            framesplit1.SplitterPosition = 28;
            framesplit1.TabIndex = 0;
            framesplit1.Text = "framesplit1";
            // 
            // frametoolbar4
            // 
            frametoolbar4.AddNewItem = null;
            frametoolbar4.BackColor = System.Drawing.Color.Transparent;
            frametoolbar4.Changetype = RalteRen.controls.frametoolbar.ChangeType.Grid;
            frametoolbar4.CountItem = null;
            frametoolbar4.Currstate = RalteRen.controls.frametoolbar.CurrState.Browse;
            frametoolbar4.DeleteItem = null;
            frametoolbar4.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar4.Freepage = null;
            frametoolbar4.Gridpage = null;
            frametoolbar4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar4.IbGridAndFree = false;
            frametoolbar4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton10});
            frametoolbar4.Location = new System.Drawing.Point(0, 0);
            frametoolbar4.MoveFirstItem = null;
            frametoolbar4.MoveLastItem = null;
            frametoolbar4.MoveNextItem = null;
            frametoolbar4.MovePreviousItem = null;
            frametoolbar4.Name = "frametoolbar4";
            frametoolbar4.Padding = new System.Windows.Forms.Padding(0);
            frametoolbar4.ParentForm = null;
            frametoolbar4.PositionItem = null;
            frametoolbar4.Size = new System.Drawing.Size(786, 25);
            frametoolbar4.TabIndex = 0;
            frametoolbar4.Text = "frametoolbar4";
            // 
            // toolStripButton10
            // 
            toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton10.Name = "toolStripButton10";
            toolStripButton10.Size = new System.Drawing.Size(49, 22);
            toolStripButton10.Text = "刷新";
            toolStripButton10.Click += new System.EventHandler(toolStripButton10_Click);
            // 
            // cellreport1
            // 
            cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
            cellreport1.Location = new System.Drawing.Point(0, 0);
            cellreport1.Name = "cellreport1";
            cellreport1.Size = new System.Drawing.Size(786, 202);
            cellreport1.TabIndex = 0;
            // 
            // mm_outstk_free
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            ClientSize = new System.Drawing.Size(937, 520);
            Curcontext = curContext1;
            Cursor = System.Windows.Forms.Cursors.Default;
            LookAndFeel.SkinName = "Metropolis";
            Name = "mm_outstk_free";
            Text = "出库单编制";
            Load += new System.EventHandler(mm_outstk_free_Load);
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol1)).EndInit();
            zhhhtabcontrol1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhtabcontrol2)).EndInit();
            zhhhtabcontrol2.ResumeLayout(false);
            xtraTabPage3.ResumeLayout(false);
            xtraTabPage4.ResumeLayout(false);
            zhhhsplit1.Panel1.ResumeLayout(false);
            zhhhsplit1.Panel1.PerformLayout();
            zhhhsplit1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhsplit1)).EndInit();
            zhhhsplit1.ResumeLayout(false);
            zhhhsplitcon1.Panel1.ResumeLayout(false);
            zhhhsplitcon1.Panel1.PerformLayout();
            zhhhsplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon1)).EndInit();
            zhhhsplitcon1.ResumeLayout(false);
            zhhhsplitcon2.Panel1.ResumeLayout(false);
            zhhhsplitcon2.Panel1.PerformLayout();
            zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(zhhhsplitcon2)).EndInit();
            zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(frametoolbar1)).EndInit();
            frametoolbar1.ResumeLayout(false);
            frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_stk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar2)).EndInit();
            frametoolbar2.ResumeLayout(false);
            frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bt_dept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bt_wbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bt_cost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar3)).EndInit();
            frametoolbar3.ResumeLayout(false);
            frametoolbar3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(framesplit1)).EndInit();
            framesplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(frametoolbar4)).EndInit();
            frametoolbar4.ResumeLayout(false);
            frametoolbar4.PerformLayout();
            ResumeLayout(false);
        }
	}
}
