namespace com.soltalin.BaseForm
{
    partial class FReportTemplateInput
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
            this.LbName = new System.Windows.Forms.Label();
            this.TbValue = new System.Windows.Forms.TextBox();
            this.LbUnit = new System.Windows.Forms.Label();
            this.BtnOk = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LbName
            // 
            this.LbName.Location = new System.Drawing.Point(12, 24);
            this.LbName.Name = "LbName";
            this.LbName.Size = new System.Drawing.Size(180, 21);
            this.LbName.TabIndex = 0;
            this.LbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TbValue
            // 
            this.TbValue.Location = new System.Drawing.Point(198, 24);
            this.TbValue.Name = "TbValue";
            this.TbValue.Size = new System.Drawing.Size(120, 21);
            this.TbValue.TabIndex = 1;
            // 
            // LbUnit
            // 
            this.LbUnit.Location = new System.Drawing.Point(324, 24);
            this.LbUnit.Name = "LbUnit";
            this.LbUnit.Size = new System.Drawing.Size(70, 21);
            this.LbUnit.TabIndex = 2;
            this.LbUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnOk
            // 
            this.BtnOk.Location = new System.Drawing.Point(218, 66);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(75, 23);
            this.BtnOk.TabIndex = 3;
            this.BtnOk.Text = "确定";
            this.BtnOk.UseVisualStyleBackColor = true;
            this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.Location = new System.Drawing.Point(308, 66);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 4;
            this.BtnClose.Text = "关闭";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // FReportTemplateInput
            // 
            this.AcceptButton = this.BtnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtnClose;
            this.ClientSize = new System.Drawing.Size(404, 104);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.BtnOk);
            this.Controls.Add(this.LbUnit);
            this.Controls.Add(this.TbValue);
            this.Controls.Add(this.LbName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FReportTemplateInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "录入数值";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LbName;
        private System.Windows.Forms.TextBox TbValue;
        private System.Windows.Forms.Label LbUnit;
        private System.Windows.Forms.Button BtnOk;
        private System.Windows.Forms.Button BtnClose;
    }
}
