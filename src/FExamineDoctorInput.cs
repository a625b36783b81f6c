using System;
using System.Linq;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// Picks the surgeons of one operation from the case's physicians. The candidates come in
    /// SysData.Param3 joined with '|'; on OK the ticked names go back in SysData.Param3 joined
    /// with ',', because '|' separates the operations in the stored surgeon list.
    /// </summary>
    public partial class FExamineDoctorInput : Form
    {
        public FExamineDoctorInput()
        {
            InitializeComponent();
        }

        private void FExamineDoctorInput_Load(object sender, EventArgs e)
        {
            clbDoctor.Items.Clear();
            foreach (string sName in (SysData.Param3 ?? "").Split('|').Where(s => s.Length > 0))
            {
                clbDoctor.Items.Add(sName);
            }
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            SysData.Param3 = string.Join(",", clbDoctor.CheckedItems.Cast<object>());
            DialogResult = DialogResult.OK;
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
