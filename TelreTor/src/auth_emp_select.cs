/*
 * Lists employees in a grid loaded on form load; the select button can pass the grid's ids and the
 * department code to a named database statement, then closes the form.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using RalteRen.baseclass;
using RalteRen.form;
using RalteRen.@global;
using DevExpress.XtraTreeList.StyleFormatConditions;


namespace TelreTor
{
    public partial class auth_emp_select : F_SHEET_LIST
    {

        public auth_emp_select()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the value "updatedeptcode" makes the select button write anything; any other value
        /// just closes the form.
        /// </summary>
        public String funcname = "";
        public String deptcode = "";

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (funcname == "updatedeptcode") {

                String eids = this.framegrid1.f_get_ids();

                // The single argument joins department code and ids with "@", for example "D01@"
                // followed by the ids string.
                dbclient.executesql("auth_dept_emp_info3",this.deptcode + "@" + eids);
            }

            // Runs after the write, or alone when no write happens.
            this.Close();
        }

        private void auth_emp_select_Load(object sender, EventArgs e)
        {
            this.framegrid1.retrieve();
        }
        
        
    }




}
