/*
 * Shows a tree of report templates read from report/Template.xml under the application base
 * directory and lets the user pick one by double-clicking. On load, the XML's element hierarchy is
 * copied into the tree view. Only nodes at depth 3 count as templates: double-clicking one sets
 * DialogResult to OK, and anything else sets it to Cancel. After the dialog closes, the caller
 * reads the choice through GetTemplateName, which applies the same depth check.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    public class FTemplateSelect : Form
    {
        private TreeView treeView1;
        private System.ComponentModel.IContainer components = null;

        public FTemplateSelect()
        {
            InitializeComponent();
        }

        private void FTemplateSelect_Load(object sender, EventArgs e)
        {
            this.Text = "报告模板选择";
            string rootPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            string filePath = System.IO.Path.Combine("report", "Template.xml");
            // The two parts are joined by plain concatenation. If the file is missing, the tree
            // stays empty, so no double-click can return OK.
            if (System.IO.File.Exists(rootPath + filePath))
            {
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(rootPath + filePath);
                RecursionTreeControl(xmlDoc.DocumentElement, treeView1.Nodes);
                treeView1.ExpandAll();
            }
        }

        /// <summary>
        /// Each child of the document element becomes a top-level node at Level 0, so Level 3 is
        /// the fourth nesting level. Every child node must carry a name attribute, which becomes
        /// the node text.
        /// </summary>
        private void RecursionTreeControl(System.Xml.XmlNode xmlNode, TreeNodeCollection nodes)
        {
            foreach (System.Xml.XmlNode childNode in xmlNode.ChildNodes)
            {
                string name = childNode.Attributes["name"].Value;
                TreeNode node = new TreeNode(name);
                nodes.Add(node);
                RecursionTreeControl(childNode, node.Nodes);
            }
        }

        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Level == 3)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        /// <summary>
        /// Returns an empty string when nothing is selected or the selection is not at template
        /// depth.
        /// </summary>
        public string GetTemplateName()
        {
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Level == 3)
                return treeView1.SelectedNode.Text;
            return "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(22, 12);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(665, 426);
            this.treeView1.TabIndex = 1;
            this.treeView1.DoubleClick += new System.EventHandler(this.treeView1_DoubleClick);
            // 
            // FTemplateSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 450);
            this.Controls.Add(this.treeView1);
            this.Name = "FTemplateSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TemplateSelect";
            this.Load += new System.EventHandler(this.FTemplateSelect_Load);
            this.ResumeLayout(false);

        }
    }
}
