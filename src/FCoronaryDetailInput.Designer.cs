namespace com.soltalin.BaseForm
{
    partial class FCoronaryDetailInput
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FCoronaryDetailInput));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.TbClyj = new System.Windows.Forms.TextBox();
            this.BtnOk = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            this.TbDetailIndex = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RbDrug = new System.Windows.Forms.RadioButton();
            this.RbThistime = new System.Windows.Forms.RadioButton();
            this.RbHybrid = new System.Windows.Forms.RadioButton();
            this.RbDelayedCABG = new System.Windows.Forms.RadioButton();
            this.RbDelayedPCI = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ChbROTA = new System.Windows.Forms.CheckBox();
            this.ChbOCT = new System.Windows.Forms.CheckBox();
            this.ChbIVUS = new System.Windows.Forms.CheckBox();
            this.ChbFFR = new System.Windows.Forms.CheckBox();
            this.ChbPCI = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.TbXzcd = new System.Windows.Forms.TextBox();
            this.TbBbcd = new System.Windows.Forms.TextBox();
            this.CbJwzjlx = new CheckComboBox.CheckComboBox();
            this.CbJwzj = new CheckComboBox.CheckComboBox();
            this.CbJrzl = new CheckComboBox.CheckComboBox();
            this.CbFzxg = new CheckComboBox.CheckComboBox();
            this.CbBbfx = new CheckComboBox.CheckComboBox();
            this.CbTimi = new CheckComboBox.CheckComboBox();
            this.CbBbtd = new CheckComboBox.CheckComboBox();
            this.CbBbbw = new CheckComboBox.CheckComboBox();
            this.BtnBbcdTip = new System.Windows.Forms.Button();
            this.BtnXzcdTip = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "病变部位";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(371, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "狭窄程度(%)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(195, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "病变特点";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(650, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "TIMI血流";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(495, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "病变长度（mm）";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "病变分型";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(195, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 6;
            this.label7.Text = "是否是罪犯血管";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(29, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 9;
            this.label8.Text = "本次处理意见";
            this.label8.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(495, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 12);
            this.label9.TabIndex = 8;
            this.label9.Text = "既往支架植入情况";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(369, 96);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "既往是否有介入治疗";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(650, 96);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(101, 12);
            this.label11.TabIndex = 10;
            this.label11.Text = "既往植入支架类型";
            // 
            // TbClyj
            // 
            this.TbClyj.Location = new System.Drawing.Point(121, 144);
            this.TbClyj.Name = "TbClyj";
            this.TbClyj.ReadOnly = true;
            this.TbClyj.Size = new System.Drawing.Size(692, 21);
            this.TbClyj.TabIndex = 21;
            this.TbClyj.TabStop = false;
            this.TbClyj.Visible = false;
            this.TbClyj.WordWrap = false;
            // 
            // BtnOk
            // 
            this.BtnOk.Location = new System.Drawing.Point(275, 249);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(81, 29);
            this.BtnOk.TabIndex = 22;
            this.BtnOk.Text = "确定";
            this.BtnOk.UseVisualStyleBackColor = true;
            this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.Location = new System.Drawing.Point(483, 249);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(81, 29);
            this.BtnClose.TabIndex = 23;
            this.BtnClose.Text = "关闭";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // TbDetailIndex
            // 
            this.TbDetailIndex.Location = new System.Drawing.Point(38, 307);
            this.TbDetailIndex.Name = "TbDetailIndex";
            this.TbDetailIndex.Size = new System.Drawing.Size(167, 21);
            this.TbDetailIndex.TabIndex = 28;
            this.TbDetailIndex.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RbDrug);
            this.groupBox1.Controls.Add(this.RbThistime);
            this.groupBox1.Controls.Add(this.RbHybrid);
            this.groupBox1.Controls.Add(this.RbDelayedCABG);
            this.groupBox1.Controls.Add(this.RbDelayedPCI);
            this.groupBox1.Location = new System.Drawing.Point(25, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(431, 40);
            this.groupBox1.TabIndex = 32;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "处理意见";
            // 
            // RbDrug
            // 
            this.RbDrug.AutoSize = true;
            this.RbDrug.Location = new System.Drawing.Point(260, 16);
            this.RbDrug.Name = "RbDrug";
            this.RbDrug.Size = new System.Drawing.Size(71, 16);
            this.RbDrug.TabIndex = 4;
            this.RbDrug.TabStop = true;
            this.RbDrug.Text = "药物治疗";
            this.RbDrug.UseVisualStyleBackColor = true;
            this.RbDrug.CheckedChanged += new System.EventHandler(this.RbThistime_CheckedChanged);
            // 
            // RbThistime
            // 
            this.RbThistime.AutoSize = true;
            this.RbThistime.Location = new System.Drawing.Point(348, 15);
            this.RbThistime.Name = "RbThistime";
            this.RbThistime.Size = new System.Drawing.Size(71, 16);
            this.RbThistime.TabIndex = 3;
            this.RbThistime.TabStop = true;
            this.RbThistime.Text = "本次治疗";
            this.RbThistime.UseVisualStyleBackColor = true;
            this.RbThistime.CheckedChanged += new System.EventHandler(this.RbThistime_CheckedChanged);
            this.RbThistime.Click += new System.EventHandler(this.ChbPCI_Click);
            // 
            // RbHybrid
            // 
            this.RbHybrid.AutoSize = true;
            this.RbHybrid.Location = new System.Drawing.Point(159, 16);
            this.RbHybrid.Name = "RbHybrid";
            this.RbHybrid.Size = new System.Drawing.Size(95, 16);
            this.RbHybrid.TabIndex = 2;
            this.RbHybrid.TabStop = true;
            this.RbHybrid.Text = "择期杂交手术";
            this.RbHybrid.UseVisualStyleBackColor = true;
            this.RbHybrid.CheckedChanged += new System.EventHandler(this.RbThistime_CheckedChanged);
            this.RbHybrid.Click += new System.EventHandler(this.ChbPCI_Click);
            // 
            // RbDelayedCABG
            // 
            this.RbDelayedCABG.AutoSize = true;
            this.RbDelayedCABG.Location = new System.Drawing.Point(82, 16);
            this.RbDelayedCABG.Name = "RbDelayedCABG";
            this.RbDelayedCABG.Size = new System.Drawing.Size(71, 16);
            this.RbDelayedCABG.TabIndex = 1;
            this.RbDelayedCABG.TabStop = true;
            this.RbDelayedCABG.Text = "择期CABG";
            this.RbDelayedCABG.UseVisualStyleBackColor = true;
            this.RbDelayedCABG.CheckedChanged += new System.EventHandler(this.RbThistime_CheckedChanged);
            this.RbDelayedCABG.Click += new System.EventHandler(this.ChbPCI_Click);
            // 
            // RbDelayedPCI
            // 
            this.RbDelayedPCI.AutoSize = true;
            this.RbDelayedPCI.Location = new System.Drawing.Point(11, 16);
            this.RbDelayedPCI.Name = "RbDelayedPCI";
            this.RbDelayedPCI.Size = new System.Drawing.Size(65, 16);
            this.RbDelayedPCI.TabIndex = 0;
            this.RbDelayedPCI.TabStop = true;
            this.RbDelayedPCI.Text = "择期PCI";
            this.RbDelayedPCI.UseVisualStyleBackColor = true;
            this.RbDelayedPCI.CheckedChanged += new System.EventHandler(this.RbThistime_CheckedChanged);
            this.RbDelayedPCI.Click += new System.EventHandler(this.ChbPCI_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ChbROTA);
            this.groupBox2.Controls.Add(this.ChbOCT);
            this.groupBox2.Controls.Add(this.ChbIVUS);
            this.groupBox2.Controls.Add(this.ChbFFR);
            this.groupBox2.Controls.Add(this.ChbPCI);
            this.groupBox2.Location = new System.Drawing.Point(511, 170);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(313, 40);
            this.groupBox2.TabIndex = 33;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "本次治疗";
            // 
            // ChbROTA
            // 
            this.ChbROTA.AutoSize = true;
            this.ChbROTA.Location = new System.Drawing.Point(254, 16);
            this.ChbROTA.Name = "ChbROTA";
            this.ChbROTA.Size = new System.Drawing.Size(48, 16);
            this.ChbROTA.TabIndex = 4;
            this.ChbROTA.Text = "旋磨";
            this.ChbROTA.UseVisualStyleBackColor = true;
            this.ChbROTA.Click += new System.EventHandler(this.ChbPCI_Click);
            // 
            // ChbOCT
            // 
            this.ChbOCT.AutoSize = true;
            this.ChbOCT.Location = new System.Drawing.Point(203, 16);
            this.ChbOCT.Name = "ChbOCT";
            this.ChbOCT.Size = new System.Drawing.Size(42, 16);
            this.ChbOCT.TabIndex = 3;
            this.ChbOCT.Text = "OCT";
            this.ChbOCT.UseVisualStyleBackColor = true;
            this.ChbOCT.Click += new System.EventHandler(this.ChbPCI_Click);
            // 
            // ChbIVUS
            // 
            this.ChbIVUS.AutoSize = true;
            this.ChbIVUS.Location = new System.Drawing.Point(149, 16);
            this.ChbIVUS.Name = "ChbIVUS";
            this.ChbIVUS.Size = new System.Drawing.Size(48, 16);
            this.ChbIVUS.TabIndex = 2;
            this.ChbIVUS.Text = "IVUS";
            this.ChbIVUS.UseVisualStyleBackColor = true;
            this.ChbIVUS.Click += new System.EventHandler(this.ChbPCI_Click);
            // 
            // ChbFFR
            // 
            this.ChbFFR.AutoSize = true;
            this.ChbFFR.Location = new System.Drawing.Point(94, 16);
            this.ChbFFR.Name = "ChbFFR";
            this.ChbFFR.Size = new System.Drawing.Size(42, 16);
            this.ChbFFR.TabIndex = 1;
            this.ChbFFR.Text = "FFR";
            this.ChbFFR.UseVisualStyleBackColor = true;
            this.ChbFFR.Click += new System.EventHandler(this.ChbPCI_Click);
            // 
            // ChbPCI
            // 
            this.ChbPCI.AutoSize = true;
            this.ChbPCI.Location = new System.Drawing.Point(16, 16);
            this.ChbPCI.Name = "ChbPCI";
            this.ChbPCI.Size = new System.Drawing.Size(72, 16);
            this.ChbPCI.TabIndex = 0;
            this.ChbPCI.Text = "介入治疗";
            this.ChbPCI.UseVisualStyleBackColor = true;
            this.ChbPCI.Click += new System.EventHandler(this.ChbPCI_Click);
            // 
            // TbXzcd
            // 
            this.TbXzcd.Location = new System.Drawing.Point(371, 49);
            this.TbXzcd.Name = "TbXzcd";
            this.TbXzcd.Size = new System.Drawing.Size(91, 21);
            this.TbXzcd.TabIndex = 34;
            // 
            // TbBbcd
            // 
            this.TbBbcd.Location = new System.Drawing.Point(497, 49);
            this.TbBbcd.Name = "TbBbcd";
            this.TbBbcd.Size = new System.Drawing.Size(106, 21);
            this.TbBbcd.TabIndex = 35;
            // 
            // CbJwzjlx
            // 
            this.CbJwzjlx.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbJwzjlx.ComboUID = "";
            this.CbJwzjlx.Enable = true;
            this.CbJwzjlx.Location = new System.Drawing.Point(650, 117);
            this.CbJwzjlx.MaxDropDownHeight = 0;
            this.CbJwzjlx.MaxDropDownItems = 6;
            this.CbJwzjlx.Name = "CbJwzjlx";
            this.CbJwzjlx.ReadOnly = false;
            this.CbJwzjlx.Size = new System.Drawing.Size(176, 21);
            this.CbJwzjlx.TabIndex = 44;
            // 
            // CbJwzj
            // 
            this.CbJwzj.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbJwzj.ComboUID = "";
            this.CbJwzj.Enable = true;
            this.CbJwzj.Location = new System.Drawing.Point(497, 117);
            this.CbJwzj.MaxDropDownHeight = 0;
            this.CbJwzj.MaxDropDownItems = 6;
            this.CbJwzj.Name = "CbJwzj";
            this.CbJwzj.ReadOnly = false;
            this.CbJwzj.Size = new System.Drawing.Size(134, 21);
            this.CbJwzj.TabIndex = 43;
            // 
            // CbJrzl
            // 
            this.CbJrzl.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbJrzl.ComboUID = "";
            this.CbJrzl.Enable = true;
            this.CbJrzl.Location = new System.Drawing.Point(371, 117);
            this.CbJrzl.MaxDropDownHeight = 0;
            this.CbJrzl.MaxDropDownItems = 6;
            this.CbJrzl.Name = "CbJrzl";
            this.CbJrzl.ReadOnly = false;
            this.CbJrzl.Size = new System.Drawing.Size(111, 21);
            this.CbJrzl.TabIndex = 42;
            this.CbJrzl.ComboTextChanged += new CheckComboBox.CheckComboBox.myComboTextChanged(this.CbJrzl_ComboTextChanged);
            // 
            // CbFzxg
            // 
            this.CbFzxg.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbFzxg.ComboUID = "";
            this.CbFzxg.Enable = true;
            this.CbFzxg.Location = new System.Drawing.Point(195, 117);
            this.CbFzxg.MaxDropDownHeight = 0;
            this.CbFzxg.MaxDropDownItems = 6;
            this.CbFzxg.Name = "CbFzxg";
            this.CbFzxg.ReadOnly = false;
            this.CbFzxg.Size = new System.Drawing.Size(161, 21);
            this.CbFzxg.TabIndex = 41;
            // 
            // CbBbfx
            // 
            this.CbBbfx.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbBbfx.ComboUID = "";
            this.CbBbfx.Enable = true;
            this.CbBbfx.Location = new System.Drawing.Point(25, 117);
            this.CbBbfx.MaxDropDownHeight = 0;
            this.CbBbfx.MaxDropDownItems = 6;
            this.CbBbfx.Name = "CbBbfx";
            this.CbBbfx.ReadOnly = false;
            this.CbBbfx.Size = new System.Drawing.Size(160, 21);
            this.CbBbfx.TabIndex = 40;
            // 
            // CbTimi
            // 
            this.CbTimi.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbTimi.ComboUID = "";
            this.CbTimi.Enable = true;
            this.CbTimi.Location = new System.Drawing.Point(650, 49);
            this.CbTimi.MaxDropDownHeight = 0;
            this.CbTimi.MaxDropDownItems = 6;
            this.CbTimi.Name = "CbTimi";
            this.CbTimi.ReadOnly = false;
            this.CbTimi.Size = new System.Drawing.Size(176, 21);
            this.CbTimi.TabIndex = 39;
            // 
            // CbBbtd
            // 
            this.CbBbtd.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbBbtd.ComboUID = "";
            this.CbBbtd.Enable = true;
            this.CbBbtd.Location = new System.Drawing.Point(195, 49);
            this.CbBbtd.MaxDropDownHeight = 0;
            this.CbBbtd.MaxDropDownItems = 6;
            this.CbBbtd.Name = "CbBbtd";
            this.CbBbtd.ReadOnly = false;
            this.CbBbtd.Size = new System.Drawing.Size(161, 21);
            this.CbBbtd.TabIndex = 38;
            // 
            // CbBbbw
            // 
            this.CbBbbw.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbBbbw.ComboUID = "";
            this.CbBbbw.Enable = true;
            this.CbBbbw.Location = new System.Drawing.Point(25, 49);
            this.CbBbbw.MaxDropDownHeight = 0;
            this.CbBbbw.MaxDropDownItems = 6;
            this.CbBbbw.Name = "CbBbbw";
            this.CbBbbw.ReadOnly = false;
            this.CbBbbw.Size = new System.Drawing.Size(160, 21);
            this.CbBbbw.TabIndex = 37;
            // 
            // BtnBbcdTip
            // 
            this.BtnBbcdTip.ImageKey = "信息.png";
            this.BtnBbcdTip.ImageList = this.imageList1;
            this.BtnBbcdTip.Location = new System.Drawing.Point(602, 48);
            this.BtnBbcdTip.Name = "BtnBbcdTip";
            this.BtnBbcdTip.Size = new System.Drawing.Size(29, 22);
            this.BtnBbcdTip.TabIndex = 46;
            this.BtnBbcdTip.UseVisualStyleBackColor = true;
            this.BtnBbcdTip.Click += new System.EventHandler(this.BtnBbcdTip_Click);
            // 
            // BtnXzcdTip
            // 
            this.BtnXzcdTip.ImageIndex = 0;
            this.BtnXzcdTip.ImageList = this.imageList1;
            this.BtnXzcdTip.Location = new System.Drawing.Point(462, 49);
            this.BtnXzcdTip.Name = "BtnXzcdTip";
            this.BtnXzcdTip.Size = new System.Drawing.Size(29, 21);
            this.BtnXzcdTip.TabIndex = 45;
            this.BtnXzcdTip.UseVisualStyleBackColor = true;
            this.BtnXzcdTip.Click += new System.EventHandler(this.BtnXzcdTip_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "信息.png");
            // 
            // FCoronaryDetailInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 304);
            this.Controls.Add(this.BtnBbcdTip);
            this.Controls.Add(this.BtnXzcdTip);
            this.Controls.Add(this.CbJwzjlx);
            this.Controls.Add(this.CbJwzj);
            this.Controls.Add(this.CbJrzl);
            this.Controls.Add(this.CbFzxg);
            this.Controls.Add(this.CbBbfx);
            this.Controls.Add(this.CbTimi);
            this.Controls.Add(this.CbBbtd);
            this.Controls.Add(this.CbBbbw);
            this.Controls.Add(this.TbBbcd);
            this.Controls.Add(this.TbXzcd);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TbDetailIndex);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.BtnOk);
            this.Controls.Add(this.TbClyj);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "FCoronaryDetailInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "病变编辑";
            this.Load += new System.EventHandler(this.FCoronaryDetailInput_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox TbClyj;
        private System.Windows.Forms.Button BtnOk;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.TextBox TbDetailIndex;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton RbHybrid;
        private System.Windows.Forms.RadioButton RbDelayedCABG;
        private System.Windows.Forms.RadioButton RbDelayedPCI;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox ChbIVUS;
        private System.Windows.Forms.CheckBox ChbFFR;
        private System.Windows.Forms.CheckBox ChbPCI;
        private System.Windows.Forms.CheckBox ChbOCT;
        private System.Windows.Forms.CheckBox ChbROTA;
        private System.Windows.Forms.RadioButton RbThistime;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox TbXzcd;
        private System.Windows.Forms.TextBox TbBbcd;
        private CheckComboBox.CheckComboBox CbBbbw;
        private CheckComboBox.CheckComboBox CbBbtd;
        private CheckComboBox.CheckComboBox CbTimi;
        private CheckComboBox.CheckComboBox CbBbfx;
        private CheckComboBox.CheckComboBox CbFzxg;
        private CheckComboBox.CheckComboBox CbJrzl;
        private CheckComboBox.CheckComboBox CbJwzj;
        private CheckComboBox.CheckComboBox CbJwzjlx;
        private System.Windows.Forms.RadioButton RbDrug;
        private System.Windows.Forms.Button BtnXzcdTip;
        private System.Windows.Forms.Button BtnBbcdTip;
        private System.Windows.Forms.ImageList imageList1;
    }
}
