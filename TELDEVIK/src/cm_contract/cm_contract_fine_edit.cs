/*
 * Edits one payment sheet in a pop-up form. On load, the layout is bound to the grid data gd. The
 * save button writes the row back only when ib_caneditdata is set. The contract-number button
 * opens a contract picker, and a confirmed choice fills the contract and supplier fields. Seven
 * spin editors each rerun f_calc_money when their value changes, and that method refreshes the
 * disabled payment, deduction and net totals. The payment-count editor is not wired to the
 * calculation.
 */
#region

using System;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.flow;
using RalteRen.form;
using DevExpress.XtraEditors.Controls;
using TelreTor;

#endregion

namespace TELDEVIK.cm_contract
{
    public partial class cm_contract_fine_edit : F_POPBASE
    {
        #region

        public cm_contract_fine_edit()
        {
            InitializeComponent();
        }

        #endregion

        # region 画面初始化

        private void cm_contract_fine_edit_Load(object sender, EventArgs e)
        {
            // Passes ib_caneditdata along with gd; the same flag also gates saving below.
            baselayout1.bindlayoutdata(gd, ib_caneditdata);
           
        }

        #endregion

        #region 保存
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (ib_caneditdata) baselayout1.saverowdata();
        }
        #endregion

        private void devtextbox1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }

        private void devTextEdit17_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }
        #region


        private void devTextEdit2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var frn = new cm_contract_select();
            // Hands the picker the "id" cell of the grid's focused row before the dialog opens.
            frn.contractid = gd.gridview.GetFocusedRowCellValue("id").ToString();
            // The picker's values are copied back only when a contract was chosen, so closing it
            // without choosing keeps contract number, name, ids and supplier name.
            if (frn.ShowDialog() != DialogResult.OK) return;
            this.devTextEdit2.Text = frn.contractno;
            // devTextEdit20 and devTextEdit19 sit in layout items marked LayoutVisibility.Never,
            // so the chosen ids are kept in the form without being shown.
            this.devTextEdit20.Text = frn.contractid;
            this.devTextEdit1.Text = frn.contractname;
            this.devTextEdit19.Text = frn.selfcontactid;
            this.devTextEdit6.Text = frn.selfname;


        }

        #endregion

        private void devTextEdit11_EditValueChanged(object sender, EventArgs e)
        {
            f_calc_money();
        }

        /// <summary>
        /// Reads the seven spin values as decimals and writes three results as text: payments,
        /// deductions, and payments minus deductions. For example, 1000, 200, 0 and 0 give 1200;
        /// deductions of 100, 50 and 0 give 150; the net is 1050. A negative net is written as is.
        /// </summary>
        private void f_calc_money()
        {
            decimal v_paycont=0;
            decimal v_paypre = 0;
            decimal v_preqa = 0;
            decimal v_payother = 0;
            decimal v_downpre = 0;
            decimal v_downqa = 0;
            decimal v_downother = 0;
            decimal v_paysum = 0;
            decimal v_downsum = 0;
            decimal v_amount = 0;
            v_paycont =this.devTextEdit11.Value;
            v_paypre =this.devTextEdit8.Value;
            v_preqa =this.devTextEdit9.Value;
            v_payother=this.devTextEdit10.Value;
            v_downpre=this.devTextEdit13.Value;
            v_downqa=this.devTextEdit15.Value;
            v_downother=this.devTextEdit14.Value;

            v_paysum = v_paycont + v_paypre + v_preqa + v_payother;
            v_downsum = v_downpre + v_downqa + v_downother;
            // These three editors are disabled in the designer, so the user sees the totals but
            // cannot type over them.
            this.devTextEdit12.Text = v_paysum.ToString();
            this.devTextEdit16.Text = v_downsum.ToString();
            this.devTextEdit17.Text = (v_paysum-v_downsum).ToString();

        }

        /// <summary>
        /// Each amount editor has its own handler, and each one just reruns the whole calculation.
        /// </summary>
        private void devTextEdit8_EditValueChanged(object sender, EventArgs e)
        {
            f_calc_money();
        }

        private void devTextEdit9_EditValueChanged(object sender, EventArgs e)
        {
            f_calc_money();
        }

        private void devTextEdit10_EditValueChanged(object sender, EventArgs e)
        {
            f_calc_money();
        }

        private void devTextEdit13_EditValueChanged(object sender, EventArgs e)
        {
            f_calc_money();
        }

        private void devTextEdit15_EditValueChanged(object sender, EventArgs e)
        {
            f_calc_money();
        }

        private void devTextEdit14_EditValueChanged(object sender, EventArgs e)
        {
            f_calc_money();
        }



    }
}
