/*
 * Edits a contract master record together with four child lists and its attachments. grid_m holds
 * the cm_contract rows. grid_d_1 to grid_d_4 each name grid_m as U_parentgrid with "mainid" as the
 * foreign-key column, and u_FILE_UP1 is keyed on grid_m's "id". Toolbar handlers call the
 * framegrid methods f_addrow, f_deleterow and f_update, and several of them first check the
 * focused master row's state: "0" or "10" allows changes, and the 审核 buttons write "50" before
 * saving. Adding or editing a master row opens a cm_contract_mate_main_edit dialog that is handed
 * grid_m. Load must run before the state lookup can show names for state codes.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using RalteRen.baseclass;
using RalteRen.@global;

namespace TELDEVIK.cm_contract
{
    public class cm_contract_mate_edit : RalteRen.form.F_UPDOWN
    {
        System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();

        #region 私有
        /// <summary>
        /// Master grid over the cm_contract table. The four detail grids and the attachment control
        /// name it as their parent, so its focused row decides which child rows they work on.
        /// </summary>
        private RalteRen.controls.framegrid grid_m;
        private RalteRen.controls.frametoolbar frametoolbar1;

        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RalteRen.controls.frametoolbar frametoolbar2;

        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        /// <summary>
        /// Contract item lines (cm_contract_cont). Adding, deleting and saving here are allowed
        /// only while the master state is "0" or "10".
        /// </summary>
        private RalteRen.controls.framegrid grid_d_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private RalteRen.controls.framesplit framesplit1;
        private RalteRen.controls.frametoolbar frametoolbar4;
        private ToolStripButton toolStripButton10;
        private ToolStripButton toolStripButton11;
        private ToolStripButton toolStripButton12;
        /// <summary>
        /// Warning settings (cm_contract_alarm), linked to the master through "mainid". Its
        /// handlers do not check the master state.
        /// </summary>
        private RalteRen.controls.framegrid grid_d_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private RalteRen.controls.frametoolbar frametoolbar3;

        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        /// <summary>
        /// Change records (cm_contract_alter), linked through "mainid". Its handlers do not check
        /// the master state.
        /// </summary>
        private RalteRen.controls.framegrid grid_d_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private RalteRen.controls.framesplit framesplit2;
        private RalteRen.controls.frametoolbar frametoolbar5;
        private ToolStripButton toolStripButton13;
        private ToolStripButton toolStripButton14;
        private ToolStripButton toolStripButton15;
        /// <summary>
        /// Fine records (cm_contract_fine). Each row has its own "state", which toolStripButton13
        /// sets to "0" and toolStripButton18 sets to "50".
        /// </summary>
        private RalteRen.controls.framegrid grid_d_4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colcontracttype;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractkind;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractno;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode;
        private DevExpress.XtraGrid.Columns.GridColumn colwbscode;
        private DevExpress.XtraGrid.Columns.GridColumn colcontractname;
        private DevExpress.XtraGrid.Columns.GridColumn colownername;
        private DevExpress.XtraGrid.Columns.GridColumn colselfname;
        private DevExpress.XtraGrid.Columns.GridColumn colowneraddress;
        private DevExpress.XtraGrid.Columns.GridColumn colselfaddress;
        private DevExpress.XtraGrid.Columns.GridColumn colcontent;
        private DevExpress.XtraGrid.Columns.GridColumn colownertel;
        private DevExpress.XtraGrid.Columns.GridColumn colselftel;
        private DevExpress.XtraGrid.Columns.GridColumn colamount;
        private DevExpress.XtraGrid.Columns.GridColumn colwarramount;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colsigndate;
        private DevExpress.XtraGrid.Columns.GridColumn colalldays;
        private DevExpress.XtraGrid.Columns.GridColumn colworkaddress;
        private DevExpress.XtraGrid.Columns.GridColumn colworkarea;
        private DevExpress.XtraGrid.Columns.GridColumn colstate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode;
        private DevExpress.XtraGrid.Columns.GridColumn colparentid;
        private DevExpress.XtraGrid.Columns.GridColumn colid3;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid2;
        private DevExpress.XtraGrid.Columns.GridColumn colfinedate;
        private DevExpress.XtraGrid.Columns.GridColumn colfineman;
        private DevExpress.XtraGrid.Columns.GridColumn colreason;
        private DevExpress.XtraGrid.Columns.GridColumn colamount2;
        private DevExpress.XtraGrid.Columns.GridColumn colexecman;
        private DevExpress.XtraGrid.Columns.GridColumn colfinewheres;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater3;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate3;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier3;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate3;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid;
        private DevExpress.XtraGrid.Columns.GridColumn colitemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colprojqtyid;
        private DevExpress.XtraGrid.Columns.GridColumn colitemname;
        private DevExpress.XtraGrid.Columns.GridColumn colspec;
        private DevExpress.XtraGrid.Columns.GridColumn colunit;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colamount1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colparentid1;
        private DevExpress.XtraGrid.Columns.GridColumn colmainprice;
        private DevExpress.XtraGrid.Columns.GridColumn colid2;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid1;
        private DevExpress.XtraGrid.Columns.GridColumn cololdid;
        private DevExpress.XtraGrid.Columns.GridColumn colalterdate;
        private DevExpress.XtraGrid.Columns.GridColumn colaltertype;
        private DevExpress.XtraGrid.Columns.GridColumn colcotent;
        private DevExpress.XtraGrid.Columns.GridColumn colspec1;
        private DevExpress.XtraGrid.Columns.GridColumn colunit1;
        private DevExpress.XtraGrid.Columns.GridColumn cololdqty;
        private DevExpress.XtraGrid.Columns.GridColumn cololdprice;
        private DevExpress.XtraGrid.Columns.GridColumn cololdamount;
        private DevExpress.XtraGrid.Columns.GridColumn colnewqty;
        private DevExpress.XtraGrid.Columns.GridColumn colnewprice;
        private DevExpress.XtraGrid.Columns.GridColumn colnewamount;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier2;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate2;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colid4;
        private DevExpress.XtraGrid.Columns.GridColumn colmainid3;
        private DevExpress.XtraGrid.Columns.GridColumn colcontent1;
        private DevExpress.XtraGrid.Columns.GridColumn colalarmdays;
        private DevExpress.XtraGrid.Columns.GridColumn colarddate;
        private DevExpress.XtraGrid.Columns.GridColumn colcreater4;
        private DevExpress.XtraGrid.Columns.GridColumn colcreatedate4;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier4;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifydate4;
        private DevExpress.XtraGrid.Columns.GridColumn colprojcode4;
        private DevExpress.XtraGrid.Columns.GridColumn colcomcode4;
        private ToolStripButton toolStripButton16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private ToolStripButton toolStripButton17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// Lookup editor on the master "state" column. Load fills it with name/code pairs, so
        /// stored codes such as "0" or "50" display as names.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        /// <summary>
        /// Attachment panel tied to grid_m's "id" under table cm_contract and type "cm".
        /// gridView1_FocusedRowChanged switches its upload and delete permission on the master
        /// state.
        /// </summary>
        private RalteRen.controls.U_FILE_UP u_FILE_UP1;
        private ToolStripButton toolStripButton18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        /// <summary>
        /// Lookup editor on the fine grid's "state" column, with gridView6 as its drop-down view.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit statedw2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        /// <summary>
        /// Button editor on the master "parentid" column. Its ButtonClick event goes to
        /// bt_parentid_ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_parentid;
        private System.ComponentModel.IContainer components = null;
        #endregion
        public cm_contract_mate_edit()
        {
            InitializeComponent();
        }
        #region 系统事件
        /// <summary>
        /// Adds a master row. A negative result from f_addrow means no row was added, and the
        /// handler stops there. The new row gets state "0", which keeps it inside the editable
        /// range checked by the other handlers, and type "采购合同". A modal cm_contract_mate_main_edit
        /// dialog then opens, given grid_m so it can work on that focused row.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (grid_m.f_addrow()  < 0 ) return;
            gridView1.SetFocusedRowCellValue("state", "0");
            gridView1.SetFocusedRowCellValue("contracttype", "采购合同");
            cm_contract_mate_main_edit sd = new cm_contract_mate_main_edit();   // 2013-08-13  add
            sd.gd = grid_m;                                                    // 2013-08-13  add
            sd.ShowDialog() ;
        }
        /// <summary>
        /// Hands grid_m to the base form's maingrid. It then binds the state lookup with "name" as
        /// display text and "code" as the stored value.
        /// </summary>
        private void cm_contract_mate_edit_Load(object sender, EventArgs e)
        {
            maingrid = grid_m;

            statedw.DataSource = dbclient.getstatetable(); //给状态赋值
            statedw.DisplayMember = "name";
            statedw.ValueMember = "code";
        }

        /// <summary>
        /// Deletes the focused master row only when one exists and its state is "0" or "10". A
        /// DBNull state turns into an empty string here, fails the check, and blocks the delete.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            string state = gridView1.GetFocusedRowCellValue("state").ToString();      //2013-05-09  add
            if (state != "0" && state != "10") return;                                 //2013-05-09  add
           
            grid_m.f_deleterow();
                     
        }
        /// <summary>
        /// Saves grid_m with no state check, so rows approved with "50" still go through f_update.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();

        
        }

        /// <summary>
        /// Adds an item line only while the master is editable. After f_addrow succeeds, "linenum"
        /// is set from gridView2's current row count; if the new row is counted, a list that had
        /// three lines gives it 4.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            string state = gridView1.GetFocusedRowCellValue("state").ToString();      //2013-05-09  add
            if (state != "0" && state != "10") return;                                 //2013-05-09  add
            if (grid_d_1.f_addrow() < 0 )  return ;

            gridView2.SetFocusedRowCellValue("linenum", gridView2.RowCount);

        }

        /// <summary>
        /// Deletes item lines under the same master state check as adding.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            string state = gridView1.GetFocusedRowCellValue("state").ToString();      //2013-05-09  add
            if (state != "0" && state != "10") return;                                 //2013-05-09  add
            grid_d_1.f_deleterow();
        }

        /// <summary>
        /// Saves item lines only while the master state is "0" or "10". Lines changed on an
        /// approved contract therefore stay unsaved.
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            string state = gridView1.GetFocusedRowCellValue("state").ToString();      //2013-05-09  add
            if (state != "0" && state != "10") return;                                 //2013-05-09  add
            grid_d_1.f_update();
        }
       
        /// <summary>
        /// Adds a change record with no master state check, unlike the item-line handlers.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            grid_d_2.f_addrow();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            grid_d_2.f_deleterow();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            grid_d_2.f_update();
        }

        private void toolStripButton10_Click(object sender, EventArgs e) //合同预警
        {
            grid_d_3.f_addrow();
        }

        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            grid_d_3.f_deleterow();
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            grid_d_3.f_update();
        }

        /// <summary>
        /// Adds a fine row. If the add succeeds, the row starts with state "0" so it can later be
        /// approved by toolStripButton18.
        /// </summary>
        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            if (grid_d_4.f_addrow() < 0) return ;
              gridView5.SetFocusedRowCellValue("state", "0");
        }

        private void toolStripButton14_Click(object sender, EventArgs e)
        {

            grid_d_4.f_deleterow();
        }

        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            grid_d_4.f_update();
        }

        /// <summary>
        /// Opens the master dialog for the focused row. ib_caneditdata tells the dialog whether
        /// data may be changed: true for states "0" and "10", false otherwise, such as after
        /// approval with "50".
        /// </summary>
        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount < 1) return;
            bool ibedit = true;
            string state = gridView1.GetFocusedRowCellValue("state").ToString();      //2013-05-09  add
            if (state != "0" && state != "10") ibedit = false;                                 //2013-05-09  add
            cm_contract_mate_main_edit sd = new cm_contract_mate_main_edit();   // 2013-08-13  add
            sd.gd = grid_m;
            sd.ib_caneditdata = ibedit;
            sd.ShowDialog();  // 2013-08-13  add
        }

        /// <summary>
        /// Approves the focused master row by writing state "50" and saving at once. From then on
        /// the "0"/"10" checks block deleting the contract and changing its item lines. The
        /// attachment panel is locked on the next focus change.
        /// </summary>
        private void toolStripButton17_Click(object sender, EventArgs e)
        {
            gridView1.SetFocusedRowCellValue("state", "50");
            grid_m.f_update();
        }

        private void cm_contract_mate_edit_Shown(object sender, EventArgs e)
        {
           
        }

        private void gridView2_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

        }

        /// <summary>
        /// Recomputes a line's amount when its quantity or price changes. The result is qty × price
        /// rounded to 2 places away from zero: qty 3 and price 1.235 give 3.705, stored as 3.71.
        /// Writing "amount" raises this event again, but that field fails the name test, so there
        /// is no loop. Values are read from the focused row, not from e.RowHandle.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "qty" || e.Column.FieldName == "price") //合同工程量 2013-07-08  修改 单价，数量改变时候 计算金额
            {
                decimal qty;
                decimal unitprice;
                decimal amount = 0;

                try{

                // The casts need boxed decimals. A DBNull or non-decimal cell throws into the
                // empty catch, leaving the amount as it was.
                qty = (decimal)gridView2.GetFocusedRowCellValue("qty");
                unitprice = (decimal)gridView2.GetFocusedRowCellValue("price");

                //四舍五入
                amount = Math.Round(decimal.Parse(qty.ToString()) * decimal.Parse(unitprice.ToString()), 2, MidpointRounding.AwayFromZero);  //收尾 

                gridView2.SetFocusedRowCellValue("amount", amount);


                }
                catch (Exception )
                {
                  
                }
            }
           
        }

        private void gridView2_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
           
        }
        /// <summary>
        /// Runs whenever focus moves to another master row. It allows attachment upload and delete
        /// only for states "0" and "10". Any exception, such as a null "state", is swallowed and
        /// leaves the previous permission in place.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            
            if (gridView1.RowCount < 1) return;
            try
            {
                string state = gridView1.GetFocusedRowCellValue("state").ToString();      //2013-05-09  add
                if (state == "0" || state == "10") u_FILE_UP1.ib_canUporDel = true;                                 //2013-05-09  add
                else u_FILE_UP1.ib_canUporDel = false;

                string id = gridView1.GetFocusedRowCellValue("id").ToString(); // add  2013-08-19  
            }
            catch (Exception)
            { }

              
        }
        #endregion

        /// <summary>
        /// Approves the focused fine row by setting its state to "50", then saves the fine grid.
        /// Neither the fine row's own state nor the master state is checked first.
        /// </summary>
        private void toolStripButton18_Click(object sender, EventArgs e)
        {
            gridView5.SetFocusedRowCellValue("state", "50");
            grid_d_4.f_update();
        }

        /// <summary>
        /// Asks the "cm_create_cont_list" business service to build the item list for the focused
        /// contract. Its argument is "id@parentid", so id 12 with parentid 7 sends "12@7".
        /// f_showchildgrid then refreshes the child grids from grid_m. A null "parentid" or "id"
        /// makes ToString throw before the call.
        /// </summary>
        private void toolStripButton19_Click(object sender, EventArgs e)   // 2013-08-15  添加清单
        {
            if (gridView1.RowCount < 1) return;
            string parentid = gridView1.GetFocusedRowCellValue("parentid").ToString();
            string contractid = gridView1.GetFocusedRowCellValue("id").ToString();
            // This cloned context gets the same service name, type and parameters, but bll_func is
            // called with the values passed directly.
            CurContext ct = globalvar.cct.clone();
            ct.servicename = "cm_create_cont_list";
            ct.servicetype = "BLL_CM";
            ct.cur_paravalues = contractid + "@" + parentid;
            BLLclient.bll_func(BLLclient.BLLtype.datatable, "cm_create_cont_list", contractid + "@" + parentid);

            grid_m.f_showchildgrid();

        }

        private void bt_parentid_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The master toolbar and grid go into zhhhsplit1, the item and change
        /// grids into zhhhsplitcon1 and zhhhsplitcon2, and warnings, fines and attachments into
        /// extra tabs on zhhhtabcontrol2. Each framegrid receives its table name, update column
        /// list, parent grid and key columns; several query strings come from resources. Most
        /// master columns are read-only, while the item, change, warning and fine value columns
        /// stay editable in their grids. Event handlers are attached here, so renaming a handler
        /// means changing its registration too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cm_contract_mate_edit));
            CurContext curContext1 = new CurContext();
            grid_m = new RalteRen.controls.framegrid();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid = new DevExpress.XtraGrid.Columns.GridColumn();
            colcontracttype = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colcontractkind = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colcontractno = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colwbscode = new DevExpress.XtraGrid.Columns.GridColumn();
            colcontractname = new DevExpress.XtraGrid.Columns.GridColumn();
            colownername = new DevExpress.XtraGrid.Columns.GridColumn();
            colselfname = new DevExpress.XtraGrid.Columns.GridColumn();
            colowneraddress = new DevExpress.XtraGrid.Columns.GridColumn();
            colselfaddress = new DevExpress.XtraGrid.Columns.GridColumn();
            colcontent = new DevExpress.XtraGrid.Columns.GridColumn();
            colownertel = new DevExpress.XtraGrid.Columns.GridColumn();
            colselftel = new DevExpress.XtraGrid.Columns.GridColumn();
            colamount = new DevExpress.XtraGrid.Columns.GridColumn();
            colwarramount = new DevExpress.XtraGrid.Columns.GridColumn();
            colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            colsigndate = new DevExpress.XtraGrid.Columns.GridColumn();
            colalldays = new DevExpress.XtraGrid.Columns.GridColumn();
            colworkaddress = new DevExpress.XtraGrid.Columns.GridColumn();
            colworkarea = new DevExpress.XtraGrid.Columns.GridColumn();
            colstate = new DevExpress.XtraGrid.Columns.GridColumn();
            statedw = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colcreater = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifier = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifydate = new DevExpress.XtraGrid.Columns.GridColumn();
            colcomcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colparentid = new DevExpress.XtraGrid.Columns.GridColumn();
            bt_parentid = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            frametoolbar1 = new RalteRen.controls.frametoolbar();
            toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            toolStripButton17 = new System.Windows.Forms.ToolStripButton();
            grid_d_1 = new RalteRen.controls.framegrid();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmainid = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colitemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojqtyid = new DevExpress.XtraGrid.Columns.GridColumn();
            colitemname = new DevExpress.XtraGrid.Columns.GridColumn();
            colspec = new DevExpress.XtraGrid.Columns.GridColumn();
            colunit = new DevExpress.XtraGrid.Columns.GridColumn();
            colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            colamount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreater1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreatedate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcomcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colparentid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmainprice = new DevExpress.XtraGrid.Columns.GridColumn();
            frametoolbar2 = new RalteRen.controls.frametoolbar();
            toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            grid_d_2 = new RalteRen.controls.framegrid();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmainid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            cololdid = new DevExpress.XtraGrid.Columns.GridColumn();
            colalterdate = new DevExpress.XtraGrid.Columns.GridColumn();
            colaltertype = new DevExpress.XtraGrid.Columns.GridColumn();
            colcotent = new DevExpress.XtraGrid.Columns.GridColumn();
            colspec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colunit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            cololdqty = new DevExpress.XtraGrid.Columns.GridColumn();
            cololdprice = new DevExpress.XtraGrid.Columns.GridColumn();
            cololdamount = new DevExpress.XtraGrid.Columns.GridColumn();
            colnewqty = new DevExpress.XtraGrid.Columns.GridColumn();
            colnewprice = new DevExpress.XtraGrid.Columns.GridColumn();
            colnewamount = new DevExpress.XtraGrid.Columns.GridColumn();
            colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreater2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreatedate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifier2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifydate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcomcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            frametoolbar3 = new RalteRen.controls.frametoolbar();
            toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            framesplit1 = new RalteRen.controls.framesplit();
            frametoolbar4 = new RalteRen.controls.frametoolbar();
            toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            grid_d_3 = new RalteRen.controls.framegrid();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmainid3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcontent1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colalarmdays = new DevExpress.XtraGrid.Columns.GridColumn();
            colarddate = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreater4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreatedate4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifier4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifydate4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojcode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcomcode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            framesplit2 = new RalteRen.controls.framesplit();
            frametoolbar5 = new RalteRen.controls.frametoolbar();
            toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            toolStripButton18 = new System.Windows.Forms.ToolStripButton();
            grid_d_4 = new RalteRen.controls.framegrid();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmainid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            statedw2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colfinedate = new DevExpress.XtraGrid.Columns.GridColumn();
            colfineman = new DevExpress.XtraGrid.Columns.GridColumn();
            colreason = new DevExpress.XtraGrid.Columns.GridColumn();
            colamount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colexecman = new DevExpress.XtraGrid.Columns.GridColumn();
            colfinewheres = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreater3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcreatedate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifier3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmodifydate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colprojcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcomcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            u_FILE_UP1 = new RalteRen.controls.U_FILE_UP();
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
            ((System.ComponentModel.ISupportInitialize)(grid_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(statedw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bt_parentid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar1)).BeginInit();
            frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar2)).BeginInit();
            frametoolbar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar3)).BeginInit();
            frametoolbar3.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(framesplit1)).BeginInit();
            framesplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar4)).BeginInit();
            frametoolbar4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).BeginInit();
            xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(framesplit2)).BeginInit();
            framesplit2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar5)).BeginInit();
            frametoolbar5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(statedw2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).BeginInit();
            xtraTabPage6.SuspendLayout();
            SuspendLayout();
            // 
            // zhhhtabcontrol1
            // 
            zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            zhhhtabcontrol1.SelectedTabPage = xtraTabPage1;
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhtabcontrol2
            // 
            zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            zhhhtabcontrol2.SelectedTabPage = xtraTabPage3;
            zhhhtabcontrol2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtraTabPage2,
            xtraTabPage5,
            xtraTabPage6});
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage6, 0);
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage5, 0);
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage2, 0);
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage4, 0);
            zhhhtabcontrol2.Controls.SetChildIndex(xtraTabPage3, 0);
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Text = "合同内容清单";
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Text = "合同变更信息";
            // 
            // zhhhsplit1
            // 
            zhhhsplit1.Panel1.Controls.Add(frametoolbar1);
            zhhhsplit1.Panel2.Controls.Add(grid_m);
            zhhhsplit1.Size = new System.Drawing.Size(786, 252);
            // 
            // zhhhsplitcon1
            // 
            zhhhsplitcon1.Panel1.Controls.Add(frametoolbar2);
            zhhhsplitcon1.Panel2.Controls.Add(grid_d_1);
            // 
            // zhhhsplitcon2
            // 
            zhhhsplitcon2.Panel1.Controls.Add(frametoolbar3);
            zhhhsplitcon2.Panel2.Controls.Add(grid_d_2);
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
            // grid_m
            // 
            grid_m.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_m.Location = new System.Drawing.Point(0, 0);
            grid_m.MainView = gridView1;
            grid_m.Name = "grid_m";
            grid_m.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemComboBox1,
            repositoryItemComboBox2,
            statedw,
            bt_parentid});
            grid_m.Size = new System.Drawing.Size(786, 223);
            grid_m.TabIndex = 0;
            grid_m.U_DS = null;
            grid_m.U_DT = null;
            grid_m.U_fkcolumn = "";
            grid_m.U_ibautosetreadonly = true;
            grid_m.U_newsql = " SELECT * FROM cm_contract where (1=1)";
            grid_m.U_oldsql = " SELECT * FROM cm_contract where (1=1)";
            grid_m.U_pagecontrol = null;
            grid_m.U_pageordercolumn = "contractno";
            grid_m.U_parentgrid = null;
            grid_m.U_pkcolumn = "";
            grid_m.U_setpageshow = false;
            grid_m.U_tablecode = "cm_contract_mate_edit";
            grid_m.U_tablename = "cm_contract";
            grid_m.U_text = "合同主信息";
            grid_m.U_toolbar = frametoolbar1;
            grid_m.U_updatesql = resources.GetString("grid_m.U_updatesql");
            grid_m.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            colid,
            colcontracttype,
            colcontractkind,
            colcontractno,
            colprojcode,
            colwbscode,
            colcontractname,
            colownername,
            colselfname,
            colowneraddress,
            colselfaddress,
            colcontent,
            colownertel,
            colselftel,
            colamount,
            colwarramount,
            colstartdate,
            colenddate,
            colsigndate,
            colalldays,
            colworkaddress,
            colworkarea,
            colstate,
            colcreater,
            colcreatedate,
            colmodifier,
            colmodifydate,
            colcomcode,
            colparentid,
            gridColumn1});
            gridView1.GridControl = grid_m;
            gridView1.IndicatorWidth = 55;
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
            gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            // 
            // colid
            // 
            colid.Caption = "id";
            colid.FieldName = "id";
            colid.Name = "colid";
            colid.Width = 40;
            // 
            // colcontracttype
            // 
            colcontracttype.Caption = "合同分类";
            colcontracttype.ColumnEdit = repositoryItemComboBox1;
            colcontracttype.FieldName = "contracttype";
            colcontracttype.Name = "colcontracttype";
            colcontracttype.OptionsColumn.ReadOnly = true;
            colcontracttype.Visible = true;
            colcontracttype.VisibleIndex = 1;
            colcontracttype.Width = 70;
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemComboBox1.Items.AddRange(new object[] {
            "承包合同",
            "分包合同",
            "劳务合同",
            "采购合同",
            "其它合同"});
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colcontractkind
            // 
            colcontractkind.Caption = "合同计价类别";
            colcontractkind.ColumnEdit = repositoryItemComboBox2;
            colcontractkind.FieldName = "contractkind";
            colcontractkind.Name = "colcontractkind";
            colcontractkind.OptionsColumn.ReadOnly = true;
            colcontractkind.Visible = true;
            colcontractkind.VisibleIndex = 2;
            colcontractkind.Width = 56;
            // 
            // repositoryItemComboBox2
            // 
            repositoryItemComboBox2.AutoHeight = false;
            repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemComboBox2.Items.AddRange(new object[] {
            "总价合同",
            "开口合同",
            "成本加成"});
            repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // colcontractno
            // 
            colcontractno.Caption = "合同编号";
            colcontractno.FieldName = "contractno";
            colcontractno.Name = "colcontractno";
            colcontractno.OptionsColumn.ReadOnly = true;
            colcontractno.Visible = true;
            colcontractno.VisibleIndex = 3;
            colcontractno.Width = 125;
            // 
            // colprojcode
            // 
            colprojcode.Caption = "项目代码";
            colprojcode.FieldName = "projcode";
            colprojcode.Name = "colprojcode";
            colprojcode.OptionsColumn.AllowEdit = false;
            colprojcode.OptionsColumn.ReadOnly = true;
            colprojcode.Visible = true;
            colprojcode.VisibleIndex = 10;
            colprojcode.Width = 80;
            // 
            // colwbscode
            // 
            colwbscode.Caption = "wbscode";
            colwbscode.FieldName = "wbscode";
            colwbscode.Name = "colwbscode";
            colwbscode.OptionsColumn.ReadOnly = true;
            colwbscode.Visible = true;
            colwbscode.VisibleIndex = 9;
            colwbscode.Width = 140;
            // 
            // colcontractname
            // 
            colcontractname.Caption = "合同名称";
            colcontractname.FieldName = "contractname";
            colcontractname.Name = "colcontractname";
            colcontractname.OptionsColumn.ReadOnly = true;
            colcontractname.Visible = true;
            colcontractname.VisibleIndex = 4;
            colcontractname.Width = 119;
            // 
            // colownername
            // 
            colownername.Caption = "甲方";
            colownername.FieldName = "ownername";
            colownername.Name = "colownername";
            colownername.OptionsColumn.ReadOnly = true;
            colownername.Visible = true;
            colownername.VisibleIndex = 5;
            colownername.Width = 95;
            // 
            // colselfname
            // 
            colselfname.Caption = "乙方";
            colselfname.FieldName = "selfname";
            colselfname.Name = "colselfname";
            colselfname.OptionsColumn.ReadOnly = true;
            colselfname.Visible = true;
            colselfname.VisibleIndex = 6;
            colselfname.Width = 107;
            // 
            // colowneraddress
            // 
            colowneraddress.Caption = "甲方地址";
            colowneraddress.FieldName = "owneraddress";
            colowneraddress.Name = "colowneraddress";
            colowneraddress.OptionsColumn.ReadOnly = true;
            colowneraddress.Visible = true;
            colowneraddress.VisibleIndex = 7;
            colowneraddress.Width = 100;
            // 
            // colselfaddress
            // 
            colselfaddress.Caption = "乙方地址";
            colselfaddress.FieldName = "selfaddress";
            colselfaddress.Name = "colselfaddress";
            colselfaddress.OptionsColumn.ReadOnly = true;
            colselfaddress.Visible = true;
            colselfaddress.VisibleIndex = 8;
            colselfaddress.Width = 100;
            // 
            // colcontent
            // 
            colcontent.Caption = "合同内容说明";
            colcontent.FieldName = "content";
            colcontent.Name = "colcontent";
            colcontent.OptionsColumn.ReadOnly = true;
            colcontent.Visible = true;
            colcontent.VisibleIndex = 11;
            colcontent.Width = 200;
            // 
            // colownertel
            // 
            colownertel.Caption = "甲方电话";
            colownertel.FieldName = "ownertel";
            colownertel.Name = "colownertel";
            colownertel.OptionsColumn.ReadOnly = true;
            colownertel.Visible = true;
            colownertel.VisibleIndex = 12;
            colownertel.Width = 80;
            // 
            // colselftel
            // 
            colselftel.Caption = "乙方电话";
            colselftel.FieldName = "selftel";
            colselftel.Name = "colselftel";
            colselftel.OptionsColumn.ReadOnly = true;
            colselftel.Visible = true;
            colselftel.VisibleIndex = 13;
            colselftel.Width = 80;
            // 
            // colamount
            // 
            colamount.Caption = "总金额";
            colamount.FieldName = "amount";
            colamount.Name = "colamount";
            colamount.OptionsColumn.ReadOnly = true;
            colamount.Visible = true;
            colamount.VisibleIndex = 14;
            colamount.Width = 80;
            // 
            // colwarramount
            // 
            colwarramount.Caption = "保证金";
            colwarramount.FieldName = "warramount";
            colwarramount.Name = "colwarramount";
            colwarramount.OptionsColumn.ReadOnly = true;
            colwarramount.Visible = true;
            colwarramount.VisibleIndex = 15;
            colwarramount.Width = 80;
            // 
            // colstartdate
            // 
            colstartdate.Caption = "开始日期";
            colstartdate.FieldName = "startdate";
            colstartdate.Name = "colstartdate";
            colstartdate.OptionsColumn.ReadOnly = true;
            colstartdate.Visible = true;
            colstartdate.VisibleIndex = 16;
            colstartdate.Width = 90;
            // 
            // colenddate
            // 
            colenddate.Caption = "结束日期";
            colenddate.FieldName = "enddate";
            colenddate.Name = "colenddate";
            colenddate.OptionsColumn.ReadOnly = true;
            colenddate.Visible = true;
            colenddate.VisibleIndex = 17;
            colenddate.Width = 90;
            // 
            // colsigndate
            // 
            colsigndate.Caption = "签订日期";
            colsigndate.FieldName = "signdate";
            colsigndate.Name = "colsigndate";
            colsigndate.OptionsColumn.ReadOnly = true;
            colsigndate.Visible = true;
            colsigndate.VisibleIndex = 18;
            colsigndate.Width = 90;
            // 
            // colalldays
            // 
            colalldays.Caption = "施工天数";
            colalldays.FieldName = "alldays";
            colalldays.Name = "colalldays";
            colalldays.OptionsColumn.ReadOnly = true;
            colalldays.Visible = true;
            colalldays.VisibleIndex = 19;
            colalldays.Width = 80;
            // 
            // colworkaddress
            // 
            colworkaddress.Caption = "施工地点";
            colworkaddress.FieldName = "workaddress";
            colworkaddress.Name = "colworkaddress";
            colworkaddress.OptionsColumn.ReadOnly = true;
            colworkaddress.Visible = true;
            colworkaddress.VisibleIndex = 20;
            colworkaddress.Width = 80;
            // 
            // colworkarea
            // 
            colworkarea.Caption = "施工面积";
            colworkarea.FieldName = "workarea";
            colworkarea.Name = "colworkarea";
            colworkarea.OptionsColumn.ReadOnly = true;
            colworkarea.Visible = true;
            colworkarea.VisibleIndex = 21;
            colworkarea.Width = 80;
            // 
            // colstate
            // 
            colstate.Caption = "合同状态";
            colstate.ColumnEdit = statedw;
            colstate.FieldName = "state";
            colstate.Name = "colstate";
            colstate.OptionsColumn.ReadOnly = true;
            colstate.Visible = true;
            colstate.VisibleIndex = 0;
            colstate.Width = 80;
            // 
            // statedw
            // 
            statedw.AutoHeight = false;
            statedw.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            statedw.Name = "statedw";
            statedw.View = repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colcreater
            // 
            colcreater.Caption = "创建人";
            colcreater.FieldName = "creater";
            colcreater.Name = "colcreater";
            colcreater.OptionsColumn.ReadOnly = true;
            colcreater.Visible = true;
            colcreater.VisibleIndex = 22;
            colcreater.Width = 60;
            // 
            // colcreatedate
            // 
            colcreatedate.Caption = "创建日期";
            colcreatedate.FieldName = "createdate";
            colcreatedate.Name = "colcreatedate";
            colcreatedate.OptionsColumn.ReadOnly = true;
            colcreatedate.Visible = true;
            colcreatedate.VisibleIndex = 23;
            colcreatedate.Width = 90;
            // 
            // colmodifier
            // 
            colmodifier.Caption = "修改人";
            colmodifier.FieldName = "modifier";
            colmodifier.Name = "colmodifier";
            colmodifier.OptionsColumn.ReadOnly = true;
            colmodifier.Visible = true;
            colmodifier.VisibleIndex = 24;
            colmodifier.Width = 60;
            // 
            // colmodifydate
            // 
            colmodifydate.Caption = "修改日期";
            colmodifydate.FieldName = "modifydate";
            colmodifydate.Name = "colmodifydate";
            colmodifydate.OptionsColumn.ReadOnly = true;
            colmodifydate.Visible = true;
            colmodifydate.VisibleIndex = 25;
            colmodifydate.Width = 90;
            // 
            // colcomcode
            // 
            colcomcode.Caption = "公司代码";
            colcomcode.FieldName = "comcode";
            colcomcode.Name = "colcomcode";
            colcomcode.OptionsColumn.AllowEdit = false;
            colcomcode.OptionsColumn.ReadOnly = true;
            colcomcode.Visible = true;
            colcomcode.VisibleIndex = 26;
            colcomcode.Width = 80;
            // 
            // colparentid
            // 
            colparentid.Caption = "投标预算编号";
            colparentid.ColumnEdit = bt_parentid;
            colparentid.FieldName = "parentid";
            colparentid.Name = "colparentid";
            colparentid.OptionsColumn.ReadOnly = true;
            colparentid.Width = 90;
            // 
            // bt_parentid
            // 
            bt_parentid.AutoHeight = false;
            bt_parentid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            bt_parentid.Name = "bt_parentid";
            bt_parentid.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(bt_parentid_ButtonClick);
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "contactid";
            gridColumn1.FieldName = "selfcontactid";
            gridColumn1.Name = "gridColumn1";
            // 
            // frametoolbar1
            // 
            frametoolbar1.AddNewItem = null;
            frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            frametoolbar1.CountItem = null;
            frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            frametoolbar1.DeleteItem = null;
            frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar1.Freepage = null;
            frametoolbar1.Gridpage = null;
            frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar1.IbGridAndFree = false;
            frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton1,
            toolStripButton2,
            toolStripButton16,
            toolStripButton3,
            toolStripButton17});
            frametoolbar1.Location = new System.Drawing.Point(0, 0);
            frametoolbar1.MoveFirstItem = null;
            frametoolbar1.MoveLastItem = null;
            frametoolbar1.MoveNextItem = null;
            frametoolbar1.MovePreviousItem = null;
            frametoolbar1.Name = "frametoolbar1";
            frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            frametoolbar1.ParentForm = null;
            frametoolbar1.PositionItem = null;
            frametoolbar1.Size = new System.Drawing.Size(786, 25);
            frametoolbar1.TabIndex = 1;
            frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Size = new System.Drawing.Size(49, 22);
            toolStripButton1.Text = "增加";
            toolStripButton1.Click += new System.EventHandler(toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton2.Name = "toolStripButton2";
            toolStripButton2.Size = new System.Drawing.Size(49, 22);
            toolStripButton2.Text = "删除";
            toolStripButton2.Click += new System.EventHandler(toolStripButton2_Click);
            // 
            // toolStripButton16
            // 
            toolStripButton16.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton16.Image")));
            toolStripButton16.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton16.Name = "toolStripButton16";
            toolStripButton16.Size = new System.Drawing.Size(49, 22);
            toolStripButton16.Text = "编辑";
            toolStripButton16.Click += new System.EventHandler(toolStripButton16_Click);
            // 
            // toolStripButton3
            // 
            toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton3.Name = "toolStripButton3";
            toolStripButton3.Size = new System.Drawing.Size(49, 22);
            toolStripButton3.Text = "保存";
            toolStripButton3.Click += new System.EventHandler(toolStripButton3_Click);
            // 
            // toolStripButton17
            // 
            toolStripButton17.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton17.Image")));
            toolStripButton17.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton17.Name = "toolStripButton17";
            toolStripButton17.Size = new System.Drawing.Size(49, 22);
            toolStripButton17.Text = "审核";
            toolStripButton17.Click += new System.EventHandler(toolStripButton17_Click);
            // 
            // grid_d_1
            // 
            grid_d_1.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_d_1.Location = new System.Drawing.Point(0, 0);
            grid_d_1.MainView = gridView2;
            grid_d_1.Name = "grid_d_1";
            grid_d_1.Size = new System.Drawing.Size(786, 206);
            grid_d_1.TabIndex = 0;
            grid_d_1.U_DS = null;
            grid_d_1.U_DT = null;
            grid_d_1.U_fkcolumn = "mainid";
            grid_d_1.U_ibautosetreadonly = true;
            grid_d_1.U_newsql = resources.GetString("grid_d_1.U_newsql");
            grid_d_1.U_oldsql = resources.GetString("grid_d_1.U_oldsql");
            grid_d_1.U_pagecontrol = null;
            grid_d_1.U_pageordercolumn = "";
            grid_d_1.U_parentgrid = grid_m;
            grid_d_1.U_pkcolumn = "id";
            grid_d_1.U_setpageshow = false;
            grid_d_1.U_tablecode = "cm_contract_cont";
            grid_d_1.U_tablename = "cm_contract_cont";
            grid_d_1.U_text = "合同明细清单";
            grid_d_1.U_toolbar = frametoolbar2;
            grid_d_1.U_updatesql = " id,mainid,itemcode,projqtyid,itemname,spec,unit,qty,price,amount,remark,creater,createdate,modifier,modifydate,projcode,comcode,parentid,mainprice,wbscode,linenum";
            grid_d_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            colid1,
            colmainid,
            gridColumn2,
            colitemcode,
            colprojqtyid,
            colitemname,
            colspec,
            colunit,
            colqty,
            colprice,
            colamount1,
            colremark,
            colcreater1,
            colcreatedate1,
            colmodifier1,
            colmodifydate1,
            colprojcode1,
            colcomcode1,
            colparentid1,
            colmainprice});
            gridView2.GridControl = grid_d_1;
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
            gridView2.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(gridView2_FocusedColumnChanged);
            gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView2_CellValueChanged);
            gridView2.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView2_CellValueChanging);
            // 
            // colid1
            // 
            colid1.FieldName = "id";
            colid1.Name = "colid1";
            colid1.Width = 90;
            // 
            // colmainid
            // 
            colmainid.FieldName = "mainid";
            colmainid.Name = "colmainid";
            colmainid.Width = 90;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "行号";
            gridColumn2.FieldName = "linenum";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 0;
            gridColumn2.Width = 46;
            // 
            // colitemcode
            // 
            colitemcode.Caption = "工程量编码";
            colitemcode.FieldName = "itemcode";
            colitemcode.Name = "colitemcode";
            colitemcode.Visible = true;
            colitemcode.VisibleIndex = 1;
            colitemcode.Width = 72;
            // 
            // colprojqtyid
            // 
            colprojqtyid.Caption = "工程量id";
            colprojqtyid.FieldName = "projqtyid";
            colprojqtyid.Name = "colprojqtyid";
            colprojqtyid.Width = 100;
            // 
            // colitemname
            // 
            colitemname.Caption = "项目明细名称";
            colitemname.FieldName = "itemname";
            colitemname.Name = "colitemname";
            colitemname.Visible = true;
            colitemname.VisibleIndex = 2;
            colitemname.Width = 120;
            // 
            // colspec
            // 
            colspec.Caption = "规格型号";
            colspec.FieldName = "spec";
            colspec.Name = "colspec";
            colspec.Visible = true;
            colspec.VisibleIndex = 3;
            colspec.Width = 347;
            // 
            // colunit
            // 
            colunit.Caption = "单位";
            colunit.FieldName = "unit";
            colunit.Name = "colunit";
            colunit.Visible = true;
            colunit.VisibleIndex = 4;
            colunit.Width = 40;
            // 
            // colqty
            // 
            colqty.Caption = "数量";
            colqty.FieldName = "qty";
            colqty.Name = "colqty";
            colqty.Visible = true;
            colqty.VisibleIndex = 5;
            colqty.Width = 80;
            // 
            // colprice
            // 
            colprice.Caption = "单价";
            colprice.FieldName = "price";
            colprice.Name = "colprice";
            colprice.Visible = true;
            colprice.VisibleIndex = 6;
            colprice.Width = 80;
            // 
            // colamount1
            // 
            colamount1.Caption = "金额";
            colamount1.FieldName = "amount";
            colamount1.Name = "colamount1";
            colamount1.Visible = true;
            colamount1.VisibleIndex = 7;
            colamount1.Width = 80;
            // 
            // colremark
            // 
            colremark.Caption = "备注";
            colremark.FieldName = "remark";
            colremark.Name = "colremark";
            colremark.Visible = true;
            colremark.VisibleIndex = 8;
            colremark.Width = 200;
            // 
            // colcreater1
            // 
            colcreater1.Caption = "创建人";
            colcreater1.FieldName = "creater";
            colcreater1.Name = "colcreater1";
            colcreater1.Visible = true;
            colcreater1.VisibleIndex = 9;
            colcreater1.Width = 60;
            // 
            // colcreatedate1
            // 
            colcreatedate1.Caption = "创建日期";
            colcreatedate1.FieldName = "createdate";
            colcreatedate1.Name = "colcreatedate1";
            colcreatedate1.Visible = true;
            colcreatedate1.VisibleIndex = 10;
            colcreatedate1.Width = 90;
            // 
            // colmodifier1
            // 
            colmodifier1.Caption = "修改人";
            colmodifier1.FieldName = "modifier";
            colmodifier1.Name = "colmodifier1";
            colmodifier1.Visible = true;
            colmodifier1.VisibleIndex = 11;
            colmodifier1.Width = 60;
            // 
            // colmodifydate1
            // 
            colmodifydate1.Caption = "修改日期";
            colmodifydate1.FieldName = "modifydate";
            colmodifydate1.Name = "colmodifydate1";
            colmodifydate1.Visible = true;
            colmodifydate1.VisibleIndex = 12;
            colmodifydate1.Width = 90;
            // 
            // colprojcode1
            // 
            colprojcode1.Caption = "项目代码";
            colprojcode1.FieldName = "projcode";
            colprojcode1.Name = "colprojcode1";
            colprojcode1.OptionsColumn.AllowEdit = false;
            colprojcode1.Visible = true;
            colprojcode1.VisibleIndex = 13;
            colprojcode1.Width = 80;
            // 
            // colcomcode1
            // 
            colcomcode1.Caption = "公司代码";
            colcomcode1.FieldName = "comcode";
            colcomcode1.Name = "colcomcode1";
            colcomcode1.OptionsColumn.AllowEdit = false;
            colcomcode1.Visible = true;
            colcomcode1.VisibleIndex = 14;
            colcomcode1.Width = 80;
            // 
            // colparentid1
            // 
            colparentid1.FieldName = "parentid";
            colparentid1.Name = "colparentid1";
            colparentid1.Width = 90;
            // 
            // colmainprice
            // 
            colmainprice.FieldName = "mainprice";
            colmainprice.Name = "colmainprice";
            colmainprice.Width = 90;
            // 
            // frametoolbar2
            // 
            frametoolbar2.AddNewItem = null;
            frametoolbar2.BackColor = System.Drawing.Color.Transparent;
            frametoolbar2.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            frametoolbar2.CountItem = null;
            frametoolbar2.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            frametoolbar2.DeleteItem = null;
            frametoolbar2.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar2.Freepage = null;
            frametoolbar2.Gridpage = null;
            frametoolbar2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar2.IbGridAndFree = false;
            frametoolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton4,
            toolStripButton5,
            toolStripButton6});
            frametoolbar2.Location = new System.Drawing.Point(0, 0);
            frametoolbar2.MoveFirstItem = null;
            frametoolbar2.MoveLastItem = null;
            frametoolbar2.MoveNextItem = null;
            frametoolbar2.MovePreviousItem = null;
            frametoolbar2.Name = "frametoolbar2";
            frametoolbar2.Padding = new System.Windows.Forms.Padding(0);
            frametoolbar2.ParentForm = null;
            frametoolbar2.PositionItem = null;
            frametoolbar2.Size = new System.Drawing.Size(786, 25);
            frametoolbar2.TabIndex = 0;
            frametoolbar2.Text = "frametoolbar2";
            // 
            // toolStripButton4
            // 
            toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton4.Name = "toolStripButton4";
            toolStripButton4.Size = new System.Drawing.Size(49, 22);
            toolStripButton4.Text = "增加";
            toolStripButton4.Click += new System.EventHandler(toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton5.Name = "toolStripButton5";
            toolStripButton5.Size = new System.Drawing.Size(49, 22);
            toolStripButton5.Text = "删除";
            toolStripButton5.Click += new System.EventHandler(toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton6.Name = "toolStripButton6";
            toolStripButton6.Size = new System.Drawing.Size(49, 22);
            toolStripButton6.Text = "保存";
            toolStripButton6.Click += new System.EventHandler(toolStripButton6_Click);
            // 
            // grid_d_2
            // 
            grid_d_2.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_d_2.Location = new System.Drawing.Point(0, 0);
            grid_d_2.MainView = gridView3;
            grid_d_2.Name = "grid_d_2";
            grid_d_2.Size = new System.Drawing.Size(786, 206);
            grid_d_2.TabIndex = 0;
            grid_d_2.U_DS = null;
            grid_d_2.U_DT = null;
            grid_d_2.U_fkcolumn = "mainid";
            grid_d_2.U_ibautosetreadonly = false;
            grid_d_2.U_newsql = resources.GetString("grid_d_2.U_newsql");
            grid_d_2.U_oldsql = resources.GetString("grid_d_2.U_oldsql");
            grid_d_2.U_pagecontrol = null;
            grid_d_2.U_pageordercolumn = "";
            grid_d_2.U_parentgrid = grid_m;
            grid_d_2.U_pkcolumn = "id";
            grid_d_2.U_setpageshow = false;
            grid_d_2.U_tablecode = "cm_contract_alter";
            grid_d_2.U_tablename = "cm_contract_alter";
            grid_d_2.U_text = "合同变更";
            grid_d_2.U_toolbar = frametoolbar3;
            grid_d_2.U_updatesql = " id,mainid,oldid,alterdate,altertype,cotent,spec,unit,oldqty,oldprice,oldamount,newqty,newprice,newamount,remark,creater,createdate,modifier,modifydate,comcode,projcode";
            grid_d_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            colmainid1,
            cololdid,
            colalterdate,
            colaltertype,
            colcotent,
            colspec1,
            colunit1,
            cololdqty,
            cololdprice,
            cololdamount,
            colnewqty,
            colnewprice,
            colnewamount,
            colremark1,
            colcreater2,
            colcreatedate2,
            colmodifier2,
            colmodifydate2,
            colcomcode2,
            colprojcode2});
            gridView3.GridControl = grid_d_2;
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
            colid2.FieldName = "id";
            colid2.Name = "colid2";
            colid2.Width = 90;
            // 
            // colmainid1
            // 
            colmainid1.FieldName = "mainid";
            colmainid1.Name = "colmainid1";
            colmainid1.Width = 90;
            // 
            // cololdid
            // 
            cololdid.Caption = "原内容id";
            cololdid.FieldName = "oldid";
            cololdid.Name = "cololdid";
            cololdid.Width = 100;
            // 
            // colalterdate
            // 
            colalterdate.Caption = "变新更日期";
            colalterdate.FieldName = "alterdate";
            colalterdate.Name = "colalterdate";
            colalterdate.Visible = true;
            colalterdate.VisibleIndex = 0;
            colalterdate.Width = 90;
            // 
            // colaltertype
            // 
            colaltertype.Caption = "变更类型（增加，删除）";
            colaltertype.FieldName = "altertype";
            colaltertype.Name = "colaltertype";
            colaltertype.Visible = true;
            colaltertype.VisibleIndex = 1;
            colaltertype.Width = 136;
            // 
            // colcotent
            // 
            colcotent.Caption = "内容";
            colcotent.FieldName = "cotent";
            colcotent.Name = "colcotent";
            colcotent.Visible = true;
            colcotent.VisibleIndex = 2;
            colcotent.Width = 131;
            // 
            // colspec1
            // 
            colspec1.Caption = "规格型号";
            colspec1.FieldName = "spec";
            colspec1.Name = "colspec1";
            colspec1.Visible = true;
            colspec1.VisibleIndex = 3;
            colspec1.Width = 106;
            // 
            // colunit1
            // 
            colunit1.Caption = "单位";
            colunit1.FieldName = "unit";
            colunit1.Name = "colunit1";
            colunit1.Visible = true;
            colunit1.VisibleIndex = 4;
            colunit1.Width = 40;
            // 
            // cololdqty
            // 
            cololdqty.Caption = "原数量";
            cololdqty.FieldName = "oldqty";
            cololdqty.Name = "cololdqty";
            cololdqty.Visible = true;
            cololdqty.VisibleIndex = 5;
            cololdqty.Width = 80;
            // 
            // cololdprice
            // 
            cololdprice.Caption = "原单价";
            cololdprice.FieldName = "oldprice";
            cololdprice.Name = "cololdprice";
            cololdprice.Visible = true;
            cololdprice.VisibleIndex = 6;
            cololdprice.Width = 80;
            // 
            // cololdamount
            // 
            cololdamount.Caption = "原金额";
            cololdamount.FieldName = "oldamount";
            cololdamount.Name = "cololdamount";
            cololdamount.Visible = true;
            cololdamount.VisibleIndex = 7;
            cololdamount.Width = 80;
            // 
            // colnewqty
            // 
            colnewqty.Caption = "新数量";
            colnewqty.FieldName = "newqty";
            colnewqty.Name = "colnewqty";
            colnewqty.Visible = true;
            colnewqty.VisibleIndex = 8;
            colnewqty.Width = 80;
            // 
            // colnewprice
            // 
            colnewprice.Caption = "新单价";
            colnewprice.FieldName = "newprice";
            colnewprice.Name = "colnewprice";
            colnewprice.Visible = true;
            colnewprice.VisibleIndex = 9;
            colnewprice.Width = 80;
            // 
            // colnewamount
            // 
            colnewamount.Caption = "新金额";
            colnewamount.FieldName = "newamount";
            colnewamount.Name = "colnewamount";
            colnewamount.Visible = true;
            colnewamount.VisibleIndex = 10;
            colnewamount.Width = 80;
            // 
            // colremark1
            // 
            colremark1.Caption = "备主";
            colremark1.FieldName = "remark";
            colremark1.Name = "colremark1";
            colremark1.Visible = true;
            colremark1.VisibleIndex = 11;
            colremark1.Width = 200;
            // 
            // colcreater2
            // 
            colcreater2.Caption = "创建人";
            colcreater2.FieldName = "creater";
            colcreater2.Name = "colcreater2";
            colcreater2.Visible = true;
            colcreater2.VisibleIndex = 12;
            colcreater2.Width = 60;
            // 
            // colcreatedate2
            // 
            colcreatedate2.Caption = "创建日期";
            colcreatedate2.FieldName = "createdate";
            colcreatedate2.Name = "colcreatedate2";
            colcreatedate2.Visible = true;
            colcreatedate2.VisibleIndex = 13;
            colcreatedate2.Width = 90;
            // 
            // colmodifier2
            // 
            colmodifier2.Caption = "修改人";
            colmodifier2.FieldName = "modifier";
            colmodifier2.Name = "colmodifier2";
            colmodifier2.Visible = true;
            colmodifier2.VisibleIndex = 14;
            colmodifier2.Width = 60;
            // 
            // colmodifydate2
            // 
            colmodifydate2.Caption = "修改日期";
            colmodifydate2.FieldName = "modifydate";
            colmodifydate2.Name = "colmodifydate2";
            colmodifydate2.Visible = true;
            colmodifydate2.VisibleIndex = 15;
            colmodifydate2.Width = 90;
            // 
            // colcomcode2
            // 
            colcomcode2.Caption = "公司代码";
            colcomcode2.FieldName = "comcode";
            colcomcode2.Name = "colcomcode2";
            colcomcode2.OptionsColumn.AllowEdit = false;
            colcomcode2.Visible = true;
            colcomcode2.VisibleIndex = 16;
            colcomcode2.Width = 80;
            // 
            // colprojcode2
            // 
            colprojcode2.Caption = "项目代码";
            colprojcode2.FieldName = "projcode";
            colprojcode2.Name = "colprojcode2";
            colprojcode2.OptionsColumn.AllowEdit = false;
            colprojcode2.Visible = true;
            colprojcode2.VisibleIndex = 17;
            colprojcode2.Width = 90;
            // 
            // frametoolbar3
            // 
            frametoolbar3.AddNewItem = null;
            frametoolbar3.BackColor = System.Drawing.Color.Transparent;
            frametoolbar3.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            frametoolbar3.CountItem = null;
            frametoolbar3.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            frametoolbar3.DeleteItem = null;
            frametoolbar3.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar3.Freepage = null;
            frametoolbar3.Gridpage = null;
            frametoolbar3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar3.IbGridAndFree = false;
            frametoolbar3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton7,
            toolStripButton8,
            toolStripButton9});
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
            // toolStripButton7
            // 
            toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton7.Name = "toolStripButton7";
            toolStripButton7.Size = new System.Drawing.Size(49, 22);
            toolStripButton7.Text = "增加";
            toolStripButton7.Click += new System.EventHandler(toolStripButton7_Click);
            // 
            // toolStripButton8
            // 
            toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton8.Name = "toolStripButton8";
            toolStripButton8.Size = new System.Drawing.Size(49, 22);
            toolStripButton8.Text = "删除";
            toolStripButton8.Click += new System.EventHandler(toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton9.Name = "toolStripButton9";
            toolStripButton9.Size = new System.Drawing.Size(49, 22);
            toolStripButton9.Text = "保存";
            toolStripButton9.Click += new System.EventHandler(toolStripButton9_Click);
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(framesplit1);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(786, 235);
            xtraTabPage2.Text = "合同预警设置";
            // 
            // framesplit1
            // 
            framesplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            framesplit1.Horizontal = false;
            framesplit1.Location = new System.Drawing.Point(0, 0);
            framesplit1.Name = "framesplit1";
            framesplit1.Panel1.Controls.Add(frametoolbar4);
            framesplit1.Panel1.Text = "Panel1";
            framesplit1.Panel2.Controls.Add(grid_d_3);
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
            frametoolbar4.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            frametoolbar4.CountItem = null;
            frametoolbar4.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            frametoolbar4.DeleteItem = null;
            frametoolbar4.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar4.Freepage = null;
            frametoolbar4.Gridpage = null;
            frametoolbar4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar4.IbGridAndFree = false;
            frametoolbar4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton10,
            toolStripButton11,
            toolStripButton12});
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
            toolStripButton10.Text = "增加";
            toolStripButton10.Click += new System.EventHandler(toolStripButton10_Click);
            // 
            // toolStripButton11
            // 
            toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton11.Name = "toolStripButton11";
            toolStripButton11.Size = new System.Drawing.Size(49, 22);
            toolStripButton11.Text = "删除";
            toolStripButton11.Click += new System.EventHandler(toolStripButton11_Click);
            // 
            // toolStripButton12
            // 
            toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton12.Image")));
            toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton12.Name = "toolStripButton12";
            toolStripButton12.Size = new System.Drawing.Size(49, 22);
            toolStripButton12.Text = "保存";
            toolStripButton12.Click += new System.EventHandler(toolStripButton12_Click);
            // 
            // grid_d_3
            // 
            grid_d_3.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_d_3.Location = new System.Drawing.Point(0, 0);
            grid_d_3.MainView = gridView4;
            grid_d_3.Name = "grid_d_3";
            grid_d_3.Size = new System.Drawing.Size(786, 202);
            grid_d_3.TabIndex = 0;
            grid_d_3.U_DS = null;
            grid_d_3.U_DT = null;
            grid_d_3.U_fkcolumn = "mainid";
            grid_d_3.U_ibautosetreadonly = false;
            grid_d_3.U_newsql = resources.GetString("grid_d_3.U_newsql");
            grid_d_3.U_oldsql = resources.GetString("grid_d_3.U_oldsql");
            grid_d_3.U_pagecontrol = null;
            grid_d_3.U_pageordercolumn = "";
            grid_d_3.U_parentgrid = grid_m;
            grid_d_3.U_pkcolumn = "id";
            grid_d_3.U_setpageshow = false;
            grid_d_3.U_tablecode = "cm_contract_alarm";
            grid_d_3.U_tablename = "cm_contract_alarm";
            grid_d_3.U_text = "合同预警";
            grid_d_3.U_toolbar = frametoolbar4;
            grid_d_3.U_updatesql = " id,mainid,content,alarmdays,arddate,creater,createdate,modifier,modifydate,projcode,comcode";
            grid_d_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView4});
            // 
            // gridView4
            // 
            gridView4.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            gridView4.Appearance.EvenRow.Options.UseBackColor = true;
            gridView4.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            gridView4.Appearance.OddRow.Options.UseBackColor = true;
            gridView4.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            gridView4.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colid4,
            colmainid3,
            colcontent1,
            colalarmdays,
            colarddate,
            colcreater4,
            colcreatedate4,
            colmodifier4,
            colmodifydate4,
            colprojcode4,
            colcomcode4});
            gridView4.GridControl = grid_d_3;
            gridView4.IndicatorWidth = 40;
            gridView4.Name = "gridView4";
            gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView4.OptionsSelection.MultiSelect = true;
            gridView4.OptionsView.ColumnAutoWidth = false;
            gridView4.OptionsView.EnableAppearanceEvenRow = true;
            gridView4.OptionsView.EnableAppearanceOddRow = true;
            gridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView4.OptionsView.ShowGroupedColumns = true;
            gridView4.OptionsView.ShowGroupPanel = false;
            gridView4.RowHeight = 20;
            // 
            // colid4
            // 
            colid4.FieldName = "id";
            colid4.Name = "colid4";
            colid4.Width = 90;
            // 
            // colmainid3
            // 
            colmainid3.Caption = "id";
            colmainid3.FieldName = "mainid";
            colmainid3.Name = "colmainid3";
            colmainid3.Width = 40;
            // 
            // colcontent1
            // 
            colcontent1.Caption = "内容";
            colcontent1.FieldName = "content";
            colcontent1.Name = "colcontent1";
            colcontent1.Visible = true;
            colcontent1.VisibleIndex = 0;
            colcontent1.Width = 100;
            // 
            // colalarmdays
            // 
            colalarmdays.Caption = "提前天数";
            colalarmdays.FieldName = "alarmdays";
            colalarmdays.Name = "colalarmdays";
            colalarmdays.Visible = true;
            colalarmdays.VisibleIndex = 1;
            colalarmdays.Width = 80;
            // 
            // colarddate
            // 
            colarddate.Caption = "到期日期";
            colarddate.FieldName = "arddate";
            colarddate.Name = "colarddate";
            colarddate.Visible = true;
            colarddate.VisibleIndex = 2;
            colarddate.Width = 90;
            // 
            // colcreater4
            // 
            colcreater4.Caption = "创建人";
            colcreater4.FieldName = "creater";
            colcreater4.Name = "colcreater4";
            colcreater4.Visible = true;
            colcreater4.VisibleIndex = 3;
            colcreater4.Width = 60;
            // 
            // colcreatedate4
            // 
            colcreatedate4.Caption = "创建日期";
            colcreatedate4.FieldName = "createdate";
            colcreatedate4.Name = "colcreatedate4";
            colcreatedate4.Visible = true;
            colcreatedate4.VisibleIndex = 4;
            colcreatedate4.Width = 90;
            // 
            // colmodifier4
            // 
            colmodifier4.Caption = "修改人";
            colmodifier4.FieldName = "modifier";
            colmodifier4.Name = "colmodifier4";
            colmodifier4.Visible = true;
            colmodifier4.VisibleIndex = 5;
            colmodifier4.Width = 60;
            // 
            // colmodifydate4
            // 
            colmodifydate4.Caption = "修改日期";
            colmodifydate4.FieldName = "modifydate";
            colmodifydate4.Name = "colmodifydate4";
            colmodifydate4.Visible = true;
            colmodifydate4.VisibleIndex = 6;
            colmodifydate4.Width = 90;
            // 
            // colprojcode4
            // 
            colprojcode4.Caption = "项目代码";
            colprojcode4.FieldName = "projcode";
            colprojcode4.Name = "colprojcode4";
            colprojcode4.OptionsColumn.AllowEdit = false;
            colprojcode4.Visible = true;
            colprojcode4.VisibleIndex = 7;
            colprojcode4.Width = 80;
            // 
            // colcomcode4
            // 
            colcomcode4.Caption = "公司代码";
            colcomcode4.FieldName = "comcode";
            colcomcode4.Name = "colcomcode4";
            colcomcode4.OptionsColumn.AllowEdit = false;
            colcomcode4.Visible = true;
            colcomcode4.VisibleIndex = 8;
            colcomcode4.Width = 80;
            // 
            // xtraTabPage5
            // 
            xtraTabPage5.Controls.Add(framesplit2);
            xtraTabPage5.Name = "xtraTabPage5";
            xtraTabPage5.Size = new System.Drawing.Size(786, 235);
            xtraTabPage5.Text = "合同罚款清单";
            // 
            // framesplit2
            // 
            framesplit2.Dock = System.Windows.Forms.DockStyle.Fill;
            framesplit2.Horizontal = false;
            framesplit2.Location = new System.Drawing.Point(0, 0);
            framesplit2.Name = "framesplit2";
            framesplit2.Panel1.Controls.Add(frametoolbar5);
            framesplit2.Panel1.Text = "Panel1";
            framesplit2.Panel2.Controls.Add(grid_d_4);
            framesplit2.Panel2.Text = "Panel2";
            framesplit2.Size = new System.Drawing.Size(786, 235);
            framesplit2.SplitterPosition = 27;
            framesplit2.TabIndex = 0;
            framesplit2.Text = "framesplit2";
            // 
            // frametoolbar5
            // 
            frametoolbar5.AddNewItem = null;
            frametoolbar5.BackColor = System.Drawing.Color.Transparent;
            frametoolbar5.Changetype = RalteRen.controls.frametoolbar.ChangeType.grid;
            frametoolbar5.CountItem = null;
            frametoolbar5.Currstate = RalteRen.controls.frametoolbar.CurrState.browse;
            frametoolbar5.DeleteItem = null;
            frametoolbar5.Font = new System.Drawing.Font("宋体", 9F);
            frametoolbar5.Freepage = null;
            frametoolbar5.Gridpage = null;
            frametoolbar5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            frametoolbar5.IbGridAndFree = false;
            frametoolbar5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton13,
            toolStripButton14,
            toolStripButton15,
            toolStripButton18});
            frametoolbar5.Location = new System.Drawing.Point(0, 0);
            frametoolbar5.MoveFirstItem = null;
            frametoolbar5.MoveLastItem = null;
            frametoolbar5.MoveNextItem = null;
            frametoolbar5.MovePreviousItem = null;
            frametoolbar5.Name = "frametoolbar5";
            frametoolbar5.Padding = new System.Windows.Forms.Padding(0);
            frametoolbar5.ParentForm = null;
            frametoolbar5.PositionItem = null;
            frametoolbar5.Size = new System.Drawing.Size(786, 25);
            frametoolbar5.TabIndex = 0;
            frametoolbar5.Text = "frametoolbar5";
            // 
            // toolStripButton13
            // 
            toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton13.Name = "toolStripButton13";
            toolStripButton13.Size = new System.Drawing.Size(49, 22);
            toolStripButton13.Text = "增加";
            toolStripButton13.Click += new System.EventHandler(toolStripButton13_Click);
            // 
            // toolStripButton14
            // 
            toolStripButton14.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton14.Image")));
            toolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton14.Name = "toolStripButton14";
            toolStripButton14.Size = new System.Drawing.Size(49, 22);
            toolStripButton14.Text = "删除";
            toolStripButton14.Click += new System.EventHandler(toolStripButton14_Click);
            // 
            // toolStripButton15
            // 
            toolStripButton15.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton15.Image")));
            toolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton15.Name = "toolStripButton15";
            toolStripButton15.Size = new System.Drawing.Size(49, 22);
            toolStripButton15.Text = "保存";
            toolStripButton15.Click += new System.EventHandler(toolStripButton15_Click);
            // 
            // toolStripButton18
            // 
            toolStripButton18.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton18.Image")));
            toolStripButton18.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton18.Name = "toolStripButton18";
            toolStripButton18.Size = new System.Drawing.Size(49, 22);
            toolStripButton18.Text = "审核";
            toolStripButton18.Click += new System.EventHandler(toolStripButton18_Click);
            // 
            // grid_d_4
            // 
            grid_d_4.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_d_4.Location = new System.Drawing.Point(0, 0);
            grid_d_4.MainView = gridView5;
            grid_d_4.Name = "grid_d_4";
            grid_d_4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            statedw2});
            grid_d_4.Size = new System.Drawing.Size(786, 203);
            grid_d_4.TabIndex = 0;
            grid_d_4.U_DS = null;
            grid_d_4.U_DT = null;
            grid_d_4.U_fkcolumn = "mainid";
            grid_d_4.U_ibautosetreadonly = false;
            grid_d_4.U_newsql = resources.GetString("grid_d_4.U_newsql");
            grid_d_4.U_oldsql = resources.GetString("grid_d_4.U_oldsql");
            grid_d_4.U_pagecontrol = null;
            grid_d_4.U_pageordercolumn = "";
            grid_d_4.U_parentgrid = grid_m;
            grid_d_4.U_pkcolumn = "id";
            grid_d_4.U_setpageshow = false;
            grid_d_4.U_tablecode = "cm_contract_fine";
            grid_d_4.U_tablename = "cm_contract_fine";
            grid_d_4.U_text = "罚款记录";
            grid_d_4.U_toolbar = frametoolbar5;
            grid_d_4.U_updatesql = " id,mainid,finedate,fineman,reason,amount,execman,finewheres,creater,createdate,modifier,modifydate,projcode,comcode,state";
            grid_d_4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView5});
            // 
            // gridView5
            // 
            gridView5.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 229);
            gridView5.Appearance.EvenRow.Options.UseBackColor = true;
            gridView5.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 255, 229);
            gridView5.Appearance.OddRow.Options.UseBackColor = true;
            gridView5.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightBlue;
            gridView5.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colid3,
            colmainid2,
            gridColumn3,
            colfinedate,
            colfineman,
            colreason,
            colamount2,
            colexecman,
            colfinewheres,
            colcreater3,
            colcreatedate3,
            colmodifier3,
            colmodifydate3,
            colprojcode3,
            colcomcode3});
            gridView5.GridControl = grid_d_4;
            gridView5.IndicatorWidth = 40;
            gridView5.Name = "gridView5";
            gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView5.OptionsSelection.MultiSelect = true;
            gridView5.OptionsView.ColumnAutoWidth = false;
            gridView5.OptionsView.EnableAppearanceEvenRow = true;
            gridView5.OptionsView.EnableAppearanceOddRow = true;
            gridView5.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView5.OptionsView.ShowGroupedColumns = true;
            gridView5.OptionsView.ShowGroupPanel = false;
            gridView5.RowHeight = 20;
            // 
            // colid3
            // 
            colid3.FieldName = "id";
            colid3.Name = "colid3";
            colid3.Width = 90;
            // 
            // colmainid2
            // 
            colmainid2.FieldName = "mainid";
            colmainid2.Name = "colmainid2";
            colmainid2.Width = 90;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "状态";
            gridColumn3.ColumnEdit = statedw2;
            gridColumn3.FieldName = "state";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // statedw2
            // 
            statedw2.AutoHeight = false;
            statedw2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            statedw2.Name = "statedw2";
            statedw2.View = gridView6;
            // 
            // gridView6
            // 
            gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView6.Name = "gridView6";
            gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colfinedate
            // 
            colfinedate.Caption = "时间";
            colfinedate.FieldName = "finedate";
            colfinedate.Name = "colfinedate";
            colfinedate.Visible = true;
            colfinedate.VisibleIndex = 0;
            colfinedate.Width = 90;
            // 
            // colfineman
            // 
            colfineman.Caption = "被罚款 人";
            colfineman.FieldName = "fineman";
            colfineman.Name = "colfineman";
            colfineman.Visible = true;
            colfineman.VisibleIndex = 1;
            colfineman.Width = 100;
            // 
            // colreason
            // 
            colreason.Caption = "原因";
            colreason.FieldName = "reason";
            colreason.Name = "colreason";
            colreason.Visible = true;
            colreason.VisibleIndex = 3;
            colreason.Width = 200;
            // 
            // colamount2
            // 
            colamount2.Caption = "金额";
            colamount2.FieldName = "amount";
            colamount2.Name = "colamount2";
            colamount2.Visible = true;
            colamount2.VisibleIndex = 4;
            colamount2.Width = 80;
            // 
            // colexecman
            // 
            colexecman.Caption = "执行人";
            colexecman.FieldName = "execman";
            colexecman.Name = "colexecman";
            colexecman.Visible = true;
            colexecman.VisibleIndex = 5;
            colexecman.Width = 60;
            // 
            // colfinewheres
            // 
            colfinewheres.Caption = "地点";
            colfinewheres.FieldName = "finewheres";
            colfinewheres.Name = "colfinewheres";
            colfinewheres.Visible = true;
            colfinewheres.VisibleIndex = 6;
            colfinewheres.Width = 40;
            // 
            // colcreater3
            // 
            colcreater3.Caption = "创建人";
            colcreater3.FieldName = "creater";
            colcreater3.Name = "colcreater3";
            colcreater3.Visible = true;
            colcreater3.VisibleIndex = 7;
            colcreater3.Width = 60;
            // 
            // colcreatedate3
            // 
            colcreatedate3.Caption = "创建日期";
            colcreatedate3.FieldName = "createdate";
            colcreatedate3.Name = "colcreatedate3";
            colcreatedate3.Visible = true;
            colcreatedate3.VisibleIndex = 8;
            colcreatedate3.Width = 90;
            // 
            // colmodifier3
            // 
            colmodifier3.Caption = "修改人";
            colmodifier3.FieldName = "modifier";
            colmodifier3.Name = "colmodifier3";
            colmodifier3.Visible = true;
            colmodifier3.VisibleIndex = 9;
            colmodifier3.Width = 60;
            // 
            // colmodifydate3
            // 
            colmodifydate3.Caption = "修改日期";
            colmodifydate3.FieldName = "modifydate";
            colmodifydate3.Name = "colmodifydate3";
            colmodifydate3.Visible = true;
            colmodifydate3.VisibleIndex = 10;
            colmodifydate3.Width = 90;
            // 
            // colprojcode3
            // 
            colprojcode3.Caption = "项目代码";
            colprojcode3.FieldName = "projcode";
            colprojcode3.Name = "colprojcode3";
            colprojcode3.OptionsColumn.AllowEdit = false;
            colprojcode3.Visible = true;
            colprojcode3.VisibleIndex = 11;
            colprojcode3.Width = 80;
            // 
            // colcomcode3
            // 
            colcomcode3.Caption = "公司代码";
            colcomcode3.FieldName = "comcode";
            colcomcode3.Name = "colcomcode3";
            colcomcode3.OptionsColumn.AllowEdit = false;
            colcomcode3.Visible = true;
            colcomcode3.VisibleIndex = 12;
            colcomcode3.Width = 80;
            // 
            // xtraTabPage6
            // 
            xtraTabPage6.Controls.Add(u_FILE_UP1);
            xtraTabPage6.Name = "xtraTabPage6";
            xtraTabPage6.Size = new System.Drawing.Size(786, 235);
            xtraTabPage6.Text = "附件";
            // 
            // u_FILE_UP1
            // 
            u_FILE_UP1.Dock = System.Windows.Forms.DockStyle.Fill;
            u_FILE_UP1.Location = new System.Drawing.Point(0, 0);
            u_FILE_UP1.Name = "u_FILE_UP1";
            u_FILE_UP1.Size = new System.Drawing.Size(786, 235);
            u_FILE_UP1.TabIndex = 0;
            u_FILE_UP1.U_parentgrid = grid_m;
            u_FILE_UP1.U_pkcolumn = "id";
            u_FILE_UP1.u_tablename = "cm_contract";
            u_FILE_UP1.u_typecode = "cm";
            // 
            // cm_contract_mate_edit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            ClientSize = new System.Drawing.Size(788, 520);
            Curcontext = curContext1;
            Cursor = System.Windows.Forms.Cursors.Default;
            LookAndFeel.SkinName = "Metropolis";
            Name = "cm_contract_mate_edit";
            Text = "采购合同信息录入";
            Load += new System.EventHandler(cm_contract_mate_edit_Load);
            Shown += new System.EventHandler(cm_contract_mate_edit_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(grid_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(statedw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bt_parentid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar1)).EndInit();
            frametoolbar1.ResumeLayout(false);
            frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar2)).EndInit();
            frametoolbar2.ResumeLayout(false);
            frametoolbar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(frametoolbar3)).EndInit();
            frametoolbar3.ResumeLayout(false);
            frametoolbar3.PerformLayout();
            xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(framesplit1)).EndInit();
            framesplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(frametoolbar4)).EndInit();
            frametoolbar4.ResumeLayout(false);
            frametoolbar4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).EndInit();
            xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(framesplit2)).EndInit();
            framesplit2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(frametoolbar5)).EndInit();
            frametoolbar5.ResumeLayout(false);
            frametoolbar5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_d_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(statedw2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).EndInit();
            xtraTabPage6.ResumeLayout(false);
            ResumeLayout(false);
        }
       
    }
}
