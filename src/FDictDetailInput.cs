/*
 * Shows a dictionary tree as a checkable selection dialog. On Load, CreateMenuTree reads the
 * top-level pub_Dict rows for m_DictAbbr, so that field must be set before the form loads, and
 * LoadSubMenu hangs each row's descendants beneath it. Checking and unchecking nodes in
 * tvDict_AfterCheck edits m_ResultList, the one list behind both displays: TbResult shows its
 * entries joined by "|", and LbResult lists them in the same order. The caller reads the joined
 * text through GetDictName after BtnOk sets DialogResult.OK. BtnClear and a double-click in
 * LbResult also change m_ResultList and the displays.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// 字典明细录入
    /// </summary>
    public partial class FDictDetailInput : Form
    {
        /// <summary>
        /// Name of the last non-root node double-clicked in the tree.
        /// </summary>
        private string m_sDictName;
        /// <summary>
        /// Ordered result entries; entry i is also item i in LbResult, which LbResult_DoubleClick
        /// relies on when it removes by index.
        /// </summary>
        private List<string> m_ResultList = new List<string>();

        /// <summary>
        /// 默认字典表
        /// </summary>
        public string m_DictAbbr = "hlpg";

        /// <summary>
        /// 窗口构造方法。
        /// </summary>
        public FDictDetailInput()
        {
            InitializeComponent();
        }
       
        #region 事件

        /// <summary>
        /// 创建树
        /// </summary>
        private void CreateMenuTree()
        {
            //创建TreeView树：用SysMenu数据表
            tvDict.Nodes.Clear();

            // Single quotes in m_DictAbbr are doubled, and a null value becomes an empty string,
            // before it is spliced into the SQL literal. Each returned row becomes a root node.
            DataTable menDt = SQLDBBase.ExecuteDataTable("select * from pub_Dict where  ParentDictcode=25 and DictAbbr='" + (m_DictAbbr ?? "").Replace("'", "''") + "' order by ParentDictCode asc,DictIndex asc ");
            for (int i = 0; i < menDt.Rows.Count; i++)
            {
                string MenuName = menDt.Rows[i]["DictName"].ToString();
                string MenuCode = menDt.Rows[i]["DictCode"].ToString();
                string DictAbbr = menDt.Rows[i]["DictAbbr"].ToString();

                TreeNode dtMenuNode = new TreeNode(MenuName);
                NodeData data = new NodeData();
                data.sDictName = MenuName;
                data.sDictAbbr = DictAbbr;
                // Convert.ToInt16 throws when DictCode is not numeric or lies outside the Int16
                // range.
                data.nDictCode = Convert.ToInt16(MenuCode);
                dtMenuNode.Tag = data;
                tvDict.Nodes.Add(dtMenuNode);
                //菜单
                DataTable dtMenu = SQLDBBase.ExecuteDataTable("select * from pub_Dict order by ParentDictCode asc,DictIndex asc ");

                //是否复选
                tvDict.CheckBoxes = true;

                // The whole pub_Dict table is queried again for each root row; LoadSubMenu filters
                // it by the root's DictCode to find its children.
                LoadSubMenu(dtMenu, dtMenuNode, MenuCode);
            }

            // Expands every level so all checkboxes are visible at once.
            tvDict.ExpandAll();
        }

        /// <summary>
        /// 加载节点
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ParentNode"></param>
        /// <param name="FatherCode"></param>
        private void LoadSubMenu(DataTable dt, TreeNode ParentNode, string FatherCode)
        {
            // Only the direct children of FatherCode pass this filter; the recursive calls below
            // replace it with their own codes.
            dt.DefaultView.RowFilter = "ParentDictCode=" + FatherCode ;
            // ToTable copies the filtered rows, so this loop keeps walking its own level even
            // after recursion changes RowFilter on the shared view.
            DataTable dtMenus = dt.DefaultView.ToTable();
            for (int i = 0; i < dtMenus.Rows.Count; i++)
            {
                string MenuName = dtMenus.Rows[i]["DictName"].ToString();
                string tip = dtMenus.Rows[i]["DictCode"].ToString();
                TreeNode dtMenuNode = new TreeNode(MenuName);

                NodeData data = new NodeData();
                data.sDictName = dtMenus.Rows[i]["DictName"].ToString();
                // These direct casts need the columns to hold Int32 values; a DBNull or any other
                // type throws InvalidCastException.
                data.nDictCode = (int)dtMenus.Rows[i]["DictCode"];
                data.sDictAbbr= dtMenus.Rows[i]["DictAbbr"].ToString();
                if (ParentNode == null)
                {
                    data.nDictIndex = 0;
                    data.nDictLevel = 0;
                }
                data.nDictPosition = (int)dtMenus.Rows[i]["DictPosition"];
                data.nIsKeyDict = (int)dtMenus.Rows[i]["IskeyDict"];
                data.nIsSysDict = (int)dtMenus.Rows[i]["IsSysDict"];
                data.nParentDictCode = (int)dtMenus.Rows[i]["ParentDictCode"];
                data.sFieldDefaultValue = dtMenus.Rows[i]["FieldDefaultValue"].ToString();
                data.sFieldType = dtMenus.Rows[i]["FieldType"].ToString();
                data.sFieldUnit = dtMenus.Rows[i]["FieldUnit"].ToString();
                // The tooltip shows the node's DictCode, which is also the parent code passed down
                // for its children.
                dtMenuNode.ToolTipText = tip;

                dtMenuNode.Tag = data;

                // A null ParentNode puts the node at the tree root; CreateMenuTree always passes a
                // root node, so its rows land one level down.
                if (ParentNode == null)
                {
                    tvDict.Nodes.Add(dtMenuNode);
                    LoadSubMenu(dt, dtMenuNode, tip);
                }
                else
                {
                    ParentNode.Nodes.Add(dtMenuNode);
                    LoadSubMenu(dt, dtMenuNode, tip);
                }
            }
        }

        /// <summary>
        /// 双击树节点进行操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvDict_DoubleClick(object sender, EventArgs e)
        {
            TreeNode tn = tvDict.SelectedNode;
            if (tn == null)
                return;
            // Root nodes are ignored, so only entries below a top-level dictionary are recorded in
            // m_sDictName.
            if (tn.Level == 0)
                return;
            NodeData data = (NodeData)tn.Tag;

            if (data != null)
            {
                m_sDictName = data.sDictName;
            }
        }

        /// <summary>
        /// 获取选择的字典名称
        /// </summary>
        /// <returns></returns>
        public string GetDictName()
        {
            // Returns the "|"-joined result list, not m_sDictName; after Clear it is empty.
            return TbResult.Text;
        }
        #endregion

        private void FDictDetailInput_Load(object sender, EventArgs e)
        {
            CreateMenuTree();
        }

        /// <summary>
        /// 处理"|"后面的提示词
        /// </summary>
        /// <param name="sNodeText"></param>
        /// <returns></returns>
        private string ProcessText(string sNodeText)
        {
            string sNDictName = sNodeText;
            // Keeps the part before the first "|", trimmed: "Pain | hint" gives "Pain", and text
            // without "|" comes back trimmed.
            string[] sSplitDict = sNodeText.Split('|');
            if (sSplitDict.Count() >= 1)
            {
                sNDictName = sSplitDict[0].Trim();
            }

            return sNDictName;
        }

        /// <summary>
        /// 选中节点发生变化时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvDict_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // AfterCheck runs after Checked has changed, so e.Node.Checked is already the new
            // state.
            string sNDictName = ProcessText(e.Node.Text);

            if (e.Node.Checked == true)
            {
                
                //插入新节点
                if (e.Node.Parent != null && e.Node.Parent.Checked == true)//附加描述结果
                {
                    // A child checked under a checked parent is merged into the parent's entry.
                    // The names are joined directly when the parent text equals its trimmed name,
                    // or with "%" when the parent text has more after "|": parent "Pain|grade" and
                    // child "mild" give "Pain%mild".
                    string sPNDictName = ProcessText(e.Node.Parent.Text);

                    // Only a bare parent entry is found here. Once one child has merged, a second
                    // checked child misses it and adds its own entry, for example ["Painmild",
                    // "Painsevere"].
                    int nIndex = m_ResultList.IndexOf(sPNDictName);
                    if (nIndex >= 0)
                    {
                        if (e.Node.Parent.Text == sPNDictName)
                        {
                            m_ResultList[nIndex] = sPNDictName + sNDictName;
                        }
                        else
                            m_ResultList[nIndex] = sPNDictName+"%" + sNDictName;
                    }
                    else
                        m_ResultList.Add(sPNDictName + (e.Node.Parent.Text == sPNDictName ? "" : "%") + sNDictName);
                }
                else
                {
                    // A node with no parent, or with an unchecked parent, adds its bare name; an
                    // equal name already in the list is added again.
                    m_ResultList.Add(sNDictName);                   
                }
            }
            else
            {
               

                //撤销移除节点
                if (e.Node.Parent != null && e.Node.Parent.Checked == true)//附加描述结果
                {
                    string sPNDictName = ProcessText(e.Node.Parent.Text);
                    int nIndex = -1;
                    // Unchecking finds the merged entry, built the same way as above. It is
                    // dropped while another child of the parent is still merged or the bare
                    // parent name is listed already, else it goes back to the bare parent name.
                    if (e.Node.Parent.Text == sPNDictName)
                    {
                        nIndex= m_ResultList.IndexOf(sPNDictName + sNDictName);
                    }
                    else
                        nIndex= m_ResultList.IndexOf(sPNDictName +"%"+ sNDictName);
                    if (nIndex >= 0)
                    {
                        string sSeparator = e.Node.Parent.Text == sPNDictName ? "" : "%";
                        // The node being handled is already unchecked here, so only siblings that
                        // are still checked and still have a merged entry count.
                        if (e.Node.Parent.Nodes.Cast<TreeNode>().Any(n => n.Checked && m_ResultList.Contains(sPNDictName + sSeparator + ProcessText(n.Text)))
                            || m_ResultList.Contains(sPNDictName))
                            m_ResultList.RemoveAt(nIndex);
                        else
                            m_ResultList[nIndex] = sPNDictName;
                    }
                }
                else
                    m_ResultList.Remove(sNDictName);
            }

            // TbResult is rebuilt from the whole list after every change: ["a","b"] gives "a|b",
            // and an empty list gives an empty box.
            TbResult.Text = "";
            if (m_ResultList.Count >= 1)
            {
                TbResult.Text = m_ResultList[0];
                for (int i = 1; i < m_ResultList.Count; i++)
                {                    
                    TbResult.Text += "|" + m_ResultList[i];
                }
            }

            // LbResult is refilled in list order to keep its indexes aligned with m_ResultList.
            LbResult.Items.Clear();
            LbResult.Items.AddRange(m_ResultList.ToArray());
        }

        /// <summary>
        /// 确定选择的字典
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog and hands OK to the caller,
            // which then reads GetDictName.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            // Cancel closes a modal form the same way without a result.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 清除所选内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnClear_Click(object sender, EventArgs e)
        {
            // The list is emptied before the unchecking, so the AfterCheck events raised by it
            // find nothing to remove and refill LbResult from the empty list.
            m_ResultList.Clear();
            TbResult.Text = "";
            for (int i = 0; i < tvDict.Nodes.Count; i++)
            {
                ClearNodeCheck(tvDict.Nodes[i]);
            }
        }

        /// <summary>
        /// 清除字典的选择
        /// </summary>
        /// <param name="node"></param>
        private void ClearNodeCheck(TreeNode node)
        {
            // Parents are unchecked before their children, depth first.
            node.Checked = false;
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                ClearNodeCheck(node.Nodes[i]);
            }
        }

        /// <summary>
        /// 双击取消选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LbResult_DoubleClick(object sender, EventArgs e)
        {
            // The range check skips the case of no selection, where SelectedIndex is -1.
            if (LbResult.SelectedIndex >= 0 && LbResult.SelectedIndex < LbResult.Items.Count)
            {
                // The list entry is removed first because SelectedIndex still points at the item;
                // removing the ListBox item changes the selection.
                m_ResultList.RemoveAt(LbResult.SelectedIndex);
                LbResult.Items.RemoveAt(LbResult.SelectedIndex);
                TbResult.Text = "";
                if (m_ResultList.Count >= 1)
                {
                    TbResult.Text = m_ResultList[0];
                    for (int i = 1; i < m_ResultList.Count; i++)
                    {
                        TbResult.Text += "|" + m_ResultList[i];
                    }
                }
            }
        }
    }
}
