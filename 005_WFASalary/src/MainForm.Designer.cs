namespace WFA_Salary
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.ms_Main = new System.Windows.Forms.MenuStrip();
            this.tsmi_sys = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_sys_set = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_sys_password = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_sys_out = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_salary_manage = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_salary_manage_imp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_salary_manage_sum = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_salary_manage_exp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_help = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_main = new System.Windows.Forms.ToolStrip();
            this.tsb_imp = new System.Windows.Forms.ToolStripButton();
            this.tss_01 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_summary = new System.Windows.Forms.ToolStripButton();
            this.tss_02 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_exp = new System.Windows.Forms.ToolStripButton();
            this.tss_03 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_sys = new System.Windows.Forms.ToolStripButton();
            this.tss_04 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_out = new System.Windows.Forms.ToolStripButton();
            this.iList_main = new System.Windows.Forms.ImageList(this.components);
            this.ss_main = new System.Windows.Forms.StatusStrip();
            this.tssLbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.sc_main = new System.Windows.Forms.SplitContainer();
            this.lv_left = new System.Windows.Forms.ListView();
            this.pl_right = new System.Windows.Forms.Panel();
            this.ms_Main.SuspendLayout();
            this.ts_main.SuspendLayout();
            this.ss_main.SuspendLayout();
            this.sc_main.Panel1.SuspendLayout();
            this.sc_main.Panel2.SuspendLayout();
            this.sc_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // ms_Main
            // 
            this.ms_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_sys,
            this.tsmi_salary_manage,
            this.tsmi_help});
            this.ms_Main.Location = new System.Drawing.Point(0, 0);
            this.ms_Main.Name = "ms_Main";
            this.ms_Main.Size = new System.Drawing.Size(984, 25);
            this.ms_Main.TabIndex = 0;
            this.ms_Main.Text = "系统";
            // 
            // tsmi_sys
            // 
            this.tsmi_sys.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_sys_set,
            this.tsmi_sys_password,
            this.tsmi_sys_out});
            this.tsmi_sys.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_sys.Image")));
            this.tsmi_sys.Name = "tsmi_sys";
            this.tsmi_sys.Size = new System.Drawing.Size(99, 21);
            this.tsmi_sys.Text = "系统管理(&S)";
            // 
            // tsmi_sys_set
            // 
            this.tsmi_sys_set.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_sys_set.Image")));
            this.tsmi_sys_set.Name = "tsmi_sys_set";
            this.tsmi_sys_set.Size = new System.Drawing.Size(152, 22);
            this.tsmi_sys_set.Text = "系统设置(&S)";
            this.tsmi_sys_set.Click += new System.EventHandler(this.menu_Click);
            // 
            // tsmi_sys_password
            // 
            this.tsmi_sys_password.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_sys_password.Image")));
            this.tsmi_sys_password.Name = "tsmi_sys_password";
            this.tsmi_sys_password.Size = new System.Drawing.Size(139, 22);
            this.tsmi_sys_password.Text = "密码设置(&P)";
            this.tsmi_sys_password.Click += new System.EventHandler(this.tsmi_sys_password_Click);
            // 
            // tsmi_sys_out
            // 
            this.tsmi_sys_out.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_sys_out.Image")));
            this.tsmi_sys_out.Name = "tsmi_sys_out";
            this.tsmi_sys_out.Size = new System.Drawing.Size(139, 22);
            this.tsmi_sys_out.Text = "退出(&O)";
            this.tsmi_sys_out.Click += new System.EventHandler(this.login_Out);
            // 
            // tsmi_salary_manage
            // 
            this.tsmi_salary_manage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_salary_manage_imp,
            this.tsmi_salary_manage_sum,
            this.tsmi_salary_manage_exp});
            this.tsmi_salary_manage.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_salary_manage.Image")));
            this.tsmi_salary_manage.Name = "tsmi_salary_manage";
            this.tsmi_salary_manage.Size = new System.Drawing.Size(104, 21);
            this.tsmi_salary_manage.Text = "薪资管理(&M)";
            // 
            // tsmi_salary_manage_imp
            // 
            this.tsmi_salary_manage_imp.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_salary_manage_imp.Image")));
            this.tsmi_salary_manage_imp.Name = "tsmi_salary_manage_imp";
            this.tsmi_salary_manage_imp.Size = new System.Drawing.Size(139, 22);
            this.tsmi_salary_manage_imp.Text = "薪资导入(&I)";
            this.tsmi_salary_manage_imp.Click += new System.EventHandler(this.menu_Click);
            // 
            // tsmi_salary_manage_sum
            // 
            this.tsmi_salary_manage_sum.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_salary_manage_sum.Image")));
            this.tsmi_salary_manage_sum.Name = "tsmi_salary_manage_sum";
            this.tsmi_salary_manage_sum.Size = new System.Drawing.Size(139, 22);
            this.tsmi_salary_manage_sum.Text = "薪资汇总(&S)";
            this.tsmi_salary_manage_sum.Click += new System.EventHandler(this.menu_Click);
            // 
            // tsmi_salary_manage_exp
            // 
            this.tsmi_salary_manage_exp.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_salary_manage_exp.Image")));
            this.tsmi_salary_manage_exp.Name = "tsmi_salary_manage_exp";
            this.tsmi_salary_manage_exp.Size = new System.Drawing.Size(139, 22);
            this.tsmi_salary_manage_exp.Text = "薪资导出(&E)";
            this.tsmi_salary_manage_exp.Click += new System.EventHandler(this.menu_Click);
            // 
            // tsmi_help
            // 
            this.tsmi_help.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_help.Image")));
            this.tsmi_help.Name = "tsmi_help";
            this.tsmi_help.Size = new System.Drawing.Size(101, 21);
            this.tsmi_help.Text = "系统帮助(&H)";
            // 
            // ts_main
            // 
            this.ts_main.AutoSize = false;
            this.ts_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_imp,
            this.tss_01,
            this.tsb_summary,
            this.tss_02,
            this.tsb_exp,
            this.tss_03,
            this.tsb_sys,
            this.tss_04,
            this.tsb_out});
            this.ts_main.Location = new System.Drawing.Point(0, 25);
            this.ts_main.Name = "ts_main";
            this.ts_main.Size = new System.Drawing.Size(984, 56);
            this.ts_main.TabIndex = 1;
            this.ts_main.Text = "toolStrip1";
            // 
            // tsb_imp
            // 
            this.tsb_imp.Image = ((System.Drawing.Image)(resources.GetObject("tsb_imp.Image")));
            this.tsb_imp.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tsb_imp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_imp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_imp.Name = "tsb_imp";
            this.tsb_imp.Size = new System.Drawing.Size(60, 53);
            this.tsb_imp.Text = "薪资导入";
            this.tsb_imp.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsb_imp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_imp.Click += new System.EventHandler(this.ts_Click);
            // 
            // tss_01
            // 
            this.tss_01.Name = "tss_01";
            this.tss_01.Size = new System.Drawing.Size(6, 56);
            // 
            // tsb_summary
            // 
            this.tsb_summary.Image = ((System.Drawing.Image)(resources.GetObject("tsb_summary.Image")));
            this.tsb_summary.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tsb_summary.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_summary.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_summary.Name = "tsb_summary";
            this.tsb_summary.Size = new System.Drawing.Size(60, 53);
            this.tsb_summary.Text = "薪资汇总";
            this.tsb_summary.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsb_summary.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_summary.Click += new System.EventHandler(this.ts_Click);
            // 
            // tss_02
            // 
            this.tss_02.Name = "tss_02";
            this.tss_02.Size = new System.Drawing.Size(6, 56);
            // 
            // tsb_exp
            // 
            this.tsb_exp.Image = ((System.Drawing.Image)(resources.GetObject("tsb_exp.Image")));
            this.tsb_exp.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tsb_exp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_exp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_exp.Name = "tsb_exp";
            this.tsb_exp.Size = new System.Drawing.Size(60, 53);
            this.tsb_exp.Text = "薪资导出";
            this.tsb_exp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_exp.Click += new System.EventHandler(this.ts_Click);
            // 
            // tss_03
            // 
            this.tss_03.Name = "tss_03";
            this.tss_03.Size = new System.Drawing.Size(6, 56);
            // 
            // tsb_sys
            // 
            this.tsb_sys.Image = ((System.Drawing.Image)(resources.GetObject("tsb_sys.Image")));
            this.tsb_sys.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_sys.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_sys.Name = "tsb_sys";
            this.tsb_sys.Size = new System.Drawing.Size(60, 53);
            this.tsb_sys.Text = "系统设置";
            this.tsb_sys.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsb_sys.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_sys.ToolTipText = "系统设置";
            this.tsb_sys.Click += new System.EventHandler(this.ts_Click);
            // 
            // tss_04
            // 
            this.tss_04.Name = "tss_04";
            this.tss_04.Size = new System.Drawing.Size(6, 56);
            // 
            // tsb_out
            // 
            this.tsb_out.Image = ((System.Drawing.Image)(resources.GetObject("tsb_out.Image")));
            this.tsb_out.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_out.Name = "tsb_out";
            this.tsb_out.Size = new System.Drawing.Size(60, 53);
            this.tsb_out.Text = "退出系统";
            this.tsb_out.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_out.Click += new System.EventHandler(this.login_Out);
            // 
            // iList_main
            // 
            this.iList_main.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iList_main.ImageStream")));
            this.iList_main.TransparentColor = System.Drawing.Color.Transparent;
            this.iList_main.Images.SetKeyName(0, "img_00");
            this.iList_main.Images.SetKeyName(1, "img_01");
            this.iList_main.Images.SetKeyName(2, "img_02");
            this.iList_main.Images.SetKeyName(3, "img_03");
            this.iList_main.Images.SetKeyName(4, "img_04");
            this.iList_main.Images.SetKeyName(5, "img_05");
            this.iList_main.Images.SetKeyName(6, "img_06");
            this.iList_main.Images.SetKeyName(7, "img_07");
            this.iList_main.Images.SetKeyName(8, "img_08");
            this.iList_main.Images.SetKeyName(9, "img_09");
            this.iList_main.Images.SetKeyName(10, "img_10");
            this.iList_main.Images.SetKeyName(11, "img_11");
            this.iList_main.Images.SetKeyName(12, "img_12");
            this.iList_main.Images.SetKeyName(13, "img_13");
            // 
            // ss_main
            // 
            this.ss_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssLbl});
            this.ss_main.Location = new System.Drawing.Point(0, 640);
            this.ss_main.Name = "ss_main";
            this.ss_main.Size = new System.Drawing.Size(984, 22);
            this.ss_main.TabIndex = 3;
            this.ss_main.Text = "欢迎使用薪资管理系统";
            // 
            // tssLbl
            // 
            this.tssLbl.Name = "tssLbl";
            this.tssLbl.Size = new System.Drawing.Size(0, 17);
            // 
            // sc_main
            // 
            this.sc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_main.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sc_main.Location = new System.Drawing.Point(0, 81);
            this.sc_main.Name = "sc_main";
            // 
            // sc_main.Panel1
            // 
            this.sc_main.Panel1.Controls.Add(this.lv_left);
            // 
            // sc_main.Panel2
            // 
            this.sc_main.Panel2.AutoScroll = true;
            this.sc_main.Panel2.Controls.Add(this.pl_right);
            this.sc_main.Size = new System.Drawing.Size(984, 559);
            this.sc_main.SplitterDistance = 99;
            this.sc_main.TabIndex = 4;
            // 
            // lv_left
            // 
            this.lv_left.BackgroundImageTiled = true;
            this.lv_left.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lv_left.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lv_left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_left.LargeImageList = this.iList_main;
            this.lv_left.Location = new System.Drawing.Point(0, 0);
            this.lv_left.Name = "lv_left";
            this.lv_left.Size = new System.Drawing.Size(99, 559);
            this.lv_left.TabIndex = 3;
            this.lv_left.UseCompatibleStateImageBehavior = false;
            this.lv_left.SelectedIndexChanged += new System.EventHandler(this.lv_left_SelectedIndexChanged);
            // 
            // pl_right
            // 
            this.pl_right.BackColor = System.Drawing.SystemColors.Window;
            this.pl_right.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pl_right.Location = new System.Drawing.Point(0, 0);
            this.pl_right.Name = "pl_right";
            this.pl_right.Padding = new System.Windows.Forms.Padding(10);
            this.pl_right.Size = new System.Drawing.Size(881, 559);
            this.pl_right.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(984, 662);
            this.Controls.Add(this.sc_main);
            this.Controls.Add(this.ss_main);
            this.Controls.Add(this.ts_main);
            this.Controls.Add(this.ms_Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.ms_Main;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "薪资管理系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ms_Main.ResumeLayout(false);
            this.ms_Main.PerformLayout();
            this.ts_main.ResumeLayout(false);
            this.ts_main.PerformLayout();
            this.ss_main.ResumeLayout(false);
            this.ss_main.PerformLayout();
            this.sc_main.Panel1.ResumeLayout(false);
            this.sc_main.Panel2.ResumeLayout(false);
            this.sc_main.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip ms_Main;
        private System.Windows.Forms.ToolStripMenuItem tsmi_sys;
        private System.Windows.Forms.ToolStripMenuItem tsmi_sys_set;
        private System.Windows.Forms.ToolStrip ts_main;
        private System.Windows.Forms.StatusStrip ss_main;
        private System.Windows.Forms.ToolStripMenuItem tsmi_sys_out;
        private System.Windows.Forms.ToolStripMenuItem tsmi_salary_manage;
        private System.Windows.Forms.ToolStripMenuItem tsmi_salary_manage_imp;
        private System.Windows.Forms.ToolStripMenuItem tsmi_salary_manage_sum;
        private System.Windows.Forms.ToolStripMenuItem tsmi_salary_manage_exp;
        private System.Windows.Forms.ToolStripMenuItem tsmi_help;
        private System.Windows.Forms.ToolStripButton tsb_imp;
        private System.Windows.Forms.ToolStripSeparator tss_01;
        private System.Windows.Forms.ToolStripButton tsb_summary;
        private System.Windows.Forms.ToolStripSeparator tss_02;
        private System.Windows.Forms.ToolStripButton tsb_exp;
        private System.Windows.Forms.ToolStripSeparator tss_03;
        private System.Windows.Forms.ToolStripButton tsb_out;
        private System.Windows.Forms.ToolStripButton tsb_sys;
        private System.Windows.Forms.ToolStripSeparator tss_04;
        private System.Windows.Forms.ImageList iList_main;
        private System.Windows.Forms.SplitContainer sc_main;
        private System.Windows.Forms.ListView lv_left;
        private System.Windows.Forms.ToolStripStatusLabel tssLbl;
        private System.Windows.Forms.Panel pl_right;
        private System.Windows.Forms.ToolStripMenuItem tsmi_sys_password;
    }
}
