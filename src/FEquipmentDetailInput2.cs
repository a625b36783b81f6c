/*
 * Loads one CoronaryEquipmentDetail row by its DetailIndex into text boxes, lets the user change
 * it, and writes the values back with UpdateRecord. DoEdit must run first: it loads the row, and
 * its nType decides whether zxyl, zdyl and sfsj can be edited. Load adds the two choices to the
 * combo box, and Activated puts the cursor in the quantity box. Save sets OK only when the update
 * reports one row changed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    public class FEquipmentDetailInput2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set only after DoEdit has found exactly one row, and passed as text as the DetailIndex
        /// item on update.
        /// </summary>
        private string m_sDetailIndex;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.Button BtnSave;
        private TextBox TbZxyl;
        private TextBox TbZdyl;
        private TextBox TbSfsj;
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox TbBz;
        private Label label4;
        private Label label5;
        private TextBox TbNumber;
        private Label label6;
        private CheckComboBox.CheckComboBox CbSysfcg;

        public FEquipmentDetailInput2()
        {
            InitializeComponent();
        }

        public bool DoEdit(string sDetailIndex,int nType)
        {
            this.Text = "病变耗材使用情况录入";
            long nDetailIndex;
            // Parsing to long lets only a number reach the query text. Input like "12a" returns
            // false before any query runs.
            if (!long.TryParse(sDetailIndex, out nDetailIndex)) return false;
            DataTable dt1 = SQLDBBase.ExecuteDataTable("select *  from CoronaryEquipmentDetail where  DetailIndex="+nDetailIndex.ToString());
            // A null table, zero rows or several rows return false, and m_sDetailIndex is left
            // unchanged.
            if (dt1 == null || dt1.Rows.Count!=1) return false;
            m_sDetailIndex = sDetailIndex;
            TbNumber.Text = dt1.Rows[0]["Number"].ToString();
            TbBz.Text = dt1.Rows[0]["bz"].ToString();
            CbSysfcg.Text = dt1.Rows[0]["sysfcg"].ToString(); 
            // When nType is 0 the three values are loaded for editing. Any other nType shows "/"
            // and disables the boxes, and BtnSave_Click then writes 0 for all three.
            if (nType == 0)
            {
                TbZxyl.Text = dt1.Rows[0]["zxyl"].ToString();
                TbZdyl.Text = dt1.Rows[0]["zdyl"].ToString();
                TbSfsj.Text = dt1.Rows[0]["sfsj"].ToString();
            }
            else
            {
                TbZxyl.Text = "/ ";
                TbZdyl.Text = "/ ";
                TbSfsj.Text = "/";
                TbZxyl.ReadOnly = true;
                TbZdyl.ReadOnly = true;
                TbSfsj.ReadOnly = true;
                TbZxyl.Enabled = false;
                TbZdyl.Enabled = false;
                TbSfsj.Enabled = false;

            }


            return true;
        }
        
        private void BtnSave_Click(object sender, EventArgs e)
        {
            float zxyl = 0f;
            float zdyl = 0f;
            float sfsj = 0f;
            // Enabled stands in for nType == 0. When the fields are disabled only the quantity is
            // checked.
            if (TbZxyl.Enabled)
            {
                try
                {
                    // The result is thrown away. A quantity that is not an integer in the short
                    // range (-32768 to 32767) throws here and is handled by the same catch as the
                    // three values.
                    Convert.ToInt16(TbNumber.Text);
                    zxyl = Convert.ToSingle(TbZxyl.Text);
                    zdyl = Convert.ToSingle(TbZdyl.Text);
                    sfsj = Convert.ToSingle(TbSfsj.Text);
                }
                catch
                {
                    MessageBox.Show("最大压力，最小压力，释放时间请输入数字");
                    return;
                }
            }
            else if (!short.TryParse(TbNumber.Text, out short nNumber))
            {
                MessageBox.Show("数量请输入整数");
                return;
            }
            // Seven of the 15 slots are used, and iField + 1 (7) tells UpdateRecord how many.
            SQLDBBase.FieldDataItem[] fieldDataItems = new SQLDBBase.FieldDataItem[15];
            int iField = -1;

            fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("sysfcg", CbSysfcg.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("zxyl", zxyl.ToString(), SQLDBBase.FieldDataType.TYPE_NUMERIC);
            fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("zdyl", zdyl.ToString(), SQLDBBase.FieldDataType.TYPE_NUMERIC);
            fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("sfsj", sfsj.ToString(), SQLDBBase.FieldDataType.TYPE_NUMERIC);
            fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("Number", TbNumber.Text, SQLDBBase.FieldDataType.TYPE_NUMERIC);
            fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("bz", TbBz.Text, SQLDBBase.FieldDataType.TYPE_TEXT);
            
            
            
            fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("DetailIndex", m_sDetailIndex, SQLDBBase.FieldDataType.TYPE_TEXT);
            // On any result other than 1 the dialog stays open and no message is shown.
            if (SQLDBBase.UpdateRecord("CoronaryEquipmentDetail", iField + 1, fieldDataItems) == 1)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Adds the two choices to CbSysfcg, both unticked.
        /// </summary>
        private void FEquipmentDetailInput2_Load(object sender, EventArgs e)
        {
            CbSysfcg.ComboUID = "";
            CbSysfcg.AddItem("成功", false);
            CbSysfcg.AddItem("失败", false);
        }

        /// <summary>
        /// Runs on every activation, so coming back to the dialog selects the quantity text again.
        /// </summary>
        private void FEquipmentDetailInput2_Activated(object sender, EventArgs e)
        { 
            TbNumber.SelectAll();
            TbNumber.Focus();
        }
        #region Windows Form
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        private void InitializeComponent()
        {
            BtnClose = new System.Windows.Forms.Button();
            BtnSave = new System.Windows.Forms.Button();
            TbZxyl = new System.Windows.Forms.TextBox();
            TbZdyl = new System.Windows.Forms.TextBox();
            TbSfsj = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            TbBz = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            TbNumber = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            CbSysfcg = new CheckComboBox.CheckComboBox();
            SuspendLayout();
            // 
            // BtnClose
            // 
            BtnClose.Location = new System.Drawing.Point(320, 130);
            BtnClose.Name = "BtnClose";
            BtnClose.Size = new System.Drawing.Size(76, 25);
            BtnClose.TabIndex = 5;
            BtnClose.Text = "关闭";
            BtnClose.UseVisualStyleBackColor = true;
            BtnClose.Click += new System.EventHandler(BtnClose_Click);
            // 
            // BtnSave
            // 
            BtnSave.Location = new System.Drawing.Point(166, 130);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new System.Drawing.Size(76, 25);
            BtnSave.TabIndex = 4;
            BtnSave.Text = "确定";
            BtnSave.UseVisualStyleBackColor = true;
            BtnSave.Click += new System.EventHandler(BtnSave_Click);
            // 
            // TbZxyl
            // 
            TbZxyl.Location = new System.Drawing.Point(220, 52);
            TbZxyl.Name = "TbZxyl";
            TbZxyl.Size = new System.Drawing.Size(84, 21);
            TbZxyl.TabIndex = 6;
            // 
            // TbZdyl
            // 
            TbZdyl.Location = new System.Drawing.Point(325, 52);
            TbZdyl.Name = "TbZdyl";
            TbZdyl.Size = new System.Drawing.Size(84, 21);
            TbZdyl.TabIndex = 7;
            // 
            // TbSfsj
            // 
            TbSfsj.Location = new System.Drawing.Point(430, 52);
            TbSfsj.Name = "TbSfsj";
            TbSfsj.Size = new System.Drawing.Size(84, 21);
            TbSfsj.TabIndex = 8;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(218, 26);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(95, 12);
            label1.TabIndex = 9;
            label1.Text = "最小压力（atm）";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(323, 26);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(95, 12);
            label2.TabIndex = 10;
            label2.Text = "最大压力（atm）";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(428, 26);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(83, 12);
            label3.TabIndex = 11;
            label3.Text = "释放时间（s）";
            // 
            // TbBz
            // 
            TbBz.Location = new System.Drawing.Point(545, 52);
            TbBz.Name = "TbBz";
            TbBz.Size = new System.Drawing.Size(84, 21);
            TbBz.TabIndex = 12;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(543, 26);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(29, 12);
            label4.TabIndex = 13;
            label4.Text = "备注";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(10, 26);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(29, 12);
            label5.TabIndex = 15;
            label5.Text = "数量";
            // 
            // TbNumber
            // 
            TbNumber.Location = new System.Drawing.Point(12, 52);
            TbNumber.Name = "TbNumber";
            TbNumber.Size = new System.Drawing.Size(84, 21);
            TbNumber.TabIndex = 14;
            TbNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(111, 26);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(77, 12);
            label6.TabIndex = 16;
            label6.Text = "使用是否成功";
            // 
            // CbSysfcg
            // 
            CbSysfcg.ComboType = CheckComboBox.ComboType.NameString;
            CbSysfcg.ComboUID = "";
            CbSysfcg.Enable = true;
            CbSysfcg.Location = new System.Drawing.Point(113, 52);
            CbSysfcg.MaxDropDownHeight = 0;
            CbSysfcg.MaxDropDownItems = 6;
            CbSysfcg.Name = "CbSysfcg";
            CbSysfcg.ReadOnly = true;
            CbSysfcg.Size = new System.Drawing.Size(84, 21);
            CbSysfcg.TabIndex = 17;
            // 
            // FEquipmentDetailInput2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(653, 186);
            Controls.Add(CbSysfcg);
            Controls.Add(label6);
            Controls.Add(label5);
            Controls.Add(TbNumber);
            Controls.Add(label4);
            Controls.Add(TbBz);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(TbSfsj);
            Controls.Add(TbZdyl);
            Controls.Add(TbZxyl);
            Controls.Add(BtnClose);
            Controls.Add(BtnSave);
            Name = "FEquipmentDetailInput2";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "EquipmentDetailInput2";
            Activated += new System.EventHandler(FEquipmentDetailInput2_Activated);
            Load += new System.EventHandler(FEquipmentDetailInput2_Load);
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
    }
}
