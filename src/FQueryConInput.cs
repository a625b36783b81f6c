/*
 * Builds a tree of query conditions from an XML file and lets the user pick one by
 * double-clicking. On Load, SysData.Param4 is cleared and the designer's sample nodes are replaced
 * by the tree read from the file named by SysData.Param3 in the Query folder under the application
 * base. Each XML element becomes a node, and non-Group elements carry a QueryData in Tag.
 * Double-clicking a leaf that has data stores it in SysData.Param4, titled with its parent's text,
 * and closes with OK.
 */
using System;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// 查询条件选择
    /// </summary>
    public partial class FQueryConInput : Form
    {
        public string m_sResult;

        /// <summary>
        /// 窗口构造方法。
        /// </summary>
        public FQueryConInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 递归加载树型数据
        /// </summary>
        /// <param name="xmlNode"></param>
        /// <param name="nodes"></param>
        private void RecursionTreeControl(System.Xml.XmlNode xmlNode, TreeNodeCollection nodes)
        {
            foreach (System.Xml.XmlNode node in xmlNode.ChildNodes)
            {
                
                // Every child node must be an element carrying Title and FieldType; a missing
                // attribute makes the indexer return null, and reading Value then throws.
                string text = node.Attributes["Title"].Value;
                string fieldType = node.Attributes["FieldType"].Value;
                string field1 = "";
                string field2 = "";
                string combo = "";
                string tablename = "";
                QueryData qd = null;
                if (fieldType != "Group")
                {
                    field1 = node.Attributes["FieldName1"].Value;
                    // FieldName2 is read only for NumericalRange; every other non-Group type still
                    // needs FieldName1, ComboName and TableName.
                    if (fieldType == "NumericalRange")
                    {
                        field2 = node.Attributes["FieldName2"].Value;
                    }
                    combo = node.Attributes["ComboName"].Value;
                    tablename = node.Attributes["TableName"].Value;
                    qd = new QueryData(text, fieldType, field1, field2, combo, tablename);
                }

                TreeNode tn = new TreeNode(text);
                // Group elements get a null Tag, which the double-click handler treats as not
                // selectable.
                tn.Tag = qd;
                nodes.Add(tn);
                RecursionTreeControl(node, tn.Nodes);
            }
        }

        /// <summary>
        /// 双击选择查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            if (this.treeView1.SelectedNode != null && this.treeView1.SelectedNode.Nodes.Count < 1)
            {
                QueryData qd = (QueryData)this.treeView1.SelectedNode.Tag;
                if (qd != null && qd.FieldType != "Group")
                {
                    TreeNode tn = this.treeView1.SelectedNode;
                    string title = tn.Text;
                    // Only the immediate parent is prefixed: a leaf under "术前" becomes
                    // "术前-管腔最小直径（mm）".
                    if (tn.Parent != null)
                    {
                        tn = tn.Parent;
                        title = tn.Text + "-" + title;
                    }
                    // The title is written into the QueryData held by the node, so it stays on
                    // that object.
                    qd.Title = title;
                    SysData.Param4 = qd;
                    DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// 对树控件进行赋值
        /// </summary>
        private void FQueryConInput_Load(object sender, EventArgs e)
        {
            // Cleared first so that a caller whose dialog closes without OK finds null here.
            SysData.Param4 = null;
            this.treeView1.Nodes.Clear();

            string curDir = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            string path = System.IO.Path.Combine("Query", SysData.Param3);
            // When the file is missing, the tree stays empty and nothing can be chosen.
            if (System.IO.File.Exists(curDir + path))
            {
                System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
                xd.Load(curDir + path);
                RecursionTreeControl(xd.DocumentElement, this.treeView1.Nodes);
                this.treeView1.ExpandAll();
            }
        }

    }
}
