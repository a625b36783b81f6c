/*
 * Keeps a tree of dictionary rows from pub_Dict and lets the user add, edit, delete and reorder
 * them. The three radio buttons choose one of three fixed level-1 rows as the root. CreateMenuTree
 * then builds the tree below that root by calling LoadSubMenu recursively over one table read.
 * Picking a node copies its NodeData into the edit panel, and TbDictCode decides what BtnSave
 * does: "-1", written by DoClearEdit, means insert under the selected node, and any other value
 * means update the selected node. Up/Down move nodes in the view only, and the two static helpers
 * open FDictDetailInput dialogs for other forms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using NPinyin;
using static com.soltalin.SQLDBBase;

namespace com.soltalin.BaseForm
{
    public partial class FDictManage : Form
    {
        public FDictManage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 获取系统字典信息
        /// </summary>
        /// <param name="sDictGroup"></param>
        /// <param name="bSingleResult">是否可以多选</param>
        /// <param name="sResult"></param>
        /// <returns></returns>
        public static bool GetUserDict(string sDictGroup,bool bSingleResult,ref string sResult)
        {
            // Shows the detail dialog for the given group and copies its GetDictName result into
            // sResult only on OK; on cancel sResult keeps its incoming value.
            FDictDetailInput UserDictInput = new FDictDetailInput();
            UserDictInput.m_DictAbbr = sDictGroup;
            if(UserDictInput.ShowDialog()==DialogResult.OK)
            {
                sResult = UserDictInput.GetDictName(); 

            }
            // True comes back whether or not the dialog was confirmed, so callers tell a cancel
            // apart only by sResult being unchanged.
            return true;
        }
        /// <summary>
        /// 获取操作管理用户信息
        /// </summary>
        /// <param name="sOperatorGroup"></param>
        /// <param name="bSingleResult"></param>
        /// <param name="sResult"></param>
        /// <returns></returns>
        public static bool GetOperator(string sOperatorGroup,bool bSingleResult, ref string sResult)
        {
            // Works the same way as GetUserDict, except that the window title is the group
            // followed by "信息".
            FDictDetailInput UserDictInput = new FDictDetailInput();
            UserDictInput.Text = sOperatorGroup + "信息";
            UserDictInput.m_DictAbbr = sOperatorGroup;
            if (UserDictInput.ShowDialog() == DialogResult.OK)
            {
                sResult = UserDictInput.GetDictName();
            }
            return true;
        }
        /// <summary>
        /// 生成护理字典信息
        /// </summary>
        private void CreateMenuTree()
        {
            // The tree is cleared before the root lookup, so a failed lookup leaves an empty tree.
            tvDict.Nodes.Clear();
            string tmpMenu = "护理评估";
            // The first checked button wins, and if none is checked the first menu name is used.
            if(radioButton1.Checked)
            {
                tmpMenu = "护理评估";
            }
            else if(radioButton2.Checked)
            {
                tmpMenu = "用药记录";
            }
            else if(radioButton3.Checked)
            {
                tmpMenu = "护士介入治疗记录";
            }
            // The root must match exactly one level-1 row with this name; zero or several matches
            // end the method with an empty tree.
            DataTable dt = SQLDBBase.ExecuteDataTable("select * from pub_Dict where DictName='" + tmpMenu + "' and dictlevel=1");
            if (dt == null || dt.Rows.Count != 1)
            {
                return;
            }
            // The root code is kept as a string because LoadSubMenu pastes it into a RowFilter
            // expression.
            string sDictCode = dt.Rows[0]["DictCode"].ToString();
            NodeData nodeData = new NodeData();
            nodeData.sDictName = dt.Rows[0]["DictName"].ToString();
            // Each (int) unboxing cast needs the column to hold a boxed Int32; DBNull or any other
            // numeric type throws InvalidCastException.
            nodeData.nDictCode = (int)dt.Rows[0]["DictCode"];
            nodeData.nDictPosition = (int)dt.Rows[0]["DictPosition"];
            nodeData.nIsKeyDict = (int)dt.Rows[0]["IskeyDict"];
            nodeData.nIsSysDict = (int)dt.Rows[0]["IsSysDict"];
            nodeData.nParentDictCode = (int)dt.Rows[0]["ParentDictCode"];
            nodeData.sFieldDefaultValue = "";
            nodeData.sFieldType = "";
            nodeData.sFieldUnit = "";

            // The whole table is read once, ordered by parent and then DictIndex, so each filtered
            // child list keeps DictIndex order.
            dt = SQLDBBase.ExecuteDataTable("select * from pub_Dict order by ParentDictCode asc,DictIndex asc ");
            tvDict.CheckBoxes = false;
            TreeNode rootnode = tvDict.Nodes.Add(tmpMenu);
            rootnode.Tag = nodeData;
            LoadSubMenu(dt, rootnode, sDictCode);
            tvDict.ExpandAll();
        }
        /// <summary>
        /// 加载子菜单
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ParentNode"></param>
        /// <param name="FatherCode"></param>
        private void LoadSubMenu(DataTable dt, TreeNode ParentNode, string FatherCode)
        {
            // All recursive calls share this one DefaultView and each call overwrites its filter,
            // so the children are copied into dSub before recursing. For example, FatherCode "12"
            // gives the filter ParentDictCode=12.
            dt.DefaultView.RowFilter = "ParentDictCode=" + FatherCode;
            DataTable dSub = dt.DefaultView.ToTable();
            // Leaves end the recursion, and its depth follows the ParentDictCode chain in the
            // data, so that chain must not loop back on itself.
            if (dSub.Rows.Count < 1)
            {
                return;
            }
            for (int i = 0; i < dSub.Rows.Count; i++)
            {
                string str = dSub.Rows[i]["DictName"].ToString();
                string sCode = dSub.Rows[i]["DictCode"].ToString();
                TreeNode node = new TreeNode(str);
                node.ToolTipText = sCode;
                NodeData nodeData = new NodeData();
                nodeData.sDictName = dSub.Rows[i]["DictName"].ToString();
                nodeData.nDictCode = (int)dSub.Rows[i]["DictCode"];
                nodeData.nDictPosition = (int)dSub.Rows[i]["DictPosition"];
                nodeData.nIsKeyDict = (int)dSub.Rows[i]["IskeyDict"];
                nodeData.nIsSysDict = (int)dSub.Rows[i]["IsSysDict"];
                nodeData.nParentDictCode = (int)dSub.Rows[i]["ParentDictCode"];
                nodeData.sFieldDefaultValue = dSub.Rows[i]["FieldDefaultValue"].ToString();
                nodeData.sFieldType = dSub.Rows[i]["FieldType"].ToString();
                nodeData.sFieldUnit = dSub.Rows[i]["FieldUnit"].ToString();
                // The marker becomes part of node.Text, so node text differs from DictName for key
                // nodes; tvDict_AfterSelect builds the parent path from these texts.
                if (nodeData.nIsKeyDict == 1)
                {
                    node.ForeColor = Color.RoyalBlue;
                    node.Text += " [关键节点]";
                }
                node.Tag = nodeData;

                // CreateMenuTree always passes its root node, so only a null ParentNode puts rows
                // at the top level.
                if (ParentNode == null)
                {
                    tvDict.Nodes.Add(node);
                    LoadSubMenu(dt, node, sCode);
                }
                else
                {
                    ParentNode.Nodes.Add(node);
                    LoadSubMenu(dt, node, sCode);
                }
            }
        }
        /// <summary>
        /// Puts the panel into insert mode: "-1" in the hidden TbDictCode is the value BtnSave
        /// checks before inserting.
        /// </summary>
        private void DoClearEdit()
        {
            CbFieldType.Text = "";
            CbFieldUnit.Text = "";
            CbKeyDict.Checked = false;
            CbSysdict.Checked = false;
            RbAfter.Checked = true;
            RbBefore.Checked = false;
            TbDictAbbr.Text = "";
            TbDictCode.Text = "-1";
            TbDictName.Text = "";
            TbFieldDefaultValue.Text = "";
            TbParentDictcode.Text = "";
            TbParentDictName.Text = "";
        }

        /// <summary>
        /// Copies the panel into nodeData but leaves nDictCode untouched. Convert.ToInt32 throws
        /// FormatException when TbParentDictcode is empty, as it is right after DoClearEdit if no
        /// node was chosen or Add was not used.
        /// </summary>
        private void SetNodeData(ref NodeData nodeData)
        {
            nodeData.nDictPosition = RbBefore.Checked ? 1 : 0;
            nodeData.nIsKeyDict = CbKeyDict.Checked ? 1 : 0;
            nodeData.nIsSysDict = CbSysdict.Checked ? 1 : 0;
            nodeData.nParentDictCode = Convert.ToInt32(TbParentDictcode.Text);
            nodeData.sFieldDefaultValue = TbFieldDefaultValue.Text;
            nodeData.sFieldType = CbFieldType.Text;
            nodeData.sFieldUnit = CbFieldUnit.Text;
            nodeData.sDictAbbr = TbDictAbbr.Text;
            nodeData.sDictName = TbDictName.Text;
            nodeData.sFieldDefaultValue = TbFieldDefaultValue.Text;
        }
        /// <summary>
        /// Fills TbDictCode with the real code, which switches BtnSave to update mode. TbDictName
        /// is set after TbDictAbbr, so its TextChanged handler overwrites the abbreviation with
        /// generated initials whenever the name is non-empty.
        /// </summary>
        private void GetFromNodeData(NodeData nodeData)
        {
            RbBefore.Checked = nodeData.nDictPosition == 1;
            CbKeyDict.Checked = nodeData.nIsKeyDict == 1;
            CbSysdict.Checked = nodeData.nIsSysDict == 1;
            TbParentDictcode.Text = nodeData.nParentDictCode.ToString(); 
            TbFieldDefaultValue.Text=nodeData.sFieldDefaultValue;
            CbFieldType.Text=nodeData.sFieldType;
            CbFieldUnit.Text=nodeData.sFieldUnit;
            TbDictAbbr.Text=nodeData.sDictAbbr;
            TbDictName.Text=nodeData.sDictName;
            TbDictCode.Text = nodeData.nDictCode.ToString();
        }
        private bool ValidateData()
        {
            return true;
        }
        /// <summary>
        /// BtnSave adds the new child under whatever node is selected when Save is pressed. Picking
        /// another node in between runs tvDict_AfterSelect, which refills the panel and leaves
        /// insert mode.
        /// </summary>
        private void tsmAdd_Click(object sender, EventArgs e)
        {
            TreeNode node = tvDict.SelectedNode;
            if (node == null)
            {
                return;
            }
            // The root also carries a NodeData, so children can be added directly under it.
            NodeData nodeData = (NodeData)node.Tag;
            DoClearEdit();
            TbParentDictcode.Text = nodeData.nDictCode.ToString();
            TbParentDictName.Text = nodeData.sDictName;
        }

        private void tsmModify_Click(object sender, EventArgs e)
        {
            if (tvDict.SelectedNode == null)
            {
                return;
            }
        }

        private void tsmDelete_Click(object sender, EventArgs e)
        {
            if (tvDict.SelectedNode == null)
                return;
            // Level 0 is the root node, and only the user code "Admin" may delete it.
            if (tvDict.SelectedNode.Level < 1 && SysData.UserCode !="Admin")
            {
                MessageBox.Show("该节点不允许删除");
                return;
            }
            // Only leaf nodes can be deleted, so a row with children is never removed here.
            if (tvDict.SelectedNode.Nodes.Count > 0)
            {
                MessageBox.Show("该节点有子节点，不允许删除");
                return;
            }
            NodeData nodeData = (NodeData)tvDict.SelectedNode.Tag;
            if (nodeData == null)
            {
                return;
            }
            // The tree node is removed only when ExecuteSql returns zero or more; on any other
            // result the tree is left as it was.
            if (SQLDBBase.ExecuteSql("delete from pub_Dict where dictCode=" + nodeData.nDictCode.ToString()) >= 0)
            {
                tvDict.SelectedNode.Remove();
            }

        }

        private void tsmRefresh_Click(object sender, EventArgs e)
        {
            // Rebuilding from the database drops any Up/Down reordering, because those moves are
            // never written back.
            CreateMenuTree();
        }

        private void tvDict_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
           
        }

        private void tvDict_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == null)
                return;
            // Selecting the root returns early, so the panel keeps whatever it showed before.
            if (e.Node.Parent == null)
                return;
            NodeData nodeData = (NodeData)e.Node.Tag;//当前结点数据值
            GetFromNodeData(nodeData);//根据结点数据设置当前

            // The parent's Tag supplies the parent code, while the displayed parent name is joined
            // from node texts.
            nodeData = (NodeData)e.Node.Parent.Tag;
            TbParentDictcode.Text = nodeData.nDictCode.ToString();
            TreeNode tmp = e.Node.Parent;
            TbParentDictName.Text = tmp.Text;
            tmp = tmp.Parent;
            // The loop walks up to the first level and stops before the root. For a node under B
            // under A under the root, the parent name becomes "A_B"; a key node's text brings its
            // " [关键节点]" marker with it.
            while(tmp!=null && tmp.Level>=1)
            {
                TbParentDictName.Text = tmp.Text + "_" + TbParentDictName.Text;
                tmp = tmp.Parent;
            }
        }

        private void tvDict_DoubleClick(object sender, EventArgs e)
        {

        }

        private void FDictManage_Load(object sender, EventArgs e)
        {
            this.Text = "护理字典维护";
            CbFieldUnit.ComboUID = "";//不让自动加载，是两个地方使用 	
            tvDict.Tag = 9999;//根节点编码
            // The first button starts unchecked, so this raises radioButton1_CheckedChanged, which
            // clears the panel and loads the first tree.
            radioButton1.Checked = true;
        }

        private void tsmDictUp_Click(object sender, EventArgs e)
        {
            if (tvDict.SelectedNode == null)
                return;
            TreeNode tmpSelectNode = tvDict.SelectedNode;
            if (tmpSelectNode.PrevNode == null)
                return;
            // Clone copies the node and its whole subtree, so children move with it. Inserting
            // before removing keeps the indices valid: with the node at 2 and its previous sibling
            // at 1, the clone goes to 1, the original shifts to 3 and is then removed.
            TreeNode newnd = (TreeNode)tmpSelectNode.Clone();
            // Level-0 nodes have no Parent, so they are moved within tvDict.Nodes instead.
            if (tmpSelectNode.Level == 0)
            {
                tvDict.Nodes.Insert(tmpSelectNode.PrevNode.Index, newnd);
                tvDict.Nodes.Remove(tmpSelectNode);
            }
            else
            {
                tmpSelectNode.Parent.Nodes.Insert(tmpSelectNode.PrevNode.Index, newnd);
                tmpSelectNode.Parent.Nodes.Remove(tmpSelectNode);
            }
            tvDict.SelectedNode = newnd;
        }

        private void TsmDictDown_Click(object sender, EventArgs e)
        {
            if (tvDict.SelectedNode == null)
                return;
            TreeNode tmpSelectNode = tvDict.SelectedNode;
            if (tmpSelectNode.NextNode == null)
                return;
            TreeNode newnd = (TreeNode)tmpSelectNode.Clone();
            if (tmpSelectNode.Level == 0)
            {

                // Moving down inserts one past the next sibling: with the node at 1 and its next
                // sibling at 2, the clone goes to 3, and removing the original at 1 leaves the
                // clone at 2.
                tvDict.Nodes.Insert(tmpSelectNode.NextNode.Index + 1, newnd);
                tvDict.Nodes.Remove(tmpSelectNode);
            }
            else
            {
                tmpSelectNode.Parent.Nodes.Insert(tmpSelectNode.NextNode.Index + 1, newnd);
                tmpSelectNode.Parent.Nodes.Remove(tmpSelectNode);
            }
            tvDict.SelectedNode = newnd;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // A selection is needed in both modes: in insert mode it is the parent the new child
            // is added under.
            if (tvDict.SelectedNode == null)
                return;
            if (TbDictCode.Text == "-1")//增加
            {

                NodeData nodeData = new NodeData();
                SetNodeData(ref nodeData);
                // Only the first j + 1 entries are filled and passed; here that is 9, with j
                // ending at 8.
                FieldDataItem[] data = new FieldDataItem[15];
                int j = -1;
                data[++j] = new FieldDataItem("DictName", nodeData.sDictName, FieldDataType.TYPE_TEXT);
                data[++j] = new FieldDataItem("DictAbbr", nodeData.sDictAbbr, FieldDataType.TYPE_TEXT);
                data[++j] = new FieldDataItem("DictPosition", nodeData.nDictPosition, FieldDataType.TYPE_NUMERIC);
                data[++j] = new FieldDataItem("IsKeyDict", nodeData.nIsKeyDict, FieldDataType.TYPE_NUMERIC);
                data[++j] = new FieldDataItem("IsSysDict", nodeData.nIsSysDict, FieldDataType.TYPE_NUMERIC);
                data[++j] = new FieldDataItem("ParentDictCode", nodeData.nParentDictCode, FieldDataType.TYPE_NUMERIC);
                data[++j] = new FieldDataItem("FieldDefaultValue", nodeData.sFieldDefaultValue, FieldDataType.TYPE_TEXT);
                data[++j] = new FieldDataItem("FieldType", nodeData.sFieldType, FieldDataType.TYPE_TEXT);
                data[++j] = new FieldDataItem("FieldUnit", nodeData.sFieldUnit, FieldDataType.TYPE_TEXT);
                // The tree gets the new node only when InsertRecord reports 1.
                if (SQLDBBase.InsertRecord("pub_Dict", j + 1, data) == 1)
                {
                    TreeNode curNode = tvDict.SelectedNode.Nodes.Add(nodeData.sDictName);
                    // The insert does not return the new code, so it is read back by parent code
                    // and name, with single quotes in the name doubled; a sibling of the same name
                    // has an older, smaller code. If no row comes back, the new tree node gets no
                    // Tag.
                    object obj = SQLDBBase.GetSingle("select max(DictCode) from pub_Dict where ParentDictCode=" + nodeData.nParentDictCode.ToString() + " and DictName='" + (nodeData.sDictName ?? "").Replace("'", "''") + "'");
                    if (obj != null)
                    {
                        nodeData.nDictCode = Convert.ToInt32(obj.ToString());
                        curNode.Tag = nodeData;
                    }
                }
            }
            else//修改
            {
                NodeData nodeData = (NodeData)tvDict.SelectedNode.Tag;
                // The selected node's code must still equal TbDictCode, which shows the panel
                // still holds this node's data; on a mismatch the save is silently skipped.
                if (nodeData.nDictCode.ToString() != this.TbDictCode.Text)
                {
                    return;
                }
                SetNodeData(ref nodeData);
                // ParentDictCode is not among the updated fields, so editing never moves a row to
                // another parent.
                FieldDataItem[] data = new FieldDataItem[15];
                int j = -1;
                data[++j] = new FieldDataItem("DictName", nodeData.sDictName, FieldDataType.TYPE_TEXT);
                data[++j] = new FieldDataItem("DictAbbr", nodeData.sDictAbbr, FieldDataType.TYPE_TEXT);
                data[++j] = new FieldDataItem("DictPosition", nodeData.nDictPosition, FieldDataType.TYPE_NUMERIC);
                data[++j] = new FieldDataItem("IsKeyDict", nodeData.nIsKeyDict, FieldDataType.TYPE_NUMERIC);
                data[++j] = new FieldDataItem("IsSysDict", nodeData.nIsSysDict, FieldDataType.TYPE_NUMERIC);
                data[++j] = new FieldDataItem("FieldDefaultValue", nodeData.sFieldDefaultValue, FieldDataType.TYPE_TEXT);
                data[++j] = new FieldDataItem("FieldType", nodeData.sFieldType, FieldDataType.TYPE_TEXT);
                data[++j] = new FieldDataItem("FieldUnit", nodeData.sFieldUnit, FieldDataType.TYPE_TEXT);
                data[++j] = new FieldDataItem("DictCode", nodeData.nDictCode, FieldDataType.TYPE_NUMERIC);
                if (SQLDBBase.UpdateRecord("pub_Dict", j + 1, data) == 1)
                {
                    // A key node keeps its marker and colour, as LoadSubMenu shows it.
                    tvDict.SelectedNode.Text = nodeData.sDictName + (nodeData.nIsKeyDict == 1 ? " [关键节点]" : "");
                    tvDict.SelectedNode.ForeColor = nodeData.nIsKeyDict == 1 ? Color.RoyalBlue : Color.Empty;
                }
            }
        }

        /// <summary>
        /// Each edit of the name rebuilds the abbreviation: the text goes through GB2312 to pinyin
        /// initials, and only the first run of Latin letters is kept, so initials "AB12CD" would
        /// give "AB". An empty name leaves the abbreviation as it was.
        /// </summary>
        private void TbDictName_TextChanged(object sender, EventArgs e)
        {
            if (TbDictName.Text.Length > 0)
            {
                Encoding encoding = Encoding.GetEncoding("GB2312");

                string txt = Pinyin.ConvertEncoding(TbDictName.Text, Encoding.UTF8, encoding);
                string headerChar = Pinyin.GetInitials(txt, encoding);
                Regex reg = new Regex("[a-zA-Z]+");//首字母
                Match m = reg.Match(headerChar);
                TbDictAbbr.Text = m.Value;
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Switching between buttons raises CheckedChanged on both the button turning off and the
        /// one turning on, so the tree is rebuilt twice for each switch.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            DoClearEdit();
            CreateMenuTree();
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            DoClearEdit();
            CreateMenuTree();
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            DoClearEdit();
            CreateMenuTree();
        }

        /// <summary>
        /// Reruns the abbreviation step from TbDictName_TextChanged, so a hand-edited abbreviation
        /// can be replaced by the generated one without retyping the name.
        /// </summary>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            if (TbDictName.Text.Length > 0)
            {
                Encoding encoding = Encoding.GetEncoding("GB2312");

                string txt = Pinyin.ConvertEncoding(TbDictName.Text, Encoding.UTF8, encoding);
                string headerChar = Pinyin.GetInitials(txt, encoding);
                Regex reg = new Regex("[a-zA-Z]+");//首字母
                Match m = reg.Match(headerChar);
                TbDictAbbr.Text = m.Value;
            }
        }
    }


}
