/*
 * Lists salary detail items in a read-only grid, lets the user narrow them to one salary table and
 * deletes the selected item. On Load, loadData reads every item and adds a TableName column looked
 * up by TableId, then binds the table's DataView. Binding the combo afterwards raises
 * SelectedIndexChanged, which sets a RowFilter on that same view. A delete goes by the hidden
 * AppId column and reloads, which reapplies the current filter.
 */
using Blls;
using Common;
using System;
using System.Data;
using System.Windows.Forms;

namespace WFA_Salary.Sys
{
    /// <summary>
    /// 工资明细项列表
    /// </summary>
    public partial class FiledList : UserControl
    {
        private FieldBll fieldBll = new FieldBll();

        public FiledList()
        {
            InitializeComponent();
            // Only the four designer columns are shown, matched by DataPropertyName; TableId is
            // used just for filtering and gets no column.
            this.dgv_fields.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 加载工资表和工资明细项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FiledList_Load(object sender, EventArgs e)
        {
            // The grid is bound first, so that setting the ComboBox's data source can filter it.
            this.loadData();
            this.cbo_table.DisplayMember = "Name";
            this.cbo_table.ValueMember = "ID";
            // Set after DisplayMember and ValueMember so that the SelectedIndexChanged raised by
            // binding already yields an ID; the first row's ID is 0, which shows every item.
            this.cbo_table.DataSource = SalaryUtil.GetFiledTables();
        }

        /// <summary>
        /// 读取全部工资明细项，按所选工资表过滤
        /// </summary>
        private void loadData()
        {
            // Sorted by table, then by each item's order number within its table.
            DataTable dt = fieldBll.GetTable("AppId,TableId,FieldName,OrderId", "", "order by TableId,OrderId");
            dt.Columns.Add("TableName");
            foreach (DataRow dr in dt.Rows)
            {
                // Names come from SalaryUtil, not the database; an unknown TableId gives an empty
                // name.
                dr["TableName"] = SalaryUtil.GetTableNameById(dr["TableId"].ToString());
            }
            // The DefaultView is bound rather than the table because filterData casts DataSource
            // to DataView.
            this.dgv_fields.DataSource = dt.DefaultView;
            this.filterData();
        }

        /// <summary>
        /// 按所选工资表过滤；ID 为 0（-请你选择-）时显示全部
        /// </summary>
        private void filterData()
        {
            // Before the combo is bound, SelectedValue is null and Convert.ToString gives an empty
            // string, so the first loadData shows all rows; an ID of "2" gives the filter
            // TableId=2.
            string id = Convert.ToString(this.cbo_table.SelectedValue);
            DataView dv = (DataView)this.dgv_fields.DataSource;
            dv.RowFilter = (string.IsNullOrEmpty(id) || id == "0") ? string.Empty : "TableId=" + id;
        }

        /// <summary>
        /// 选择工资表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbo_table_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.filterData();
        }

        /// <summary>
        /// 删除所选工资明细项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_delete_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected and index 0 is that row.
            if (this.dgv_fields.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的工资明细项!", "提示");
            }
            else
            {
                DialogResult dr = MessageBox.Show("你确定要删除该工资明细项吗?", "警告", MessageBoxButtons.YesNo);

                if (dr == DialogResult.Yes)
                {
                    fieldBll.Delete(this.dgv_fields.SelectedRows[0].Cells["col_AppId"].Value.ToString());
                    this.loadData();
                }
            }
        }
    }
}
