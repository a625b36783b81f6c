/*
 * Edits one catheter-lab study record and its patient's basic details in a WinForms dialog that
 * reads and writes through SQLDBBase. doEditStudy either prepares an empty form for a new study or
 * joins CISReport to pub_patients and fills the boxes. It also unpacks the pipe-separated surgery,
 * technician, physician and nurse strings into four grids. Button cells in those grids open
 * context menus whose handlers edit, add, delete or move rows up, and the code keeps at least one
 * row in each grid. Saving first updates pub_patients, keyed by m_nPatientsIndex, then packs the
 * grids back into pipe-joined strings and updates CISReport.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Linq;

using FastReport.DevComponents.DotNetBar;
using FastReport.DevComponents.DotNetBar.Controls;

namespace com.soltalin.BaseForm
{
	public class FStudyInput : System.Windows.Forms.Form
	{
		#region  定义
		/// <summary>
		/// Key of the pub_patients row being edited. It stays -1 until doEditStudy finds the study,
		/// and it also becomes -1 for a new study with no CISReport row. tsbSave_Click uses it both
		/// for the existence check and as the PatientsIndex value it passes to the update.
		/// </summary>
		private int m_nPatientsIndex = -1;//病人索引号
		private System.ComponentModel.IContainer components = null;
		#endregion


		public FStudyInput()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Copies the accession number, patient ID and name from SysData into their read-only
		/// boxes. It also gives both check-combos their ComboUID, which the designer leaves empty.
		/// </summary>
		private void FStudyInput_Load(object sender, System.EventArgs e)
		{
			TbAccessionNumber.Text = SysData.AccessionNumber;
			TbPatientsID.Text = SysData.PatientID;
			TbPatientsName.Text = SysData.PatientName;
			CbLab.ComboUID = "ssjbxx_Lab";
			CbAdmissionType.ComboUID = "ssjbxx_AdmissionType";
			
		}

		/// <summary>
		/// 检查报告进行编辑
		/// </summary>
		/// <param name="sAccessionNumber">检查号</param>
		/// <param name="EditMode">编辑模式</param>
		/// <returns>处理是否成功</returns>
		public bool doEditStudy(string sAccessionNumber, Edit_Mode EditMode)
		{
			// A new record has nothing to load. The boxes are filled only by the Load handler from
			// SysData. The save still needs the case's patient, and each grid its one blank row.
			if (EditMode == Edit_Mode.AddNew)//新建
			{
				// GetSingle yields null when no CISReport row has this accession number, and the
				// ?? turns that into -1. A save then stops at the patient-existence check unless a
				// pub_patients row with index -1 exists.
				m_nPatientsIndex = Convert.ToInt32(SQLDBBase.GetSingle("select PatientIndex from CISReport where AccessionNumber=@p0", sAccessionNumber) ?? -1);
				// The four values fill name, doctor, the button caption and the move-up caption.
				// The staff grids take three values: name, button caption and move-up caption.
				DgvExamine.Rows.Add("", "", "操作", "上移");
				DgvTech.Rows.Add("", "编辑", "上移");
				DgvPhysician.Rows.Add("", "编辑", "上移");
				DgvNurse.Rows.Add("", "编辑", "上移");
				return true;   //新建的检查没有数据
			}

			// Single quotes in the accession number are doubled, so "A'1" is sent as 'A''1'. A
			// null accession number is treated as an empty string.
			string sql = "select c.*,p.* from CISReport as c ,pub_patients as p  where c.patientIndex=p.PatientsIndex and c.AccessionNumber = '" + (sAccessionNumber ?? "").Replace("'", "''") + "'";
			DataTable dt = SQLDBBase.ExecuteDataTable(sql);

			// Zero matches and several matches both return false, and the form's boxes are left
			// untouched.
			if (dt.Rows.Count != 1) return false;  //该检查号不存在

			// The index comes from the pub_patients side of the join, which the join condition
			// makes equal to c.patientIndex. The save step uses this value as its key.
			m_nPatientsIndex = Convert.ToInt32(dt.Rows[0]["PatientsIndex"].ToString());
            //SPCIDB数据域赋予界面
            TbAccessionNumber.Text = dt.Rows[0]["AccessionNumber"].ToString();
			// The target box is hidden in the designer, so this value is held but not shown.
			TbPatientIndex.Text = dt.Rows[0]["PatientIndex"].ToString();
			TbPatientsID.Text = dt.Rows[0]["PatientsID"].ToString();
			TbPatientsName.Text = dt.Rows[0]["PatientsName"].ToString();
			CbLab.Text = dt.Rows[0]["Lab"].ToString();
			// RegDate and StudyDate are cast directly, unlike the four nullable times below, so
			// the load expects both to be present.
			DtpRegDate.Value = (DateTime)dt.Rows[0]["RegDate"];
			DtpStudyDate.Value = (DateTime)dt.Rows[0]["StudyDate"];
			// A time not yet recorded (null) leaves its picker at its current value.
			DtpStudyStartDate.Value = dt.Rows[0]["StudyStartDate"] as DateTime? ?? DtpStudyStartDate.Value;
			DtpStudyEndDate.Value = dt.Rows[0]["StudyEndDate"] as DateTime? ?? DtpStudyEndDate.Value;
			DtpEnterDate.Value = dt.Rows[0]["EnterDate"] as DateTime? ?? DtpEnterDate.Value;
			DtpLeaveDate.Value = dt.Rows[0]["LeaveDate"] as DateTime? ?? DtpLeaveDate.Value;
			// Reset first so that a null or DBNull Stemi loads as unchecked. Changing Checked also
			// runs CbStemi_CheckedChanged, which sets the enabled state of the STEMI controls.
			CbStemi.Checked = false;
			if (dt.Rows[0]["Stemi"] != null && dt.Rows[0]["Stemi"] != DBNull.Value)
				CbStemi.Checked = (bool)dt.Rows[0]["Stemi"];
			if (CbStemi.Checked)
			{
				GbStemi.Enabled = CbStemi.Checked;
				// The STEMI fields are read only when the flag is set. Otherwise their controls
				// keep whatever they held before.
				CbAdmissionType.Text = dt.Rows[0]["AdmissionType"].ToString();
				// Mono's date picker parses only text in its own custom format.
				DtpAdmissionTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dt.Rows[0]["AdmissionTime"]);
				DtpInterveneDoctorTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dt.Rows[0]["InterveneDoctorTime"]);
				DtpInterveneNurserTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dt.Rows[0]["InterveneNurserTime"]);
			}
			TbPatientsCertificate.Text = dt.Rows[0]["PatientsCertificate"].ToString();
			TbPatientsAddress.Text = dt.Rows[0]["PatientsAddress"].ToString();
			TbClinicDiagnose.Text = dt.Rows[0]["ClinicDiagnose"].ToString();
			TbSickArea.Text = dt.Rows[0]["SickArea"].ToString();
			TbBedNo.Text = dt.Rows[0]["BedNo"].ToString();

			TbPatientsPhone.Text = dt.Rows[0]["PatientsPhone"].ToString();
			TbPatientsAddress.Text = dt.Rows[0]["PatientsAddress"].ToString();
			TbPatientsComments.Text = dt.Rows[0]["PatientsComments"].ToString();
			
			// The study status is published through SysData as an integer, as well as being tested
			// as text below.
			SysData.Status = Convert.ToInt32(dt.Rows[0]["Status"]);

			DgvExamine.Rows.Clear();
			// A status of "0" skips the stored surgery list, so the grid ends up with only the
			// placeholder row added below.
			if (dt.Rows[0]["Status"].ToString() != "0")
			{
				string sExamineName = dt.Rows[0]["ExamineName"].ToString();
				string sExamineDoctor = dt.Rows[0]["ExamineDoctor"].ToString();
				if (sExamineName.Length > 0)
				{
					// The names and the doctors are split in parallel, and the row count follows
					// the names. For example, "A|B" with "X|Y" gives the rows (A,X) and (B,Y).
					// Index i also addresses the new row because the grid was cleared first.
					string[] arrName = sExamineName.Split('|');
					string[] arrDoctor = sExamineDoctor.Split('|');
					for (int i = 0; i < arrName.Count(); i++)
					{
						DgvExamine.Rows.Add();
						DgvExamine[0,i].Value = arrName[i];
						DgvExamine[1,i].Value = arrDoctor[i];
						DgvExamine[2,i].Value = "操作";
                        DgvExamine[3,i].Value = "上移";
					}
					
				}
			}
			// If nothing was loaded, one blank row is added so the grid still offers its button
			// cells.
			if(DgvExamine.Rows.Count <1)
			{
				DgvExamine.Rows.Add();
				DgvExamine[0, 0].Value = "";
				DgvExamine[1,0].Value = "";
				DgvExamine[2,0].Value = "操作";
                DgvExamine[3, 0].Value = "上移";
			}

			DgvTech.Rows.Clear();
			// Trim runs before the length test, so text made only of spaces loads as an empty
			// list. "a|b" loads as two rows.
			string stech = dt.Rows[0]["Tech"].ToString().Trim();
			if (stech.Length > 0)
			{
				string[] arrTech = stech.Split('|');
				for (int i = 0; i < arrTech.Count(); i++)
				{
					DgvTech.Rows.Add();
					DgvTech[0,i].Value = arrTech[i];
					DgvTech[1,i].Value = "编辑";
					DgvTech[2,i].Value = "上移";
				}
				
			}
			if(DgvTech.Rows.Count <1)
			{
				DgvTech.Rows.Add();
				DgvTech[0, 0].Value = "";
				DgvTech[1, 0].Value = "编辑";
				DgvTech[2, 0].Value = "上移";
			}

			DgvPhysician.Rows.Clear();
			string sPhysician = dt.Rows[0]["Physician"].ToString().Trim();
			if (sPhysician.Length > 0)
			{
				string[] arrPhysician = sPhysician.Split('|');
				for (int i = 0; i < arrPhysician.Count(); i++)
				{
					DgvPhysician.Rows.Add();
					DgvPhysician[0,i].Value = arrPhysician[i];
					DgvPhysician[1, i].Value = "编辑";
					DgvPhysician[2, i].Value = "上移";
				}
				
			}
			if(DgvPhysician.Rows.Count <1)
			{
				DgvPhysician.Rows.Add();
				DgvPhysician[0, 0].Value = "";
				DgvPhysician[1, 0].Value = "编辑";
				DgvPhysician[2, 0].Value = "上移";
			}

			DgvNurse.Rows.Clear();
			string sNurse = dt.Rows[0]["Nurse"].ToString().Trim();
			if (sNurse.Length > 0)
			{
				string[] arrNurse = sNurse.Split('|');
				for (int i = 0; i < arrNurse.Count(); i++)
				{
					DgvNurse.Rows.Add();
					DgvNurse[0,i].Value = arrNurse[i];
					DgvNurse[1, i].Value = "编辑";
					DgvNurse[2, i].Value = "上移";
				}
				
			}
			if(DgvNurse.Rows.Count <1)
			{
				DgvNurse.Rows.Add();
				DgvNurse[0, 0].Value = "";
				DgvNurse[1, 0].Value = "编辑";
				DgvNurse[2, 0].Value = "上移";
			}
			return true;
		}

		#region 事件处理
		/// <summary>
		/// 关闭
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tsbClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tsbSave_Click(object sender, System.EventArgs e)
		{
			// One array serves both updates. index counts the filled slots, and index + 1 is
			// passed as the item count: 8 items for the patient update, and 13 or 17 for the study
			// update depending on STEMI.
			SQLDBBase.FieldDataItem[] items = new SQLDBBase.FieldDataItem[55];
			int index = -1;
			//患者基本信息 
			items[++index] = new SQLDBBase.FieldDataItem("PatientsCertificate", TbPatientsCertificate.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
			items[++index] = new SQLDBBase.FieldDataItem("ClinicDiagnose", TbClinicDiagnose.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
			items[++index] = new SQLDBBase.FieldDataItem("BedNo", TbBedNo.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
			items[++index] = new SQLDBBase.FieldDataItem("SickArea", TbSickArea.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            
			items[++index] = new SQLDBBase.FieldDataItem("PatientsPhone", TbPatientsPhone.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            items[++index] = new SQLDBBase.FieldDataItem("PatientsAddress", TbPatientsAddress.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            items[++index] = new SQLDBBase.FieldDataItem("PatientsComments", TbPatientsComments.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
			// The update runs only if the patient row exists. PatientsIndex is appended after the
			// data fields, just as AccessionNumber closes the study list.
			if (SQLDBBase.RecordExists("select * from pub_patients where PatientsIndex=" + m_nPatientsIndex.ToString()))
			{
				items[++index] = new SQLDBBase.FieldDataItem("PatientsIndex", m_nPatientsIndex.ToString(), SQLDBBase.FieldDataType.TYPE_NUMERIC);
				// The update must report exactly one row. Anything else shows a message and
				// returns before CISReport is written.
				if (SQLDBBase.UpdateRecord("pub_Patients", index + 1, items) != 1)
				{
					MessageBox.Show("病人基本信息更新失败！请检查");
					return;
				}
			}
			else
			{
				MessageBox.Show("对应病案号的病人基本信息不存在，请检查！");
				return;

			}
			
			//检查报告信息
			index = -1;
            items[++index] = new SQLDBBase.FieldDataItem("StudyDate", DtpStudyDate.Value.ToString(), SQLDBBase.FieldDataType.TYPE_DATE_TIME);
			items[++index] = new SQLDBBase.FieldDataItem("StudyStartDate", DtpStudyStartDate.Value.ToString(), SQLDBBase.FieldDataType.TYPE_DATE_TIME);
			items[++index] = new SQLDBBase.FieldDataItem("StudyEndDate", DtpStudyEndDate.Value.ToString(), SQLDBBase.FieldDataType.TYPE_DATE_TIME);
			items[++index] = new SQLDBBase.FieldDataItem("EnterDate", DtpEnterDate.Value.ToString(), SQLDBBase.FieldDataType.TYPE_DATE_TIME);
			items[++index] = new SQLDBBase.FieldDataItem("LeaveDate", DtpLeaveDate.Value.ToString(), SQLDBBase.FieldDataType.TYPE_DATE_TIME);

			items[++index] = new SQLDBBase.FieldDataItem("Lab", CbLab.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
			string sTech = "";
			// Row 0 is taken as it is, even when empty, while later rows are joined only when they
			// are non-empty. For example, rows "a", "", "b" give "a|b", but rows "", "a" give
			// "|a", which loads back as two rows.
			if (DgvTech.Rows.Count > 0)
			{
				sTech = DgvTech[0, 0].Value.ToString();
				for (int i = 1; i < DgvTech.Rows.Count; i++)
				{
					if (DgvTech[0, i].Value != null && DgvTech[0, i].Value.ToString() != "")
					{
						sTech = sTech + "|" + DgvTech[0, i].Value.ToString();
					}
				}
			}
			string sPhysician = "";
			if (DgvPhysician.Rows.Count > 0)
			{
				sPhysician = DgvPhysician[0, 0].Value.ToString();
				for (int i = 1; i < DgvPhysician.Rows.Count; i++)
				{
					if (DgvPhysician[0, i].Value != null && DgvPhysician[0, i].Value.ToString() != "")
					{
						sPhysician = sPhysician + "|" + DgvPhysician[0, i].Value.ToString();
					}
				}
			}
			string sNurse = "";
			if (DgvNurse.Rows.Count > 0)
			{
				sNurse = DgvNurse[0, 0].Value.ToString();
				for (int i = 1; i < DgvNurse.Rows.Count; i++)
				{
					if (DgvNurse[0, i].Value != null && DgvNurse[0, i].Value.ToString() != "")
					{
						sNurse = sNurse + "|" + DgvNurse[0, i].Value.ToString();
					}
				}
			}
			items[++index] = new SQLDBBase.FieldDataItem("Tech", sTech, SQLDBBase.FieldDataType.TYPE_TEXT);
			items[++index] = new SQLDBBase.FieldDataItem("Physician", sPhysician, SQLDBBase.FieldDataType.TYPE_TEXT);
			items[++index] = new SQLDBBase.FieldDataItem("Nurse", sNurse, SQLDBBase.FieldDataType.TYPE_TEXT);
			// The checkbox is stored as a bit, 1 or 0.
			items[++index] = new SQLDBBase.FieldDataItem("Stemi", (CbStemi.Checked ? 1 : 0), SQLDBBase.FieldDataType.TYPE_BIT);
			// The four STEMI fields join the item list only while the box is checked. Otherwise
			// they are left out of the update.
			if (CbStemi.Checked)
			{
				items[++index] = new SQLDBBase.FieldDataItem("AdmissionType", CbAdmissionType.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
				// These three values are the pickers' Text in their yyyy-MM-dd HH:mm:ss custom
				// format, whereas the earlier times are sent as Value.ToString().
				items[++index] = new SQLDBBase.FieldDataItem("AdmissionTime", DtpAdmissionTime.Text, SQLDBBase.FieldDataType.TYPE_DATE_TIME);
				items[++index] = new SQLDBBase.FieldDataItem("InterveneDoctorTime", DtpInterveneDoctorTime.Text, SQLDBBase.FieldDataType.TYPE_DATE_TIME);
				items[++index] = new SQLDBBase.FieldDataItem("InterveneNurserTime", DtpInterveneNurserTime.Text, SQLDBBase.FieldDataType.TYPE_DATE_TIME);
			}
			string sExamineName = "";
			string sDoctorName = "";
			// A doctor string is appended only when its row has a surgery name. This keeps the two
			// strings at the same number of pipe parts, so doEditStudy can split them in parallel.
			// For example, rows (A,X), ("",Y), (B,Z) save as "A|B" and "X|Z".
			if (DgvExamine.Rows.Count > 0)
			{
				sExamineName = DgvExamine[0, 0].Value.ToString();
				sDoctorName = DgvExamine[1, 0].Value.ToString();
				for (int i = 1; i < DgvExamine.Rows.Count; i++)
				{
					if (DgvExamine[0, i].Value!=null && DgvExamine[0, i].Value.ToString() != "")
					{
						sExamineName = sExamineName + "|" + DgvExamine[0, i].Value.ToString();
						sDoctorName = sDoctorName + "|" + DgvExamine[1, i].Value.ToString();
					}
				}
			}
			items[++index] = new SQLDBBase.FieldDataItem("ExamineName", sExamineName, SQLDBBase.FieldDataType.TYPE_TEXT);
			items[++index] = new SQLDBBase.FieldDataItem("ExamineDoctor", sDoctorName, SQLDBBase.FieldDataType.TYPE_TEXT);

			items[++index] = new SQLDBBase.FieldDataItem("AccessionNumber", TbAccessionNumber.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
			// On success the save button is disabled. A study still at status 0 is moved to 1,
			// matched by SysData.AccessionNumber rather than by the box. DialogResult is then set
			// to OK, which closes a modal dialog. On failure nothing is shown and the form stays
			// open.
			if (SQLDBBase.UpdateRecord("CISReport", index + 1, items) == 1)
			{
				tsbSave.Enabled = false;
                SQLDBBase.ExecuteSql("update CISReport set status=1 where AccessionNumber='" + (SysData.AccessionNumber ?? "").Replace("'", "''") + "' and status=0");
				DialogResult = System.Windows.Forms.DialogResult.OK;
			}

		}

		/// <summary>
		/// 处置
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tsbRefresh_Click(object sender, System.EventArgs e)
		{
			// Opens the surgery menu at the mouse. The designer keeps this button hidden.
			CmsExamine.Show(Control.MousePosition);
		}

		/// <summary>
		/// STEMI选项切换
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CbStemi_CheckedChanged(object sender, System.EventArgs e)
		{
			// The one checkbox drives the group box and each STEMI control.
			GbStemi.Enabled = CbStemi.Checked;
			CbAdmissionType.Enabled = CbStemi.Checked;
			DtpAdmissionTime.Enabled = CbStemi.Checked;
			DtpInterveneDoctorTime.Enabled = CbStemi.Checked;
			DtpInterveneNurserTime.Enabled = CbStemi.Checked;
		}

		/// <summary>
		/// 表格当前单元格是否有效
		/// </summary>
		/// <param name="dgv">表格</param>
		/// <returns>是否有效</returns>
		private static bool HasCurrentCell(DataGridView dgv)
		{
			// CurrentCell is null when the grid has no current cell. The negative-index tests also
			// keep the grid indexers below from being reached with an invalid position.
			return dgv.CurrentCell != null && dgv.CurrentCell.RowIndex >= 0 && dgv.CurrentCell.ColumnIndex >= 0;
		}

		/// <summary>
		/// 手术记录表格点击：操作或上移
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DgvExamine_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// This grid handles CellClick, and the staff grids handle CellContentClick. Column 2
			// is the 操作 button, and column 3 is the move-up column.
			if (!HasCurrentCell(DgvExamine)) return;

			int nRow = DgvExamine.CurrentCell.RowIndex;
			if (DgvExamine.CurrentCell.ColumnIndex == 2)
			{
				CmsExamine.Show(Control.MousePosition);
			}
			else if (DgvExamine.CurrentCell.ColumnIndex == 3)
			{
				// The top row has nothing above it. Otherwise the name and the doctor swap with
				// the row above, and the button captions stay in place. For example, clicking row
				// 2 exchanges rows 1 and 2.
				if (nRow < 1) return;
				string sName = DgvExamine[0, nRow].Value.ToString();
				string sDoctor = DgvExamine[1, nRow].Value.ToString();
				DgvExamine[0, nRow].Value = DgvExamine[0, nRow - 1].Value;
				DgvExamine[1, nRow].Value = DgvExamine[1, nRow - 1].Value;
				DgvExamine[0, nRow - 1].Value = sName;
				DgvExamine[1, nRow - 1].Value = sDoctor;
			}
		}

		/// <summary>
		/// 编辑手术名称
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TsmiExamineEdit_Click(object sender, System.EventArgs e)
		{
			// The menu acts only while the current cell is still the button column, which is where
			// the menu was opened from. The current name is passed by ref as the starting value
			// and is replaced only when GetUserDict returns true.
			if (!HasCurrentCell(DgvExamine) || DgvExamine.CurrentCell.ColumnIndex != 2) return;

			int nRow = DgvExamine.CurrentCell.RowIndex;
			string sName = DgvExamine[0, nRow].Value.ToString();
			if (FDictManage.GetUserDict("手术名称", true, ref sName))
			{
				DgvExamine[0, nRow].Value = sName;
			}
		}

		/// <summary>
		/// 编辑手术医生
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TsmiDoctorEdit_Click(object sender, System.EventArgs e)
		{
			if (!HasCurrentCell(DgvExamine)) return;

			// SysData.Param3 carries data both ways. It goes out as the pipe-joined physician
			// list, including empty names, and it comes back from FExamineDoctorInput as the
			// chosen doctors, which are then written to the current row's doctor column.
			SysData.Param3 = "";
			if (DgvExamine.CurrentCell.ColumnIndex != 2) return;

			//当前医生列表作为候选
			if (DgvPhysician.RowCount > 0)
			{
				SysData.Param3 = DgvPhysician[0, 0].Value.ToString();
				for (int i = 1; i < DgvPhysician.RowCount; i++)
				{
					SysData.Param3 = SysData.Param3 + "|" + DgvPhysician[0, i].Value.ToString();
				}
			}
			FExamineDoctorInput fDoctor = new FExamineDoctorInput();
			fDoctor.Text = "手术医生多选";
			if (fDoctor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				DgvExamine[1, DgvExamine.CurrentCell.RowIndex].Value = SysData.Param3;
			}
		}

		/// <summary>
		/// 删除手术记录
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TsmiExamineDelete_Click(object sender, System.EventArgs e)
		{
			if (HasCurrentCell(DgvExamine) && DgvExamine.CurrentCell.ColumnIndex == 2)
			{
				// The only row is emptied rather than removed, so the grid keeps the row whose
				// button adds the next one. The save step then writes empty strings for that list.
				if (DgvExamine.Rows.Count == 1)
				{
					DgvExamine[0, 0].Value = "";
					DgvExamine[1, 0].Value = "";
				}
				else
					DgvExamine.Rows.RemoveAt(DgvExamine.CurrentCell.RowIndex);
			}
		}

		/// <summary>
		/// 新增手术记录
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TsmiExamineAdd_Click(object sender, System.EventArgs e)
		{
			if (HasCurrentCell(DgvExamine) && DgvExamine.CurrentCell.ColumnIndex == 2)
			{
				// The new row is always appended at the end, whatever row is current, with empty
				// texts and both button captions.
				DgvExamine.Rows.Add();
				int nLast = DgvExamine.Rows.Count - 1;
				DgvExamine[0, nLast].Value = "";
				DgvExamine[1, nLast].Value = "";
				DgvExamine[2, nLast].Value = "操作";
				DgvExamine[3, nLast].Value = "上移";
			}
		}

		/// <summary>
		/// 人员表格点击：操作或上移
		/// </summary>
		/// <param name="dgv">人员表格</param>
		/// <param name="cms">操作菜单</param>
		private void StaffCellClick(DataGridView dgv, ContextMenuStrip cms)
		{
			// Shared by the three staff grids, whose columns are name, menu button and move-up.
			// Column 1 opens the given menu, and column 2 swaps the name with the row above,
			// except on the top row.
			if (!HasCurrentCell(dgv)) return;

			int nRow = dgv.CurrentCell.RowIndex;
			if (dgv.CurrentCell.ColumnIndex == 1)
			{
				cms.Show(Control.MousePosition);
			}
			else if (dgv.CurrentCell.ColumnIndex == 2)
			{
				if (nRow < 1) return;
				string sName = dgv[0, nRow].Value.ToString();
				dgv[0, nRow].Value = dgv[0, nRow - 1].Value;
				dgv[0, nRow - 1].Value = sName;
			}
		}

		/// <summary>
		/// 从字典选择人员
		/// </summary>
		/// <param name="dgv">人员表格</param>
		/// <param name="sRole">人员类别</param>
		private void EditStaff(DataGridView dgv, string sRole)
		{
			// Unlike the surgery edit, the picker starts from an empty name. The role text is
			// passed unchanged to FDictManage.GetOperator.
			if (!HasCurrentCell(dgv) || dgv.CurrentCell.ColumnIndex != 1) return;

			string sName = "";
			if (FDictManage.GetOperator(sRole, true, ref sName))
			{
				dgv[0, dgv.CurrentCell.RowIndex].Value = sName;
			}
		}

		/// <summary>
		/// 添加人员行
		/// </summary>
		/// <param name="dgv">人员表格</param>
		private void AddStaff(DataGridView dgv)
		{
			// Works only from the menu column. The new row is appended at the end with an empty
			// name.
			if (!HasCurrentCell(dgv) || dgv.CurrentCell.ColumnIndex != 1) return;

			dgv.Rows.Add();
			int nLast = dgv.Rows.Count - 1;
			dgv[0, nLast].Value = "";
			dgv[1, nLast].Value = "操作";
			dgv[2, nLast].Value = "上移";
		}

		/// <summary>
		/// 删除人员行
		/// </summary>
		/// <param name="dgv">人员表格</param>
		private void DeleteStaff(DataGridView dgv)
		{
			if (HasCurrentCell(dgv) && dgv.CurrentCell.ColumnIndex == 1)
			{
				// As with the surgeries, the only row is emptied and kept for its add button.
				if (dgv.Rows.Count == 1)
					dgv[0, 0].Value = "";
				else
					dgv.Rows.RemoveAt(dgv.CurrentCell.RowIndex);
			}
		}

		/// <summary>
		/// Each grid handler pairs its grid with its own context menu.
		/// </summary>
		private void DgvTech_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			StaffCellClick(DgvTech, CmsTech);
		}

		private void DgvPhysician_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			StaffCellClick(DgvPhysician, CmsPhysician);
		}

		private void DgvNurse_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			StaffCellClick(DgvNurse, CmsNurse);
		}

		/// <summary>
		/// Each menu item forwards its grid and a role text to the shared staff helpers.
		/// </summary>
		private void 编辑医生ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			EditStaff(DgvPhysician, "医生");
		}

		private void 添加医生ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			AddStaff(DgvPhysician);
		}

		private void 删除医生ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			DeleteStaff(DgvPhysician);
		}

		private void 编辑技师ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			EditStaff(DgvTech, "技师");
		}

		private void 添加技师ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			AddStaff(DgvTech);
		}

		private void 删除技师ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			DeleteStaff(DgvTech);
		}

		private void 编辑护士ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			EditStaff(DgvNurse, "护士");
		}

		private void 添加护士ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			AddStaff(DgvNurse);
		}

		private void 删除护士ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			DeleteStaff(DgvNurse);
		}
        #endregion

        #region 接口重写
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
		{
			// components owns the context menus and the image list, which the designer creates
			// with it. They are released here before the base form is disposed.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #endregion

        #region 界面生成代码
        /// <summary>
        /// Designer layout. Every grid is read-only and disallows user row adds and deletes, so
        /// rows change only through the code above. The column order sets the indexes that the
        /// click handlers test, and GbStemi starts disabled until CbStemi is checked.
        /// </summary>
        private void InitializeComponent()
		{
				components = new System.ComponentModel.Container();
			    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FStudyInput));
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
				this.tsToolbar = new System.Windows.Forms.ToolStrip();
				this.tsbSave = new System.Windows.Forms.ToolStripButton();
				this.tsbEdit = new System.Windows.Forms.ToolStripButton();
				this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
				this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
				this.tsbFind = new System.Windows.Forms.ToolStripButton();
				this.tsbClose = new System.Windows.Forms.ToolStripButton();
				this.CmsExamine = new System.Windows.Forms.ContextMenuStrip(this.components);
				this.TsmiExamineEdit = new System.Windows.Forms.ToolStripMenuItem();
				this.TsmiDoctorEdit = new System.Windows.Forms.ToolStripMenuItem();
				this.TsmiExamineDelete = new System.Windows.Forms.ToolStripMenuItem();
				this.TsmiExamineAdd = new System.Windows.Forms.ToolStripMenuItem();
				this.imageList1 = new System.Windows.Forms.ImageList(this.components);
				this.groupBox1 = new System.Windows.Forms.GroupBox();
                this.label22 = new System.Windows.Forms.Label();
                this.label21 = new System.Windows.Forms.Label();
                this.TbBedNo = new System.Windows.Forms.TextBox();
                this.TbSickArea = new System.Windows.Forms.TextBox();
                this.TbClinicDiagnose = new System.Windows.Forms.TextBox();
                this.label17 = new System.Windows.Forms.Label();
                this.TbPatientsComments = new System.Windows.Forms.TextBox();
                this.TbPatientsCertificate = new System.Windows.Forms.TextBox();
                this.label16 = new System.Windows.Forms.Label();
                this.TbPatientsPhone = new System.Windows.Forms.TextBox();
                this.TbPatientsAddress = new System.Windows.Forms.TextBox();
                this.label11 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.DgvExamine = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewX();
                this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Column3 = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
                this.Column5 = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
                this.CbLab = new CheckComboBox.CheckComboBox();
                this.DgvNurse = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewX();
                this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.dataGridViewButtonXColumn5 = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
                this.CmsNurse = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.编辑护士ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.添加护士ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.删除护士ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.dataGridViewButtonXColumn6 = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
                this.DgvPhysician = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewX();
                this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.dataGridViewButtonXColumn3 = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
                this.CmsPhysician = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.编辑医生ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.添加医生ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.删除医生ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.dataGridViewButtonXColumn4 = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
                this.DgvTech = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewX();
                this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.dataGridViewButtonXColumn1 = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
                this.CmsTech = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.编辑技师ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.添加技师ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.删除技师ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.dataGridViewButtonXColumn2 = new FastReport.DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
                this.GbStemi = new System.Windows.Forms.GroupBox();
                this.CbAdmissionType = new CheckComboBox.CheckComboBox();
                this.DtpInterveneNurserTime = new System.Windows.Forms.DateTimePicker();
                this.DtpInterveneDoctorTime = new System.Windows.Forms.DateTimePicker();
                this.DtpAdmissionTime = new System.Windows.Forms.DateTimePicker();
                this.label20 = new System.Windows.Forms.Label();
                this.label19 = new System.Windows.Forms.Label();
                this.label18 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.CbStemi = new System.Windows.Forms.CheckBox();
                this.TbPatientIndex = new System.Windows.Forms.TextBox();
                this.label14 = new System.Windows.Forms.Label();
                this.TbPatientsName = new System.Windows.Forms.TextBox();
                this.DtpStudyEndDate = new System.Windows.Forms.DateTimePicker();
                this.DtpLeaveDate = new System.Windows.Forms.DateTimePicker();
                this.DtpStudyStartDate = new System.Windows.Forms.DateTimePicker();
                this.DtpEnterDate = new System.Windows.Forms.DateTimePicker();
                this.DtpStudyDate = new System.Windows.Forms.DateTimePicker();
                this.DtpRegDate = new System.Windows.Forms.DateTimePicker();
                this.TbPatientsID = new System.Windows.Forms.TextBox();
                this.TbAccessionNumber = new System.Windows.Forms.TextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.tsToolbar.SuspendLayout();
                this.CmsExamine.SuspendLayout();
                this.groupBox1.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.DgvExamine)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.DgvNurse)).BeginInit();
                this.CmsNurse.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.DgvPhysician)).BeginInit();
                this.CmsPhysician.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.DgvTech)).BeginInit();
                this.CmsTech.SuspendLayout();
                this.GbStemi.SuspendLayout();
                this.SuspendLayout();
                // 
                // tsToolbar
                // 
                this.tsToolbar.AutoSize = false;
                this.tsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSave,
            this.tsbEdit,
            this.ToolStripSeparator4,
            this.tsbRefresh,
            this.tsbFind,
            this.tsbClose});
                this.tsToolbar.Location = new System.Drawing.Point(0, 0);
                this.tsToolbar.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
                this.tsToolbar.Name = "tsToolbar";
                this.tsToolbar.Size = new System.Drawing.Size(902, 36);
                this.tsToolbar.TabIndex = 21;
                this.tsToolbar.Text = "ToolStrip1";
                // 
                // tsbSave
                // 
                this.tsbSave.Image = global::BaseForm.Properties.Resources.save;
                this.tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
                this.tsbSave.Name = "tsbSave";
                this.tsbSave.Size = new System.Drawing.Size(52, 33);
                this.tsbSave.Text = "保存";
                this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
                // 
                // tsbEdit
                // 
                this.tsbEdit.Image = global::BaseForm.Properties.Resources.edit;
                this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
                this.tsbEdit.Name = "tsbEdit";
                this.tsbEdit.Size = new System.Drawing.Size(50, 33);
                this.tsbEdit.Text = "Edit";
                this.tsbEdit.ToolTipText = "Edit Selected Device";
                this.tsbEdit.Visible = false;
                // 
                // ToolStripSeparator4
                // 
                this.ToolStripSeparator4.Name = "ToolStripSeparator4";
                this.ToolStripSeparator4.Size = new System.Drawing.Size(6, 36);
                this.ToolStripSeparator4.Visible = false;
                // 
                // tsbRefresh
                // 
                this.tsbRefresh.Image = global::BaseForm.Properties.Resources.refresh;
                this.tsbRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
                this.tsbRefresh.Name = "tsbRefresh";
                this.tsbRefresh.Size = new System.Drawing.Size(52, 33);
                this.tsbRefresh.Text = "处置";
                this.tsbRefresh.ToolTipText = "相应处置";
                this.tsbRefresh.Visible = false;
                this.tsbRefresh.Click += new System.EventHandler(this.tsbRefresh_Click);
                // 
                // tsbFind
                // 
                this.tsbFind.CheckOnClick = true;
                this.tsbFind.Image = global::BaseForm.Properties.Resources.find;
                this.tsbFind.ImageTransparentColor = System.Drawing.Color.Magenta;
                this.tsbFind.Name = "tsbFind";
                this.tsbFind.Size = new System.Drawing.Size(52, 33);
                this.tsbFind.Text = "Find";
                this.tsbFind.Visible = false;
                // 
                // tsbClose
                // 
                this.tsbClose.Image = global::BaseForm.Properties.Resources.close;
                this.tsbClose.ImageTransparentColor = System.Drawing.Color.Magenta;
                this.tsbClose.Name = "tsbClose";
                this.tsbClose.Size = new System.Drawing.Size(52, 33);
                this.tsbClose.Text = "关闭";
                this.tsbClose.ToolTipText = "close";
                this.tsbClose.Click += new System.EventHandler(this.tsbClose_Click);
                // 
                // CmsExamine
                // 
                this.CmsExamine.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsmiExamineEdit,
            this.TsmiDoctorEdit,
            this.TsmiExamineDelete,
            this.TsmiExamineAdd});
                this.CmsExamine.Name = "CmsExamine";
                this.CmsExamine.Size = new System.Drawing.Size(149, 92);
                // 
                // TsmiExamineEdit
                // 
                this.TsmiExamineEdit.Name = "TsmiExamineEdit";
                this.TsmiExamineEdit.Size = new System.Drawing.Size(148, 22);
                this.TsmiExamineEdit.Text = "编辑手术名称";
                this.TsmiExamineEdit.Click += new System.EventHandler(this.TsmiExamineEdit_Click);
                // 
                // TsmiDoctorEdit
                // 
                this.TsmiDoctorEdit.Name = "TsmiDoctorEdit";
                this.TsmiDoctorEdit.Size = new System.Drawing.Size(148, 22);
                this.TsmiDoctorEdit.Text = "编辑手术医生";
                this.TsmiDoctorEdit.Click += new System.EventHandler(this.TsmiDoctorEdit_Click);
                // 
                // TsmiExamineDelete
                // 
                this.TsmiExamineDelete.Name = "TsmiExamineDelete";
                this.TsmiExamineDelete.Size = new System.Drawing.Size(148, 22);
                this.TsmiExamineDelete.Text = "删除记录";
                this.TsmiExamineDelete.Click += new System.EventHandler(this.TsmiExamineDelete_Click);
                // 
                // TsmiExamineAdd
                // 
                this.TsmiExamineAdd.Name = "TsmiExamineAdd";
                this.TsmiExamineAdd.Size = new System.Drawing.Size(148, 22);
                this.TsmiExamineAdd.Text = "新增记录";
                this.TsmiExamineAdd.Click += new System.EventHandler(this.TsmiExamineAdd_Click);
                // 
                // imageList1
                // 
                this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
                this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
                this.imageList1.Images.SetKeyName(0, "add-list.png");
                this.imageList1.Images.SetKeyName(1, "Angiography.png");
                this.imageList1.Images.SetKeyName(2, "ascending.png");
                this.imageList1.Images.SetKeyName(3, "BackDialog.jpg");
                this.imageList1.Images.SetKeyName(4, "binoculars.png");
                this.imageList1.Images.SetKeyName(5, "cancel.png");
                this.imageList1.Images.SetKeyName(6, "check-mark.png");
                this.imageList1.Images.SetKeyName(7, "cursor.png");
                this.imageList1.Images.SetKeyName(8, "decending.png");
                this.imageList1.Images.SetKeyName(9, "delete.png");
                this.imageList1.Images.SetKeyName(10, "DeselectAll.png");
                this.imageList1.Images.SetKeyName(11, "designer.png");
                this.imageList1.Images.SetKeyName(12, "detailview.png");
                this.imageList1.Images.SetKeyName(13, "doctor.png");
                this.imageList1.Images.SetKeyName(14, "edit.png");
                this.imageList1.Images.SetKeyName(15, "equipment.png");
                this.imageList1.Images.SetKeyName(16, "FFR.png");
                this.imageList1.Images.SetKeyName(17, "find.png");
                this.imageList1.Images.SetKeyName(18, "IVUS.png");
                this.imageList1.Images.SetKeyName(19, "listview.png");
                this.imageList1.Images.SetKeyName(20, "medicine.png");
                this.imageList1.Images.SetKeyName(21, "New.png");
                this.imageList1.Images.SetKeyName(22, "new-file.png");
                this.imageList1.Images.SetKeyName(23, "nurse.png");
                this.imageList1.Images.SetKeyName(24, "OCT.png");
                this.imageList1.Images.SetKeyName(25, "OpenFile.png");
                this.imageList1.Images.SetKeyName(26, "patient.png");
                this.imageList1.Images.SetKeyName(27, "PCI.png");
                this.imageList1.Images.SetKeyName(28, "plus.png");
                this.imageList1.Images.SetKeyName(29, "preview.png");
                this.imageList1.Images.SetKeyName(30, "property.png");
                this.imageList1.Images.SetKeyName(31, "refresh.png");
                this.imageList1.Images.SetKeyName(32, "refresh4.png");
                this.imageList1.Images.SetKeyName(33, "report32.png");
                this.imageList1.Images.SetKeyName(34, "ReportExplorer.png");
                this.imageList1.Images.SetKeyName(35, "Run.png");
                this.imageList1.Images.SetKeyName(36, "save.png");
                this.imageList1.Images.SetKeyName(37, "searchbox.png");
                this.imageList1.Images.SetKeyName(38, "searchpanel.png");
                this.imageList1.Images.SetKeyName(39, "SelectAll.png");
                this.imageList1.Images.SetKeyName(40, "Template32.png");
                this.imageList1.Images.SetKeyName(41, "TemplateDesigner.png");
                this.imageList1.Images.SetKeyName(42, "TemplateExplorer.png");
                // 
                // groupBox1
                // 
                this.groupBox1.Controls.Add(this.label22);
                this.groupBox1.Controls.Add(this.label21);
                this.groupBox1.Controls.Add(this.TbBedNo);
                this.groupBox1.Controls.Add(this.TbSickArea);
                this.groupBox1.Controls.Add(this.TbClinicDiagnose);
                this.groupBox1.Controls.Add(this.label17);
                this.groupBox1.Controls.Add(this.TbPatientsComments);
                this.groupBox1.Controls.Add(this.TbPatientsCertificate);
                this.groupBox1.Controls.Add(this.label16);
                this.groupBox1.Controls.Add(this.TbPatientsPhone);
                this.groupBox1.Controls.Add(this.TbPatientsAddress);
                this.groupBox1.Controls.Add(this.label11);
                this.groupBox1.Controls.Add(this.label12);
                this.groupBox1.Controls.Add(this.label13);
                this.groupBox1.Controls.Add(this.DgvExamine);
                this.groupBox1.Controls.Add(this.CbLab);
                this.groupBox1.Controls.Add(this.DgvNurse);
                this.groupBox1.Controls.Add(this.DgvPhysician);
                this.groupBox1.Controls.Add(this.DgvTech);
                this.groupBox1.Controls.Add(this.GbStemi);
                this.groupBox1.Controls.Add(this.label4);
                this.groupBox1.Controls.Add(this.CbStemi);
                this.groupBox1.Controls.Add(this.TbPatientIndex);
                this.groupBox1.Controls.Add(this.label14);
                this.groupBox1.Controls.Add(this.TbPatientsName);
                this.groupBox1.Controls.Add(this.DtpStudyEndDate);
                this.groupBox1.Controls.Add(this.DtpLeaveDate);
                this.groupBox1.Controls.Add(this.DtpStudyStartDate);
                this.groupBox1.Controls.Add(this.DtpEnterDate);
                this.groupBox1.Controls.Add(this.DtpStudyDate);
                this.groupBox1.Controls.Add(this.DtpRegDate);
                this.groupBox1.Controls.Add(this.TbPatientsID);
                this.groupBox1.Controls.Add(this.TbAccessionNumber);
                this.groupBox1.Controls.Add(this.label10);
                this.groupBox1.Controls.Add(this.label9);
                this.groupBox1.Controls.Add(this.label8);
                this.groupBox1.Controls.Add(this.label7);
                this.groupBox1.Controls.Add(this.label6);
                this.groupBox1.Controls.Add(this.label5);
                this.groupBox1.Controls.Add(this.label3);
                this.groupBox1.Controls.Add(this.label2);
                this.groupBox1.Controls.Add(this.label1);
                this.groupBox1.Location = new System.Drawing.Point(12, 39);
                this.groupBox1.Name = "groupBox1";
                this.groupBox1.Size = new System.Drawing.Size(878, 676);
                this.groupBox1.TabIndex = 21;
                this.groupBox1.TabStop = false;
                this.groupBox1.Text = "检查信息";
                // 
                // label22
                // 
                this.label22.AutoSize = true;
                this.label22.Location = new System.Drawing.Point(14, 78);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(53, 12);
                this.label22.TabIndex = 111;
                this.label22.Text = "临床诊断";
                // 
                // label21
                // 
                this.label21.AutoSize = true;
                this.label21.Location = new System.Drawing.Point(289, 129);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(29, 12);
                this.label21.TabIndex = 110;
                this.label21.Text = "床位";
                // 
                // TbBedNo
                // 
                this.TbBedNo.Location = new System.Drawing.Point(290, 147);
                this.TbBedNo.Name = "TbBedNo";
                this.TbBedNo.Size = new System.Drawing.Size(154, 21);
                this.TbBedNo.TabIndex = 109;
                // 
                // TbSickArea
                // 
                this.TbSickArea.Location = new System.Drawing.Point(14, 147);
                this.TbSickArea.Name = "TbSickArea";
                this.TbSickArea.Size = new System.Drawing.Size(218, 21);
                this.TbSickArea.TabIndex = 108;
                // 
                // TbClinicDiagnose
                // 
                this.TbClinicDiagnose.Location = new System.Drawing.Point(14, 96);
                this.TbClinicDiagnose.Name = "TbClinicDiagnose";
                this.TbClinicDiagnose.Size = new System.Drawing.Size(218, 21);
                this.TbClinicDiagnose.TabIndex = 107;
                // 
                // label17
                // 
                this.label17.AutoSize = true;
                this.label17.Location = new System.Drawing.Point(14, 129);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(29, 12);
                this.label17.TabIndex = 106;
                this.label17.Text = "病区";
                // 
                // TbPatientsComments
                // 
                this.TbPatientsComments.Location = new System.Drawing.Point(96, 270);
                this.TbPatientsComments.Name = "TbPatientsComments";
                this.TbPatientsComments.Size = new System.Drawing.Size(348, 21);
                this.TbPatientsComments.TabIndex = 105;
                // 
                // TbPatientsCertificate
                // 
                this.TbPatientsCertificate.Location = new System.Drawing.Point(96, 205);
                this.TbPatientsCertificate.Name = "TbPatientsCertificate";
                this.TbPatientsCertificate.Size = new System.Drawing.Size(348, 21);
                this.TbPatientsCertificate.TabIndex = 104;
                // 
                // label16
                // 
                this.label16.AutoSize = true;
                this.label16.Location = new System.Drawing.Point(14, 212);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(59, 12);
                this.label16.TabIndex = 103;
                this.label16.Text = "身份证号*";
                // 
                // TbPatientsPhone
                // 
                this.TbPatientsPhone.Location = new System.Drawing.Point(96, 237);
                this.TbPatientsPhone.Name = "TbPatientsPhone";
                this.TbPatientsPhone.Size = new System.Drawing.Size(348, 21);
                this.TbPatientsPhone.TabIndex = 102;
                // 
                // TbPatientsAddress
                // 
                this.TbPatientsAddress.Location = new System.Drawing.Point(96, 175);
                this.TbPatientsAddress.Name = "TbPatientsAddress";
                this.TbPatientsAddress.Size = new System.Drawing.Size(348, 21);
                this.TbPatientsAddress.TabIndex = 101;
                // 
                // label11
                // 
                this.label11.AutoSize = true;
                this.label11.Location = new System.Drawing.Point(14, 182);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(59, 12);
                this.label11.TabIndex = 100;
                this.label11.Text = "联系地址*";
                // 
                // label12
                // 
                this.label12.AutoSize = true;
                this.label12.Location = new System.Drawing.Point(14, 271);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(53, 12);
                this.label12.TabIndex = 99;
                this.label12.Text = "重要事项";
                // 
                // label13
                // 
                this.label13.AutoSize = true;
                this.label13.Location = new System.Drawing.Point(14, 243);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(59, 12);
                this.label13.TabIndex = 98;
                this.label13.Text = "联系电话*";
                // 
                // DgvExamine
                // 
                this.DgvExamine.AllowUserToAddRows = false;
                this.DgvExamine.AllowUserToDeleteRows = false;
                this.DgvExamine.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                this.DgvExamine.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column5});
                dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.DgvExamine.DefaultCellStyle = dataGridViewCellStyle1;
                this.DgvExamine.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
                this.DgvExamine.HighlightSelectedColumnHeaders = false;
                this.DgvExamine.Location = new System.Drawing.Point(14, 492);
                this.DgvExamine.MultiSelect = false;
                this.DgvExamine.Name = "DgvExamine";
                this.DgvExamine.ReadOnly = true;
                this.DgvExamine.RowHeadersVisible = false;
                dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                this.DgvExamine.RowsDefaultCellStyle = dataGridViewCellStyle2;
                this.DgvExamine.RowTemplate.Height = 23;
                this.DgvExamine.Size = new System.Drawing.Size(432, 154);
                this.DgvExamine.TabIndex = 78;
                this.DgvExamine.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvExamine_CellClick);
                // 
                // Column1
                // 
                this.Column1.HeaderText = " 手术名称";
                this.Column1.Name = "Column1";
                this.Column1.ReadOnly = true;
                this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Column1.Width = 185;
                // 
                // Column2
                // 
                this.Column2.HeaderText = "手术医生";
                this.Column2.Name = "Column2";
                this.Column2.ReadOnly = true;
                this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Column2.Width = 110;
                // 
                // Column3
                // 
                this.Column3.ColorScheme.Style = FastReport.DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.Column3.ContextMenuStrip = this.CmsExamine;
                this.Column3.HeaderText = "编辑";
                this.Column3.Name = "Column3";
                this.Column3.ReadOnly = true;
                this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.Column3.Text = null;
                this.Column3.Width = 50;
                // 
                // Column5
                // 
                this.Column5.ColorScheme.Style = FastReport.DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.Column5.HeaderText = "排序";
                this.Column5.Name = "Column5";
                this.Column5.ReadOnly = true;
                this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.Column5.Text = null;
                this.Column5.Width = 50;
                // 
                // CbLab
                // 
                this.CbLab.ComboType = CheckComboBox.ComboType.CheckComboBox;
                this.CbLab.ComboUID = "";
                this.CbLab.Enable = true;
                this.CbLab.Location = new System.Drawing.Point(667, 52);
                this.CbLab.MaxDropDownHeight = 0;
                this.CbLab.MaxDropDownItems = 6;
                this.CbLab.Name = "CbLab";
                this.CbLab.ReadOnly = false;
                this.CbLab.Size = new System.Drawing.Size(150, 21);
                this.CbLab.TabIndex = 97;
                // 
                // DgvNurse
                // 
                this.DgvNurse.AllowUserToAddRows = false;
                this.DgvNurse.AllowUserToDeleteRows = false;
                dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.DgvNurse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
                this.DgvNurse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                this.DgvNurse.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewButtonXColumn5,
            this.dataGridViewButtonXColumn6});
                dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.DgvNurse.DefaultCellStyle = dataGridViewCellStyle4;
                this.DgvNurse.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
                this.DgvNurse.HighlightSelectedColumnHeaders = false;
                this.DgvNurse.Location = new System.Drawing.Point(492, 492);
                this.DgvNurse.MultiSelect = false;
                this.DgvNurse.Name = "DgvNurse";
                this.DgvNurse.ReadOnly = true;
                this.DgvNurse.RowHeadersVisible = false;
                dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                this.DgvNurse.RowsDefaultCellStyle = dataGridViewCellStyle5;
                this.DgvNurse.RowTemplate.Height = 23;
                this.DgvNurse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
                this.DgvNurse.Size = new System.Drawing.Size(327, 154);
                this.DgvNurse.TabIndex = 96;
                this.DgvNurse.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvNurse_CellContentClick);
                // 
                // dataGridViewTextBoxColumn3
                // 
                dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle12;
                this.dataGridViewTextBoxColumn3.HeaderText = "护士";
                this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
                this.dataGridViewTextBoxColumn3.ReadOnly = true;
                this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.dataGridViewTextBoxColumn3.Width = 200;
                // 
                // dataGridViewButtonXColumn5
                // 
                this.dataGridViewButtonXColumn5.ColorScheme.Style = FastReport.DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.dataGridViewButtonXColumn5.ContextMenuStrip = this.CmsNurse;
                this.dataGridViewButtonXColumn5.HeaderText = "操作";
                this.dataGridViewButtonXColumn5.Name = "dataGridViewButtonXColumn5";
                this.dataGridViewButtonXColumn5.ReadOnly = true;
                this.dataGridViewButtonXColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridViewButtonXColumn5.Text = null;
                this.dataGridViewButtonXColumn5.Width = 50;
                // 
                // CmsNurse
                // 
                this.CmsNurse.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑护士ToolStripMenuItem,
            this.添加护士ToolStripMenuItem,
            this.删除护士ToolStripMenuItem});
                this.CmsNurse.Name = "CmsNurse";
                this.CmsNurse.Size = new System.Drawing.Size(125, 70);
                // 
                // 编辑护士ToolStripMenuItem
                // 
                this.编辑护士ToolStripMenuItem.Name = "编辑护士ToolStripMenuItem";
                this.编辑护士ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
                this.编辑护士ToolStripMenuItem.Text = "编辑护士";
                this.编辑护士ToolStripMenuItem.Click += new System.EventHandler(this.编辑护士ToolStripMenuItem_Click);
                // 
                // 添加护士ToolStripMenuItem
                // 
                this.添加护士ToolStripMenuItem.Name = "添加护士ToolStripMenuItem";
                this.添加护士ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
                this.添加护士ToolStripMenuItem.Text = "添加护士";
                this.添加护士ToolStripMenuItem.Click += new System.EventHandler(this.添加护士ToolStripMenuItem_Click);
                // 
                // 删除护士ToolStripMenuItem
                // 
                this.删除护士ToolStripMenuItem.Name = "删除护士ToolStripMenuItem";
                this.删除护士ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
                this.删除护士ToolStripMenuItem.Text = "删除护士";
                this.删除护士ToolStripMenuItem.Click += new System.EventHandler(this.删除护士ToolStripMenuItem_Click);
                // 
                // dataGridViewButtonXColumn6
                // 
                this.dataGridViewButtonXColumn6.ColorScheme.Style = FastReport.DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.dataGridViewButtonXColumn6.HeaderText = "排序";
                this.dataGridViewButtonXColumn6.Name = "dataGridViewButtonXColumn6";
                this.dataGridViewButtonXColumn6.ReadOnly = true;
                this.dataGridViewButtonXColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridViewButtonXColumn6.Text = null;
                this.dataGridViewButtonXColumn6.Width = 50;
                // 
                // DgvPhysician
                // 
                this.DgvPhysician.AllowUserToAddRows = false;
                this.DgvPhysician.AllowUserToDeleteRows = false;
                this.DgvPhysician.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.DgvPhysician.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
                this.DgvPhysician.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                this.DgvPhysician.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewButtonXColumn3,
            this.dataGridViewButtonXColumn4});
                dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.DgvPhysician.DefaultCellStyle = dataGridViewCellStyle7;
                this.DgvPhysician.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
                this.DgvPhysician.HighlightSelectedColumnHeaders = false;
                this.DgvPhysician.Location = new System.Drawing.Point(492, 203);
                this.DgvPhysician.MultiSelect = false;
                this.DgvPhysician.Name = "DgvPhysician";
                this.DgvPhysician.ReadOnly = true;
                this.DgvPhysician.RowHeadersVisible = false;
                dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                this.DgvPhysician.RowsDefaultCellStyle = dataGridViewCellStyle8;
                this.DgvPhysician.RowTemplate.Height = 23;
                this.DgvPhysician.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
                this.DgvPhysician.Size = new System.Drawing.Size(327, 183);
                this.DgvPhysician.TabIndex = 95;
                this.DgvPhysician.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvPhysician_CellContentClick);
                // 
                // dataGridViewTextBoxColumn1
                // 
                dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle13;
                this.dataGridViewTextBoxColumn1.HeaderText = "医生";
                this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
                this.dataGridViewTextBoxColumn1.ReadOnly = true;
                this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.dataGridViewTextBoxColumn1.Width = 200;
                // 
                // dataGridViewButtonXColumn3
                // 
                this.dataGridViewButtonXColumn3.ColorScheme.Style = FastReport.DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.dataGridViewButtonXColumn3.ContextMenuStrip = this.CmsPhysician;
                this.dataGridViewButtonXColumn3.HeaderText = "操作";
                this.dataGridViewButtonXColumn3.Name = "dataGridViewButtonXColumn3";
                this.dataGridViewButtonXColumn3.ReadOnly = true;
                this.dataGridViewButtonXColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridViewButtonXColumn3.Text = null;
                this.dataGridViewButtonXColumn3.Width = 50;
                // 
                // CmsPhysician
                // 
                this.CmsPhysician.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑医生ToolStripMenuItem,
            this.添加医生ToolStripMenuItem,
            this.删除医生ToolStripMenuItem});
                this.CmsPhysician.Name = "CmsPhysician";
                this.CmsPhysician.Size = new System.Drawing.Size(125, 70);
                // 
                // 编辑医生ToolStripMenuItem
                // 
                this.编辑医生ToolStripMenuItem.Name = "编辑医生ToolStripMenuItem";
                this.编辑医生ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
                this.编辑医生ToolStripMenuItem.Text = "编辑医生";
                this.编辑医生ToolStripMenuItem.Click += new System.EventHandler(this.编辑医生ToolStripMenuItem_Click);
                // 
                // 添加医生ToolStripMenuItem
                // 
                this.添加医生ToolStripMenuItem.Name = "添加医生ToolStripMenuItem";
                this.添加医生ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
                this.添加医生ToolStripMenuItem.Text = "添加医生";
                this.添加医生ToolStripMenuItem.Click += new System.EventHandler(this.添加医生ToolStripMenuItem_Click);
                // 
                // 删除医生ToolStripMenuItem
                // 
                this.删除医生ToolStripMenuItem.Name = "删除医生ToolStripMenuItem";
                this.删除医生ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
                this.删除医生ToolStripMenuItem.Text = "删除医生";
                this.删除医生ToolStripMenuItem.Click += new System.EventHandler(this.删除医生ToolStripMenuItem_Click);
                // 
                // dataGridViewButtonXColumn4
                // 
                this.dataGridViewButtonXColumn4.ColorScheme.Style = FastReport.DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.dataGridViewButtonXColumn4.HeaderText = "排序";
                this.dataGridViewButtonXColumn4.Name = "dataGridViewButtonXColumn4";
                this.dataGridViewButtonXColumn4.ReadOnly = true;
                this.dataGridViewButtonXColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridViewButtonXColumn4.Text = null;
                this.dataGridViewButtonXColumn4.Width = 50;
                // 
                // DgvTech
                // 
                this.DgvTech.AllowUserToAddRows = false;
                this.DgvTech.AllowUserToDeleteRows = false;
                dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.DgvTech.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
                this.DgvTech.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                this.DgvTech.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewButtonXColumn1,
            this.dataGridViewButtonXColumn2});
                dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.DgvTech.DefaultCellStyle = dataGridViewCellStyle10;
                this.DgvTech.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
                this.DgvTech.HighlightSelectedColumnHeaders = false;
                this.DgvTech.Location = new System.Drawing.Point(492, 392);
                this.DgvTech.MultiSelect = false;
                this.DgvTech.Name = "DgvTech";
                this.DgvTech.ReadOnly = true;
                this.DgvTech.RowHeadersVisible = false;
                dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                this.DgvTech.RowsDefaultCellStyle = dataGridViewCellStyle11;
                this.DgvTech.RowTemplate.Height = 23;
                this.DgvTech.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
                this.DgvTech.Size = new System.Drawing.Size(327, 94);
                this.DgvTech.TabIndex = 94;
                this.DgvTech.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvTech_CellContentClick);
                // 
                // dataGridViewTextBoxColumn2
                // 
                dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle14;
                this.dataGridViewTextBoxColumn2.HeaderText = "技师";
                this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
                this.dataGridViewTextBoxColumn2.ReadOnly = true;
                this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.dataGridViewTextBoxColumn2.Width = 200;
                // 
                // dataGridViewButtonXColumn1
                // 
                this.dataGridViewButtonXColumn1.ColorScheme.Style = FastReport.DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.dataGridViewButtonXColumn1.ContextMenuStrip = this.CmsTech;
                this.dataGridViewButtonXColumn1.HeaderText = "操作";
                this.dataGridViewButtonXColumn1.Name = "dataGridViewButtonXColumn1";
                this.dataGridViewButtonXColumn1.ReadOnly = true;
                this.dataGridViewButtonXColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridViewButtonXColumn1.Text = null;
                this.dataGridViewButtonXColumn1.Width = 50;
                // 
                // CmsTech
                // 
                this.CmsTech.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑技师ToolStripMenuItem,
            this.添加技师ToolStripMenuItem,
            this.删除技师ToolStripMenuItem});
                this.CmsTech.Name = "CmsTech";
                this.CmsTech.Size = new System.Drawing.Size(125, 70);
                // 
                // 编辑技师ToolStripMenuItem
                // 
                this.编辑技师ToolStripMenuItem.Name = "编辑技师ToolStripMenuItem";
                this.编辑技师ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
                this.编辑技师ToolStripMenuItem.Text = "编辑技师";
                this.编辑技师ToolStripMenuItem.Click += new System.EventHandler(this.编辑技师ToolStripMenuItem_Click);
                // 
                // 添加技师ToolStripMenuItem
                // 
                this.添加技师ToolStripMenuItem.Name = "添加技师ToolStripMenuItem";
                this.添加技师ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
                this.添加技师ToolStripMenuItem.Text = "添加技师";
                this.添加技师ToolStripMenuItem.Click += new System.EventHandler(this.添加技师ToolStripMenuItem_Click);
                // 
                // 删除技师ToolStripMenuItem
                // 
                this.删除技师ToolStripMenuItem.Name = "删除技师ToolStripMenuItem";
                this.删除技师ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
                this.删除技师ToolStripMenuItem.Text = "删除技师";
                this.删除技师ToolStripMenuItem.Click += new System.EventHandler(this.删除技师ToolStripMenuItem_Click);
                // 
                // dataGridViewButtonXColumn2
                // 
                this.dataGridViewButtonXColumn2.ColorScheme.Style = FastReport.DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.dataGridViewButtonXColumn2.HeaderText = "排序";
                this.dataGridViewButtonXColumn2.Name = "dataGridViewButtonXColumn2";
                this.dataGridViewButtonXColumn2.ReadOnly = true;
                this.dataGridViewButtonXColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridViewButtonXColumn2.Text = null;
                this.dataGridViewButtonXColumn2.Width = 50;
                // 
                // GbStemi
                // 
                this.GbStemi.Controls.Add(this.CbAdmissionType);
                this.GbStemi.Controls.Add(this.DtpInterveneNurserTime);
                this.GbStemi.Controls.Add(this.DtpInterveneDoctorTime);
                this.GbStemi.Controls.Add(this.DtpAdmissionTime);
                this.GbStemi.Controls.Add(this.label20);
                this.GbStemi.Controls.Add(this.label19);
                this.GbStemi.Controls.Add(this.label18);
                this.GbStemi.Controls.Add(this.label15);
                this.GbStemi.Enabled = false;
                this.GbStemi.Location = new System.Drawing.Point(14, 315);
                this.GbStemi.Name = "GbStemi";
                this.GbStemi.Size = new System.Drawing.Size(430, 150);
                this.GbStemi.TabIndex = 93;
                this.GbStemi.TabStop = false;
                // 
                // CbAdmissionType
                // 
                this.CbAdmissionType.ComboType = CheckComboBox.ComboType.CheckComboBox;
                this.CbAdmissionType.ComboUID = "";
                this.CbAdmissionType.Enable = true;
                this.CbAdmissionType.Location = new System.Drawing.Point(157, 24);
                this.CbAdmissionType.MaxDropDownHeight = 0;
                this.CbAdmissionType.MaxDropDownItems = 6;
                this.CbAdmissionType.Name = "CbAdmissionType";
                this.CbAdmissionType.ReadOnly = false;
                this.CbAdmissionType.Size = new System.Drawing.Size(153, 21);
                this.CbAdmissionType.TabIndex = 78;
                // 
                // DtpInterveneNurserTime
                // 
                this.DtpInterveneNurserTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                this.DtpInterveneNurserTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                this.DtpInterveneNurserTime.Location = new System.Drawing.Point(157, 120);
                this.DtpInterveneNurserTime.Name = "DtpInterveneNurserTime";
                this.DtpInterveneNurserTime.Size = new System.Drawing.Size(152, 21);
                this.DtpInterveneNurserTime.TabIndex = 77;
                // 
                // DtpInterveneDoctorTime
                // 
                this.DtpInterveneDoctorTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                this.DtpInterveneDoctorTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                this.DtpInterveneDoctorTime.Location = new System.Drawing.Point(158, 88);
                this.DtpInterveneDoctorTime.Name = "DtpInterveneDoctorTime";
                this.DtpInterveneDoctorTime.Size = new System.Drawing.Size(152, 21);
                this.DtpInterveneDoctorTime.TabIndex = 76;
                // 
                // DtpAdmissionTime
                // 
                this.DtpAdmissionTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                this.DtpAdmissionTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                this.DtpAdmissionTime.Location = new System.Drawing.Point(157, 56);
                this.DtpAdmissionTime.Name = "DtpAdmissionTime";
                this.DtpAdmissionTime.Size = new System.Drawing.Size(152, 21);
                this.DtpAdmissionTime.TabIndex = 75;
                // 
                // label20
                // 
                this.label20.AutoSize = true;
                this.label20.Location = new System.Drawing.Point(22, 125);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(101, 12);
                this.label20.TabIndex = 3;
                this.label20.Text = "介入护士到达时间";
                // 
                // label19
                // 
                this.label19.AutoSize = true;
                this.label19.Location = new System.Drawing.Point(22, 92);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(101, 12);
                this.label19.TabIndex = 2;
                this.label19.Text = "介入医生到达时间";
                // 
                // label18
                // 
                this.label18.AutoSize = true;
                this.label18.Location = new System.Drawing.Point(22, 61);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(101, 12);
                this.label18.TabIndex = 1;
                this.label18.Text = "患者入急诊室时间";
                // 
                // label15
                // 
                this.label15.AutoSize = true;
                this.label15.Location = new System.Drawing.Point(22, 28);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(77, 12);
                this.label15.TabIndex = 0;
                this.label15.Text = "患者入院方式";
                // 
                // label4
                // 
                this.label4.AutoSize = true;
                this.label4.Location = new System.Drawing.Point(14, 474);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(53, 12);
                this.label4.TabIndex = 23;
                this.label4.Text = "手术名称";
                // 
                // CbStemi
                // 
                this.CbStemi.AutoSize = true;
                this.CbStemi.Location = new System.Drawing.Point(14, 299);
                this.CbStemi.Name = "CbStemi";
                this.CbStemi.Size = new System.Drawing.Size(54, 16);
                this.CbStemi.TabIndex = 92;
                this.CbStemi.Text = "STEMI";
                this.CbStemi.UseVisualStyleBackColor = true;
                this.CbStemi.CheckedChanged += new System.EventHandler(this.CbStemi_CheckedChanged);
                // 
                // TbPatientIndex
                // 
                this.TbPatientIndex.Location = new System.Drawing.Point(735, 17);
                this.TbPatientIndex.Name = "TbPatientIndex";
                this.TbPatientIndex.ReadOnly = true;
                this.TbPatientIndex.Size = new System.Drawing.Size(107, 21);
                this.TbPatientIndex.TabIndex = 83;
                this.TbPatientIndex.Text = "patientIndex";
                this.TbPatientIndex.Visible = false;
                // 
                // label14
                // 
                this.label14.AutoSize = true;
                this.label14.Location = new System.Drawing.Point(490, 28);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(29, 12);
                this.label14.TabIndex = 47;
                this.label14.Text = "姓名";
                // 
                // TbPatientsName
                // 
                this.TbPatientsName.Location = new System.Drawing.Point(490, 48);
                this.TbPatientsName.Name = "TbPatientsName";
                this.TbPatientsName.ReadOnly = true;
                this.TbPatientsName.Size = new System.Drawing.Size(152, 21);
                this.TbPatientsName.TabIndex = 46;
                // 
                // DtpStudyEndDate
                // 
                this.DtpStudyEndDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                this.DtpStudyEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                this.DtpStudyEndDate.Location = new System.Drawing.Point(666, 169);
                this.DtpStudyEndDate.Name = "DtpStudyEndDate";
                this.DtpStudyEndDate.Size = new System.Drawing.Size(151, 21);
                this.DtpStudyEndDate.TabIndex = 37;
                // 
                // DtpLeaveDate
                // 
                this.DtpLeaveDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                this.DtpLeaveDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                this.DtpLeaveDate.Location = new System.Drawing.Point(490, 169);
                this.DtpLeaveDate.Name = "DtpLeaveDate";
                this.DtpLeaveDate.Size = new System.Drawing.Size(152, 21);
                this.DtpLeaveDate.TabIndex = 36;
                // 
                // DtpStudyStartDate
                // 
                this.DtpStudyStartDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                this.DtpStudyStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                this.DtpStudyStartDate.Location = new System.Drawing.Point(667, 102);
                this.DtpStudyStartDate.Name = "DtpStudyStartDate";
                this.DtpStudyStartDate.Size = new System.Drawing.Size(150, 21);
                this.DtpStudyStartDate.TabIndex = 35;
                // 
                // DtpEnterDate
                // 
                this.DtpEnterDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                this.DtpEnterDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                this.DtpEnterDate.Location = new System.Drawing.Point(490, 99);
                this.DtpEnterDate.Name = "DtpEnterDate";
                this.DtpEnterDate.Size = new System.Drawing.Size(152, 21);
                this.DtpEnterDate.TabIndex = 34;
                // 
                // DtpStudyDate
                // 
                this.DtpStudyDate.Location = new System.Drawing.Point(291, 96);
                this.DtpStudyDate.Name = "DtpStudyDate";
                this.DtpStudyDate.Size = new System.Drawing.Size(153, 21);
                this.DtpStudyDate.TabIndex = 33;
                // 
                // DtpRegDate
                // 
                this.DtpRegDate.Enabled = false;
                this.DtpRegDate.Location = new System.Drawing.Point(290, 48);
                this.DtpRegDate.Name = "DtpRegDate";
                this.DtpRegDate.Size = new System.Drawing.Size(154, 21);
                this.DtpRegDate.TabIndex = 32;
                // 
                // TbPatientsID
                // 
                this.TbPatientsID.Location = new System.Drawing.Point(134, 48);
                this.TbPatientsID.Name = "TbPatientsID";
                this.TbPatientsID.ReadOnly = true;
                this.TbPatientsID.Size = new System.Drawing.Size(100, 21);
                this.TbPatientsID.TabIndex = 31;
                // 
                // TbAccessionNumber
                // 
                this.TbAccessionNumber.Location = new System.Drawing.Point(16, 48);
                this.TbAccessionNumber.Name = "TbAccessionNumber";
                this.TbAccessionNumber.ReadOnly = true;
                this.TbAccessionNumber.Size = new System.Drawing.Size(100, 21);
                this.TbAccessionNumber.TabIndex = 30;
                // 
                // label10
                // 
                this.label10.AutoSize = true;
                this.label10.Location = new System.Drawing.Point(490, 138);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(77, 12);
                this.label10.TabIndex = 29;
                this.label10.Text = "出导管室时间";
                // 
                // label9
                // 
                this.label9.AutoSize = true;
                this.label9.Location = new System.Drawing.Point(665, 138);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(77, 12);
                this.label9.TabIndex = 28;
                this.label9.Text = "手术结束时间";
                // 
                // label8
                // 
                this.label8.AutoSize = true;
                this.label8.Location = new System.Drawing.Point(665, 76);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(77, 12);
                this.label8.TabIndex = 27;
                this.label8.Text = "手术开始时间";
                // 
                // label7
                // 
                this.label7.AutoSize = true;
                this.label7.Location = new System.Drawing.Point(490, 78);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(77, 12);
                this.label7.TabIndex = 26;
                this.label7.Text = "入导管室时间";
                // 
                // label6
                // 
                this.label6.AutoSize = true;
                this.label6.Location = new System.Drawing.Point(288, 76);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(53, 12);
                this.label6.TabIndex = 25;
                this.label6.Text = "手术日期";
                // 
                // label5
                // 
                this.label5.AutoSize = true;
                this.label5.Location = new System.Drawing.Point(665, 28);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(41, 12);
                this.label5.TabIndex = 24;
                this.label5.Text = "手术室";
                // 
                // label3
                // 
                this.label3.AutoSize = true;
                this.label3.Location = new System.Drawing.Point(288, 26);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(53, 12);
                this.label3.TabIndex = 22;
                this.label3.Text = "登记日期";
                // 
                // label2
                // 
                this.label2.AutoSize = true;
                this.label2.Location = new System.Drawing.Point(130, 26);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(41, 12);
                this.label2.TabIndex = 21;
                this.label2.Text = "病案号";
                // 
                // label1
                // 
                this.label1.AutoSize = true;
                this.label1.Location = new System.Drawing.Point(15, 26);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(41, 12);
                this.label1.TabIndex = 20;
                this.label1.Text = "检查号";
                // 
                // FStudyInput
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(902, 695);
                this.Controls.Add(this.groupBox1);
                this.Controls.Add(this.tsToolbar);
                this.Name = "FStudyInput";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "患者信息编辑";
                this.Load += new System.EventHandler(this.FStudyInput_Load);
                this.tsToolbar.ResumeLayout(false);
                this.tsToolbar.PerformLayout();
                this.CmsExamine.ResumeLayout(false);
                this.groupBox1.ResumeLayout(false);
                this.groupBox1.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.DgvExamine)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.DgvNurse)).EndInit();
                this.CmsNurse.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.DgvPhysician)).EndInit();
                this.CmsPhysician.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.DgvTech)).EndInit();
                this.CmsTech.ResumeLayout(false);
                this.GbStemi.ResumeLayout(false);
                this.GbStemi.PerformLayout();
                this.ResumeLayout(false);

			   
		}

        #endregion

        #region 控件
        /// <summary>
        /// Of the toolbar items, only save and close are visible. Edit, find, refresh and the
        /// separator are hidden in the designer.
        /// </summary>
        internal ToolStrip tsToolbar;
		internal ToolStripButton tsbEdit;
		internal ToolStripSeparator ToolStripSeparator4;
		internal ToolStripButton tsbSave;
		internal ToolStripButton tsbRefresh;
		internal ToolStripButton tsbFind;
		internal ToolStripButton tsbClose;

		private ContextMenuStrip CmsExamine;
		private ImageList imageList1;
		private GroupBox groupBox1;
		private TextBox TbPatientIndex;
		private Label label14;
		private TextBox TbPatientsName;
		private DateTimePicker DtpStudyEndDate;
		private DateTimePicker DtpLeaveDate;
		private DateTimePicker DtpStudyStartDate;
		private DateTimePicker DtpEnterDate;
		private DateTimePicker DtpStudyDate;
		private DateTimePicker DtpRegDate;
		private TextBox TbPatientsID;
		private TextBox TbAccessionNumber;
		private Label label10;
		private Label label9;
		private Label label8;
		private Label label7;
		private Label label6;
		private Label label5;
		private Label label4;
		private Label label3;
		private Label label2;
		private Label label1;
		private GroupBox GbStemi;
		private Label label20;
		private Label label19;
		private Label label18;
		private Label label15;
		private CheckBox CbStemi;
		private DateTimePicker DtpInterveneNurserTime;
		private DateTimePicker DtpInterveneDoctorTime;
		private DateTimePicker DtpAdmissionTime;
		/// <summary>
		/// Columns 0 to 3 hold the surgery name, the doctors, the 操作 menu button and the move-up
		/// button.
		/// </summary>
		private DataGridViewX DgvExamine;
		private ToolStripMenuItem TsmiExamineEdit;
		private ToolStripMenuItem TsmiDoctorEdit;
		private ToolStripMenuItem TsmiExamineDelete;
		private ToolStripMenuItem TsmiExamineAdd;
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewTextBoxColumn Column2;
		private DataGridViewButtonXColumn Column3;
		private DataGridViewButtonXColumn Column5;
		/// <summary>
		/// Each staff grid has three columns: name, menu button and move-up button.
		/// </summary>
		private DataGridViewX DgvTech;
		private DataGridViewX DgvNurse;
		private DataGridViewX DgvPhysician;
		private ContextMenuStrip CmsPhysician;
		private ToolStripMenuItem 编辑医生ToolStripMenuItem;
		private ToolStripMenuItem 添加医生ToolStripMenuItem;
		private ToolStripMenuItem 删除医生ToolStripMenuItem;
		private ContextMenuStrip CmsTech;
		private ToolStripMenuItem 编辑技师ToolStripMenuItem;
		private ToolStripMenuItem 添加技师ToolStripMenuItem;
		private ToolStripMenuItem 删除技师ToolStripMenuItem;
		private ContextMenuStrip CmsNurse;
		private ToolStripMenuItem 编辑护士ToolStripMenuItem;
		private ToolStripMenuItem 添加护士ToolStripMenuItem;
		private ToolStripMenuItem 删除护士ToolStripMenuItem;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private DataGridViewButtonXColumn dataGridViewButtonXColumn5;
		private DataGridViewButtonXColumn dataGridViewButtonXColumn6;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewButtonXColumn dataGridViewButtonXColumn3;
		private DataGridViewButtonXColumn dataGridViewButtonXColumn4;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewButtonXColumn dataGridViewButtonXColumn1;
		private DataGridViewButtonXColumn dataGridViewButtonXColumn2;
		private CheckComboBox.CheckComboBox CbLab;
		private CheckComboBox.CheckComboBox CbAdmissionType;
		private TextBox TbPatientsComments;
		private TextBox TbPatientsCertificate;
		private Label label16;
		private TextBox TbPatientsPhone;
		private TextBox TbPatientsAddress;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label22;
		private Label label21;
		private TextBox TbBedNo;
		private TextBox TbSickArea;
		private TextBox TbClinicDiagnose;
		private Label label17;

        #endregion
        

		
	}
}
