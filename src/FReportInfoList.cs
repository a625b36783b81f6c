/*
 * Shows the CISReportDetail entries for SysData.AccessionNumber in a read-only grid. Load builds
 * six bound columns, then calls DoRefresh, which queries and binds; the refresh button reruns that
 * query.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// 手术日志: the case's nursing assessment, medication and nurse intervention entries in the
    /// order they were recorded, each with the record it belongs to.
    /// </summary>
    public partial class FReportInfoList : Form
    {
        public FReportInfoList()
        {
            InitializeComponent();
        }

        private void FReportInfoList_Load(object sender, EventArgs e)
        {
            dataGridView1.Columns.Clear();
            AddColumn("RecordDate", "录入日期", 130);
            AddColumn("RecordName", "记录类别", 110);
            AddColumn("FieldText", "报告内容", 400);
            AddColumn("RecordCode", "录入者", 70);
            AddColumn("ModifyCode", "执行者", 70);
            AddColumn("ModifyDate", "执行日期", 130);
            // Index 2 is FieldText because AddColumn appends in call order; reordering the calls
            // moves the Fill width onto another column.
            dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridView1.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Without this, binding in DoRefresh would add a column for every other d.* field.
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.ReadOnly = true;
            DoRefresh();
        }

        private void AddColumn(string field, string header, int width)
        {
            DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = field;
            col.HeaderText = header;
            col.Width = width;
            dataGridView1.Columns.Add(col);
        }

        /// <summary>
        /// The record of an entry is the level-1 dictionary named by its FieldGroup.
        /// </summary>
        public void DoRefresh()
        {
            // The join drops entries with no matching level-1 dictionary row and repeats an entry
            // once per extra match. DetailID breaks ties between entries with the same RecordDate.
            DataTable dt = SQLDBBase.ExecuteDataTable("select d.*,k.DictName as RecordName from CISReportDetail as d,pub_Dict as k where k.DictAbbr=d.FieldGroup and k.DictLevel=1 and k.ParentDictCode>0 and d.AccessionNumber=@p0 order by d.RecordDate asc,d.DetailID asc", SysData.AccessionNumber);
            // Each refresh replaces the bound table while the fixed columns stay.
            dataGridView1.DataSource = dt;
        }

        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            DoRefresh();
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
