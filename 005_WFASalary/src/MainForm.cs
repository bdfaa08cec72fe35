/*
 * Builds the main window's navigation. Menu items and toolbar buttons each fill the left list view
 * with a fixed group of entries, and each entry's image index points into iList_main (0–13).
 * Selecting an entry passes its text to setControl, which maps it to a user control shown in the
 * right panel through loadControl. Closing this window ends the whole application.
 */
using System;
using System.Windows.Forms;
using Common;
using WFA_Salary.Sys;

namespace WFA_Salary
{
    /// <summary>
    /// 主窗体
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Holds one FiledList for the life of the form. It is created on the first selection of
        /// "工资明细项" and reused after that, so switching back shows the same control and keeps its
        /// state.
        /// </summary>
        private FiledList filedList = null;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 菜单点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu_Click(object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to ToolStripMenuItem objects. The Name,
            // not the Text, picks the branch, so renaming an item in the designer sends it to
            // default and leaves the list empty.
            string name = ((ToolStripMenuItem)sender).Name;
            // Clearing first makes each click replace the list rather than append to it. An
            // unknown name leaves the list empty.
            this.lv_left.Items.Clear();
            switch (name)
            {
                
                case "tsmi_sys_set":
                    // The second argument is an index into lv_left's LargeImageList; 11 to 13
                    // belong to the settings group. ts_Click repeats these texts and indices, so
                    // change both together.
                    this.lv_left.Items.Add(new ListViewItem("工资明细项", 11));
                    this.lv_left.Items.Add(new ListViewItem("薪资计算公式", 12));
                    this.lv_left.Items.Add(new ListViewItem("加密包格式设置", 13));
                    break;
                case "tsmi_salary_manage_imp":
                    this.lv_left.Items.Add(new ListViewItem("在职人员基本信息", 0));
                    this.lv_left.Items.Add(new ListViewItem("工资明细", 1));
                    this.lv_left.Items.Add(new ListViewItem("医疗保险费标准", 2));
                    this.lv_left.Items.Add(new ListViewItem("养老保险费标准", 3));
                    this.lv_left.Items.Add(new ListViewItem("个人所得税计算", 4));
                    break;
                case "tsmi_salary_manage_sum":
                    this.lv_left.Items.Add(new ListViewItem("汇总查询", 5));
                    this.lv_left.Items.Add(new ListViewItem("未成功扣税查询", 6));
                    break;
                case "tsmi_salary_manage_exp":
                    this.lv_left.Items.Add(new ListViewItem("税务用表", 7));
                    this.lv_left.Items.Add(new ListViewItem("所得税银行加密包", 8));
                    this.lv_left.Items.Add(new ListViewItem("扣除保险银行加密包", 9));
                    this.lv_left.Items.Add(new ListViewItem("工资表生成", 10));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 工具栏点击
        /// </summary>
        private void ts_Click(object sender, EventArgs e)
        {
            // This handler serves only the toolbar buttons named below. tsb_out is wired to
            // login_Out instead, so its name never reaches this switch.
            string name = ((ToolStripButton)sender).Name;
            this.lv_left.Items.Clear();
            switch (name)
            {
                case "tsb_imp":
                    this.lv_left.Items.Add(new ListViewItem("在职人员基本信息", 0));
                    this.lv_left.Items.Add(new ListViewItem("工资明细", 1));
                    this.lv_left.Items.Add(new ListViewItem("医疗保险费标准", 2));
                    this.lv_left.Items.Add(new ListViewItem("养老保险费标准", 3));
                    this.lv_left.Items.Add(new ListViewItem("个人所得税计算", 4));
                    break;
                case "tsb_summary":
                    this.lv_left.Items.Add(new ListViewItem("汇总查询", 5));
                    this.lv_left.Items.Add(new ListViewItem("未成功扣税查询", 6));
                    break;
                case "tsb_exp":
                    this.lv_left.Items.Add(new ListViewItem("税务用表", 7));
                    this.lv_left.Items.Add(new ListViewItem("所得税银行加密包", 8));
                    this.lv_left.Items.Add(new ListViewItem("扣除保险银行加密包", 9));
                    this.lv_left.Items.Add(new ListViewItem("工资表生成", 10));
                    break;
                case "tsb_sys":
                    this.lv_left.Items.Add(new ListViewItem("工资明细项", 11));
                    this.lv_left.Items.Add(new ListViewItem("薪资计算公式", 12));
                    this.lv_left.Items.Add(new ListViewItem("加密包格式设置", 13));
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// 退出系统
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void login_Out(object sender, EventArgs e)
        {
            // Only Yes closes the form. Close raises MainForm_FormClosing, which then exits the
            // application.
            DialogResult dr = MessageBox.Show("你确证要退出本系统", "警告", MessageBoxButtons.YesNo);

            if (dr == DialogResult.Yes)
            {
                this.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The login form is only hidden, so closing this window must exit the application
            // itself or the process keeps running, except when the close comes from
            // Application.Exit.
            if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit();
        }




        /// <summary>
        /// 加载设置初始窗口信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            //设置状态栏
            this.tssLbl.Text = "欢迎使用薪资管理系统!";
        }
        
        /// <summary>
        /// 密码设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmi_sys_password_Click(object sender, EventArgs e)
        {
            // The password dialog is modal: ShowDialog blocks until it closes.
            Password password = new Password();
            password.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is released here.
            password.Dispose();
        }

        /// <summary>
        /// 菜单切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lv_left_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when the selection is cleared, for example while the
            // list is being repopulated. Count can be 0 then, and indexing would throw.
            if (this.lv_left.SelectedItems.Count>0)
            {
                ListViewItem item =this.lv_left.SelectedItems[0];
                // Routing goes by the displayed text, so these texts must match the case labels in
                // setControl exactly.
                this.setControl(item.Text);
            }
        }
        /// <summary>
        /// 设置控件
        /// </summary>
        /// <param name="itemText"></param>
        private void setControl(string itemText){
            if (!string.IsNullOrEmpty(itemText)) {
                switch (itemText)
                { 
                    // Only this entry has a control. Every other entry falls to default and leaves
                    // the right panel showing whatever it held before.
                    case "工资明细项":
                        if (this.filedList == null) this.filedList = new FiledList();
                        this.loadControl(this.filedList);
                        break;
                    default:
                        break;
                }
            }    
        }

        /// <summary>
        /// 加载控件
        /// </summary>
        /// <param name="ctl"></param>
        private void loadControl(Control ctl) {
            // Clear removes the previous control without disposing it. That lets the cached
            // filedList be added again later.
            this.pl_right.Controls.Clear();
            // Places the control 5 pixels from the top-left of the panel's client area.
            ctl.Left = ctl.Top = 5;
            this.pl_right.Controls.Add(ctl);
        }
    }
}
