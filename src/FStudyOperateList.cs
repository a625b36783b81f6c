/*
 * Shows a read-only grid of StudyOperateList rows for the current SysData.AccessionNumber: module,
 * user, operate type, enter and leave dates, and client. Load builds six columns bound by
 * DataPropertyName, then loads all rows. Refresh reloads all rows, and Filter shows only rows that
 * have no LeaveDate yet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace com.soltalin.BaseForm {
    public partial class FStudyOperateList : Form {
        public FStudyOperateList() {
            InitializeComponent();
        }
        /// <summary>
        /// AutoGenerateColumns is turned off, so only these six columns appear even though the
        /// query selects every column.
        /// </summary>
        private void FStudyOperateList_Load(object sender, EventArgs e) {
            dataGridView1.Columns.Clear();
            DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = "ModuleName";
            col.HeaderText = "模块名称";
            col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            col.Width = 195;
            dataGridView1.Columns.Add(col);

            col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = "UserCode";
            col.HeaderText = "用户";
            col.Width = 85;
            col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.Columns.Add(col);

            col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = "OperateType";
            col.HeaderText = "操作模式";
            col.Width = 70;
            col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.Columns.Add(col);

            col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = "EnterDate";
            col.HeaderText = "进入日期";
            col.Width = 150;
            dataGridView1.Columns.Add(col);

            col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = "LeaveDate";
            col.HeaderText = "退出日期";
            col.Width = 150;
            dataGridView1.Columns.Add(col);

            col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = "SoftNodeName";
            col.HeaderText = "客户端";
            col.Width = 150;
            col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.Columns.Add(col);
            dataGridView1.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.ReadOnly = true;
            doRefresh();
        }
        void doRefresh() {
            // Rows are grouped by module. Under SQL Server's ascending order, NULL sorts first, so
            // within each module the rows still open, with no LeaveDate, come first.
            DataTable dt = SQLDBBase.ExecuteDataTable("select * from StudyOperateList where  AccessionNumber='" + (SysData.AccessionNumber ?? "").Replace("'", "''") + "' order by ModuleName asc,leavedate asc,enterdate asc");
            dataGridView1.DataSource = dt;
        }

        private void tsbRefresh_Click(object sender, EventArgs e) {
            doRefresh();
        }

        private void tsbClose_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Every click runs the open-rows query, whatever the button's checked state; tsbRefresh is
        /// what returns the grid to all rows.
        /// </summary>
        private void tsbFilter_Click(object sender, EventArgs e) {
                DataTable dt = SQLDBBase.ExecuteDataTable("select * from StudyOperateList where Leavedate is null and  AccessionNumber='" + (SysData.AccessionNumber ?? "").Replace("'", "''") + "' order by ModuleName asc,leavedate asc,enterdate asc");
                dataGridView1.DataSource = dt;
        }
    }
}
