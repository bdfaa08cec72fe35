/*
 * Starts the application with the login form, which hides itself after a successful login and
 * opens MainForm.
 */
using System;
using System.Windows.Forms;

namespace WFA_Salary
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Login());
        }
    }
}
