using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace WELNEVIA
{
    public partial class qm_ncr_edit : RalteRen.form.F_POPBASE
    {
        public qm_ncr_edit()
        {
            InitializeComponent();
        }

        private void qm_ncr_edit_Load(object sender, EventArgs e)
        {
            //绑定数据面板、配置数据库操作权限
            baselayout1.bindlayoutdata(gd, this.ib_caneditdata);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Without edit rights the click does nothing: no code is fetched and no row is saved.
            if (this.ib_caneditdata)
            {
                //为文档文字框中插入编码的示例
                // devTextEdit2 is the field tagged "ncrcode", so the fetched code must be written
                // before saverowdata reads the form. A code is fetched only when the field is
                // empty, so an existing record keeps its code.
                if (string.IsNullOrEmpty(devTextEdit2.Text))
                {
                    String vm_str = gd.f_getcode("保存前");
                    devTextEdit2.Text = vm_str;
                }
                //保存数据
                baselayout1.saverowdata();
            }
        }
    }
}
