/*
 * Lists contract payment records from the cm_contract_pay table in a read-only grid and runs
 * toolbar actions on the focused row. On load the grid fetches its rows and the state column's
 * lookup is filled so state codes show as names. Each button handler first returns when the grid
 * has no rows, then reads the focused row's id or state. Viewing opens the edit form, with editing
 * allowed only in state "0" or "10", and attachments open only in those states. The report and log
 * dialogs receive the id, and un-approval resets the state to "10", saves, then clears the
 * workflow records.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using RalteRen.baseclass;
using DevExpress.XtraPivotGrid;
using DevExpress.Utils;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.global;
using DevExpress.XtraTreeList;

namespace TELDEVIK.cm_contract
{
	public partial class cm_sub_contract_pay_query : F_SHEET_LIST
	{
		/// <summary>
		/// These controls are built and wired in InitializeComponent: grid_m shows gridView1, whose
		/// columns are all read-only, and grid_m is linked to frametoolbar1 through U_toolbar.
		/// </summary>
		private frametoolbar frametoolbar1;
		private ToolStripButton toolStripButton4;
		private framegrid grid_m;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
		private DevExpress.XtraGrid.Columns.GridColumn colsupplierid;
		private DevExpress.XtraGrid.Columns.GridColumn colsuppliername;
		private DevExpress.XtraGrid.Columns.GridColumn colaccountno;
		private DevExpress.XtraGrid.Columns.GridColumn colbank;
		private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
		private DevExpress.XtraGrid.Columns.GridColumn colpayitem;
		private DevExpress.XtraGrid.Columns.GridColumn colpaynum;
		private DevExpress.XtraGrid.Columns.GridColumn colpaycontent;
		private DevExpress.XtraGrid.Columns.GridColumn colapplydate;
		private DevExpress.XtraGrid.Columns.GridColumn colpaypre;
		private DevExpress.XtraGrid.Columns.GridColumn colpayqa;
		private DevExpress.XtraGrid.Columns.GridColumn colpayother;
		private DevExpress.XtraGrid.Columns.GridColumn colpaycont;
		private DevExpress.XtraGrid.Columns.GridColumn colpaysum;
		private DevExpress.XtraGrid.Columns.GridColumn coldownpre;
		private DevExpress.XtraGrid.Columns.GridColumn coldownqa;
		private DevExpress.XtraGrid.Columns.GridColumn coldownother;
		private DevExpress.XtraGrid.Columns.GridColumn coldownsum;
		private DevExpress.XtraGrid.Columns.GridColumn colpaycont_change;
		private DevExpress.XtraGrid.Columns.GridColumn colpaycont_overwork;
		private DevExpress.XtraGrid.Columns.GridColumn colpaycont_cs;
		private DevExpress.XtraGrid.Columns.GridColumn colpaycont_claim;
		private DevExpress.XtraGrid.Columns.GridColumn colpaycont_qa;
		private DevExpress.XtraGrid.Columns.GridColumn colpaycont_hse;
		private DevExpress.XtraGrid.Columns.GridColumn colpaycont_temppay;
		private DevExpress.XtraGrid.Columns.GridColumn colpaycont_mate;
		private DevExpress.XtraGrid.Columns.GridColumn coldownpre_prepay;
		private DevExpress.XtraGrid.Columns.GridColumn coldownpre_mate;
		private DevExpress.XtraGrid.Columns.GridColumn coldownother_trail;
		private DevExpress.XtraGrid.Columns.GridColumn coldownother_fine;
		private DevExpress.XtraGrid.Columns.GridColumn coldownother_hse;
		private DevExpress.XtraGrid.Columns.GridColumn coldownother_temp;
		private DevExpress.XtraGrid.Columns.GridColumn coldownother_other;
		private DevExpress.XtraGrid.Columns.GridColumn colothernote;
		private DevExpress.XtraGrid.Columns.GridColumn colpayamount;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private ToolStripButton toolStripButton5;
		private RepositoryItemGridLookUpEdit statedw;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private ToolStripButton toolStripButton6;
		private ToolStripButton toolStripButton7;
		private ToolStripButton toolStripButton1;
		#region 初始化
		
		public cm_sub_contract_pay_query()
		{
			InitializeComponent();
		
		}
		
		private void toolStripButton4_Click(object sender, EventArgs e)
		{
			// With no rows there is no focused row, so reading its "id" cell below would have
			// nothing to convert.
			if( grid_m.gridview.RowCount < 1) return;
			// Answering No leaves the row and its workflow untouched.
			if(MessageBox.Show("确定要反审核单据吗，反审后将清理所有的审核流程信息，请确认？","提示",
			                   MessageBoxButtons.YesNo)==DialogResult.No)return;
			
			// The state is written to the row and saved before the workflow is cleared, so if
			// the save fails, the flow info stays untouched; if the clear call fails, the row is
			// already back in state "10" with its old flow records.
			string ls_id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			grid_m.gridview.SetFocusedRowCellValue("state","10");
			
			// A negative result from f_update stops here, so the workflow records are cleared only
			// after the reset state has been saved.
			if (grid_m.f_update() < 0) return;
			dbclient.executesql("wf_clear_flow_info",ls_id);
		}
		
		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			if( grid_m.gridview.RowCount < 1) return;
			// The focused row's id is the key the log dialog uses to find that record's workflow
			// entries.
			string ls_id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			
			TelreTor.base_wf_log_list d = new TelreTor.base_wf_log_list();
			d.dataid = ls_id;
			d.ShowDialog();
		}		
		
		private void toolStripButton5_Click(object sender, EventArgs e)
		{
			if( grid_m.gridview.RowCount < 1) return;
			
			bool lb_modify = true;
			// Only state "0" or "10" keeps lb_modify true; e.g. a row in state "20" opens the edit
			// form read-only.
			string ls_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
			if(ls_state!="0" & ls_state!="10") lb_modify = false;
			cm_contract_pay_edit ui_edit = new cm_contract_pay_edit();
			// The edit form gets the grid itself rather than a row value, so it works from the
			// grid's current data.
			ui_edit.gd = this.grid_m;
			ui_edit.ib_caneditdata = lb_modify;
			ui_edit.ShowDialog();
		}
		
		private void cm_sub_contract_pay_query_Load(object sender, EventArgs e)
		{
			// Rows are fetched with the grid's configured SQL, which selects every column of
			// cm_contract_pay under an always-true where clause.
			grid_m.retrieve();
			// The state column's editor maps stored "code" values to "name" text; until this
			// binding runs, the grid shows raw state codes.
			this.statedw.DataSource = dbclient.getstatetable();
			this.statedw.DisplayMember = "name"; 
			this.statedw.ValueMember = "code"; 
		}
		
		private void toolStripButton6_Click(object sender, EventArgs e)
		{
			if( grid_m.gridview.RowCount < 1) return;
			string ls_state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
			// In any state other than "0" or "10" the attachment dialog is not opened, and no
			// message is shown.
			if(ls_state!="0" & ls_state!="10") return;
			
			string pkid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			
			base_file_upload c = new base_file_upload();
			// The uploader keys the attachments by this row id together with typecode "cm" and
			// table name "cm_contract_pay".
			c.pkid = pkid;
			c.typecode = "cm";
			c.tablename = "cm_contract_pay";
			c.ShowDialog();
		}
		
		private void toolStripButton7_Click(object sender, EventArgs e)
		{
			if( grid_m.gridview.RowCount < 1) return;
			RalteRen.report.rep_report_show c = new RalteRen.report.rep_report_show();
			c.openparm = "r_cm_contract_pay_report";
			// The report's filter value is just the focused row's id, so the report covers that
			// one payment record.
			c.reportwhere = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			c.gridmain = this.grid_m;
			c.ShowDialog();
		}
		#endregion
	}
}
