/*
 * Drives the nursing record forms the way a user does: FReportInfo is opened for one dictionary
 * group as a borderless child of a host form, nodes of its tvDict tree are double-clicked through
 * reflection, and any dialog that opens is answered through Helpers.Modal. Each test then reads
 * CISReportDetail, CISReport or StudyOperateList to check what the form saved or logged. The tests
 * share the static SysData session, so a test that changes UserCode restores it in its finally
 * block.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using com.soltalin;
using com.soltalin.BaseForm;
using Xunit;
using static com.soltalin.SQLDBBase;

namespace BaseForm.Tests
{
    public class NursingRecordTests
    {
        /// <summary>
        /// Opens FReportInfo for a record as the study window does: Param1 set, a tab in a host.
        /// </summary>
        static FReportInfo Open(string group, string module)
        {
            var host = new Form();
            host.Show();
            // Param1 selects the dictionary group and is set before the form exists, so it is in
            // place whichever step reads it.
            SysData.Param1 = group;
            var f = new FReportInfo { TopLevel = false, FormBorderStyle = FormBorderStyle.None, Text = module, Parent = host };
            // Closing the record form closes its host too, so each finally block leaves no window
            // behind.
            f.FormClosed += (s, e) => host.Close();
            f.Show();
            return f;
        }

        /// <summary>
        /// Depth-first search on NodeData.sDictName that returns the first match in pre-order, or
        /// null when no node has that name.
        /// </summary>
        static TreeNode Find(TreeNodeCollection nodes, string name)
        {
            foreach (TreeNode n in nodes)
            {
                if (((NodeData)n.Tag).sDictName == name) return n;
                TreeNode c = Find(n.Nodes, name);
                if (c != null) return c;
            }
            return null;
        }

        static void Pick(FReportInfo f, string name)
        {
            var tv = Helpers.Get<TreeView>(f, "tvDict");
            tv.SelectedNode = Find(tv.Nodes, name);
            // OnDoubleClick is protected, so it is raised through Helpers.Call, which rethrows the
            // handler's own exception.
            Helpers.Call(tv, "OnDoubleClick", EventArgs.Empty);
        }

        static void Ok(Form d, string box, string text)
        {
            // A null box confirms the dialog as it opened.
            if (box != null) Helpers.Get<TextBox>(d, box).Text = text;
            Helpers.Get<Button>(d, "BtnOk").PerformClick();
        }

        static DataTable Entries(string acc)
        {
            return ExecuteDataTable("select FieldGroup,FieldAbbr,FieldText,RecordCode from CISReportDetail where AccessionNumber=@p0 order by DetailID", acc);
        }

        [Fact]
        public void TreeEntriesAreSavedUnderTheirKeyNodeChain()
        {
            string acc = Helpers.NewCase("护理甲");
            FReportInfo f = Open("hlpg", "护理评估");
            try
            {
                var tv = Helpers.Get<TreeView>(f, "tvDict");
                Assert.Equal("护理评估", tv.Nodes[0].Text);
                // Node text is the outline number, two spaces and the name; 体温 carries its unit as
                // |℃|, and a key node gets the [关键节点] marker.
                Assert.Equal("1.1  体温|℃|", Find(tv.Nodes, "体温").Text);
                Assert.Equal("7.1  胸痛评估 [关键节点]", Find(tv.Nodes, "胸痛评估").Text);
                // 清醒 and 典型心绞痛 save at once; 体温 asks for a value in TbValue, and Allen试验 opens a
                // dialog that is confirmed unchanged.
                Pick(f, "清醒");
                Helpers.Modal(() => Pick(f, "体温"), d => Ok(d, "TbValue", "37.2"));
                Helpers.Modal(() => Pick(f, "Allen试验"), d => Ok(d, null, null));
                Pick(f, "典型心绞痛");
                Pick(f, "专科评估");
                DataTable dt = Entries(acc);
                // Every FieldAbbr begins with the group hlpg; the fourth entry comes from
                // double-clicking 专科评估 itself.
                Assert.Equal(new[] { "hlpg_yszt", "hlpg_smtz", "hlpg_ccbwpg", "hlpg_zkpg_xtpg" }, dt.Rows.Cast<DataRow>().Select(r => (string)r["FieldAbbr"]));
                // FieldText joins the key node name, the item and any typed value with its unit:
                // 生命体征 + 体温 + 37.2 + ℃.
                Assert.Equal(new[] { "意识状态清醒", "生命体征体温37.2℃", "胸痛评估典型心绞痛" }, new[] { 0, 1, 3 }.Select(i => (string)dt.Rows[i]["FieldText"]));
                Assert.Equal("穿刺部位评估：拟穿刺部位右侧桡动脉，Allen试验正常，桡动脉搏动良好，足背动脉搏动双侧可触及，穿刺处皮肤完好", dt.Rows[2]["FieldText"]);
                Assert.All(dt.Rows.Cast<DataRow>(), r => Assert.Equal("hlpg", r["FieldGroup"]));
                Assert.Equal(4, Helpers.Get<DataGridView>(f, "dataGridView1").Rows.Count);
                // Saving entries moves the case from Status 0, as NewCase inserts it, to 1.
                Assert.Equal(1, Convert.ToInt32(GetSingle("select Status from CISReport where AccessionNumber=@p0", acc)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void OutlineNumbersKeepPartsOfTenAndMore()
        {
            // A unique DictAbbr keeps this group apart from any left by earlier runs.
            string group = "cs" + DateTime.Now.Ticks;
            ExecuteSql("insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel) values('测试记录',@p0,25,1)", group);
            object root = GetSingle("select DictCode from pub_Dict where DictAbbr=@p0", group);
            // Ten siblings with DictIndex 1 to 10 give the last one a two-digit outline number.
            for (int i = 1; i <= 10; i++)
                ExecuteSql("insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictIndex) values(@p0,'x',@p1,@p2)", "项目" + i, root, i);
            ExecuteSql("insert into pub_Dict(DictName,DictAbbr,ParentDictCode) select '子项','y',DictCode from pub_Dict where DictName='项目10' and ParentDictCode=@p0", root);
            Helpers.NewCase("护理编号");
            FReportInfo f = Open(group, "护理评估");
            try
            {
                // The child of 项目10 must read 10.1, so both digits of the parent's number survive.
                Assert.Equal("10.1  子项", Find(Helpers.Get<TreeView>(f, "tvDict").Nodes, "子项").Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void EditChangesAnEntryAndDeleteRemovesIt()
        {
            string acc = Helpers.NewCase("护理乙");
            FReportInfo f = Open("hsjrzljl", "护士介入治疗");
            try
            {
                Pick(f, "心电监护");
                Pick(f, "右侧桡动脉");
                var grid = Helpers.Get<DataGridView>(f, "dataGridView1");
                // Entries of the same second have no set order, so rows are found by their text.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "术中护理心电监护").Cells[0];
                // Double-clicking the current row opens the edit dialog; the new TbFieldText
                // replaces the entry, and ModifyCode becomes the current user.
                Helpers.Modal(() => Helpers.Call(grid, "OnDoubleClick", EventArgs.Empty), d => Ok(d, "TbFieldText", "术中护理心电监护，持续至术毕"));
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "穿刺途径右侧桡动脉").Cells[0];
                Helpers.Get<ToolStripButton>(f, "tsbDelete").PerformClick();
                DataTable dt = ExecuteDataTable("select FieldText,ModifyCode from CISReportDetail where AccessionNumber=@p0", acc);
                Assert.Single(dt.Rows);
                Assert.Equal("术中护理心电监护，持续至术毕", dt.Rows[0]["FieldText"]);
                Assert.Equal(SysData.UserCode, dt.Rows[0]["ModifyCode"]);
                Assert.Equal("术中护理心电监护，持续至术毕", Assert.Single(grid.Rows.Cast<DataGridViewRow>()).Cells[0].Value);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void OperationLogListsTheThreeRecordsInTimeOrder()
        {
            string acc = Helpers.NewCase("日志丙");
            // RecordDate values go in out of time order (09:10, 09:20, 09:00) so that the list's
            // ordering is tested; FieldAbbr reuses the group code.
            foreach (var e in new[] { new[] { "yyjl", "用药记录阿司匹林300mg", "2026-05-01 09:10" }, new[] { "hsjrzljl", "穿刺途径右侧桡动脉", "2026-05-01 09:20" }, new[] { "hlpg", "意识状态清醒", "2026-05-01 09:00" } })
                ExecuteSql("insert into CISReportDetail(AccessionNumber,FieldGroup,FieldAbbr,FieldText,RecordCode,RecordDate) values(@p0,@p1,@p1,@p2,'admin',@p3)", acc, e[0], e[1], DateTime.Parse(e[2]));
            var f = new FReportInfoList();
            f.Show();
            try
            {
                var grid = Helpers.Get<DataGridView>(f, "dataGridView1");
                // Column 1 shows each group's display name and column 2 the text, ordered by
                // RecordDate.
                Assert.Equal(new[] { "护理评估|意识状态清醒", "用药记录|用药记录阿司匹林300mg", "护士介入治疗记录|穿刺途径右侧桡动脉" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + "|" + r.Cells[2].Value));
                ExecuteSql("delete from CISReportDetail where AccessionNumber=@p0 and FieldGroup='hlpg'", acc);
                // The hlpg entry was deleted outside the form, so refresh must reload from the
                // database.
                Helpers.Get<ToolStripButton>(f, "tsbRefresh").PerformClick();
                Assert.Equal(2, grid.Rows.Count);
            }
            finally
            {
                f.Close();
            }
        }

        [Theory]
        [InlineData(2, "admin")]
        [InlineData(0, "guest")]
        public void LockedCaseOrUserWithoutPrivilegeOpensReadOnly(int status, string user)
        {
            string acc = Helpers.NewCase("只读丁");
            ExecuteSql("update CISReport set Status=@p0 where AccessionNumber=@p1", status, acc);
            ExecuteSql("insert into CISReportDetail(AccessionNumber,FieldGroup,FieldAbbr,FieldText,RecordCode,RecordDate) values(@p0,'hlpg','hlpg_yszt','意识状态清醒','admin',getdate())", acc);
            string me = SysData.UserCode;
            SysData.UserCode = user;
            FReportInfo f = Open("hlpg", "护理评估");
            try
            {
                // Picking, deleting and editing run without Helpers.Modal, as a read-only form
                // must open no dialog and change nothing; the one seeded entry must remain.
                Pick(f, "嗜睡");
                var grid = Helpers.Get<DataGridView>(f, "dataGridView1");
                grid.CurrentCell = grid[0, 0];
                Helpers.Get<ToolStripButton>(f, "tsbDelete").PerformClick();
                Helpers.Call(grid, "OnDoubleClick", EventArgs.Empty);
                Assert.False(Helpers.Get<ToolStripButton>(f, "tsbEdit").Enabled);
                Assert.Equal(1, Entries(acc).Rows.Count);
                // The visit is logged as 查看 rather than as an editing type.
                Assert.Equal("查看", GetSingle("select OperateType from StudyOperateList where AccessionNumber=@p0 and ModuleName='护理评估'", acc));
            }
            finally
            {
                f.Close();
                SysData.UserCode = me;
            }
        }
    }
}
