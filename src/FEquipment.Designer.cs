namespace com.soltalin.BaseForm
{
    partial class FEquipment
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

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.TbMainBarCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TbBatchCode = new System.Windows.Forms.TextBox();
            this.TbBrand = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TbCategory = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TbEquipmentType = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TbEquipmentName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TbPrice = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TbProvider = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tsToolbar = new System.Windows.Forms.ToolStrip();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.TbCost = new System.Windows.Forms.TextBox();
            this.TbNumber = new System.Windows.Forms.TextBox();
            this.TbEquipmentID = new System.Windows.Forms.TextBox();
            this.TbEquipmentIndex = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tsToolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(6, 99);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(787, 344);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "主条码";
            // 
            // TbMainBarCode
            // 
            this.TbMainBarCode.Location = new System.Drawing.Point(26, 70);
            this.TbMainBarCode.Name = "TbMainBarCode";
            this.TbMainBarCode.Size = new System.Drawing.Size(130, 21);
            this.TbMainBarCode.TabIndex = 0;
            this.TbMainBarCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbMainBarCode_KeyUp);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(173, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "批次码";
            // 
            // TbBatchCode
            // 
            this.TbBatchCode.Location = new System.Drawing.Point(175, 70);
            this.TbBatchCode.Name = "TbBatchCode";
            this.TbBatchCode.Size = new System.Drawing.Size(130, 21);
            this.TbBatchCode.TabIndex = 1;
            this.TbBatchCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbBatchCode_KeyUp);
            // 
            // TbBrand
            // 
            this.TbBrand.Location = new System.Drawing.Point(550, 65);
            this.TbBrand.Name = "TbBrand";
            this.TbBrand.ReadOnly = true;
            this.TbBrand.Size = new System.Drawing.Size(130, 21);
            this.TbBrand.TabIndex = 8;
            this.TbBrand.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(548, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "品牌";
            this.label3.Visible = false;
            // 
            // TbCategory
            // 
            this.TbCategory.Location = new System.Drawing.Point(503, 72);
            this.TbCategory.Name = "TbCategory";
            this.TbCategory.ReadOnly = true;
            this.TbCategory.Size = new System.Drawing.Size(130, 21);
            this.TbCategory.TabIndex = 6;
            this.TbCategory.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(501, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "类型";
            this.label4.Visible = false;
            // 
            // TbEquipmentType
            // 
            this.TbEquipmentType.Location = new System.Drawing.Point(141, 119);
            this.TbEquipmentType.Name = "TbEquipmentType";
            this.TbEquipmentType.ReadOnly = true;
            this.TbEquipmentType.Size = new System.Drawing.Size(130, 21);
            this.TbEquipmentType.TabIndex = 12;
            this.TbEquipmentType.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(141, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "规格";
            this.label5.Visible = false;
            // 
            // TbEquipmentName
            // 
            this.TbEquipmentName.Location = new System.Drawing.Point(626, 70);
            this.TbEquipmentName.Name = "TbEquipmentName";
            this.TbEquipmentName.ReadOnly = true;
            this.TbEquipmentName.Size = new System.Drawing.Size(130, 21);
            this.TbEquipmentName.TabIndex = 10;
            this.TbEquipmentName.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(624, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "名称";
            this.label6.Visible = false;
            // 
            // TbPrice
            // 
            this.TbPrice.Location = new System.Drawing.Point(437, 119);
            this.TbPrice.Name = "TbPrice";
            this.TbPrice.ReadOnly = true;
            this.TbPrice.Size = new System.Drawing.Size(130, 21);
            this.TbPrice.TabIndex = 16;
            this.TbPrice.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(437, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "单价";
            this.label7.Visible = false;
            // 
            // TbProvider
            // 
            this.TbProvider.Location = new System.Drawing.Point(290, 119);
            this.TbProvider.Name = "TbProvider";
            this.TbProvider.ReadOnly = true;
            this.TbProvider.Size = new System.Drawing.Size(130, 21);
            this.TbProvider.TabIndex = 14;
            this.TbProvider.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(288, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "供应商";
            this.label8.Visible = false;
            // 
            // tsToolbar
            // 
            this.tsToolbar.AutoSize = false;
            this.tsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbEdit,
            this.ToolStripSeparator3,
            this.ToolStripSeparator4,
            this.tsbDelete,
            this.tsbSave,
            this.tsbRefresh,
            this.tsbClose,
            this.ToolStripSeparator6});
            this.tsToolbar.Location = new System.Drawing.Point(0, 0);
            this.tsToolbar.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tsToolbar.Name = "tsToolbar";
            this.tsToolbar.Size = new System.Drawing.Size(800, 36);
            this.tsToolbar.TabIndex = 22;
            this.tsToolbar.Text = "ToolStrip1";
            // 
            // tsbEdit
            // 
            this.tsbEdit.Image = global::BaseForm.Properties.Resources.edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(76, 33);
            this.tsbEdit.Text = "修改数量";
            this.tsbEdit.ToolTipText = "Edit Selected Device";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(6, 36);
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
            this.tsbSave.Size = new System.Drawing.Size(55, 33);
            this.tsbSave.Text = "Save";
            this.tsbSave.Visible = false;
            this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::BaseForm.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(52, 33);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.ToolTipText = "Delete Selected Device";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsbRefresh
            // 
            this.tsbRefresh.Image = global::BaseForm.Properties.Resources.refresh;
            this.tsbRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRefresh.Name = "tsbRefresh";
            this.tsbRefresh.Size = new System.Drawing.Size(52, 33);
            this.tsbRefresh.Text = "刷新";
            this.tsbRefresh.ToolTipText = "Refresh Data";
            this.tsbRefresh.Click += new System.EventHandler(this.tsbRefresh_Click);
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
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(624, 96);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 24;
            this.label9.Text = "金额";
            this.label9.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(322, 47);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 23;
            this.label10.Text = "数量";
            this.label10.Visible = false;
            // 
            // TbCost
            // 
            this.TbCost.Location = new System.Drawing.Point(626, 119);
            this.TbCost.Name = "TbCost";
            this.TbCost.ReadOnly = true;
            this.TbCost.Size = new System.Drawing.Size(130, 21);
            this.TbCost.TabIndex = 26;
            this.TbCost.Visible = false;
            // 
            // TbNumber
            // 
            this.TbNumber.Location = new System.Drawing.Point(324, 70);
            this.TbNumber.Name = "TbNumber";
            this.TbNumber.Size = new System.Drawing.Size(130, 21);
            this.TbNumber.TabIndex = 2;
            this.TbNumber.Visible = false;
            this.TbNumber.TextChanged += new System.EventHandler(this.TbNumber_TextChanged);
            this.TbNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbNumber_KeyUp);
            // 
            // TbEquipmentID
            // 
            this.TbEquipmentID.Location = new System.Drawing.Point(673, 38);
            this.TbEquipmentID.Name = "TbEquipmentID";
            this.TbEquipmentID.Size = new System.Drawing.Size(100, 21);
            this.TbEquipmentID.TabIndex = 27;
            this.TbEquipmentID.Text = "耗材编码，隐藏";
            this.TbEquipmentID.Visible = false;
            // 
            // TbEquipmentIndex
            // 
            this.TbEquipmentIndex.Location = new System.Drawing.Point(673, 65);
            this.TbEquipmentIndex.Name = "TbEquipmentIndex";
            this.TbEquipmentIndex.Size = new System.Drawing.Size(100, 21);
            this.TbEquipmentIndex.TabIndex = 28;
            this.TbEquipmentIndex.Text = "序号，隐藏";
            this.TbEquipmentIndex.Visible = false;
            // 
            // FEquipment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.TbEquipmentIndex);
            this.Controls.Add(this.TbEquipmentID);
            this.Controls.Add(this.TbCost);
            this.Controls.Add(this.TbNumber);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tsToolbar);
            this.Controls.Add(this.TbPrice);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.TbProvider);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.TbEquipmentType);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TbEquipmentName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.TbBrand);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TbCategory);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TbBatchCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TbMainBarCode);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FEquipment";
            this.Text = "Equipment";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FEquipment_FormClosing);
            this.Load += new System.EventHandler(this.FEquipment_Load);
            this.Enter += new System.EventHandler(this.FEquipment_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tsToolbar.ResumeLayout(false);
            this.tsToolbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TbMainBarCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TbBatchCode;
        private System.Windows.Forms.TextBox TbBrand;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TbCategory;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TbEquipmentType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TbEquipmentName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TbPrice;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TbProvider;
        private System.Windows.Forms.Label label8;
        internal System.Windows.Forms.ToolStrip tsToolbar;
        internal System.Windows.Forms.ToolStripButton tsbEdit;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator3;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton tsbSave;
        internal System.Windows.Forms.ToolStripButton tsbRefresh;
        internal System.Windows.Forms.ToolStripButton tsbClose;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TbCost;
        private System.Windows.Forms.TextBox TbNumber;
        private System.Windows.Forms.TextBox TbEquipmentID;
        private System.Windows.Forms.TextBox TbEquipmentIndex;
        internal System.Windows.Forms.ToolStripButton tsbDelete;
    }
}
