namespace DALVIZO
{
    using RalteRen.baseclass;
    using RalteRen.controls;
    using RalteRen.form;
    using RalteRen.@global;
    using RalteRen.report;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TelreTor;


    public class eqp_bad_apply_query : F_UPDOWN
    {
        private RalteRen.controls.frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private RalteRen.controls.framegrid grid_m;
        private GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private RalteRen.controls.framegrid grid_d;
        private GridView gridView2;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw1;
        private GridView repositoryItemGridLookUpEdit1View;
        private GridColumn colid;
        private GridColumn colsheetno;
        private GridColumn colstate;
        private GridColumn coltitle;
        private GridColumn colapply;
        private GridColumn colapplydate;
        private GridColumn colwarehouse;
        private GridColumn colremark;
        private GridColumn colcreater;
        private GridColumn colcreatedate;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colcomcode;
        private GridColumn colprojcode;
        private GridColumn colmainid;
        private GridColumn colid1;
        private GridColumn colequiptype;
        private GridColumn colmatecode;
        private GridColumn colequipsn;
        private GridColumn colmatename;
        private GridColumn colspec;
        private GridColumn colunit;
        private GridColumn colqty;
        private GridColumn colprice;
        private GridColumn colamount;
        private GridColumn colremark1;
        private GridColumn colcreater1;
        private GridColumn colcreatedate1;
        private GridColumn colmodifier1;
        private GridColumn colmodifydate1;
        private GridColumn colcomcode1;
        private GridColumn colprojcode1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private ToolStripButton toolStripButton5;
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton1;
        private IContainer components = null;

        public eqp_bad_apply_query()
        {
            this.InitializeComponent();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TelreTor.mm_supplier_select MT = new TelreTor.mm_supplier_select();
            if (MT.ShowDialog() == DialogResult.Cancel) return;
            this.gridView1.SetFocusedRowCellValue("contactid", MT.supplier_id);
            this.gridView1.SetFocusedRowCellValue("contactname", MT.suppliername);
        }

        /// <summary>
        /// Loads the requests, then binds the state lookup so state codes show as names from the
        /// code/name table.
        /// </summary>
        private void eqp_bad_apply_query_Load(object sender, EventArgs e)
        {
            this.grid_m.retrieve();
            statedw1.DataSource = RalteRen.baseclass.dbclient.getstatetable();
            statedw1.DisplayMember = "name";
            statedw1.ValueMember = "code";
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // With no request rows there is no focused state to check, so nothing is done.
            if (this.gridView1.RowCount < 1)
            { return; }
            string state = this.gridView1.GetFocusedRowCellValue("state").ToString();
            // Lines can only be added while the request is in state "0" (new) or "10" (set by
            // reverse approval or cancel).
            if (state != "0" && state != "10")
            { return; }
            eqp_equip_select equipSelect = new eqp_equip_select();
            equipSelect.ShowDialog();
            // The selection is read after the dialog closes whatever way it was closed; an empty
            // list adds nothing.
            List<DataRow> rows = equipSelect.drselect;
            for (int i = 0; i < rows.Count; i++)
            {
                // A negative result stops adding; rows already added from this selection stay in
                // the grid.
                if (this.grid_d.f_addrow() < 0)
                {
                    return;
                }
                this.gridView2.SetFocusedRowCellValue("equipid", rows[i]["id"]);
                this.gridView2.SetFocusedRowCellValue("equiptype", rows[i]["equiptype"]);
                this.gridView2.SetFocusedRowCellValue("equipsn", rows[i]["equipsn"]);
                this.gridView2.SetFocusedRowCellValue("matecode", rows[i]["matecode"]);
                this.gridView2.SetFocusedRowCellValue("spec", rows[i]["spec"]);
                this.gridView2.SetFocusedRowCellValue("matename", rows[i]["equipname"]);
                this.gridView2.SetFocusedRowCellValue("unit", rows[i]["unit"]);
                // Quantity is fixed at 1 and price equals amount, so amount = qty × price holds
                // for picked equipment.
                this.gridView2.SetFocusedRowCellValue("qty", 1);
                this.gridView2.SetFocusedRowCellValue("price", rows[i]["allamount"]);
                this.gridView2.SetFocusedRowCellValue("amount", rows[i]["allamount"]);
            }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1)
            { return; }
            string state = this.gridView1.GetFocusedRowCellValue("state").ToString();
            // Deleting lines follows the same editable-state rule as adding them.
            if (state != "0" && state != "10")
            { return; }
            this.grid_d.f_deleterow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1)
            { return; }
            string state = this.gridView1.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
            { return; }
            // Lines are saved first, then the request total is rebuilt from the grid and saved on
            // the request row.
            this.grid_d.f_update();
            try
            {
                decimal total = 0;
                for (int i = 0; i < this.gridView2.RowCount; i++)
                {
                    // A blank amount counts as zero.
                    object amount = this.gridView2.GetRowCellValue(i, "amount");
                    if (amount != null && amount != DBNull.Value) total += Convert.ToDecimal(amount);
                }
                this.gridView1.SetFocusedRowCellValue("amount", total);
                // The second save runs with its message turned off so the user sees one save
                // message, then the setting is restored for later saves.
                this.grid_m.ib_showupdatemsg = false;
                this.grid_m.f_update();
                this.grid_m.ib_showupdatemsg = true;
            }
            catch (Exception ex)
            {
                this.grid_m.ib_showupdatemsg = true;
                MessageBox.Show(ex.Message, "提示");
            }
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.grid_m.f_update();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1)
            { return; }
            string state = this.gridView1.GetFocusedRowCellValue("state").ToString();
            if (state != "0" && state != "10")
            { return; }
            this.grid_m.f_deleterow();
            
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.grid_m.f_addrow() < 0)
            {
                return;
            }
            // A new request starts in state "0", which keeps its lines and attachments editable.
            this.gridView1.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1)
            {
                return;
            }
            // Asks first because the workflow information for the request is wiped.
            if (MessageBox.Show("确定要反审核单据吗，反审后将清理所有的审核流程信息，请确认？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            string id = this.gridView1.GetFocusedRowCellValue("id").ToString();
            // The request goes back to state "10" and is saved before its workflow records are
            // cleared by id; a failed save clears nothing.
            this.gridView1.SetFocusedRowCellValue("state", "10");
            if (this.grid_m.f_update() < 0) return;
            RalteRen.baseclass.dbclient.executesql("wf_clear_flow_info", id);
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only qty and price edits recompute the line amount; editing amount directly is kept
            // as typed.
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price")
            {
                decimal qty, price, amount;
                try
                {
                    // Both values must unbox as decimal; a blank cell throws and the amount is
                    // left unchanged.
                    qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                    price = (decimal)gridView2.GetFocusedRowCellValue("price");

                    // Rounds to two places with halves away from zero, so 3 × 12.345 = 37.035
                    // becomes 37.04, not the banker's 37.04/37.03 split that the default rounding
                    // would give on other halves such as 0.125 → 0.13.
                    amount = Math.Round(qty * price, 2, MidpointRounding.AwayFromZero);//四舍五入
                    gridView2.SetFocusedRowCellValue("amount", amount);

                }
                catch (Exception)
                {

                }
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {

            if (this.gridView1.RowCount < 1)
            {
                return;
            }
            string id = this.gridView1.GetFocusedRowCellValue("id").ToString();
            // The report is filtered to the focused request's id.
            rep_report_show rep_report_show = new rep_report_show()
            {
                openparm = "r_eqp_badapply_report",
                reportwhere = id
            };
            rep_report_show.StartPosition = FormStartPosition.CenterScreen;
            rep_report_show.gridmain = this.grid_m;
            rep_report_show.ShowDialog();
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.gridView1.RowCount < 1)
            {
                return;
            }
            try
            {
                // Attachments may be uploaded or deleted only in the editable states "0" and "10";
                // any other state makes them read-only.
                if (gridView1.GetFocusedRowCellValue("state").ToString() != "0" && gridView1.GetFocusedRowCellValue("state").ToString() != "10")
                { u_FILE_UP1.ib_canUporDel = false; }
                else
                    u_FILE_UP1.ib_canUporDel = true;
            }
            catch (Exception)
            {
            }
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1)
            {
                return;
            }
            if (MessageBox.Show("确定要撤销报废单吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            // Cancelling puts the request back into the editable state "10" and saves it.
            this.gridView1.SetFocusedRowCellValue("state", "10");
            string id = this.gridView1.GetFocusedRowCellValue("id").ToString();
            this.grid_m.f_update();
        }

        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            if (this.gridView1.RowCount < 1)
            {
                return;
            }
            string id = this.gridView1.GetFocusedRowCellValue("id").ToString();
            // Shows the workflow log for the focused request's id.
            TelreTor.base_wf_log_list logList = new TelreTor.base_wf_log_list();
            logList.dataid = id;
            logList.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(eqp_bad_apply_query));
            RalteRen.@global.CurContext curContext1 = new RalteRen.@global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new RalteRen.controls.framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsheetno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statedw1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapplydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.frametoolbar2 = new RalteRen.controls.frametoolbar();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new RalteRen.controls.framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colequiptype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colequipsn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.statedw1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(932, 520);
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(932, 254);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(930, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(932, 261);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Size = new System.Drawing.Size(930, 235);
            this.xtraTabPage3.Text = "报废单明细";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.PageVisible = false;
            this.xtraTabPage4.Size = new System.Drawing.Size(930, 235);
            this.xtraTabPage4.Text = "附件";
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_m);
            this.zhhhsplit1.Size = new System.Drawing.Size(930, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_d);
            this.zhhhsplitcon1.Size = new System.Drawing.Size(930, 235);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1Collapsed = true;
            this.zhhhsplitcon2.Panel2.Controls.Add(this.u_FILE_UP1);
            this.zhhhsplitcon2.Size = new System.Drawing.Size(930, 235);
            // 
            // uo_find_p
            // 
            this.uo_find_p.Location = new System.Drawing.Point(707, 0);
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
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.CHANGE_NONE;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.CURSTATE_UNSEARCH;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton9,
            this.toolStripButton1});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(930, 25);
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
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(61, 22);
            this.toolStripButton4.Text = "反审核";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton5.Text = "查看报表";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton9.Text = "撤销";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton1.Text = "查看日志";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click_1);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView1;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.statedw1});
            this.grid_m.Size = new System.Drawing.Size(930, 223);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = resources.GetString("grid_m.U_newsql");
            this.grid_m.U_oldsql = resources.GetString("grid_m.U_oldsql");
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "mm_equip_bad_m_query";
            this.grid_m.U_tablename = "mm_equip_bad_m";
            this.grid_m.U_text = "报废单主信息";
            this.grid_m.U_toolbar = this.frametoolbar1;
            this.grid_m.U_updatesql = "";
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
            this.colsheetno,
            this.colstate,
            this.coltitle,
            this.colapply,
            this.colapplydate,
            this.colwarehouse,
            this.gridColumn2,
            this.colremark,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colcomcode,
            this.colprojcode});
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
            // colsheetno
            // 
            this.colsheetno.Caption = "单号";
            this.colsheetno.FieldName = "sheetno";
            this.colsheetno.Name = "colsheetno";
            this.colsheetno.Visible = true;
            this.colsheetno.VisibleIndex = 1;
            this.colsheetno.Width = 90;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.ColumnEdit = this.statedw1;
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 0;
            this.colstate.Width = 52;
            // 
            // statedw1
            // 
            this.statedw1.AutoHeight = false;
            this.statedw1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statedw1.Name = "statedw1";
            this.statedw1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // coltitle
            // 
            this.coltitle.Caption = "标题";
            this.coltitle.FieldName = "title";
            this.coltitle.Name = "coltitle";
            this.coltitle.Visible = true;
            this.coltitle.VisibleIndex = 2;
            this.coltitle.Width = 158;
            // 
            // colapply
            // 
            this.colapply.Caption = "报损人";
            this.colapply.FieldName = "apply";
            this.colapply.Name = "colapply";
            this.colapply.Visible = true;
            this.colapply.VisibleIndex = 3;
            this.colapply.Width = 60;
            // 
            // colapplydate
            // 
            this.colapplydate.Caption = "*报损日期";
            this.colapplydate.FieldName = "applydate";
            this.colapplydate.Name = "colapplydate";
            this.colapplydate.Visible = true;
            this.colapplydate.VisibleIndex = 4;
            this.colapplydate.Width = 90;
            // 
            // colwarehouse
            // 
            this.colwarehouse.Caption = "仓库";
            this.colwarehouse.FieldName = "warehouse";
            this.colwarehouse.Name = "colwarehouse";
            this.colwarehouse.Visible = true;
            this.colwarehouse.VisibleIndex = 5;
            this.colwarehouse.Width = 40;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "损失金额";
            this.gridColumn2.FieldName = "amount";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 7;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 6;
            this.colremark.Width = 200;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 8;
            this.colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 9;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 10;
            this.colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 11;
            this.colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.OptionsColumn.AllowEdit = false;
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 12;
            this.colcomcode.Width = 80;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.OptionsColumn.AllowEdit = false;
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 13;
            this.colprojcode.Width = 80;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.CHANGE_NONE;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.CURSTATE_UNSEARCH;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton8,
            this.toolStripButton6,
            this.toolStripButton7});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(930, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton8.Text = "选择设备";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Text = "删除";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton7.Text = "保存";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // grid_d
            // 
            this.grid_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_d.Location = new System.Drawing.Point(0, 0);
            this.grid_d.MainView = this.gridView2;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(930, 206);
            this.grid_d.TabIndex = 0;
            this.grid_d.U_DS = null;
            this.grid_d.U_DT = null;
            this.grid_d.U_fkcolumn = "mainid";
            this.grid_d.U_ibautosetreadonly = true;
            this.grid_d.U_newsql = resources.GetString("grid_d.U_newsql");
            this.grid_d.U_oldsql = resources.GetString("grid_d.U_oldsql");
            this.grid_d.U_pagecontrol = null;
            this.grid_d.U_pageordercolumn = "";
            this.grid_d.U_parentgrid = this.grid_m;
            this.grid_d.U_pkcolumn = "id";
            this.grid_d.U_setpageshow = false;
            this.grid_d.U_tablecode = "mm_equip_bad_d";
            this.grid_d.U_tablename = "mm_equip_bad_d";
            this.grid_d.U_text = "报废单明细";
            this.grid_d.U_toolbar = this.frametoolbar2;
            this.grid_d.U_updatesql = "";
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
            this.colmainid,
            this.colid1,
            this.colequiptype,
            this.colmatecode,
            this.colequipsn,
            this.colmatename,
            this.colspec,
            this.colunit,
            this.colqty,
            this.colprice,
            this.colamount,
            this.colremark1,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colcomcode1,
            this.colprojcode1,
            this.gridColumn1});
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
            // colmainid
            // 
            this.colmainid.Caption = "*";
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 90;
            // 
            // colid1
            // 
            this.colid1.Caption = "*";
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 90;
            // 
            // colequiptype
            // 
            this.colequiptype.Caption = "设备类型";
            this.colequiptype.FieldName = "equiptype";
            this.colequiptype.Name = "colequiptype";
            this.colequiptype.Visible = true;
            this.colequiptype.VisibleIndex = 0;
            this.colequiptype.Width = 80;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物资编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 1;
            this.colmatecode.Width = 80;
            // 
            // colequipsn
            // 
            this.colequipsn.Caption = "设备编号";
            this.colequipsn.FieldName = "equipsn";
            this.colequipsn.Name = "colequipsn";
            this.colequipsn.Visible = true;
            this.colequipsn.VisibleIndex = 2;
            this.colequipsn.Width = 80;
            // 
            // colmatename
            // 
            this.colmatename.Caption = "设备名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 3;
            this.colmatename.Width = 80;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格型号";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 4;
            this.colspec.Width = 80;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 5;
            this.colunit.Width = 40;
            // 
            // colqty
            // 
            this.colqty.Caption = "数量";
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 6;
            this.colqty.Width = 80;
            // 
            // colprice
            // 
            this.colprice.Caption = "单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 7;
            this.colprice.Width = 80;
            // 
            // colamount
            // 
            this.colamount.Caption = "报废金额";
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            this.colamount.Visible = true;
            this.colamount.VisibleIndex = 8;
            this.colamount.Width = 80;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "备注";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 9;
            this.colremark1.Width = 200;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 10;
            this.colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 11;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 12;
            this.colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 13;
            this.colmodifydate1.Width = 90;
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
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.OptionsColumn.AllowEdit = false;
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 15;
            this.colprojcode1.Width = 80;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "设备id";
            this.gridColumn1.FieldName = "equipid";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // u_FILE_UP1
            // 
            this.u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
            this.u_FILE_UP1.Name = "u_FILE_UP1";
            this.u_FILE_UP1.Size = new System.Drawing.Size(930, 235);
            this.u_FILE_UP1.TabIndex = 0;
            this.u_FILE_UP1.U_parentgrid = this.grid_m;
            this.u_FILE_UP1.U_pkcolumn = "id";
            this.u_FILE_UP1.u_tablename = "mm_equip_bad_m";
            this.u_FILE_UP1.u_typecode = "mm";
            // 
            // eqp_bad_apply_query
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(932, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "eqp_bad_apply_query";
            this.Text = "设备报废单";
            this.Load += new System.EventHandler(this.eqp_bad_apply_query_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.statedw1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
