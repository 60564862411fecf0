/*
 * Modal approve/reject dialog. Two radio buttons choose the outcome and a multiline box holds the
 * opinion, which starts as 同意. Switching the choice swaps in the matching default opinion but
 * leaves typed text alone. OK converts the state into result and option and closes with OK. Cancel
 * closes with Cancel and leaves both fields as they were, which is empty for a new window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelreTor
{
    /// <summary>
    /// 审核/审批意见窗口：选择通过或不通过并填写意见。
    /// 确定后 DialogResult=OK，result="1" 为通过、"0" 为不通过，option(msg) 为意见；取消为 DialogResult.Cancel。
    /// </summary>
    public class base_check_window : Form
    {
        /// <summary>
        /// "1" 通过，"0" 不通过
        /// </summary>
        public string result = "";
        /// <summary>
        /// 审核意见
        /// </summary>
        public string option = "";

        /// <summary>
        /// 审核意见（同 option，供物资模块的 mm_base_checkwindow 用法）；意见为空时为“同意”或“不同意”
        /// </summary>
        public string msg
        {
            get { return option; }
            set { option = value; }
        }

        private RadioButton rb_pass;
        private RadioButton rb_nopass;
        private Label label1;
        private TextBox tb_option;
        private Button bt_ok;
        private Button bt_cancel;

        public base_check_window()
        {
            InitializeComponent();
        }

        private void bt_ok_Click(object sender, EventArgs e)
        {
            // Only rb_pass is read. Any state where it is not checked counts as a rejection and
            // gives "0".
            this.result = this.rb_pass.Checked ? "1" : "0";
            this.option = this.tb_option.Text.Trim();
            // A blank or whitespace-only opinion is replaced by the default word for the chosen
            // outcome, so option is never empty after OK.
            if (this.option == "") this.option = this.rb_pass.Checked ? "同意" : "不同意";
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void bt_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// This handler is wired only to rb_pass. Because the two radio buttons toggle together, it
        /// also fires when rb_nopass is chosen.
        /// </summary>
        private void rb_CheckedChanged(object sender, EventArgs e)
        {
            // 意见为空或为默认意见时，随选择改为对应的默认意见
            if (this.tb_option.Text == "" || this.tb_option.Text == "同意" || this.tb_option.Text == "不同意")
            {
                this.tb_option.Text = this.rb_pass.Checked ? "同意" : "不同意";
            }
        }

        private void InitializeComponent()
        {
            this.rb_pass = new RadioButton();
            this.rb_nopass = new RadioButton();
            this.label1 = new Label();
            this.tb_option = new TextBox();
            this.bt_ok = new Button();
            this.bt_cancel = new Button();
            this.SuspendLayout();
            // 
            // rb_pass
            // 
            this.rb_pass.Checked = true;
            this.rb_pass.Location = new Point(20, 15);
            this.rb_pass.Name = "rb_pass";
            this.rb_pass.Size = new Size(90, 22);
            this.rb_pass.TabIndex = 0;
            this.rb_pass.TabStop = true;
            this.rb_pass.Text = "通过";
            this.rb_pass.CheckedChanged += new EventHandler(this.rb_CheckedChanged);
            // 
            // rb_nopass
            // 
            this.rb_nopass.Location = new Point(120, 15);
            this.rb_nopass.Name = "rb_nopass";
            this.rb_nopass.Size = new Size(90, 22);
            this.rb_nopass.TabIndex = 1;
            this.rb_nopass.Text = "不通过";
            // 
            // label1
            // 
            this.label1.Location = new Point(20, 45);
            this.label1.Name = "label1";
            this.label1.Size = new Size(100, 18);
            this.label1.Text = "意见：";
            // 
            // tb_option
            // 
            this.tb_option.Location = new Point(20, 65);
            this.tb_option.Multiline = true;
            this.tb_option.Name = "tb_option";
            this.tb_option.ScrollBars = ScrollBars.Vertical;
            this.tb_option.Size = new Size(360, 110);
            this.tb_option.TabIndex = 2;
            this.tb_option.Text = "同意";
            // 
            // bt_ok
            // 
            this.bt_ok.Location = new Point(210, 185);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Size = new Size(80, 26);
            this.bt_ok.TabIndex = 3;
            this.bt_ok.Text = "确定";
            this.bt_ok.Click += new EventHandler(this.bt_ok_Click);
            // 
            // bt_cancel
            // 
            this.bt_cancel.Location = new Point(300, 185);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new Size(80, 26);
            this.bt_cancel.TabIndex = 4;
            this.bt_cancel.Text = "取消";
            this.bt_cancel.Click += new EventHandler(this.bt_cancel_Click);
            // 
            // base_check_window
            // 
            this.AcceptButton = this.bt_ok;
            this.CancelButton = this.bt_cancel;
            this.ClientSize = new Size(400, 225);
            this.Controls.Add(this.rb_pass);
            this.Controls.Add(this.rb_nopass);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_option);
            this.Controls.Add(this.bt_ok);
            this.Controls.Add(this.bt_cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "base_check_window";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "审核意见";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
