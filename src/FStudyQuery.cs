using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// The study list: the registered cases, the first window of the program.
    /// </summary>
    public partial class FStudyQuery : Form
    {
        /// <summary>The query conditions, in the order of the list above the grid.</summary>
        List<QueryData> m_Conditions = new List<QueryData>();

        public FStudyQuery()
        {
            InitializeComponent();
        }

        private void FStudyQuery_Load(object sender, EventArgs e)
        {
            Text = SysData.Title;
            dataGridView1.AutoGenerateColumns = false;
            DoRefresh();
        }

        /// <summary>
        /// Lists the registrations with their patients that meet all the query conditions, newest
        /// first.
        /// </summary>
        public void DoRefresh()
        {
            string sql = "select c.AccessionNumber,p.PatientsID,p.PatientsName,p.PatientsSex,c.StudyDate,c.ExamineName,c.Status from CISReport as c,pub_Patients as p where c.PatientIndex=p.PatientsIndex";
            List<object> values = new List<object>();
            foreach (QueryData d in m_Conditions)
            {
                d.ConditionReset(values.Count);
                sql += " " + d.Condition;
                values.AddRange(d.Values);
            }
            DataTable dt = SQLDBBase.ExecuteDataTable(sql + " order by c.ReportIndex desc", values.ToArray());
            dataGridView1.DataSource = dt;
        }

        /// <summary>
        /// Adds a condition: a field chosen from the query file, then its operator and value.
        /// </summary>
        private void tsbAddCondition_Click(object sender, EventArgs e)
        {
            SysData.Param3 = "StudyQuery.xml";
            using (FQueryConInput fc = new FQueryConInput())
            {
                if (fc.ShowDialog(this) != DialogResult.OK) return;
            }
            using (FStudyQueryEdit fe = new FStudyQueryEdit())
            {
                if (fe.ShowDialog(this) != DialogResult.OK) return;
            }
            QueryData d = (QueryData)SysData.Param4;
            m_Conditions.Add(d);
            lbConditions.Items.Add(d.Logic + " " + d.Title + " " + GetOperatorFromSQL(d.Operator) + " " + d.Value);
        }

        /// <summary>
        /// Removes the condition selected in the list.
        /// </summary>
        private void tsbDelCondition_Click(object sender, EventArgs e)
        {
            int i = lbConditions.SelectedIndex;
            if (i < 0) return;
            m_Conditions.RemoveAt(i);
            lbConditions.Items.RemoveAt(i);
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            DoRefresh();
        }

        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            DoRefresh();
        }

        /// <summary>
        /// Registers a new study; the list is refreshed after a save.
        /// </summary>
        private void tsbReg_Click(object sender, EventArgs e)
        {
            FStudyRegInput regInput = new FStudyRegInput();
            regInput.doEditReg("", Edit_Mode.AddNew);
            if (regInput.ShowDialog(this) == DialogResult.OK) DoRefresh();
        }

        /// <summary>
        /// Edits the selected row's registration; the list is refreshed after a save.
        /// </summary>
        private void tsbEditReg_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null) return;
            FStudyRegInput regInput = new FStudyRegInput();
            if (!regInput.doEditReg(dataGridView1.CurrentRow.Cells[colAccessionNumber.Index].Value.ToString(), Edit_Mode.Edit)) return;
            if (regInput.ShowDialog(this) == DialogResult.OK) DoRefresh();
        }

        /// <summary>
        /// Opens the nursing dictionary.
        /// </summary>
        private void tsbDict_Click(object sender, EventArgs e)
        {
            new FDictManage().ShowDialog(this);
        }

        /// <summary>
        /// Opens the selected study in the study window, which shows the list again when it
        /// closes; the list is then refreshed, since the study may have changed.
        /// </summary>
        private void tsbOpen_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null) return;
            DataGridViewCellCollection cells = dataGridView1.CurrentRow.Cells;
            SysData.AccessionNumber = cells[colAccessionNumber.Index].Value.ToString();
            SysData.PatientID = cells[colPatientsID.Index].Value.ToString();
            SysData.PatientName = cells[colPatientsName.Index].Value.ToString();
            SysData.Sex = cells[colPatientsSex.Index].Value.ToString();
            Hide();
            FStudyMain main = new FStudyMain(this);
            main.FormClosed += (s, a) => DoRefresh();
            main.Show();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) tsbOpen_Click(sender, e);
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        static readonly string[,] m_Operators = {
            { "包含", "like" }, { "等于", "=" }, { "不等于", "<>" }, { "大于", ">" }, { "大于等于", ">=" },
            { "小于", "<" }, { "小于等于", "<=" }, { "处于范围内", "between" }, { "不处于范围内", "not between" } };

        /// <summary>
        /// The SQL operator of an operator's display text, or "" when it has none.
        /// </summary>
        public static string GetOperatorToSQL(string text)
        {
            for (int i = 0; i < m_Operators.GetLength(0); i++)
            {
                if (m_Operators[i, 0] == text) return m_Operators[i, 1];
            }
            return "";
        }

        /// <summary>
        /// The display text of an SQL operator, or "" when it has none.
        /// </summary>
        public static string GetOperatorFromSQL(string op)
        {
            for (int i = 0; i < m_Operators.GetLength(0); i++)
            {
                if (m_Operators[i, 1] == op) return m_Operators[i, 0];
            }
            return "";
        }
    }
}
