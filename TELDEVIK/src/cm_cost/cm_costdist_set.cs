/*
 * Shows the current project's WBS as a tree, with a detail layout for the focused node and a grid
 * of rows loaded for it. The tree loads when the form is shown, on refresh, and after a cost
 * summary, each time filtered by the context's project code. Moving focus in the tree rebinds the
 * layout and reloads the grid for the node's id. The two save buttons are separate: one writes the
 * layout's fields back to the tree row, the other updates the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using RalteRen.form;
using RalteRen.controls;
using RalteRen.baseclass;
using RalteRen.@global;

namespace TELDEVIK.cm_cost
{
    public partial class cm_costdist_set : F_TVUPDOWN
    {
        public cm_costdist_set()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs the server command with no parameters, then reloads the tree so it shows the
        /// summarized values the command produced.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e) //wbs结构汇总成本
        {
            BLLclient.BLLtype btype = BLLclient.BLLtype.SqlCommand;
            string strFuncName = "cm_wbscost_sum";
            string strPublicParas = "";
            BLLclient.bll_func(btype, strFuncName, strPublicParas);
            this.frametreelist1.retrieve(base.Curcontext.projcode);
           
        }
        private void cm_costdist_set_Load(object sender, EventArgs e)
        {
        }
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.frametreelist1.f_addsubrow();
        }
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.frametreelist1.f_update();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            this.frametreelist1.retrieve(base.Curcontext.projcode);
        }
        private void frametreelist1_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // An empty tree has no focused node, and GetValue below would then throw.
            if (this.frametreelist1.FocusedNode == null) return;
            // Binds the detail fields to the focused tree row, matching rows by the "id" key set
            // as U_ChildId.
            this.baselayout1.bindlayoutdata(this.frametreelist1, this.frametreelist1.U_ChildId);
            string id = this.frametreelist1.FocusedNode.GetValue("id").ToString();
            this.framegrid1.retrieve(id);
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
        }
        /// <summary>
        /// Reverses the string one character at a time, so "abc" gives "cba" and an empty string
        /// gives an empty string; a null input throws on Length.
        /// </summary>
        private string f_reversal(string input)
        {
            string output = "";
            for (int i = input.Length - 1; i >= 0; i--)
            {
                output += input[i];
            }
            return output;
        }

        /// <summary>
        /// The first tree load happens here, once the form is shown, rather than in the empty Load
        /// handler.
        /// </summary>
        private void cm_costdist_set_Shown(object sender, EventArgs e)
        {
            this.frametreelist1.retrieve(base.Curcontext.projcode);
        }

        private void devTextEdit5_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void devTextEdit6_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void devTextEdit7_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void devTextEdit12_EditValueChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Adds the labor, material, equipment and other budgets into the total budget box (tag
        /// allbug), so 100, 50, 30 and 20 give 200. If any box is empty or not numeric,
        /// decimal.Parse throws, the catch ignores it, and the total keeps its old text.
        /// </summary>
        private void f_calc_amt()
        {
            try
            {
                Decimal labor = decimal.Parse(this.devTextEdit5.Text);
                Decimal material = decimal.Parse(this.devTextEdit6.Text);
                Decimal equipment = decimal.Parse(this.devTextEdit7.Text);
                Decimal other = decimal.Parse(this.devTextEdit12.Text);
                this.devTextEdit4.Text = (labor + material + equipment + other).ToString();
            }
            catch (Exception)
            { 
            }
 

        }

        private void toolStripButton2_Click_1(object sender, EventArgs e)
        {
            this.frametreelist1.ExpandAll();
        }
    }
}
