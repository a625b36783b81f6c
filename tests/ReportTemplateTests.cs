/*
 * Drives FReportDesigner's open button through FTemplateSelect. A template chosen at the fourth
 * level of the picker tree opens in an editor whose save writes back to its .frx file under the
 * report folder, and a node one level higher opens nothing. The file's text is read first and
 * restored in finally, so the edit does not outlast the method.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using com.soltalin.BaseForm;
using Xunit;

namespace BaseForm.Tests
{
    public class ReportTemplateTests
    {
        [Fact]
        public void OpenedTemplateIsEditedAndSavedBackToItsFile()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "report", "用药记录单.frx");
            string old = File.ReadAllText(file);
            var form = new FReportDesigner();
            form.Show();
            try
            {
                Helpers.Modal(() => Helpers.Get<ToolStripButton>(form, "tsbOpen").PerformClick(), f =>
                {
                    if (f is FTemplateSelect)
                    {
                        var tree = Helpers.Get<TreeView>(f, "treeView1");
                        // The fourth-level node is a template, and double-clicking it leads to the
                        // editor handled below.
                        tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0].Nodes[1];
                        Helpers.Call(f, "treeView1_DoubleClick", tree, EventArgs.Empty);
                        return;
                    }
                    // Controls.Find with true also searches inside child containers, so these
                    // controls are found by name wherever they sit in the editor.
                    f.Controls.Find("TbTemplate", true)[0].Text = "<Report ReportInfo.Name=\"用药\" />";
                    ((Button)f.Controls.Find("BtnSave", true)[0]).PerformClick();
                    f.Close();
                });
                // The file now holds exactly the text that was typed, and the designer's label
                // shows the template name.
                Assert.Equal("<Report ReportInfo.Name=\"用药\" />", File.ReadAllText(file));
                Assert.Equal("当前模板：用药记录单", Helpers.Get<Label>(form, "lblTemplate").Text);
            }
            finally
            {
                File.WriteAllText(file, old);
                form.Close();
            }
        }

        [Fact]
        public void NodeAboveLevelThreeClosesThePickerWithoutOpeningATemplate()
        {
            var form = new FReportDesigner();
            form.Show();
            try
            {
                var seen = new List<Form>();
                string name = null;
                Helpers.Modal(() => Helpers.Get<ToolStripButton>(form, "tsbOpen").PerformClick(), f =>
                {
                    seen.Add(f);
                    if (!(f is FTemplateSelect)) { f.Close(); return; }
                    var tree = Helpers.Get<TreeView>(f, "treeView1");
                    // A third-level node is not a template, so the double-click closes the picker
                    // and GetTemplateName returns an empty string.
                    tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
                    Helpers.Call(f, "treeView1_DoubleClick", tree, EventArgs.Empty);
                    name = ((FTemplateSelect)f).GetTemplateName();
                });
                // Only the picker appeared; no editor was opened after it.
                Assert.Single(seen);
                Assert.Equal("", name);
                Assert.Equal("当前模板：（无）", Helpers.Get<Label>(form, "lblTemplate").Text);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
