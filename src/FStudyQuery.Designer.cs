namespace com.soltalin.BaseForm {
    partial class FStudyQuery {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.tsToolbar = new System.Windows.Forms.ToolStrip();
            this.tsbOpen = new System.Windows.Forms.ToolStripButton();
            this.tsbReg = new System.Windows.Forms.ToolStripButton();
            this.tsbEditReg = new System.Windows.Forms.ToolStripButton();
            this.tsbDict = new System.Windows.Forms.ToolStripButton();
            this.tsbAddCondition = new System.Windows.Forms.ToolStripButton();
            this.tsbDelCondition = new System.Windows.Forms.ToolStripButton();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.lbConditions = new System.Windows.Forms.ListBox();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.colAccessionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPatientsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPatientsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPatientsSex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStudyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExamineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsToolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tsToolbar
            // 
            this.tsToolbar.AutoSize = false;
            this.tsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbOpen,
            this.tsbReg,
            this.tsbEditReg,
            this.tsbDict,
            this.tsbAddCondition,
            this.tsbDelCondition,
            this.tsbQuery,
            this.tsbRefresh,
            this.tsbClose});
            this.tsToolbar.Location = new System.Drawing.Point(0, 0);
            this.tsToolbar.Name = "tsToolbar";
            this.tsToolbar.Size = new System.Drawing.Size(1000, 36);
            this.tsToolbar.TabIndex = 0;
            // 
            // tsbOpen
            // 
            this.tsbOpen.Image = global::BaseForm.Properties.Resources.edit;
            this.tsbOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOpen.Name = "tsbOpen";
            this.tsbOpen.Size = new System.Drawing.Size(52, 33);
            this.tsbOpen.Text = "打开";
            this.tsbOpen.Click += new System.EventHandler(this.tsbOpen_Click);
            // 
            // tsbReg
            // 
            this.tsbReg.Image = global::BaseForm.Properties.Resources.New;
            this.tsbReg.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbReg.Name = "tsbReg";
            this.tsbReg.Size = new System.Drawing.Size(52, 33);
            this.tsbReg.Text = "登记";
            this.tsbReg.Click += new System.EventHandler(this.tsbReg_Click);
            // 
            // tsbEditReg
            // 
            this.tsbEditReg.Image = global::BaseForm.Properties.Resources.edit;
            this.tsbEditReg.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEditReg.Name = "tsbEditReg";
            this.tsbEditReg.Size = new System.Drawing.Size(76, 33);
            this.tsbEditReg.Text = "修改登记";
            this.tsbEditReg.Click += new System.EventHandler(this.tsbEditReg_Click);
            // 
            // tsbDict
            // 
            this.tsbDict.Image = global::BaseForm.Properties.Resources.preview;
            this.tsbDict.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDict.Name = "tsbDict";
            this.tsbDict.Size = new System.Drawing.Size(76, 33);
            this.tsbDict.Text = "护理字典";
            this.tsbDict.Click += new System.EventHandler(this.tsbDict_Click);
            // tsbAddCondition
            // 
            this.tsbAddCondition.Image = global::BaseForm.Properties.Resources.New;
            this.tsbAddCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAddCondition.Name = "tsbAddCondition";
            this.tsbAddCondition.Size = new System.Drawing.Size(76, 33);
            this.tsbAddCondition.Text = "添加条件";
            this.tsbAddCondition.Click += new System.EventHandler(this.tsbAddCondition_Click);
            // 
            // tsbDelCondition
            // 
            this.tsbDelCondition.Image = global::BaseForm.Properties.Resources.delete;
            this.tsbDelCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelCondition.Name = "tsbDelCondition";
            this.tsbDelCondition.Size = new System.Drawing.Size(76, 33);
            this.tsbDelCondition.Text = "删除条件";
            this.tsbDelCondition.Click += new System.EventHandler(this.tsbDelCondition_Click);
            // 
            // tsbQuery
            // 
            this.tsbQuery.Image = global::BaseForm.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(52, 33);
            this.tsbQuery.Text = "查询";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // tsbRefresh
            // 
            this.tsbRefresh.Image = global::BaseForm.Properties.Resources.refresh;
            this.tsbRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRefresh.Name = "tsbRefresh";
            this.tsbRefresh.Size = new System.Drawing.Size(52, 33);
            this.tsbRefresh.Text = "刷新";
            this.tsbRefresh.Click += new System.EventHandler(this.tsbRefresh_Click);
            // 
            // tsbClose
            // 
            this.tsbClose.Image = global::BaseForm.Properties.Resources.close;
            this.tsbClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClose.Name = "tsbClose";
            this.tsbClose.Size = new System.Drawing.Size(52, 33);
            this.tsbClose.Text = "关闭";
            this.tsbClose.Click += new System.EventHandler(this.tsbClose_Click);
            // 
            // lbConditions
            // 
            this.lbConditions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbConditions.ItemHeight = 12;
            this.lbConditions.Location = new System.Drawing.Point(0, 40);
            this.lbConditions.Name = "lbConditions";
            this.lbConditions.Size = new System.Drawing.Size(1000, 76);
            this.lbConditions.TabIndex = 2;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAccessionNumber,
            this.colPatientsID,
            this.colPatientsName,
            this.colPatientsSex,
            this.colStudyDate,
            this.colExamineName,
            this.colStatus});
            this.dataGridView1.Location = new System.Drawing.Point(0, 120);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1000, 480);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // colAccessionNumber
            // 
            this.colAccessionNumber.DataPropertyName = "AccessionNumber";
            this.colAccessionNumber.HeaderText = "检查号";
            this.colAccessionNumber.Name = "colAccessionNumber";
            this.colAccessionNumber.Width = 110;
            // 
            // colPatientsID
            // 
            this.colPatientsID.DataPropertyName = "PatientsID";
            this.colPatientsID.HeaderText = "病案号";
            this.colPatientsID.Name = "colPatientsID";
            // 
            // colPatientsName
            // 
            this.colPatientsName.DataPropertyName = "PatientsName";
            this.colPatientsName.HeaderText = "姓名";
            this.colPatientsName.Name = "colPatientsName";
            // 
            // colPatientsSex
            // 
            this.colPatientsSex.DataPropertyName = "PatientsSex";
            this.colPatientsSex.HeaderText = "性别";
            this.colPatientsSex.Name = "colPatientsSex";
            this.colPatientsSex.Width = 50;
            // 
            // colStudyDate
            // 
            this.colStudyDate.DataPropertyName = "StudyDate";
            this.colStudyDate.HeaderText = "手术日期";
            this.colStudyDate.Name = "colStudyDate";
            this.colStudyDate.Width = 140;
            // 
            // colExamineName
            // 
            this.colExamineName.DataPropertyName = "ExamineName";
            this.colExamineName.HeaderText = "手术名称";
            this.colExamineName.Name = "colExamineName";
            this.colExamineName.Width = 300;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "Status";
            this.colStatus.HeaderText = "状态";
            this.colStatus.Name = "colStatus";
            this.colStatus.Width = 50;
            // 
            // FStudyQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.lbConditions);
            this.Controls.Add(this.tsToolbar);
            this.Name = "FStudyQuery";
            this.Text = "病例列表";
            this.Load += new System.EventHandler(this.FStudyQuery_Load);
            this.tsToolbar.ResumeLayout(false);
            this.tsToolbar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStrip tsToolbar;
        private System.Windows.Forms.ToolStripButton tsbOpen;
        private System.Windows.Forms.ToolStripButton tsbReg;
        private System.Windows.Forms.ToolStripButton tsbEditReg;
        private System.Windows.Forms.ToolStripButton tsbDict;
        private System.Windows.Forms.ToolStripButton tsbAddCondition;
        private System.Windows.Forms.ToolStripButton tsbDelCondition;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.ListBox lbConditions;
        private System.Windows.Forms.ToolStripButton tsbRefresh;
        private System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccessionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPatientsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPatientsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPatientsSex;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStudyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExamineName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
    }
}
