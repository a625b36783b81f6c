/*
 * Tests for the consumables form FEquipment. Each test starts its own case with Helpers.NewCase
 * and opens the form inside m_Host. It then drives the form by typing into its barcode boxes and
 * calling their KeyUp handlers with Return. Afterwards it checks the CISEquipment rows booked
 * under the current SysData.AccessionNumber, together with the cost in the last grid row. xUnit
 * builds a new instance for each test and calls Dispose afterwards, so every test gets a fresh
 * host, and no child form outlives the test.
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
    /// <summary>
    /// 耗材记录 (FEquipment), opened as the study window opens it: a borderless child form.
    /// </summary>
    public class ConsumablesTests : IDisposable
    {
        /// <summary>
        /// The top-level window that each opened FEquipment is docked into; it is closed with its
        /// children in Dispose.
        /// </summary>
        readonly Form m_Host = new Form();

        public void Dispose()
        {
            // ToList copies the children first, because closing a child form can remove it from
            // m_Host.Controls while that collection is being enumerated.
            foreach (Form f in m_Host.Controls.OfType<Form>().ToList()) f.Close();
            m_Host.Dispose();
        }

        FEquipment Open()
        {
            // TopLevel has to be false before the form goes into another control's Controls,
            // because WinForms throws when a top-level form is added to a control.
            var f = new FEquipment { TopLevel = false, FormBorderStyle = FormBorderStyle.None, Dock = DockStyle.Fill };
            m_Host.Controls.Add(f);
            // The host is shown first so that the child, shown next, is created inside a visible
            // window before the test types into it.
            m_Host.Show();
            f.Show();
            return f;
        }

        static void Enter(FEquipment f, string box, string text)
        {
            Helpers.Get<TextBox>(f, box).Text = text;
            // Setting Text raises no key event, so the box's KeyUp handler is called by name with
            // Return, as if Enter had been pressed.
            Helpers.Call(f, box + "_KeyUp", null, new KeyEventArgs(Keys.Return));
        }

        static void Scan(FEquipment f, string main, string batch)
        {
            Enter(f, "TbMainBarCode", main);
            Enter(f, "TbBatchCode", batch);
        }

        static DataTable Booked()
        {
            // The current case's accession number is passed for @p0, so only this case's bookings
            // come back.
            return ExecuteDataTable("select * from CISEquipment where AccessionNumber=@p0", SysData.AccessionNumber);
        }

        static double GridCost(FEquipment f)
        {
            var grid = Helpers.Get<DataGridView>(f, "dataGridView1");
            return Convert.ToDouble(((DataRowView)grid.Rows[grid.Rows.Count - 1].DataBoundItem)["cost"]);
        }

        [Fact]
        public void HisScanBooksTheDeviceWithItsPriceAndCost()
        {
            Helpers.NewCase("耗材甲");
            var f = Open();
            Scan(f, "06921234500018", "B20240315");
            // Single fails unless the scan booked exactly one row.
            DataRow r = Booked().Rows.Cast<DataRow>().Single();
            // Assert.Equal on object arrays compares boxed values, so Price must come back as a
            // double (2980.0) and Number as an int (1) for this to pass.
            Assert.Equal(new object[] { "冠状动脉球囊扩张导管", 2980.0, 1, "医院耗材库", "B20240315", "2027-03-14", SysData.UserCode },
                new[] { r["EquipmentName"], r["Price"], r["Number"], r["Source"], r["BatchCode"], r["ExpiryDate"], r["RecordCode"] });
            // For one unit the cost equals the price: 1 × 2980.0.
            Assert.Equal(2980.0, GridCost(f));
            // A successful booking empties the main barcode box, so the save that follows has
            // nothing to book.
            Assert.Equal("", Helpers.Get<TextBox>(f, "TbMainBarCode").Text);
            // Saving the cleared form books nothing.
            Helpers.Get<ToolStripButton>(f, "tsbSave").PerformClick();
            Assert.Equal(1, Booked().Rows.Count);
        }

        [Fact]
        public void UnknownPairIsRefusedAndNothingBooked()
        {
            Helpers.NewCase("耗材乙");
            var f = Open();
            // Message boxes raised during the scan are answered with OK, and the returned texts
            // must be exactly this one refusal.
            var texts = Helpers.Answering(DialogResult.OK, () => Scan(f, "06921234500018", "S20240410"));
            Assert.Equal(new[] { "医院耗材库找不到该主码和批次码对应耗材，请检查" }, texts);
            // The main barcode is known from the first test, but paired with this batch code it
            // books nothing.
            Assert.Equal(0, Booked().Rows.Count);
            // The refused batch code stays in its box, where it can be corrected.
            Assert.Equal("S20240410", Helpers.Get<TextBox>(f, "TbBatchCode").Text);
        }

        [Fact]
        public void SlashAndACatalogueCodeBooksThatDevice()
        {
            Helpers.NewCase("耗材丙");
            var f = Open();
            // A leading slash makes the rest a catalogue code that books without a batch:
            // MainBarCode is stored without the slash and BatchCode as "".
            Enter(f, "TbMainBarCode", "/4987350012349");
            DataRow r = Booked().Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "TR Band 桡动脉压迫止血器", 180.0, 1, "本地耗材库", "4987350012349", "" },
                new[] { r["EquipmentName"], r["Price"], r["Number"], r["Source"], r["MainBarCode"], r["BatchCode"] });
            Assert.Equal(180.0, GridCost(f));
        }

        [Fact]
        public void SlashAndAnUnknownCodeOpensTheCatalogueWhoseBookingAdds()
        {
            Helpers.NewCase("耗材丁");
            var f = Open();
            Form seen = null;
            // An unknown code after the slash must open FEquipmentInnerQuery. There the test
            // searches Firehawk and saves, which books that catalogue device.
            Helpers.Modal(() => Enter(f, "TbMainBarCode", "/0000"), q =>
            {
                seen = q;
                if (q is FEquipmentInnerQuery)
                {
                    Helpers.Get<TextBox>(q, "TbKey").Text = "Firehawk";
                    Helpers.Get<ToolStripButton>(q, "tsbFind").PerformClick();
                    Helpers.Get<ToolStripButton>(q, "tsbSave").PerformClick();
                }
                // Any dialog not closed with OK by this point is cancelled, which ends its modal
                // loop so that the outer action can return.
                if (q.DialogResult != DialogResult.OK) q.DialogResult = DialogResult.Cancel;
            });
            // seen keeps the last dialog handled, and that must be the catalogue query.
            Assert.IsType<FEquipmentInnerQuery>(seen);
            DataRow r = Booked().Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "Firehawk 雷帕霉素靶向洗脱支架", 590.0, "本地耗材库", "6925862012344" },
                new[] { r["EquipmentName"], r["Price"], r["Source"], r["MainBarCode"] });
            Assert.Equal(590.0, GridCost(f));
        }

        [Fact]
        public void EditingTheQuantityToThreeGivesThreeTimesThePrice()
        {
            Helpers.NewCase("耗材戊");
            var f = Open();
            Scan(f, "06935678900012", "S20240410");
            Helpers.Modal(() => Helpers.Get<ToolStripButton>(f, "tsbEdit").PerformClick(), d =>
            {
                Helpers.Get<TextBox>(d, "TbNumber").Text = "3";
                Helpers.Get<ToolStripButton>(d, "tsbSave").PerformClick();
                if (d.DialogResult != DialogResult.OK) d.DialogResult = DialogResult.Cancel;
            });
            DataRow r = Booked().Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 3, 6800.0, "S20240410" }, new[] { r["Number"], r["Price"], r["BatchCode"] });
            // Price stays the unit price (6800.0), while the cost scales with the quantity: 3 ×
            // 6800.0 = 20400.0.
            Assert.Equal(3 * 6800.0, GridCost(f));
            Assert.False(new FEquipmentInput().DoEdit("0"));
        }

        [Fact]
        public void DeleteRemovesTheRowOnlyAfterConfirming()
        {
            Helpers.NewCase("耗材己");
            var f = Open();
            Scan(f, "06947890100015", "W20240120");
            var delete = Helpers.Get<ToolStripButton>(f, "tsbDelete");
            // Answering Cancel to the single confirmation question must leave the row in place.
            Assert.Equal(new[] { "即将删除耗材，是否确定输入" }, Helpers.Answering(DialogResult.Cancel, delete.PerformClick));
            Assert.Equal(1, Booked().Rows.Count);
            // Answering OK to the same question deletes it.
            Helpers.Answering(DialogResult.OK, delete.PerformClick);
            Assert.Equal(0, Booked().Rows.Count);
        }

        [Fact]
        public void ALockedCaseOrAnOpenEditSessionMakesTheModuleViewOnly()
        {
            Helpers.NewCase("耗材庚");
            // The first form opened on this unlocked case may edit.
            Assert.True(Helpers.Get<ToolStripButton>(Open(), "tsbEdit").Enabled);
            // This form opens while the first one still edits the same case, so it must come up
            // view-only.
            FEquipment second = Open();
            string acc = Helpers.NewCase("耗材辛");
            // The report of the new case gets Status 2, and the form opened after this must also
            // be view-only.
            ExecuteSql("update CISReport set Status=2 where AccessionNumber=@p0", acc);
            foreach (FEquipment f in new[] { second, Open() })
            {
                Assert.False(Helpers.Get<TextBox>(f, "TbMainBarCode").Visible);
                Assert.False(Helpers.Get<ToolStripButton>(f, "tsbEdit").Enabled);
                Assert.False(Helpers.Get<ToolStripButton>(f, "tsbDelete").Enabled);
            }
            // Opening the locked case logs a view operation for this module in StudyOperateList.
            Assert.True(RecordExists("select * from StudyOperateList where AccessionNumber=@p0 and ModuleName='耗材记录' and OperateType='查看'", acc));
        }
    }
}
