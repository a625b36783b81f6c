using System;
using System.IO;
using System.Windows.Forms;
using FastReport;

namespace com.soltalin.BaseForm {
    /// <summary>
    /// The report-template tab of the study window. 打开模板 picks a template from
    /// report/Template.xml and opens its file (report/&lt;name&gt;.frx) in the FastReport designer,
    /// which saves back to that file.
    /// </summary>
    public partial class FReportDesigner : Form {
        public FReportDesigner() {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the template picker; on OK loads the chosen template's file and shows it in the
        /// designer. The label names the template that is open.
        /// </summary>
        private void tsbOpen_Click(object sender, EventArgs e) {
            string name = "";
            using (FTemplateSelect select = new FTemplateSelect()) {
                // Read as the picker closes: Mono drops the tree's selection once the closed
                // dialog's handle is gone.
                select.FormClosed += (s, args) => name = select.GetTemplateName();
                if (select.ShowDialog() != DialogResult.OK) return;
            }
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "report", name + ".frx");
            if (!File.Exists(file)) {
                MessageBox.Show("模板文件不存在：" + file);
                return;
            }
            Report report = new Report();
            report.Load(file);
            lblTemplate.Text = "当前模板：" + name;
            report.Design();
        }

        private void tsbClose_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
