/*
 * Edits one contract record: on load the layout binds its tagged fields to gd with the
 * ib_caneditdata flag, and the save button writes the row back through the layout. Before saving,
 * a code from gd replaces the contract number, and the budget field's button fills in a chosen
 * budget sheet number.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using RalteRen.form;
namespace TELDEVIK.cm_contract
{
    public partial class cm_contract_main_edit : F_POPBASE
    {
        public cm_contract_main_edit()
        {
            InitializeComponent();
        }

        private void cm_contract_main_edit_Load(object sender, EventArgs e)
        {
           
            
            baselayout1.bindlayoutdata(gd,ib_caneditdata);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (ib_caneditdata==true)
            {

                string ls_curcode = gd.f_getcode("保存前");

                // Set before saverowdata so the new code is saved with the row.
                textBox2.Text = ls_curcode;

                baselayout1.saverowdata();

               
            }

        }

        private void devtextbox1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {


        }

        private void devTextEdit17_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

        }

        private void devTextEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            cm_bid_budget_select sel = new cm_bid_budget_select();
            // ShowDialog blocks until the selector closes, so budsheetno is read only after a
            // choice.
            sel.ShowDialog();

            // The selector leaves budsheetno empty when nothing was chosen, and then the field
            // tagged "parentid" keeps its linked budget.
            if (sel.budsheetno != "")
            {
                this.devTextEdit1.Text = sel.budsheetno;
            }
        }
    }
}
