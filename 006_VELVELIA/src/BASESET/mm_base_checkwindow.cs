using System;
using System.Drawing;
using System.Windows.Forms;

namespace VELVELIA.BASESET
{
    /// <summary>
    /// 审核/审批意见窗口：确定(DialogResult.OK)后 result 为 "1"(通过) 或 "0"(不通过/退回)，msg 为意见
    /// </summary>
    public class mm_base_checkwindow : Form
    {
        private RadioButton rb_pass;
        private RadioButton rb_back;
        private Label label1;
        private TextBox tb_msg;
        private Button bt_ok;
        private Button bt_cancel;

        /// <summary>
        /// 审核结果："1" 通过，"0" 不通过
        /// </summary>
        public string result = "";

        /// <summary>
        /// 审核意见
        /// </summary>
        public string msg = "";

        public mm_base_checkwindow()
        {
            InitializeComponent();
        }

        private void bt_ok_Click(object sender, EventArgs e)
        {
            result = rb_pass.Checked ? "1" : "0";
            msg = tb_msg.Text.Trim();
            if (msg == "") msg = rb_pass.Checked ? "同意" : "不同意";
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void bt_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.rb_pass = new RadioButton();
            this.rb_back = new RadioButton();
            this.label1 = new Label();
            this.tb_msg = new TextBox();
            this.bt_ok = new Button();
            this.bt_cancel = new Button();
            this.SuspendLayout();
            this.rb_pass.Text = "通过";
            this.rb_pass.Checked = true;
            this.rb_pass.Name = "rb_pass";
            this.rb_pass.Bounds = new Rectangle(20, 15, 80, 22);
            this.rb_back.Text = "不通过";
            this.rb_back.Name = "rb_back";
            this.rb_back.Bounds = new Rectangle(110, 15, 80, 22);
            this.label1.Text = "意见：";
            this.label1.Bounds = new Rectangle(20, 45, 60, 20);
            this.tb_msg.Multiline = true;
            this.tb_msg.Name = "tb_msg";
            this.tb_msg.Bounds = new Rectangle(20, 68, 340, 90);
            this.bt_ok.Text = "确定";
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Bounds = new Rectangle(190, 170, 80, 26);
            this.bt_ok.Click += new EventHandler(this.bt_ok_Click);
            this.bt_cancel.Text = "取消";
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Bounds = new Rectangle(280, 170, 80, 26);
            this.bt_cancel.Click += new EventHandler(this.bt_cancel_Click);
            this.ClientSize = new Size(380, 210);
            this.Controls.AddRange(new Control[] { this.rb_pass, this.rb_back, this.label1, this.tb_msg, this.bt_ok, this.bt_cancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.AcceptButton = this.bt_ok;
            this.CancelButton = this.bt_cancel;
            this.Name = "mm_base_checkwindow";
            this.Text = "审核意见";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
