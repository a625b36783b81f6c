namespace com.soltalin.BaseForm
{
    partial class FEquipmentInput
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
            this.tsToolbar = new System.Windows.Forms.ToolStrip();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.TbEquipmentName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TbEquipmentType = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TbCategory = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TbBrand = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TbProvider = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TbExpiryDate = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TbMainBarCode = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TbBatchCode = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.TbPrice = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TbNumber = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.TbCost = new System.Windows.Forms.TextBox();
            this.tsToolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsToolbar
            // 
            this.tsToolbar.AutoSize = false;
            this.tsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSave,
            this.tsbClose});
            this.tsToolbar.Location = new System.Drawing.Point(0, 0);
            this.tsToolbar.Name = "tsToolbar";
            this.tsToolbar.Size = new System.Drawing.Size(740, 36);
            this.tsToolbar.TabIndex = 0;
            // 
            // tsbSave
            // 
            this.tsbSave.Image = global::BaseForm.Properties.Resources.save;
            this.tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new System.Drawing.Size(52, 33);
            this.tsbSave.Text = "确定";
            this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "名称";
            // 
            // TbEquipmentName
            // 
            this.TbEquipmentName.Location = new System.Drawing.Point(12, 65);
            this.TbEquipmentName.Name = "TbEquipmentName";
            this.TbEquipmentName.Size = new System.Drawing.Size(170, 21);
            this.TbEquipmentName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(192, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "规格";
            // 
            // TbEquipmentType
            // 
            this.TbEquipmentType.Location = new System.Drawing.Point(192, 65);
            this.TbEquipmentType.Name = "TbEquipmentType";
            this.TbEquipmentType.Size = new System.Drawing.Size(170, 21);
            this.TbEquipmentType.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(372, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "类型";
            // 
            // TbCategory
            // 
            this.TbCategory.Location = new System.Drawing.Point(372, 65);
            this.TbCategory.Name = "TbCategory";
            this.TbCategory.Size = new System.Drawing.Size(170, 21);
            this.TbCategory.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(552, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "品牌";
            // 
            // TbBrand
            // 
            this.TbBrand.Location = new System.Drawing.Point(552, 65);
            this.TbBrand.Name = "TbBrand";
            this.TbBrand.Size = new System.Drawing.Size(170, 21);
            this.TbBrand.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "供应商";
            // 
            // TbProvider
            // 
            this.TbProvider.Location = new System.Drawing.Point(12, 115);
            this.TbProvider.Name = "TbProvider";
            this.TbProvider.Size = new System.Drawing.Size(170, 21);
            this.TbProvider.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(192, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "有效期";
            // 
            // TbExpiryDate
            // 
            this.TbExpiryDate.Location = new System.Drawing.Point(192, 115);
            this.TbExpiryDate.Name = "TbExpiryDate";
            this.TbExpiryDate.Size = new System.Drawing.Size(170, 21);
            this.TbExpiryDate.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(372, 97);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "主条码";
            // 
            // TbMainBarCode
            // 
            this.TbMainBarCode.Location = new System.Drawing.Point(372, 115);
            this.TbMainBarCode.Name = "TbMainBarCode";
            this.TbMainBarCode.Size = new System.Drawing.Size(170, 21);
            this.TbMainBarCode.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(552, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "批次码";
            // 
            // TbBatchCode
            // 
            this.TbBatchCode.Location = new System.Drawing.Point(552, 115);
            this.TbBatchCode.Name = "TbBatchCode";
            this.TbBatchCode.Size = new System.Drawing.Size(170, 21);
            this.TbBatchCode.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "单价";
            // 
            // TbPrice
            // 
            this.TbPrice.Location = new System.Drawing.Point(12, 165);
            this.TbPrice.Name = "TbPrice";
            this.TbPrice.Size = new System.Drawing.Size(170, 21);
            this.TbPrice.TabIndex = 18;
            this.TbPrice.TextChanged += new System.EventHandler(this.TbNumber_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(192, 147);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 19;
            this.label10.Text = "数量";
            // 
            // TbNumber
            // 
            this.TbNumber.Location = new System.Drawing.Point(192, 165);
            this.TbNumber.Name = "TbNumber";
            this.TbNumber.Size = new System.Drawing.Size(170, 21);
            this.TbNumber.TabIndex = 20;
            this.TbNumber.TextChanged += new System.EventHandler(this.TbNumber_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(372, 147);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 21;
            this.label11.Text = "金额";
            // 
            // TbCost
            // 
            this.TbCost.Location = new System.Drawing.Point(372, 165);
            this.TbCost.Name = "TbCost";
            this.TbCost.ReadOnly = true;
            this.TbCost.Size = new System.Drawing.Size(170, 21);
            this.TbCost.TabIndex = 22;
            // 
            // FEquipmentInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 200);
            this.Controls.Add(this.TbCost);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.TbNumber);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.TbPrice);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.TbBatchCode);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.TbMainBarCode);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.TbExpiryDate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.TbProvider);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TbBrand);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TbCategory);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TbEquipmentType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TbEquipmentName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tsToolbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FEquipmentInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "耗材修改";
            this.tsToolbar.ResumeLayout(false);
            this.tsToolbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.ToolStrip tsToolbar;
        internal System.Windows.Forms.ToolStripButton tsbSave;
        internal System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TbEquipmentName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TbEquipmentType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TbCategory;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TbBrand;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TbProvider;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TbExpiryDate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TbMainBarCode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TbBatchCode;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TbPrice;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TbNumber;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox TbCost;
    }
}
