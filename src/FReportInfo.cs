/*
 * Shows the detail entries of one report in a grid and, below it, a dictionary tree read from
 * pub_Dict; double-clicking a tree node builds an entry text, directly or through an input dialog,
 * and inserts it into CISReportDetail for SysData.AccessionNumber. Load takes the dictionary
 * abbreviation from SysData.Param1, builds the tree, picks view or edit mode from the report
 * status, the user's privilege and open edit sessions, defines the grid columns and fills the
 * grid. DoRefresh is the single reload path, and inserts, edits and deletes each call it before
 * moving the scroll position. The grid and the tree share the form's height, and the up and down
 * buttons collapse one of them to 45 pixels. Entering and leaving the module are reported through
 * pubPunc on load and on close.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using com.soltalin;
using System.Data;
using System.Drawing;
using static com.soltalin.SQLDBBase;

namespace com.soltalin.BaseForm
{
    public partial class FReportInfo : Form
    {
        /// <summary>
        /// Set in Load. It filters the tree's root row, is saved as FieldGroup, and starts every
        /// FieldAbbr that DoRefresh matches by prefix.
        /// </summary>
        public string m_sDictAbbr;
        public string m_sDictIndex = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        public string m_sDetailID;
        string m_sModifyCode = "";
        string m_sModifyDate = "";

        public FReportInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' SQL literal, so O'Neil becomes
        /// O''Neil; null gives an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a tree only when exactly one level-1 row with a positive ParentDictCode exists
        /// for m_sDictAbbr; with zero or several matches, the tree stays empty.
        /// </summary>
        private void CreateMenuTree()
        {
            tvDict.Nodes.Clear();

            DataTable dt = SQLDBBase.ExecuteDataTable("select * from pub_Dict where DictAbbr = '" + SqlText(m_sDictAbbr) + "' and DictLevel=1 and ParentDictcode>0 order by ParentDictCode asc,DictIndex asc ");
            if (dt.Rows.Count == 1)                                                                                   
            {
                string sDictName = dt.Rows[0]["DictName"].ToString();
                string sDictCode = dt.Rows[0]["DictCode"].ToString();
                string sDictIndex = dt.Rows[0]["DictIndex"].ToString();

                TreeNode tnChild = new TreeNode(sDictName);
                NodeData nodeData = new NodeData();
                nodeData.sDictName = sDictName;
                nodeData.sDictAbbr = m_sDictAbbr;
                // Convert.ToInt16 throws an OverflowException for a code outside -32768 to 32767.
                nodeData.nDictCode = Convert.ToInt16(sDictCode);
                tnChild.Tag = nodeData;
                tvDict.Nodes.Add(tnChild);

                // Every dictionary's rows are loaded at once; LoadSubMenu finds the children
                // purely by ParentDictCode, so the abbreviation plays no part below the root.
                dt = SQLDBBase.ExecuteDataTable("select * from pub_Dict order by ParentDictCode asc,DictIndex asc ");
                tvDict.CheckBoxes = false;
                LoadSubMenu(dt, tnChild, sDictCode);
                tvDict.ExpandAll();
            }

            return;
        }

        /// <summary>
        /// Recursive and depth-first. It filters dt's shared DefaultView to FatherCode's children
        /// and copies them to dt2 first, because each recursive call resets the same RowFilter and
        /// would change the rows under this loop. Children keep the query's ParentDictCode and
        /// DictIndex order.
        /// </summary>
        private void LoadSubMenu(DataTable dt, TreeNode ParentNode, string FatherCode)
        {
            // FatherCode is placed without quotes, so it must be numeric text.
            dt.DefaultView.RowFilter = "ParentDictCode=" + FatherCode;
            DataTable dt2 = dt.DefaultView.ToTable();

            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                string sDictName = dt2.Rows[i]["DictName"].ToString();
                string sDictCode = dt2.Rows[i]["DictCode"].ToString();
                string sFieldUnit = dt2.Rows[i]["FieldUnit"].ToString();
                string sFieldType = "";
                string sFieldDefaultValue = "";
                string s = "";
                if (ParentNode.Level >= 1)
                {
                    // The outline number is the parent's text before its first space. A level-1
                    // parent "3  Name" gives "3", so its second child becomes "3.2". A level-2
                    // parent "3.10  Name" gives "3.10", so its children become "3.10.1", "3.10.2".
                    // The root holds only the dictionary name, so its children get plain "1", "2".
                    s = ParentNode.Text.Split(' ')[0] + "." + (ParentNode.Nodes.Count + 1).ToString();
                }
                else
                {
                    s = (ParentNode.Nodes.Count + 1).ToString();
                }
                // Node text is "number, two spaces, name", plus "|unit|" when a unit exists, so a
                // row with unit "bpm" at 3.2 reads "3.2  Pulse|bpm|". The double-click handler
                // tests this text for "|全套|", and the next level's numbering splits it at the
                // first space.
                string sText = s + "  " + sDictName;
                if (sFieldUnit.Trim() != "")
                {
                    sText = sText + "|" + sFieldUnit + "|";
                }
                TreeNode tnChild = new TreeNode(sText);

                NodeData nodeData = new NodeData();
                nodeData.sDictName = dt2.Rows[i]["DictName"].ToString();
                // These casts unbox directly, so each column must hold an int; a DBNull value
                // throws InvalidCastException.
                nodeData.nDictCode = (int)dt2.Rows[i]["DictCode"];
                nodeData.sDictAbbr = dt2.Rows[i]["DictAbbr"].ToString();
                if (ParentNode == null)
                {
                    nodeData.nDictIndex = 0;
                    nodeData.nDictLevel = 0;
                }
                nodeData.nDictPosition = (int)dt2.Rows[i]["DictPosition"];
                nodeData.nIsKeyDict = (int)dt2.Rows[i]["IskeyDict"];
                nodeData.nIsSysDict = (int)dt2.Rows[i]["IsSysDict"];
                nodeData.nParentDictCode = (int)dt2.Rows[i]["ParentDictCode"];
                nodeData.sFieldDefaultValue = dt2.Rows[i]["FieldDefaultValue"].ToString();
                nodeData.sFieldType = dt2.Rows[i]["FieldType"].ToString();
                nodeData.sFieldUnit = dt2.Rows[i]["FieldUnit"].ToString();
                // nIsKeyDict marks the node that tvDict_DoubleClick stops at when it picks the
                // save target. The suffix goes after any "|unit|", so the "|全套|" test still
                // matches.
                if (nodeData.nIsKeyDict == 1)
                {
                    tnChild.ForeColor = Color.BlueViolet;
                    tnChild.Text = tnChild.Text + " [关键节点]";
                }
                // The tooltip shows the node's DictCode.
                tnChild.ToolTipText = sDictCode;
                tnChild.Tag = nodeData;
                if (ParentNode == null)
                {
                    tvDict.Nodes.Add(tnChild);
                    LoadSubMenu(dt, tnChild, sDictCode);
                }
                else
                {
                    ParentNode.Nodes.Add(tnChild);
                    LoadSubMenu(dt, tnChild, sDictCode);
                }
            }
            return;
        }

        /// <summary>
        /// Fills eight of the fifteen slots; index ends at 7, so InsertRecord is told 8 fields.
        /// After the insert, the report's CisReport status moves from 0 to 1 (only while it is
        /// still 0). The grid is reloaded and scrolled to its last row, the newest, since DoRefresh
        /// sorts by RecordDate ascending.
        /// </summary>
        private void DoSaveDict(string sText, string sFieldAbbr)
        {
            FieldDataItem[] fieldDataItemArray = new FieldDataItem[15];
            int index = -1;

            fieldDataItemArray[++index] = new FieldDataItem("AccessionNumber", SysData.AccessionNumber, FieldDataType.TYPE_TEXT);
            fieldDataItemArray[++index] = new FieldDataItem("FieldGroup", m_sDictAbbr, FieldDataType.TYPE_TEXT);
            fieldDataItemArray[++index] = new FieldDataItem("FieldAbbr", sFieldAbbr, FieldDataType.TYPE_TEXT);
            fieldDataItemArray[++index] = new FieldDataItem("FieldText", sText, FieldDataType.TYPE_TEXT);
            fieldDataItemArray[++index] = new FieldDataItem("ModifyCode", SysData.UserCode, FieldDataType.TYPE_TEXT);
            fieldDataItemArray[++index] = new FieldDataItem("RecordCode", SysData.UserCode, FieldDataType.TYPE_TEXT);
            // Both dates are DateTime.Now rendered in the current culture's format.
            fieldDataItemArray[++index] = new FieldDataItem("ModifyDate", DateTime.Now.ToString(), FieldDataType.TYPE_DATE_TIME);
            fieldDataItemArray[++index] = new FieldDataItem("RecordDate", DateTime.Now.ToString(), FieldDataType.TYPE_DATE_TIME);
            SQLDBBase.InsertRecord("CISReportDetail", index + 1, fieldDataItemArray);
            SQLDBBase.ExecuteSql("update CisReport set Status =1 where AccessionNumber='" + SqlText(SysData.AccessionNumber) + "' and status=0");
            DoRefresh();
            this.dataGridView1.FirstDisplayedScrollingRowIndex = this.dataGridView1.Rows.Count - 1;
        }

        /// <summary>
        /// Does nothing for the root (level 0) or when no node is selected.
        /// </summary>
        private void tvDict_DoubleClick(object sender, EventArgs e)
        {
            TreeNode node = tvDict.SelectedNode;
            if (node == null)
                return;
            if (node.Level == 0)
                return;
            string sFieldAbbr = "";
            string sAncestorNames = "";
            
            NodeData nodeData;

            TreeNode tmpNode;
            // Walks from the clicked node up to the nearest node, itself included, with nIsKeyDict
            // == 1. Along the way, sAncestorNames collects the names of the ancestors passed, key
            // node included, outermost first. If no key node lies on the path, nothing is saved.
            for (tmpNode = node; tmpNode != null; tmpNode = tmpNode.Parent)
            { 
                nodeData = (NodeData)tmpNode.Tag;
                if (tmpNode != node)
                {
                    sAncestorNames = nodeData.sDictName + sAncestorNames;
                }
                if (nodeData.nIsKeyDict == 1)
                {
                    break;
                }
            }

            // Holds the key node found by the walk above, or null when the walk ran past the root.
            TreeNode tnKeyNode = tmpNode;

            // Builds FieldAbbr from the key node up to the root, joining DictAbbr values with "_"
            // so the root comes first. Root "a", child "b" and key node "c" give "a_b_c", which
            // starts with m_sDictAbbr as DoRefresh's LIKE filter needs.
            if (tmpNode != null)
            {
                nodeData = (NodeData)tmpNode.Tag;
                sFieldAbbr = nodeData.sDictAbbr;
                tmpNode = tmpNode.Parent;
                for (; tmpNode != null; tmpNode = tmpNode.Parent)
                {
                    nodeData = (NodeData)tmpNode.Tag;
                    sFieldAbbr = nodeData.sDictAbbr + "_" + sFieldAbbr;
                }
            }
            else
            {
                return;
            }
            // A key node whose unit is "|全套|" is filled in FReportTemplateInput2 as a whole set.
            // Its dialog opens only when DoEdit returns true, and only an OK result is saved.
            if (tnKeyNode != null && tnKeyNode.Text.Contains("|全套|"))
            {
                nodeData = (NodeData)tnKeyNode.Tag;
                FReportTemplateInput2 input2 = new FReportTemplateInput2();
                if (input2.DoEdit(nodeData.nDictCode.ToString(), nodeData.sDictName))
                {
                    if (input2.ShowDialog() == DialogResult.OK)
                    {
                        this.DoSaveDict(input2.GetReportTemplateInput(), sFieldAbbr);
                    }
                }
            }
            else
            {
                // Otherwise the text is the ancestor names plus the clicked node's name, with
                // "|unit|" appended when the clicked node has a unit.
                nodeData = (NodeData)node.Tag;
                string tmp = sAncestorNames + nodeData.sDictName;
                if (nodeData.sFieldUnit.Trim() != "")
                {
                    tmp = tmp + "|" +nodeData.sFieldUnit.Trim()+ "|";
                }
                // Splitting on '|' gives more than one part only when a '|' is present, normally
                // from the unit; such text goes through FReportTemplateInput before saving.
                string[] strArray = tmp.Split(new char[] { '|' });
                if (strArray.Length > 1)
                {
                    FReportTemplateInput input = new FReportTemplateInput();
                    input.SetReportTemplateInput(nodeData.nDictCode.ToString(), tmp);
                    if (input.ShowDialog() == DialogResult.OK)
                    {
                        this.DoSaveDict(input.GetReportTemplateInput(), sFieldAbbr);
                    }
                }
                else
                {
                    // A node without a unit that still has children saves nothing; only leaves are
                    // saved directly.
                    if (node.Nodes.Count > 0)//子节点
                    {
                        return;
                    }
                    else
                    {
                        // At level 1 the saved text is the node's own name, without the ancestor
                        // prefix gathered in sAncestorNames.
                        if (node.Level == 1)
                        {
                            nodeData = (NodeData)node.Tag;
                            tmp = nodeData.sDictName;
                        }
                        this.DoSaveDict(tmp, sFieldAbbr);
                    }
                }
            }
        }
       
        /// <summary>
        /// Rebinds the grid to a new table of this accession's rows whose FieldAbbr begins with
        /// m_sDictAbbr, oldest first. Callers set the scroll position after calling it.
        /// </summary>
        private void DoRefresh()
        {
            DataTable dtable = SQLDBBase.ExecuteDataTable("select *  from CISReportDetail where FieldAbbr like'" + SqlText(m_sDictAbbr) + "%' and AccessionNumber='" + SqlText(SysData.AccessionNumber) + "' order by RecordDate asc");
            this.dataGridView1.DataSource = dtable;
        }

        /// <summary>
        /// Only adds a row to the grid control; nothing is written to the database here.
        /// </summary>
        public void DoSave()
        {
            dataGridView1.Rows.Add();
        }

        /// <summary>
        /// Routes a grid double-click to the edit action when the grid has rows.
        /// </summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count > 0)
            {
                this.tsbEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Needs a current cell. The row's key comes from the hidden, named DetailID column and is
        /// placed in the SQL unquoted, so it must be numeric.
        /// </summary>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if ((this.dataGridView1.CurrentCell == null) || (this.dataGridView1.CurrentCell.RowIndex < 0))
            {
                return;
            }
            string text = this.dataGridView1["DetailID", this.dataGridView1.CurrentCell.RowIndex].Value.ToString();
            string sSql = "delete from CISReportDetail where DetailID=" + text;
            SQLDBBase.ExecuteSql(sSql);
            // The index is taken before the reload. Afterwards, the row above the deleted one is
            // scrolled to the top, so deleting row 5 shows row 4 first; at row 0 the scroll is
            // left as it is.
            int selIdx = this.dataGridView1.CurrentCell.RowIndex;
            DoRefresh();
            if (selIdx > 0)
            {
                this.dataGridView1.FirstDisplayedScrollingRowIndex = selIdx - 1;
            }
        }

        /// <summary>
        /// Opens FReportInfoInput for the current row's DetailID, but only when doEdit returns
        /// true. On OK, the grid reloads and the same row index is scrolled to the top.
        /// </summary>
        private void tsbEdit_Click(object sender, EventArgs e)
        {
            if ((this.dataGridView1.CurrentCell == null) || (this.dataGridView1.CurrentCell.RowIndex < 0))
            {
                return;
            }
            string DetailId = this.dataGridView1["DetailID", this.dataGridView1.CurrentCell.RowIndex].Value.ToString();
            FReportInfoInput input = new FReportInfoInput();
            if (input.doEdit(DetailId))
            {
                if (input.ShowDialog() == DialogResult.OK)
                {
                    int selIdx = this.dataGridView1.CurrentCell.RowIndex;
                    DoRefresh();
                    this.dataGridView1.FirstDisplayedScrollingRowIndex = selIdx;
                }
            }
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void FReportInfo_Load(object sender, EventArgs e)
        {
            // An empty or missing Param1 falls back to "hsjrzljl".
            m_sDictAbbr = SysData.Param1;
            if (m_sDictAbbr == null || m_sDictAbbr.Length < 1)
                m_sDictAbbr = "hsjrzljl";

            this.CreateMenuTree();
            string sModuleName = "";
            // The mode starts as view-only. Only the three abbreviations tested below get a module
            // name; any other leaves it empty, so the privilege query looks for MenuName ''.
            string sOperType = "查看";
            if (m_sDictAbbr == "hlpg")
            {
                sModuleName = "护理评估";
            }
            if (m_sDictAbbr == "yyjl")
            {
                sModuleName = "用药记录";
            }
            if (m_sDictAbbr == "hsjrzljl")
            {
                sModuleName = "护士介入治疗";
            }
            // Edit mode needs all three checks to pass: no CisReport row with status 2 for this
            // accession, a privilege row for this user on the module's menu, and no open '编辑'
            // session (Leavedate null) in studyOperateList for the same accession, module and IP
            // address. Any failed check keeps "查看".
            DataTable dtCheck = SQLDBBase.ExecuteDataTable("select * from CisReport where status=2 and  AccessionNumber = '" + SqlText(SysData.AccessionNumber) + "'");
            if (dtCheck == null || dtCheck.Rows.Count < 1)
            {
                dtCheck = SQLDBBase.ExecuteDataTable("select m.*,p.UserCode from pub_Menu as m ,pub_userPrivilege as p where m.menucode = p.menucode and p.usercode = '" + SqlText(SysData.UserCode) + "' and m.MenuName='" + sModuleName + "'");
                if (dtCheck != null && dtCheck.Rows.Count > 0)
                {
                    dtCheck = SQLDBBase.ExecuteDataTable(" select * from studyOperateList where Leavedate is  null and OperateType = '编辑' and  AccessionNumber = '" + SqlText(SysData.AccessionNumber) + "' and ModuleName='" + sModuleName + "' and IPAddress='" + SqlText(SysData.IPAddress) + "'");
                    if (dtCheck == null || dtCheck.Rows.Count < 1)
                    {
                        sOperType = "编辑";
                    }
                }
            }
             // In view mode the edit and delete handlers are detached and the buttons disabled, so
             // double-clicks on the grid or the tree do nothing.
             if (sOperType == "查看")
            {
                dataGridView1.DoubleClick -= new EventHandler(this.dataGridView1_DoubleClick);
                this.tvDict.DoubleClick -= new EventHandler(this.tvDict_DoubleClick);
                this.tsbDelete.Click -= new EventHandler(this.tsbDelete_Click);
                this.tsbEdit.Click -= new EventHandler(this.tsbEdit_Click);


                tsbDelete.Enabled = false;
                tsbEdit.Enabled = false;
                BtnDown.PerformClick();
                tsbLock.Visible = false;
            }
            // Reports the module name and the chosen mode, so an edit entry here is what the
            // open-session check above finds for later openings.
            pubPunc.EnterModule(sModuleName, sOperType);
            // The columns are built by hand, and with AutoGenerateColumns off, DoRefresh's binding
            // shows only these six. DetailID is hidden but named, because the edit and delete
            // actions look it up by that name.
            dataGridView1.Columns.Clear();
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "FieldText";
            column.HeaderText = "                 报告内容                  ";
            column.Width = 85;
            this.dataGridView1.Columns.Add(column);
            column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "ModifyCode";
            column.HeaderText = "执行者";
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column.Width = 50;
            this.dataGridView1.Columns.Add(column);
            column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "ModifyDate";
            column.HeaderText = "执行日期";
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column.Width = 65;
            this.dataGridView1.Columns.Add(column);
            column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "RecordCode";
            column.HeaderText = "录入者";
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column.Width = 50;
            this.dataGridView1.Columns.Add(column);
            column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "RecordDate";
            column.HeaderText = "录入日期";
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column.Width = 60;
            this.dataGridView1.Columns.Add(column);
            column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "DetailID";
            column.HeaderText = "DetailID";
            column.Visible = false;
            column.Name = "DetailID";
            // .NET raises a width under MinimumWidth to it; Mono throws, so the minimum is set.
            column.Width = column.MinimumWidth;
            this.dataGridView1.Columns.Add(column);
            dataGridView1.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.ReadOnly = true;
            dataGridView1.AutoResizeColumns();
            // Runs last so the first binding finds the columns already defined.
            DoRefresh();
            
        }

        /// <summary>
        /// The hot zone is the tree's top 45 pixels, 50 pixels wide around its centre. When the
        /// grid is collapsed (height 45), only Down appears to restore it; when the tree is
        /// collapsed, only Up appears. Otherwise both appear, with Up stacked above Down at the
        /// boundary. Any move outside the zone hides both.
        /// </summary>
        private void tvDict_MouseMove(object sender, MouseEventArgs e)
        {
            Point p = tvDict.PointToClient(Control.MousePosition);
            //如果鼠标移动到了 字典顶端 两个按钮就出现了
            if (p.Y > 0 && p.Y < 45 && p.X >= tvDict.Width / 2 - 25 && p.X <= tvDict.Width / 2 + 25)
            {
                if (dataGridView1.Height == 45)
                {
                    BtnDown.Visible = true;
                    BtnDown.Top = tvDict.Top;
                    BtnDown.Left = tvDict.Width / 2 - 5;
                }
                else if (tvDict.Height == 45)
                {
                    BtnUp.Visible = true;
                    BtnUp.Top = tvDict.Top;
                    BtnUp.Left = tvDict.Width / 2 - 5;
                }
                else
                {
                    BtnDown.Visible = true;
                    BtnDown.Top = tvDict.Top;
                    BtnDown.Left = tvDict.Width / 2 - 5;
                    BtnUp.Visible = true;
                    BtnUp.Top = tvDict.Top - BtnUp.Height;
                    BtnUp.Left = tvDict.Width / 2 - 5;
                }
            }
            else
            {
                BtnDown.Visible = false;
                BtnUp.Visible = false;
            }
        }

        /// <summary>
        /// Down moves the boundary down. A collapsed grid goes back to 200 pixels and the tree
        /// takes the rest of this.Height; otherwise the tree shrinks to 45 pixels at the bottom and
        /// the grid fills the space above. With the grid at Top 42, a restore puts the tree at Top
        /// 242.
        /// </summary>
        private void BtnDown_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Height == 45)
            {
                dataGridView1.Height = 200;
                tvDict.Top = dataGridView1.Top + dataGridView1.Height;
                tvDict.Height = this.Height - tvDict.Top;
            }
            else
            {
                tvDict.Height = 45;
                tvDict.Top = this.Height - tvDict.Height;
                dataGridView1.Height = this.Height - tvDict.Height - dataGridView1.Top;
            }
            BtnDown.Visible = false;
            BtnUp.Visible = false;
        }

        /// <summary>
        /// Up mirrors Down. A collapsed tree is restored under a 200-pixel grid; otherwise the grid
        /// shrinks to 45 pixels and the tree starts right under it. Both branches size the tree to
        /// reach this.Height.
        /// </summary>
        private void BtnUp_Click(object sender, EventArgs e)
        {
            if (tvDict.Height == 45)
            {
                dataGridView1.Height = 200;
                tvDict.Top = dataGridView1.Top + dataGridView1.Height;
                tvDict.Height = this.Height - tvDict.Top;
            }
            else
            {
                dataGridView1.Height = 45;
                tvDict.Top = dataGridView1.Top + dataGridView1.Height;
                tvDict.Height = this.Height - tvDict.Top;
            }
            BtnDown.Visible = false;
            BtnUp.Visible = false;
        }

        private void dataGridView1_SizeChanged(object sender, EventArgs e)
        {
            int i = 0;
            while (i < dataGridView1.ColumnCount)
                i++;
        }

        /// <summary>
        /// Reports leaving with the form's caption, which is the text passed on to LeaveModule.
        /// </summary>
        private void FReportInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            pubPunc.LeaveModule(this.Text);
        }
    }
}
