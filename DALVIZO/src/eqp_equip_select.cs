/*
 * Equipment picker form: on load the grid fills itself, then the select button or a double-click
 * copies rows into the public drselect list and closes the form, so the caller reads drselect
 * after closing.
 */
using TelreTor;
using RalteRen.controls;
using RalteRen.global;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DALVIZO
{
    public partial class eqp_equip_select : RalteRen.form.F_SHEET_LIST
    {
        /// <summary>
        /// Stays empty if the form closes with nothing chosen; nothing here clears it.
        /// </summary>
        public List<DataRow> drselect = new List<DataRow>();
        public eqp_equip_select()
        {
            InitializeComponent();
        }
        private void eqp_equip_select_Load(object sender, EventArgs e)
        {
            this.grid_m.retrieve();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // With no selection the array is empty, nothing is added, and the form still closes.
            int[] selectrow = grid_m.gridview.GetSelectedRows();
            for (int i = 0; i < selectrow.Length; i++)
            {
                drselect.Add(grid_m.gridview.GetDataRow(selectrow[i]));
            }
            this.Close();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Takes only the focused row, ignoring any other selected rows.
            drselect.Add(grid_m.gridview.GetFocusedDataRow());
            this.Close();
        }

    }
}
