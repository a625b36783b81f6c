namespace com.soltalin.BaseForm {
    partial class FStudyMain {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FStudyMain));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("护理评估", 0);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("用药记录", 1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("耗材记录", 3);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] {
            "护士介入治疗"}, 4, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))));
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("冠脉造影", 6);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("手术日志");
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("报告模板");
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("图像查看");
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("帧图像处理");
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("操作记录");
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.listView1 = new System.Windows.Forms.ListView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "add-list.png");
            this.imageList1.Images.SetKeyName(1, "Angiography.png");
            this.imageList1.Images.SetKeyName(2, "ascending.png");
            this.imageList1.Images.SetKeyName(3, "BackDialog.jpg");
            this.imageList1.Images.SetKeyName(4, "binoculars.png");
            this.imageList1.Images.SetKeyName(5, "cancel.png");
            this.imageList1.Images.SetKeyName(6, "check-mark.png");
            this.imageList1.Images.SetKeyName(7, "cursor.png");
            this.imageList1.Images.SetKeyName(8, "decending.png");
            this.imageList1.Images.SetKeyName(9, "delete.png");
            this.imageList1.Images.SetKeyName(10, "DeselectAll.png");
            this.imageList1.Images.SetKeyName(11, "designer.png");
            this.imageList1.Images.SetKeyName(12, "detailview.png");
            this.imageList1.Images.SetKeyName(13, "doctor.png");
            this.imageList1.Images.SetKeyName(14, "edit.png");
            this.imageList1.Images.SetKeyName(15, "equipment.png");
            this.imageList1.Images.SetKeyName(16, "FFR.png");
            this.imageList1.Images.SetKeyName(17, "find.png");
            this.imageList1.Images.SetKeyName(18, "IVUS.png");
            this.imageList1.Images.SetKeyName(19, "listview.png");
            this.imageList1.Images.SetKeyName(20, "medicine.png");
            this.imageList1.Images.SetKeyName(21, "New.png");
            this.imageList1.Images.SetKeyName(22, "new-file.png");
            this.imageList1.Images.SetKeyName(23, "nurse.png");
            this.imageList1.Images.SetKeyName(24, "OCT.png");
            this.imageList1.Images.SetKeyName(25, "OpenFile.png");
            this.imageList1.Images.SetKeyName(26, "patient.png");
            this.imageList1.Images.SetKeyName(27, "PCI.png");
            this.imageList1.Images.SetKeyName(28, "plus.png");
            this.imageList1.Images.SetKeyName(29, "preview.png");
            this.imageList1.Images.SetKeyName(30, "property.png");
            this.imageList1.Images.SetKeyName(31, "refresh.png");
            this.imageList1.Images.SetKeyName(32, "refresh4.png");
            this.imageList1.Images.SetKeyName(33, "report32.png");
            this.imageList1.Images.SetKeyName(34, "ReportExplorer.png");
            this.imageList1.Images.SetKeyName(35, "Run.png");
            this.imageList1.Images.SetKeyName(36, "save.png");
            this.imageList1.Images.SetKeyName(37, "searchbox.png");
            this.imageList1.Images.SetKeyName(38, "searchpanel.png");
            this.imageList1.Images.SetKeyName(39, "SelectAll.png");
            this.imageList1.Images.SetKeyName(40, "Template32.png");
            this.imageList1.Images.SetKeyName(41, "TemplateDesigner.png");
            this.imageList1.Images.SetKeyName(42, "TemplateExplorer.png");
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // listView1
            // 
            this.listView1.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.listView1.GridLines = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listViewItem1.Checked = true;
            listViewItem1.StateImageIndex = 1;
            listViewItem2.Checked = true;
            listViewItem2.StateImageIndex = 12;
            listViewItem3.Checked = true;
            listViewItem3.StateImageIndex = 13;
            listViewItem4.Checked = true;
            listViewItem4.StateImageIndex = 2;
            listViewItem5.Checked = true;
            listViewItem5.StateImageIndex = 4;
            listViewItem6.Checked = true;
            listViewItem6.StateImageIndex = 3;
            listViewItem7.Checked = true;
            listViewItem7.StateImageIndex = 11;
            listViewItem8.Checked = true;
            listViewItem8.StateImageIndex = 13;
            listViewItem9.Checked = true;
            listViewItem9.StateImageIndex = 14;
            listViewItem10.Checked = true;
            listViewItem10.StateImageIndex = 8;
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10});
            this.listView1.Location = new System.Drawing.Point(0, 0);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Scrollable = false;
            this.listView1.ShowGroups = false;
            this.listView1.Size = new System.Drawing.Size(147, 623);
            this.listView1.StateImageList = this.imageList1;
            this.listView1.TabIndex = 26;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Tile;
            this.listView1.Click += new System.EventHandler(this.listView1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(147, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1046, 21);
            this.tabControl1.TabIndex = 27;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(147, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1046, 602);
            this.panel1.TabIndex = 28;
            this.panel1.Tag = "";
            // 
            // FStudyMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1193, 623);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.listView1);
            this.Name = "FStudyMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "";
            this.Text = "StudyMain";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FStudyMain_FormClosing);
            this.Load += new System.EventHandler(this.FStudyMain_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Panel panel1;
    }
}
