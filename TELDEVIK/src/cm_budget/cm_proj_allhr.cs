using System.ComponentModel;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;
using RalteRen.baseclass;
using RalteRen.flow;

namespace TELDEVIK.cm_budget
{
	/// <summary>
	/// Summary description for cm_proj_allhr.
	/// </summary>
	public class cm_proj_allhr : RalteRen.form.F_SHEET_LIST
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// This form adds no controls, columns or handlers of its own, so its display and behaviour
		/// come entirely from F_SHEET_LIST.
		/// </summary>
		public cm_proj_allhr()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
