/*
 * Shows tasks from pp_task whose state is '90' in a master grid (grid_m) and their quantity lines
 * (pp_task_projqty) and resources (pp_task_resc) in two detail grids, each configured with grid_m
 * as U_parentgrid and mainid as U_fkcolumn. Loading the form retrieves the master grid. Moving
 * focus between master rows switches both detail grids between read-only and editable, depending
 * on the task state. The two wired toolbar buttons show or batch-print the task report in
 * cellreport1, keyed by the task id. Other handlers save and delete rows, fill in finished
 * quantities and mark a task complete, assign a work team, and recompute resource amounts when
 * quantities are edited.
 */
using System;

namespace LORVOLOR
{
	/// <summary>
	/// pm_task_over_query 的摘要说明。
	/// </summary>
	public class pm_task_over_query : RalteRen.form.F_UPDOWN
	{
		private RalteRen.controls.frametoolbar frametoolbar1;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Master grid over pp_task, with both its new and old query limited to state = '90';
		/// gridView1 allows multi-select, which the team and batch-print handlers rely on.
		/// </summary>
		private RalteRen.controls.framegrid grid_m;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		private System.Windows.Forms.ToolStripButton toolStripButton9;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
		/// <summary>
		/// Quantity-line detail grid: primary key id, foreign key mainid pointing at the master
		/// row; its rows are the ones the completion handler fills in.
		/// </summary>
		private RalteRen.controls.framegrid grid_d_prj;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		/// <summary>
		/// Resource detail grid, keyed like grid_d_prj; its view (gridView5) raises
		/// CellValueChanged to keep planamount and realamount in step with the quantities.
		/// </summary>
		private RalteRen.controls.framegrid grid_d_sr;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
		private RalteRen.controls.frametoolbar frametoolbar2;
		private RalteRen.controls.frametoolbar frametoolbar3;
		private System.Windows.Forms.ToolStripButton toolStripButton11;
		private System.Windows.Forms.ToolStripButton toolStripButton12;
		private System.Windows.Forms.ToolStripButton toolStripButton13;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn coltaskid;
		private DevExpress.XtraGrid.Columns.GridColumn colprojid;
		private DevExpress.XtraGrid.Columns.GridColumn coltaskcode;
		private DevExpress.XtraGrid.Columns.GridColumn colstate;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
		private DevExpress.XtraGrid.Columns.GridColumn coltaskname;
		private DevExpress.XtraGrid.Columns.GridColumn coltasktype;
		private DevExpress.XtraGrid.Columns.GridColumn colworkhours;
		private DevExpress.XtraGrid.Columns.GridColumn colplanstart;
		private DevExpress.XtraGrid.Columns.GridColumn colplanend;
		private DevExpress.XtraGrid.Columns.GridColumn colearlystart;
		private DevExpress.XtraGrid.Columns.GridColumn colearlyend;
		private DevExpress.XtraGrid.Columns.GridColumn collaststart;
		private DevExpress.XtraGrid.Columns.GridColumn collastend;
		private DevExpress.XtraGrid.Columns.GridColumn colrealstart;
		private DevExpress.XtraGrid.Columns.GridColumn colrealend;
		private DevExpress.XtraGrid.Columns.GridColumn colremark;
		private DevExpress.XtraGrid.Columns.GridColumn colworkteam;
		private DevExpress.XtraGrid.Columns.GridColumn colleader;
		private DevExpress.XtraGrid.Columns.GridColumn colprintdate;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater;
		private DevExpress.XtraGrid.Columns.GridColumn colsortno;
		private DevExpress.XtraGrid.Columns.GridColumn colinnercode;
		private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
		private DevExpress.XtraGrid.Columns.GridColumn colwbsid;
		private DevExpress.XtraGrid.Columns.GridColumn colaid;
		private DevExpress.XtraGrid.Columns.GridColumn colgetflag;
		private DevExpress.XtraGrid.Columns.GridColumn colid1;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid;
		private DevExpress.XtraGrid.Columns.GridColumn colprojqtyid;
		private DevExpress.XtraGrid.Columns.GridColumn colcontid;
		private DevExpress.XtraGrid.Columns.GridColumn colitemcode;
		private DevExpress.XtraGrid.Columns.GridColumn colitemname;
		private DevExpress.XtraGrid.Columns.GridColumn colspec;
		private DevExpress.XtraGrid.Columns.GridColumn colunit;
		private DevExpress.XtraGrid.Columns.GridColumn coltexture;
		private DevExpress.XtraGrid.Columns.GridColumn colunit_price;
		private DevExpress.XtraGrid.Columns.GridColumn coltarget_qty;
		private DevExpress.XtraGrid.Columns.GridColumn colper_qty;
		private DevExpress.XtraGrid.Columns.GridColumn colsum_qty;
		private DevExpress.XtraGrid.Columns.GridColumn colremain_qty;
		private DevExpress.XtraGrid.Columns.GridColumn colfinish_qty;
		private DevExpress.XtraGrid.Columns.GridColumn coldiff_qty;
		private DevExpress.XtraGrid.Columns.GridColumn colfixed_cost;
		private DevExpress.XtraGrid.Columns.GridColumn coltarget_cost;
		private DevExpress.XtraGrid.Columns.GridColumn colper_cost;
		private DevExpress.XtraGrid.Columns.GridColumn colsum_cost;
		private DevExpress.XtraGrid.Columns.GridColumn colremain_cost;
		private DevExpress.XtraGrid.Columns.GridColumn colfinish_cost;
		private DevExpress.XtraGrid.Columns.GridColumn coldiff_cost;
		private DevExpress.XtraGrid.Columns.GridColumn colremark1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colid2;
		private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
		private DevExpress.XtraGrid.Columns.GridColumn colresctype;
		private DevExpress.XtraGrid.Columns.GridColumn colitemcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colitemname1;
		private DevExpress.XtraGrid.Columns.GridColumn colspec1;
		private DevExpress.XtraGrid.Columns.GridColumn coltexture1;
		private DevExpress.XtraGrid.Columns.GridColumn colunit1;
		private DevExpress.XtraGrid.Columns.GridColumn colprice;
		private DevExpress.XtraGrid.Columns.GridColumn colplanqty;
		private DevExpress.XtraGrid.Columns.GridColumn colrealqty;
		private DevExpress.XtraGrid.Columns.GridColumn colplanamount;
		private DevExpress.XtraGrid.Columns.GridColumn colrealamount;
		private DevExpress.XtraGrid.Columns.GridColumn colcreater2;
		private DevExpress.XtraGrid.Columns.GridColumn colcreatedate2;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifier2;
		private DevExpress.XtraGrid.Columns.GridColumn colmodifydate2;
		private DevExpress.XtraGrid.Columns.GridColumn colprojcode2;
		private DevExpress.XtraGrid.Columns.GridColumn colcomcode2;
		private DevExpress.XtraGrid.Columns.GridColumn colgetflag1;
		private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode2;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		/// <summary>
		/// Report control hosted on the "报表查看" tab page; both report buttons load a report into it
		/// by task id, and batch printing prints whatever it currently holds.
		/// </summary>
		private RalteRen.report.cellreport cellreport1;

		public pm_task_over_query()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// Only the master grid is retrieved here.
		/// </summary>
		private void pm_task_over_query_Load(object sender, System.EventArgs e)
		{
			this.grid_m.retrieve();
		}
		/// <summary>
		/// Saves pending edits of the master grid, such as team assignments made by
		/// toolStripButton2_Click, through the grid's own f_update.
		/// </summary>
		private void toolStripButton3_Click(object sender, System.EventArgs e)
		{
		
			
			this.grid_m.f_update();
		}

		private void toolStripButton4_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Removes the selected quantity lines through grid_d_prj.f_deleterow; the change reaches
		/// storage only when grid_d_prj is saved.
		/// </summary>
		private void toolStripButton5_Click(object sender, System.EventArgs e)
		{
			this.grid_d_prj.f_deleterow();
		}

		/// <summary>
		/// Saves the quantity-line grid on its own, without touching the master row.
		/// </summary>
		private void toolStripButton6_Click(object sender, System.EventArgs e)
		{
			this.grid_d_prj.f_update();
		}

		/// <summary>
		/// Marks the focused task complete after filling any blank finished quantities. It needs at
		/// least one master row and a Yes answer to the confirmation prompt, or it returns without
		/// changing anything.
		/// </summary>
		private void toolStripButton1_Click(object sender, System.EventArgs e)
		{

            if (this.grid_m.gridview.RowCount < 1)
                return;
            if (System.Windows.Forms.MessageBox.Show("确认工作量完成，资源填写完成？", "提示", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            decimal target_qty;  //预算数量
            object finish_qty = null; 
            decimal un_price; //单价

            target_qty = 0;
            // Only rows whose finish_qty is DBNull are filled. Rows that already hold a finished
            // quantity keep both finish_qty and finish_cost as they are.
            for (int i = 0; i < this.grid_d_prj.gridview.RowCount; i++)
            {
                finish_qty = this.grid_d_prj.gridview.GetRowCellValue(i, "finish_qty");
                // An empty target_qty or unit_price counts as zero.
                target_qty = pm_task_over.ToDecimalOrZero(this.grid_d_prj.gridview.GetRowCellValue(i, "target_qty"));
                un_price = pm_task_over.ToDecimalOrZero(this.grid_d_prj.gridview.GetRowCellValue(i, "unit_price"));
                if (System.Convert.IsDBNull(finish_qty))
                {
                    this.grid_d_prj.gridview.SetRowCellValue(i, "finish_qty", target_qty);
                    // finish_cost is target_qty times unit_price, rounded to 2 decimals with
                    // midpoint away from zero. For example, target 12.5 at price 3.333 gives
                    // 41.6625, which is stored as 41.66; 0.125 at 1 gives 0.13.
                    this.grid_d_prj.gridview.SetRowCellValue(i, "finish_cost", Math.Round(target_qty * un_price, 2, MidpointRounding.AwayFromZero));
                }
            }
            


                // The flag is cleared before the quantity save, and this method does not set it
                // back afterwards.
                this.grid_d_prj.ib_showupdatemsg = false;
                // The quantity lines are saved first, and the task row is marked and saved only if
                // that save returns a non-negative result. This way a task is not stored as complete
                // while its filled-in quantities failed to save.
                if (this.grid_d_prj.f_update() >= 0)
                {
                    // State and real end date go on the focused master row only, even when several
                    // rows are selected. realend takes the local clock time at the moment of the
                    // click.
                    this.grid_m.gridview.SetFocusedRowCellValue("state", "90");
                    this.grid_m.gridview.SetFocusedRowCellValue("realend", System.DateTime.Now);
                    this.grid_m.f_update();
                }
          
		}

	
		/// <summary>
		/// Writes one chosen team and leader onto every selected master row. The values stay in the
		/// grid and are stored only when the master grid is later saved.
		/// </summary>
		private void toolStripButton2_Click(object sender, System.EventArgs e)
		{
            int[] rows1 = this.grid_m.gridview.GetSelectedRows();
            if (rows1.Length < 1)
            {
                System.Windows.Forms.MessageBox.Show("请选择要设置班组的作业！", "提示");
                return;
            }

            TelreTor.hr_dept_emplist idlg = new TelreTor.hr_dept_emplist();
            // The dialog is modal, so deptname and empname are read only after it closes.
            idlg.ShowDialog();
            for (int i = 0; i < rows1.Length; i++)
            {
                // When deptname is empty, no row is changed; leader is copied from empname without
                // its own check.
                if (idlg.deptname != "")
                {
                    this.grid_m.gridview.SetRowCellValue(rows1[i], "workteam", idlg.deptname);
                    this.grid_m.gridview.SetRowCellValue(rows1[i], "leader", idlg.empname);
                }
            }
			
		}

		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
            // A null state value, as when no row is focused, is read as an empty string. A completed
            // task has both detail grids made read-only so its finished figures cannot be edited,
            // and any other state makes them editable again.
            if (System.Convert.ToString(this.grid_m.gridview.GetFocusedRowCellValue("state")) == "90")
            {   //已完工
                this.grid_d_prj.f_set_columnreadonly(true);
                this.grid_d_sr.f_set_columnreadonly(true);

            }
            else
            {
                this.grid_d_prj.f_set_columnreadonly(false);
                this.grid_d_sr.f_set_columnreadonly(false);
            }
		}

		/// <summary>
		/// Recomputes an amount whenever a quantity cell in the resource grid is edited. realqty
		/// drives realamount and planqty drives planamount, each as price times quantity rounded to
		/// 2 decimals away from zero.
		/// </summary>
		private void gridView5_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
		
			if (e.Column.FieldName == "realqty")
			{
				// price is read from the focused row, which is assumed to be the row whose cell
				// changed. An empty price or edited value counts as zero.
				decimal price =pm_task_over.ToDecimalOrZero(this.gridView5.GetFocusedRowCellValue("price"));
				decimal qty=pm_task_over.ToDecimalOrZero(e.Value);
				// Example: price 8.5 with realqty 3 gives realamount 25.50; price 1.005 with
				// quantity 1 gives 1.01.
				this.gridView5.SetFocusedRowCellValue("realamount", Math.Round(price*qty,2,MidpointRounding.AwayFromZero));

			}
			// Edits to other columns, including price itself, leave both amounts unchanged.
			if (e.Column.FieldName == "planqty")
			{
				decimal price =pm_task_over.ToDecimalOrZero(this.gridView5.GetFocusedRowCellValue("price"));
				decimal qty=pm_task_over.ToDecimalOrZero(e.Value);
				this.gridView5.SetFocusedRowCellValue("planamount", Math.Round(price*qty,2,MidpointRounding.AwayFromZero));

			}
		}

		/// <summary>
		/// Loads the r_pm_taskwork_report report for the focused task into cellreport1, passing the
		/// task id as a string.
		/// </summary>
		private void toolStripButton8_Click(object sender, System.EventArgs e)
		{
			//查看报表
			if (this.grid_m.gridview.RowCount < 1)
				return;
			string ls_taskid = this.grid_m.gridview.GetFocusedRowCellValue("id").ToString();
			cellreport1.f_show_report("r_pm_taskwork_report",ls_taskid);

		}

		/// <summary>
		/// Prints one report per selected master row, in the order GetSelectedRows returns them.
		/// When no row is selected, nothing is shown or printed.
		/// </summary>
		private void toolStripButton9_Click(object sender, System.EventArgs e)
		{
            //批量打印
            int[] rows=this.grid_m.gridview.GetSelectedRows();
            string ls_taskid = "";
            for (int i = 0; i < rows.Length; i++)
            {
                ls_taskid = this.grid_m.gridview.GetRowCellValue(rows[i],"id").ToString();
                // The report must be loaded before of_print, because printing takes what
                // cellreport1 currently holds; each pass replaces the previous task's report.
                cellreport1.f_show_report("r_pm_taskwork_report", ls_taskid);
                cellreport1.of_print();
            }
		}



		#region Component Designer generated code
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit dispose (disposing true);
			// base.Dispose runs in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LORVOLOR.pm_task_over_query));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltasktype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkhours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanstart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colearlystart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colearlyend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collaststart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collastend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealstart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkteam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colleader = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprintdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsortno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinnercode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbsid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgetflag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.grid_d_prj = new RalteRen.controls.framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojqtyid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltarget_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsum_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremain_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinish_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldiff_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfixed_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltarget_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsum_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremain_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfinish_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldiff_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_d_sr = new RalteRen.controls.framegrid();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresctype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgetflag1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar3 = new RalteRen.controls.frametoolbar();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.cellreport1 = new RalteRen.report.cellreport();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).BeginInit();
            this.zhhhtabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).BeginInit();
            this.zhhhtabcontrol2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplit1)).BeginInit();
            this.zhhhsplit1.Panel1.SuspendLayout();
            this.zhhhsplit1.Panel2.SuspendLayout();
            this.zhhhsplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).BeginInit();
            this.zhhhsplitcon1.Panel1.SuspendLayout();
            this.zhhhsplitcon1.Panel2.SuspendLayout();
            this.zhhhsplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).BeginInit();
            this.zhhhsplitcon2.Panel1.SuspendLayout();
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_prj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_sr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(986, 520);
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(986, 254);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(984, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(986, 261);
            this.zhhhtabcontrol2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage2, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage4, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage3, 0);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(984, 235);
            this.xtraTabPage3.Text = "工程量清单";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.PageVisible = false;
            this.xtraTabPage4.Text = "资源清单";
            // 
            // zhhhsplit1
            // 
            // 
            // zhhhsplit1.Panel1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            // 
            // zhhhsplit1.Panel2
            // 
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(984, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel1Collapsed = true;
            // 
            // zhhhsplitcon1.Panel2
            // 
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d_prj);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(984, 235);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar3);
            // 
            // zhhhsplitcon2.Panel2
            // 
            this.zhhhsplitcon2.Panel2.Controls.Add(this.grid_d_sr);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(761, 0);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            this.imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            this.imageList1.Images.SetKeyName(2, "LOCK.bmp");
            this.imageList1.Images.SetKeyName(3, "REDO.bmp");
            this.imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            this.imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            this.imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "File.png");
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.Images.SetKeyName(0, "allpage.png");
            this.imageList3.Images.SetKeyName(1, "buju.png");
            this.imageList3.Images.SetKeyName(2, "col.png");
            this.imageList3.Images.SetKeyName(3, "dqpage.png");
            this.imageList3.Images.SetKeyName(4, "edit.png");
            this.imageList3.Images.SetKeyName(5, "export.png");
            this.imageList3.Images.SetKeyName(6, "filesave.png");
            this.imageList3.Images.SetKeyName(7, "guolv.png");
            this.imageList3.Images.SetKeyName(8, "import.png");
            this.imageList3.Images.SetKeyName(9, "paixu.png");
            this.imageList3.Images.SetKeyName(10, "print.png");
            this.imageList3.Images.SetKeyName(11, "search.png");
            this.imageList3.Images.SetKeyName(12, "select-all.png");
            this.imageList3.Images.SetKeyName(13, "shujuji.png");
            this.imageList3.Images.SetKeyName(14, "sql.png");
            this.imageList3.Images.SetKeyName(15, "yulan.png");
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.NONE;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.STATE_NONE;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton8,
            this.toolStripButton9});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(984, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton8.Text = "查看报表";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton9.Text = "批量打印";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw,
            this.repositoryItemComboBox1});
            this.grid_m.Size = new System.Drawing.Size(984, 223);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = " SELECT * FROM pp_task\r\n where (1=1) and state = \'90\'";
            this.grid_m.U_oldsql = " SELECT * FROM pp_task\r\n where (1=1) and state = \'90\'";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "pp_task_over_query";
            this.grid_m.U_tablename = "pp_task";
            this.grid_m.U_text = "作业信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.coltaskid,
            this.colprojid,
            this.coltaskcode,
            this.colstate,
            this.colprojcode,
            this.coltaskname,
            this.coltasktype,
            this.colworkhours,
            this.colplanstart,
            this.colplanend,
            this.colearlystart,
            this.colearlyend,
            this.collaststart,
            this.collastend,
            this.colrealstart,
            this.colrealend,
            this.colremark,
            this.colworkteam,
            this.colleader,
            this.colprintdate,
            this.colcomcode,
            this.colmodifydate,
            this.colmodifier,
            this.colcreatedate,
            this.colcreater,
            this.colsortno,
            this.colinnercode,
            this.colwbscode,
            this.colwbsid,
            this.colaid,
            this.colgetflag});
            this.gridView1.GridControl = this.grid_m;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colid
            // 
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // coltaskid
            // 
            this.coltaskid.Caption = "P3作业id";
            this.coltaskid.FieldName = "taskid";
            this.coltaskid.Name = "coltaskid";
            this.coltaskid.Width = 120;
            // 
            // colprojid
            // 
            this.colprojid.Caption = "P3项目id";
            this.colprojid.FieldName = "projid";
            this.colprojid.Name = "colprojid";
            this.colprojid.Width = 120;
            // 
            // coltaskcode
            // 
            this.coltaskcode.Caption = "作业代码";
            this.coltaskcode.FieldName = "taskcode";
            this.coltaskcode.Name = "coltaskcode";
            this.coltaskcode.Visible = true;
            this.coltaskcode.VisibleIndex = 0;
            this.coltaskcode.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 1;
            this.colstate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 2;
            this.colprojcode.Width = 80;
            // 
            // coltaskname
            // 
            this.coltaskname.Caption = "作业名称";
            this.coltaskname.FieldName = "taskname";
            this.coltaskname.Name = "coltaskname";
            this.coltaskname.Visible = true;
            this.coltaskname.VisibleIndex = 3;
            this.coltaskname.Width = 200;
            // 
            // coltasktype
            // 
            this.coltasktype.Caption = "作业类型";
            this.coltasktype.FieldName = "tasktype";
            this.coltasktype.Name = "coltasktype";
            this.coltasktype.Visible = true;
            this.coltasktype.VisibleIndex = 4;
            this.coltasktype.Width = 80;
            // 
            // colworkhours
            // 
            this.colworkhours.Caption = "工期";
            this.colworkhours.FieldName = "workhours";
            this.colworkhours.Name = "colworkhours";
            this.colworkhours.Visible = true;
            this.colworkhours.VisibleIndex = 5;
            this.colworkhours.Width = 80;
            // 
            // colplanstart
            // 
            this.colplanstart.Caption = "计划开始日期";
            this.colplanstart.FieldName = "planstart";
            this.colplanstart.Name = "colplanstart";
            this.colplanstart.Visible = true;
            this.colplanstart.VisibleIndex = 6;
            this.colplanstart.Width = 90;
            // 
            // colplanend
            // 
            this.colplanend.Caption = "计划完成日期";
            this.colplanend.FieldName = "planend";
            this.colplanend.Name = "colplanend";
            this.colplanend.Visible = true;
            this.colplanend.VisibleIndex = 7;
            this.colplanend.Width = 90;
            // 
            // colearlystart
            // 
            this.colearlystart.Caption = "最早开始";
            this.colearlystart.FieldName = "earlystart";
            this.colearlystart.Name = "colearlystart";
            this.colearlystart.Visible = true;
            this.colearlystart.VisibleIndex = 8;
            this.colearlystart.Width = 90;
            // 
            // colearlyend
            // 
            this.colearlyend.Caption = "最早结束";
            this.colearlyend.FieldName = "earlyend";
            this.colearlyend.Name = "colearlyend";
            this.colearlyend.Visible = true;
            this.colearlyend.VisibleIndex = 9;
            this.colearlyend.Width = 90;
            // 
            // collaststart
            // 
            this.collaststart.Caption = "最晚开始";
            this.collaststart.FieldName = "laststart";
            this.collaststart.Name = "collaststart";
            this.collaststart.Visible = true;
            this.collaststart.VisibleIndex = 10;
            this.collaststart.Width = 90;
            // 
            // collastend
            // 
            this.collastend.Caption = "最晚结束";
            this.collastend.FieldName = "lastend";
            this.collastend.Name = "collastend";
            this.collastend.Visible = true;
            this.collastend.VisibleIndex = 11;
            this.collastend.Width = 90;
            // 
            // colrealstart
            // 
            this.colrealstart.Caption = "实际开始";
            this.colrealstart.FieldName = "realstart";
            this.colrealstart.Name = "colrealstart";
            this.colrealstart.Visible = true;
            this.colrealstart.VisibleIndex = 12;
            this.colrealstart.Width = 90;
            // 
            // colrealend
            // 
            this.colrealend.Caption = "实际结束";
            this.colrealend.FieldName = "realend";
            this.colrealend.Name = "colrealend";
            this.colrealend.Visible = true;
            this.colrealend.VisibleIndex = 13;
            this.colrealend.Width = 90;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 14;
            this.colremark.Width = 80;
            // 
            // colworkteam
            // 
            this.colworkteam.Caption = "施工队";
            this.colworkteam.FieldName = "workteam";
            this.colworkteam.Name = "colworkteam";
            this.colworkteam.Visible = true;
            this.colworkteam.VisibleIndex = 15;
            this.colworkteam.Width = 60;
            // 
            // colleader
            // 
            this.colleader.Caption = "队长";
            this.colleader.FieldName = "leader";
            this.colleader.Name = "colleader";
            this.colleader.Visible = true;
            this.colleader.VisibleIndex = 16;
            this.colleader.Width = 40;
            // 
            // colprintdate
            // 
            this.colprintdate.FieldName = "printdate";
            this.colprintdate.Name = "colprintdate";
            this.colprintdate.Visible = true;
            this.colprintdate.VisibleIndex = 17;
            this.colprintdate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 18;
            this.colcomcode.Width = 80;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 19;
            this.colmodifydate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 20;
            this.colmodifier.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 21;
            this.colcreatedate.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 22;
            this.colcreater.Width = 60;
            // 
            // colsortno
            // 
            this.colsortno.Caption = "排序号";
            this.colsortno.FieldName = "sortno";
            this.colsortno.Name = "colsortno";
            this.colsortno.Visible = true;
            this.colsortno.VisibleIndex = 23;
            this.colsortno.Width = 100;
            // 
            // colinnercode
            // 
            this.colinnercode.Caption = "内部码";
            this.colinnercode.FieldName = "innercode";
            this.colinnercode.Name = "colinnercode";
            this.colinnercode.Visible = true;
            this.colinnercode.VisibleIndex = 24;
            this.colinnercode.Width = 100;
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "wbs编码";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 25;
            this.colwbscode.Width = 100;
            // 
            // colwbsid
            // 
            this.colwbsid.FieldName = "wbsid";
            this.colwbsid.Name = "colwbsid";
            this.colwbsid.Visible = true;
            this.colwbsid.VisibleIndex = 26;
            this.colwbsid.Width = 90;
            // 
            // colaid
            // 
            this.colaid.Caption = "*";
            this.colaid.FieldName = "aid";
            this.colaid.Name = "colaid";
            this.colaid.Visible = true;
            this.colaid.VisibleIndex = 27;
            this.colaid.Width = 100;
            // 
            // colgetflag
            // 
            this.colgetflag.Caption = "是否做需求计划";
            this.colgetflag.FieldName = "getflag";
            this.colgetflag.Name = "colgetflag";
            this.colgetflag.Visible = true;
            this.colgetflag.VisibleIndex = 28;
            this.colgetflag.Width = 140;
            // 
            // statedw
            // 
            this.statedw.AutoHeight = false;
            this.statedw.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw.Name = "statedw";
            this.statedw.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "开启",
            "跟踪中",
            "关闭",
            ""});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.NONE;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.STATE_NONE;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(984, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // grid_d_prj
            // 
            this.grid_d_prj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d_prj.Location = new System.Drawing.Point(0, 0);
            this.grid_d_prj.MainView = this.gridView2;
            this.grid_d_prj.Name = "grid_d_prj";
            this.grid_d_prj.Size = new System.Drawing.Size(984, 235);
            this.grid_d_prj.TabIndex = 1;
            this.grid_d_prj.U_DS = null;
            this.grid_d_prj.U_DT = null;
            this.grid_d_prj.U_fkcolumn = "mainid";
            this.grid_d_prj.U_ibautosetreadonly = true;
            this.grid_d_prj.U_newsql = " SELECT * FROM pp_task_projqty\r\n where (1=1)  ";
            this.grid_d_prj.U_oldsql = " SELECT * FROM pp_task_projqty\r\n where (1=1)  ";
            this.grid_d_prj.U_pagecontrol = null;
            this.grid_d_prj.U_pageordercolumn = "";
            this.grid_d_prj.U_parentgrid = this.grid_m;
            this.grid_d_prj.U_pkcolumn = "id";
            this.grid_d_prj.U_setpageshow = false;
            this.grid_d_prj.U_tablecode = "pp_task_projqty";
            this.grid_d_prj.U_tablename = "pp_task_projqty";
            this.grid_d_prj.U_text = "工程量清单";
            this.grid_d_prj.U_toolbar = this.frametoolbar2;
            this.grid_d_prj.U_updatesql = resources.GetString("grid_d_prj.U_updatesql");
            this.grid_d_prj.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid1,
            this.colmainid,
            this.colprojqtyid,
            this.colcontid,
            this.colitemcode,
            this.colitemname,
            this.colspec,
            this.colunit,
            this.coltexture,
            this.colunit_price,
            this.coltarget_qty,
            this.colper_qty,
            this.colsum_qty,
            this.colremain_qty,
            this.colfinish_qty,
            this.coldiff_qty,
            this.colfixed_cost,
            this.coltarget_cost,
            this.colper_cost,
            this.colsum_cost,
            this.colremain_cost,
            this.colfinish_cost,
            this.coldiff_cost,
            this.colremark1,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.coldeptfullcode1});
            this.gridView2.GridControl = this.grid_d_prj;
            this.gridView2.IndicatorWidth = 40;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView2.OptionsView.ShowGroupedColumns = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 20;
            // 
            // colid1
            // 
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colmainid
            // 
            this.colmainid.Caption = "*";
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colprojqtyid
            // 
            this.colprojqtyid.Caption = "工程量ID";
            this.colprojqtyid.FieldName = "projqtyid";
            this.colprojqtyid.Name = "colprojqtyid";
            this.colprojqtyid.Width = 100;
            // 
            // colcontid
            // 
            this.colcontid.Caption = "合同明细ID";
            this.colcontid.FieldName = "contid";
            this.colcontid.Name = "colcontid";
            this.colcontid.Width = 120;
            // 
            // colitemcode
            // 
            this.colitemcode.Caption = "工程量代码";
            this.colitemcode.FieldName = "itemcode";
            this.colitemcode.Name = "colitemcode";
            this.colitemcode.Visible = true;
            this.colitemcode.VisibleIndex = 0;
            this.colitemcode.Width = 100;
            // 
            // colitemname
            // 
            this.colitemname.Caption = "工程量名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 1;
            this.colitemname.Width = 152;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 2;
            this.colspec.Width = 283;
            // 
            // colunit
            // 
            this.colunit.Caption = "工程量单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 3;
            this.colunit.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 4;
            this.coltexture.Width = 40;
            // 
            // colunit_price
            // 
            this.colunit_price.Caption = "单价";
            this.colunit_price.FieldName = "unit_price";
            this.colunit_price.Name = "colunit_price";
            this.colunit_price.Visible = true;
            this.colunit_price.VisibleIndex = 5;
            this.colunit_price.Width = 80;
            // 
            // coltarget_qty
            // 
            this.coltarget_qty.Caption = "预算数量";
            this.coltarget_qty.FieldName = "target_qty";
            this.coltarget_qty.Name = "coltarget_qty";
            this.coltarget_qty.Visible = true;
            this.coltarget_qty.VisibleIndex = 6;
            this.coltarget_qty.Width = 80;
            // 
            // colper_qty
            // 
            this.colper_qty.Caption = "本期数量";
            this.colper_qty.FieldName = "per_qty";
            this.colper_qty.Name = "colper_qty";
            this.colper_qty.Visible = true;
            this.colper_qty.VisibleIndex = 7;
            this.colper_qty.Width = 80;
            // 
            // colsum_qty
            // 
            this.colsum_qty.Caption = "累计完成数量";
            this.colsum_qty.FieldName = "sum_qty";
            this.colsum_qty.Name = "colsum_qty";
            this.colsum_qty.Visible = true;
            this.colsum_qty.VisibleIndex = 8;
            this.colsum_qty.Width = 120;
            // 
            // colremain_qty
            // 
            this.colremain_qty.Caption = "尚需数量";
            this.colremain_qty.FieldName = "remain_qty";
            this.colremain_qty.Name = "colremain_qty";
            this.colremain_qty.Visible = true;
            this.colremain_qty.VisibleIndex = 9;
            this.colremain_qty.Width = 80;
            // 
            // colfinish_qty
            // 
            this.colfinish_qty.Caption = "完成时数量";
            this.colfinish_qty.FieldName = "finish_qty";
            this.colfinish_qty.Name = "colfinish_qty";
            this.colfinish_qty.Visible = true;
            this.colfinish_qty.VisibleIndex = 10;
            this.colfinish_qty.Width = 100;
            // 
            // coldiff_qty
            // 
            this.coldiff_qty.Caption = "数量差值";
            this.coldiff_qty.FieldName = "diff_qty";
            this.coldiff_qty.Name = "coldiff_qty";
            this.coldiff_qty.Visible = true;
            this.coldiff_qty.VisibleIndex = 11;
            this.coldiff_qty.Width = 80;
            // 
            // colfixed_cost
            // 
            this.colfixed_cost.Caption = "定额费用";
            this.colfixed_cost.FieldName = "fixed_cost";
            this.colfixed_cost.Name = "colfixed_cost";
            this.colfixed_cost.Visible = true;
            this.colfixed_cost.VisibleIndex = 12;
            this.colfixed_cost.Width = 80;
            // 
            // coltarget_cost
            // 
            this.coltarget_cost.Caption = "预算费用";
            this.coltarget_cost.FieldName = "target_cost";
            this.coltarget_cost.Name = "coltarget_cost";
            this.coltarget_cost.Visible = true;
            this.coltarget_cost.VisibleIndex = 13;
            this.coltarget_cost.Width = 80;
            // 
            // colper_cost
            // 
            this.colper_cost.Caption = "本期费用";
            this.colper_cost.FieldName = "per_cost";
            this.colper_cost.Name = "colper_cost";
            this.colper_cost.Visible = true;
            this.colper_cost.VisibleIndex = 14;
            this.colper_cost.Width = 80;
            // 
            // colsum_cost
            // 
            this.colsum_cost.Caption = "累计费用";
            this.colsum_cost.FieldName = "sum_cost";
            this.colsum_cost.Name = "colsum_cost";
            this.colsum_cost.Visible = true;
            this.colsum_cost.VisibleIndex = 15;
            this.colsum_cost.Width = 80;
            // 
            // colremain_cost
            // 
            this.colremain_cost.Caption = "尚需费用";
            this.colremain_cost.FieldName = "remain_cost";
            this.colremain_cost.Name = "colremain_cost";
            this.colremain_cost.Visible = true;
            this.colremain_cost.VisibleIndex = 16;
            this.colremain_cost.Width = 80;
            // 
            // colfinish_cost
            // 
            this.colfinish_cost.Caption = "完成时费用";
            this.colfinish_cost.FieldName = "finish_cost";
            this.colfinish_cost.Name = "colfinish_cost";
            this.colfinish_cost.Visible = true;
            this.colfinish_cost.VisibleIndex = 17;
            this.colfinish_cost.Width = 100;
            // 
            // coldiff_cost
            // 
            this.coldiff_cost.Caption = "费用差值";
            this.coldiff_cost.FieldName = "diff_cost";
            this.coldiff_cost.Name = "coldiff_cost";
            this.coldiff_cost.Visible = true;
            this.coldiff_cost.VisibleIndex = 18;
            this.coldiff_cost.Width = 80;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "备注";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 19;
            this.colremark1.Width = 200;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 20;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 21;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 22;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 23;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 24;
            this.colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 25;
            this.colcomcode1.Width = 80;
            // 
            // coldeptfullcode1
            // 
            this.coldeptfullcode1.Caption = "部门代码";
            this.coldeptfullcode1.FieldName = "deptfullcode";
            this.coldeptfullcode1.Name = "coldeptfullcode1";
            this.coldeptfullcode1.Visible = true;
            this.coldeptfullcode1.VisibleIndex = 26;
            this.coldeptfullcode1.Width = 90;
            // 
            // grid_d_sr
            // 
            this.grid_d_sr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d_sr.Location = new System.Drawing.Point(0, 0);
            this.grid_d_sr.MainView = this.gridView5;
            this.grid_d_sr.Name = "grid_d_sr";
            this.grid_d_sr.Size = new System.Drawing.Size(786, 206);
            this.grid_d_sr.TabIndex = 1;
            this.grid_d_sr.U_DS = null;
            this.grid_d_sr.U_DT = null;
            this.grid_d_sr.U_fkcolumn = "mainid";
            this.grid_d_sr.U_ibautosetreadonly = true;
            this.grid_d_sr.U_newsql = " SELECT * FROM pp_task_resc\r\n where (1=1)  ";
            this.grid_d_sr.U_oldsql = " SELECT * FROM pp_task_resc\r\n where (1=1)  ";
            this.grid_d_sr.U_pagecontrol = null;
            this.grid_d_sr.U_pageordercolumn = "";
            this.grid_d_sr.U_parentgrid = this.grid_m;
            this.grid_d_sr.U_pkcolumn = "id";
            this.grid_d_sr.U_setpageshow = false;
            this.grid_d_sr.U_tablecode = "pp_task_resc";
            this.grid_d_sr.U_tablename = "pp_task_resc";
            this.grid_d_sr.U_text = "资源信息";
            this.grid_d_sr.U_toolbar = this.frametoolbar3;
            this.grid_d_sr.U_updatesql = " id,mainid,resctype,itemcode,itemname,spec,texture,unit,price,planqty,realqty,pl" +
                "anamount,realamount,creater,createdate,modifier,modifydate,projcode,comcode,get" +
                "flag,deptfullcode";
            this.grid_d_sr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView5.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView5.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(229)))));
            this.gridView5.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView5.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView5.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid2,
            this.colmainid1,
            this.colresctype,
            this.colitemcode1,
            this.colitemname1,
            this.colspec1,
            this.coltexture1,
            this.colunit1,
            this.colprice,
            this.colplanqty,
            this.colrealqty,
            this.colplanamount,
            this.colrealamount,
            this.colcreater2,
            this.colcreatedate2,
            this.colmodifier2,
            this.colmodifydate2,
            this.colprojcode2,
            this.colcomcode2,
            this.colgetflag1,
            this.coldeptfullcode2});
            this.gridView5.GridControl = this.grid_d_sr;
            this.gridView5.IndicatorWidth = 40;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsSelection.MultiSelect = true;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView5.OptionsView.EnableAppearanceOddRow = true;
            this.gridView5.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView5.OptionsView.ShowGroupedColumns = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.RowHeight = 20;
            this.gridView5.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView5_CellValueChanged);
            // 
            // colid2
            // 
            this.colid2.Caption = "*";
            this.colid2.FieldName = "id";
            this.colid2.Name = "colid2";
            this.colid2.Width = 90;
            // 
            // colmainid1
            // 
            this.colmainid1.Caption = "*";
            this.colmainid1.FieldName = "mainid";
            this.colmainid1.Name = "colmainid1";
            this.colmainid1.Width = 90;
            // 
            // colresctype
            // 
            this.colresctype.Caption = "资源类别";
            this.colresctype.FieldName = "resctype";
            this.colresctype.Name = "colresctype";
            this.colresctype.Visible = true;
            this.colresctype.VisibleIndex = 0;
            this.colresctype.Width = 80;
            // 
            // colitemcode1
            // 
            this.colitemcode1.Caption = "资源代码";
            this.colitemcode1.FieldName = "itemcode";
            this.colitemcode1.Name = "colitemcode1";
            this.colitemcode1.Visible = true;
            this.colitemcode1.VisibleIndex = 1;
            this.colitemcode1.Width = 80;
            // 
            // colitemname1
            // 
            this.colitemname1.Caption = "资源名称";
            this.colitemname1.FieldName = "itemname";
            this.colitemname1.Name = "colitemname1";
            this.colitemname1.Visible = true;
            this.colitemname1.VisibleIndex = 2;
            this.colitemname1.Width = 100;
            // 
            // colspec1
            // 
            this.colspec1.Caption = "规格型号";
            this.colspec1.FieldName = "spec";
            this.colspec1.Name = "colspec1";
            this.colspec1.Visible = true;
            this.colspec1.VisibleIndex = 3;
            this.colspec1.Width = 100;
            // 
            // coltexture1
            // 
            this.coltexture1.Caption = "材质";
            this.coltexture1.FieldName = "texture";
            this.coltexture1.Name = "coltexture1";
            this.coltexture1.Visible = true;
            this.coltexture1.VisibleIndex = 4;
            this.coltexture1.Width = 60;
            // 
            // colunit1
            // 
            this.colunit1.Caption = "单位";
            this.colunit1.FieldName = "unit";
            this.colunit1.Name = "colunit1";
            this.colunit1.Visible = true;
            this.colunit1.VisibleIndex = 5;
            this.colunit1.Width = 40;
            // 
            // colprice
            // 
            this.colprice.Caption = "单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 6;
            this.colprice.Width = 80;
            // 
            // colplanqty
            // 
            this.colplanqty.Caption = "计划数量";
            this.colplanqty.FieldName = "planqty";
            this.colplanqty.Name = "colplanqty";
            this.colplanqty.Visible = true;
            this.colplanqty.VisibleIndex = 7;
            this.colplanqty.Width = 80;
            // 
            // colrealqty
            // 
            this.colrealqty.Caption = "实际数量";
            this.colrealqty.FieldName = "realqty";
            this.colrealqty.Name = "colrealqty";
            this.colrealqty.Visible = true;
            this.colrealqty.VisibleIndex = 8;
            this.colrealqty.Width = 80;
            // 
            // colplanamount
            // 
            this.colplanamount.Caption = "预计金额";
            this.colplanamount.FieldName = "planamount";
            this.colplanamount.Name = "colplanamount";
            this.colplanamount.Visible = true;
            this.colplanamount.VisibleIndex = 9;
            this.colplanamount.Width = 80;
            // 
            // colrealamount
            // 
            this.colrealamount.Caption = "实际金额";
            this.colrealamount.FieldName = "realamount";
            this.colrealamount.Name = "colrealamount";
            this.colrealamount.Visible = true;
            this.colrealamount.VisibleIndex = 10;
            this.colrealamount.Width = 80;
            // 
            // colcreater2
            // 
            this.colcreater2.Caption = "创建人";
            this.colcreater2.FieldName = "creater";
            this.colcreater2.Name = "colcreater2";
            this.colcreater2.Visible = true;
            this.colcreater2.VisibleIndex = 11;
            this.colcreater2.Width = 60;
            // 
            // colcreatedate2
            // 
            this.colcreatedate2.Caption = "创建日期";
            this.colcreatedate2.FieldName = "createdate";
            this.colcreatedate2.Name = "colcreatedate2";
            this.colcreatedate2.Visible = true;
            this.colcreatedate2.VisibleIndex = 12;
            this.colcreatedate2.Width = 90;
            // 
            // colmodifier2
            // 
            this.colmodifier2.Caption = "修改人";
            this.colmodifier2.FieldName = "modifier";
            this.colmodifier2.Name = "colmodifier2";
            this.colmodifier2.Visible = true;
            this.colmodifier2.VisibleIndex = 13;
            this.colmodifier2.Width = 60;
            // 
            // colmodifydate2
            // 
            this.colmodifydate2.Caption = "修改日期";
            this.colmodifydate2.FieldName = "modifydate";
            this.colmodifydate2.Name = "colmodifydate2";
            this.colmodifydate2.Visible = true;
            this.colmodifydate2.VisibleIndex = 14;
            this.colmodifydate2.Width = 90;
            // 
            // colprojcode2
            // 
            this.colprojcode2.Caption = "项目代码";
            this.colprojcode2.FieldName = "projcode";
            this.colprojcode2.Name = "colprojcode2";
            this.colprojcode2.OptionsColumn.AllowEdit = false;
            this.colprojcode2.Visible = true;
            this.colprojcode2.VisibleIndex = 15;
            this.colprojcode2.Width = 80;
            // 
            // colcomcode2
            // 
            this.colcomcode2.Caption = "公司代码";
            this.colcomcode2.FieldName = "comcode";
            this.colcomcode2.Name = "colcomcode2";
            this.colcomcode2.OptionsColumn.AllowEdit = false;
            this.colcomcode2.Visible = true;
            this.colcomcode2.VisibleIndex = 16;
            this.colcomcode2.Width = 80;
            // 
            // colgetflag1
            // 
            this.colgetflag1.FieldName = "getflag";
            this.colgetflag1.Name = "colgetflag1";
            this.colgetflag1.Visible = true;
            this.colgetflag1.VisibleIndex = 17;
            this.colgetflag1.Width = 90;
            // 
            // coldeptfullcode2
            // 
            this.coldeptfullcode2.FieldName = "deptfullcode";
            this.coldeptfullcode2.Name = "coldeptfullcode2";
            this.coldeptfullcode2.Visible = true;
            this.coldeptfullcode2.VisibleIndex = 18;
            this.coldeptfullcode2.Width = 90;
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.NONE;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.STATE_NONE;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton11,
            this.toolStripButton12,
            this.toolStripButton13});
            this.frametoolbar3.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar3.MoveFirstItem = null;
            this.frametoolbar3.MoveLastItem = null;
            this.frametoolbar3.MoveNextItem = null;
            this.frametoolbar3.MovePreviousItem = null;
            this.frametoolbar3.Name = "frametoolbar3";
            this.frametoolbar3.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar3.ParentForm = null;
            this.frametoolbar3.PositionItem = null;
            this.frametoolbar3.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar3.TabIndex = 0;
            this.frametoolbar3.Text = "frametoolbar3";
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton11.Text = "增加";
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton12.Image")));
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton12.Text = "删除";
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton13.Text = "保存";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.cellreport1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(786, 235);
            this.xtraTabPage2.Text = "报表查看";
            // 
            // cellreport1
            // 
            this.cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellreport1.Location = new System.Drawing.Point(0, 0);
            this.cellreport1.Name = "cellreport1";
            this.cellreport1.Size = new System.Drawing.Size(786, 235);
            this.cellreport1.TabIndex = 0;
            // 
            // pm_task_over_query
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(986, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_task_over_query";
            this.Text = "已完工作业查询";
            this.Load += new System.EventHandler(this.pm_task_over_query_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol1)).EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhtabcontrol2)).EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.zhhhsplit1.Panel1.ResumeLayout(false);
            this.zhhhsplit1.Panel1.PerformLayout();
            this.zhhhsplit1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplit1)).EndInit();
            this.zhhhsplit1.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.ResumeLayout(false);
            this.zhhhsplitcon1.Panel1.PerformLayout();
            this.zhhhsplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon1)).EndInit();
            this.zhhhsplitcon1.ResumeLayout(false);
            this.zhhhsplitcon2.Panel1.ResumeLayout(false);
            this.zhhhsplitcon2.Panel1.PerformLayout();
            this.zhhhsplitcon2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhhhsplitcon2)).EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_prj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d_sr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion



	}
}
