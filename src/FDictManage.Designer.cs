namespace com.soltalin.BaseForm
{
    partial class FDictManage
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
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmModify = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDictUp = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmDictDown = new System.Windows.Forms.ToolStripMenuItem();
            this.tvDict = new System.Windows.Forms.TreeView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CbFieldUnit = new CheckComboBox.CheckComboBox();
            this.TbParentDictcode = new System.Windows.Forms.TextBox();
            this.CbSysdict = new System.Windows.Forms.CheckBox();
            this.RbAfter = new System.Windows.Forms.RadioButton();
            this.RbBefore = new System.Windows.Forms.RadioButton();
            this.CbKeyDict = new System.Windows.Forms.CheckBox();
            this.TbParentDictName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.BtnClose = new System.Windows.Forms.Button();
            this.TbDictCode = new System.Windows.Forms.TextBox();
            this.TbDictAbbr = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.BtnSave = new System.Windows.Forms.Button();
            this.CbFieldType = new System.Windows.Forms.ComboBox();
            this.TbFieldDefaultValue = new System.Windows.Forms.TextBox();
            this.TbDictName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.BtnUpdate = new System.Windows.Forms.Button();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmAdd,
            this.tsmModify,
            this.tsmDelete,
            this.tsmRefresh,
            this.tsmDictUp,
            this.TsmDictDown});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 136);
            // 
            // tsmAdd
            // 
            this.tsmAdd.Name = "tsmAdd";
            this.tsmAdd.Size = new System.Drawing.Size(100, 22);
            this.tsmAdd.Text = "添加";
            this.tsmAdd.Click += new System.EventHandler(this.tsmAdd_Click);
            // 
            // tsmModify
            // 
            this.tsmModify.Name = "tsmModify";
            this.tsmModify.Size = new System.Drawing.Size(100, 22);
            this.tsmModify.Text = "修改";
            this.tsmModify.Click += new System.EventHandler(this.tsmModify_Click);
            // 
            // tsmDelete
            // 
            this.tsmDelete.Name = "tsmDelete";
            this.tsmDelete.Size = new System.Drawing.Size(100, 22);
            this.tsmDelete.Text = "删除";
            this.tsmDelete.Click += new System.EventHandler(this.tsmDelete_Click);
            // 
            // tsmRefresh
            // 
            this.tsmRefresh.Name = "tsmRefresh";
            this.tsmRefresh.Size = new System.Drawing.Size(100, 22);
            this.tsmRefresh.Text = "刷新";
            this.tsmRefresh.Click += new System.EventHandler(this.tsmRefresh_Click);
            // 
            // tsmDictUp
            // 
            this.tsmDictUp.Name = "tsmDictUp";
            this.tsmDictUp.Size = new System.Drawing.Size(100, 22);
            this.tsmDictUp.Text = "向上";
            this.tsmDictUp.Click += new System.EventHandler(this.tsmDictUp_Click);
            // 
            // TsmDictDown
            // 
            this.TsmDictDown.Name = "TsmDictDown";
            this.TsmDictDown.Size = new System.Drawing.Size(100, 22);
            this.TsmDictDown.Text = "向下";
            this.TsmDictDown.Click += new System.EventHandler(this.TsmDictDown_Click);
            // 
            // tvDict
            // 
            this.tvDict.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvDict.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tvDict.ContextMenuStrip = this.contextMenuStrip1;
            this.tvDict.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvDict.ForeColor = System.Drawing.SystemColors.InfoText;
            this.tvDict.Location = new System.Drawing.Point(0, 44);
            this.tvDict.Name = "tvDict";
            this.tvDict.Size = new System.Drawing.Size(860, 693);
            this.tvDict.TabIndex = 14;
            this.tvDict.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.tvDict_AfterLabelEdit);
            this.tvDict.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvDict_AfterSelect);
            this.tvDict.DoubleClick += new System.EventHandler(this.tvDict_DoubleClick);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.BtnUpdate);
            this.panel1.Controls.Add(this.CbFieldUnit);
            this.panel1.Controls.Add(this.TbParentDictcode);
            this.panel1.Controls.Add(this.CbSysdict);
            this.panel1.Controls.Add(this.RbAfter);
            this.panel1.Controls.Add(this.RbBefore);
            this.panel1.Controls.Add(this.CbKeyDict);
            this.panel1.Controls.Add(this.TbParentDictName);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.BtnClose);
            this.panel1.Controls.Add(this.TbDictCode);
            this.panel1.Controls.Add(this.TbDictAbbr);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.BtnSave);
            this.panel1.Controls.Add(this.CbFieldType);
            this.panel1.Controls.Add(this.TbFieldDefaultValue);
            this.panel1.Controls.Add(this.TbDictName);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(866, 44);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(389, 693);
            this.panel1.TabIndex = 15;
            // 
            // CbFieldUnit
            // 
            this.CbFieldUnit.ComboType = com.soltalin.CheckComboBox.ComboType.NameString;
            this.CbFieldUnit.ComboUID = "";
            this.CbFieldUnit.Enable = true;
            ((System.Windows.Forms.Control)this.CbFieldUnit).Location = new System.Drawing.Point(131, 153);
            this.CbFieldUnit.MaxDropDownHeight = 0;
            this.CbFieldUnit.MaxDropDownItems = 6;
            ((System.Windows.Forms.Control)this.CbFieldUnit).Name = "CbFieldUnit";
            this.CbFieldUnit.ReadOnly = false;
            ((System.Windows.Forms.Control)this.CbFieldUnit).Size = new System.Drawing.Size(195, 21);
            ((System.Windows.Forms.Control)this.CbFieldUnit).TabIndex = 25;
            // 
            // TbParentDictcode
            // 
            this.TbParentDictcode.Location = new System.Drawing.Point(26, 385);
            this.TbParentDictcode.Name = "TbParentDictcode";
            this.TbParentDictcode.Size = new System.Drawing.Size(100, 21);
            this.TbParentDictcode.TabIndex = 24;
            this.TbParentDictcode.Visible = false;
            // 
            // CbSysdict
            // 
            this.CbSysdict.AutoSize = true;
            this.CbSysdict.Location = new System.Drawing.Point(155, 18);
            this.CbSysdict.Name = "CbSysdict";
            this.CbSysdict.Size = new System.Drawing.Size(72, 16);
            this.CbSysdict.TabIndex = 23;
            this.CbSysdict.Text = "系统节点";
            this.CbSysdict.UseVisualStyleBackColor = true;
            // 
            // RbAfter
            // 
            this.RbAfter.AutoSize = true;
            this.RbAfter.Location = new System.Drawing.Point(167, 351);
            this.RbAfter.Name = "RbAfter";
            this.RbAfter.Size = new System.Drawing.Size(35, 16);
            this.RbAfter.TabIndex = 22;
            this.RbAfter.TabStop = true;
            this.RbAfter.Text = "后";
            this.RbAfter.UseVisualStyleBackColor = true;
            this.RbAfter.Visible = false;
            // 
            // RbBefore
            // 
            this.RbBefore.AutoSize = true;
            this.RbBefore.Location = new System.Drawing.Point(126, 351);
            this.RbBefore.Name = "RbBefore";
            this.RbBefore.Size = new System.Drawing.Size(35, 16);
            this.RbBefore.TabIndex = 21;
            this.RbBefore.TabStop = true;
            this.RbBefore.Text = "前";
            this.RbBefore.UseVisualStyleBackColor = true;
            this.RbBefore.Visible = false;
            // 
            // CbKeyDict
            // 
            this.CbKeyDict.AutoSize = true;
            this.CbKeyDict.Location = new System.Drawing.Point(54, 18);
            this.CbKeyDict.Name = "CbKeyDict";
            this.CbKeyDict.Size = new System.Drawing.Size(72, 16);
            this.CbKeyDict.TabIndex = 19;
            this.CbKeyDict.Text = "关键节点";
            this.toolTip1.SetToolTip(this.CbKeyDict, "关键节点指录入时下级节点连接到该节点为止");
            this.CbKeyDict.UseVisualStyleBackColor = true;
            // 
            // TbParentDictName
            // 
            this.TbParentDictName.Location = new System.Drawing.Point(130, 50);
            this.TbParentDictName.Name = "TbParentDictName";
            this.TbParentDictName.ReadOnly = true;
            this.TbParentDictName.Size = new System.Drawing.Size(196, 21);
            this.TbParentDictName.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(45, 56);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "父节点";
            // 
            // BtnClose
            // 
            this.BtnClose.Location = new System.Drawing.Point(196, 318);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(78, 27);
            this.BtnClose.TabIndex = 16;
            this.BtnClose.Text = "关闭";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // TbDictCode
            // 
            this.TbDictCode.Location = new System.Drawing.Point(174, 385);
            this.TbDictCode.Name = "TbDictCode";
            this.TbDictCode.Size = new System.Drawing.Size(100, 21);
            this.TbDictCode.TabIndex = 15;
            this.TbDictCode.Visible = false;
            // 
            // TbDictAbbr
            // 
            this.TbDictAbbr.Location = new System.Drawing.Point(130, 120);
            this.TbDictAbbr.Name = "TbDictAbbr";
            this.TbDictAbbr.Size = new System.Drawing.Size(125, 21);
            this.TbDictAbbr.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(45, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "节点简写";
            // 
            // BtnSave
            // 
            this.BtnSave.Location = new System.Drawing.Point(62, 318);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(92, 28);
            this.BtnSave.TabIndex = 12;
            this.BtnSave.Text = "保存";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // CbFieldType
            // 
            this.CbFieldType.FormattingEnabled = true;
            this.CbFieldType.Items.AddRange(new object[] {
            "文本",
            "整数",
            "浮点数",
            "日期型"});
            this.CbFieldType.Location = new System.Drawing.Point(130, 187);
            this.CbFieldType.Name = "CbFieldType";
            this.CbFieldType.Size = new System.Drawing.Size(196, 20);
            this.CbFieldType.TabIndex = 10;
            this.CbFieldType.Visible = false;
            // 
            // TbFieldDefaultValue
            // 
            this.TbFieldDefaultValue.Location = new System.Drawing.Point(130, 254);
            this.TbFieldDefaultValue.Name = "TbFieldDefaultValue";
            this.TbFieldDefaultValue.Size = new System.Drawing.Size(196, 21);
            this.TbFieldDefaultValue.TabIndex = 9;
            this.TbFieldDefaultValue.Visible = false;
            // 
            // TbDictName
            // 
            this.TbDictName.Location = new System.Drawing.Point(130, 83);
            this.TbDictName.Name = "TbDictName";
            this.TbDictName.Size = new System.Drawing.Size(196, 21);
            this.TbDictName.TabIndex = 5;
            this.TbDictName.TextChanged += new System.EventHandler(this.TbDictName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(45, 262);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "默认值";
            this.label5.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(45, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "单位";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(45, 191);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "数据类型";
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(62, 355);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "添加位置";
            this.label2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "节点名字";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(33, 18);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(71, 16);
            this.radioButton1.TabIndex = 16;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "护理评估";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(153, 18);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(71, 16);
            this.radioButton2.TabIndex = 17;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "用药记录";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(276, 18);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(119, 16);
            this.radioButton3.TabIndex = 18;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "护士介入治疗记录";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Location = new System.Drawing.Point(261, 118);
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(65, 23);
            this.BtnUpdate.TabIndex = 26;
            this.BtnUpdate.Text = "重新生成";
            this.BtnUpdate.UseVisualStyleBackColor = true;
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // FDictManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1267, 735);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tvDict);
            this.Name = "FDictManage";
            this.Load += new System.EventHandler(this.FDictManage_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmAdd;
        private System.Windows.Forms.ToolStripMenuItem tsmModify;
        private System.Windows.Forms.ToolStripMenuItem tsmDelete;
        private System.Windows.Forms.ToolStripMenuItem tsmRefresh;
        private System.Windows.Forms.TreeView tvDict;
        private System.Windows.Forms.ToolStripMenuItem tsmDictUp;
        private System.Windows.Forms.ToolStripMenuItem TsmDictDown;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox TbDictName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TbFieldDefaultValue;
        private System.Windows.Forms.ComboBox CbFieldType;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.TextBox TbDictAbbr;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TbDictCode;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox CbKeyDict;
        private System.Windows.Forms.TextBox TbParentDictName;
        private System.Windows.Forms.RadioButton RbAfter;
        private System.Windows.Forms.RadioButton RbBefore;
        private System.Windows.Forms.CheckBox CbSysdict;
        private System.Windows.Forms.TextBox TbParentDictcode;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.ToolTip toolTip1;
        private CheckComboBox.CheckComboBox CbFieldUnit;
        private System.Windows.Forms.Button BtnUpdate;
    }
}
