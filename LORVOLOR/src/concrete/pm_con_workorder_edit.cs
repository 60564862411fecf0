/*
 * Edits pour-order rows held in the inherited gd object. On load, the layout fills the
 * cement-grade dropdown and then binds its fields to gd. The toolbar buttons then add a row, save,
 * or move to the previous or next row through that layout, and the picker buttons write chosen
 * codes into their fields.
 */
using RalteRen.form;
using System;
using System.Windows.Forms;
namespace LORVOLOR.concrete
{
	public partial class pm_con_workorder_edit : F_POPBASE
	{
		public pm_con_workorder_edit()
		{
			this.InitializeComponent();
		}

		private void pm_con_workorder_edit_Load(object sender, EventArgs e)
		{
			this.baselayout1.f_createdddw(this.devTextEdit8, "cementgrade");
			this.baselayout1.bindlayoutdata(this.gd, this.ib_caneditdata);
		}

		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			// A non-empty code from gd replaces the order number before the row is saved, so the
			// saved row carries it.
			string ls_code = this.gd.f_getcode("保存前");
			if (ls_code != "")
			{
				this.devTextEdit2.Text = ls_code;
			}
			this.baselayout1.saverowdata();
		}

		private void devTextEdit17_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			TelreTor.base_dict_select base_dict_select = new TelreTor.base_dict_select();
			base_dict_select.typecode = "concretegrade";
			base_dict_select.ShowDialog();
			// An empty code means nothing was picked, so the field keeps its value.
			if (base_dict_select.code != "")
			{
				this.devTextEdit17.Text = base_dict_select.code;
			}
		}

		private void devTextEdit11_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			pm_conmix_select pm_conmix_select = new pm_conmix_select();
			pm_conmix_select.ShowDialog();
			// Picking a mix also overwrites the concrete grade with that mix's grade.
			if (pm_conmix_select.mixno != "")
			{
				this.devTextEdit11.Text = pm_conmix_select.mixno;
				this.devTextEdit17.Text = pm_conmix_select.congrade;
			}
		}

		private void devTextEdit8_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}

		private void toolStripButton2_Click(object sender, EventArgs e)
		{
			this.gd.f_addrow();
			// Rebinds so the layout shows the new row; unlike Load, no edit flag is passed.
			this.baselayout1.bindlayoutdata(this.gd);
		}

		private void toolStripButton3_Click(object sender, EventArgs e)
		{
			this.baselayout1.f_periorrow();
		}

		private void toolStripButton4_Click(object sender, EventArgs e)
		{
			this.baselayout1.f_nextrow();
		}
	}
}
