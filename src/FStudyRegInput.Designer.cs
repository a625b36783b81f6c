namespace com.soltalin.BaseForm
{
    partial class FStudyRegInput
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CbExamineType = new CheckComboBox.CheckComboBox();
            this.cbLab = new CheckComboBox.CheckComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.TbBedNo = new System.Windows.Forms.TextBox();
            this.TbSickArea = new System.Windows.Forms.TextBox();
            this.TbClinicDiagnose = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.LvExamineName = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.BtExamineNameDel = new System.Windows.Forms.Button();
            this.BtExamineNameAdd = new System.Windows.Forms.Button();
            this.TbPatientsComments = new System.Windows.Forms.TextBox();
            this.TbPatientsCertificate = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.TbPatientsPhone = new System.Windows.Forms.TextBox();
            this.TbPatientsAddress = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.DtpStudyDate = new System.Windows.Forms.DateTimePicker();
            this.DtpRegDate = new System.Windows.Forms.DateTimePicker();
            this.TbAccessionNumber = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.TbPatientsAlias = new System.Windows.Forms.TextBox();
            this.dtPatientsDOB = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.cbSex = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.TbPatientsName = new System.Windows.Forms.TextBox();
            this.TbPatientsID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tsToolbar = new System.Windows.Forms.ToolStrip();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.groupBox1.SuspendLayout();
            this.tsToolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CbExamineType);
            this.groupBox1.Controls.Add(this.cbLab);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.TbBedNo);
            this.groupBox1.Controls.Add(this.TbSickArea);
            this.groupBox1.Controls.Add(this.TbClinicDiagnose);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.LvExamineName);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.BtExamineNameDel);
            this.groupBox1.Controls.Add(this.BtExamineNameAdd);
            this.groupBox1.Controls.Add(this.TbPatientsComments);
            this.groupBox1.Controls.Add(this.TbPatientsCertificate);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.TbPatientsPhone);
            this.groupBox1.Controls.Add(this.TbPatientsAddress);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.DtpStudyDate);
            this.groupBox1.Controls.Add(this.DtpRegDate);
            this.groupBox1.Controls.Add(this.TbAccessionNumber);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.TbPatientsAlias);
            this.groupBox1.Controls.Add(this.dtPatientsDOB);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.cbSex);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.TbPatientsName);
            this.groupBox1.Controls.Add(this.TbPatientsID);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(6, 39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(810, 410);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // CbExamineType
            // 
            this.CbExamineType.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbExamineType.ComboUID = "";
            this.CbExamineType.Enable = true;
            this.CbExamineType.Location = new System.Drawing.Point(423, 196);
            this.CbExamineType.MaxDropDownHeight = 0;
            this.CbExamineType.MaxDropDownItems = 6;
            this.CbExamineType.Name = "CbExamineType";
            this.CbExamineType.ReadOnly = false;
            this.CbExamineType.Size = new System.Drawing.Size(148, 21);
            this.CbExamineType.TabIndex = 84;
            // 
            // cbLab
            // 
            this.cbLab.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.cbLab.ComboUID = "";
            this.cbLab.Enable = true;
            this.cbLab.Location = new System.Drawing.Point(606, 195);
            this.cbLab.MaxDropDownHeight = 0;
            this.cbLab.MaxDropDownItems = 6;
            this.cbLab.Name = "cbLab";
            this.cbLab.ReadOnly = false;
            this.cbLab.Size = new System.Drawing.Size(179, 21);
            this.cbLab.TabIndex = 83;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(21, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 81;
            this.label22.Text = "临床诊断";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(504, 59);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 80;
            this.label21.Text = "床位";
            // 
            // TbBedNo
            // 
            this.TbBedNo.Location = new System.Drawing.Point(549, 56);
            this.TbBedNo.Name = "TbBedNo";
            this.TbBedNo.Size = new System.Drawing.Size(61, 21);
            this.TbBedNo.TabIndex = 79;
            // 
            // TbSickArea
            // 
            this.TbSickArea.Location = new System.Drawing.Point(388, 56);
            this.TbSickArea.Name = "TbSickArea";
            this.TbSickArea.Size = new System.Drawing.Size(100, 21);
            this.TbSickArea.TabIndex = 78;
            // 
            // TbClinicDiagnose
            // 
            this.TbClinicDiagnose.Location = new System.Drawing.Point(89, 56);
            this.TbClinicDiagnose.Name = "TbClinicDiagnose";
            this.TbClinicDiagnose.Size = new System.Drawing.Size(244, 21);
            this.TbClinicDiagnose.TabIndex = 77;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(344, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 76;
            this.label8.Text = "病区";
            // 
            // LvExamineName
            // 
            this.LvExamineName.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.LvExamineName.FullRowSelect = true;
            this.LvExamineName.GridLines = true;
            this.LvExamineName.Location = new System.Drawing.Point(18, 264);
            this.LvExamineName.MultiSelect = false;
            this.LvExamineName.Name = "LvExamineName";
            this.LvExamineName.ShowGroups = false;
            this.LvExamineName.Size = new System.Drawing.Size(570, 138);
            this.LvExamineName.TabIndex = 75;
            this.LvExamineName.UseCompatibleStateImageBehavior = false;
            this.LvExamineName.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "序号";
            this.columnHeader1.Width = 49;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "手术名称";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 303;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "手术医生";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 190;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(606, 343);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(42, 28);
            this.button2.TabIndex = 74;
            this.button2.Text = "下移";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.BtExamineNameMove_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(606, 277);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(42, 28);
            this.button1.TabIndex = 73;
            this.button1.Text = "上移";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.BtExamineNameMove_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(421, 174);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 67;
            this.label9.Text = "手术类别";
            // 
            // BtExamineNameDel
            // 
            this.BtExamineNameDel.Location = new System.Drawing.Point(282, 235);
            this.BtExamineNameDel.Name = "BtExamineNameDel";
            this.BtExamineNameDel.Size = new System.Drawing.Size(70, 23);
            this.BtExamineNameDel.TabIndex = 64;
            this.BtExamineNameDel.Text = "删除";
            this.BtExamineNameDel.UseVisualStyleBackColor = true;
            this.BtExamineNameDel.Click += new System.EventHandler(this.BtExamineNameDel_Click);
            // 
            // BtExamineNameAdd
            // 
            this.BtExamineNameAdd.Location = new System.Drawing.Point(158, 236);
            this.BtExamineNameAdd.Name = "BtExamineNameAdd";
            this.BtExamineNameAdd.Size = new System.Drawing.Size(70, 23);
            this.BtExamineNameAdd.TabIndex = 63;
            this.BtExamineNameAdd.Text = "添加";
            this.BtExamineNameAdd.UseVisualStyleBackColor = true;
            this.BtExamineNameAdd.Click += new System.EventHandler(this.ExamineName_Click);
            // 
            // TbPatientsComments
            // 
            this.TbPatientsComments.Location = new System.Drawing.Point(423, 125);
            this.TbPatientsComments.Name = "TbPatientsComments";
            this.TbPatientsComments.Size = new System.Drawing.Size(362, 21);
            this.TbPatientsComments.TabIndex = 58;
            // 
            // TbPatientsCertificate
            // 
            this.TbPatientsCertificate.Location = new System.Drawing.Point(89, 125);
            this.TbPatientsCertificate.Name = "TbPatientsCertificate";
            this.TbPatientsCertificate.Size = new System.Drawing.Size(245, 21);
            this.TbPatientsCertificate.TabIndex = 57;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(21, 134);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 56;
            this.label16.Text = "身份证号*";
            // 
            // TbPatientsPhone
            // 
            this.TbPatientsPhone.Location = new System.Drawing.Point(423, 88);
            this.TbPatientsPhone.Name = "TbPatientsPhone";
            this.TbPatientsPhone.Size = new System.Drawing.Size(362, 21);
            this.TbPatientsPhone.TabIndex = 55;
            // 
            // TbPatientsAddress
            // 
            this.TbPatientsAddress.Location = new System.Drawing.Point(89, 88);
            this.TbPatientsAddress.Name = "TbPatientsAddress";
            this.TbPatientsAddress.Size = new System.Drawing.Size(245, 21);
            this.TbPatientsAddress.TabIndex = 54;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(21, 97);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 53;
            this.label15.Text = "联系地址*";
            // 
            // DtpStudyDate
            // 
            this.DtpStudyDate.Location = new System.Drawing.Point(158, 195);
            this.DtpStudyDate.Name = "DtpStudyDate";
            this.DtpStudyDate.Size = new System.Drawing.Size(108, 21);
            this.DtpStudyDate.TabIndex = 33;
            // 
            // DtpRegDate
            // 
            this.DtpRegDate.Enabled = false;
            this.DtpRegDate.Location = new System.Drawing.Point(282, 195);
            this.DtpRegDate.Name = "DtpRegDate";
            this.DtpRegDate.Size = new System.Drawing.Size(123, 21);
            this.DtpRegDate.TabIndex = 32;
            // 
            // TbAccessionNumber
            // 
            this.TbAccessionNumber.Enabled = false;
            this.TbAccessionNumber.Location = new System.Drawing.Point(18, 195);
            this.TbAccessionNumber.Name = "TbAccessionNumber";
            this.TbAccessionNumber.ReadOnly = true;
            this.TbAccessionNumber.Size = new System.Drawing.Size(123, 21);
            this.TbAccessionNumber.TabIndex = 30;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(344, 134);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 29;
            this.label10.Text = "重要事项";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(346, 97);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 26;
            this.label7.Text = "联系电话*";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(156, 174);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "拟手术日期";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(604, 174);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "手术室";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 241);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "拟手术名称+手术医生";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(280, 174);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "登记日期";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 174);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "检查号(自动生成)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(344, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 12);
            this.label17.TabIndex = 60;
            this.label17.Text = "拼音*";
            // 
            // TbPatientsAlias
            // 
            this.TbPatientsAlias.Location = new System.Drawing.Point(388, 20);
            this.TbPatientsAlias.Name = "TbPatientsAlias";
            this.TbPatientsAlias.Size = new System.Drawing.Size(100, 21);
            this.TbPatientsAlias.TabIndex = 59;
            // 
            // dtPatientsDOB
            // 
            this.dtPatientsDOB.Location = new System.Drawing.Point(678, 19);
            this.dtPatientsDOB.Name = "dtPatientsDOB";
            this.dtPatientsDOB.Size = new System.Drawing.Size(107, 21);
            this.dtPatientsDOB.TabIndex = 52;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(618, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 51;
            this.label13.Text = "出生日期*";
            // 
            // cbSex
            // 
            this.cbSex.FormattingEnabled = true;
            this.cbSex.Items.AddRange(new object[] {
            "F",
            "M"});
            this.cbSex.Location = new System.Drawing.Point(549, 20);
            this.cbSex.Name = "cbSex";
            this.cbSex.Size = new System.Drawing.Size(61, 20);
            this.cbSex.TabIndex = 50;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(504, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 49;
            this.label12.Text = "性别*";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(193, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "姓名*";
            // 
            // TbPatientsName
            // 
            this.TbPatientsName.Location = new System.Drawing.Point(234, 20);
            this.TbPatientsName.Name = "TbPatientsName";
            this.TbPatientsName.Size = new System.Drawing.Size(100, 21);
            this.TbPatientsName.TabIndex = 46;
            this.TbPatientsName.TextChanged += new System.EventHandler(this.TbPatientsName_TextChanged);
            // 
            // TbPatientsID
            // 
            this.TbPatientsID.Location = new System.Drawing.Point(89, 19);
            this.TbPatientsID.Name = "TbPatientsID";
            this.TbPatientsID.Size = new System.Drawing.Size(100, 21);
            this.TbPatientsID.TabIndex = 31;
            this.TbPatientsID.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbPatientsID_KeyUp);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "病案号*";
            // 
            // tsToolbar
            // 
            this.tsToolbar.AutoSize = false;
            this.tsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripSeparator4,
            this.tsbSave,
            this.tsbClose,
            this.ToolStripSeparator6});
            this.tsToolbar.Location = new System.Drawing.Point(0, 0);
            this.tsToolbar.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tsToolbar.Name = "tsToolbar";
            this.tsToolbar.Size = new System.Drawing.Size(826, 36);
            this.tsToolbar.TabIndex = 21;
            this.tsToolbar.Text = "ToolStrip1";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(6, 36);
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
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(6, 36);
            // 
            // FStudyRegInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(826, 453);
            this.Controls.Add(this.tsToolbar);
            this.Controls.Add(this.groupBox1);
            this.Name = "FStudyRegInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "患者手术登记";
            this.Load += new System.EventHandler(this.FStudyRegInput_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tsToolbar.ResumeLayout(false);
            this.tsToolbar.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker DtpStudyDate;
        private System.Windows.Forms.DateTimePicker DtpRegDate;
        private System.Windows.Forms.TextBox TbPatientsID;
        private System.Windows.Forms.TextBox TbAccessionNumber;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TbPatientsName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbSex;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox TbPatientsComments;
        private System.Windows.Forms.TextBox TbPatientsCertificate;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TbPatientsPhone;
        private System.Windows.Forms.TextBox TbPatientsAddress;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dtPatientsDOB;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TbPatientsAlias;
        internal System.Windows.Forms.ToolStrip tsToolbar;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton tsbSave;
        internal System.Windows.Forms.ToolStripButton tsbClose;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator6;
        private System.Windows.Forms.Button BtExamineNameAdd;
        private System.Windows.Forms.Button BtExamineNameDel;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ListView LvExamineName;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TbBedNo;
        private System.Windows.Forms.TextBox TbSickArea;
        private System.Windows.Forms.TextBox TbClinicDiagnose;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private CheckComboBox.CheckComboBox cbLab;
        private CheckComboBox.CheckComboBox CbExamineType;
    }
}
