using System;
using System.Data;
using System.Windows.Forms;
using static com.soltalin.SQLDBBase;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// Edits the text of one nursing record entry (a CISReportDetail row).
    /// </summary>
    public partial class FReportInfoInput : Form
    {
        string m_sDetailID;

        public FReportInfoInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the entry sDetailID; false unless exactly one row has that key.
        /// </summary>
        public bool doEdit(string sDetailID)
        {
            DataTable dt = SQLDBBase.ExecuteDataTable("select * from CISReportDetail where DetailID=@p0", Convert.ToInt32(sDetailID));
            if (dt == null || dt.Rows.Count != 1)
                return false;
            m_sDetailID = sDetailID;
            TbFieldText.Text = dt.Rows[0]["FieldText"].ToString();
            return true;
        }

        /// <summary>
        /// Saves the text with this user and the time as the modifier; closes with OK when the
        /// row was updated.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            FieldDataItem[] items = new FieldDataItem[4];
            items[0] = new FieldDataItem("FieldText", TbFieldText.Text, FieldDataType.TYPE_TEXT);
            items[1] = new FieldDataItem("ModifyCode", SysData.UserCode, FieldDataType.TYPE_TEXT);
            items[2] = new FieldDataItem("ModifyDate", DateTime.Now.ToString(), FieldDataType.TYPE_DATE_TIME);
            items[3] = new FieldDataItem("DetailID", m_sDetailID, FieldDataType.TYPE_NUMERIC);
            if (SQLDBBase.UpdateRecord("CISReportDetail", 4, items) == 1)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
