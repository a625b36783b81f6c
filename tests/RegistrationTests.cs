/*
 * Drives registration from the study list and from the registration form, then checks the rows
 * written to CISReport and pub_Patients. It also tests the dictionary manager and the dictionary
 * picker against pub_Dict. The list-based methods open a fresh FStudyQuery through OnList, click a
 * toolbar button, and let SaveThrough fill and save the FStudyRegInput that appears; the strings
 * SaveThrough returns are compared with the expected messages. The other methods show one form
 * directly, set its controls, call its private handlers through Helpers.Call, and read the
 * database afterwards. Dictionary rows are added under fixed parent codes and found again by name
 * or by a unique abbreviation.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using com.soltalin;
using com.soltalin.BaseForm;
using Xunit;

namespace BaseForm.Tests
{
    public class RegistrationTests
    {
        /// <summary>
        /// The ticks of the current time give a patient ID that earlier runs have not used.
        /// </summary>
        static string NewId() { return "R" + DateTime.Now.Ticks; }

        /// <summary>
        /// True when the list's grid has a row whose accession number cell matches acc.
        /// </summary>
        static bool Listed(FStudyQuery list, string acc)
        {
            return Helpers.Get<DataGridView>(list, "dataGridView1").Rows.Cast<DataGridViewRow>()
                .Any(r => (string)r.Cells["colAccessionNumber"].FormattedValue == acc);
        }

        /// <summary>Opens the study list, runs the action on it and closes it.</summary>
        static void OnList(Action<FStudyQuery> action)
        {
            var list = new FStudyQuery();
            list.Show();
            // The finally block closes the list even when an assertion inside action fails.
            try { action(list); } finally { list.Close(); }
        }

        /// <summary>Clicks a list button; the registration form it opens gets filled and saved.</summary>
        static System.Collections.Generic.List<string> SaveThrough(ToolStripButton button, Action<FStudyRegInput> fill)
        {
            return Helpers.Modal(() => button.PerformClick(), f =>
            {
                var reg = f as FStudyRegInput;
                // Any dialog other than the registration form is dismissed with OK so the flow can
                // go on.
                if (reg == null) { f.DialogResult = DialogResult.OK; return; }
                fill(reg);
                // BeginInvoke queues the save click to run after fill returns, on the registration
                // form's own message loop, rather than inside this handler.
                reg.BeginInvoke(new Action(() => Helpers.Get<ToolStripButton>(reg, "tsbSave").PerformClick()));
            });
        }

        [Fact]
        public void NewRegistrationGetsItsAccessionNumberAndIsListed()
        {
            string id = NewId();
            OnList(list =>
            {
                var texts = SaveThrough(Helpers.Get<ToolStripButton>(list, "tsbReg"), reg =>
                {
                    Helpers.Get<TextBox>(reg, "TbPatientsID").Text = id;
                    Helpers.Get<TextBox>(reg, "TbPatientsName").Text = "李昊晗";
                    Helpers.Get<ComboBox>(reg, "cbSex").Text = "F";
                });
                // Exactly one message is expected: the new-registration success text.
                Assert.Equal(new[] { "登记新增保存成功" }, texts);
                DataTable dt = SQLDBBase.ExecuteDataTable("select c.ReportIndex,c.AccessionNumber,c.Status,p.PatientsAlias from CISReport c,pub_Patients p where c.PatientIndex=p.PatientsIndex and p.PatientsID=@p0", id);
                Assert.Single(dt.Rows.Cast<DataRow>());
                // The accession number is DSA followed by the report's ReportIndex; for example,
                // index 57 gives DSA57.
                Assert.Equal("DSA" + dt.Rows[0]["ReportIndex"], dt.Rows[0]["AccessionNumber"]);
                // The alias is filled in from the name as lower-case pinyin syllables separated by
                // spaces.
                Assert.Equal("li hao han", dt.Rows[0]["PatientsAlias"]);
                // The new case appears in the list once the dialog is done, with no explicit
                // refresh call.
                Assert.True(Listed(list, (string)dt.Rows[0]["AccessionNumber"]));
            });
        }

        [Fact]
        public void EditRegistrationKeepsTheDatesAndSavesTheReorderedSurgeries()
        {
            string acc = Helpers.NewCase("钱修改");
            // Three surgeries and their doctors are stored as matching |-separated lists, and both
            // dates are set so the edit can be checked to leave them unchanged.
            SQLDBBase.ExecuteSql("update CISReport set StudyDate=@p1,RegDate=@p2,ExamineName='冠状动脉造影术|经皮冠状动脉介入术|主动脉内球囊反搏术',ExamineDoctor='李明|王建国|张志强' where AccessionNumber=@p0",
                acc, new DateTime(2026, 12, 20), new DateTime(2026, 12, 10, 9, 15, 0));
            OnList(list =>
            {
                list.DoRefresh();
                var grid = Helpers.Get<DataGridView>(list, "dataGridView1");
                // Setting CurrentCell selects the case that tsbEditReg then opens.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["colAccessionNumber"].FormattedValue == acc).Cells[0];
                var texts = SaveThrough(Helpers.Get<ToolStripButton>(list, "tsbEditReg"), reg =>
                {
                    Assert.Equal("钱修改", Helpers.Get<TextBox>(reg, "TbPatientsName").Text);
                    var rows = Helpers.Get<ListView>(reg, "LvExamineName");
                    Button up = Helpers.Get<Button>(reg, "button1"), down = Helpers.Get<Button>(reg, "button2");
                    // Nothing moves with no row selected, nor past the first or the last row.
                    down.PerformClick();
                    // Starting from surgeries A|B|C, B is moved up to give B|A|C and the second up
                    // does nothing. Row 1, now A, is then moved down to give B|C|A, and the second
                    // down does nothing.
                    rows.Items[1].Selected = true;
                    up.PerformClick();
                    up.PerformClick();
                    rows.Items[1].Selected = true;
                    down.PerformClick();
                    down.PerformClick();
                });
                Assert.Equal(new[] { "登记修改成功" }, texts);
                DataTable dt = SQLDBBase.ExecuteDataTable("select StudyDate,RegDate,ExamineName,ExamineDoctor from CISReport where AccessionNumber=@p0", acc);
                Assert.Equal(new DateTime(2026, 12, 20), dt.Rows[0]["StudyDate"]);
                Assert.Equal(new DateTime(2026, 12, 10, 9, 15, 0), dt.Rows[0]["RegDate"]);
                // The surgeries are saved in the new order, and each doctor stays with its
                // surgery.
                Assert.Equal("经皮冠状动脉介入术|主动脉内球囊反搏术|冠状动脉造影术", dt.Rows[0]["ExamineName"]);
                Assert.Equal("王建国|张志强|李明", dt.Rows[0]["ExamineDoctor"]);
                // The list row shows the saved names after the dialog closes.
                Assert.Equal(dt.Rows[0]["ExamineName"], grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["colAccessionNumber"].FormattedValue == acc).Cells["colExamineName"].Value);
            });
        }

        [Fact]
        public void EnterInPatientIdFillsThePatientFromHis()
        {
            // using disposes the form even when an assertion fails.
            using (var reg = new FStudyRegInput())
            {
                reg.Show();
                var id = Helpers.Get<TextBox>(reg, "TbPatientsID");
                // The ID is typed with spaces around it and is still found, so the lookup ignores
                // them.
                id.Text = " 10003 ";
                // Return in the ID box starts the lookup; the KeyUp handler is called directly
                // with a Return key event.
                Helpers.Call(reg, "TbPatientsID_KeyUp", id, new KeyEventArgs(Keys.Return));
                Assert.Equal("李建国", Helpers.Get<TextBox>(reg, "TbPatientsName").Text);
                Assert.Equal("li jian guo", Helpers.Get<TextBox>(reg, "TbPatientsAlias").Text);
                Assert.Equal("M", Helpers.Get<ComboBox>(reg, "cbSex").Text);
                Assert.Equal(new DateTime(1951, 11, 9), Helpers.Get<DateTimePicker>(reg, "dtPatientsDOB").Value.Date);
                Assert.Equal("CCU", Helpers.Get<TextBox>(reg, "TbSickArea").Text);
                // An ID the HIS does not know leaves what is typed.
                id.Text = "99999";
                Helpers.Call(reg, "TbPatientsID_KeyUp", id, new KeyEventArgs(Keys.Return));
                Assert.Equal("李建国", Helpers.Get<TextBox>(reg, "TbPatientsName").Text);
            }
        }

        [Fact]
        public void AddPicksASurgeryNameAndThenItsDoctors()
        {
            using (var reg = new FStudyRegInput())
            {
                reg.Show();
                var titles = new System.Collections.Generic.List<string>();
                // ExamineName_Click opens two pickers in turn: the first, for the surgery name,
                // gets one tick and the second, for doctors, gets two. titles counts the dialogs
                // so the handler can tell them apart.
                Helpers.Modal(() => Helpers.Call(reg, "ExamineName_Click", null, EventArgs.Empty), f =>
                {
                    titles.Add(f.Text);
                    var tree = Helpers.Get<TreeView>(f, "tvDict");
                    var picks = titles.Count == 1 ? new[] { "冠状动脉造影术" } : new[] { "王建国", "李明华" };
                    // Only the children of the first root node are searched for the names to tick.
                    foreach (TreeNode n in tree.Nodes[0].Nodes)
                        if (picks.Contains(n.Text)) n.Checked = true;
                    Helpers.Get<Button>(f, "BtnOk").PerformClick();
                });
                Assert.Equal("医生信息", titles[1]);
                // One list row results, with the surgery in sub-item 1 and the doctors in sub-item
                // 2, joined with a comma.
                ListViewItem item = Helpers.Get<ListView>(reg, "LvExamineName").Items.Cast<ListViewItem>().Single();
                Assert.Equal("冠状动脉造影术", item.SubItems[1].Text);
                Assert.Equal("王建国,李明华", item.SubItems[2].Text);
            }
        }

        [Fact]
        public void SavingIsRefusedWithoutIdNameOrSexAndWhenAChangedPatientIsNotConfirmed()
        {
            Helpers.NewCase("孙原名");
            // The patient ID of the case just created is used by the fields below, and the last
            // entry pairs it with a changed name.
            string id = SysData.PatientID;
            // Each triple is ID, name and sex. A blank ID, an empty name and an empty sex are
            // incomplete; the last entry keeps the ID but changes the name.
            foreach (var c in new[] { new[] { "  ", "孙甲", "M" }, new[] { id, "", "M" }, new[] { id, "孙甲", "" }, new[] { id, "孙改名", "男" } })
            {
                using (var reg = new FStudyRegInput())
                {
                    reg.Show();
                    Helpers.Get<TextBox>(reg, "TbPatientsID").Text = c[0];
                    Helpers.Get<TextBox>(reg, "TbPatientsName").Text = c[1];
                    Helpers.Get<ComboBox>(reg, "cbSex").Text = c[2];
                    // Every prompt is answered No, so the changed-patient entry is refused as
                    // well.
                    var texts = Helpers.Answering(DialogResult.No, () => Helpers.Get<ToolStripButton>(reg, "tsbSave").PerformClick());
                    Assert.StartsWith(c[1] == "孙改名" ? "病人基本信息与原先不符" : "病人基本信息不完整", texts.Single());
                    // No accession number is assigned when saving is refused.
                    Assert.Equal("", Helpers.Get<TextBox>(reg, "TbAccessionNumber").Text);
                }
            }
            // The case for that ID still carries the old name and is the only one, so the refused
            // saves neither renamed the patient nor added a case.
            Assert.Equal(1L, SQLDBBase.GetSingle("select count(*) from CISReport c,pub_Patients p where c.PatientIndex=p.PatientsIndex and p.PatientsID=@p0 and p.PatientsName='孙原名'", id));
        }

        /// <summary>
        /// Depth-first search: returns the first node, in pre-order, whose whole text equals text,
        /// or null when no node matches.
        /// </summary>
        static TreeNode Find(TreeNodeCollection nodes, string text)
        {
            foreach (TreeNode n in nodes)
            {
                if (n.Text == text) return n;
                TreeNode found = Find(n.Nodes, text);
                if (found != null) return found;
            }
            return null;
        }

        [Fact]
        public void DictionaryNodeIsAddedWithItsInitialsAsAbbreviationAndRenamed()
        {
            using (var dict = new FDictManage())
            {
                dict.Show();
                var tree = Helpers.Get<TreeView>(dict, "tvDict");
                var name = Helpers.Get<TextBox>(dict, "TbDictName");
                var save = Helpers.Get<Button>(dict, "BtnSave");
                // Find compares the whole node text, so the bracketed suffix shown after the name
                // has to be included.
                TreeNode parent = Find(tree.Nodes, "过敏史 [关键节点]");
                // The second of two siblings of the same name is the one renamed below.
                for (int i = 0; i < 2; i++)
                {
                    // Each round selects the parent, starts a new child with tsmAdd_Click and
                    // saves it under the typed name.
                    tree.SelectedNode = parent;
                    Helpers.Call(dict, "tsmAdd_Click", null, EventArgs.Empty);
                    name.Text = "花粉及尘螨过敏";
                    save.PerformClick();
                }
                TreeNode added = parent.Nodes.Cast<TreeNode>().Last();
                // The rows under parent code 37 with that name, in DictCode order; row 1 is the
                // one checked as the renamed node below.
                DataTable dt = SQLDBBase.ExecuteDataTable("select DictCode,DictAbbr from pub_Dict where ParentDictCode=37 and DictName='花粉及尘螨过敏' order by DictCode");
                // The abbreviation is the first pinyin letter of each character, so a
                // seven-character name gives the seven letters shown.
                Assert.Equal("HFJCMGM", dt.Rows[1]["DictAbbr"]);

                // With an existing node selected, saving renames that node in place rather than
                // adding another.
                tree.SelectedNode = added;
                name.Text = "乳胶制品过敏";
                save.PerformClick();
                Assert.Equal("乳胶制品过敏", added.Text);
                // Renaming recomputes the abbreviation from the new name, and the other sibling
                // that kept the old name is left alone.
                Assert.Equal("RJZPGM", SQLDBBase.GetSingle("select DictAbbr from pub_Dict where DictCode=@p0 and DictName='乳胶制品过敏'", dt.Rows[1]["DictCode"]));
                Assert.Equal("花粉及尘螨过敏", SQLDBBase.GetSingle("select DictName from pub_Dict where DictCode=@p0", dt.Rows[0]["DictCode"]));
            }
        }

        [Fact]
        public void PickerMergesTickedChildrenIntoTheirParentAndTakesEachOutAgain()
        {
            // A unique abbreviation lets the new group row be found again by DictAbbr.
            string group = "cs" + DateTime.Now.Ticks;
            SQLDBBase.ExecuteSql("insert into pub_Dict(DictName,DictAbbr,ParentDictCode) values('测试组',@p0,25)", group);
            object root = SQLDBBase.GetSingle("select DictCode from pub_Dict where DictAbbr=@p0", group);
            // The parent's name has a second part after |; only the part before | appears in the
            // picked names.
            SQLDBBase.ExecuteSql("insert into pub_Dict(DictName,ParentDictCode) values('钙化病变|请选程度',@p0)", root);
            object parent = SQLDBBase.GetSingle("select DictCode from pub_Dict where ParentDictCode=@p0", root);
            // The two children get DictIndex 1 and 2, and the steps treat Nodes[0] and Nodes[1] as
            // them in that order.
            SQLDBBase.ExecuteSql("insert into pub_Dict(DictName,ParentDictCode,DictIndex) values('轻度',@p0,1),('重度',@p0,2)", parent);
            using (var f = new FDictDetailInput { m_DictAbbr = group })
            {
                f.Show();
                // The first root node is the group loaded through m_DictAbbr, and its first child
                // is the parent row added above.
                TreeNode p = Helpers.Get<TreeView>(f, "tvDict").Nodes[0].Nodes[0];
                // Each step is a node, the tick to set, and what GetDictName must then return. A
                // ticked child replaces its parent's bare name with parent%child, and entries are
                // joined with |. Unticking the last child brings the bare parent back, while
                // unticking the parent keeps the ticked children's entries. A parent ticked again
                // while a child is still ticked is added after that child as an entry of its own.
                var steps = new[] { (p, true, "钙化病变"), (p.Nodes[0], true, "钙化病变%轻度"), (p.Nodes[1], true, "钙化病变%轻度|钙化病变%重度"),
                    (p.Nodes[1], false, "钙化病变%轻度"), (p.Nodes[1], true, "钙化病变%轻度|钙化病变%重度"),
                    (p.Nodes[0], false, "钙化病变%重度"), (p.Nodes[1], false, "钙化病变"), (p, false, ""),
                    (p, true, "钙化病变"), (p.Nodes[0], true, "钙化病变%轻度"), (p, false, "钙化病变%轻度"), (p, true, "钙化病变%轻度|钙化病变"),
                    (p.Nodes[0], false, "钙化病变") };
                foreach (var (node, check, result) in steps)
                {
                    node.Checked = check;
                    Assert.Equal(result, f.GetDictName());
                }
            }
        }

        [Fact]
        public void OnlyADictionaryNodeWithoutChildrenIsDeleted()
        {
            // A fresh leaf is added under parent code 36, so there is a childless node to delete.
            SQLDBBase.ExecuteSql("insert into pub_Dict(DictName,DictAbbr,ParentDictCode) values('待删叶子','dsyz',36)");
            using (var dict = new FDictManage())
            {
                dict.Show();
                var tree = Helpers.Get<TreeView>(dict, "tvDict");
                foreach (string text in new[] { "皮肤情况 [关键节点]", "待删叶子" })
                {
                    tree.SelectedNode = Find(tree.Nodes, text);
                    // Every prompt is answered OK. The node with children yields one refusal
                    // message, and the leaf is deleted without any message.
                    var texts = Helpers.Answering(DialogResult.OK, () => Helpers.Call(dict, "tsmDelete_Click", null, EventArgs.Empty));
                    Assert.Equal(text == "待删叶子" ? new string[0] : new[] { "该节点有子节点，不允许删除" }, texts);
                }
                Assert.Null(Find(tree.Nodes, "待删叶子"));
                // Code 36 is still in pub_Dict, and no row with the leaf's name is left.
                Assert.Equal(1L, SQLDBBase.GetSingle("select count(*) from pub_Dict where DictCode=36"));
                Assert.Equal(0L, SQLDBBase.GetSingle("select count(*) from pub_Dict where DictName='待删叶子'"));
            }
        }
    }
}
