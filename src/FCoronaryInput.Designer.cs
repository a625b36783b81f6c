namespace com.soltalin.BaseForm
{
    partial class FCoronaryInput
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
            this.CbCabgs = new CheckComboBox.CheckComboBox();
            this.TbFsjl = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.TbBgsj = new System.Windows.Forms.TextBox();
            this.CbCzxg = new CheckComboBox.CheckComboBox();
            this.CbJxgm = new CheckComboBox.CheckComboBox();
            this.CbGmysx = new CheckComboBox.CheckComboBox();
            this.CbBfz = new CheckComboBox.CheckComboBox();
            this.CbShzd = new CheckComboBox.CheckComboBox();
            this.CbZhidong = new CheckComboBox.CheckComboBox();
            this.CbBhff = new CheckComboBox.CheckComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.CbGmjd = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tsToolbar = new System.Windows.Forms.ToolStrip();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsToolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // CbCabgs
            // 
            this.CbCabgs.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbCabgs.ComboUID = "";
            this.CbCabgs.Enable = true;
            this.CbCabgs.Location = new System.Drawing.Point(107, 108);
            this.CbCabgs.MaxDropDownHeight = 0;
            this.CbCabgs.MaxDropDownItems = 6;
            this.CbCabgs.Name = "CbCabgs";
            this.CbCabgs.ReadOnly = false;
            this.CbCabgs.Size = new System.Drawing.Size(175, 21);
            this.CbCabgs.TabIndex = 110;
            // 
            // TbFsjl
            // 
            this.TbFsjl.Location = new System.Drawing.Point(997, 152);
            this.TbFsjl.Name = "TbFsjl";
            this.TbFsjl.Size = new System.Drawing.Size(100, 21);
            this.TbFsjl.TabIndex = 109;
            this.TbFsjl.Text = "0";
            this.TbFsjl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(1102, 154);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(23, 12);
            this.label57.TabIndex = 108;
            this.label57.Text = "mGy";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Location = new System.Drawing.Point(878, 155);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 12);
            this.label56.TabIndex = 107;
            this.label56.Text = "分钟";
            // 
            // TbBgsj
            // 
            this.TbBgsj.Location = new System.Drawing.Point(776, 152);
            this.TbBgsj.Name = "TbBgsj";
            this.TbBgsj.Size = new System.Drawing.Size(100, 21);
            this.TbBgsj.TabIndex = 106;
            this.TbBgsj.Text = "0";
            this.TbBgsj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CbCzxg
            // 
            this.CbCzxg.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbCzxg.ComboUID = "";
            this.CbCzxg.Enable = true;
            this.CbCzxg.Location = new System.Drawing.Point(772, 66);
            this.CbCzxg.MaxDropDownHeight = 0;
            this.CbCzxg.MaxDropDownItems = 6;
            this.CbCzxg.Name = "CbCzxg";
            this.CbCzxg.ReadOnly = false;
            this.CbCzxg.Size = new System.Drawing.Size(359, 21);
            this.CbCzxg.TabIndex = 105;
            // 
            // CbJxgm
            // 
            this.CbJxgm.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbJxgm.ComboUID = "";
            this.CbJxgm.Enable = true;
            this.CbJxgm.Location = new System.Drawing.Point(369, 66);
            this.CbJxgm.MaxDropDownHeight = 0;
            this.CbJxgm.MaxDropDownItems = 6;
            this.CbJxgm.Name = "CbJxgm";
            this.CbJxgm.ReadOnly = false;
            this.CbJxgm.Size = new System.Drawing.Size(321, 21);
            this.CbJxgm.TabIndex = 104;
            // 
            // CbGmysx
            // 
            this.CbGmysx.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbGmysx.ComboUID = "";
            this.CbGmysx.Enable = true;
            this.CbGmysx.Location = new System.Drawing.Point(107, 66);
            this.CbGmysx.MaxDropDownHeight = 0;
            this.CbGmysx.MaxDropDownItems = 6;
            this.CbGmysx.Name = "CbGmysx";
            this.CbGmysx.ReadOnly = false;
            this.CbGmysx.Size = new System.Drawing.Size(175, 21);
            this.CbGmysx.TabIndex = 103;
            // 
            // CbBfz
            // 
            this.CbBfz.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbBfz.ComboUID = "";
            this.CbBfz.Enable = true;
            this.CbBfz.Location = new System.Drawing.Point(772, 108);
            this.CbBfz.MaxDropDownHeight = 0;
            this.CbBfz.MaxDropDownItems = 6;
            this.CbBfz.Name = "CbBfz";
            this.CbBfz.ReadOnly = false;
            this.CbBfz.Size = new System.Drawing.Size(359, 21);
            this.CbBfz.TabIndex = 102;
            // 
            // CbShzd
            // 
            this.CbShzd.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbShzd.ComboUID = "";
            this.CbShzd.Enable = true;
            this.CbShzd.Location = new System.Drawing.Point(369, 108);
            this.CbShzd.MaxDropDownHeight = 0;
            this.CbShzd.MaxDropDownItems = 6;
            this.CbShzd.Name = "CbShzd";
            this.CbShzd.ReadOnly = false;
            this.CbShzd.Size = new System.Drawing.Size(321, 21);
            this.CbShzd.TabIndex = 101;
            // 
            // CbZhidong
            // 
            this.CbZhidong.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbZhidong.ComboUID = "";
            this.CbZhidong.Enable = true;
            this.CbZhidong.Location = new System.Drawing.Point(369, 150);
            this.CbZhidong.MaxDropDownHeight = 0;
            this.CbZhidong.MaxDropDownItems = 6;
            this.CbZhidong.Name = "CbZhidong";
            this.CbZhidong.ReadOnly = false;
            this.CbZhidong.Size = new System.Drawing.Size(321, 21);
            this.CbZhidong.TabIndex = 100;
            // 
            // CbBhff
            // 
            this.CbBhff.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbBhff.ComboUID = "";
            this.CbBhff.Enable = true;
            this.CbBhff.Location = new System.Drawing.Point(107, 150);
            this.CbBhff.MaxDropDownHeight = 0;
            this.CbBhff.MaxDropDownItems = 6;
            this.CbBhff.Name = "CbBhff";
            this.CbBhff.ReadOnly = false;
            this.CbBhff.Size = new System.Drawing.Size(175, 21);
            this.CbBhff.TabIndex = 99;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(307, 159);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(53, 12);
            this.label62.TabIndex = 98;
            this.label62.Text = "术后制动";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 159);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 97;
            this.label2.Text = "闭合方法";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(717, 114);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 96;
            this.label18.Text = "并发症";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(936, 156);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 12);
            this.label59.TabIndex = 95;
            this.label59.Text = "辐射剂量";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(717, 155);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 94;
            this.label60.Text = "曝光时间";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(307, 114);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(53, 12);
            this.label61.TabIndex = 93;
            this.label61.Text = "术后诊断";
            // 
            // CbGmjd
            // 
            this.CbGmjd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbGmjd.FormattingEnabled = true;
            this.CbGmjd.Items.AddRange(new object[] {
            "无",
            "有"});
            this.CbGmjd.Location = new System.Drawing.Point(197, 186);
            this.CbGmjd.Name = "CbGmjd";
            this.CbGmjd.Size = new System.Drawing.Size(85, 20);
            this.CbGmjd.TabIndex = 92;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 194);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(149, 12);
            this.label7.TabIndex = 91;
            this.label7.Text = "各冠脉节段是否有明显狭窄";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 90;
            this.label6.Text = "既往CABG史";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(717, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 89;
            this.label5.Text = "侧支血管";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(307, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 88;
            this.label4.Text = "畸形冠脉";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 87;
            this.label3.Text = "冠脉优势型";
            // 
            // tsToolbar
            // 
            this.tsToolbar.AutoSize = false;
            this.tsToolbar.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.tsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripSeparator3,
            this.tsbSave,
            this.ToolStripSeparator4,
            this.tsbClose,
            this.ToolStripSeparator6});
            this.tsToolbar.Location = new System.Drawing.Point(0, 0);
            this.tsToolbar.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tsToolbar.Name = "tsToolbar";
            this.tsToolbar.Size = new System.Drawing.Size(1164, 36);
            this.tsToolbar.TabIndex = 111;
            this.tsToolbar.Text = "ToolStrip1";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(6, 36);
            // 
            // tsbSave
            // 
            this.tsbSave.Image = global::BaseForm.Properties.Resources.save;
            this.tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new System.Drawing.Size(56, 33);
            this.tsbSave.Text = "保存";
            this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(6, 36);
            // 
            // tsbClose
            // 
            this.tsbClose.Image = global::BaseForm.Properties.Resources.close;
            this.tsbClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClose.Name = "tsbClose";
            this.tsbClose.Size = new System.Drawing.Size(56, 33);
            this.tsbClose.Text = "关闭";
            this.tsbClose.ToolTipText = "close";
            // 
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(6, 36);
            // 
            // FCoronaryInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1164, 230);
            this.Controls.Add(this.tsToolbar);
            this.Controls.Add(this.CbCabgs);
            this.Controls.Add(this.TbFsjl);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.TbBgsj);
            this.Controls.Add(this.CbCzxg);
            this.Controls.Add(this.CbJxgm);
            this.Controls.Add(this.CbGmysx);
            this.Controls.Add(this.CbBfz);
            this.Controls.Add(this.CbShzd);
            this.Controls.Add(this.CbZhidong);
            this.Controls.Add(this.CbBhff);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.CbGmjd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Name = "FCoronaryInput";
            this.Text = "CoronaryInput";
            this.Load += new System.EventHandler(this.FCoronaryInput_Load);
            this.tsToolbar.ResumeLayout(false);
            this.tsToolbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CheckComboBox.CheckComboBox CbCabgs;
        private System.Windows.Forms.TextBox TbFsjl;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox TbBgsj;
        private CheckComboBox.CheckComboBox CbCzxg;
        private CheckComboBox.CheckComboBox CbJxgm;
        private CheckComboBox.CheckComboBox CbGmysx;
        private CheckComboBox.CheckComboBox CbBfz;
        private CheckComboBox.CheckComboBox CbShzd;
        private CheckComboBox.CheckComboBox CbZhidong;
        private CheckComboBox.CheckComboBox CbBhff;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox CbGmjd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ToolStrip tsToolbar;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator3;
        internal System.Windows.Forms.ToolStripButton tsbSave;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton tsbClose;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator6;
    }
}
