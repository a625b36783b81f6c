/*
 * A form that edits one row of the Coronary table through eight check combos, one two-item combo
 * and two numeric text boxes. On Load it gives each check combo its ComboUID. DoEdit fills the
 * controls from the row with a given CoronaryIndex and stores that index in m_nCoronaryIndex. The
 * save button checks that both numeric boxes parse and builds a field list. It then inserts or
 * updates depending on whether a row with the stored index exists. Calling DoEdit before the user
 * saves is what turns a save into an update; without it, the first save inserts a new row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    public partial class FCoronaryInput : Form
    {
        /// <summary>
        /// -1 until DoEdit is called or a first save inserts the row. While it is -1, a save goes
        /// down the insert path.
        /// </summary>
        private int m_nCoronaryIndex = -1;
        public FCoronaryInput()
        {
            InitializeComponent();
        }

        private void FCoronaryInput_Load(object sender, EventArgs e)
        {
            // The designer leaves every ComboUID as an empty string, so each check combo only gets
            // its key here, when the form loads.
            CbGmysx.ComboUID = "gmzy_jbxx_gmysx";
            CbJxgm.ComboUID = "gmzy_jbxx_jxgm";
            CbShzd.ComboUID = "gmzy_jbxx_shzd";
            CbBhff.ComboUID = "gmzy_jbxx_bhff";
            CbBfz.ComboUID = "gmzy_jbxx_bfz";
            CbCzxg.ComboUID = "gmzy_jbxx_czxg";
            CbZhidong.ComboUID = "gmzy_jbxx_zhidong";
            CbCabgs.ComboUID = "gmzy_jbxx_cabgs";
        }



        public bool DoEdit(int nCoronaryIndex)
        {
            string sSql = "select  * from Coronary where CoronaryIndex = '" + nCoronaryIndex + "'";
            // The index is stored before the lookup. If no row matches, it is still kept, and a
            // later save checks for it again and inserts when it is still absent.
            m_nCoronaryIndex = nCoronaryIndex;
            DataTable dt = SQLDBBase.ExecuteDataTable(sSql);
            // The same query runs twice: once to fetch the data, once to test for a row. Only the
            // first row is read. On false the controls keep whatever they already held.
            if (SQLDBBase.RecordExists(sSql))
            {
                CbGmysx.Text = dt.Rows[0]["Gmysx"].ToString();
                CbCzxg.Text = dt.Rows[0]["Czxg"].ToString();
                CbGmjd.Text = dt.Rows[0]["Gmjd"].ToString();
                CbCabgs.Text = dt.Rows[0]["Cabgs"].ToString();
                CbJxgm.Text = dt.Rows[0]["Jxgm"].ToString();
                CbShzd.Text = dt.Rows[0]["Shzd"].ToString();
                TbBgsj.Text = dt.Rows[0]["bgsj"].ToString();
                TbFsjl.Text = dt.Rows[0]["fsjl"].ToString();
                CbBfz.Text = dt.Rows[0]["bfz"].ToString();
                CbBhff.Text = dt.Rows[0]["bhff"].ToString();
                CbZhidong.Text = dt.Rows[0]["zhidong"].ToString();
                return true;
            }
            return false;
        }

        private void tsbSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The converted value is thrown away; the call only tests that the text parses.
                // For example, "1.5" passes, while "abc" or an empty box throws and stops the
                // save. The parse follows the current culture.
                System.Convert.ToSingle(TbBgsj.Text);
            }
            catch (System.Exception)
            {
                MessageBox.Show("曝光时间需要录入数值，请检查");
                return;
            }
            try
            {
                System.Convert.ToSingle(TbFsjl.Text);
            }
            catch (System.Exception)
            {
                MessageBox.Show("辐射时间需要录入数值，请检查");
                return;
            }
            // The array has 18 slots, but 15 fields are filled before the branch. That leaves
            // nPosField at 14 and the count passed to InsertRecord at 15; later slots stay null.
            SQLDBBase.FieldDataItem[] aField = new SQLDBBase.FieldDataItem[18];
            int nPosField = -1;
            aField[++nPosField] = new SQLDBBase.FieldDataItem("AccessionNumber", SysData.AccessionNumber, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("gmysx", CbGmysx.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("jxgm", CbJxgm.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("czxg", CbCzxg.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("Cabgs", CbCabgs.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("gmjd", CbGmjd.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("shzd", CbShzd.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("bgsj", TbBgsj.Text, SQLDBBase.FieldDataType.TYPE_NUMERIC);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("fsjl", TbFsjl.Text, SQLDBBase.FieldDataType.TYPE_NUMERIC);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("bfz", CbBfz.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("bhff", CbBhff.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("zhidong", CbZhidong.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("RecordCode", SysData.UserCode, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("RecordName", SysData.UserName, SQLDBBase.FieldDataType.TYPE_TEXT);
            aField[++nPosField] = new SQLDBBase.FieldDataItem("RecordDate", DateTime.Now, SQLDBBase.FieldDataType.TYPE_DATE_TIME);

            // This existence test, not a flag, picks insert or update, so it reflects the table at
            // the moment of saving.
            if (SQLDBBase.RecordExists("select * from Coronary where CoronaryIndex =" + m_nCoronaryIndex.ToString()) == false)
            {
                // A return value of exactly 1 counts as success; any other value shows the failure
                // message and leaves m_nCoronaryIndex unchanged.
                if (SQLDBBase.InsertRecord("Coronary", nPosField + 1, aField) == 1)
                {
                    // The new row's index is kept, so the next save updates it.
                    m_nCoronaryIndex = Convert.ToInt32(SQLDBBase.GetSingle("select max(CoronaryIndex) from Coronary where AccessionNumber=@p0", SysData.AccessionNumber));
                    MessageBox.Show("冠脉造影保存成功");
                }
                else
                {
                    MessageBox.Show("冠脉造影保存失败");
                }
            }
            else
            {
                // CoronaryIndex is appended after the 15 data fields, at position 15, so the count
                // passed to UpdateRecord becomes 16.
                aField[++nPosField] = new SQLDBBase.FieldDataItem("CoronaryIndex", m_nCoronaryIndex.ToString(), SQLDBBase.FieldDataType.TYPE_NUMERIC);
                if (SQLDBBase.UpdateRecord("Coronary", nPosField + 1, aField) == 1)
                {
                    MessageBox.Show("冠脉造影更新成功");
                }
                else
                {
                    MessageBox.Show("冠脉造影更新失败");
                }
            }
        }
    }
}
