namespace com.soltalin.BaseForm
{
    partial class FDictDetailInput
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tvDict = new System.Windows.Forms.TreeView();
            this.TbResult = new System.Windows.Forms.TextBox();
            this.BtnOk = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            this.BtnClear = new System.Windows.Forms.Button();
            this.LbResult = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // tvDict
            // 
            this.tvDict.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvDict.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tvDict.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvDict.ForeColor = System.Drawing.SystemColors.InfoText;
            this.tvDict.Location = new System.Drawing.Point(194, 39);
            this.tvDict.Name = "tvDict";
            this.tvDict.Size = new System.Drawing.Size(594, 610);
            this.tvDict.TabIndex = 15;
            this.tvDict.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvDict_AfterCheck);
            this.tvDict.DoubleClick += new System.EventHandler(this.tvDict_DoubleClick);
            // 
            // TbResult
            // 
            this.TbResult.Location = new System.Drawing.Point(12, 10);
            this.TbResult.Name = "TbResult";
            this.TbResult.Size = new System.Drawing.Size(471, 21);
            this.TbResult.TabIndex = 16;
            // 
            // BtnOk
            // 
            this.BtnOk.Location = new System.Drawing.Point(601, 8);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(75, 23);
            this.BtnOk.TabIndex = 17;
            this.BtnOk.Text = "确定";
            this.BtnOk.UseVisualStyleBackColor = true;
            this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.Location = new System.Drawing.Point(700, 8);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 18;
            this.BtnClose.Text = "关闭";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // BtnClear
            // 
            this.BtnClear.Location = new System.Drawing.Point(508, 7);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(75, 23);
            this.BtnClear.TabIndex = 19;
            this.BtnClear.Text = "清除";
            this.BtnClear.UseVisualStyleBackColor = true;
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // LbResult
            // 
            this.LbResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.LbResult.FormattingEnabled = true;
            this.LbResult.ItemHeight = 12;
            this.LbResult.Location = new System.Drawing.Point(15, 39);
            this.LbResult.Name = "LbResult";
            this.LbResult.Size = new System.Drawing.Size(173, 604);
            this.LbResult.TabIndex = 20;
            this.LbResult.DoubleClick += new System.EventHandler(this.LbResult_DoubleClick);
            // 
            // FDictDetailInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 659);
            this.Controls.Add(this.LbResult);
            this.Controls.Add(this.BtnClear);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.BtnOk);
            this.Controls.Add(this.TbResult);
            this.Controls.Add(this.tvDict);
            this.Name = "FDictDetailInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DictDetailInput";
            this.Load += new System.EventHandler(this.FDictDetailInput_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView tvDict;
        private System.Windows.Forms.TextBox TbResult;
        private System.Windows.Forms.Button BtnOk;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.Button BtnClear;
        private System.Windows.Forms.ListBox LbResult;
    }
}
