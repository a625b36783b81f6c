/*
 * Checks the study query from end to end. Cases are put straight into the database, each with a
 * dominance row in Coronary and one lesion row in CoronaryDetail. QueryData conditions are turned
 * into SQL by ConditionReset and run only against those cases, and the query form is driven
 * through its condition dialogs and its grid. Operator text mapping, CheckComboBox item loading
 * and its ticked-list text are checked on their own. Results are always narrowed to the accession
 * numbers the method itself created, so other rows in the database do not change the expected
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using com.soltalin;
using com.soltalin.BaseForm;
using com.soltalin.CheckComboBox;
using Xunit;

namespace BaseForm.Tests
{
    public class QueryTests
    {
        /// <summary>A new case with an angiography (dominance) and one lesion, or none when gmysx is null.</summary>
        static string Case(string name, string gmysx = null, string timi = null, double x1 = 0, double x2 = 0)
        {
            string acc = Helpers.NewCase(name);
            // A case without gmysx gets no Coronary row at all; the negation checks below use this
            // to have a case with no data.
            if (gmysx == null) return acc;
            SQLDBBase.ExecuteSql("insert into Coronary(AccessionNumber,gmysx) values(@p0,@p1)", acc, gmysx);
            // The detail row is linked through the CoronaryIndex read back by accession number;
            // Case adds exactly one Coronary row per case, so that lookup finds the row just
            // inserted.
            object idx = SQLDBBase.GetSingle("select CoronaryIndex from Coronary where AccessionNumber=@p0", acc);
            SQLDBBase.ExecuteSql("insert into CoronaryDetail(CoronaryIndex,Timi,XzcdValue1,XzcdValue2) values(@p0,@p1,@p2,@p3)", idx, timi, x1, x2);
            return acc;
        }

        /// <summary>Which of the cases meet the condition, as ConditionReset builds it.</summary>
        static string[] Matching(QueryData d, params string[] accs)
        {
            d.ConditionReset();
            List<object> values = d.Values.ToList();
            // Case parameters are numbered after the condition's own values so the two sets do not
            // clash: with two entries in d.Values, three cases become @p2,@p3,@p4.
            string list = string.Join(",", accs.Select((a, i) => "@p" + (values.Count + i)));
            values.AddRange(accs);
            // d.Condition is appended right after the IN clause, so it has to read as a
            // continuation of that where clause, with CISReport as c the only table in the from
            // clause; order by ReportIndex gives the expected arrays their order.
            DataTable dt = SQLDBBase.ExecuteDataTable("select c.AccessionNumber from CISReport as c where c.AccessionNumber in (" + list + ") " + d.Condition + " order by c.ReportIndex", values.ToArray());
            return dt.Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
        }

        /// <summary>
        /// Builds a text condition on the gmysx column of Coronary; logic is the connective placed
        /// in front of it, such as and or and not.
        /// </summary>
        static QueryData Dominance(string op, string value, string logic = "and")
        {
            return new QueryData("冠脉优势型", "Text", "gmysx", "", "gmzy_jbxx_gmysx", "Coronary") { Operator = op, ValueType = "Text", Value1 = value, Logic = logic };
        }

        /// <summary>
        /// Builds a condition over the two columns XzcdValue1 and XzcdValue2 of CoronaryDetail; the
        /// callers pair valueType Numerical with one-number operators and NumericalRange with
        /// between and not between.
        /// </summary>
        static QueryData Stenosis(string valueType, string op, string v1, string v2)
        {
            return new QueryData("狭窄程度", "NumericalRange", "XzcdValue1", "XzcdValue2", "", "CoronaryDetail") { Operator = op, ValueType = valueType, Value1 = v1, Value2 = v2 };
        }

        [Fact]
        public void StudyListListsOnlyTheCasesMeetingAllItsConditions()
        {
            // Each case is built so the conditions rule it in or out differently: b has TIMI 2级, c
            // has a first value of 60, outside 70-90, and d has no angiography rows at all.
            string a = Case("查询甲", "右优势型", "3级", 80, 80), b = Case("查询乙", "右优势型", "2级", 85, 85);
            string c = Case("查询丙", "左优势型", "3级", 60, 75), d = Case("查询丁");
            var form = new FStudyQuery();
            form.Show();
            try
            {
                // Adds one condition through the dialogs. When the dialog is the picker, the field
                // node is chosen among the second-level tree nodes and double-clicked. Any other
                // dialog is treated as the value form, which gets the operator and value and is
                // confirmed.
                Action<string, string, string> add = (field, op, value) => Helpers.Modal(
                    () => Helpers.Get<ToolStripButton>(form, "tsbAddCondition").PerformClick(), f =>
                    {
                        if (f is FQueryConInput)
                        {
                            var tree = Helpers.Get<TreeView>(f, "treeView1");
                            // SelectMany flattens the children of every top-level node, so field
                            // texts are looked up one level below the roots.
                            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == field);
                            Helpers.Call(f, "treeView1_DoubleClick", tree, EventArgs.Empty);
                        }
                        else
                        {
                            Helpers.Get<ComboBox>(f, "CBItemOperator").Text = op;
                            Helpers.Get<CheckComboBox>(f, "CbItemValue").Text = value;
                            Helpers.Get<Button>(f, "BtnOk").PerformClick();
                        }
                    });
                add("狭窄程度", "处于范围内", "70-90");
                add("TIMI血流", "等于", "3级");
                // Runs the query and reads the accession numbers in grid order, keeping only these
                // four, because other cases in the database may be listed too.
                Func<string[]> listed = () =>
                {
                    Helpers.Get<ToolStripButton>(form, "tsbQuery").PerformClick();
                    return Helpers.Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>()
                        .Select(r => (string)r.Cells["colAccessionNumber"].FormattedValue).Where(x => new[] { a, b, c, d }.Contains(x)).ToArray();
                };
                // With both conditions only a passes: its 80 and 80 lie within 70-90 and its TIMI
                // is 3级; b fails on TIMI and c on its 60.
                Assert.Equal(new[] { a }, listed());
                var conditions = Helpers.Get<ListBox>(form, "lbConditions");
                // The second condition is listed with its connective and a group prefix in front
                // of the field, and it sits at index 1, the entry removed below.
                Assert.Equal("and 病变信息-TIMI血流 等于 3级", conditions.Items[1]);
                conditions.SelectedIndex = 1;
                Helpers.Get<ToolStripButton>(form, "tsbDelCondition").PerformClick();
                // With only the range left, b (85 and 85) joins a, and the grid lists b first.
                Assert.Equal(new[] { b, a }, listed());
            }
            finally
            {
                // Closing in finally keeps a failed assertion from leaving the form open.
                form.Close();
            }
        }

        [Fact]
        public void TextConditionsMatchAlternativesEqualityAndTheirNegation()
        {
            string x = Case("文本甲", "右优势型", "3级"), y = Case("文本乙", "左优势型", "2级"), z = Case("文本丙");
            // like splits its value on | and matches either part, so both dominances match, while
            // z, which has no Coronary row, does not.
            Assert.Equal(new[] { x, y }, Matching(Dominance("like", "右优势|左优势"), x, y, z));
            Assert.Equal(new[] { x }, Matching(Dominance("=", "右优势型"), x, y, z));
            // <> leaves out z: a case without a row does not count as unequal.
            Assert.Equal(new[] { y }, Matching(Dominance("<>", "右优势型"), x, y, z));
            // The and not connective negates the whole condition, so z, which has no row, is
            // matched along with y.
            Assert.Equal(new[] { y, z }, Matching(Dominance("like", "右优势", "and not"), x, y, z));
            var timi = new QueryData("TIMI血流", "Text", "Timi", "", "gmzy_xgxxlr_timi", "CoronaryDetail") { Operator = "like", ValueType = "Text", Value1 = "0级|2级" };
            // The same alternatives rule applies to CoronaryDetail.Timi: 2级 matches y, and neither
            // part matches x's 3级.
            Assert.Equal(new[] { y }, Matching(timi, x, y, z));
        }

        [Fact]
        public void NumberAndRangeConditionsHoldForBothColumnsOfTheRange()
        {
            string x = Case("数值甲", "右优势型", "3级", 80, 80), y = Case("数值乙", "右优势型", "3级", 60, 75);
            // x has 80 and 80, y has 60 and 75. The condition > 70 holds for x only, because y's
            // 60 fails even though its 75 passes, so both columns must meet the bound.
            Assert.Equal(new[] { x }, Matching(Stenosis("Numerical", ">", "70", "70"), x, y));
            // <= 75 takes y (60 and 75) and drops x (80).
            Assert.Equal(new[] { y }, Matching(Stenosis("Numerical", "<=", "75", "75"), x, y));
            Assert.Equal(new[] { x }, Matching(Stenosis("NumericalRange", "between", "70", "90"), x, y));
            // The range includes both ends: y's 60 and x's 80 both count for 60-80.
            Assert.Equal(new[] { x, y }, Matching(Stenosis("NumericalRange", "between", "60", "80"), x, y));
            // not between keeps y because its 60 lies outside 70-90, and drops x, which is fully
            // inside.
            Assert.Equal(new[] { y }, Matching(Stenosis("NumericalRange", "not between", "70", "90"), x, y));
        }

        [Fact]
        public void OperatorMapsGoBothWays()
        {
            string[] texts = { "包含", "等于", "不等于", "大于", "大于等于", "小于", "小于等于", "处于范围内", "不处于范围内" };
            string[] sqls = { "like", "=", "<>", ">", ">=", "<", "<=", "between", "not between" };
            // Each display text and its SQL operator must convert into each other in both
            // directions.
            for (int i = 0; i < texts.Length; i++)
            {
                Assert.Equal(sqls[i], FStudyQuery.GetOperatorToSQL(texts[i]));
                Assert.Equal(texts[i], FStudyQuery.GetOperatorFromSQL(sqls[i]));
            }
            // A text that only contains an operator word, here with the SQL appended in brackets,
            // is not recognised and maps to an empty string, as does an empty SQL operator.
            Assert.Equal("", FStudyQuery.GetOperatorToSQL("包含(like)"));
            Assert.Equal("", FStudyQuery.GetOperatorFromSQL(""));
        }

        [Fact]
        public void ComboLoadsTheChildrenOfItsUidInOrderAndNothingForAnEmptyUid()
        {
            // Setting ComboUID alone fills the items, four of them in the order shown, without the
            // combo being placed on a form.
            var combo = new CheckComboBox { ComboUID = "gmzy_xgxxlr_timi" };
            Assert.Equal(new[] { "0级", "1级", "2级", "3级" }, combo.Items.Cast<string>());
            // An empty UID leaves the item list empty.
            Assert.Empty(new CheckComboBox { ComboUID = "" }.Items);
        }

        [Fact]
        public void CheckListTicksTheChosenItemsIntoItsTextAndRaisesComboTextChanged()
        {
            var form = new Form();
            var combo = new CheckComboBox { ComboUID = "gmzy_xgxxlr_timi", ComboType = ComboType.CheckComboBox };
            form.Controls.Add(combo);
            form.Show();
            var seen = new List<string>();
            combo.ComboTextChanged += (s, e) => seen.Add(combo.Text);
            // Simulates one pick from the drop-down: open, select index i, commit, close, then
            // Application.DoEvents so that queued window messages are handled before the text is
            // read.
            Action<int> choose = i =>
            {
                Helpers.Call(combo, "OnDropDown", EventArgs.Empty);
                combo.SelectedIndex = i;
                Helpers.Call(combo, "OnSelectionChangeCommitted", EventArgs.Empty);
                Helpers.Call(combo, "OnDropDownClosed", EventArgs.Empty);
                Application.DoEvents();
            };
            try
            {
                choose(3);
                choose(0);
                // Ticked items are written in item order, not in pick order: picking 3级 and then
                // 0级 gives 0级,3级.
                Assert.Equal("0级,3级", combo.Text);
                // ComboTextChanged fires once per pick and carries the text as it stands after
                // that pick.
                Assert.Equal(new[] { "3级", "0级,3级" }, seen);
                // Picking an already ticked item again unticks it and drops it from the text.
                choose(3);
                Assert.Equal("0级", combo.Text);
                Assert.Equal("0级", seen.Last());
                // In NameString mode, setting Text directly also raises ComboTextChanged.
                combo.ComboType = ComboType.NameString;
                combo.Text = "否";
                Assert.Equal("否", seen.Last());
            }
            finally
            {
                form.Close();
            }
        }
    }
}
