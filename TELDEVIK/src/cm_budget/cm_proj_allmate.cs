/*
 * Shows the rows of table cm_proj_allmate in grid_m, whose SQL, table name, update column list and
 * toolbar link are set in InitializeComponent. The grid is filled when the form loads. The add,
 * delete and save buttons each call the matching grid_m method, so row state and persistence stay
 * inside framegrid. The fourth button runs a server routine through BLLclient and then fills the
 * grid again.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;

using RalteRen.form;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.report;
using RalteRen.flow;
using RalteRen.global;

namespace TELDEVIK.cm_budget
{
    public partial class cm_proj_allmate : F_SHEET_LIST
    {
        private framegrid grid_m;
        private frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colmainid;
        private GridColumn colid;
        private GridColumn colkind;
        private GridColumn colsubprjname;
        private GridColumn colmatecode;
        private GridColumn colmatename;
        private GridColumn colspec;
        private GridColumn coltexture;
        private GridColumn colunit;
        private GridColumn colqty;
        private GridColumn colprice;
        private GridColumn colamount;
        private GridColumn colmarketprice;
        private GridColumn colmarketamount;
        private GridColumn collinenum;
        private GridColumn colremark;
        private GridColumn colcreater;
        private GridColumn colcreatedate;
        private GridColumn colmodifier;
        private GridColumn colmodifydate;
        private GridColumn colprojcode;
        private GridColumn colcomcode;
        private GridColumn coldeptfullcode;
        private ToolStripButton toolStripButton4;
        /// <summary>
        /// Runs cm_create_matecode_for_buget with an empty argument string as BLLtype.ProEXE. It
        /// then re-queries grid_m so that values written on the server are shown.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            BLLclient.bll_func(BLLclient.BLLtype.ProEXE, "cm_create_matecode_for_buget", "");
            grid_m.retrieve();
        }

        public cm_proj_allmate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is the only load of data when the form opens. It must come after
        /// InitializeComponent has given grid_m its SQL.
        /// </summary>
        private void cm_proj_allmate_Load(object sender, EventArgs e)
        {
            grid_m.retrieve();
        }

        /// <summary>
        /// f_addrow returns the new row index, and a negative value means no row was added.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            int row = grid_m.f_addrow();
            if (row < 0) return;
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            int row = grid_m.f_deleterow();
        }

        /// <summary>
        /// Saves the grid's changes through the column list in grid_m.U_updatesql.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            grid_m.f_update();
        }

        /// <summary>
        /// InitializeComponent subscribes this handler and the next one, so removing them also
        /// means removing those subscriptions.
        /// </summary>
        private void gridView1_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
        }
    }
}
