/*
 * Shows one study and its patient as read-only fields, read by accession number from a join of
 * CISReport and pub_patients. DoEdit runs the query, fills the boxes from the single matching row,
 * lists operations and their doctors, and turns on the STEMI group only when the record's flag is
 * set. It also copies the record's Status into SysData.Status, shared state outside this form. The
 * edit button opens FStudyInput for SysData.AccessionNumber and calls DoEdit again only when that
 * dialog returns OK.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Data;

namespace com.soltalin.BaseForm
{
    public partial class FStudyInfo : Form
    {

        #region 事件

        public FStudyInfo()
        {
            InitializeComponent();
        }

        public bool DoEdit(string sAccessionNumber)
        {
            // Single quotes in the accession number are doubled so that it stays inside the SQL
            // string literal, and a null argument is sent as an empty string.
            string sSql = @"select c.*,p.*,CAST(p.PatientsDOB as  datetime) as Birthday from CISReport as c ,pub_patients as p  where c.patientIndex=p.PatientsIndex and c.AccessionNumber = '" + (sAccessionNumber ?? "").Replace("'", "''") + "'";
            DataTable dt = SQLDBBase.ExecuteDataTable(sSql);
            // Zero rows or more than one row returns false before any control changes, so the form
            // keeps whatever it showed before.
            if (dt.Rows.Count != 1) return false;

            #region 加载内容
            TbAccessionNumber.Text = dt.Rows[0]["AccessionNumber"].ToString();
            TbPatientsID.Text = dt.Rows[0]["PatientsID"].ToString();
            TbPatientsName.Text = dt.Rows[0]["PatientsName"].ToString();
            // The birth, registration and study dates are cast and must not be null. The times of
            // a study not yet ended, or a patient not yet discharged, may be null and show empty.
            TbBirthday.Text = ((DateTime)dt.Rows[0]["Birthday"]).ToShortDateString();
            TbSex.Text = dt.Rows[0]["PatientsSex"].ToString();
            TbLab.Text = dt.Rows[0]["Lab"].ToString();
            TbRegDate.Text = ((DateTime)dt.Rows[0]["RegDate"]).ToString();
            TbStudyDate.Text = ((DateTime)dt.Rows[0]["StudyDate"]).ToLongDateString();
            TbStudyStartDate.Text = dt.Rows[0]["StudyStartDate"].ToString();
            TbStudyEndDate.Text = dt.Rows[0]["StudyEndDate"].ToString();
            TbEnterDate.Text = dt.Rows[0]["EnterDate"].ToString();
            TbLeaveDate.Text = dt.Rows[0]["LeaveDate"].ToString();

            TbPatientsComments.Text = dt.Rows[0]["ImportantItem"].ToString();
            // These casts throw on a null StudyDate or Birthday, so the age needs the same
            // non-null dates as the fields above.
            TbPatientAge.Text = SysData.GetPatientAge((DateTime)dt.Rows[0]["StudyDate"], (DateTime)dt.Rows[0]["Birthday"]).ToString();
            TbTech.Text = dt.Rows[0]["Tech"].ToString();
            TbPhysician.Text = dt.Rows[0]["Physician"].ToString();
            TbNurse.Text = dt.Rows[0]["Nurse"].ToString();
            // Other code reads the status from SysData, so this call changes shared state as well
            // as this form.
            SysData.Status = Convert.ToInt32(dt.Rows[0]["Status"]);


            TbPatientsCertificate.Text = dt.Rows[0]["PatientsCertificate"].ToString();
            TbPatientsAddress.Text = dt.Rows[0]["PatientsAddress"].ToString();
            TbClinicDiagnose.Text = dt.Rows[0]["ClinicDiagnose"].ToString();
            TbSickArea.Text = dt.Rows[0]["SickArea"].ToString();
            TbBedNo.Text = dt.Rows[0]["BedNo"].ToString();

            TbPatientsPhone.Text = dt.Rows[0]["PatientsPhone"].ToString();
            TbPatientsAddress.Text = dt.Rows[0]["PatientsAddress"].ToString();
            TbPatientsComments.Text = dt.Rows[0]["PatientsComments"].ToString();
            // The operation list is rebuilt only when Status is not 0.
            if (Convert.ToInt16(dt.Rows[0]["Status"].ToString()) != 0)
            {
                string sName = dt.Rows[0]["ExamineName"].ToString();
                string sDoctor = dt.Rows[0]["ExamineDoctor"].ToString();
                LvExamineName.Items.Clear();
                if (sName.Length > 0)
                {
                    // Operation names and doctors are split on '|' and paired by position: "A|B"
                    // with "X" gives rows 1 A X and 2 B with a blank doctor, and any extra doctors
                    // are ignored.
                    var examines = sName.Split('|');
                    var doctors = sDoctor.Split('|');
                    for (int i = 0; i < examines.Count(); i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = (i + 1).ToString();
                        item.SubItems.Add(examines[i]);
                        item.SubItems.Add(i < doctors.Length ? doctors[i] : "");
                        LvExamineName.Items.Add(item);
                    }
                }
            }

            // Reset first, so a record without the flag does not inherit the previous record's
            // STEMI state.
            CbStemi.Checked = false;
            GbStemi.Enabled = false;
            // A DBNull flag leaves the box unchecked instead of failing the bool cast.
            if (dt.Rows[0]["Stemi"] != null && dt.Rows[0]["Stemi"] != DBNull.Value) CbStemi.Checked = (bool)dt.Rows[0]["Stemi"];
            if (CbStemi.Checked)
            {
                GbStemi.Enabled = CbStemi.Checked;
                CbAdmissionType.Text = dt.Rows[0]["AdmissionType"].ToString();
                // Mono's date picker parses only text in its own custom format.
                DtpAdmissionTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dt.Rows[0]["AdmissionTime"]);
                DtpInterveneDoctorTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dt.Rows[0]["InterveneDoctorTime"]);
                DtpInterveneNurserTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dt.Rows[0]["InterveneNurserTime"]);
            }
            #endregion

            return true;
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            FStudyInput fPatientEdit = new FStudyInput();
            // The editor is opened on SysData.AccessionNumber, not on the number shown in
            // TbAccessionNumber.
            fPatientEdit.doEditStudy(SysData.AccessionNumber, Edit_Mode.Edit);
            if (fPatientEdit.ShowDialog() == DialogResult.OK)
            {
                // Reloads from the database so that the fields show the saved values.
                DoEdit(SysData.AccessionNumber);
            }
        }
        //预览报告
        private void TsbPreview_Click(object sender, EventArgs e)
        {
            
        }

        #endregion

    }
}
