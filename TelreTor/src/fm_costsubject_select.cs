/*
 * Lets the user pick a cost subject from a tree and hands it back through three public fields. On
 * load the tree is retrieved and fully expanded. The toolbar button and a double-click both run
 * getcost, which fills the fields and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RalteRen.form;
using RalteRen.controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
namespace TelreTor
{
    public partial class fm_costsubject_select : F_SHEET_LIST
    {
        public string costid;
        public string costname;
        public string costcode;
        public fm_costsubject_select()
        {
            InitializeComponent();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            getcost();
        }
        private void fm_costsubject_select_Load(object sender, EventArgs e)
        {
            frametreelist2.retrieve();
            frametreelist2.ExpandAll();
        }

        private void frametreelist2_DoubleClick(object sender, EventArgs e)
        {
             getcost();
        }

        public void getcost()
        {
           // With no focused node, nothing is copied and the form stays open.
           if(frametreelist2.FocusedNode == null)
               return;

           // The fields are set before Close, so a caller can read them once the form has closed.
           this.costid = frametreelist2.FocusedNode.GetValue("id").ToString();
           this.costcode = frametreelist2.FocusedNode.GetValue("costcode").ToString();
           this.costname = frametreelist2.FocusedNode.GetValue("costname").ToString();
          

            this.Close();
        }

    }
}
