using System;
using System.Data;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// Asks the value of a nursing item that has a unit; the entry text is the name, the value and
    /// the unit.
    /// </summary>
    public partial class FReportTemplateInput : Form
    {
        public FReportTemplateInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the item: sText is "name|unit|"; the value is proposed from the dictionary node's
        /// FieldDefaultValue.
        /// </summary>
        public void SetReportTemplateInput(string sDictCode, string sText)
        {
            string[] parts = sText.Split('|');
            LbName.Text = parts[0];
            LbUnit.Text = parts.Length > 1 ? parts[1] : "";
            TbValue.Text = Convert.ToString(SQLDBBase.GetSingle("select FieldDefaultValue from pub_Dict where DictCode=@p0", Convert.ToInt32(sDictCode)));
        }

        /// <summary>
        /// The entry text, e.g. 生命体征体温36.5℃.
        /// </summary>
        public string GetReportTemplateInput()
        {
            return LbName.Text + TbValue.Text.Trim() + LbUnit.Text;
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
