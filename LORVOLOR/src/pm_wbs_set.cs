/*
 * Manages a project's WBS tree, a detail layout for the focused node and a grid of that node's
 * sub-items. Loading fills the tree with the current project code plus ",ALL". Each focus change
 * binds the layout to the node and reloads the grid by the node's id. Toolbar handlers pass add,
 * delete and save to those controls, import and link grid rows by their codes, and call server
 * services to generate inner codes or copy a subtree. Copy only records a source id in sid; paste
 * later sends it with the focused node's id.
 */
using RalteRen.@global;
using RalteRen.baseclass;
using System;
using System.Linq;

using System.Drawing.Imaging;


using System.Windows.Forms;
using DevExpress.XtraTreeList;
using System.Data;



namespace LORVOLOR
{
    /// <summary>
    /// treelist 是 frametreelist
    /// gridcontrol 名称叫framegrid
    /// toolbar 名称叫frametoolbar
    /// layout 名称叫做baselayout
    /// </summary>
    /// 
    public partial class pm_wbs_set : RalteRen.form.F_TVUPDOWN
    {

        //复制wbs使用
        private string sid;
        /// <summary>
        /// Set on each paste from the focused node. Unlike sid, it is not read across clicks.
        /// </summary>
        private string targetid;
        public pm_wbs_set()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            frametreelist1.f_addsamerow();
        }

        private void pm_wbs_set_Load(object sender, EventArgs e)
        {
            string param = Curcontext.projcode + ",ALL";
            frametreelist1.retrieve(param);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            frametreelist1.f_addsubrow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            frametreelist1.f_update();

        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            frametreelist1.f_deleterow();

        }

        //当焦点改变的时候要重新刷新子表wbs表
        private void frametreelist1_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // This can be null while the tree is empty or being reloaded, so it returns before
            // reading the node's id.
            if (this.frametreelist1.FocusedNode == null)
                return;
            this.baselayout1.bindlayoutdata(frametreelist1, frametreelist1.U_ChildId); //frametree原来的id字段根据子界面layout的ID字段绑定

            // The grid's retrieve takes the focused node's id as its parameter, so the sub-item
            // list follows the tree selection.
            string p = this.frametreelist1.FocusedNode.GetValue("id").ToString();
            this.framegrid1.retrieve(p); //自动刷新下面的grid列表

        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            this.baselayout1.savetreerowdata();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            this.framegrid1.f_addrow();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            this.framegrid1.f_deleterow();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            this.framegrid1.f_update();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // The grid table is emptied so the save below sends only the imported rows.
            framegrid1.U_DT.Clear();
            
            framegrid1.f_imp();

            int rc = this.framegrid1.gridview.RowCount;
            string begch = this.toolStripTextBox1.Text;  //分隔符。
            string wcode;
            //首先遭到wbscode是空值，自动删除
            for (int i = rc - 1; i >= 0; i--)
            {
                object wvalue = this.framegrid1.gridview.GetRowCellValue(i, "wbscode");
                if (wvalue == null || wvalue.ToString() == "")
                {
                    this.framegrid1.gridview.DeleteRow(i);
                }

            }
            // The count is read again because the blank rows removed above shrink it.
            rc = this.framegrid1.gridview.RowCount;

            for (int i = 0; i < rc; i++)
            {
                // Rows without an id get a new GUID here, before the parent lookup, so a parent
                // found by code already has an id to point to.
                if (Convert.ToString(this.framegrid1.gridview.GetRowCellValue(i, "id")) == "")
                {
                    this.framegrid1.gridview.SetRowCellValue(i, "id", Guid.NewGuid().ToString());
                }
            }


            string pid;
            string strcodepre;
            string strind;
            int indin;
            for (int i = 0; i < rc; i++)
            {
                wcode = this.framegrid1.gridview.GetRowCellValue(i, "wbscode").ToString();

                pid = this.framegrid1.gridview.GetRowCellValue(i, "parentid").ToString();
                // Only rows that came in without a parentid are linked; any parentid already given
                // is kept.
                if (string.IsNullOrEmpty(pid))
                {

                    strind = f_reversal(wcode); //反转以后indexof查找



                    // With separator "." and code "1.2.3", the reversed text is "3.2.1" and indin
                    // is 1. Substring(2) gives "2.1", which reverses to the parent code "1.2". If
                    // the code has no separator (-1) or ends with one (0), the row gets no parent.
                    // An empty separator also gives 0.
                    indin = strind.IndexOf(begch);//顺着反向查找
                    if (indin > 0)
                    {

                        strcodepre = f_reversal(strind.Substring(indin + 1));  //是上一级目录的wbscode


                        // Single quotes are doubled so a code that contains one still forms a
                        // valid Select filter.
                        DataRow[] rows = framegrid1.U_DT.Select("wbscode='" + strcodepre.Replace("'", "''") + "'");
                        if (rows.Length > 0)
                        {
                            pid = rows[0]["id"].ToString();
                        }
                        else
                        {
                            // "0" is used when the parent code is not among the rows, so the node
                            // stays a first-level node.
                            pid = "0"; //如果找不到上一级目录的id那么久是第一集，而不是变成跟目录
                        }

                        //同时给parentid做一个赋值
                        this.framegrid1.gridview.SetRowCellValue(i, "parentid", pid);

                    }

                }


           
                this.framegrid1.gridview.SetRowCellValue(i, "innercode", wcode);
                this.framegrid1.gridview.SetRowCellValue(i, "projcode", Curcontext.projcode); //把这一列遭到填充的项目代码
                // sortno takes the row's position after blank rows were removed, counting from 0.
                this.framegrid1.gridview.SetRowCellValue(i, "sortno",  i); //给排序项赋值,排序无所谓对于FORM中默认SORTNO当排序的asending没用。


            }
            this.framegrid1.f_update();
            string param = Curcontext.projcode + ",ALL";
            // The tree is reloaded so the saved rows show up in the hierarchy.
            frametreelist1.retrieve(param);


        }

        private string f_reversal(string input) //反转字符串
        {
            string json = "";
            // The string is built from the last character back to the first, so "ab" becomes "ba"
            // and an empty input returns "".
            for (int i = input.Length - 1; i >= 0; i--)
            {
                json = json + input[i].ToString();
            }
            return json;
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            
            CurContext _CurContext = globalvar.cloneCurContext();
            _CurContext.servicename = "getwbsinnercode";
            _CurContext.servicetype = "BLL_PM";
            // This fixed parameter string is passed as it is. The project code comes from the
            // global context, not from this form's Curcontext.
            _CurContext.cur_paravalues = "0@001";
            _CurContext.projcode =RalteRen.baseclass.globalvar.cct.projcode;
            BLLclient.bll_func(_CurContext);

            string param = Curcontext.projcode + ",ALL";
            // The tree is reloaded so the inner codes from the server are shown.
            frametreelist1.retrieve(param);
        }

        //粘贴按钮
        private void toolStripButton12_Click(object sender, EventArgs e) //粘贴
        {
            if (this.frametreelist1.FocusedNode == null)
                return;

            // Nothing happens until copy has stored a source id. sid is not cleared afterwards, so
            // the same node can be pasted under several targets.
            if (string.IsNullOrEmpty(sid))
            {
                return;
            }

            targetid = this.frametreelist1.FocusedNode.GetValue("id").ToString();

            if (targetid == "")
                return;



            CurContext _CurContext = globalvar.cloneCurContext();
            _CurContext.servicename = "copy_wbs";
            _CurContext.servicetype = "BLL_PM";
            // The server receives the source and target ids joined by "@".
            _CurContext.cur_paravalues = string.Format("{0}@{1}",sid,targetid );
            BLLclient.bll_func(_CurContext);
            
            string param = Curcontext.projcode + ",ALL";
            frametreelist1.retrieve(param);

        }

        private void toolStripButton11_Click(object sender, EventArgs e) //复制
        {
            if (this.frametreelist1.FocusedNode == null)
                return;

            // Only the id is kept. The copy itself happens on the server when paste is clicked.
            sid = frametreelist1.FocusedNode.GetValue("id").ToString();

        }

    }
}
