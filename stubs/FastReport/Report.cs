// Stand-in for FastReport's Report: Load and Save read and write a template file's text, and
// Design() stands in for the report designer with a plain window that edits that text.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FastReport
{
    public class Report
    {
        private string fileName;
        private string text = "";

        /// <summary>Reads the template's text from the file and remembers the file for Design().</summary>
        public void Load(string file)
        {
            text = File.ReadAllText(file);
            fileName = file;
        }

        /// <summary>Writes the template's text to the file.</summary>
        public void Save(string file)
        {
            File.WriteAllText(file, text);
        }

        /// <summary>
        /// Shows a modal window with the template's text for editing. Its 保存 button writes the
        /// edited text to the file it was loaded from (disabled when nothing was loaded); closing
        /// the window without saving leaves the file as it was.
        /// </summary>
        public void Design()
        {
            using (Form form = new Form())
            {
                form.Text = "报表设计 - " + (fileName == null ? "" : Path.GetFileName(fileName));
                form.Size = new Size(800, 600);
                form.StartPosition = FormStartPosition.CenterScreen;

                TextBox box = new TextBox();
                box.Name = "TbTemplate";
                box.Multiline = true;
                box.AcceptsReturn = true;
                box.AcceptsTab = true;
                box.ScrollBars = ScrollBars.Both;
                box.WordWrap = false;
                box.Dock = DockStyle.Fill;
                // The box shows Windows line ends; saving puts back the file's own.
                string newline = text.Contains("\r\n") || !text.Contains("\n") ? "\r\n" : "\n";
                box.Text = text.Replace("\r\n", "\n").Replace("\n", "\r\n");

                Button save = new Button();
                save.Name = "BtnSave";
                save.Text = "保存";
                save.Enabled = fileName != null;
                save.Click += (sender, e) =>
                {
                    text = box.Text.Replace("\r\n", "\n").Replace("\n", newline);
                    Save(fileName);
                };

                FlowLayoutPanel bar = new FlowLayoutPanel();
                bar.Dock = DockStyle.Bottom;
                bar.FlowDirection = FlowDirection.RightToLeft;
                bar.Height = save.Height + 12;
                bar.Controls.Add(save);

                form.Controls.Add(box);
                form.Controls.Add(bar);
                form.ShowDialog();
            }
        }
    }
}
