/*
 * Drives a salary approval screen built from three linked grids and a report view. The designer
 * links grid_d to grid_m through U_parentgrid with the foreign-key column "mainid", and framegrid1
 * to grid_d with "listid", whose SQL reads hr_emp_salary_d rows for a given listid. On load the
 * form fills the master grid, binds the state lookup, and renames and reveals detail columns from
 * the salary item table. The approve button writes the decision into the focused master row, saves
 * it and reloads the list. The view button shows a cell report for the focused master row's id.
 */
using System;
using RalteRen.@global;
using System.Data;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.flow;
using RalteRen.baseclass;
using RalteRen.report;
using TelreTor;
//由IDE自动生成的using
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
namespace GALSAVEX
{
	public partial class hr_emp_salary_calc_approval : RalteRen.form.F_UPDOWN
	{
		/// <summary>
		/// Toolbar holding the approve and view buttons; the designer also assigns it as U_toolbar
		/// of grid_m and framegrid2.
		/// </summary>
		private RalteRen.controls.frametoolbar frametoolbar1;
		private ToolStripButton toolStripButton4;
		/// <summary>
		/// Toolbar holding the add, delete and save buttons, assigned as U_toolbar of grid_d.
		/// </summary>
		private RalteRen.controls.frametoolbar frametoolbar2;
		private ToolStripButton toolStripButton5;
		private ToolStripButton toolStripButton6;
		private ToolStripButton toolStripButton7;
		/// <summary>
		/// Detail grid on table hr_emp_salary_list, keyed by "id" and tied to grid_m through
		/// "mainid"; its a/b/c/w columns are the targets of the caption rewrite done on load.
		/// </summary>
		private RalteRen.controls.framegrid grid_d;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private RalteRen.controls.frametabcontrol frametabcontrol1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
		/// <summary>
		/// Grid of hr_emp_salary_d rows tied to grid_d through "listid"; it has no toolbar and an
		/// empty update SQL.
		/// </summary>
		private RalteRen.controls.framegrid framegrid1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid;
		private DevExpress.XtraGrid.Columns.GridColumn colempid;
		private DevExpress.XtraGrid.Columns.GridColumn colempname;
		private DevExpress.XtraGrid.Columns.GridColumn colsyear;
		private DevExpress.XtraGrid.Columns.GridColumn colsmonth;
		private DevExpress.XtraGrid.Columns.GridColumn cola01;
		private DevExpress.XtraGrid.Columns.GridColumn cola02;
		private DevExpress.XtraGrid.Columns.GridColumn cola03;
		private DevExpress.XtraGrid.Columns.GridColumn cola04;
		private DevExpress.XtraGrid.Columns.GridColumn cola05;
		private DevExpress.XtraGrid.Columns.GridColumn cola06;
		private DevExpress.XtraGrid.Columns.GridColumn cola07;
		private DevExpress.XtraGrid.Columns.GridColumn cola08;
		private DevExpress.XtraGrid.Columns.GridColumn cola09;
		private DevExpress.XtraGrid.Columns.GridColumn cola10;
		private DevExpress.XtraGrid.Columns.GridColumn cola11;
		private DevExpress.XtraGrid.Columns.GridColumn cola12;
		private DevExpress.XtraGrid.Columns.GridColumn cola13;
		private DevExpress.XtraGrid.Columns.GridColumn cola14;
		private DevExpress.XtraGrid.Columns.GridColumn cola15;
		private DevExpress.XtraGrid.Columns.GridColumn cola16;
		private DevExpress.XtraGrid.Columns.GridColumn cola17;
		private DevExpress.XtraGrid.Columns.GridColumn cola18;
		private DevExpress.XtraGrid.Columns.GridColumn cola19;
		private DevExpress.XtraGrid.Columns.GridColumn cola20;
		private DevExpress.XtraGrid.Columns.GridColumn cola21;
		private DevExpress.XtraGrid.Columns.GridColumn cola22;
		private DevExpress.XtraGrid.Columns.GridColumn cola23;
		private DevExpress.XtraGrid.Columns.GridColumn cola24;
		private DevExpress.XtraGrid.Columns.GridColumn cola25;
		private DevExpress.XtraGrid.Columns.GridColumn cola26;
		private DevExpress.XtraGrid.Columns.GridColumn cola27;
		private DevExpress.XtraGrid.Columns.GridColumn cola28;
		private DevExpress.XtraGrid.Columns.GridColumn cola29;
		private DevExpress.XtraGrid.Columns.GridColumn cola30;
		private DevExpress.XtraGrid.Columns.GridColumn cola50;
		private DevExpress.XtraGrid.Columns.GridColumn colb01;
		private DevExpress.XtraGrid.Columns.GridColumn colb02;
		private DevExpress.XtraGrid.Columns.GridColumn colb03;
		private DevExpress.XtraGrid.Columns.GridColumn colb04;
		private DevExpress.XtraGrid.Columns.GridColumn colb05;
		private DevExpress.XtraGrid.Columns.GridColumn colb06;
		private DevExpress.XtraGrid.Columns.GridColumn colb07;
		private DevExpress.XtraGrid.Columns.GridColumn colb08;
		private DevExpress.XtraGrid.Columns.GridColumn colb09;
		private DevExpress.XtraGrid.Columns.GridColumn colb10;
		private DevExpress.XtraGrid.Columns.GridColumn colb11;
		private DevExpress.XtraGrid.Columns.GridColumn colb12;
		private DevExpress.XtraGrid.Columns.GridColumn colb13;
		private DevExpress.XtraGrid.Columns.GridColumn colb14;
		private DevExpress.XtraGrid.Columns.GridColumn colb15;
		private DevExpress.XtraGrid.Columns.GridColumn colb16;
		private DevExpress.XtraGrid.Columns.GridColumn colb17;
		private DevExpress.XtraGrid.Columns.GridColumn colb18;
		private DevExpress.XtraGrid.Columns.GridColumn colb19;
		private DevExpress.XtraGrid.Columns.GridColumn colb20;
		private DevExpress.XtraGrid.Columns.GridColumn colb21;
		private DevExpress.XtraGrid.Columns.GridColumn colb22;
		private DevExpress.XtraGrid.Columns.GridColumn colb23;
		private DevExpress.XtraGrid.Columns.GridColumn colb24;
		private DevExpress.XtraGrid.Columns.GridColumn colb25;
		private DevExpress.XtraGrid.Columns.GridColumn colb26;
		private DevExpress.XtraGrid.Columns.GridColumn colb27;
		private DevExpress.XtraGrid.Columns.GridColumn colb28;
		private DevExpress.XtraGrid.Columns.GridColumn colb29;
		private DevExpress.XtraGrid.Columns.GridColumn colb30;
		private DevExpress.XtraGrid.Columns.GridColumn colb40;
		private DevExpress.XtraGrid.Columns.GridColumn colb41;
		private DevExpress.XtraGrid.Columns.GridColumn colb42;
		private DevExpress.XtraGrid.Columns.GridColumn colb43;
		private DevExpress.XtraGrid.Columns.GridColumn colb44;
		private DevExpress.XtraGrid.Columns.GridColumn colb45;
		private DevExpress.XtraGrid.Columns.GridColumn colb46;
		private DevExpress.XtraGrid.Columns.GridColumn colb47;
		private DevExpress.XtraGrid.Columns.GridColumn colb48;
		private DevExpress.XtraGrid.Columns.GridColumn colb49;
		private DevExpress.XtraGrid.Columns.GridColumn colb50;
		private DevExpress.XtraGrid.Columns.GridColumn colc01;
		private DevExpress.XtraGrid.Columns.GridColumn colempno;
		private DevExpress.XtraGrid.Columns.GridColumn colcosttype;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptcode;
		private DevExpress.XtraGrid.Columns.GridColumn colw01;
		private DevExpress.XtraGrid.Columns.GridColumn colw02;
		private DevExpress.XtraGrid.Columns.GridColumn colw03;
		private DevExpress.XtraGrid.Columns.GridColumn colworktype;
		private DevExpress.XtraGrid.Columns.GridColumn colb31;
		private DevExpress.XtraGrid.Columns.GridColumn colb32;
		private DevExpress.XtraGrid.Columns.GridColumn colb33;
		private DevExpress.XtraGrid.Columns.GridColumn colb34;
		private DevExpress.XtraGrid.Columns.GridColumn colb35;
		private DevExpress.XtraGrid.Columns.GridColumn colb36;
		private DevExpress.XtraGrid.Columns.GridColumn colb37;
		private DevExpress.XtraGrid.Columns.GridColumn colb38;
		private DevExpress.XtraGrid.Columns.GridColumn colb39;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private DevExpress.XtraGrid.Columns.GridColumn colworkdays;
		private DevExpress.XtraGrid.Columns.GridColumn colbasesalary;
		private DevExpress.XtraGrid.Columns.GridColumn colemptype;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptname;
		private DevExpress.XtraGrid.Columns.GridColumn colsortno;
		private DevExpress.XtraGrid.Columns.GridColumn colindate;
		private DevExpress.XtraGrid.Columns.GridColumn colposttype;
		/// <summary>
		/// Master grid on table hr_emp_salary_m; every approval action reads or writes its focused
		/// row.
		/// </summary>
		private RalteRen.controls.framegrid grid_m;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private RalteRen.controls.framegrid framegrid2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn colempsex;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn colborndate;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		private DevExpress.XtraGrid.Columns.GridColumn colpycode;
		private DevExpress.XtraGrid.Columns.GridColumn colsalarytype;
		private DevExpress.XtraGrid.Columns.GridColumn colsalaryday;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private DevExpress.XtraGrid.Columns.GridColumn colsalarymonth;
		private DevExpress.XtraGrid.Columns.GridColumn colidno;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
		private DevExpress.XtraGrid.Columns.GridColumn colispay;
		private DevExpress.XtraGrid.Columns.GridColumn colworkteam;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
		private DevExpress.XtraGrid.Columns.GridColumn coloutdate;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
		private DevExpress.XtraGrid.Columns.GridColumn colid1;
		private DevExpress.XtraGrid.Columns.GridColumn colname;
		private DevExpress.XtraGrid.Columns.GridColumn colneedpay;
		private DevExpress.XtraGrid.Columns.GridColumn colrealpay;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
		private DevExpress.XtraGrid.Columns.GridColumn colyears;
		private DevExpress.XtraGrid.Columns.GridColumn colmonthe;
		private DevExpress.XtraGrid.Columns.GridColumn coldept;
		private DevExpress.XtraGrid.Columns.GridColumn colworklog;
		private DevExpress.XtraGrid.Columns.GridColumn colstate;
		private DevExpress.XtraGrid.Columns.GridColumn colremark;
		private DevExpress.XtraGrid.Columns.GridColumn coleditor;
		private DevExpress.XtraGrid.Columns.GridColumn coleditdate;
		private DevExpress.XtraGrid.Columns.GridColumn colchecker;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckdate;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckop;
		private DevExpress.XtraGrid.Columns.GridColumn colcheckresult;
		private DevExpress.XtraGrid.Columns.GridColumn colapproval;
		private DevExpress.XtraGrid.Columns.GridColumn colapprovaldate;
		private DevExpress.XtraGrid.Columns.GridColumn colapprovalop;
		private DevExpress.XtraGrid.Columns.GridColumn colapprovalresult;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colemptype1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
		/// <summary>
		/// Lookup editor for the master "state" column; its data source and display/value members
		/// are set only on load, not in the designer.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
		/// <summary>
		/// Report control placed on the "工资条" tab; filled by the view button.
		/// </summary>
		private RalteRen.report.cellreport cellreport1;
		private ToolStripButton toolStripButton1;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// 
        public hr_emp_salary_calc_approval()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// The master grid is retrieved before the lookup is bound, so the state column shows raw
		/// codes until DataSource, DisplayMember and ValueMember are all set.
		/// </summary>
		private void hr_emp_salary_calc_approval_Load(object sender, EventArgs e)
        {
                grid_m.retrieve("50");
                statedw.DataSource = RalteRen.baseclass.dbclient.getstatetable();
                statedw.DisplayMember = "name";
                statedw.ValueMember = "code";
                // When the master retrieve returns no rows, the detail grid is retrieved with the
                // argument "a" instead of relying on a master row.
                if (grid_m.gridview.RowCount < 1)
                    grid_d.retrieve("a");
               
            //以下是设置刷新考勤项，按考勤表设置考勤项（gridcontrol的列数要足）
           
            DataTable dt2 = new DataTable();
            // Reads the salary item table with an empty second argument; each row must carry
            // itemcode, itemname and sortno or the lookups below throw.
            dt2 = dbclient.getdt("hr_salary_item_calc", "");
            string czd = "";
            string czdm = "";
            // Sorting the default view and copying it with ToTable gives a table whose row order
            // follows sortno, so the loop index i follows sortno too.
            dt2.DefaultView.Sort = "sortno asc";
            DataTable dtzd = dt2.DefaultView.ToTable();
            string fieldname = "";
            // Positional reads stay within the column count, so more items than columns do not
            // fail the load.
            int columnscount = grid_d.gridview.Columns.Count;
            for (int i = 0; i < dtzd.Rows.Count; i++)
            {
                // Lowercased because the designer gives the detail columns lowercase field names
                // such as "a01" and "b25"; an item code in another case would otherwise never
                // match.
                czd = dtzd.Rows[i]["itemcode"].ToString().ToLower();
                czdm = dtzd.Rows[i]["itemname"].ToString();
                // Items whose code has no matching detail column return null here and are skipped,
                // but they still advance i.
                DevExpress.XtraGrid.Columns.GridColumn mycolumn = grid_d.gridview.Columns.ColumnByFieldName(czd);
                if (i < columnscount) fieldname = grid_d.gridview.Columns[i].FieldName;
                if (mycolumn != null)
                {
                    grid_d.gridview.Columns[czd].Caption = czdm;
                    // Positions come from the item's place in the sorted list, not from how many
                    // columns were matched. Example: with sorted codes "a01", "x99", "a03", a01
                    // goes to index 10 and a03 to 12 while x99 is skipped, leaving a gap. These
                    // indexes also collide with designer-set positions 10–15 (a01, a02, w01–w03,
                    // worktype), which get pushed along.
                    grid_d.gridview.Columns[czd].VisibleIndex = 10 + i;
                    grid_d.gridview.Columns[czd].Visible = true;
                }
            }
           
        }
        /// <summary>
        /// The add, delete and save buttons act only on grid_d, through its own f_addrow,
        /// f_deleterow and f_update.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0)
            { }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            grid_d.f_update();

        }

        /// <summary>
        /// Nothing happens on an empty master grid, or when the check dialog closes with Cancel.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            base_check_window fm = new base_check_window();
            fm.StartPosition = FormStartPosition.CenterScreen;
            fm.ShowDialog();
            if (fm.DialogResult == DialogResult.Cancel)
                return;
            // A dialog result of "1" sets the state to "70"; any other value, including an empty
            // one, sets it to "10".
            if (fm.result == "1")//审核
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "70");//审核
            }
            else//打回
            {
                grid_m.gridview.SetFocusedRowCellValue("state", "10");//新建
            }
            // Only the focused row is changed, even though the master view allows multi-select;
            // the current user, the current time, the dialog's option text and its raw result are
            // stored in the approval columns.
            grid_m.gridview.SetFocusedRowCellValue("approval", globalvar.cct.username);
            grid_m.gridview.SetFocusedRowCellValue("approvaldate", DateTime.Now);
            grid_m.gridview.SetFocusedRowCellValue("approvalop", fm.option);
            grid_m.gridview.SetFocusedRowCellValue("approvalresult", fm.result);
          
            // Update messages are turned off on grid_m right before the save, so f_update runs
            // without showing its message; the flag is never set back here.
            grid_m.ib_showupdatemsg = false;
            grid_m.f_update();
            // The list is reloaded with the same argument as on load, so a row whose new state no
            // longer fits that query leaves the grid after approval.
            grid_m.retrieve("50");
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1)
                return;
            // Reads the focused master row's "id" cell; a missing cell value would make ToString
            // throw before any report is shown.
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            // The report named "r_hr_emp_salary_query_self" is filled with that id and shown in
            // cellreport1 on the "工资条" tab.
            cellreport1.f_show_report("r_hr_emp_salary_query_self", id);
        }
      
	}
}
