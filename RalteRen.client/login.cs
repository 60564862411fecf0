/*
 * A login dialog built entirely in code with a user box, a masked password box, a button and a
 * message label. The button checks the credentials through authclient.checkuser. A negative error
 * code shows the server message and keeps the dialog open. On success the context becomes
 * globalvar.cct and the dialog closes with OK, which is the result Program waits for.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.global;

namespace RalteRen.client
{
    /// <summary>
    /// 登录窗口
    /// </summary>
    public class login : Form
    {
        public TextBox txt_user = new TextBox();
        public TextBox txt_pwd = new TextBox();
        public Button btn_ok = new Button();
        public Label lbl_msg = new Label();

        public login()
        {
            Text = "登录";
            ClientSize = new System.Drawing.Size(300, 150);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = "用户", Left = 20, Top = 20, Width = 60 });
            Controls.Add(new Label { Text = "密码", Left = 20, Top = 55, Width = 60 });
            txt_user.SetBounds(90, 17, 180, 24);
            txt_pwd.SetBounds(90, 52, 180, 24);
            txt_pwd.PasswordChar = '*';
            btn_ok.Text = "登录";
            btn_ok.SetBounds(90, 85, 80, 28);
            lbl_msg.SetBounds(20, 120, 270, 24);
            btn_ok.Click += btn_ok_Click;
            // Pressing Enter anywhere in the form fires btn_ok_Click.
            AcceptButton = btn_ok;
            Controls.AddRange(new Control[] { txt_user, txt_pwd, btn_ok, lbl_msg });
        }

        public void btn_ok_Click(object sender, EventArgs e)
        {
            CurContext cc = authclient.checkuser(txt_user.Text, txt_pwd.Text);
            // A negative cur_sql_errorcode means the check failed, and the dialog stays open
            // showing cur_sql_msg.
            if (cc.cur_sql_errorcode < 0)
            {
                lbl_msg.Text = cc.cur_sql_msg;
                return;
            }
            // The returned data payloads are dropped before the context is kept as the shared
            // global context.
            cc.cur_databyte = null;
            cc.cur_dataset = null;
            globalvar.cct = cc;
            // Setting DialogResult on a modal form closes it, and Program.Main only continues when
            // the value is OK.
            DialogResult = DialogResult.OK;
        }
    }
}
