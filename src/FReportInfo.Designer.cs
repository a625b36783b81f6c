namespace com.soltalin.BaseForm
{
    partial class FReportInfo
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
            this.tvDict = new System.Windows.Forms.TreeView();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tsToolbar = new System.Windows.Forms.ToolStrip();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbLock = new System.Windows.Forms.ToolStripButton();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.TbFieldText = new System.Windows.Forms.TextBox();
            this.BtnUp = new System.Windows.Forms.Button();
            this.BtnDown = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tsToolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvDict
            // 
            this.tvDict.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvDict.Location = new System.Drawing.Point(0, 279);
            this.tvDict.Name = "tvDict";
            this.tvDict.Size = new System.Drawing.Size(921, 171);
            this.tvDict.TabIndex = 17;
            this.tvDict.DoubleClick += new System.EventHandler(this.tvDict_DoubleClick);
            this.tvDict.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvDict_MouseMove);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(0, 42);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.Size = new System.Drawing.Size(921, 237);
            this.dataGridView1.TabIndex = 25;
            this.dataGridView1.SizeChanged += new System.EventHandler(this.dataGridView1_SizeChanged);
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            // 
            // tsToolbar
            // 
            this.tsToolbar.AutoSize = false;
            this.tsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbEdit,
            this.ToolStripSeparator3,
            this.tsbDelete,
            this.ToolStripSeparator4,
            this.tsbLock,
            this.tsbClose,
            this.ToolStripSeparator6});
            this.tsToolbar.Location = new System.Drawing.Point(0, 0);
            this.tsToolbar.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tsToolbar.Name = "tsToolbar";
            this.tsToolbar.Size = new System.Drawing.Size(925, 36);
            this.tsToolbar.TabIndex = 27;
            this.tsToolbar.Text = "ToolStrip1";
            // 
            // tsbEdit
            // 
            this.tsbEdit.Image = global::BaseForm.Properties.Resources.edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(52, 33);
            this.tsbEdit.Text = "修改";
            this.tsbEdit.ToolTipText = "Edit Selected Device";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(6, 36);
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
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(6, 36);
            // 
            // tsbLock
            // 
            this.tsbLock.Image = global::BaseForm.Properties.Resources.save;
            this.tsbLock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLock.Name = "tsbLock";
            this.tsbLock.Size = new System.Drawing.Size(52, 33);
            this.tsbLock.Text = "锁定";
            this.tsbLock.Visible = false;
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
            // TbFieldText
            // 
            this.TbFieldText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TbFieldText.Location = new System.Drawing.Point(3, 175);
            this.TbFieldText.Multiline = true;
            this.TbFieldText.Name = "TbFieldText";
            this.TbFieldText.Size = new System.Drawing.Size(654, 29);
            this.TbFieldText.TabIndex = 26;
            this.TbFieldText.Visible = false;
            // 
            // BtnUp
            // 
            this.BtnUp.Location = new System.Drawing.Point(495, 281);
            this.BtnUp.Name = "BtnUp";
            this.BtnUp.Size = new System.Drawing.Size(31, 21);
            this.BtnUp.TabIndex = 29;
            this.BtnUp.Text = "上移";
            this.BtnUp.UseVisualStyleBackColor = true;
            this.BtnUp.Visible = false;
            this.BtnUp.Click += new System.EventHandler(this.BtnUp_Click);
            // 
            // BtnDown
            // 
            this.BtnDown.Location = new System.Drawing.Point(495, 252);
            this.BtnDown.Name = "BtnDown";
            this.BtnDown.Size = new System.Drawing.Size(31, 21);
            this.BtnDown.TabIndex = 30;
            this.BtnDown.Text = "下移";
            this.BtnDown.UseVisualStyleBackColor = true;
            this.BtnDown.Visible = false;
            this.BtnDown.Click += new System.EventHandler(this.BtnDown_Click);
            // 
            // FReportInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(925, 450);
            this.Controls.Add(this.BtnDown);
            this.Controls.Add(this.BtnUp);
            this.Controls.Add(this.tsToolbar);
            this.Controls.Add(this.TbFieldText);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.tvDict);
            this.Name = "FReportInfo";
            this.Text = "ReportInfo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FReportInfo_FormClosing);
            this.Load += new System.EventHandler(this.FReportInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tsToolbar.ResumeLayout(false);
            this.tsToolbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TreeView tvDict;
        private System.Windows.Forms.DataGridView dataGridView1;
        internal System.Windows.Forms.ToolStrip tsToolbar;
        internal System.Windows.Forms.ToolStripButton tsbEdit;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator3;
        internal System.Windows.Forms.ToolStripButton tsbDelete;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton tsbLock;
        internal System.Windows.Forms.ToolStripButton tsbClose;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator6;
        private System.Windows.Forms.TextBox TbFieldText;
        private System.Windows.Forms.Button BtnUp;
        private System.Windows.Forms.Button BtnDown;
    }
}
