namespace com.soltalin.BaseForm
{
    partial class FStudyInfo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tsToolbar = new System.Windows.Forms.ToolStrip();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.TsbPreview = new System.Windows.Forms.ToolStripButton();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.TbClinicDiagnose = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.TbBirthday = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.TbSex = new System.Windows.Forms.TextBox();
            this.TbLab = new System.Windows.Forms.TextBox();
            this.TbStudyEndDate = new System.Windows.Forms.TextBox();
            this.TbLeaveDate = new System.Windows.Forms.TextBox();
            this.TbStudyStartDate = new System.Windows.Forms.TextBox();
            this.TbEnterDate = new System.Windows.Forms.TextBox();
            this.TbStudyDate = new System.Windows.Forms.TextBox();
            this.TbRegDate = new System.Windows.Forms.TextBox();
            this.TbNurse = new System.Windows.Forms.TextBox();
            this.TbPhysician = new System.Windows.Forms.TextBox();
            this.TbTech = new System.Windows.Forms.TextBox();
            this.LvExamineName = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.label14 = new System.Windows.Forms.Label();
            this.TbPatientsName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.TbPatientsID = new System.Windows.Forms.TextBox();
            this.TbAccessionNumber = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.TbPatientAge = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.TbBedNo = new System.Windows.Forms.TextBox();
            this.TbSickArea = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.TbPatientsComments = new System.Windows.Forms.TextBox();
            this.TbPatientsCertificate = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.TbPatientsPhone = new System.Windows.Forms.TextBox();
            this.TbPatientsAddress = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.GbStemi = new System.Windows.Forms.GroupBox();
            this.CbAdmissionType = new CheckComboBox.CheckComboBox();
            this.DtpInterveneNurserTime = new System.Windows.Forms.DateTimePicker();
            this.DtpInterveneDoctorTime = new System.Windows.Forms.DateTimePicker();
            this.DtpAdmissionTime = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.CbStemi = new System.Windows.Forms.CheckBox();
            this.tsToolbar.SuspendLayout();
            this.GbStemi.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsToolbar
            // 
            this.tsToolbar.AutoSize = false;
            this.tsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbEdit,
            this.ToolStripSeparator4,
            this.tsbRefresh,
            this.toolStripDropDownButton1,
            this.TsbPreview,
            this.tsbClose});
            this.tsToolbar.Location = new System.Drawing.Point(0, 0);
            this.tsToolbar.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tsToolbar.Name = "tsToolbar";
            this.tsToolbar.Size = new System.Drawing.Size(1207, 36);
            this.tsToolbar.TabIndex = 24;
            this.tsToolbar.Text = "ToolStrip1";
            // 
            // tsbEdit
            // 
            this.tsbEdit.Image = global::BaseForm.Properties.Resources.edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(52, 33);
            this.tsbEdit.Text = "编辑";
            this.tsbEdit.ToolTipText = "Edit Selected Device";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(6, 36);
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
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.toolStripDropDownButton1.Image = global::BaseForm.Properties.Resources.ascending;
            this.toolStripDropDownButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(85, 33);
            this.toolStripDropDownButton1.Text = "临床信息";
            this.toolStripDropDownButton1.Visible = false;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem1.Text = "检验信息";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem2.Text = "电子病历";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem3.Text = "检查历史";
            // 
            // TsbPreview
            // 
            this.TsbPreview.Image = global::BaseForm.Properties.Resources.preview;
            this.TsbPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsbPreview.Name = "TsbPreview";
            this.TsbPreview.Size = new System.Drawing.Size(76, 33);
            this.TsbPreview.Text = "打印预览";
            this.TsbPreview.Visible = false;
            this.TsbPreview.Click += new System.EventHandler(this.TsbPreview_Click);
            // 
            // tsbClose
            // 
            this.tsbClose.Image = global::BaseForm.Properties.Resources.close;
            this.tsbClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClose.Name = "tsbClose";
            this.tsbClose.Size = new System.Drawing.Size(76, 33);
            this.tsbClose.Text = "关闭所有";
            this.tsbClose.ToolTipText = "close";
            this.tsbClose.Click += new System.EventHandler(this.tsbClose_Click);
            // 
            // TbClinicDiagnose
            // 
            this.TbClinicDiagnose.Location = new System.Drawing.Point(200, 129);
            this.TbClinicDiagnose.Name = "TbClinicDiagnose";
            this.TbClinicDiagnose.ReadOnly = true;
            this.TbClinicDiagnose.Size = new System.Drawing.Size(120, 21);
            this.TbClinicDiagnose.TabIndex = 146;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(200, 108);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 145;
            this.label21.Text = "临床诊断";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(706, 53);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 144;
            this.label20.Text = "出生日期";
            // 
            // TbBirthday
            // 
            this.TbBirthday.Location = new System.Drawing.Point(708, 75);
            this.TbBirthday.Name = "TbBirthday";
            this.TbBirthday.ReadOnly = true;
            this.TbBirthday.Size = new System.Drawing.Size(120, 21);
            this.TbBirthday.TabIndex = 143;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(535, 53);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 142;
            this.label19.Text = "性别";
            // 
            // TbSex
            // 
            this.TbSex.Location = new System.Drawing.Point(535, 75);
            this.TbSex.Name = "TbSex";
            this.TbSex.ReadOnly = true;
            this.TbSex.Size = new System.Drawing.Size(120, 21);
            this.TbSex.TabIndex = 141;
            // 
            // TbLab
            // 
            this.TbLab.Location = new System.Drawing.Point(535, 129);
            this.TbLab.Name = "TbLab";
            this.TbLab.ReadOnly = true;
            this.TbLab.Size = new System.Drawing.Size(120, 21);
            this.TbLab.TabIndex = 140;
            // 
            // TbStudyEndDate
            // 
            this.TbStudyEndDate.Location = new System.Drawing.Point(535, 186);
            this.TbStudyEndDate.Name = "TbStudyEndDate";
            this.TbStudyEndDate.ReadOnly = true;
            this.TbStudyEndDate.Size = new System.Drawing.Size(120, 21);
            this.TbStudyEndDate.TabIndex = 139;
            // 
            // TbLeaveDate
            // 
            this.TbLeaveDate.Location = new System.Drawing.Point(366, 186);
            this.TbLeaveDate.Name = "TbLeaveDate";
            this.TbLeaveDate.ReadOnly = true;
            this.TbLeaveDate.Size = new System.Drawing.Size(120, 21);
            this.TbLeaveDate.TabIndex = 138;
            // 
            // TbStudyStartDate
            // 
            this.TbStudyStartDate.Location = new System.Drawing.Point(200, 186);
            this.TbStudyStartDate.Name = "TbStudyStartDate";
            this.TbStudyStartDate.ReadOnly = true;
            this.TbStudyStartDate.Size = new System.Drawing.Size(120, 21);
            this.TbStudyStartDate.TabIndex = 137;
            // 
            // TbEnterDate
            // 
            this.TbEnterDate.Location = new System.Drawing.Point(26, 186);
            this.TbEnterDate.Name = "TbEnterDate";
            this.TbEnterDate.ReadOnly = true;
            this.TbEnterDate.Size = new System.Drawing.Size(120, 21);
            this.TbEnterDate.TabIndex = 136;
            // 
            // TbStudyDate
            // 
            this.TbStudyDate.Location = new System.Drawing.Point(366, 129);
            this.TbStudyDate.Name = "TbStudyDate";
            this.TbStudyDate.ReadOnly = true;
            this.TbStudyDate.Size = new System.Drawing.Size(120, 21);
            this.TbStudyDate.TabIndex = 135;
            // 
            // TbRegDate
            // 
            this.TbRegDate.Location = new System.Drawing.Point(26, 129);
            this.TbRegDate.Name = "TbRegDate";
            this.TbRegDate.ReadOnly = true;
            this.TbRegDate.Size = new System.Drawing.Size(120, 21);
            this.TbRegDate.TabIndex = 134;
            // 
            // TbNurse
            // 
            this.TbNurse.Location = new System.Drawing.Point(366, 433);
            this.TbNurse.Name = "TbNurse";
            this.TbNurse.ReadOnly = true;
            this.TbNurse.Size = new System.Drawing.Size(289, 21);
            this.TbNurse.TabIndex = 115;
            // 
            // TbPhysician
            // 
            this.TbPhysician.Location = new System.Drawing.Point(26, 486);
            this.TbPhysician.Name = "TbPhysician";
            this.TbPhysician.ReadOnly = true;
            this.TbPhysician.Size = new System.Drawing.Size(628, 21);
            this.TbPhysician.TabIndex = 133;
            // 
            // TbTech
            // 
            this.TbTech.Location = new System.Drawing.Point(27, 433);
            this.TbTech.Name = "TbTech";
            this.TbTech.ReadOnly = true;
            this.TbTech.Size = new System.Drawing.Size(292, 21);
            this.TbTech.TabIndex = 132;
            // 
            // LvExamineName
            // 
            this.LvExamineName.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.LvExamineName.FullRowSelect = true;
            this.LvExamineName.GridLines = true;
            this.LvExamineName.Location = new System.Drawing.Point(711, 135);
            this.LvExamineName.MultiSelect = false;
            this.LvExamineName.Name = "LvExamineName";
            this.LvExamineName.ShowGroups = false;
            this.LvExamineName.Size = new System.Drawing.Size(317, 162);
            this.LvExamineName.TabIndex = 131;
            this.LvExamineName.UseCompatibleStateImageBehavior = false;
            this.LvExamineName.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "序号";
            this.columnHeader1.Width = 41;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "手术名称";
            this.columnHeader2.Width = 145;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "手术医生";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 95;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(366, 53);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 130;
            this.label14.Text = "姓名";
            // 
            // TbPatientsName
            // 
            this.TbPatientsName.Location = new System.Drawing.Point(366, 75);
            this.TbPatientsName.Name = "TbPatientsName";
            this.TbPatientsName.ReadOnly = true;
            this.TbPatientsName.Size = new System.Drawing.Size(120, 21);
            this.TbPatientsName.TabIndex = 129;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(366, 410);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 128;
            this.label13.Text = "护士";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(26, 465);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 127;
            this.label12.Text = "医生";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(26, 410);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 126;
            this.label11.Text = "技师";
            // 
            // TbPatientsID
            // 
            this.TbPatientsID.Location = new System.Drawing.Point(200, 75);
            this.TbPatientsID.Name = "TbPatientsID";
            this.TbPatientsID.ReadOnly = true;
            this.TbPatientsID.Size = new System.Drawing.Size(120, 21);
            this.TbPatientsID.TabIndex = 125;
            // 
            // TbAccessionNumber
            // 
            this.TbAccessionNumber.Location = new System.Drawing.Point(26, 75);
            this.TbAccessionNumber.Name = "TbAccessionNumber";
            this.TbAccessionNumber.ReadOnly = true;
            this.TbAccessionNumber.Size = new System.Drawing.Size(120, 21);
            this.TbAccessionNumber.TabIndex = 124;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(366, 162);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 123;
            this.label10.Text = "出导管室时间";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(535, 162);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 122;
            this.label9.Text = "手术结束时间";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(200, 162);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 121;
            this.label8.Text = "手术开始时间";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(26, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 120;
            this.label7.Text = "入导管室时间";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(366, 108);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 119;
            this.label6.Text = "手术日期";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(535, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 118;
            this.label5.Text = "手术室";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(709, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 117;
            this.label4.Text = "手术名称";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 116;
            this.label3.Text = "登记日期";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(200, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 114;
            this.label2.Text = "病案号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 113;
            this.label1.Text = "检查号";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(906, 53);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 12);
            this.label22.TabIndex = 156;
            this.label22.Text = "年龄";
            // 
            // TbPatientAge
            // 
            this.TbPatientAge.Location = new System.Drawing.Point(908, 75);
            this.TbPatientAge.Name = "TbPatientAge";
            this.TbPatientAge.ReadOnly = true;
            this.TbPatientAge.Size = new System.Drawing.Size(120, 21);
            this.TbPatientAge.TabIndex = 155;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(366, 218);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 171;
            this.label16.Text = "床位";
            // 
            // TbBedNo
            // 
            this.TbBedNo.Location = new System.Drawing.Point(366, 244);
            this.TbBedNo.Name = "TbBedNo";
            this.TbBedNo.ReadOnly = true;
            this.TbBedNo.Size = new System.Drawing.Size(289, 21);
            this.TbBedNo.TabIndex = 170;
            // 
            // TbSickArea
            // 
            this.TbSickArea.Location = new System.Drawing.Point(27, 244);
            this.TbSickArea.Name = "TbSickArea";
            this.TbSickArea.ReadOnly = true;
            this.TbSickArea.Size = new System.Drawing.Size(292, 21);
            this.TbSickArea.TabIndex = 169;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(26, 218);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 167;
            this.label17.Text = "病区";
            // 
            // TbPatientsComments
            // 
            this.TbPatientsComments.Location = new System.Drawing.Point(107, 371);
            this.TbPatientsComments.Name = "TbPatientsComments";
            this.TbPatientsComments.ReadOnly = true;
            this.TbPatientsComments.Size = new System.Drawing.Size(546, 21);
            this.TbPatientsComments.TabIndex = 166;
            // 
            // TbPatientsCertificate
            // 
            this.TbPatientsCertificate.Location = new System.Drawing.Point(107, 306);
            this.TbPatientsCertificate.Name = "TbPatientsCertificate";
            this.TbPatientsCertificate.ReadOnly = true;
            this.TbPatientsCertificate.Size = new System.Drawing.Size(546, 21);
            this.TbPatientsCertificate.TabIndex = 165;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(24, 314);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 164;
            this.label18.Text = "身份证号*";
            // 
            // TbPatientsPhone
            // 
            this.TbPatientsPhone.Location = new System.Drawing.Point(107, 338);
            this.TbPatientsPhone.Name = "TbPatientsPhone";
            this.TbPatientsPhone.ReadOnly = true;
            this.TbPatientsPhone.Size = new System.Drawing.Size(546, 21);
            this.TbPatientsPhone.TabIndex = 163;
            // 
            // TbPatientsAddress
            // 
            this.TbPatientsAddress.Location = new System.Drawing.Point(107, 276);
            this.TbPatientsAddress.Name = "TbPatientsAddress";
            this.TbPatientsAddress.ReadOnly = true;
            this.TbPatientsAddress.Size = new System.Drawing.Size(546, 21);
            this.TbPatientsAddress.TabIndex = 162;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(24, 282);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 12);
            this.label23.TabIndex = 161;
            this.label23.Text = "联系地址*";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(25, 378);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(59, 12);
            this.label24.TabIndex = 160;
            this.label24.Text = "重要事项*";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(24, 345);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(59, 12);
            this.label25.TabIndex = 159;
            this.label25.Text = "联系电话*";
            // 
            // GbStemi
            // 
            this.GbStemi.Controls.Add(this.CbAdmissionType);
            this.GbStemi.Controls.Add(this.DtpInterveneNurserTime);
            this.GbStemi.Controls.Add(this.DtpInterveneDoctorTime);
            this.GbStemi.Controls.Add(this.DtpAdmissionTime);
            this.GbStemi.Controls.Add(this.label26);
            this.GbStemi.Controls.Add(this.label27);
            this.GbStemi.Controls.Add(this.label28);
            this.GbStemi.Controls.Add(this.label29);
            this.GbStemi.Enabled = false;
            this.GbStemi.Location = new System.Drawing.Point(711, 355);
            this.GbStemi.Name = "GbStemi";
            this.GbStemi.Size = new System.Drawing.Size(328, 150);
            this.GbStemi.TabIndex = 158;
            this.GbStemi.TabStop = false;
            // 
            // CbAdmissionType
            // 
            this.CbAdmissionType.ComboType = CheckComboBox.ComboType.NameString;
            this.CbAdmissionType.ComboUID = "";
            this.CbAdmissionType.Enable = true;
            this.CbAdmissionType.Enabled = false;
            this.CbAdmissionType.Location = new System.Drawing.Point(149, 21);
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
            this.DtpInterveneNurserTime.Enabled = false;
            this.DtpInterveneNurserTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpInterveneNurserTime.Location = new System.Drawing.Point(149, 117);
            this.DtpInterveneNurserTime.Name = "DtpInterveneNurserTime";
            this.DtpInterveneNurserTime.Size = new System.Drawing.Size(152, 21);
            this.DtpInterveneNurserTime.TabIndex = 77;
            // 
            // DtpInterveneDoctorTime
            // 
            this.DtpInterveneDoctorTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.DtpInterveneDoctorTime.Enabled = false;
            this.DtpInterveneDoctorTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpInterveneDoctorTime.Location = new System.Drawing.Point(150, 86);
            this.DtpInterveneDoctorTime.Name = "DtpInterveneDoctorTime";
            this.DtpInterveneDoctorTime.Size = new System.Drawing.Size(152, 21);
            this.DtpInterveneDoctorTime.TabIndex = 76;
            // 
            // DtpAdmissionTime
            // 
            this.DtpAdmissionTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.DtpAdmissionTime.Enabled = false;
            this.DtpAdmissionTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpAdmissionTime.Location = new System.Drawing.Point(149, 57);
            this.DtpAdmissionTime.Name = "DtpAdmissionTime";
            this.DtpAdmissionTime.Size = new System.Drawing.Size(152, 21);
            this.DtpAdmissionTime.TabIndex = 75;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(23, 124);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(101, 12);
            this.label26.TabIndex = 3;
            this.label26.Text = "介入护士到达时间";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(23, 93);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(101, 12);
            this.label27.TabIndex = 2;
            this.label27.Text = "介入医生到达时间";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(23, 62);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(101, 12);
            this.label28.TabIndex = 1;
            this.label28.Text = "患者入急诊室时间";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(23, 31);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "患者入院方式";
            // 
            // CbStemi
            // 
            this.CbStemi.AutoSize = true;
            this.CbStemi.Enabled = false;
            this.CbStemi.Location = new System.Drawing.Point(711, 329);
            this.CbStemi.Name = "CbStemi";
            this.CbStemi.Size = new System.Drawing.Size(54, 16);
            this.CbStemi.TabIndex = 157;
            this.CbStemi.Text = "STEMI";
            this.CbStemi.UseVisualStyleBackColor = true;
            // 
            // FStudyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1207, 556);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.TbBedNo);
            this.Controls.Add(this.TbSickArea);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.TbPatientsComments);
            this.Controls.Add(this.TbPatientsCertificate);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.TbPatientsPhone);
            this.Controls.Add(this.TbPatientsAddress);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.GbStemi);
            this.Controls.Add(this.CbStemi);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.TbPatientAge);
            this.Controls.Add(this.TbClinicDiagnose);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.TbBirthday);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.TbSex);
            this.Controls.Add(this.TbLab);
            this.Controls.Add(this.TbStudyEndDate);
            this.Controls.Add(this.TbLeaveDate);
            this.Controls.Add(this.TbStudyStartDate);
            this.Controls.Add(this.TbEnterDate);
            this.Controls.Add(this.TbStudyDate);
            this.Controls.Add(this.TbRegDate);
            this.Controls.Add(this.TbNurse);
            this.Controls.Add(this.TbPhysician);
            this.Controls.Add(this.TbTech);
            this.Controls.Add(this.LvExamineName);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.TbPatientsName);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.TbPatientsID);
            this.Controls.Add(this.TbAccessionNumber);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tsToolbar);
            this.Name = "FStudyInfo";
            this.Tag = "";
            this.Text = " 患者信息";
            this.tsToolbar.ResumeLayout(false);
            this.tsToolbar.PerformLayout();
            this.GbStemi.ResumeLayout(false);
            this.GbStemi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        internal System.Windows.Forms.ToolStrip tsToolbar;
        internal System.Windows.Forms.ToolStripButton tsbEdit;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton tsbRefresh;
        internal System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripButton TsbPreview;
        private System.Windows.Forms.TextBox TbClinicDiagnose;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox TbBirthday;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox TbSex;
        private System.Windows.Forms.TextBox TbLab;
        private System.Windows.Forms.TextBox TbStudyEndDate;
        private System.Windows.Forms.TextBox TbLeaveDate;
        private System.Windows.Forms.TextBox TbStudyStartDate;
        private System.Windows.Forms.TextBox TbEnterDate;
        private System.Windows.Forms.TextBox TbStudyDate;
        private System.Windows.Forms.TextBox TbRegDate;
        private System.Windows.Forms.TextBox TbNurse;
        private System.Windows.Forms.TextBox TbPhysician;
        private System.Windows.Forms.TextBox TbTech;
        private System.Windows.Forms.ListView LvExamineName;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TbPatientsName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox TbPatientsID;
        private System.Windows.Forms.TextBox TbAccessionNumber;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox TbPatientAge;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TbBedNo;
        private System.Windows.Forms.TextBox TbSickArea;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TbPatientsComments;
        private System.Windows.Forms.TextBox TbPatientsCertificate;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox TbPatientsPhone;
        private System.Windows.Forms.TextBox TbPatientsAddress;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox GbStemi;
        private CheckComboBox.CheckComboBox CbAdmissionType;
        private System.Windows.Forms.DateTimePicker DtpInterveneNurserTime;
        private System.Windows.Forms.DateTimePicker DtpInterveneDoctorTime;
        private System.Windows.Forms.DateTimePicker DtpAdmissionTime;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox CbStemi;
    }
}
