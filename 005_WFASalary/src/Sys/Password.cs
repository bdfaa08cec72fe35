/*
 * Changes the administrator's user name and password in one dialog. Load fetches the admin entity
 * and shows its name. Save depends on that entity: it compares the MD5 of the typed old password
 * with the entity's stored Password, then writes the new name and hash back through EditData. The
 * checks run in a fixed order, and the first one that fails shows a message and focuses its box.
 */
using Blls;
using Common;
using Entities;
using System;
using System.Windows.Forms;

namespace WFA_Salary.Sys
{
    /// <summary>
    /// 密码设置窗体
    /// </summary>
    public partial class Password : Form
    {
        private AdminBll adminBll = new AdminBll();

        /// <summary>
        /// 当前管理员
        /// </summary>
        private AdminEntity admin = null;

        public Password()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示当前管理员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Password_Load(object sender, EventArgs e)
        {
            // Must run before Save, because btn_save_Click reads admin.Password and writes this
            // same object back.
            this.admin = adminBll.GetEntity();
            this.txt_userName.Text = this.admin.UserName;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Read as Login reads them, so that the stored hash is the one ChkLogin compares.
            string userName = Utils.SafeStr(this.txt_userName.Text.Trim());
            string oldPwd = Utils.SafeStr(this.txt_oldPwd.Text.Trim());
            string newPwd = Utils.SafeStr(this.txt_newPwd.Text.Trim());
            // SafeStr strips quotes and whole keywords, so typing x' or '1'='1 stores the hash of
            // "x  1=1"; both new-password boxes are stripped alike before they are compared.
            string rePwd = Utils.SafeStr(this.txt_rePwd.Text.Trim());

            // The old password has no emptiness check of its own; it is tested only by the hash
            // comparison, an exact, case-sensitive match against Md5's uppercase hex.
            if (string.IsNullOrEmpty(userName))
            {
                MessageBox.Show("请输入用户名!", "提示");
                this.txt_userName.Focus();
            }
            else if (string.IsNullOrEmpty(newPwd))
            {
                MessageBox.Show("请输入新密码!", "提示");
                this.txt_newPwd.Focus();
            }
            else if (newPwd != rePwd)
            {
                MessageBox.Show("两次输入的新密码不一致!", "提示");
                this.txt_rePwd.Focus();
            }
            else if (Utils.Md5(oldPwd) != this.admin.Password)
            {
                MessageBox.Show("原密码错误!", "提示");
                this.txt_oldPwd.Focus();
            }
            else
            {
                this.admin.UserName = userName;
                // Stored in the same uppercase MD5 hex that ChkLogin matches, so the new pair
                // signs in at once.
                this.admin.Password = Utils.Md5(newPwd);
                if (adminBll.EditData(this.admin))
                {
                    MessageBox.Show("密码修改成功!", "提示");
                    this.Close();
                }
                else
                {
                    MessageBox.Show("密码修改失败!", "提示");
                }
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
