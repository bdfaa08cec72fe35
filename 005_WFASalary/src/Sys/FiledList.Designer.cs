namespace WFA_Salary.Sys
{
    partial class FiledList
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cbo_table = new System.Windows.Forms.ComboBox();
            this.btn_delete = new System.Windows.Forms.Button();
            this.dgv_fields = new System.Windows.Forms.DataGridView();
            this.col_FieldName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_TableName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_OrderId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_AppId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_fields)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "工资表：";
            // 
            // cbo_table
            // 
            this.cbo_table.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_table.FormattingEnabled = true;
            this.cbo_table.Location = new System.Drawing.Point(69, 11);
            this.cbo_table.Name = "cbo_table";
            this.cbo_table.Size = new System.Drawing.Size(160, 20);
            this.cbo_table.TabIndex = 1;
            this.cbo_table.SelectedIndexChanged += new System.EventHandler(this.cbo_table_SelectedIndexChanged);
            // 
            // btn_delete
            // 
            this.btn_delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_delete.Location = new System.Drawing.Point(250, 10);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(75, 23);
            this.btn_delete.TabIndex = 2;
            this.btn_delete.Text = "删 除";
            this.btn_delete.UseVisualStyleBackColor = true;
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // dgv_fields
            // 
            this.dgv_fields.AllowUserToAddRows = false;
            this.dgv_fields.AllowUserToDeleteRows = false;
            this.dgv_fields.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_fields.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_fields.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_FieldName,
            this.col_TableName,
            this.col_OrderId,
            this.col_AppId});
            this.dgv_fields.Location = new System.Drawing.Point(10, 45);
            this.dgv_fields.MultiSelect = false;
            this.dgv_fields.Name = "dgv_fields";
            this.dgv_fields.ReadOnly = true;
            this.dgv_fields.RowTemplate.Height = 23;
            this.dgv_fields.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_fields.Size = new System.Drawing.Size(840, 480);
            this.dgv_fields.TabIndex = 3;
            // 
            // col_FieldName
            // 
            this.col_FieldName.DataPropertyName = "FieldName";
            this.col_FieldName.HeaderText = "明细项名称";
            this.col_FieldName.Name = "col_FieldName";
            this.col_FieldName.ReadOnly = true;
            this.col_FieldName.Width = 200;
            // 
            // col_TableName
            // 
            this.col_TableName.DataPropertyName = "TableName";
            this.col_TableName.HeaderText = "所属工资表";
            this.col_TableName.Name = "col_TableName";
            this.col_TableName.ReadOnly = true;
            this.col_TableName.Width = 200;
            // 
            // col_OrderId
            // 
            this.col_OrderId.DataPropertyName = "OrderId";
            this.col_OrderId.HeaderText = "排序";
            this.col_OrderId.Name = "col_OrderId";
            this.col_OrderId.ReadOnly = true;
            // 
            // col_AppId
            // 
            this.col_AppId.DataPropertyName = "AppId";
            this.col_AppId.HeaderText = "AppId";
            this.col_AppId.Name = "col_AppId";
            this.col_AppId.ReadOnly = true;
            this.col_AppId.Visible = false;
            // 
            // FiledList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv_fields);
            this.Controls.Add(this.btn_delete);
            this.Controls.Add(this.cbo_table);
            this.Controls.Add(this.label1);
            this.Name = "FiledList";
            this.Size = new System.Drawing.Size(860, 535);
            this.Load += new System.EventHandler(this.FiledList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_fields)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbo_table;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.DataGridView dgv_fields;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_FieldName;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_TableName;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_OrderId;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_AppId;
    }
}
