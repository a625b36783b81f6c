/*
 * Lets an operator enter or edit a surgery registration, made of a patient record plus a study row
 * with an ordered list of operations and surgeons. For an edit, doEditReg fills the controls from
 * one joined CISReport/pub_patients row. On save, tsbSave_Click first inserts or updates the
 * pub_Patients row found by PatientsID, then reads back its PatientsIndex and inserts or updates
 * the CISReport row. The operation list lives only in LvExamineName until save, when names and
 * surgeons are joined with '|' into two parallel columns that doEditReg splits again. An empty
 * TbAccessionNumber is what makes a save insert a new registration rather than update one.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using HisInerface;
namespace com.soltalin.BaseForm
{
    /// <summary>
    /// 登记信息录入界面
    /// </summary>
    public partial class FStudyRegInput : Form
    {
        /// <summary>
        /// Set to the loaded row's PatientsIndex by doEditReg; stays -1 when nothing was loaded.
        /// </summary>
        int m_nPatientsIndex = -1;
        #region 初始化
        public FStudyRegInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件</param>
        private void FStudyRegInput_Load(object sender, System.EventArgs e)
        {
            // Each check combo box gets its own ComboUID here; the designer leaves both empty.
            cbLab.ComboUID = "ssdj_Lab";
            CbExamineType.ComboUID = "ssdj_ExamineName";
        }
        /// <summary>
        /// 编辑登记
        /// </summary>
        /// <param name="sAccessionNumber">申请单号</param>
        /// <returns>是否成功</returns>
        public bool doEditReg(string sAccessionNumber, Edit_Mode EditMode)
        {
            // In AddNew mode nothing is loaded, so TbAccessionNumber stays empty and the next save
            // takes the insert path.
            if (EditMode == Edit_Mode.AddNew) return true;
            // PatientsDOB is stored as yyyyMMdd text (see tsbSave_Click), so it is cast to
            // datetime as Birthday for the picker. Single quotes in the number are doubled so it
            // stays one string literal.
            string sql = "select c.*,p.*,CAST(p.PatientsDOB as  datetime) as Birthday from CISReport as c ,pub_patients as p " +
                " where c.patientIndex=p.PatientsIndex and c.AccessionNumber = '" + (sAccessionNumber ?? "").Replace("'", "''") + "'";
            DataTable tb = SQLDBBase.ExecuteDataTable(sql);
            // No match and several matches both count as failure, and the controls are left
            // untouched.
            if (tb.Rows.Count != 1)
                return false;
            TbAccessionNumber.Text = tb.Rows[0]["AccessionNumber"].ToString();
            m_nPatientsIndex = System.Convert.ToInt32(tb.Rows[0]["PatientsIndex"].ToString());
            TbPatientsID.Text = tb.Rows[0]["PatientsID"].ToString();
            // The name is set before the alias because setting the name fires
            // TbPatientsName_TextChanged, which overwrites the alias with pinyin; the next line
            // then restores the stored alias.
            TbPatientsName.Text = tb.Rows[0]["PatientsName"].ToString();
            TbPatientsAlias.Text = tb.Rows[0]["PatientsAlias"].ToString();
            cbSex.Text = tb.Rows[0]["PatientsSex"].ToString();
            TbPatientsCertificate.Text = tb.Rows[0]["PatientsCertificate"].ToString();
            // Mono's date picker parses only its own (long date) text.
            dtPatientsDOB.Text = string.Format("{0:D}", tb.Rows[0]["Birthday"]);
            TbClinicDiagnose.Text = tb.Rows[0]["ClinicDiagnose"].ToString();
            TbSickArea.Text = tb.Rows[0]["SickArea"].ToString();
            TbBedNo.Text = tb.Rows[0]["BedNo"].ToString();
            TbPatientsPhone.Text = tb.Rows[0]["PatientsPhone"].ToString();
            TbPatientsAddress.Text = tb.Rows[0]["PatientsAddress"].ToString();
            TbPatientsComments.Text = tb.Rows[0]["PatientsComments"].ToString();
            cbLab.Text = tb.Rows[0]["Lab"].ToString();
            CbExamineType.Text = tb.Rows[0]["ExamineType"].ToString();
            // These direct casts throw if StudyDate or RegDate is DBNull.
            DtpStudyDate.Value = (DateTime)tb.Rows[0]["StudyDate"];
            DtpRegDate.Value = (DateTime)tb.Rows[0]["RegDate"];
            // A row with Status "2" can be viewed but not saved from this form; new rows are saved
            // with Status 0.
            if (tb.Rows[0]["Status"].ToString()=="2")
            {
                tsbSave.Enabled = false;
            }
            string sExamineName = tb.Rows[0]["ExamineName"].ToString();
            string sExamineDoctor = tb.Rows[0]["ExamineDoctor"].ToString();
           
            // Names and surgeons are parallel '|' lists. For example "A|B" with "X" gives row 1
            // (A, X) and row 2 (B, ""), because a missing surgeon segment is padded with an empty
            // string.
            if (sExamineName.Length > 0)
            {
                
                string[] sArrExamineName = sExamineName.Split('|');

                string[] sArrExamineDoctor = sExamineDoctor.Split('|');
                for (int i = 0; i < sArrExamineName.Count(); i++)
                {
                    // Empty name segments are skipped, and numbering comes from the current row
                    // count, so "A||B" gives rows 1 and 2. The surgeon is still taken by the
                    // original position i, so B pairs with the third surgeon segment.
                    if (sArrExamineName[i]!="")
                    {
                        ListViewItem lvitem = new ListViewItem();
                        lvitem.Text = (LvExamineName.Items.Count + 1).ToString();
                        lvitem.SubItems.Add(sArrExamineName[i]);
                        if (i<sArrExamineDoctor.Count())
                        {
                            lvitem.SubItems.Add(sArrExamineDoctor[i]);
                        }
                        else
                        {
                            lvitem.SubItems.Add("");
                        }
                        LvExamineName.Items.Add(lvitem);
                    }
                }
            }
            return true;
        }
        #endregion
        #region 检查登记操作
        /// <summary>
        /// 按钮保存按钮单击事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件</param>
        private void tsbSave_Click(object sender, System.EventArgs e)
        {
            // The same array is reused for the patient write and then the report write. j indexes
            // the last filled slot, so j + 1 is the count passed to InsertRecord and UpdateRecord.
            SQLDBBase.FieldDataItem[] aData = new SQLDBBase.FieldDataItem[55];
            int j = -1;
            // The trimmed text is written back into the boxes, so the saved value and every lookup
            // below use the same string.
            TbPatientsID.Text = TbPatientsID.Text.Trim();
            TbPatientsAlias.Text = TbPatientsAlias.Text.Trim();
            if (TbPatientsID.Text == "" || TbPatientsName.Text == "" || cbSex.Text == "")
            {
                MessageBox.Show("病人基本信息不完整，住院号、姓名、性别三项必须录入");
                return;
            }
            j = -1;
            aData[++j] = new SQLDBBase.FieldDataItem("PatientsName", TbPatientsName.Text);
            aData[++j] = new SQLDBBase.FieldDataItem("PatientsCertificate", TbPatientsCertificate.Text);
            aData[++j] = new SQLDBBase.FieldDataItem("PatientsSex", cbSex.Text);
            // The DOB is saved as yyyyMMdd text, e.g. 5 March 1980 becomes "19800305". The
            // comparison and message below use the same format.
            aData[++j] = new SQLDBBase.FieldDataItem("PatientsDOB", dtPatientsDOB.Value.ToString("yyyyMMdd"));
            aData[++j] = new SQLDBBase.FieldDataItem("ClinicDiagnose", TbClinicDiagnose.Text);
            aData[++j] = new SQLDBBase.FieldDataItem("BedNo", TbBedNo.Text);
            aData[++j] = new SQLDBBase.FieldDataItem("SickArea", TbSickArea.Text);
            aData[++j] = new SQLDBBase.FieldDataItem("PatientsPhone", TbPatientsPhone.Text);
            aData[++j] = new SQLDBBase.FieldDataItem("PatientsAddress", TbPatientsAddress.Text);
            aData[++j] = new SQLDBBase.FieldDataItem("PatientsComments", TbPatientsComments.Text);
            aData[++j] = new SQLDBBase.FieldDataItem("PatientsAlias", TbPatientsAlias.Text);
            aData[++j] = new SQLDBBase.FieldDataItem("PatientsID", TbPatientsID.Text);

            DataTable tbPatient;
            tbPatient = SQLDBBase.ExecuteDataTable("select * from pub_patients where patientsID='" + TbPatientsID.Text.Replace("'", "''") + "'");
            // A null table from the lookup is treated as a bad ID and stops the save.
            if (tbPatient == null)
            {
                MessageBox.Show("病人住院号有错！请检查");
                return;
            }
            // When the ID already exists, only its first row is compared on name, sex, DOB and
            // certificate. Any difference shows each field as stored--entered, and anything but
            // Yes ends the whole save before anything is written.
            if (tbPatient.Rows.Count >= 1)
            {
                if (tbPatient.Rows[0]["PatientsName"].ToString() != TbPatientsName.Text ||
                    tbPatient.Rows[0]["PatientsSex"].ToString() != cbSex.Text ||
                    tbPatient.Rows[0]["PatientsDOB"].ToString() != dtPatientsDOB.Value.ToString("yyyyMMdd") ||
                    tbPatient.Rows[0]["PatientsCertificate"].ToString() != TbPatientsCertificate.Text)
                {
                    string sMessage = System.Environment.NewLine + "姓  名：" + tbPatient.Rows[0]["PatientsName"].ToString() + "--" + TbPatientsName.Text +
                        System.Environment.NewLine + "性  别：" + tbPatient.Rows[0]["PatientsSex"].ToString() + "--" + cbSex.Text +
                        System.Environment.NewLine + "出生日期：" + tbPatient.Rows[0]["PatientsDOB"].ToString() + "--" + dtPatientsDOB.Value.ToString("yyyyMMdd") +
                        System.Environment.NewLine + "身份证号：" + tbPatient.Rows[0]["PatientsCertificate"].ToString() + "--" + TbPatientsCertificate.Text;
                    if (MessageBox.Show("病人基本信息与原先不符,即将更新原基本信息！请确认" + sMessage, "提示", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }

            // Existing ID means update, otherwise insert. Either call must report exactly one row,
            // or the save stops before the report is written.
            if (SQLDBBase.RecordExists("select * from pub_patients where patientsID='" + TbPatientsID.Text.Replace("'", "''") + "'"))
            {
                if (SQLDBBase.UpdateRecord("pub_Patients", j + 1, aData) != 1)
                {
                    MessageBox.Show("病人基本信息更新失败！请检查");
                    return;
                }
            }
            else
            {
                if (SQLDBBase.InsertRecord("pub_Patients", j + 1, aData) != 1)
                {
                    MessageBox.Show("病人基本信息插入失败！请检查");
                    return;
                }
            }
            //检查登记

            object objTmp;
            // Reads back the patient's index, new or existing, to link the report. If none is
            // found, the save ends without a message.
            objTmp = SQLDBBase.GetSingle("select PatientsIndex from Pub_Patients where patientsID = '" + TbPatientsID.Text.Replace("'", "''") + "'");
            if (objTmp == null)
            {
                return;
            }
            string sPatientIndex = objTmp.ToString();
            j = -1;
            aData[++j] = new SQLDBBase.FieldDataItem("PatientIndex", sPatientIndex, SQLDBBase.FieldDataType.TYPE_NUMERIC);
            // The study date is cut to midnight, and the same value is also used for
            // StudyStartDate, StudyEndDate, EnterDate and LeaveDate.
            aData[++j] = new SQLDBBase.FieldDataItem("StudyDate", DtpStudyDate.Value.ToString("yyyy-MM-dd 00:00:00"), SQLDBBase.FieldDataType.TYPE_DATE_TIME);
            // RegDate is sent in the current culture's default DateTime text.
            aData[++j] = new SQLDBBase.FieldDataItem("RegDate", DtpRegDate.Value.ToString(), SQLDBBase.FieldDataType.TYPE_DATE_TIME);
            aData[++j] = new SQLDBBase.FieldDataItem("ExamineType", CbExamineType.Text, SQLDBBase.FieldDataType.TYPE_TEXT);

            aData[++j] = new SQLDBBase.FieldDataItem("Lab", cbLab.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            // Age is computed by SysData.GetPatientAge from the planned study date and the DOB,
            // not from today.
            aData[++j] = new SQLDBBase.FieldDataItem("PatientAge", SysData.GetPatientAge(DtpStudyDate.Value, dtPatientsDOB.Value), SQLDBBase.FieldDataType.TYPE_NUMERIC);
            aData[++j] = new SQLDBBase.FieldDataItem("StudyStartDate", DtpStudyDate.Value.ToString("yyyy-MM-dd 00:00:00"), SQLDBBase.FieldDataType.TYPE_DATE_TIME);
            aData[++j] = new SQLDBBase.FieldDataItem("StudyEndDate", DtpStudyDate.Value.ToString("yyyy-MM-dd 00:00:00"), SQLDBBase.FieldDataType.TYPE_DATE_TIME);
            aData[++j] = new SQLDBBase.FieldDataItem("EnterDate", DtpStudyDate.Value.ToString("yyyy-MM-dd 00:00:00"), SQLDBBase.FieldDataType.TYPE_DATE_TIME);
            aData[++j] = new SQLDBBase.FieldDataItem("LeaveDate", DtpStudyDate.Value.ToString("yyyy-MM-dd 00:00:00"), SQLDBBase.FieldDataType.TYPE_DATE_TIME);
            string sExamineName = "";
            string sExamineDoctor = "";
            // The lists are joined in list order, so moves made with up/down are kept: rows (A,
            // X), (B, Y) give "A|B" and "X|Y". An empty list gives two empty strings.
            // ExamineName_Click turns '|' in surgeon text into ',' so the join stays aligned.
            if (LvExamineName.Items.Count > 0)
            {
                ListViewItem lvItem = LvExamineName.Items[0];
                sExamineName = lvItem.SubItems[1].Text;
                sExamineDoctor = lvItem.SubItems[2].Text;
                for (int i = 1; i < LvExamineName.Items.Count; i++)
                {
                    lvItem = LvExamineName.Items[i];
                    sExamineName += "|" + lvItem.SubItems[1].Text;
                    sExamineDoctor += "|" + lvItem.SubItems[2].Text;

                }
            }
            aData[++j] = new SQLDBBase.FieldDataItem("ExamineName", sExamineName, SQLDBBase.FieldDataType.TYPE_TEXT);
            aData[++j] = new SQLDBBase.FieldDataItem("ExamineDoctor", sExamineDoctor, SQLDBBase.FieldDataType.TYPE_TEXT);
            // An empty accession number means a new registration; a loaded one means an edit.
            if (TbAccessionNumber.Text.Length < 1)//新增
            {
                aData[++j] = new SQLDBBase.FieldDataItem("Status", 0, SQLDBBase.FieldDataType.TYPE_NUMERIC);

                // The new row has no accession number yet. It is found as a report of this patient
                // with a null or empty AccessionNumber and given "DSA" plus its ReportIndex, e.g.
                // 42 becomes "DSA42". The update repeats the null/empty test, so an already
                // numbered row is never renamed.
                if (SQLDBBase.InsertRecord("CISReport", j + 1, aData) == 1)
                {

                    string sSql;
                    sSql = "select c.ReportIndex from CISReport as c ,pub_patients as p " +
                    " where c.patientIndex=p.PatientsIndex and (c.AccessionNumber is null or c.AccessionNumber ='') and p.PatientsIndex=" + sPatientIndex + "";
                    DataTable tbMaxReport = SQLDBBase.ExecuteDataTable(sSql);
                    int i = -1;
                    if (tbMaxReport != null && tbMaxReport.Rows.Count > 0)
                    {
                        i = System.Convert.ToInt32(tbMaxReport.Rows[0]["ReportIndex"].ToString());
                        SQLDBBase.ExecuteSql("update CisReport set AccessionNumber = 'DSA' + cast(ReportIndex as varchar(16)) where ReportIndex = " + i + " and (AccessionNumber is null or AccessionNumber ='')");

                        TbAccessionNumber.Text = "DSA" + i;
                        MessageBox.Show("登记新增保存成功");
                        // DialogResult OK lets a modal caller see success, and setting it on a
                        // modally shown form also closes it.
                        DialogResult = DialogResult.OK;
                        tsbSave.Enabled = false;
                    }

                }
            }
            else//修改
            {
                // On edit, the existing accession number goes with the fields, and success again
                // means exactly one affected row.
                aData[++j] = new SQLDBBase.FieldDataItem("AccessionNumber", TbAccessionNumber.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
               
                if (SQLDBBase.UpdateRecord("CISReport", j + 1, aData) == 1)
                {
                    tsbSave.Enabled = false;
                    MessageBox.Show("登记修改成功");
                    DialogResult = DialogResult.OK;
                }

            }
        }


        /// <summary>
        /// 录入检查名称
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件</param>
        private void ExamineName_Click(object sender, EventArgs e)
        {
            string sExamineName = "";
            string sOpDoctor = "";
            // Two pickers run in turn. Cancelling either one, or choosing an empty name, adds
            // nothing. The surgeon picker's '|' separators become ',' so one row's surgeons don't
            // split into several when the list is joined at save.
            if (FDictManage.GetUserDict("手术名称", true, ref sExamineName))
            {
                if (sExamineName.Length > 0)
                {
                    if (FDictManage.GetOperator("医生", false, ref sOpDoctor))
                    {
                        sOpDoctor = sOpDoctor.Replace('|', ',');
                        ListViewItem lvItem = new ListViewItem();
                        lvItem.Text = (LvExamineName.Items.Count + 1).ToString();
                        lvItem.SubItems.Add(sExamineName);
                        lvItem.SubItems.Add(sOpDoctor);
                        LvExamineName.Items.Add(lvItem);
                    }
                }
            }
        }

        /// <summary>
        /// Only the first selected row is removed (the list allows one selection). The rows are
        /// then renumbered 1..n so the numbers have no gaps.
        /// </summary>
        private void BtExamineNameDel_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem lvItem in LvExamineName.SelectedItems)
            {
                LvExamineName.Items.Remove(lvItem);
                break;
            }
            for (int i = 0; i < LvExamineName.Items.Count; i++)
            {
                ListViewItem lvItem = LvExamineName.Items[i];
                lvItem.Text = (i + 1).ToString();
            }
        }
        /// <summary>
        /// 上移、下移: the selected row's operation and surgeon change places with the row above
        /// or below; the row numbers stay, and the selection follows the moved row.
        /// </summary>
        private void BtExamineNameMove_Click(object sender, EventArgs e)
        {
            if (LvExamineName.SelectedItems.Count < 1) return;
            ListViewItem lvItem = LvExamineName.SelectedItems[0];
            // button1 moves the row up, and any other sender (button2) moves it down.
            int nOther = lvItem.Index + (sender == button1 ? -1 : 1);
            // The first row has nothing above it, the last nothing below.
            if (nOther < 0 || nOther >= LvExamineName.Items.Count) return;
            ListViewItem lvOther = LvExamineName.Items[nOther];
            for (int i = 1; i <= 2; i++)
            {
                string sText = lvItem.SubItems[i].Text;
                lvItem.SubItems[i].Text = lvOther.SubItems[i].Text;
                lvOther.SubItems[i].Text = sText;
            }
            // MultiSelect is off, so selecting the other row moves the selection to where the
            // moved data now is.
            lvOther.Selected = true;
        }
        /// <summary>
        /// 病人编号回车事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件</param>
        private void TbPatientsID_KeyUp(object sender, KeyEventArgs e)
        {
            // Acts only on Enter. An empty ID or no match from the lookup leaves every field as
            // typed.
            if (e.KeyCode == Keys.Return)
            {
                TbPatientsID.Text = TbPatientsID.Text.Trim();
                if (TbPatientsID.Text.Length < 1)
                {
                    return;
                }
                DataTable dt;
                dt = HisInterface.GetPatientInfo(TbPatientsID.Text);
                if (dt == null || dt.Rows.Count < 1)
                {
                    return;
                }
                TbPatientsID.Text = dt.Rows[0]["PatientsID"].ToString();
                // As in doEditReg, the alias is set after the name, because the name change
                // regenerates the alias.
                TbPatientsName.Text = dt.Rows[0]["PatientsName"].ToString() ;
                TbPatientsAlias.Text = dt.Rows[0]["PatientsAlias"].ToString();
                TbPatientsCertificate.Text = dt.Rows[0]["PatientsCertificate"].ToString() ;
                cbSex.Text = dt.Rows[0]["PatientsSex"].ToString() ;
                // This cast throws if the lookup returns DBNull for birthday.
                dtPatientsDOB.Value = (DateTime)dt.Rows[0]["birthday"];
                TbClinicDiagnose.Text = dt.Rows[0]["ClinicDiagnose"].ToString() ;
                TbSickArea.Text =dt.Rows[0]["SickArea"].ToString() ;
                TbBedNo.Text = dt.Rows[0]["BedNo"].ToString();
                TbPatientsPhone.Text = dt.Rows[0]["PatientsPhone"].ToString() ;
                TbPatientsAddress.Text = dt.Rows[0]["PatientsAddress"].ToString() ;
                TbPatientsComments.Text = dt.Rows[0]["PatientsComments"].ToString() ;
            }
        }
        /// <summary>
        /// 关闭按钮单击事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件</param>
        private void tsbClose_Click(object sender, System.EventArgs e)
        {
            // Closes without saving and without setting DialogResult.
            this.Close();
        }
        #endregion
        /// <summary>
        /// 姓名文本框内容更改事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件</param>
        private void TbPatientsName_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke and on every programmatic change to the name, overwriting
            // any hand edit to the alias with the pinyin of the trimmed name.
            TbPatientsAlias .Text = NPinyin.Pinyin.GetPinyin(TbPatientsName.Text.Trim());
        }
    }
}
