/*
 * Opens studies from the list into FStudyMain and checks what the study window, its patient page
 * and its module tabs do to the forms and to the database. OpenFromList selects the case's row and
 * clicks open. The list is hidden while the study window is up and shown again when it closes.
 * Modules are opened by clicking their entries in the window's list view. Opening a module adds a
 * StudyOperateList row with a null LeaveDate, which closing the module or the whole window fills
 * in. The edit and new-study methods work on FStudyInfo and FStudyInput directly and read
 * CISReport afterwards.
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
    public class StudyWindowTests
    {
        /// <summary>
        /// The window opened by tsbOpen is taken as the last FStudyMain in Application.OpenForms;
        /// the list is handed back so the caller can close it.
        /// </summary>
        static FStudyMain OpenFromList(string acc, out FStudyQuery list)
        {
            list = new FStudyQuery();
            list.Show();
            var grid = Helpers.Get<DataGridView>(list, "dataGridView1");
            // Rows are matched on their first cell, which is read as the accession number here.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == acc).Cells[0];
            Helpers.Get<ToolStripButton>(list, "tsbOpen").PerformClick();
            return Application.OpenForms.OfType<FStudyMain>().Last();
        }

        static void ClickModule(FStudyMain main, string text)
        {
            var lv = Helpers.Get<ListView>(main, "listView1");
            // Clearing first leaves the named module as the only selected item when
            // listView1_Click runs.
            lv.SelectedItems.Clear();
            lv.Items.Cast<ListViewItem>().First(i => i.Text == text).Selected = true;
            Helpers.Call(main, "listView1_Click", lv, EventArgs.Empty);
        }

        [Fact]
        public void OpeningAStudyShowsItsPatientPageAndTheListComesBackOnClose()
        {
            string acc = Helpers.NewCase("窗口甲");
            FStudyMain main = OpenFromList(acc, out FStudyQuery list);
            Assert.False(list.Visible);
            // Opening the study sets the shared SysData.AccessionNumber, and the window title is
            // whatever SysData.GetTitle returns.
            Assert.Equal(acc, SysData.AccessionNumber);
            Assert.Equal(SysData.GetTitle(), main.Text);
            // The patient page is an FStudyInfo hosted in panel1, and there is exactly one of
            // them.
            var info = Helpers.Get<Panel>(main, "panel1").Controls.OfType<FStudyInfo>().Single();
            Assert.Equal("窗口甲", Helpers.Get<TextBox>(info, "TbPatientsName").Text);
            Assert.Equal("患者信息首页", Helpers.Get<TabControl>(main, "tabControl1").TabPages[0].Text);
            main.Close();
            Assert.True(list.Visible);
            list.Close();
        }

        [Fact]
        public void EditingTheStudySavesPatientAndReportAndRaisesTheStatus()
        {
            string acc = Helpers.NewCase("编辑乙");
            var info = new FStudyInfo();
            // DoEdit loads the case into the page before it is shown.
            info.DoEdit(acc);
            info.Show();
            // tsbEdit opens FStudyInput, and inside it TsmiDoctorEdit_Click opens
            // FExamineDoctorInput, so the handler tells the two dialogs apart by type.
            Helpers.Modal(() => Helpers.Get<ToolStripButton>(info, "tsbEdit").PerformClick(), f =>
            {
                if (f is FExamineDoctorInput)
                {
                    // Ticks the second candidate, which is then saved as the surgery's doctor.
                    Helpers.Get<CheckedListBox>(f, "clbDoctor").SetItemChecked(1, true);
                    Helpers.Get<Button>(f, "BtnOk").PerformClick();
                    return;
                }
                var input = (FStudyInput)f;
                Helpers.Get<TextBox>(input, "TbBedNo").Text = "12床";
                var physician = Helpers.Get<DataGridView>(input, "DgvPhysician");
                physician[0, 0].Value = "王建国";
                // A second physician is added as a new row; it is saved as the second |-separated
                // name.
                physician.Rows.Add("李明华", "编辑", "上移");
                var examine = Helpers.Get<DataGridView>(input, "DgvExamine");
                examine[0, 0].Value = "经皮冠状动脉介入术";
                // The current cell is put on row 0 so that the doctor edit applies to that
                // surgery.
                examine.CurrentCell = examine[2, 0];
                Helpers.Call(input, "TsmiDoctorEdit_Click", null, EventArgs.Empty);
                Helpers.Get<CheckBox>(input, "CbStemi").Checked = true;
                Helpers.Get<com.soltalin.CheckComboBox.CheckComboBox>(input, "CbAdmissionType").Text = "急诊";
                Helpers.Get<DateTimePicker>(input, "DtpAdmissionTime").Value = new DateTime(2026, 12, 1, 8, 30, 0);
                Helpers.Get<ToolStripButton>(input, "tsbSave").PerformClick();
            });
            DataTable dt = SQLDBBase.ExecuteDataTable("select c.*,p.BedNo from CISReport as c,pub_Patients as p where c.PatientIndex=p.PatientsIndex and c.AccessionNumber=@p0", acc);
            Assert.Equal("12床", dt.Rows[0]["BedNo"]);
            // Physicians are joined with | in grid order.
            Assert.Equal("王建国|李明华", dt.Rows[0]["Physician"]);
            Assert.Equal("经皮冠状动脉介入术", dt.Rows[0]["ExamineName"]);
            Assert.Equal("李明华", dt.Rows[0]["ExamineDoctor"]);
            Assert.Equal(true, dt.Rows[0]["Stemi"]);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), dt.Rows[0]["AdmissionTime"]);
            // Saving raises the case's Status to 1.
            Assert.Equal(1, Convert.ToInt32(dt.Rows[0]["Status"]));
            // The page shows the saved values once the dialog has closed.
            Assert.Equal("王建国|李明华", Helpers.Get<TextBox>(info, "TbPhysician").Text);
            Assert.Equal("李明华", Helpers.Get<ListView>(info, "LvExamineName").Items[0].SubItems[2].Text);
            info.Close();
        }

        [Fact]
        public void AStudyWhoseEndAndLeaveTimesAreNotRecordedOpensAndLoadsForEditing()
        {
            string acc = Helpers.NewCase("未完丙");
            // Both the end and leave times are cleared so that loading has to handle null dates.
            SQLDBBase.ExecuteSql("update CISReport set StudyEndDate=null,LeaveDate=null where AccessionNumber=@p0", acc);
            using (var info = new FStudyInfo())
            {
                Assert.True(info.DoEdit(acc));
                // A null leave date shows as an empty text box.
                Assert.Equal("", Helpers.Get<TextBox>(info, "TbLeaveDate").Text);
            }
            // FStudyInput also loads the same case in edit mode despite those nulls.
            using (var input = new FStudyInput())
                Assert.True(input.doEditStudy(acc, Edit_Mode.Edit));
        }

        [Fact]
        public void ANewStudyAndGridsWhoseOnlyRowIsDeletedStillTakeRowsAndSave()
        {
            string acc = Helpers.NewCase("新建丁");
            using (var input = new FStudyInput())
            {
                // AddNew mode is used on the case just created.
                input.doEditStudy(acc, Edit_Mode.AddNew);
                input.Show();
                var examine = Helpers.Get<DataGridView>(input, "DgvExamine");
                var tech = Helpers.Get<DataGridView>(input, "DgvTech");
                examine[0, 0].Value = "冠状动脉造影术";
                examine.CurrentCell = examine[2, 0];
                // Deleting the only row and then adding one leaves the grid with two rows, and row
                // 0 still takes values that are saved.
                Helpers.Call(input, "TsmiExamineDelete_Click", null, EventArgs.Empty);
                Helpers.Call(input, "TsmiExamineAdd_Click", null, EventArgs.Empty);
                Assert.Equal(2, examine.Rows.Count);
                examine[0, 0].Value = "经皮冠状动脉介入术";
                examine[1, 0].Value = "王建国";
                tech.CurrentCell = tech[1, 0];
                // The technician grid goes through the same delete-then-add with its own menu
                // handlers.
                Helpers.Call(input, "删除技师ToolStripMenuItem_Click", null, EventArgs.Empty);
                Helpers.Call(input, "添加技师ToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(2, tech.Rows.Count);
                tech[0, 0].Value = "赵技师";
                // Saving shows no message and ends the form with DialogResult OK.
                Assert.Empty(Helpers.Answering(DialogResult.OK, Helpers.Get<ToolStripButton>(input, "tsbSave").PerformClick));
                Assert.Equal(DialogResult.OK, input.DialogResult);
            }
            DataTable dt = SQLDBBase.ExecuteDataTable("select ExamineName,ExamineDoctor,Tech from CISReport where AccessionNumber=@p0", acc);
            // Only the values typed after the re-add are saved, one per column.
            Assert.Equal(new object[] { "经皮冠状动脉介入术", "王建国", "赵技师" }, dt.Rows[0].ItemArray);
        }

        [Fact]
        public void AModuleOpensAsATabAndOnCloseStampsItsLeaveTimeAndShowsTheSelectedTab()
        {
            string acc = Helpers.NewCase("模块丙");
            FStudyMain main = OpenFromList(acc, out FStudyQuery list);
            ClickModule(main, "耗材记录");
            var tabs = Helpers.Get<TabControl>(main, "tabControl1");
            Assert.Equal("耗材记录", tabs.SelectedTab.Text);
            // Entering the module records a StudyOperateList row whose LeaveDate is still null.
            Assert.True(SQLDBBase.RecordExists("select * from StudyOperateList where AccessionNumber=@p0 and ModuleName='耗材记录' and LeaveDate is null", acc));
            // Closing the module's form removes its tab and fills in its leave time.
            Helpers.Get<Panel>(main, "panel1").Controls.OfType<FEquipment>().Single().Close();
            Assert.DoesNotContain(tabs.TabPages.Cast<TabPage>(), t => t.Text == "耗材记录");
            Assert.False(SQLDBBase.RecordExists("select * from StudyOperateList where AccessionNumber=@p0 and LeaveDate is null", acc));
            // After a module closes, the form in front is the selected tab's.
            ClickModule(main, "用药记录");
            ClickModule(main, "护理评估");
            ClickModule(main, "操作记录");
            // The selection is moved to index 1 and then to index 2 before one module's form is
            // closed.
            tabs.SelectedIndex = 1;
            tabs.SelectedIndex = 2;
            var panel = Helpers.Get<Panel>(main, "panel1");
            panel.Controls.Cast<Form>().Single(f => f.Text == "护理评估").Close();
            // Controls[0] is the form at the top of the z-order, and it must belong to whichever
            // tab is selected after the close.
            Assert.Equal(tabs.SelectedTab.Text, panel.Controls[0].Text);
            main.Close();
            list.Close();
        }

        [Fact]
        public void ClosingTheStudyWindowClosesItsModulesStampsTheirLeaveTimesAndRefreshesTheList()
        {
            string acc = Helpers.NewCase("关闭戊");
            FStudyMain main = OpenFromList(acc, out FStudyQuery list);
            ClickModule(main, "耗材记录");
            ClickModule(main, "护理评估");
            Helpers.Get<TabControl>(main, "tabControl1").SelectedIndex = 1;
            // Status is changed directly in the database so that a refreshed list can be told
            // apart from a stale one.
            SQLDBBase.ExecuteSql("update CISReport set Status=1 where AccessionNumber=@p0", acc);
            // What the title bar's close button sends.
            Helpers.Call(main, "WndProc", Message.Create(main.Handle, 0x0010, IntPtr.Zero, IntPtr.Zero));
            // Every module form has left panel1, and every leave time has been stamped.
            Assert.Empty(Helpers.Get<Panel>(main, "panel1").Controls);
            Assert.False(SQLDBBase.RecordExists("select * from StudyOperateList where AccessionNumber=@p0 and LeaveDate is null", acc));
            Assert.True(list.Visible);
            var row = Helpers.Get<DataGridView>(list, "dataGridView1").Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == acc);
            // The list reloads when the study window closes and shows the new status.
            Assert.Equal("1", row.Cells["colStatus"].FormattedValue);
            list.Close();
        }

        [Fact]
        public void TheOperationListShowsTheCaseRowsAndFiltersTheOpenOnes()
        {
            string acc = Helpers.NewCase("记录丁");
            // One module is entered and left, and another is entered and left open, giving one
            // closed row and one open row.
            pubPunc.EnterModule("护理评估", "编辑");
            pubPunc.LeaveModule("护理评估");
            pubPunc.EnterModule("耗材记录", "查看");
            var form = new FStudyOperateList();
            form.Show();
            var grid = Helpers.Get<DataGridView>(form, "dataGridView1");
            Assert.Equal(2, grid.Rows.Count);
            // tsbFilter keeps only the rows still open, so only the module that was not left
            // remains.
            Helpers.Get<ToolStripButton>(form, "tsbFilter").PerformClick();
            Assert.Equal("耗材记录", grid.Rows.Cast<DataGridViewRow>().Single().Cells[0].FormattedValue);
            form.Close();
        }

        [Fact]
        public void TheSurgeonPickerOffersTheCandidatesAndJoinsTheTickedWithCommas()
        {
            // SysData.Param3 carries the |-separated candidates into the picker and the
            // comma-joined ticked names back out.
            SysData.Param3 = "王建国|李明华|张志强";
            var f = new FExamineDoctorInput();
            f.Show();
            var list = Helpers.Get<CheckedListBox>(f, "clbDoctor");
            // One item per candidate: three names give three items.
            Assert.Equal(3, list.Items.Count);
            list.SetItemChecked(0, true);
            list.SetItemChecked(2, true);
            Helpers.Get<Button>(f, "BtnOk").PerformClick();
            // The ticked names are joined in list order, the first and the third here.
            Assert.Equal("王建国,张志强", SysData.Param3);
            f.Close();
        }
    }
}
