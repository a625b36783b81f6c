/*
 * Tests the data layer and session bookkeeping directly: each test registers a fresh case through
 * Helpers.NewCase, which also makes it the session's case in SysData, then drives a form or calls
 * the static SQLDBBase methods and checks the grid or the database.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using com.soltalin;
using com.soltalin.BaseForm;
using Xunit;
using static com.soltalin.SQLDBBase;

namespace BaseForm.Tests
{
    public class DataLayerTests
    {
        [Fact]
        public void StudyListShowsTheRegisteredCases()
        {
            string acc = Helpers.NewCase("列表甲");
            var form = new FStudyQuery();
            form.Show();
            try
            {
                // Refresh reloads the grid so that it includes the case inserted above.
                Helpers.Get<ToolStripButton>(form, "tsbRefresh").PerformClick();
                var grid = Helpers.Get<DataGridView>(form, "dataGridView1");
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["colAccessionNumber"].FormattedValue == acc
                    && (string)r.Cells["colPatientsName"].FormattedValue == "列表甲");
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void UpdateRecordKeysOnTheLastItemAndStoresEmptyNumbersAndDatesAsNull()
        {
            string acc = Helpers.NewCase("更新乙");
            var items = new[] {
                new FieldDataItem("Lab", "心内科"),
                new FieldDataItem("PatientAge", "", FieldDataType.TYPE_NUMERIC),
                new FieldDataItem("StudyDate", "", FieldDataType.TYPE_DATE_TIME),
                new FieldDataItem("AccessionNumber", acc) };
            // 4 is the number of items. The checks below rely on the last item, AccessionNumber,
            // choosing the row, and on the empty numeric and date values arriving as DBNull.
            Assert.Equal(1, UpdateRecord("CISReport", 4, items));
            DataTable dt = ExecuteDataTable("select Lab,PatientAge,StudyDate from CISReport where AccessionNumber=@p0", acc);
            Assert.Equal("心内科", dt.Rows[0]["Lab"]);
            Assert.Equal(DBNull.Value, dt.Rows[0]["PatientAge"]);
            Assert.Equal(DBNull.Value, dt.Rows[0]["StudyDate"]);
        }

        [Fact]
        public void FailingStatementsAreAnsweredAndRollTheirBatchBack()
        {
            string acc = Helpers.NewCase("事务丙");
            // Failures come back as return values, not exceptions: null here, -1 from ExecuteSql
            // and false from ExecuteSqlTran.
            Assert.Null(ExecuteDataTable("select NoSuchColumn from CISReport"));
            Assert.Equal(-1, ExecuteSql("update NoSuchTable set a=1"));
            var batch = new ArrayList {
                "update CISReport set Lab='已改' where AccessionNumber='" + acc + "'",
                "update CISReport set NoSuchColumn=1" };
            Assert.False(ExecuteSqlTran(batch));
            // NewCase never sets Lab, so an empty or null value shows that the batch's first
            // update was rolled back; ?? lets a null result compare as empty.
            Assert.Equal("", GetSingle("select Lab from CISReport where AccessionNumber=@p0", acc) ?? "");
        }

        [Fact]
        public void EnterAndLeaveModuleOpenAndStampTheOperationRow()
        {
            Helpers.NewCase("操作丁");
            pubPunc.EnterModule("耗材记录", "编辑");
            // EnterModule reads the case and user from SysData and must leave an open row, one
            // whose LeaveDate is null.
            Assert.True(RecordExists("select * from StudyOperateList where AccessionNumber=@p0 and ModuleName='耗材记录' and OperateType='编辑' and UserCode=@p1 and LeaveDate is null",
                SysData.AccessionNumber, SysData.UserCode));
            pubPunc.LeaveModule("耗材记录");
            Assert.False(RecordExists("select * from StudyOperateList where AccessionNumber=@p0 and LeaveDate is null", SysData.AccessionNumber));
        }
    }
}
