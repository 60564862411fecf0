namespace VELVELIA.OUTSTK
{
    using System;
    using System.Windows.Forms;
    using RalteRen.controls;
    using RalteRen.form;
    using RalteRen.@global;
    using RalteRen.report;
    using System.Data;
    using RalteRen.baseclass;
    using TelreTor;
    using DevExpress.XtraGrid.Columns;

    /// <summary>
    /// 其他出库单编制
    /// 其他出库通过保存和提交方式实现单据的保存和提交，还有一个提交后免审自动出库的功能
    /// </summary>
    public class mm_outstk_other : F_UPDOWN
    {
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private framegrid grid_stk;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private frametoolbar frametoolbar2;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private framegrid grid_m;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private frametoolbar frametoolbar3;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private framegrid grid_d;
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
        private ToolStripButton toolStripButton8;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// The default is "1", meaning no approval. It applies when the argument table has no
        /// is_outstknotneedcheck row.
        /// </summary>
        private string is_outstknotneedcheck="1";
        private ToolStripButton toolStripButton9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private cellreport cellreport1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_dept;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_wbs;
        private GridColumn gridColumn1;
        private System.ComponentModel.IContainer components = null;

        public mm_outstk_other()
        {
            
            InitializeComponent();
        }
       
        private void mm_outstk_other_Load(object sender, EventArgs e)
        {
            //读取库存清单的数据
            grid_stk.retrieve();

            //按状态和出库类型进行sql过滤
            grid_m.U_newsql = pubfunc.getnewsql(grid_m.U_oldsql, "state in ('0','10') and outtype='调拨出库'");
            // The string "0,10" is passed through to the grid's retrieve. It matches the states
            // used in the filter above.
            grid_m.retrieve("0,10");

            // The global argument table can override the default of "1". Only the exact value "1"
            // skips approval, and any other value sends the slip to state 30 on submit.
            DataRow[] dr = globalvar.dt_arg.Select("argid='is_outstknotneedcheck'");
            if (dr.Length > 0)
            {
                is_outstknotneedcheck = dr[0]["argvalue"].ToString();
            }
        }

        //出库单增加
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // A negative return means the grid did not add a row, so no defaults are set.
            int retid = grid_m.f_addrow();
            if (retid < 0)
                return;
            // A new slip starts in state 0 with the same out-type as the list filter. Without
            // these values the slip would not show up after the next reload.
            gridView2.SetFocusedRowCellValue("state", "0");
            gridView2.SetFocusedRowCellValue("outtype", "调拨出库");
        }

        //出库单修改
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        //出库单删除
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // A slip can only be deleted once it has no detail lines. The button does nothing
            // while detail rows are present.
            if (gridView1.RowCount > 0)
                return;
            grid_m.f_deleterow();
        }

        //出库单明细删除
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            grid_d.f_deleterow();
        }

        //出库单明细修改
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            grid_d.f_update();
            // The stock list is re-read after saving, since edited or deleted lines change the
            // available quantities.
            grid_stk.retrieve();
        }
        
        //从库存清单中将选中的记录复制到出库单明细中
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (gridView2.RowCount < 1)
                return;
            // The pending cell edit in the stock grid is committed first, so the typed iqty value
            // is visible to GetRowCellValue below.
            gridView3.CloseEditor();
            gridView3.PostEditor();
            decimal d_iqty;
            d_iqty = 0;
            string s_iqty = "";
            // The id of the focused slip is read here. The new detail rows are tied to their
            // header through grid_d's parent-grid link on mainid.
            string outmainid = gridView2.GetFocusedRowCellValue("id").ToString();
            for (int i = 0; i < gridView3.RowCount; i++)
            {
                s_iqty = gridView3.GetRowCellValue(i, "iqty").ToString();
                // Rows with no quantity entered are skipped. Rows with zero or a negative quantity
                // are skipped by the check that follows.
                if (!string.IsNullOrEmpty(s_iqty))
                {
                    d_iqty = decimal.Parse(s_iqty);
                    decimal cancanissqty = decimal.Parse(gridView3.GetRowCellValue(i, "canissqty").ToString());
                    if (d_iqty > 0)
                    {
                        // The issued quantity is capped at the available stock on that stock row.
                        // If a user enters 50 where canissqty is 30, the detail line gets 30, and
                        // no message is shown.
                        if (d_iqty > cancanissqty)
                            d_iqty = cancanissqty;
                        int retid = grid_d.f_addrow();
                        // If the detail grid refuses a new row, the whole loop stops. Lines added
                        // before that point stay unsaved because the save below is not reached.
                        if (retid < 0)
                            return;
                        gridView1.SetFocusedRowCellValue("matecode", gridView3.GetRowCellValue(i, "matecode"));
                        gridView1.SetFocusedRowCellValue("instkid", gridView3.GetRowCellValue(i, "id"));
                        gridView1.SetFocusedRowCellValue("issqty", d_iqty);
                        // When approval is not required, the released quantity is filled in at
                        // issue time. The later submit then uses it directly instead of falling
                        // back to issqty.
                        if (is_outstknotneedcheck == "1")
                        {
                            gridView1.SetFocusedRowCellValue("qtyreleased", d_iqty);
                        }
                        gridView1.SetFocusedRowCellValue("outprice", gridView3.GetRowCellValue(i, "price"));
                        gridView1.SetFocusedRowCellValue("matename", gridView3.GetRowCellValue(i, "matename"));
                        
                        gridView1.SetFocusedRowCellValue("spec", gridView3.GetRowCellValue(i, "spec"));
                        gridView1.SetFocusedRowCellValue("texture", gridView3.GetRowCellValue(i, "texture"));
                        
                        gridView1.SetFocusedRowCellValue("unit", gridView3.GetRowCellValue(i, "unit"));
                        
                        gridView1.SetFocusedRowCellValue("factrate", gridView3.GetRowCellValue(i, "factrate"));
                    }                                        
                }
            }                                               
            // The detail lines are saved in one call after the loop. The stock list is then
            // re-read so that canissqty reflects what was just issued.
            grid_d.f_update();
            grid_stk.retrieve();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            grid_stk.f_search();
        }

        //提交出库单明细的数量，同时计算金额
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            object obj;
            decimal iqty, outprice, outamount,adjustamount,qtyreleased,usefactrate;
            obj = gridView2.GetFocusedRowCellValue("deptcode");
            // Submit requires a department, a cost code and at least one detail line. Each check
            // stops the submit before any state is changed.
            if (Convert.IsDBNull(obj))
            {
                MessageBox.Show("请填写领用单位！", "提示");
                return;
            }
            obj = gridView2.GetFocusedRowCellValue("costcode");
            if (Convert.IsDBNull(obj))
            {
                MessageBox.Show("请填写成本科目！", "提示");
                return;
            }
            if (gridView1.RowCount < 1)
            {
                MessageBox.Show("请填写材料明细！", "提示");
                return;
            }
            
            //如果设置为程序出库免审核，直接将出库单的状态设为50
            if (is_outstknotneedcheck == "1")
            {
                gridView2.SetFocusedRowCellValue("state", "50");
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    obj = gridView1.GetRowCellValue(i, "qtyreleased");                    
                    // This cast needs issqty to hold a decimal on every detail row. Rows added
                    // through the issue button always set it, but a DBNull here would throw before
                    // any state is saved.
                    iqty = (decimal)gridView1.GetRowCellValue(i, "issqty");
                    
                    if (Convert.IsDBNull(obj))
                    {
                        qtyreleased = iqty;
                    }
                    else
                        qtyreleased = (decimal)obj;

                    obj = gridView1.GetRowCellValue(i, "outprice");
                    if (Convert.IsDBNull(obj))
                    {
                        outprice = 0;

                    }
                    else
                    {
                        outprice = (decimal)obj;
                    }
                    obj = gridView1.GetRowCellValue(i, "adjustvalue");
                    if (Convert.IsDBNull(obj))
                    {
                        adjustamount = 0;

                    }
                    else
                    {
                        adjustamount = (decimal)obj;
                    }
                    obj = gridView1.GetRowCellValue(i, "factrate");
                    // A missing factrate counts as 1 in the amount. It is also written back to the
                    // row, so the saved value matches the one used in the calculation.
                    if (Convert.IsDBNull(obj))
                    {
                        usefactrate = 1;

                        gridView1.SetRowCellValue(i, "factrate", 1);
                    }
                    else
                    {
                        usefactrate = (decimal)obj;
                    }
                    gridView1.SetRowCellValue(i, "qtyreleased", qtyreleased);
                    //+adjustamount表示需要调整的金额
                    outamount = Math.Round(outprice * qtyreleased*usefactrate,2,MidpointRounding.AwayFromZero) + adjustamount;
                    gridView1.SetRowCellValue(i, "outamount", outamount);
                    gridView1.SetRowCellValue(i, "keeper", grid_d.cct.username);
                    gridView1.SetRowCellValue(i, "state", "50");
                    gridView1.SetRowCellValue(i, "keepcnfmdate", DateTime.Now);
                }
            }
            else
                gridView2.SetFocusedRowCellValue("state", "30");            
            //更新签发人和签发日期
            gridView2.SetFocusedRowCellValue("issuer", grid_m.cct.username);
            // The issuer and issue date are set on every submit, whichever branch was taken above.
            gridView2.SetFocusedRowCellValue("issudate", System.DateTime.Now);

            // The save message is turned off so the submit does not raise a prompt for the detail
            // save alone.
            grid_d.ib_showupdatemsg = false;
            // The header, with its new state and issuer, is saved only when the detail save
            // returns 1. If the detail save fails, the header keeps its old state in the database.
            if (grid_d.f_update() == 1)
            {
                grid_m.f_update();
                grid_m.retrieve();
            }

            //重新获取数据
            grid_m.retrieve("0,10");
        }

        //出库单打印
        private void toolStripButton9_Click(object sender, EventArgs e)
        {


            // Printing needs a focused slip. The report is filtered on its detail rows through
            // mainid.
            if (gridView2.RowCount < 1)
            {
                return;
            }
            string id = gridView2.GetFocusedRowCellValue("id").ToString();
            // Single quotes in the id are doubled so the value stays one SQL string literal inside
            // the filter.
            cellreport1.f_show_report("r_pmm_outstk_list_print", "mm_outstk_d.mainid='" + id.Replace("'", "''") + "'");
        }

        private void bt_wbs_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The picker's values are written back even when the dialog is closed without a
            // choice. The row then takes whatever the dialog's fields hold.
            pm_wbs_select pm_wbs_select = new pm_wbs_select();
            pm_wbs_select.ShowDialog();
            gridView2.SetFocusedRowCellValue("wbscode", pm_wbs_select.wbscode);
            gridView2.SetFocusedRowCellValue("wbsname", pm_wbs_select.wbsname);
        }

        private void bt_dept_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The department code, the receiving person and the department name are all copied
            // from the same dialog, so the three fields stay consistent with each other.
            hr_dept_emplist hr_dept_emplist = new hr_dept_emplist();
            hr_dept_emplist.ShowDialog();
            if (string.IsNullOrEmpty(hr_dept_emplist.empname)) return;
            gridView2.SetFocusedRowCellValue("deptcode", hr_dept_emplist.deptcode);
            gridView2.SetFocusedRowCellValue("whoget", hr_dept_emplist.empname);
            gridView2.SetFocusedRowCellValue("deptname", hr_dept_emplist.deptname);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mm_outstk_other));
            CurContext curContext1 = new CurContext();
            this.frametoolbar1 = new frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.grid_stk = new framegrid();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmateholder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatename1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyacpt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyiss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyreleased1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcanissqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrealqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstktype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontactname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coliqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostprice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colordertitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar2 = new frametoolbar();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.grid_m = new framegrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutstkno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colouttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwhoget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeptcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bt_dept = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bt_wbs = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colcostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsubprjunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissuer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissudate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmrpid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhenget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeeper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepcnfmdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collatergetdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisprint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprintdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkerteam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frametoolbar3 = new frametoolbar();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.grid_d = new framegrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmatename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltexture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqaclass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunit_p = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnvrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutstkno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colouttype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstkid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colissqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqtyreleased = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeeper1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkeepcnfmdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuncno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhencancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhocancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplandetailid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrowno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwhoget1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmrpmatecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusearea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcostamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colallqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbudqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.cellreport1 = new cellreport();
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_stk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).BeginInit();
            this.frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_dept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_wbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).BeginInit();
            this.frametoolbar3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // zhhhtabcontrol1
            // 
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhtabcontrol2
            // 
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage2, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage4, 0);
            this.zhhhtabcontrol2.Controls.SetChildIndex(this.xtraTabPage3, 0);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Text = "出库单主信息";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Text = "出库单明细";
            // 
            // zhhhsplit1
            // 
            this.zhhhsplit1.Panel1.Controls.Add(this.frametoolbar1);
            this.zhhhsplit1.Panel2.Controls.Add(this.grid_stk);
            this.zhhhsplit1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhsplitcon1
            // 
            this.zhhhsplitcon1.Panel1.Controls.Add(this.frametoolbar2);
            this.zhhhsplitcon1.Panel2.Controls.Add(this.grid_m);
            // 
            // zhhhsplitcon2
            // 
            this.zhhhsplitcon2.Panel1.Controls.Add(this.frametoolbar3);
            this.zhhhsplitcon2.Panel2.Controls.Add(this.grid_d);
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
            this.frametoolbar1.Changetype = frametoolbar.ChangeType.Grid;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = frametoolbar.CurrState.Browse;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton8});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "发放";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton8.Text = "查询";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // grid_stk
            // 
            this.grid_stk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_stk.Location = new System.Drawing.Point(0, 0);
            this.grid_stk.MainView = this.gridView3;
            this.grid_stk.Name = "grid_stk";
            this.grid_stk.Size = new System.Drawing.Size(786, 223);
            this.grid_stk.TabIndex = 0;
            this.grid_stk.U_DS = null;
            this.grid_stk.U_DT = null;
            this.grid_stk.U_fkcolumn = "";
            this.grid_stk.U_ibautosetreadonly = true;
            this.grid_stk.U_newsql = resources.GetString("grid_stk.U_newsql");
            this.grid_stk.U_oldsql = resources.GetString("grid_stk.U_oldsql");
            this.grid_stk.U_pagecontrol = null;
            this.grid_stk.U_pageordercolumn = "";
            this.grid_stk.U_parentgrid = null;
            this.grid_stk.U_pkcolumn = "";
            this.grid_stk.U_setpageshow = true;
            this.grid_stk.U_tablecode = "mm_stock_list";
            this.grid_stk.U_tablename = "";
            this.grid_stk.U_text = "库存清单";
            this.grid_stk.U_toolbar = this.frametoolbar1;
            this.grid_stk.U_updatesql = "";
            this.grid_stk.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView3.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView3.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView3.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView3.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid2,
            this.colmatecode1,
            this.colmateholder,
            this.colmatename1,
            this.colunit1,
            this.colspec1,
            this.coltypes1,
            this.coltexture1,
            this.colunit_p1,
            this.colcnvrate1,
            this.collotno,
            this.colfactory,
            this.colprice,
            this.colwarehouse,
            this.colqtyacpt,
            this.colqtyiss,
            this.colqtyreleased1,
            this.colcanissqty,
            this.colrealqty,
            this.colprojcode2,
            this.colcomcode2,
            this.colrowdate1,
            this.colnote1,
            this.colinstktype,
            this.colcontactid,
            this.colcontactname,
            this.coliqty,
            this.colcostprice1,
            this.colorderno,
            this.colordertitle});
            this.gridView3.GridControl = this.grid_stk;
            this.gridView3.IndicatorWidth = 40;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsSelection.MultiSelect = true;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView3.OptionsView.ShowGroupedColumns = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 20;
            // 
            // colid2
            // 
            this.colid2.Caption = "ID";
            this.colid2.FieldName = "id";
            this.colid2.Name = "colid2";
            this.colid2.OptionsColumn.AllowEdit = false;
            this.colid2.Width = 80;
            // 
            // colmatecode1
            // 
            this.colmatecode1.Caption = "物项编码";
            this.colmatecode1.FieldName = "matecode";
            this.colmatecode1.Name = "colmatecode1";
            this.colmatecode1.OptionsColumn.AllowEdit = false;
            this.colmatecode1.Visible = true;
            this.colmatecode1.VisibleIndex = 0;
            this.colmatecode1.Width = 98;
            // 
            // colmateholder
            // 
            this.colmateholder.Caption = "供方";
            this.colmateholder.FieldName = "mateholder";
            this.colmateholder.Name = "colmateholder";
            this.colmateholder.OptionsColumn.AllowEdit = false;
            this.colmateholder.Width = 72;
            // 
            // colmatename1
            // 
            this.colmatename1.Caption = "名称";
            this.colmatename1.FieldName = "matename";
            this.colmatename1.Name = "colmatename1";
            this.colmatename1.OptionsColumn.AllowEdit = false;
            this.colmatename1.Visible = true;
            this.colmatename1.VisibleIndex = 1;
            this.colmatename1.Width = 136;
            // 
            // colunit1
            // 
            this.colunit1.Caption = "需求单位";
            this.colunit1.FieldName = "unit";
            this.colunit1.Name = "colunit1";
            this.colunit1.OptionsColumn.AllowEdit = false;
            this.colunit1.Visible = true;
            this.colunit1.VisibleIndex = 6;
            this.colunit1.Width = 69;
            // 
            // colspec1
            // 
            this.colspec1.Caption = "规格";
            this.colspec1.FieldName = "spec";
            this.colspec1.Name = "colspec1";
            this.colspec1.OptionsColumn.AllowEdit = false;
            this.colspec1.Visible = true;
            this.colspec1.VisibleIndex = 2;
            this.colspec1.Width = 108;
            // 
            // coltypes1
            // 
            this.coltypes1.Caption = "型号";
            this.coltypes1.FieldName = "types";
            this.coltypes1.Name = "coltypes1";
            this.coltypes1.OptionsColumn.AllowEdit = false;
            this.coltypes1.Width = 100;
            // 
            // coltexture1
            // 
            this.coltexture1.Caption = "材质";
            this.coltexture1.FieldName = "texture";
            this.coltexture1.Name = "coltexture1";
            this.coltexture1.OptionsColumn.AllowEdit = false;
            this.coltexture1.Visible = true;
            this.coltexture1.VisibleIndex = 3;
            this.coltexture1.Width = 83;
            // 
            // colunit_p1
            // 
            this.colunit_p1.Caption = "换算单位";
            this.colunit_p1.FieldName = "unit_p";
            this.colunit_p1.Name = "colunit_p1";
            this.colunit_p1.OptionsColumn.AllowEdit = false;
            this.colunit_p1.Visible = true;
            this.colunit_p1.VisibleIndex = 8;
            this.colunit_p1.Width = 56;
            // 
            // colcnvrate1
            // 
            this.colcnvrate1.Caption = "换算率";
            this.colcnvrate1.FieldName = "cnvrate";
            this.colcnvrate1.Name = "colcnvrate1";
            this.colcnvrate1.OptionsColumn.AllowEdit = false;
            this.colcnvrate1.Visible = true;
            this.colcnvrate1.VisibleIndex = 7;
            this.colcnvrate1.Width = 80;
            // 
            // collotno
            // 
            this.collotno.Caption = "批号";
            this.collotno.FieldName = "lotno";
            this.collotno.Name = "collotno";
            this.collotno.OptionsColumn.AllowEdit = false;
            this.collotno.Visible = true;
            this.collotno.VisibleIndex = 9;
            this.collotno.Width = 63;
            // 
            // colfactory
            // 
            this.colfactory.Caption = "生产厂家";
            this.colfactory.FieldName = "factory";
            this.colfactory.Name = "colfactory";
            this.colfactory.OptionsColumn.AllowEdit = false;
            this.colfactory.Visible = true;
            this.colfactory.VisibleIndex = 10;
            this.colfactory.Width = 138;
            // 
            // colprice
            // 
            this.colprice.Caption = "含税合同单价";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.OptionsColumn.AllowEdit = false;
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 11;
            this.colprice.Width = 80;
            // 
            // colwarehouse
            // 
            this.colwarehouse.Caption = "仓库";
            this.colwarehouse.FieldName = "warehouse";
            this.colwarehouse.Name = "colwarehouse";
            this.colwarehouse.OptionsColumn.AllowEdit = false;
            this.colwarehouse.Visible = true;
            this.colwarehouse.VisibleIndex = 12;
            this.colwarehouse.Width = 120;
            // 
            // colqtyacpt
            // 
            this.colqtyacpt.Caption = "验收数量";
            this.colqtyacpt.FieldName = "qtyacpt";
            this.colqtyacpt.Name = "colqtyacpt";
            this.colqtyacpt.OptionsColumn.AllowEdit = false;
            this.colqtyacpt.Width = 80;
            // 
            // colqtyiss
            // 
            this.colqtyiss.Caption = "签发数量";
            this.colqtyiss.FieldName = "qtyiss";
            this.colqtyiss.Name = "colqtyiss";
            this.colqtyiss.OptionsColumn.AllowEdit = false;
            this.colqtyiss.Width = 80;
            // 
            // colqtyreleased1
            // 
            this.colqtyreleased1.Caption = "实发量";
            this.colqtyreleased1.FieldName = "qtyreleased";
            this.colqtyreleased1.Name = "colqtyreleased1";
            this.colqtyreleased1.OptionsColumn.AllowEdit = false;
            this.colqtyreleased1.Width = 96;
            // 
            // colcanissqty
            // 
            this.colcanissqty.Caption = "可用库存";
            this.colcanissqty.FieldName = "canissqty";
            this.colcanissqty.Name = "colcanissqty";
            this.colcanissqty.OptionsColumn.AllowEdit = false;
            this.colcanissqty.Visible = true;
            this.colcanissqty.VisibleIndex = 5;
            this.colcanissqty.Width = 111;
            // 
            // colrealqty
            // 
            this.colrealqty.Caption = "实际数量";
            this.colrealqty.FieldName = "realqty";
            this.colrealqty.Name = "colrealqty";
            this.colrealqty.OptionsColumn.AllowEdit = false;
            this.colrealqty.Visible = true;
            this.colrealqty.VisibleIndex = 13;
            this.colrealqty.Width = 90;
            // 
            // colprojcode2
            // 
            this.colprojcode2.Caption = "项目代码";
            this.colprojcode2.FieldName = "projcode";
            this.colprojcode2.Name = "colprojcode2";
            this.colprojcode2.OptionsColumn.AllowEdit = false;
            this.colprojcode2.Visible = true;
            this.colprojcode2.VisibleIndex = 14;
            this.colprojcode2.Width = 70;
            // 
            // colcomcode2
            // 
            this.colcomcode2.Caption = "公司代码";
            this.colcomcode2.FieldName = "comcode";
            this.colcomcode2.Name = "colcomcode2";
            this.colcomcode2.OptionsColumn.AllowEdit = false;
            this.colcomcode2.Visible = true;
            this.colcomcode2.VisibleIndex = 15;
            this.colcomcode2.Width = 63;
            // 
            // colrowdate1
            // 
            this.colrowdate1.FieldName = "rowdate";
            this.colrowdate1.Name = "colrowdate1";
            this.colrowdate1.OptionsColumn.AllowEdit = false;
            this.colrowdate1.Width = 90;
            // 
            // colnote1
            // 
            this.colnote1.Caption = "备注";
            this.colnote1.FieldName = "note";
            this.colnote1.Name = "colnote1";
            this.colnote1.OptionsColumn.AllowEdit = false;
            this.colnote1.Visible = true;
            this.colnote1.VisibleIndex = 16;
            this.colnote1.Width = 148;
            // 
            // colinstktype
            // 
            this.colinstktype.Caption = "入库类型";
            this.colinstktype.FieldName = "instktype";
            this.colinstktype.Name = "colinstktype";
            this.colinstktype.OptionsColumn.AllowEdit = false;
            this.colinstktype.Width = 78;
            // 
            // colcontactid
            // 
            this.colcontactid.Caption = "供应商ID";
            this.colcontactid.FieldName = "contactid";
            this.colcontactid.Name = "colcontactid";
            this.colcontactid.OptionsColumn.AllowEdit = false;
            this.colcontactid.Width = 80;
            // 
            // colcontactname
            // 
            this.colcontactname.Caption = "供方";
            this.colcontactname.FieldName = "contactname";
            this.colcontactname.Name = "colcontactname";
            this.colcontactname.OptionsColumn.AllowEdit = false;
            this.colcontactname.Visible = true;
            this.colcontactname.VisibleIndex = 17;
            this.colcontactname.Width = 108;
            // 
            // coliqty
            // 
            this.coliqty.Caption = "本次发放量";
            this.coliqty.FieldName = "iqty";
            this.coliqty.Name = "coliqty";
            this.coliqty.Visible = true;
            this.coliqty.VisibleIndex = 4;
            this.coliqty.Width = 94;
            // 
            // colcostprice1
            // 
            this.colcostprice1.Caption = "成本价";
            this.colcostprice1.FieldName = "costprice";
            this.colcostprice1.Name = "colcostprice1";
            this.colcostprice1.OptionsColumn.AllowEdit = false;
            this.colcostprice1.Visible = true;
            this.colcostprice1.VisibleIndex = 18;
            this.colcostprice1.Width = 80;
            // 
            // colorderno
            // 
            this.colorderno.Caption = "合同号";
            this.colorderno.FieldName = "orderno";
            this.colorderno.Name = "colorderno";
            this.colorderno.OptionsColumn.AllowEdit = false;
            this.colorderno.Width = 160;
            // 
            // colordertitle
            // 
            this.colordertitle.FieldName = "ordertitle";
            this.colordertitle.Name = "colordertitle";
            // 
            // frametoolbar2
            // 
            this.frametoolbar2.AddNewItem = null;
            this.frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar2.Changetype = frametoolbar.ChangeType.Grid;
            this.frametoolbar2.CountItem = null;
            this.frametoolbar2.Currstate = frametoolbar.CurrState.Browse;
            this.frametoolbar2.DeleteItem = null;
            this.frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar2.Freepage = null;
            this.frametoolbar2.Gridpage = null;
            this.frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar2.IbGridAndFree = false;
            this.frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton9});
            this.frametoolbar2.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar2.MoveFirstItem = null;
            this.frametoolbar2.MoveLastItem = null;
            this.frametoolbar2.MoveNextItem = null;
            this.frametoolbar2.MovePreviousItem = null;
            this.frametoolbar2.Name = "frametoolbar2";
            this.frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar2.ParentForm = null;
            this.frametoolbar2.PositionItem = null;
            this.frametoolbar2.Size = new System.Drawing.Size(786, 25);
            this.frametoolbar2.TabIndex = 0;
            this.frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton2.Text = "增加";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton3.Text = "删除";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton4.Text = "保存";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton5.Text = "提交";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(85, 22);
            this.toolStripButton9.Text = "查看出库单";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // grid_m
            // 
            this.grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_m.Location = new System.Drawing.Point(0, 0);
            this.grid_m.MainView = this.gridView2;
            this.grid_m.Name = "grid_m";
            this.grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.bt_wbs,
            this.bt_dept});
            this.grid_m.Size = new System.Drawing.Size(786, 206);
            this.grid_m.TabIndex = 0;
            this.grid_m.U_DS = null;
            this.grid_m.U_DT = null;
            this.grid_m.U_fkcolumn = "";
            this.grid_m.U_ibautosetreadonly = true;
            this.grid_m.U_newsql = "SELECT * FROM mm_outstk_m \r\nwhere (1=1)";
            this.grid_m.U_oldsql = "SELECT * FROM mm_outstk_m \r\nwhere (1=1)";
            this.grid_m.U_pagecontrol = null;
            this.grid_m.U_pageordercolumn = "";
            this.grid_m.U_parentgrid = null;
            this.grid_m.U_pkcolumn = "";
            this.grid_m.U_setpageshow = false;
            this.grid_m.U_tablecode = "mm_outstk_other_01";
            this.grid_m.U_tablename = "mm_outstk_m";
            this.grid_m.U_text = "出库单主信息";
            this.grid_m.U_toolbar = this.frametoolbar2;
            this.grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            this.grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.coloutstkno,
            this.colouttype,
            this.colwhoget,
            this.coldeptcode,
            this.colwbscode,
            this.colcostcode,
            this.colsubprjunit,
            this.colissuer,
            this.colissudate,
            this.colmrpid,
            this.colstate,
            this.colwhenget,
            this.colkeeper,
            this.colkeepcnfmdate,
            this.collatergetdate,
            this.colcreater,
            this.colcreatedate,
            this.colmodifier,
            this.colmodifydate,
            this.colprojcode,
            this.colcomcode,
            this.colisprint,
            this.colprintdate,
            this.colrowdate,
            this.colkeepdate,
            this.colworkerteam,
            this.gridColumn1});
            this.gridView2.GridControl = this.grid_m;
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
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 80;
            // 
            // coloutstkno
            // 
            this.coloutstkno.Caption = "出库单号";
            this.coloutstkno.FieldName = "outstkno";
            this.coloutstkno.Name = "coloutstkno";
            this.coloutstkno.Visible = true;
            this.coloutstkno.VisibleIndex = 0;
            this.coloutstkno.Width = 114;
            // 
            // colouttype
            // 
            this.colouttype.Caption = "出库类型";
            this.colouttype.ColumnEdit = this.repositoryItemComboBox1;
            this.colouttype.FieldName = "outtype";
            this.colouttype.Name = "colouttype";
            this.colouttype.Visible = true;
            this.colouttype.VisibleIndex = 1;
            this.colouttype.Width = 73;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "报废出库",
            "退货出库",
            "调拨出库",
            "盘亏出库"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colwhoget
            // 
            this.colwhoget.Caption = "领用人";
            this.colwhoget.FieldName = "whoget";
            this.colwhoget.Name = "colwhoget";
            this.colwhoget.Visible = true;
            this.colwhoget.VisibleIndex = 2;
            this.colwhoget.Width = 87;
            // 
            // coldeptcode
            // 
            this.coldeptcode.Caption = "领用部门";
            this.coldeptcode.ColumnEdit = this.bt_dept;
            this.coldeptcode.FieldName = "deptcode";
            this.coldeptcode.Name = "coldeptcode";
            this.coldeptcode.Visible = true;
            this.coldeptcode.VisibleIndex = 3;
            this.coldeptcode.Width = 80;
            // 
            // bt_dept
            // 
            this.bt_dept.AutoHeight = false;
            this.bt_dept.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bt_dept.Name = "bt_dept";
            this.bt_dept.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_dept_ButtonClick);
            // 
            // colwbscode
            // 
            this.colwbscode.Caption = "分项工程";
            this.colwbscode.ColumnEdit = this.bt_wbs;
            this.colwbscode.FieldName = "wbscode";
            this.colwbscode.Name = "colwbscode";
            this.colwbscode.Visible = true;
            this.colwbscode.VisibleIndex = 4;
            this.colwbscode.Width = 80;
            // 
            // bt_wbs
            // 
            this.bt_wbs.AutoHeight = false;
            this.bt_wbs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bt_wbs.Name = "bt_wbs";
            this.bt_wbs.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_wbs_ButtonClick);
            // 
            // colcostcode
            // 
            this.colcostcode.Caption = "成本代码";
            this.colcostcode.FieldName = "costcode";
            this.colcostcode.Name = "colcostcode";
            this.colcostcode.Visible = true;
            this.colcostcode.VisibleIndex = 5;
            this.colcostcode.Width = 80;
            // 
            // colsubprjunit
            // 
            this.colsubprjunit.Caption = "分部分项";
            this.colsubprjunit.FieldName = "subprjunit";
            this.colsubprjunit.Name = "colsubprjunit";
            this.colsubprjunit.Visible = true;
            this.colsubprjunit.VisibleIndex = 6;
            this.colsubprjunit.Width = 80;
            // 
            // colissuer
            // 
            this.colissuer.Caption = "签发人";
            this.colissuer.FieldName = "issuer";
            this.colissuer.Name = "colissuer";
            this.colissuer.OptionsColumn.ReadOnly = true;
            this.colissuer.Visible = true;
            this.colissuer.VisibleIndex = 7;
            this.colissuer.Width = 82;
            // 
            // colissudate
            // 
            this.colissudate.Caption = "签发日期";
            this.colissudate.FieldName = "issudate";
            this.colissudate.Name = "colissudate";
            this.colissudate.OptionsColumn.ReadOnly = true;
            this.colissudate.Visible = true;
            this.colissudate.VisibleIndex = 8;
            this.colissudate.Width = 90;
            // 
            // colmrpid
            // 
            this.colmrpid.Caption = "需求计划主ID";
            this.colmrpid.FieldName = "mrpid";
            this.colmrpid.Name = "colmrpid";
            this.colmrpid.OptionsColumn.ReadOnly = true;
            this.colmrpid.Width = 80;
            // 
            // colstate
            // 
            this.colstate.Caption = "状态";
            this.colstate.FieldName = "state";
            this.colstate.Name = "colstate";
            this.colstate.OptionsColumn.ReadOnly = true;
            this.colstate.Visible = true;
            this.colstate.VisibleIndex = 9;
            this.colstate.Width = 54;
            // 
            // colwhenget
            // 
            this.colwhenget.Caption = "预计领用日期";
            this.colwhenget.FieldName = "whenget";
            this.colwhenget.Name = "colwhenget";
            this.colwhenget.Width = 90;
            // 
            // colkeeper
            // 
            this.colkeeper.Caption = "保管";
            this.colkeeper.FieldName = "keeper";
            this.colkeeper.Name = "colkeeper";
            this.colkeeper.OptionsColumn.ReadOnly = true;
            this.colkeeper.Visible = true;
            this.colkeeper.VisibleIndex = 10;
            this.colkeeper.Width = 79;
            // 
            // colkeepcnfmdate
            // 
            this.colkeepcnfmdate.Caption = "确认日期";
            this.colkeepcnfmdate.FieldName = "keepcnfmdate";
            this.colkeepcnfmdate.Name = "colkeepcnfmdate";
            this.colkeepcnfmdate.OptionsColumn.ReadOnly = true;
            this.colkeepcnfmdate.Visible = true;
            this.colkeepcnfmdate.VisibleIndex = 11;
            this.colkeepcnfmdate.Width = 90;
            // 
            // collatergetdate
            // 
            this.collatergetdate.Caption = "最迟领用日期";
            this.collatergetdate.FieldName = "latergetdate";
            this.collatergetdate.Name = "collatergetdate";
            this.collatergetdate.Width = 90;
            // 
            // colcreater
            // 
            this.colcreater.Caption = "创建人";
            this.colcreater.FieldName = "creater";
            this.colcreater.Name = "colcreater";
            this.colcreater.Visible = true;
            this.colcreater.VisibleIndex = 12;
            this.colcreater.Width = 40;
            // 
            // colcreatedate
            // 
            this.colcreatedate.Caption = "创建日期";
            this.colcreatedate.FieldName = "createdate";
            this.colcreatedate.Name = "colcreatedate";
            this.colcreatedate.Visible = true;
            this.colcreatedate.VisibleIndex = 13;
            this.colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            this.colmodifier.Caption = "修改人";
            this.colmodifier.FieldName = "modifier";
            this.colmodifier.Name = "colmodifier";
            this.colmodifier.Visible = true;
            this.colmodifier.VisibleIndex = 14;
            this.colmodifier.Width = 40;
            // 
            // colmodifydate
            // 
            this.colmodifydate.Caption = "修改日期";
            this.colmodifydate.FieldName = "modifydate";
            this.colmodifydate.Name = "colmodifydate";
            this.colmodifydate.Visible = true;
            this.colmodifydate.VisibleIndex = 15;
            this.colmodifydate.Width = 90;
            // 
            // colprojcode
            // 
            this.colprojcode.Caption = "项目代码";
            this.colprojcode.FieldName = "projcode";
            this.colprojcode.Name = "colprojcode";
            this.colprojcode.Visible = true;
            this.colprojcode.VisibleIndex = 16;
            this.colprojcode.Width = 40;
            // 
            // colcomcode
            // 
            this.colcomcode.Caption = "公司代码";
            this.colcomcode.FieldName = "comcode";
            this.colcomcode.Name = "colcomcode";
            this.colcomcode.Visible = true;
            this.colcomcode.VisibleIndex = 17;
            this.colcomcode.Width = 40;
            // 
            // colisprint
            // 
            this.colisprint.Caption = "是否大于";
            this.colisprint.FieldName = "isprint";
            this.colisprint.Name = "colisprint";
            this.colisprint.Width = 10;
            // 
            // colprintdate
            // 
            this.colprintdate.Caption = "打印日期";
            this.colprintdate.FieldName = "printdate";
            this.colprintdate.Name = "colprintdate";
            this.colprintdate.Width = 90;
            // 
            // colrowdate
            // 
            this.colrowdate.FieldName = "rowdate";
            this.colrowdate.Name = "colrowdate";
            this.colrowdate.Width = 90;
            // 
            // colkeepdate
            // 
            this.colkeepdate.FieldName = "keepdate";
            this.colkeepdate.Name = "colkeepdate";
            this.colkeepdate.Visible = true;
            this.colkeepdate.VisibleIndex = 18;
            this.colkeepdate.Width = 20;
            // 
            // colworkerteam
            // 
            this.colworkerteam.Caption = "施工队";
            this.colworkerteam.FieldName = "workerteam";
            this.colworkerteam.Name = "colworkerteam";
            this.colworkerteam.Visible = true;
            this.colworkerteam.VisibleIndex = 19;
            this.colworkerteam.Width = 100;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "部门名称";
            this.gridColumn1.FieldName = "deptname";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 20;
            // 
            // frametoolbar3
            // 
            this.frametoolbar3.AddNewItem = null;
            this.frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar3.Changetype = frametoolbar.ChangeType.Grid;
            this.frametoolbar3.CountItem = null;
            this.frametoolbar3.Currstate = frametoolbar.CurrState.Browse;
            this.frametoolbar3.DeleteItem = null;
            this.frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar3.Freepage = null;
            this.frametoolbar3.Gridpage = null;
            this.frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar3.IbGridAndFree = false;
            this.frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton6,
            this.toolStripButton7});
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
            this.grid_d.MainView = this.gridView1;
            this.grid_d.Name = "grid_d";
            this.grid_d.Size = new System.Drawing.Size(786, 206);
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
            this.grid_d.U_tablecode = "mm_outstk_d";
            this.grid_d.U_tablename = "mm_outstk_d";
            this.grid_d.U_text = "出库明细";
            this.grid_d.U_toolbar = this.frametoolbar3;
            this.grid_d.U_updatesql = "";
            this.grid_d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmatename,
            this.colspec,
            this.coltypes,
            this.coltexture,
            this.colqaclass,
            this.colstandard,
            this.colunit,
            this.colunit_p,
            this.colcnvrate,
            this.colid1,
            this.colmainid,
            this.coloutstkno1,
            this.colouttype1,
            this.colmatecode,
            this.colinstkid,
            this.colissqty,
            this.colqtyreleased,
            this.colkeeper1,
            this.colkeepcnfmdate1,
            this.colfuncno,
            this.colwhencancel,
            this.colwhocancel,
            this.coloutprice,
            this.colplanno,
            this.colplandetailid,
            this.colcreater1,
            this.colcreatedate1,
            this.colmodifier1,
            this.colmodifydate1,
            this.colprojcode1,
            this.colcomcode1,
            this.collength,
            this.colwidth,
            this.colnote,
            this.colrowno,
            this.colwhoget1,
            this.colfactrate,
            this.colmrpmatecode,
            this.colusearea,
            this.colcostprice,
            this.colcostamount,
            this.colallqty,
            this.colbudqty});
            this.gridView1.GridControl = this.grid_d;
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
            // 
            // colmatename
            // 
            this.colmatename.Caption = "名称";
            this.colmatename.FieldName = "matename";
            this.colmatename.Name = "colmatename";
            this.colmatename.Visible = true;
            this.colmatename.VisibleIndex = 0;
            this.colmatename.Width = 152;
            // 
            // colspec
            // 
            this.colspec.Caption = "规格";
            this.colspec.FieldName = "spec";
            this.colspec.Name = "colspec";
            this.colspec.Visible = true;
            this.colspec.VisibleIndex = 1;
            this.colspec.Width = 140;
            // 
            // coltypes
            // 
            this.coltypes.Caption = "型号";
            this.coltypes.FieldName = "types";
            this.coltypes.Name = "coltypes";
            this.coltypes.Width = 100;
            // 
            // coltexture
            // 
            this.coltexture.Caption = "材质（牌号，钢号）";
            this.coltexture.FieldName = "texture";
            this.coltexture.Name = "coltexture";
            this.coltexture.Visible = true;
            this.coltexture.VisibleIndex = 2;
            this.coltexture.Width = 85;
            // 
            // colqaclass
            // 
            this.colqaclass.Caption = "质保等级";
            this.colqaclass.FieldName = "qaclass";
            this.colqaclass.Name = "colqaclass";
            this.colqaclass.Width = 60;
            // 
            // colstandard
            // 
            this.colstandard.Caption = "采购标准";
            this.colstandard.FieldName = "standard";
            this.colstandard.Name = "colstandard";
            this.colstandard.Width = 100;
            // 
            // colunit
            // 
            this.colunit.Caption = "单位";
            this.colunit.FieldName = "unit";
            this.colunit.Name = "colunit";
            this.colunit.Visible = true;
            this.colunit.VisibleIndex = 3;
            this.colunit.Width = 57;
            // 
            // colunit_p
            // 
            this.colunit_p.Caption = "换算单位(采购单位)";
            this.colunit_p.FieldName = "unit_p";
            this.colunit_p.Name = "colunit_p";
            this.colunit_p.Visible = true;
            this.colunit_p.VisibleIndex = 4;
            this.colunit_p.Width = 40;
            // 
            // colcnvrate
            // 
            this.colcnvrate.Caption = "换算率";
            this.colcnvrate.FieldName = "cnvrate";
            this.colcnvrate.Name = "colcnvrate";
            this.colcnvrate.Visible = true;
            this.colcnvrate.VisibleIndex = 5;
            this.colcnvrate.Width = 80;
            // 
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.Width = 80;
            // 
            // colmainid
            // 
            this.colmainid.FieldName = "mainid";
            this.colmainid.Name = "colmainid";
            this.colmainid.Width = 80;
            // 
            // coloutstkno1
            // 
            this.coloutstkno1.Caption = "出库单号";
            this.coloutstkno1.FieldName = "outstkno";
            this.coloutstkno1.Name = "coloutstkno1";
            this.coloutstkno1.Visible = true;
            this.coloutstkno1.VisibleIndex = 6;
            this.coloutstkno1.Width = 107;
            // 
            // colouttype1
            // 
            this.colouttype1.Caption = "出库类型";
            this.colouttype1.FieldName = "outtype";
            this.colouttype1.Name = "colouttype1";
            this.colouttype1.Visible = true;
            this.colouttype1.VisibleIndex = 7;
            this.colouttype1.Width = 85;
            // 
            // colmatecode
            // 
            this.colmatecode.Caption = "物项编码";
            this.colmatecode.FieldName = "matecode";
            this.colmatecode.Name = "colmatecode";
            this.colmatecode.Visible = true;
            this.colmatecode.VisibleIndex = 8;
            this.colmatecode.Width = 97;
            // 
            // colinstkid
            // 
            this.colinstkid.Caption = "入库ID";
            this.colinstkid.FieldName = "instkid";
            this.colinstkid.Name = "colinstkid";
            this.colinstkid.Width = 80;
            // 
            // colissqty
            // 
            this.colissqty.Caption = "签发数量";
            this.colissqty.FieldName = "issqty";
            this.colissqty.Name = "colissqty";
            this.colissqty.Visible = true;
            this.colissqty.VisibleIndex = 9;
            this.colissqty.Width = 80;
            // 
            // colqtyreleased
            // 
            this.colqtyreleased.Caption = "实发数量";
            this.colqtyreleased.FieldName = "qtyreleased";
            this.colqtyreleased.Name = "colqtyreleased";
            this.colqtyreleased.Visible = true;
            this.colqtyreleased.VisibleIndex = 10;
            this.colqtyreleased.Width = 80;
            // 
            // colkeeper1
            // 
            this.colkeeper1.Caption = "保管员";
            this.colkeeper1.FieldName = "keeper";
            this.colkeeper1.Name = "colkeeper1";
            this.colkeeper1.Visible = true;
            this.colkeeper1.VisibleIndex = 11;
            this.colkeeper1.Width = 92;
            // 
            // colkeepcnfmdate1
            // 
            this.colkeepcnfmdate1.Caption = "仓库确认日期";
            this.colkeepcnfmdate1.FieldName = "keepcnfmdate";
            this.colkeepcnfmdate1.Name = "colkeepcnfmdate1";
            this.colkeepcnfmdate1.Visible = true;
            this.colkeepcnfmdate1.VisibleIndex = 12;
            this.colkeepcnfmdate1.Width = 90;
            // 
            // colfuncno
            // 
            this.colfuncno.Caption = "位号";
            this.colfuncno.FieldName = "funcno";
            this.colfuncno.Name = "colfuncno";
            this.colfuncno.Width = 120;
            // 
            // colwhencancel
            // 
            this.colwhencancel.Caption = "取消日期";
            this.colwhencancel.FieldName = "whencancel";
            this.colwhencancel.Name = "colwhencancel";
            this.colwhencancel.Width = 90;
            // 
            // colwhocancel
            // 
            this.colwhocancel.Caption = "取消人";
            this.colwhocancel.FieldName = "whocancel";
            this.colwhocancel.Name = "colwhocancel";
            this.colwhocancel.Width = 91;
            // 
            // coloutprice
            // 
            this.coloutprice.Caption = "出库单价(租赁单价)";
            this.coloutprice.FieldName = "outprice";
            this.coloutprice.Name = "coloutprice";
            this.coloutprice.Visible = true;
            this.coloutprice.VisibleIndex = 13;
            this.coloutprice.Width = 80;
            // 
            // colplanno
            // 
            this.colplanno.Caption = "计划编号";
            this.colplanno.FieldName = "planno";
            this.colplanno.Name = "colplanno";
            this.colplanno.Width = 80;
            // 
            // colplandetailid
            // 
            this.colplandetailid.Caption = "计划明细ID";
            this.colplandetailid.FieldName = "plandetailid";
            this.colplandetailid.Name = "colplandetailid";
            this.colplandetailid.Width = 80;
            // 
            // colcreater1
            // 
            this.colcreater1.Caption = "创建人";
            this.colcreater1.FieldName = "creater";
            this.colcreater1.Name = "colcreater1";
            this.colcreater1.Visible = true;
            this.colcreater1.VisibleIndex = 14;
            this.colcreater1.Width = 83;
            // 
            // colcreatedate1
            // 
            this.colcreatedate1.Caption = "创建日期";
            this.colcreatedate1.FieldName = "createdate";
            this.colcreatedate1.Name = "colcreatedate1";
            this.colcreatedate1.Visible = true;
            this.colcreatedate1.VisibleIndex = 15;
            this.colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            this.colmodifier1.Caption = "修改人";
            this.colmodifier1.FieldName = "modifier";
            this.colmodifier1.Name = "colmodifier1";
            this.colmodifier1.Visible = true;
            this.colmodifier1.VisibleIndex = 16;
            this.colmodifier1.Width = 91;
            // 
            // colmodifydate1
            // 
            this.colmodifydate1.Caption = "修改日期";
            this.colmodifydate1.FieldName = "modifydate";
            this.colmodifydate1.Name = "colmodifydate1";
            this.colmodifydate1.Visible = true;
            this.colmodifydate1.VisibleIndex = 17;
            this.colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            this.colprojcode1.Caption = "项目代码";
            this.colprojcode1.FieldName = "projcode";
            this.colprojcode1.Name = "colprojcode1";
            this.colprojcode1.Visible = true;
            this.colprojcode1.VisibleIndex = 18;
            this.colprojcode1.Width = 40;
            // 
            // colcomcode1
            // 
            this.colcomcode1.Caption = "公司代码";
            this.colcomcode1.FieldName = "comcode";
            this.colcomcode1.Name = "colcomcode1";
            this.colcomcode1.Visible = true;
            this.colcomcode1.VisibleIndex = 19;
            this.colcomcode1.Width = 40;
            // 
            // collength
            // 
            this.collength.Caption = "要求长度";
            this.collength.FieldName = "length";
            this.collength.Name = "collength";
            this.collength.Width = 80;
            // 
            // colwidth
            // 
            this.colwidth.Caption = "要求宽";
            this.colwidth.FieldName = "width";
            this.colwidth.Name = "colwidth";
            this.colwidth.Width = 80;
            // 
            // colnote
            // 
            this.colnote.Caption = "备注";
            this.colnote.FieldName = "note";
            this.colnote.Name = "colnote";
            this.colnote.Visible = true;
            this.colnote.VisibleIndex = 20;
            this.colnote.Width = 100;
            // 
            // colrowno
            // 
            this.colrowno.FieldName = "rowno";
            this.colrowno.Name = "colrowno";
            this.colrowno.Width = 100;
            // 
            // colwhoget1
            // 
            this.colwhoget1.Caption = "领用人";
            this.colwhoget1.FieldName = "whoget";
            this.colwhoget1.Name = "colwhoget1";
            this.colwhoget1.Width = 100;
            // 
            // colfactrate
            // 
            this.colfactrate.Caption = "换算率";
            this.colfactrate.FieldName = "factrate";
            this.colfactrate.Name = "colfactrate";
            this.colfactrate.Width = 80;
            // 
            // colmrpmatecode
            // 
            this.colmrpmatecode.FieldName = "mrpmatecode";
            this.colmrpmatecode.Name = "colmrpmatecode";
            this.colmrpmatecode.Width = 94;
            // 
            // colusearea
            // 
            this.colusearea.Caption = "使用部位";
            this.colusearea.FieldName = "usearea";
            this.colusearea.Name = "colusearea";
            this.colusearea.Visible = true;
            this.colusearea.VisibleIndex = 21;
            this.colusearea.Width = 100;
            // 
            // colcostprice
            // 
            this.colcostprice.Caption = "成本价";
            this.colcostprice.FieldName = "costprice";
            this.colcostprice.Name = "colcostprice";
            this.colcostprice.Width = 80;
            // 
            // colcostamount
            // 
            this.colcostamount.FieldName = "costamount";
            this.colcostamount.Name = "colcostamount";
            this.colcostamount.Width = 80;
            // 
            // colallqty
            // 
            this.colallqty.Caption = "allqty";
            this.colallqty.FieldName = "allqty";
            this.colallqty.Name = "colallqty";
            this.colallqty.OptionsColumn.AllowEdit = false;
            this.colallqty.Visible = true;
            this.colallqty.VisibleIndex = 22;
            this.colallqty.Width = 100;
            // 
            // colbudqty
            // 
            this.colbudqty.FieldName = "budqty";
            this.colbudqty.Name = "colbudqty";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.cellreport1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(786, 235);
            this.xtraTabPage2.Text = "出库单打印";
            // 
            // cellreport1
            // 
            this.cellreport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellreport1.Location = new System.Drawing.Point(0, 0);
            this.cellreport1.Name = "cellreport1";
            this.cellreport1.Size = new System.Drawing.Size(786, 235);
            this.cellreport1.TabIndex = 0;
            // 
            // mm_outstk_other
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(788, 520);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "mm_outstk_other";
            this.Text = "出库单编制";
            this.Load += new System.EventHandler(this.mm_outstk_other_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_stk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar2)).EndInit();
            this.frametoolbar2.ResumeLayout(false);
            this.frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_dept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_wbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar3)).EndInit();
            this.frametoolbar3.ResumeLayout(false);
            this.frametoolbar3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
