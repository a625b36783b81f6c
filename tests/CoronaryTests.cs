/*
 * Tests for the coronary angiography module: FCoronary and its base-information part
 * FCoronaryInput, the lesion dialog FCoronaryDetailInput, device import and device editing, and
 * the image round trip through the image tool. The tests seed Coronary, CoronaryDetail,
 * CISEquipment and CoronaryEquipmentDetail rows directly with ExecuteSql. They then drive the
 * forms through their controls, through handlers called by name, and through Helpers.Modal and
 * Helpers.Answering. Each outcome is checked twice: in the database and in the grids or list.
 * Every FCoronary a test shows is closed in a finally block, so a failed assertion leaves no
 * window open.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.soltalin;
using com.soltalin.BaseForm;
using Xunit;
using static com.soltalin.SQLDBBase;

namespace BaseForm.Tests
{
    public class CoronaryTests
    {
        /// <summary>A case with a Coronary row and one lesion with this Clyj; returns the lesion.</summary>
        static int NewLesion(string name, string clyj)
        {
            Helpers.NewCase(name);
            // Seeds the case's Coronary row with exposure time 5 and fsjl 300; lesions link to it
            // through CoronaryIndex.
            ExecuteSql("insert into Coronary(AccessionNumber,bgsj,fsjl) values(@p0,5,300)", SysData.AccessionNumber);
            // The insert does not set CoronaryIndex, so the value is read back.
            object coronary = GetSingle("select CoronaryIndex from Coronary where AccessionNumber=@p0", SysData.AccessionNumber);
            // The lesion's stenosis is stored as a single value: Xzcd '数值' with both bounds set to
            // 80.
            ExecuteSql("insert into CoronaryDetail(CoronaryIndex,bbbw,Clyj,Xzcd,XzcdValue1,XzcdValue2) values(@p0,'LAD近段',@p1,'数值',80,80)", coronary, clyj);
            // This Coronary has no other lesion yet, so max(DetailIndex) is the row just inserted.
            return Convert.ToInt32(GetSingle("select max(DetailIndex) from CoronaryDetail where CoronaryIndex=@p0", coronary));
        }

        /// <summary>Fills a lesion dialog with valid values besides 狭窄程度 and the plan.</summary>
        static void FillLesion(FCoronaryDetailInput f, string xzcd)
        {
            // Every other field gets a valid value, so any refusal in the tests can only come from
            // the stenosis text or the plan.
            Helpers.Get<ComboBox>(f, "CbBbbw").Text = "LAD近段";
            Helpers.Get<TextBox>(f, "TbXzcd").Text = xzcd;
            Helpers.Get<ComboBox>(f, "CbBbtd").Text = "分叉病变";
            Helpers.Get<ComboBox>(f, "CbTimi").Text = "3级";
            Helpers.Get<TextBox>(f, "TbBbcd").Text = "18";
            Helpers.Get<ComboBox>(f, "CbBbfx").Text = "B2型";
            Helpers.Get<ComboBox>(f, "CbFzxg").Text = "是";
            Helpers.Get<ComboBox>(f, "CbJrzl").Text = "否";
        }

        static FCoronaryDetailInput OpenLesion(int lesion)
        {
            var f = new FCoronaryDetailInput();
            object coronary = GetSingle("select CoronaryIndex from CoronaryDetail where DetailIndex=@p0", lesion);
            // Edit mode takes the parent CoronaryIndex and the lesion's DetailIndex as strings,
            // and it must report true for the test to go on.
            Assert.True(f.DoEdit(coronary.ToString(), Edit_Mode.Edit, lesion.ToString()));
            return f;
        }

        static T Ctl<T>(object form, string name) => Helpers.Get<T>(form, name);

        [Fact]
        public void BaseInformationIsSavedOnceAndUpdatedAndANonNumericExposureTimeIsRefused()
        {
            string acc = Helpers.NewCase("冠脉甲");
            var form = new FCoronary();
            form.Show();
            try
            {
                var input = Ctl<FCoronaryInput>(form, "m_CoronaryInput");
                var save = Ctl<ToolStripButton>(input, "tsbSave");
                // A non-numeric exposure time must be refused before any Coronary row exists for
                // the case.
                Ctl<TextBox>(input, "TbBgsj").Text = "十二";
                Assert.Equal(new[] { "曝光时间需要录入数值，请检查" }, Helpers.Answering(DialogResult.OK, save.PerformClick));
                Assert.False(RecordExists("select * from Coronary where AccessionNumber=@p0", acc));
                Ctl<TextBox>(input, "TbBgsj").Text = "12.5";
                Ctl<TextBox>(input, "TbFsjl").Text = "860";
                Ctl<ComboBox>(input, "CbGmysx").Text = "右优势型";
                // The first valid save inserts; the save after changing fsjl must report an update
                // rather than a second insert.
                Assert.Equal(new[] { "冠脉造影保存成功" }, Helpers.Answering(DialogResult.OK, save.PerformClick));
                Ctl<TextBox>(input, "TbFsjl").Text = "900";
                Assert.Equal(new[] { "冠脉造影更新成功" }, Helpers.Answering(DialogResult.OK, save.PerformClick));
                DataTable dt = ExecuteDataTable("select * from Coronary where AccessionNumber=@p0", acc);
                // One row, holding the latest values.
                Assert.Single(dt.Rows);
                // The fraction is kept: 12.5, not rounded.
                Assert.Equal(12.5, Convert.ToDouble(dt.Rows[0]["bgsj"]));
                Assert.Equal(900, Convert.ToDouble(dt.Rows[0]["fsjl"]));
                Assert.Equal("右优势型", dt.Rows[0]["gmysx"]);
            }
            finally
            {
                form.Close();
            }
            // The base information form on its own keeps the row its first save made.
            acc = Helpers.NewCase("冠脉甲二");
            // FCoronaryInput is used here on its own, outside FCoronary. Its first save creates
            // the row, and the second must update that same row.
            using (var input = new FCoronaryInput())
            {
                input.Show();
                var save = Ctl<ToolStripButton>(input, "tsbSave");
                Ctl<TextBox>(input, "TbBgsj").Text = "8";
                Ctl<TextBox>(input, "TbFsjl").Text = "500";
                Helpers.Answering(DialogResult.OK, save.PerformClick);
                Ctl<TextBox>(input, "TbFsjl").Text = "520";
                Assert.Equal(new[] { "冠脉造影更新成功" }, Helpers.Answering(DialogResult.OK, save.PerformClick));
                // Assert.Single returns the one row, and its only column, fsjl, must now be 520.
                Assert.Equal(520.0, Convert.ToDouble(Assert.Single(ExecuteDataTable("select fsjl from Coronary where AccessionNumber=@p0", acc).Rows.Cast<DataRow>())[0]));
            }
        }

        [Fact]
        public void LesionIsAddedAndEditedThroughTheLesionDialog()
        {
            // The seeded lesion means the grid starts with one row, so the lesion added through
            // the dialog lands at index 1.
            int first = NewLesion("冠脉乙", "药物治疗");
            var form = new FCoronary();
            form.Show();
            try
            {
                // tsbNew opens the lesion dialog modally. The callback plans treatment this time
                // with PCI ticked and confirms with BtnOk.
                Helpers.Modal(Ctl<ToolStripButton>(form, "tsbNew").PerformClick, f =>
                {
                    FillLesion((FCoronaryDetailInput)f, "70-90");
                    Ctl<RadioButton>(f, "RbThistime").Checked = true;
                    Ctl<CheckBox>(f, "ChbPCI").Checked = true;
                    Ctl<Button>(f, "BtnOk").PerformClick();
                });
                var grid = Ctl<DataGridView>(form, "dataGridView1");
                Assert.Equal(2, grid.Rows.Count);
                DataGridViewRow row = grid.Rows[1];
                Assert.Equal("70-90", row.Cells["colXzcd"].FormattedValue);
                // The plan and the ticked procedures are joined with '+' into Clyj, and PCI is
                // written as 介入治疗.
                Assert.Equal("本次治疗+介入治疗", row.Cells["colClyj"].FormattedValue);
                // The dialog never sets Jwzj, and it is stored as '无'.
                Assert.Equal("无", GetSingle("select Jwzj from CoronaryDetail where DetailIndex=@p0", row.Cells["colDetailIndex"].Value));

                // Making a cell of the new row current is what tsbEdit edits.
                grid.CurrentCell = row.Cells["colBbbw"];
                string[] loaded = null;
                Helpers.Modal(Ctl<ToolStripButton>(form, "tsbEdit").PerformClick, f =>
                {
                    // Captures what the edit dialog loaded before changing it, so the test can
                    // check that it shows the stored lesion, including the PCI tick.
                    loaded = new[] { Ctl<ComboBox>(f, "CbBbbw").Text, Ctl<TextBox>(f, "TbXzcd").Text, Ctl<ComboBox>(f, "CbTimi").Text,
                        Ctl<CheckBox>(f, "ChbPCI").Checked.ToString() };
                    Ctl<TextBox>(f, "TbXzcd").Text = "50";
                    Ctl<Button>(f, "BtnOk").PerformClick();
                });
                Assert.Equal(new[] { "LAD近段", "70-90", "3级", "True" }, loaded);
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("50", grid.CurrentRow.Cells["colXzcd"].FormattedValue);
                // Replacing the range with one number switches Xzcd back to '数值'.
                Assert.Equal("数值", GetSingle("select Xzcd from CoronaryDetail where DetailIndex=@p0", grid.CurrentRow.Cells["colDetailIndex"].Value));
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void StenosisIsOneValueOrARangeWithinZeroToHundred()
        {
            int lesion = NewLesion("冠脉丙", "药物治疗");
            object coronary = GetSingle("select CoronaryIndex from CoronaryDetail where DetailIndex=@p0", lesion);
            var f = new FCoronaryDetailInput();
            // AddNew on the same Coronary with the drug plan, which needs no procedures, so that
            // only the stenosis text is checked.
            f.DoEdit(coronary.ToString(), Edit_Mode.AddNew);
            Ctl<RadioButton>(f, "RbDrug").Checked = true;
            // Each pair is a stenosis text and the single message it must raise. 120 fails as a
            // lower bound, 90-70 is reversed, 50-120 has its upper bound out of range, and -5 and
            // 30-40-50 are malformed.
            var refused = new[] {
                ("120", "狭窄部位数范围下限不能小于0或大于100"), ("90-70", "狭窄部位数范围下限不能大于上限"),
                ("50-120", "狭窄部位数范围上限不能小于0或大于100"), ("-5", "数值录入格式不正确,请录入范围00-100,或数值0-100"),
                ("30-40-50", "狭窄部位数值录入格式不正确,请录入范围:00-100,或数值:0-100") };
            foreach (var (text, message) in refused)
            {
                FillLesion(f, text);
                // The dialog is never shown, and Button.PerformClick does nothing on a control
                // that cannot be selected, so BtnOk_Click is called by name.
                Assert.Equal(new[] { message }, Helpers.Answering(DialogResult.OK, () => Helpers.Call(f, "BtnOk_Click", null, EventArgs.Empty)));
            }
            // Only the seeded lesion remains, so no refused text wrote a row. PostgreSQL's
            // count(*) is bigint, hence 1L.
            Assert.Equal(1L, GetSingle("select count(*) from CoronaryDetail where CoronaryIndex=@p0", coronary));
            FillLesion(f, "30-50");
            Assert.Empty(Helpers.Answering(DialogResult.OK, () => Helpers.Call(f, "BtnOk_Click", null, EventArgs.Empty)));
            DataTable dt = ExecuteDataTable("select * from CoronaryDetail where CoronaryIndex=@p0 and DetailIndex<>@p1", coronary, lesion);
            // '30-50' is stored as a range: Xzcd '区间' with bounds 30.0 and 50.0.
            Assert.Equal(new object[] { "区间", 30.0, 50.0 }, new[] { dt.Rows[0]["Xzcd"], Convert.ToDouble(dt.Rows[0]["XzcdValue1"]), Convert.ToDouble(dt.Rows[0]["XzcdValue2"]) });
        }

        [Fact]
        public void ClyjIsComposedFromThePlanAndItsProceduresAndRestoredOnReload()
        {
            int lesion = NewLesion("冠脉丁", "药物治疗");
            var f = OpenLesion(lesion);
            // Loading Clyj '药物治疗' selects the drug plan.
            Assert.True(Ctl<RadioButton>(f, "RbDrug").Checked);
            FillLesion(f, "80");
            Ctl<RadioButton>(f, "RbThistime").Checked = true;
            // Treatment this time with no procedure ticked is refused.
            Assert.Equal(new[] { "本次治疗必须选择至少一项手术" }, Helpers.Answering(DialogResult.OK, () => Helpers.Call(f, "BtnOk_Click", null, EventArgs.Empty)));
            Ctl<CheckBox>(f, "ChbPCI").Checked = true;
            Ctl<CheckBox>(f, "ChbFFR").Checked = true;
            Ctl<CheckBox>(f, "ChbOCT").Checked = true;
            Assert.Empty(Helpers.Answering(DialogResult.OK, () => Helpers.Call(f, "BtnOk_Click", null, EventArgs.Empty)));
            Assert.Equal("本次治疗+介入治疗+FFR+OCT", GetSingle("select Clyj from CoronaryDetail where DetailIndex=@p0", lesion));

            f = OpenLesion(lesion);
            Assert.True(Ctl<RadioButton>(f, "RbThistime").Checked);
            Assert.True(Ctl<GroupBox>(f, "groupBox2").Enabled);
            // Reloading splits Clyj back into ticks: PCI, FFR and OCT on, IVUS and ROTA off. The
            // procedure group is enabled under the current plan.
            Assert.Equal(new[] { true, true, false, true, false }, new[] { "ChbPCI", "ChbFFR", "ChbIVUS", "ChbOCT", "ChbROTA" }.Select(n => Ctl<CheckBox>(f, n).Checked));

            Ctl<RadioButton>(f, "RbDelayedCABG").Checked = true;
            // Picking another plan clears the ticks, so the saved Clyj is that plan alone.
            Assert.False(Ctl<CheckBox>(f, "ChbPCI").Checked);
            Assert.Empty(Helpers.Answering(DialogResult.OK, () => Helpers.Call(f, "BtnOk_Click", null, EventArgs.Empty)));
            f = OpenLesion(lesion);
            Assert.Equal("择期CABG", GetSingle("select Clyj from CoronaryDetail where DetailIndex=@p0", lesion));
            Assert.True(Ctl<RadioButton>(f, "RbDelayedCABG").Checked);
            Assert.False(Ctl<RadioButton>(f, "RbThistime").Checked);
        }

        [Fact]
        public void AProcedureWithDetailRowsCannotBeUnticked()
        {
            int lesion = NewLesion("冠脉戊", "本次治疗+介入治疗+FFR");
            // Fills the lesion's remaining fields, so the only refusal seen below comes from the
            // procedure rule.
            ExecuteSql("update CoronaryDetail set bbtd='分叉病变',Timi='3级',Bbcd='数值',BbcdValue1=18,BbcdValue2=18,Bbfx='A型',Fzxg='是',Jrzl='否',Jwzj='无',Jwzjlx='无' where DetailIndex=@p0", lesion);
            // An intervention detail row for the lesion is what keeps PCI from being unticked.
            ExecuteSql("insert into CoronaryInterveneDetail(CoronaryDetailIndex) values(@p0)", lesion);
            var f = OpenLesion(lesion);
            Ctl<CheckBox>(f, "ChbPCI").Checked = false;
            Assert.Equal(new[] { "本病变介入治疗信息已录入，不能取消" }, Helpers.Answering(DialogResult.OK, () => Helpers.Call(f, "BtnOk_Click", null, EventArgs.Empty)));
            // The refusal ticks PCI again, and the stored Clyj is unchanged.
            Assert.True(Ctl<CheckBox>(f, "ChbPCI").Checked);
            Assert.Equal("本次治疗+介入治疗+FFR", GetSingle("select Clyj from CoronaryDetail where DetailIndex=@p0", lesion));
            Ctl<CheckBox>(f, "ChbFFR").Checked = false;
            // FFR has no detail rows, so unticking it saves, and Clyj loses only '+FFR'.
            Assert.Empty(Helpers.Answering(DialogResult.OK, () => Helpers.Call(f, "BtnOk_Click", null, EventArgs.Empty)));
            Assert.Equal("本次治疗+介入治疗", GetSingle("select Clyj from CoronaryDetail where DetailIndex=@p0", lesion));
            // Another plan would drop the procedure as well.
            Ctl<RadioButton>(f, "RbDrug").Checked = true;
            Assert.Equal(new[] { "本病变介入治疗信息已录入，不能取消" }, Helpers.Answering(DialogResult.OK, () => Helpers.Call(f, "BtnOk_Click", null, EventArgs.Empty)));
            // The refusal puts the plan back to treatment this time, and Clyj stays as it was.
            Assert.True(Ctl<RadioButton>(f, "RbThistime").Checked);
            Assert.Equal("本次治疗+介入治疗", GetSingle("select Clyj from CoronaryDetail where DetailIndex=@p0", lesion));
        }

        [Fact]
        public void ALesionSaveThatWritesNoRowKeepsTheDialogOpen()
        {
            int lesion = NewLesion("冠脉辛", "药物治疗");
            var f = OpenLesion(lesion);
            FillLesion(f, "60");
            // With the row deleted under the open dialog, the dialog's update touches no row.
            ExecuteSql("delete from CoronaryDetail where DetailIndex=@p0", lesion);
            Assert.Equal(new[] { "病变信息更新失败" }, Helpers.Answering(DialogResult.OK, () => Helpers.Call(f, "BtnOk_Click", null, EventArgs.Empty)));
            // A failed update must not close the dialog with OK.
            Assert.NotEqual(DialogResult.OK, f.DialogResult);
        }

        [Fact]
        public void BookedDevicesAreImportedIntoTheLesionAndEdited()
        {
            int lesion = NewLesion("冠脉己", "本次治疗+介入治疗");
            // Both bookings share this insert: @p1 name, @p2 type, @p3 category and @p4 expiry
            // vary, while each has Number 2, price 100 and source 医院耗材库.
            string booked = "insert into CISEquipment(AccessionNumber,EquipmentName,EquipmentType,Category,Brand,Country,Provider,Price,Number,Source,ExpiryDate,MainBarCode,BatchCode) values(@p0,@p1,@p2,@p3,'乐普','中国','华北医疗器械供应有限公司',100,2,'医院耗材库',@p4,'6935284012343','B1')";
            ExecuteSql(booked, SysData.AccessionNumber, "冠脉支架", "3.0mm×18mm", "支架", "2027-02-21");
            ExecuteSql(booked, SysData.AccessionNumber, "导引导丝", "0.014in", "导丝", "2026-07-19");
            var form = new FCoronary();
            form.Show();
            try
            {
                Helpers.Modal(Ctl<ToolStripButton>(form, "tsbImport").PerformClick, f =>
                {
                    var dgv = Ctl<DataGridView>(f, "DgvEquipment");
                    // Goes through DgvEquipment_CellClick for column 0 of rows 0 and 1, and then
                    // saves, which must import both devices.
                    for (int i = 0; i < 2; i++) Helpers.Call(f, "DgvEquipment_CellClick", dgv, new DataGridViewCellEventArgs(0, i));
                    Ctl<ToolStripButton>(f, "tsbSave").PerformClick();
                });
                DataTable dt = ExecuteDataTable("select * from CoronaryEquipmentDetail where CoronaryDetailIndex=@p0 order by DetailIndex", lesion);
                Assert.Equal(2, dt.Rows.Count);
                // The first link holds one unit although its booking holds 2. The expiry lands in
                // ExpireDate, and sysfcg reads '成功'.
                Assert.Equal(new object[] { "冠脉支架", "医院耗材库", "2027-02-21", 1, "成功" },
                    new[] { "EquipmentName", "Source", "ExpireDate", "Number", "sysfcg" }.Select(c => dt.Rows[0][c]));
                var devices = Ctl<DataGridView>(form, "dgvEquipment");
                Assert.Equal(2, devices.Rows.Count);

                devices.CurrentCell = devices.Rows[0].Cells["colEquipmentName"];
                // Enters the pressures and the time for the first device.
                Helpers.Modal(Ctl<ToolStripButton>(form, "tsbEquipmentEdit").PerformClick, f =>
                {
                    Ctl<TextBox>(f, "TbZxyl").Text = "8";
                    Ctl<TextBox>(f, "TbZdyl").Text = "16";
                    Ctl<TextBox>(f, "TbSfsj").Text = "10";
                    Ctl<Button>(f, "BtnSave").PerformClick();
                });
                devices.CurrentCell = devices.Rows[1].Cells["colEquipmentName"];
                bool pressuresOpen = true;
                Helpers.Modal(Ctl<ToolStripButton>(form, "tsbEquipmentEdit").PerformClick, f =>
                {
                    // For the second device the pressure box must be disabled, so only the remark
                    // is entered.
                    pressuresOpen = Ctl<TextBox>(f, "TbZxyl").Enabled;
                    Ctl<TextBox>(f, "TbBz").Text = "备用";
                    Ctl<Button>(f, "BtnSave").PerformClick();
                });
                Assert.False(pressuresOpen);
                dt = ExecuteDataTable("select zxyl,zdyl,sfsj,bz from CoronaryEquipmentDetail where CoronaryDetailIndex=@p0 order by DetailIndex", lesion);
                // Fields left empty are stored as 0.0 for numbers and "" for the remark.
                Assert.Equal(new object[] { 8.0, 16.0, 10.0, "" }, dt.Rows[0].ItemArray);
                Assert.Equal(new object[] { 0.0, 0.0, 0.0, "备用" }, dt.Rows[1].ItemArray);
                // The grid shows the edited zdyl as '16', with no decimals.
                Assert.Equal("16", devices.Rows[0].Cells["colZdyl"].FormattedValue);
            }
            finally
            {
                form.Close();
            }
            // A link to a device whose index is past 16 bits opens too.
            ExecuteSql("insert into CISEquipment(EquipmentIndex,AccessionNumber,EquipmentName) values(40000,@p0,'冠脉球囊')", SysData.AccessionNumber);
            ExecuteSql("insert into CoronaryEquipmentDetail(CoronaryDetailIndex,EquipmentIndex,EquipmentName) values(@p0,40000,'冠脉球囊')", lesion);
            // The one link row that points at device 40000.
            object link = GetSingle("select DetailIndex from CoronaryEquipmentDetail where EquipmentIndex=40000");
            using (var input = new FCoronaryEquipmentInput())
                Assert.True(input.DoEdit(lesion, Convert.ToInt32(link), Edit_Mode.Edit));
        }

        /// <summary>
        /// The study window's 图像查看: writeXml, the image tool (adding the file under the target
        /// when one is given), and on OK readXml and the 冠脉造影 tab's DoReadImageFromDatabase.
        /// </summary>
        static void ImageRoundTrip(FCoronary form, int target, string file)
        {
            // XMLInfo is created by its full name through reflection on FCoronary's assembly, not
            // referenced directly.
            object xmlinfo = Activator.CreateInstance(typeof(FCoronary).Assembly.GetType("com.soltalin.BaseForm.XMLInfo"));
            Helpers.Call(xmlinfo, "writeXml");
            Helpers.Modal(() =>
            {
                // Only an OK result from the image tool leads to readXml and to reloading the
                // tab's images.
                if (new medical.jalvelor.MainFile(null, null, null).ShowDialog() == DialogResult.OK)
                {
                    Helpers.Call(xmlinfo, "readXml");
                    form.DoReadImageFromDatabase();
                }
            }, f =>
            {
                if (file != null)
                {
                    // In this test, target 1 files the image under the seeded lesion with PCI, and
                    // target 0 files it under no lesion.
                    Ctl<ComboBox>(f, "cbTarget").SelectedIndex = target;
                    Ctl<TextBox>(f, "tbFile").Text = file;
                    Ctl<Button>(f, "btnAdd").PerformClick();
                }
                // btnOk must end the tool with OK; otherwise the images are not read back.
                Ctl<Button>(f, "btnOk").PerformClick();
            });
        }

        [Fact]
        public void ImagesMakeTheRoundTripThroughTheImageToolAndAreKeptOnTheNext()
        {
            NewLesion("冠脉庚", "本次治疗+介入治疗");
            // A fixed name in the temp folder, overwritten on each run.
            string png = Path.Combine(Path.GetTempPath(), "造影.png");
            // A blank 40×30 bitmap is enough for the image tool to store.
            using (var bmp = new Bitmap(40, 30)) bmp.Save(png);
            var form = new FCoronary();
            form.Show();
            try
            {
                ImageRoundTrip(form, 1, png);
                DataTable dt = ExecuteDataTable("select * from PACSPrint where AccessionNumber=@p0", SysData.AccessionNumber);
                Assert.Single(dt.Rows);
                // The seeded lesion LAD近段 and its PCI procedure from the Clyj.
                Assert.Equal(new object[] { "LAD近段", "PCI" }, new[] { dt.Rows[0]["LesionName"], dt.Rows[0]["OperationName"] });
                string name = dt.Rows[0]["ImageInstUID"].ToString();
                // The stored file is named by ImageInstUID under SysData.RemoteSharePath.
                Assert.True(File.Exists(SysData.RemoteSharePath + name));
                var images = Ctl<ListView>(form, "lvImages");
                Assert.Equal("LAD近段 PCI", images.Items[0].Text);
                Assert.Equal(0, images.Items[0].ImageIndex);

                ImageRoundTrip(form, 0, png);
                // By PrintIndex, the image filed under target 0 has an empty LesionName and sorts
                // before the first one, which is kept.
                Assert.Equal(new[] { "", "LAD近段" }, ExecuteDataTable("select LesionName from PACSPrint where AccessionNumber=@p0 order by PrintIndex", SysData.AccessionNumber)
                    .Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                // An image without a lesion is listed as '冠脉'.
                Assert.Equal(new[] { "冠脉", "LAD近段 PCI" }, images.Items.Cast<ListViewItem>().Select(i => i.Text));

                // With the local copy deleted, reloading must recreate it under SysData.LocalPath
                // and keep both list items.
                File.Delete(SysData.LocalPath + name);
                form.DoReadImageFromDatabase();
                Assert.True(File.Exists(SysData.LocalPath + name));
                Assert.Equal(2, images.Items.Count);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
