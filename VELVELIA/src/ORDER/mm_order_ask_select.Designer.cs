using System;
using System.Windows.Forms;
using RalteRen.flow;
using RalteRen.global;
using RalteRen.controls;
using RalteRen.form;
namespace VELVELIA.ORDER
{
	public partial class mm_order_ask_select : RalteRen.form.F_SHEET_LIST
	{

		public mm_order_ask_select()
		{
			InitializeComponent();
		}

		public RalteRen.controls.framegrid gd = null;
		public string supplierid = null;
		public string askno = null;
		public string suppliername = null;
		private void mm_order_ask_select_Load(object sender, System.EventArgs e)
		{
			this.framegrid1.retrieve();
		}

		private void toolStripButton1_Click(object sender, System.EventArgs e)
		{
			this.f_get_sup();
			this.Close();
		}

		private void gridView1_DoubleClick(object sender, System.EventArgs e)
		{
			this.f_get_sup();
		}

		//20110113 采购取供应商
		public void f_get_sup()
		{

			this.askno = Convert.ToString(this.framegrid1.gridview.GetFocusedRowCellValue("askno"));
			this.supplierid = Convert.ToString(this.framegrid1.gridview.GetFocusedRowCellValue("contactid"));
			this.suppliername = Convert.ToString(this.framegrid1.gridview.GetFocusedRowCellValue("contactname"));
		}
	}
}
