using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.report;
using DevExpress.XtraEditors;
using RalteRen.global;
using System.Text;
using RalteRen.flow;

namespace TELDEVIK.cm_contract
{
    /// <summary>
    /// 承包合同进度结算查询
    /// </summary>
    public class cm_contract_pay_apply_query : RalteRen.form.F_UPDOWN
    {
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private RalteRen.controls.framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private RalteRen.controls.framegrid grid_d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colsheetno;
        private DevExpress.XtraGrid.Columns.GridColumn colapplyfor;
        private DevExpress.XtraGrid.Columns.GridColumn colproposer;
        private DevExpress.XtraGrid.Columns.GridColumn colapplydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
        private DevExpress.XtraGrid.Columns.GridColumn colallamount;
        private DevExpress.XtraGrid.Columns.GridColumn colcnfamount;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractid;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractname;
        private DevExpress.XtraGrid.Columns.GridColumn coleditnote;
        private DevExpress.XtraGrid.Columns.GridColumn coleditscope;
        private DevExpress.XtraGrid.Columns.GridColumn coleditby;
        private DevExpress.XtraGrid.Columns.GridColumn colothernote;
        private DevExpress.XtraGrid.Columns.GridColumn colallqty;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojqtyid;
        private DevExpress.XtraGrid.Columns.GridColumn colcontentid;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskid;
        private DevExpress.XtraGrid.Columns.GridColumn colitemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colapplyqty;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colapplyamount;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalamount;
        private DevExpress.XtraGrid.Columns.GridColumn colapprovalqty;
        private DevExpress.XtraGrid.Columns.GridColumn coldeptfullcode1;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        #region CONSTRUCTOR
        /// <summary>
        /// 构造函数
        /// </summary>



        public cm_contract_pay_apply_query()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

        }
        #endregion

        #region 单证主表的操作

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (grid_d.f_addrow() < 0)
            {
                return;
            }
        }
        #endregion

        #region 窗体加载
        /// <summary>
        /// The maingrid assignment designates grid_m as this form's main grid. The state column
        /// shows names looked up from codes, which is why state comparisons elsewhere use the code
        /// strings.
        /// </summary>
        private void cm_contract_pay_apply_query_Load(object sender, EventArgs e)
        {
            this.maingrid = this.grid_m;
            statedw.DataSource = dbclient.getstatetable();
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }
        #endregion

        #region
        /// <summary>
        /// A new application starts in state 0, dated now, with the current user as the proposer,
        /// before the edit dialog opens on that row.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow() < 0)
                return;
            grid_m.gridview.SetFocusedRowCellValue("state", "0");
            grid_m.gridview.SetFocusedRowCellValue("applydate",System.DateTime.Now);
            grid_m.gridview.SetFocusedRowCellValue("proposer",base.Curcontext.username);
            cm_contract_pay_apply_main_edit fm = new cm_contract_pay_apply_main_edit();
            fm.gd = grid_m;
            fm.ShowDialog();
        }

        /// <summary>
        /// Only applications in state 0 or 10 may be deleted; any other state returns silently.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            //release:只能删0或10状态的数据
            string state =  grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                return;
            grid_m.f_deleterow();

        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        /// <summary>
        /// Detail lines may be deleted only while their header is in state 0 or 10.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            //release:可编辑状态 0 10
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                return;

            grid_d.f_deleterow();
            
        }

        /// <summary>
        /// Saves the detail lines and then rolls their amounts up into the header's allamount. The
        /// order matters: the details are written first so the stored lines match the total written
        /// to the header afterwards. Only applications in state 0 or 10 can be saved here.
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            //release:可编辑状态 0 10
            if (grid_m.gridview.RowCount < 1) return;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                return;
            grid_d.ib_showupdatemsg = false;
            grid_d.f_update();//先把明细表数据更新到库里
            try
            {
                decimal amount = 0;
                for (int i = 0; i < grid_d.gridview.RowCount; i++)
                {
                    // Each applyamount is added as a decimal; a blank amount on a line counts as
                    // zero. Example: lines of 100.50 and 20.25 give an allamount of 120.75.
                    object lineamount = grid_d.gridview.GetRowCellValue(i, "applyamount");
                    if (lineamount != null && lineamount != DBNull.Value)
                        amount += Convert.ToDecimal(lineamount);
                }

                grid_m.gridview.SetFocusedRowCellValue("allamount", amount);
                // The header is saved only after allamount is set, so the stored total reflects
                // the detail rows currently in the grid.
                grid_m.f_update();//再把主表数据更新到库里
                grid_m.ib_showupdatemsg = true;
            }
            catch (System.Exception)
            { }
        }

        /// <summary>
        /// Opens the edit dialog on the focused application. Applications outside states 0 and 10
        /// are opened read-only rather than refused.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            bool iscaneditdata = true;
            string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
                iscaneditdata = false;
            cm_contract_pay_apply_main_edit fm = new cm_contract_pay_apply_main_edit();
            fm.gd = grid_m;
            fm.ib_caneditdata = iscaneditdata;
            fm.ShowDialog();
        }
        #endregion

        #region 反审核
        /// <summary>
        /// Reverting approval puts the header back into state 10, which the other handlers treat as
        /// editable again. The header is saved before the workflow records are cleared, keyed by
        /// the application id; if the user answers No, nothing changes.
        /// </summary>
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;
            if (MessageBox.Show("确定要反审核单据吗，反审后将清理所有的审核流程信息，请确认？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            grid_m.gridview.SetFocusedRowCellValue("state", "10");
            if (grid_m.f_update() < 0) return;
            // Clears every approval-flow record for this application, as the confirmation message
            // warns.
            dbclient.executesql("wf_clear_flow_info", id);
        }
        #endregion
        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

          
        }

        /// <summary>
        /// Recomputes a detail row's amount whenever its quantity or unit price is edited. The
        /// amount is qty × price rounded to 2 places away from zero, so 3 × 1.235 = 3.705 becomes
        /// 3.71 rather than banker's 3.70. Both cells must hold decimals; a null or non-decimal
        /// value throws on the cast and the amount is left as it was.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
           if (e.Column.FieldName == "applyqty" || e.Column.FieldName == "price")
            {
                decimal a_qty,a_price,a_amount;
                a_amount = 0;
                try
                {
                    a_qty = (decimal)gridView2.GetFocusedRowCellValue("applyqty");
                    a_price = (decimal)gridView2.GetFocusedRowCellValue("price");
                    a_amount = System.Math.Round(a_qty * a_price,2,MidpointRounding.AwayFromZero);
                    gridView2.SetFocusedRowCellValue("applyamount", a_amount);
                    
                }
                catch (System.Exception)
                { }
            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
           
        }

        /// <summary>
        /// When the focused application changes, attachment upload and delete are enabled only for
        /// states 0 and 10, and the attachment list is reloaded for that application's id. A null
        /// state or id throws, and the exception is swallowed, so the attachment panel keeps its
        /// previous contents.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return;

            //可编辑状态 0 10 release
            try
            {
                string state = grid_m.gridview.GetFocusedRowCellValue("state").ToString();
                if (state == "0" || state == "10")
                    this.u_FILE_UP1.ib_canUporDel = true;
                else
                    this.u_FILE_UP1.ib_canUporDel = false;
                string pid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
                this.u_FILE_UP1.f_getfiles(pid);
            }
            catch (System.Exception)
            { }          
        }

        /// <summary>
        /// The picker dialog receives the detail grid and the focused header's id, so chosen items
        /// are attached to that application.
        /// </summary>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            cm_contract_overwork_select fm = new cm_contract_overwork_select();
            fm.fg = grid_d;
            fm.mainid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            fm.ShowDialog();
        }

        //查看报表
        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            if (grid_m.gridview.RowCount < 1) return; 
            string id = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            rep_report_show frm_show = new rep_report_show();
            frm_show.reportwhere = id;
            frm_show.openparm = "r_cm_contract_pay_apply_report";

            frm_show.gridmain = grid_m;
            frm_show.Show();
        }

 
        //查看日志
        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            // The workflow log is shown for the focused application's id.
            if (grid_m.gridview.RowCount < 1) return;
            string dataid = grid_m.gridview.GetFocusedRowCellValue("id").ToString();
            TelreTor.base_wf_log_list flow_list = new TelreTor.base_wf_log_list();

            flow_list.dataid = dataid;
            flow_list.ShowDialog();
        }

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_contract_pay_apply_query));
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapplyfor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproposer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapplydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnfamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontractname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditscope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleditby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colothernote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojqtyid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontentid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaskid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapplyqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapplyamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapprovalqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptfullcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.u_FILE_UP1 = new RalteRen.controls.U_FILE_UP();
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
            this.zhhhsplitcon2.Panel2.SuspendLayout();
            this.zhhhsplitcon2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(1063, 520);
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(1063, 254);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(1061, 252);
            this.xtraTabPage1.Text = "完工合同";
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(1063, 261);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(1061, 235);
            this.xtraTabPage3.Text = "完工合同明细";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Text = "附件";
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(1061, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(1061, 235);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1Collapsed = true;
            this.zhhhsplitcon2.Panel2.Controls.Add(this.u_FILE_UP1);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(838, 0);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.Submit;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.BrowseRow;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripButton10,
            this.toolStripButton11});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(1061, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton3.Text = "保存";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton7.Text = "编辑";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(61, 22);
            this.toolStripButton8.Text = "反审核";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton10.Text = "查看报表";
            this.toolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton11.Text = "查看日志";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statedw});
            this.grid_m.Size = new System.Drawing.Size(1061, 223);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = "  SELECT *\r\n    FROM cm_contract_applym         \r\nwhere (1=1)";
            this.grid_m.U_oldsql = "  SELECT *\r\n    FROM cm_contract_applym         \r\nwhere (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "cm_contract_applym_query";
            this.grid_m.U_tablename = "cm_contract_applym";
            this.grid_m.U_text = "承包合同结算";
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
            this.colmainid,
            this.colstate,
            this.colsheetno,
            this.colapplyfor,
            this.colproposer,
            this.colapplydate,
            this.colcontractno,
            this.colallamount,
            this.colcnfamount,
            this.colremark,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.coldeptfullcode,
            this.colcontractid,
            this.colcontractname,
            this.coleditnote,
            this.coleditscope,
            this.coleditby,
            this.colothernote});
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
            this.colid.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid.AppearanceHeader.Options.UseBackColor = true;
            this.colid.Caption = "*";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 90;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.OptionsColumn.ReadOnly = true;
            this.colmainid.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.OptionsColumn.ReadOnly = true;
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 90;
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
            // colsheetno
            // 
            this.colsheetno.Caption = "申请单号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.OptionsColumn.ReadOnly = true;
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 80;
            // 
            // colapplyfor
            // 
            this.colapplyfor.Caption = "申请内容";
            this.colapplyfor.FieldName = "applyfor";
            this.colapplyfor.Name = "colapplyfor";
            this.colapplyfor.OptionsColumn.ReadOnly = true;
            this.colapplyfor.Visible = true;
            this.colapplyfor.VisibleIndex = 2;
            this.colapplyfor.Width = 200;
            // 
            // colproposer
            // 
            this.colproposer.Caption = "申请人";
            this.colproposer.FieldName = "proposer";
            this.colproposer.Name = "colproposer";
            this.colproposer.OptionsColumn.ReadOnly = true;
            this.colproposer.Visible = true;
            this.colproposer.VisibleIndex = 3;
            this.colproposer.Width = 60;
            // 
            // colapplydate
            // 
            this.colapplydate.Caption = "申请日期";
            this.colapplydate.FieldName = "applydate";
            this.colapplydate.Name = "colapplydate";
            this.colapplydate.OptionsColumn.ReadOnly = true;
            this.colapplydate.Visible = true;
            this.colapplydate.VisibleIndex = 4;
            this.colapplydate.Width = 90;
            // 
            // colcontractno
            // 
            this.colcontractno.Caption = "合同号";
            this.colcontractno.FieldName = "contractno";
            this.colcontractno.Name = "colcontractno";
            this.colcontractno.OptionsColumn.ReadOnly = true;
            this.colcontractno.Visible = true;
            this.colcontractno.VisibleIndex = 5;
            this.colcontractno.Width = 60;
            // 
            // colallamount
            // 
            this.colallamount.Caption = "申请金额";
            this.colallamount.FieldName = "allamount";
            this.colallamount.Name = "colallamount";
            this.colallamount.OptionsColumn.ReadOnly = true;
            this.colallamount.Visible = true;
            this.colallamount.VisibleIndex = 6;
            this.colallamount.Width = 80;
            // 
            // colcnfamount
            // 
            this.colcnfamount.Caption = "批准金额";
            this.colcnfamount.FieldName = "cnfamount";
            this.colcnfamount.Name = "colcnfamount";
            this.colcnfamount.OptionsColumn.ReadOnly = true;
            this.colcnfamount.Visible = true;
            this.colcnfamount.VisibleIndex = 7;
            this.colcnfamount.Width = 80;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.OptionsColumn.ReadOnly = true;
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 13;
            this.colremark.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.OptionsColumn.ReadOnly = true;
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 14;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.OptionsColumn.ReadOnly = true;
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 15;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.OptionsColumn.ReadOnly = true;
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 16;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.OptionsColumn.ReadOnly = true;
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 17;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.OptionsColumn.ReadOnly = true;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 18;
            this.colprojcode.Width = 80;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.OptionsColumn.ReadOnly = true;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 19;
            this.colcomcode.Width = 80;
            // 
            // coldeptfullcode
            // 
            this.coldeptfullcode.FieldName = "deptfullcode";
            this.coldeptfullcode.Name = "coldeptfullcode";
            this.coldeptfullcode.OptionsColumn.ReadOnly = true;
            this.coldeptfullcode.Visible = true;
            this.coldeptfullcode.VisibleIndex = 20;
            this.coldeptfullcode.Width = 90;
            // 
            // colcontractid
            // 
            this.colcontractid.Caption = "合同id";
            this.colcontractid.FieldName = "contractid";
            this.colcontractid.Name = "colcontractid";
            this.colcontractid.OptionsColumn.ReadOnly = true;
            this.colcontractid.Width = 80;
            // 
            // colcontractname
            // 
            this.colcontractname.Caption = "合同名称";
            this.colcontractname.FieldName = "contractname";
            this.colcontractname.Name = "colcontractname";
            this.colcontractname.OptionsColumn.ReadOnly = true;
            this.colcontractname.Visible = true;
            this.colcontractname.VisibleIndex = 8;
            this.colcontractname.Width = 100;
            // 
            // coleditnote
            // 
            this.coleditnote.Caption = "编制说明";
            this.coleditnote.FieldName = "editnote";
            this.coleditnote.Name = "coleditnote";
            this.coleditnote.OptionsColumn.ReadOnly = true;
            this.coleditnote.Visible = true;
            this.coleditnote.VisibleIndex = 9;
            this.coleditnote.Width = 200;
            // 
            // coleditscope
            // 
            this.coleditscope.Caption = "编制范围";
            this.coleditscope.FieldName = "editscope";
            this.coleditscope.Name = "coleditscope";
            this.coleditscope.OptionsColumn.ReadOnly = true;
            this.coleditscope.Visible = true;
            this.coleditscope.VisibleIndex = 11;
            this.coleditscope.Width = 200;
            // 
            // coleditby
            // 
            this.coleditby.Caption = "编制依据";
            this.coleditby.FieldName = "editby";
            this.coleditby.Name = "coleditby";
            this.coleditby.OptionsColumn.ReadOnly = true;
            this.coleditby.Visible = true;
            this.coleditby.VisibleIndex = 10;
            this.coleditby.Width = 200;
            // 
            // colothernote
            // 
            this.colothernote.Caption = "其他说明";
            this.colothernote.FieldName = "othernote";
            this.colothernote.Name = "colothernote";
            this.colothernote.OptionsColumn.ReadOnly = true;
            this.colothernote.Visible = true;
            this.colothernote.VisibleIndex = 12;
            this.colothernote.Width = 200;
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.Submit;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.BrowseRow;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(1061, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "删除";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "保存";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(1061, 206);
            this.grid_d.TabIndex = 0;
            this.grid_d.U_DS = null;
            this.grid_d.U_DT = null;
            this.grid_d.U_fkcolumn = "mainid";
            this.grid_d.U_ibautosetreadonly = true;
            this.grid_d.U_newsql = "  SELECT *\r\n    FROM cm_contract_apply       \r\nwhere (1=1)";
            this.grid_d.U_oldsql = "  SELECT *\r\n    FROM cm_contract_apply       \r\nwhere (1=1)";
            this.grid_d.U_pagecontrol = null;
            this.grid_d.U_pageordercolumn = "";
            this.grid_d.U_parentgrid = this.grid_m;
            this.grid_d.U_pkcolumn = "id";
            this.grid_d.U_setpageshow = false;
            this.grid_d.U_tablecode = "cm_contract_apply_d";
            this.grid_d.U_tablename = "cm_contract_apply";
            this.grid_d.U_text = "完工明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = " id,mainid,projqtyid,contentid,itemcode,itemname,spec,unit,taskid,wbscode,applyqty,price,applyamount,remark,creater,createdate,modifier" +
    ",modifydate,projcode,comcode";
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.colmainid1,
            this.colallqty,
            this.colwbscode,
            this.colprojqtyid,
            this.colcontentid,
            this.coltaskid,
            this.colitemcode,
            this.colitemname,
            this.colspec,
            this.colunit,
            this.colapplyqty,
            this.colprice,
            this.colapplyamount,
            this.colremark1,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.colapprovalamount,
            this.colapprovalqty,
            this.coldeptfullcode1});
            this.gridView2.GridControl = this.grid_d;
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
            this.gridView2.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView2_FocusedColumnChanged);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colid1
            // 
            this.colid1.AppearanceHeader.BackColor = System.Drawing.Color.Yellow;
            this.colid1.AppearanceHeader.Options.UseBackColor = true;
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colmainid1
            // 
            this.colmainid1.FieldName = "mainid";
            this.colmainid1.Name = "colmainid1";
            this.colmainid1.Width = 90;
            // 
            // colallqty
            // 
            this.colallqty.FieldName = "allqty";
            this.colallqty.Name = "colallqty";
            this.colallqty.Width = 90;
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "wbs";
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 0;
            this.colwbscode.Width = 60;
            // 
            // colprojqtyid
            // 
            this.colprojqtyid.Caption = "工程量id";
            this.colprojqtyid.FieldName = "projqtyid";
            this.colprojqtyid.Name = "colprojqtyid";
            this.colprojqtyid.Width = 100;
            // 
            // colcontentid
            // 
            this.colcontentid.Caption = "对应合同内容ID";
            this.colcontentid.FieldName = "contentid";
            this.colcontentid.Name = "colcontentid";
            this.colcontentid.Width = 160;
            // 
            // coltaskid
            // 
            this.coltaskid.Caption = "任务id";
            this.coltaskid.FieldName = "taskid";
            this.coltaskid.Name = "coltaskid";
            this.coltaskid.Width = 80;
            // 
            // colitemcode
            // 
            this.colitemcode.Caption = "工程量编号";
            this.colitemcode.FieldName = "itemcode";
            this.colitemcode.Name = "colitemcode";
            this.colitemcode.Visible = true;
            this.colitemcode.VisibleIndex = 1;
            this.colitemcode.Width = 100;
            // 
            // colitemname
            // 
            this.colitemname.Caption = "项目明细名称";
            this.colitemname.FieldName = "itemname";
            this.colitemname.Name = "colitemname";
            this.colitemname.Visible = true;
            this.colitemname.VisibleIndex = 2;
            this.colitemname.Width = 200;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 3;
            this.colspec.Width = 200;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 4;
            this.colunit.Width = 40;
            // 
            // colapplyqty
            // 
            this.colapplyqty.Caption = "完成数量";
            this.colapplyqty.FieldName = "applyqty";
            this.colapplyqty.Name = "colapplyqty";
            this.colapplyqty.Visible = true;
            this.colapplyqty.VisibleIndex = 5;
            this.colapplyqty.Width = 80;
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
            // colapplyamount
            // 
            this.colapplyamount.Caption = "申请金额";
            this.colapplyamount.FieldName = "applyamount";
            this.colapplyamount.Name = "colapplyamount";
            this.colapplyamount.OptionsColumn.ReadOnly = true;
            this.colapplyamount.Visible = true;
            this.colapplyamount.VisibleIndex = 7;
            this.colapplyamount.Width = 80;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "备注";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 8;
            this.colremark1.Width = 200;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 9;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 10;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 11;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 12;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 13;
            this.colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.OptionsColumn.AllowEdit = false;
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 14;
            this.colcomcode1.Width = 80;
            // 
            // colapprovalamount
            // 
            this.colapprovalamount.Caption = "审定金额";
            this.colapprovalamount.FieldName = "approvalamount";
            this.colapprovalamount.Name = "colapprovalamount";
            this.colapprovalamount.Visible = true;
            this.colapprovalamount.VisibleIndex = 15;
            this.colapprovalamount.Width = 90;
            // 
            // colapprovalqty
            // 
            this.colapprovalqty.Caption = "审定数量";
            this.colapprovalqty.FieldName = "approvalqty";
            this.colapprovalqty.Name = "colapprovalqty";
            this.colapprovalqty.Visible = true;
            this.colapprovalqty.VisibleIndex = 16;
            this.colapprovalqty.Width = 90;
            // 
            // coldeptfullcode1
            // 
            this.coldeptfullcode1.Caption = "部门代码";
            this.coldeptfullcode1.FieldName = "deptfullcode";
            this.coldeptfullcode1.Name = "coldeptfullcode1";
            this.coldeptfullcode1.Visible = true;
            this.coldeptfullcode1.VisibleIndex = 17;
            this.coldeptfullcode1.Width = 90;
            // 
            // u_FILE_UP1
            // 
            this.u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
            this.u_FILE_UP1.Name = "u_FILE_UP1";
            this.u_FILE_UP1.Size = new System.Drawing.Size(786, 235);
            this.u_FILE_UP1.TabIndex = 0;
            this.u_FILE_UP1.u_tablename = "cm_contract_applym";
            this.u_FILE_UP1.u_typecode = "cm";
            // 
            // cm_contract_pay_apply_query
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1063, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "cm_contract_pay_apply_query";
            this.Text = "承包合同进度结算查询";
            this.Load += new System.EventHandler(this.cm_contract_pay_apply_query_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
