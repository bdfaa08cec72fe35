using Blls;
using Common;
using System;
using System.Windows.Forms;

namespace WFA_Salary
{
    /// <summary>
    /// 登录窗体
    /// </summary>
    public partial class Login : Form
    {
        private AdminBll adminBll = new AdminBll();

        public Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 退出系统
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_out_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("你确证要退出本系统!", "警告", MessageBoxButtons.YesNo);

            if (dr == DialogResult.Yes)
            {
                this.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_login_Click(object sender, EventArgs e)
        {
            // Both fields are trimmed before the empty check, so whitespace-only input counts as
            // empty and surrounding spaces never reach ChkLogin.
            string userName = Utils.SafeStr(this.txt_userName.Text.Trim());
            string userPwd = Utils.SafeStr(this.txt_userPwd.Text.Trim());

            //用户名
            if (string.IsNullOrEmpty(userName))
            {
                MessageBox.Show("请输入用户名!", "提示");
                this.txt_userName.Focus();
            }
            else if (string.IsNullOrEmpty(userPwd))
            {
                MessageBox.Show("请输入密码!", "提示");
                this.txt_userPwd.Focus();
            }
            else
            {
                if (adminBll.ChkLogin(userName, userPwd))
                {
                    MainForm mainForm = new MainForm();
                    // Login is the form passed to Application.Run, so it is hidden rather than
                    // closed; closing it would end the message loop and take the main window with
                    // it.
                    this.Hide();
                    mainForm.Show();                    
                }
                else
                {
                    MessageBox.Show("用户名或密码错误!", "提示");
                }
            }
        }

        /// <summary>
        /// 快捷键登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_userPwd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)//回车键登录
            {
                // Sender and args are passed through, but the click handler ignores both.
                this.btn_login_Click(sender, e);
            }
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Login_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the login window, even before sign-in, ends the whole application.
            // Application.Exit closes every form again with ApplicationExitCall; that close must
            // not call Exit once more.
            if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit();
        }
    }
}
