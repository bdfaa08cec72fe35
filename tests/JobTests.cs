/*
 * Checks sign-in, password change, detail-item listing and deletion, salary-table lookups,
 * navigation and shutdown against a freshly seeded database for each test. Business classes are
 * called directly. Forms are driven through their private controls, which Field reads by
 * reflection, using PerformClick and selection changes as a user would.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Blls;
using Common;
using Entities;
using WFA_Salary;
using WFA_Salary.Sys;
using Xunit;

// The tests share AppDomain data (|DataDirectory|) and Application state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// xUnit builds a new instance for every test, so TestDb's constructor gives each test its own
/// database.
/// </summary>
public class JobTests : TestDb
{
    [Fact]
    public void SignIn_AcceptsTheSeededAdminAndRefusesAWrongPassword()
    {
        AdminBll adminBll = new AdminBll();
        Assert.True(adminBll.ChkLogin("admin", "admin"));
        Assert.False(adminBll.ChkLogin("admin", "wrong"));
    }

    [Fact]
    public void SignInRules_SafeStrStripsWholeKeywordsOnlyAndMd5IsUpperHex()
    {
        // "password" keeps its inner "or" because only whole words are stripped; the next case
        // loses its quotes and the standalone "or", leaving two spaces.
        Assert.Equal("george webmaster password", Utils.SafeStr("george webmaster password"));
        Assert.Equal("x  1=1", Utils.SafeStr("x' or '1'='1"));
        Assert.Equal("21232F297A57A5A743894A0E4A801FC3", Utils.Md5("admin"));
    }

    [Fact]
    public void PasswordChange_NewPairSignsInAndTheOldOneNoLonger()
    {
        AdminBll adminBll = new AdminBll();
        AdminEntity admin = adminBll.GetEntity();
        Assert.Equal("admin", admin.UserName);

        admin.UserName = "boss";
        admin.Password = Utils.Md5("secret");
        // EditData stores the hash as given, while ChkLogin takes plain text, so the pair
        // boss/secret must now match.
        Assert.True(adminBll.EditData(admin));

        Assert.True(adminBll.ChkLogin("boss", "secret"));
        Assert.False(adminBll.ChkLogin("admin", "admin"));
    }

    [Fact]
    public void FieldItems_ListsTheSeedAndDeletesExactlyTheOneNamed()
    {
        FieldBll fieldBll = new FieldBll();
        Assert.Equal(5, fieldBll.GetTable("*", "", "").Rows.Count);

        Assert.True(fieldBll.Delete("3"));
        // A second delete of the same AppId finds nothing and returns false.
        Assert.False(fieldBll.Delete("3"));
        string[] left = fieldBll.GetTable("AppId", "", "order by AppId").Rows.Cast<DataRow>().Select(r => r["AppId"].ToString()).ToArray();
        Assert.Equal(new[] { "1", "2", "4", "5" }, left);
    }

    [Fact]
    public void SalaryTables_ChooseRowFirstAndNamesById()
    {
        DataTable tables = SalaryUtil.GetFiledTables();
        Assert.Equal("-请你选择-", tables.Rows[0]["Name"]);
        Assert.Equal("0", tables.Rows[0]["ID"]);
        // Six rows: the placeholder with ID "0", which FiledList treats as "show all", plus five
        // tables.
        Assert.Equal(6, tables.Rows.Count);

        Assert.Equal("工资明细", SalaryUtil.GetTableNameById("2"));
        Assert.Equal(string.Empty, SalaryUtil.GetTableNameById("9"));
    }

    [Fact]
    public void Navigation_EachMenuItemAndItsToolbarButtonListTheSameGroup()
    {
        using (MainForm mainForm = new MainForm())
        {
            ListView left = Field<ListView>(mainForm, "lv_left");
            // Each tuple holds the menu item field, the toolbar button field, the expected first
            // item's text, its image index and the item count; the image ranges 0–4, 5–6, 7–10 and
            // 11–13 follow on from each other.
            var groups = new[] {
                ("tsmi_salary_manage_imp", "tsb_imp", "在职人员基本信息", 0, 5),
                ("tsmi_salary_manage_sum", "tsb_summary", "汇总查询", 5, 2),
                ("tsmi_salary_manage_exp", "tsb_exp", "税务用表", 7, 4),
                ("tsmi_sys_set", "tsb_sys", "工资明细项", 11, 3) };
            foreach (var (menu, button, first, image, count) in groups)
            {
                Field<ToolStripItem>(mainForm, menu).PerformClick();
                string[] byMenu = left.Items.Cast<ListViewItem>().Select(i => i.Text + "/" + i.ImageIndex).ToArray();
                Field<ToolStripItem>(mainForm, button).PerformClick();
                string[] byButton = left.Items.Cast<ListViewItem>().Select(i => i.Text + "/" + i.ImageIndex).ToArray();

                Assert.Equal(byMenu, byButton);
                Assert.Equal(first + "/" + image, byMenu[0]);
                // Enumerable.Range(7, 4) is 7, 8, 9, 10, so every item in a group carries the next
                // image index in list order.
                Assert.Equal(Enumerable.Range(image, count), left.Items.Cast<ListViewItem>().Select(i => i.ImageIndex));
            }
        }
    }

    [Fact]
    public void FieldItemsScreen_ShowsAllItemsWithTableNamesAndFiltersByTable()
    {
        using (MainForm mainForm = new MainForm())
        {
            // Shown so that the Load events run and FiledList binds its grid and combo.
            mainForm.Show();
            Field<ToolStripItem>(mainForm, "tsb_sys").PerformClick();
            Field<ListView>(mainForm, "lv_left").Items[0].Selected = true;

            FiledList filedList = (FiledList)Field<Panel>(mainForm, "pl_right").Controls[0];
            DataGridView grid = Field<DataGridView>(filedList, "dgv_fields");
            ComboBox tables = Field<ComboBox>(filedList, "cbo_table");
            Assert.Equal(5, grid.Rows.Count);
            Assert.Equal("在职人员基本信息", grid.Rows[0].Cells["col_TableName"].Value);

            // Raises SelectedIndexChanged, so filterData applies TableId=2 and the two items
            // appear in OrderId order.
            tables.SelectedValue = "2";
            Assert.Equal(new[] { "基本工资", "岗位工资" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["col_FieldName"].Value));
            tables.SelectedIndex = 0;
            Assert.Equal(5, grid.Rows.Count);
        }
    }

    [Fact]
    public void Quit_ClosingTheMainWindowClosesTheHiddenLoginToo()
    {
        Login login = new Login();
        login.Show();
        login.Hide();
        MainForm mainForm = new MainForm();
        mainForm.Show();

        mainForm.Close();

        // Close on a form shown without ShowDialog disposes it, so both flags show that closing
        // the main window also closed the hidden login.
        Assert.True(login.IsDisposed);
        Assert.True(mainForm.IsDisposed);
    }
}
