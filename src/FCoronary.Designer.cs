namespace com.soltalin.BaseForm
{
    partial class FCoronary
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
            this.panelInput = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tsToolbar = new System.Windows.Forms.ToolStrip();
            this.tsEquipment = new System.Windows.Forms.ToolStrip();
            this.tsbNew = new System.Windows.Forms.ToolStripButton();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsbImport = new System.Windows.Forms.ToolStripButton();
            this.tsbEquipmentEdit = new System.Windows.Forms.ToolStripButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dgvEquipment = new System.Windows.Forms.DataGridView();
            this.colBbbw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colXzcd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBbcd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBbtd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTimi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBbfx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFzxg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClyj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDetailIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEquipmentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEquipmentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSysfcg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colZxyl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colZdyl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSfsj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEquipmentDetailIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lvImages = new System.Windows.Forms.ListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tsToolbar.SuspendLayout();
            this.tsEquipment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEquipment)).BeginInit();
            this.SuspendLayout();
            // 
            // panelInput
            // 
            this.panelInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInput.Location = new System.Drawing.Point(0, 0);
            this.panelInput.Name = "panelInput";
            this.panelInput.Size = new System.Drawing.Size(1164, 230);
            this.panelInput.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 230);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
            this.splitContainer1.Panel1.Controls.Add(this.tsToolbar);
            this.splitContainer1.Panel2.Controls.Add(this.dgvEquipment);
            this.splitContainer1.Panel2.Controls.Add(this.tsEquipment);
            this.splitContainer1.Size = new System.Drawing.Size(1164, 300);
            this.splitContainer1.SplitterDistance = 560;
            this.splitContainer1.TabIndex = 1;
            // 
            // tsToolbar
            // 
            this.tsToolbar.AutoSize = false;
            this.tsToolbar.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.tsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNew,
            this.tsbEdit,
            this.tsbDelete});
            this.tsToolbar.Location = new System.Drawing.Point(0, 0);
            this.tsToolbar.Name = "tsToolbar";
            this.tsToolbar.Size = new System.Drawing.Size(560, 36);
            this.tsToolbar.TabIndex = 0;
            // 
            // tsEquipment
            // 
            this.tsEquipment.AutoSize = false;
            this.tsEquipment.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.tsEquipment.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbImport,
            this.tsbEquipmentEdit});
            this.tsEquipment.Location = new System.Drawing.Point(0, 0);
            this.tsEquipment.Name = "tsEquipment";
            this.tsEquipment.Size = new System.Drawing.Size(560, 36);
            this.tsEquipment.TabIndex = 0;
            // 
            // tsbNew
            // 
            this.tsbNew.Image = global::BaseForm.Properties.Resources.New;
            this.tsbNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNew.Name = "tsbNew";
            this.tsbNew.Size = new System.Drawing.Size(56, 33);
            this.tsbNew.Text = "新增";
            this.tsbNew.Click += new System.EventHandler(this.tsbNew_Click);
            // 
            // tsbEdit
            // 
            this.tsbEdit.Image = global::BaseForm.Properties.Resources.edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(56, 33);
            this.tsbEdit.Text = "修改";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::BaseForm.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(56, 33);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsbImport
            // 
            this.tsbImport.Image = global::BaseForm.Properties.Resources.New;
            this.tsbImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImport.Name = "tsbImport";
            this.tsbImport.Size = new System.Drawing.Size(80, 33);
            this.tsbImport.Text = "导入耗材";
            this.tsbImport.Click += new System.EventHandler(this.tsbImport_Click);
            // 
            // tsbEquipmentEdit
            // 
            this.tsbEquipmentEdit.Image = global::BaseForm.Properties.Resources.edit;
            this.tsbEquipmentEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEquipmentEdit.Name = "tsbEquipmentEdit";
            this.tsbEquipmentEdit.Size = new System.Drawing.Size(56, 33);
            this.tsbEquipmentEdit.Text = "修改";
            this.tsbEquipmentEdit.Click += new System.EventHandler(this.tsbEquipmentEdit_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colBbbw,
            this.colXzcd,
            this.colBbcd,
            this.colBbtd,
            this.colTimi,
            this.colBbfx,
            this.colFzxg,
            this.colClyj,
            this.colDetailIndex});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 36);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(560, 264);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // dgvEquipment
            // 
            this.dgvEquipment.AllowUserToAddRows = false;
            this.dgvEquipment.AllowUserToDeleteRows = false;
            this.dgvEquipment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEquipment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCategory,
            this.colEquipmentName,
            this.colEquipmentType,
            this.colNumber,
            this.colSysfcg,
            this.colZxyl,
            this.colZdyl,
            this.colSfsj,
            this.colBz,
            this.colEquipmentDetailIndex});
            this.dgvEquipment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEquipment.Location = new System.Drawing.Point(0, 36);
            this.dgvEquipment.MultiSelect = false;
            this.dgvEquipment.Name = "dgvEquipment";
            this.dgvEquipment.ReadOnly = true;
            this.dgvEquipment.RowHeadersVisible = false;
            this.dgvEquipment.RowTemplate.Height = 23;
            this.dgvEquipment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEquipment.Size = new System.Drawing.Size(560, 264);
            this.dgvEquipment.TabIndex = 1;
            // 
            // colBbbw
            // 
            this.colBbbw.DataPropertyName = "bbbw";
            this.colBbbw.HeaderText = "病变部位";
            this.colBbbw.Name = "colBbbw";
            this.colBbbw.Width = 100;
            // 
            // colXzcd
            // 
            this.colXzcd.DataPropertyName = "XzcdText";
            this.colXzcd.HeaderText = "狭窄程度(%)";
            this.colXzcd.Name = "colXzcd";
            this.colXzcd.Width = 80;
            // 
            // colBbcd
            // 
            this.colBbcd.DataPropertyName = "BbcdText";
            this.colBbcd.HeaderText = "病变长度(mm)";
            this.colBbcd.Name = "colBbcd";
            this.colBbcd.Width = 85;
            // 
            // colBbtd
            // 
            this.colBbtd.DataPropertyName = "bbtd";
            this.colBbtd.HeaderText = "病变特点";
            this.colBbtd.Name = "colBbtd";
            this.colBbtd.Width = 120;
            // 
            // colTimi
            // 
            this.colTimi.DataPropertyName = "Timi";
            this.colTimi.HeaderText = "TIMI血流";
            this.colTimi.Name = "colTimi";
            this.colTimi.Width = 70;
            // 
            // colBbfx
            // 
            this.colBbfx.DataPropertyName = "Bbfx";
            this.colBbfx.HeaderText = "病变分型";
            this.colBbfx.Name = "colBbfx";
            this.colBbfx.Width = 70;
            // 
            // colFzxg
            // 
            this.colFzxg.DataPropertyName = "Fzxg";
            this.colFzxg.HeaderText = "罪犯血管";
            this.colFzxg.Name = "colFzxg";
            this.colFzxg.Width = 70;
            // 
            // colClyj
            // 
            this.colClyj.DataPropertyName = "Clyj";
            this.colClyj.HeaderText = "处理意见";
            this.colClyj.Name = "colClyj";
            this.colClyj.Width = 200;
            // 
            // colDetailIndex
            // 
            this.colDetailIndex.DataPropertyName = "DetailIndex";
            this.colDetailIndex.HeaderText = "";
            this.colDetailIndex.Name = "colDetailIndex";
            this.colDetailIndex.Visible = false;
            // 
            // colCategory
            // 
            this.colCategory.DataPropertyName = "Category";
            this.colCategory.HeaderText = "类型";
            this.colCategory.Name = "colCategory";
            this.colCategory.Width = 70;
            // 
            // colEquipmentName
            // 
            this.colEquipmentName.DataPropertyName = "EquipmentName";
            this.colEquipmentName.HeaderText = "名称";
            this.colEquipmentName.Name = "colEquipmentName";
            this.colEquipmentName.Width = 140;
            // 
            // colEquipmentType
            // 
            this.colEquipmentType.DataPropertyName = "EquipmentType";
            this.colEquipmentType.HeaderText = "规格";
            this.colEquipmentType.Name = "colEquipmentType";
            this.colEquipmentType.Width = 90;
            // 
            // colNumber
            // 
            this.colNumber.DataPropertyName = "Number";
            this.colNumber.HeaderText = "数量";
            this.colNumber.Name = "colNumber";
            this.colNumber.Width = 50;
            // 
            // colSysfcg
            // 
            this.colSysfcg.DataPropertyName = "sysfcg";
            this.colSysfcg.HeaderText = "是否成功";
            this.colSysfcg.Name = "colSysfcg";
            this.colSysfcg.Width = 70;
            // 
            // colZxyl
            // 
            this.colZxyl.DataPropertyName = "zxyl";
            this.colZxyl.HeaderText = "最小压力(atm)";
            this.colZxyl.Name = "colZxyl";
            this.colZxyl.Width = 90;
            // 
            // colZdyl
            // 
            this.colZdyl.DataPropertyName = "zdyl";
            this.colZdyl.HeaderText = "最大压力(atm)";
            this.colZdyl.Name = "colZdyl";
            this.colZdyl.Width = 90;
            // 
            // colSfsj
            // 
            this.colSfsj.DataPropertyName = "sfsj";
            this.colSfsj.HeaderText = "释放时间(s)";
            this.colSfsj.Name = "colSfsj";
            this.colSfsj.Width = 80;
            // 
            // colBz
            // 
            this.colBz.DataPropertyName = "bz";
            this.colBz.HeaderText = "备注";
            this.colBz.Name = "colBz";
            this.colBz.Width = 100;
            // 
            // colEquipmentDetailIndex
            // 
            this.colEquipmentDetailIndex.DataPropertyName = "DetailIndex";
            this.colEquipmentDetailIndex.HeaderText = "";
            this.colEquipmentDetailIndex.Name = "colEquipmentDetailIndex";
            this.colEquipmentDetailIndex.Visible = false;
            // 
            // lvImages
            // 
            this.lvImages.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lvImages.LargeImageList = this.imageList1;
            this.lvImages.Location = new System.Drawing.Point(0, 530);
            this.lvImages.Name = "lvImages";
            this.lvImages.Size = new System.Drawing.Size(1164, 170);
            this.lvImages.TabIndex = 2;
            this.lvImages.UseCompatibleStateImageBehavior = false;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(128, 96);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // FCoronary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1164, 700);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.lvImages);
            this.Controls.Add(this.panelInput);
            this.Name = "FCoronary";
            this.Text = "冠脉造影";
            this.Load += new System.EventHandler(this.FCoronary_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tsToolbar.ResumeLayout(false);
            this.tsToolbar.PerformLayout();
            this.tsEquipment.ResumeLayout(false);
            this.tsEquipment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEquipment)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelInput;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip tsToolbar;
        private System.Windows.Forms.ToolStrip tsEquipment;
        private System.Windows.Forms.ToolStripButton tsbNew;
        private System.Windows.Forms.ToolStripButton tsbEdit;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripButton tsbImport;
        private System.Windows.Forms.ToolStripButton tsbEquipmentEdit;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView dgvEquipment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBbbw;
        private System.Windows.Forms.DataGridViewTextBoxColumn colXzcd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBbcd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBbtd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTimi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBbfx;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFzxg;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClyj;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDetailIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEquipmentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEquipmentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSysfcg;
        private System.Windows.Forms.DataGridViewTextBoxColumn colZxyl;
        private System.Windows.Forms.DataGridViewTextBoxColumn colZdyl;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSfsj;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBz;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEquipmentDetailIndex;
        private System.Windows.Forms.ListView lvImages;
        private System.Windows.Forms.ImageList imageList1;
    }
}
