namespace com.soltalin.BaseForm
{
    partial class FQueryConInput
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("冠脉优势型");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("畸形冠脉");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("既往有无CABG史");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("病变部位");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("狭窄程度");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("病变特点");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("TIMI血流");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("病变信息", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("采用的术式");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("该部位介入是否成功");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("术中并发症");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("介入治疗情况", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11});
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("管腔最小直径（mm）");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("管腔最大直径（mm）");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("斑块负荷(%)");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("术前", new System.Windows.Forms.TreeNode[] {
            treeNode13,
            treeNode14,
            treeNode15});
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("管腔最小直径（mm）");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("管腔最大直径（mm）");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("斑块负荷(%)");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("术后", new System.Windows.Forms.TreeNode[] {
            treeNode17,
            treeNode18,
            treeNode19});
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("IVUS", new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode20});
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(0, 5);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "节点0";
            treeNode1.Text = "冠脉优势型";
            treeNode2.Name = "节点1";
            treeNode2.Text = "畸形冠脉";
            treeNode3.Name = "节点2";
            treeNode3.Text = "既往有无CABG史";
            treeNode4.Name = "节点4";
            treeNode4.Text = "病变部位";
            treeNode5.Name = "节点5";
            treeNode5.Text = "狭窄程度";
            treeNode6.Name = "节点6";
            treeNode6.Text = "病变特点";
            treeNode7.Name = "节点7";
            treeNode7.Text = "TIMI血流";
            treeNode8.Name = "节点3";
            treeNode8.Text = "病变信息";
            treeNode9.Name = "节点11";
            treeNode9.Text = "采用的术式";
            treeNode10.Name = "节点12";
            treeNode10.Text = "该部位介入是否成功";
            treeNode11.Name = "节点0";
            treeNode11.Text = "术中并发症";
            treeNode12.Name = "节点9";
            treeNode12.Text = "介入治疗情况";
            treeNode13.Name = "节点15";
            treeNode13.Text = "管腔最小直径（mm）";
            treeNode14.Name = "节点16";
            treeNode14.Text = "管腔最大直径（mm）";
            treeNode15.Name = "节点17";
            treeNode15.Text = "斑块负荷(%)";
            treeNode16.Name = "节点13";
            treeNode16.Text = "术前";
            treeNode17.Name = "节点18";
            treeNode17.Text = "管腔最小直径（mm）";
            treeNode18.Name = "节点19";
            treeNode18.Text = "管腔最大直径（mm）";
            treeNode19.Name = "节点20";
            treeNode19.Text = "斑块负荷(%)";
            treeNode20.Name = "节点14";
            treeNode20.Text = "术后";
            treeNode21.Name = "节点10";
            treeNode21.Text = "IVUS";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode8,
            treeNode12,
            treeNode21});
            this.treeView1.Size = new System.Drawing.Size(807, 710);
            this.treeView1.TabIndex = 0;
            this.treeView1.Tag = "";
            this.treeView1.DoubleClick += new System.EventHandler(this.treeView1_DoubleClick);
            // 
            // FQueryConInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 712);
            this.Controls.Add(this.treeView1);
            this.Name = "FQueryConInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查询条件选择";
            this.Load += new System.EventHandler(this.FQueryConInput_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView treeView1;
    }
}
