/*
 * Lists the equipment recorded for the current accession number in a grid of tick boxes, and
 * inserts one CoronaryEquipmentDetail row for each ticked item, tied to the coronary detail index
 * passed in. DoEdit must run before the form is shown: it stores the indexes, builds every grid
 * column by hand and binds the query result to the grid. tsbSave_Click then reads the cells back
 * through the column Names set in DoEdit, so a column's Name and the name used on save must stay
 * the same. The grid is made read-only in InitializeComponent, so CellClick flips the tick in the
 * first column from code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    public class FCoronaryEquipmentInput : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays -1 until DoEdit accepts a non-negative value. It is then written as
        /// CoronaryDetailIndex into every row that tsbSave_Click inserts.
        /// </summary>
        private int m_nCoronaryDetailIndex = -1;
        /// <summary>
        /// DoEdit looks up linked equipment only when this is greater than zero, so both 0 and -1
        /// skip the lookup.
        /// </summary>
        private int m_nDetailIndex = -1;
        /// <summary>
        /// Holds the EquipmentIndex of the single CoronaryEquipmentDetail row that matches the
        /// detail index. It is -1 when there is no match or more than one.
        /// </summary>
        private int m_nEquipmentIndex = -1;
        #region Windows Form
        internal System.Windows.Forms.ToolStrip tsToolbar;
        internal System.Windows.Forms.ToolStripButton tsbEdit;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator3;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton tsbSave;
        internal System.Windows.Forms.ToolStripButton tsbDelete;
        internal System.Windows.Forms.ToolStripButton tsbRefresh;
        internal System.Windows.Forms.ToolStripButton tsbClose;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator6;
        #endregion
        public FCoronaryEquipmentInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returns false for a negative coronary detail index and leaves the grid unchanged.
        /// Otherwise it rebuilds and rebinds the grid and returns true.
        /// </summary>
        public bool DoEdit(int nCoronaryDetailIndex,int nDetailIndex,Edit_Mode edit_Mode)
        {
            if (nCoronaryDetailIndex < 0) return false;
            m_nCoronaryDetailIndex = nCoronaryDetailIndex;
            m_nDetailIndex = nDetailIndex;
            DgvEquipment.Columns.Clear();
            // The query adds a cost for each row as Number*price, so Number 2 at price 150 shows
            // 300. Rows come oldest first by RecordDate, and single quotes in the accession number
            // are doubled so they stay inside the SQL literal.
            DataTable dt1 = SQLDBBase.ExecuteDataTable("select *,cost=Number*price  from CISEquipment where  AccessionNumber='"
               + (SysData.AccessionNumber + "").Replace("'", "''") + "' order by RecordDate asc");
            DgvEquipment.Columns.Clear();


            // This must stay the first column added. tsbSave_Click and DgvEquipment_CellClick both
            // find the tick by cell index 0, not by name.
            DataGridViewCheckBoxColumn dgvCheck1 = new DataGridViewCheckBoxColumn();
            dgvCheck1.DataPropertyName = "check";
            dgvCheck1.HeaderText = " 选择 ";
            dgvCheck1.Width = 85;
            dgvCheck1.ReadOnly = false;
            DgvEquipment.Columns.Add(dgvCheck1);

            DataGridViewTextBoxColumn dgvCategory = new DataGridViewTextBoxColumn();
            dgvCategory.DataPropertyName = "Category";
            dgvCategory.HeaderText = "类型";
            dgvCategory.Width = 85;
            // From this column on, each Name is the key tsbSave_Click passes to DgvEquipment[name,
            // row] to read the cell back.
            dgvCategory.Name = "Category";
            DgvEquipment.Columns.Add(dgvCategory);

            DataGridViewTextBoxColumn dgvEquipmentName = new DataGridViewTextBoxColumn();
            dgvEquipmentName.DataPropertyName = "EquipmentName";
            dgvEquipmentName.HeaderText = "名称";
            dgvEquipmentName.Width = 60;
            dgvEquipmentName.Name = "EquipmentName";
            DgvEquipment.Columns.Add(dgvEquipmentName);

            DataGridViewTextBoxColumn dgvEquipmentType = new DataGridViewTextBoxColumn();
            dgvEquipmentType.DataPropertyName = "EquipmentType";
            dgvEquipmentType.HeaderText = "规格";
            dgvEquipmentType.Width = 70;
            dgvEquipmentType.Name = "EquipmentType";
            DgvEquipment.Columns.Add(dgvEquipmentType);

            DataGridViewTextBoxColumn dgvBrand = new DataGridViewTextBoxColumn();
            dgvBrand.DataPropertyName = "Brand";
            dgvBrand.HeaderText = "品牌";
            dgvBrand.Width = 50;
            dgvBrand.Name = "Brand";
            DgvEquipment.Columns.Add(dgvBrand);

            DataGridViewTextBoxColumn dgvCountry = new DataGridViewTextBoxColumn();
            dgvCountry.DataPropertyName = "country";
            dgvCountry.HeaderText = "产地";
            dgvCountry.Width = 50;
            dgvCountry.Name = "Country";
            DgvEquipment.Columns.Add(dgvCountry);

            DataGridViewTextBoxColumn dgvProvider = new DataGridViewTextBoxColumn();
            dgvProvider.DataPropertyName = "Provider";
            dgvProvider.HeaderText = "供应商";
            dgvProvider.Width = 95;
            dgvProvider.Name = "Provider";
            DgvEquipment.Columns.Add(dgvProvider);


            DataGridViewTextBoxColumn dgvNumber = new DataGridViewTextBoxColumn();
            dgvNumber.DataPropertyName = "Number";
            dgvNumber.HeaderText = "数量";
            dgvNumber.Width = 60;
            dgvNumber.Name = "Number";
            DgvEquipment.Columns.Add(dgvNumber);

            // Price gets no Name because save never reads it. "C2" formats the value as currency
            // with two decimals in the current culture.
            DataGridViewTextBoxColumn dgvPrice = new DataGridViewTextBoxColumn();
            dgvPrice.DataPropertyName = "Price";
            dgvPrice.HeaderText = "单价";
            dgvPrice.Width = 60;
            dgvPrice.DefaultCellStyle.Format = "C2";
            DgvEquipment.Columns.Add(dgvPrice);

            // Shows the cost computed in the query. It is for display only, since save writes its
            // own fixed values for quantity.
            DataGridViewTextBoxColumn dgvCost = new DataGridViewTextBoxColumn();
            dgvCost.DataPropertyName = "Cost";
            dgvCost.HeaderText = "金额";
            dgvCost.Width = 60;
            dgvCost.DefaultCellStyle.Format = "C2";
            DgvEquipment.Columns.Add(dgvCost);

            DataGridViewTextBoxColumn dgvMainBarCode = new DataGridViewTextBoxColumn();
            dgvMainBarCode.DataPropertyName = "MainBarCode";
            dgvMainBarCode.HeaderText = "主条码";
            dgvMainBarCode.Width = 60;
            dgvMainBarCode.Name = "MainBarCode";
            DgvEquipment.Columns.Add(dgvMainBarCode);

            DataGridViewTextBoxColumn dgvBatchCode = new DataGridViewTextBoxColumn();
            dgvBatchCode.DataPropertyName = "BatchCode";
            dgvBatchCode.HeaderText = "批次码";
            dgvBatchCode.Width = 65;
            dgvBatchCode.Name = "BatchCode";
            DgvEquipment.Columns.Add(dgvBatchCode);

            DataGridViewTextBoxColumn dgvSource = new DataGridViewTextBoxColumn();
            dgvSource.DataPropertyName = "Source";
            dgvSource.HeaderText = "来源";
            dgvSource.Width = 95;
            dgvSource.Name = "Source";
            DgvEquipment.Columns.Add(dgvSource);

            // The Name "ExpireDate" differs from the bound field "ExpiryDate". Save reads the cell
            // by "ExpireDate" and writes it to the ExpireDate field.
            DataGridViewTextBoxColumn dgvExpireDate = new DataGridViewTextBoxColumn();
            dgvExpireDate.DataPropertyName = "ExpiryDate";
            dgvExpireDate.HeaderText = "有效期";
            dgvExpireDate.Width = 95;
            dgvExpireDate.Name = "ExpireDate";
            DgvEquipment.Columns.Add(dgvExpireDate);

            // Save does not read this column. It takes the record code from SysData.UserCode
            // instead.
            DataGridViewTextBoxColumn dgvRecordCode = new DataGridViewTextBoxColumn();
            dgvRecordCode.DataPropertyName = "RecordCode";
            dgvRecordCode.HeaderText = "录入者";
            dgvRecordCode.Width = 65;
            DgvEquipment.Columns.Add(dgvRecordCode);

            DataGridViewTextBoxColumn dgvRecordDate = new DataGridViewTextBoxColumn();
            dgvRecordDate.DataPropertyName = "RecordDate";
            dgvRecordDate.HeaderText = "录入日期";
            dgvRecordDate.Width = 65;

            DgvEquipment.Columns.Add(dgvRecordDate);

            // Hidden key column. Save reads it by the Name "EquipmentIndex" and stores it as a
            // numeric field on the new detail row.
            DataGridViewTextBoxColumn dgvEquipmentIndex = new DataGridViewTextBoxColumn();
            dgvEquipmentIndex.DataPropertyName = "EquipmentIndex";
            dgvEquipmentIndex.HeaderText = "";
            // .NET raises a width under MinimumWidth to MinimumWidth; Mono throws instead.
            dgvEquipmentIndex.Width = dgvEquipmentIndex.MinimumWidth;
            dgvEquipmentIndex.Visible = false;
            dgvEquipmentIndex.Name = "EquipmentIndex";
            DgvEquipment.Columns.Add(dgvEquipmentIndex);

            

            DgvEquipment.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Setting this before DataSource means binding dt1 fills only the hand-built columns.
            // Without it, the grid would add a column for every column in the table.
            DgvEquipment.AutoGenerateColumns = false;
            DgvEquipment.AllowUserToAddRows = false;
            // Fill mode stretches the columns across the grid's width, so the widths above do not
            // fix the final pixel sizes.
            DgvEquipment.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DgvEquipment.DataSource = dt1;

            m_nEquipmentIndex = -1;
            if (m_nDetailIndex>0)
            {
                // nDetailIndex is an int, so only digits reach the query text. The join returns
                // the equipment linked to that detail row.
                DataTable dtLink=SQLDBBase.ExecuteDataTable("select a.*,b.*  from CisEquipment a ,CoronaryEquipmentDetail b where a.EquipmentIndex=b.EquipmentIndex and b.DetailIndex="
                    +nDetailIndex.ToString());
                m_nEquipmentIndex = -1;
                // Exactly one row is needed. A null table, zero rows or several rows all leave the
                // index at -1.
                if (dtLink!=null && dtLink.Rows.Count==1)
                {
                    m_nEquipmentIndex = Convert.ToInt32(dtLink.Rows[0]["EquipmentIndex"]);
                }
            }

            return true;
        }
        private void DoClear()
        {

        }
        
        /// <summary>
        /// Inserts one row for each ticked grid row. The array has 22 slots, and each row fills 20
        /// of them starting again from slot 0, so every row overwrites the items from the row
        /// before. iField + 1 (20) tells InsertRecord how many items to use.
        /// </summary>
        private void tsbSave_Click(System.Object sender, System.EventArgs e)
        {
            
            SQLDBBase.FieldDataItem[] fieldDataItems = new SQLDBBase.FieldDataItem[22];
            int iField = -1;
            for (int i = 0; i < DgvEquipment.Rows.Count; i++)
            {
                // Convert.ToBoolean returns false for a null value, so a row whose tick was never
                // touched is skipped like an unticked one.
                if (!Convert.ToBoolean(DgvEquipment.Rows[i].Cells[0].Value))
                {
                    continue;
                }
                
                // Resetting to -1 makes the first `iField += 1` below write into slot 0 for every
                // row.
                iField = -1;
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("CoronaryDetailIndex", m_nCoronaryDetailIndex.ToString(), SQLDBBase.FieldDataType.TYPE_NUMERIC);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("EquipmentType", DgvEquipment["EquipmentType", i].Value, SQLDBBase.FieldDataType.TYPE_TEXT);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("EquipmentName", DgvEquipment["EquipmentName", i].Value, SQLDBBase.FieldDataType.TYPE_TEXT);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("Category", DgvEquipment["Category", i].Value, SQLDBBase.FieldDataType.TYPE_TEXT);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("Brand", DgvEquipment["Brand", i].Value, SQLDBBase.FieldDataType.TYPE_TEXT);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("Provider", DgvEquipment["Provider", i].Value, SQLDBBase.FieldDataType.TYPE_TEXT);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("Country", DgvEquipment["Country", i].Value, SQLDBBase.FieldDataType.TYPE_TEXT);
                // Each ticked item is saved with a quantity of 1, whatever the grid's Number
                // shows.
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("Number", "1", SQLDBBase.FieldDataType.TYPE_NUMERIC);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("source", DgvEquipment["Source", i].Value, SQLDBBase.FieldDataType.TYPE_TEXT);        
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("MainBarCode", DgvEquipment["MainBarCode", i].Value, SQLDBBase.FieldDataType.TYPE_TEXT);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("BatchCode", DgvEquipment["BatchCode", i].Value, SQLDBBase.FieldDataType.TYPE_TEXT);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("ExpireDate", DgvEquipment["ExpireDate", i].Value, SQLDBBase.FieldDataType.TYPE_TEXT);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("RecordCode", SysData.UserCode, SQLDBBase.FieldDataType.TYPE_TEXT);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("RecordName", SysData.UserName, SQLDBBase.FieldDataType.TYPE_TEXT);
                // These fixed defaults fill sysfcg, zxyl, zdyl, sfsj and bz, which are the same
                // fields FEquipmentDetailInput2 later updates on the saved row.
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("sysfcg", "成功", SQLDBBase.FieldDataType.TYPE_TEXT);                        
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("zxyl", "0", SQLDBBase.FieldDataType.TYPE_NUMERIC);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("zdyl", "0", SQLDBBase.FieldDataType.TYPE_NUMERIC);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("sfsj", "0", SQLDBBase.FieldDataType.TYPE_NUMERIC);
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("bz", "", SQLDBBase.FieldDataType.TYPE_TEXT);

                // Value.ToString() turns a DBNull into an empty string, and that text is then sent
                // as a numeric field.
                string sEquipmentIndex=DgvEquipment.Rows[i].Cells["EquipmentIndex"].Value.ToString(); 
                fieldDataItems[iField += 1] = new SQLDBBase.FieldDataItem("EquipmentIndex", sEquipmentIndex, SQLDBBase.FieldDataType.TYPE_NUMERIC);


                // A row whose insert does not return 1 is named in a message. The loop moves on,
                // and the dialog still ends with OK, so the lesion's list shows what was saved.
                if (SQLDBBase.InsertRecord("CoronaryEquipmentDetail", iField + 1, fieldDataItems) == 1)
                {
                    DoClear();
                }
                else
                {
                    MessageBox.Show("耗材保存失败：" + DgvEquipment["EquipmentName", i].Value);
                }
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void DgvEquipment_DoubleClick(object sender, EventArgs e)
        {
        }
        private void tsbClose_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// RowIndex is -1 for a header click, so header clicks are ignored. A null cell converts to
        /// false and therefore becomes true on the first click.
        /// </summary>
        private void DgvEquipment_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.RowIndex >= 0)
            {
                if(Convert.ToBoolean(DgvEquipment.Rows[e.RowIndex].Cells[0].Value))
                    DgvEquipment.Rows[e.RowIndex].Cells[0].Value = false;
                else
                    DgvEquipment.Rows[e.RowIndex].Cells[0].Value = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private DataGridView DgvEquipment;
        /// <summary>
        /// Of the toolbar buttons, only Save (shown as 确定) and Close have click handlers and stay
        /// visible. Edit, Delete, Refresh and two separators are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            tsToolbar = new System.Windows.Forms.ToolStrip();
            tsbSave = new System.Windows.Forms.ToolStripButton();
            tsbEdit = new System.Windows.Forms.ToolStripButton();
            ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            tsbDelete = new System.Windows.Forms.ToolStripButton();
            tsbRefresh = new System.Windows.Forms.ToolStripButton();
            tsbClose = new System.Windows.Forms.ToolStripButton();
            ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            DgvEquipment = new System.Windows.Forms.DataGridView();
            tsToolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DgvEquipment).BeginInit();
            SuspendLayout();
            // 
            // tsToolbar
            // 
            tsToolbar.AutoSize = false;
            tsToolbar.ImageScalingSize = new System.Drawing.Size(20, 20);
            tsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tsbSave, tsbEdit, ToolStripSeparator3, ToolStripSeparator4, tsbDelete, tsbRefresh, tsbClose, ToolStripSeparator6 });
            tsToolbar.Location = new System.Drawing.Point(0, 0);
            tsToolbar.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            tsToolbar.Name = "tsToolbar";
            tsToolbar.Size = new System.Drawing.Size(1260, 36);
            tsToolbar.TabIndex = 47;
            tsToolbar.Text = "ToolStrip1";
            // 
            // tsbSave
            // 
            tsbSave.Image = global::BaseForm.Properties.Resources.save;
            tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbSave.Name = "tsbSave";
            tsbSave.Size = new System.Drawing.Size(56, 33);
            tsbSave.Text = "确定";
            tsbSave.Click += new System.EventHandler(tsbSave_Click);
            // 
            // tsbEdit
            // 
            tsbEdit.Image = global::BaseForm.Properties.Resources.edit;
            tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbEdit.Name = "tsbEdit";
            tsbEdit.Size = new System.Drawing.Size(54, 33);
            tsbEdit.Text = "Edit";
            tsbEdit.ToolTipText = "Edit Selected Device";
            tsbEdit.Visible = false;
            // 
            // ToolStripSeparator3
            // 
            ToolStripSeparator3.Name = "ToolStripSeparator3";
            ToolStripSeparator3.Size = new System.Drawing.Size(6, 36);
            ToolStripSeparator3.Visible = false;
            // 
            // ToolStripSeparator4
            // 
            ToolStripSeparator4.Name = "ToolStripSeparator4";
            ToolStripSeparator4.Size = new System.Drawing.Size(6, 36);
            ToolStripSeparator4.Visible = false;
            // 
            // tsbDelete
            // 
            tsbDelete.Image = global::BaseForm.Properties.Resources.delete;
            tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbDelete.Name = "tsbDelete";
            tsbDelete.Size = new System.Drawing.Size(69, 33);
            tsbDelete.Text = "Delete";
            tsbDelete.ToolTipText = "Delete Selected Device";
            tsbDelete.Visible = false;
            // 
            // tsbRefresh
            // 
            tsbRefresh.Image = global::BaseForm.Properties.Resources.refresh;
            tsbRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbRefresh.Name = "tsbRefresh";
            tsbRefresh.Size = new System.Drawing.Size(76, 33);
            tsbRefresh.Text = "Refresh";
            tsbRefresh.ToolTipText = "Refresh Data";
            tsbRefresh.Visible = false;
            // 
            // tsbClose
            // 
            tsbClose.Image = global::BaseForm.Properties.Resources.close;
            tsbClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbClose.Name = "tsbClose";
            tsbClose.Size = new System.Drawing.Size(56, 33);
            tsbClose.Text = "关闭";
            tsbClose.ToolTipText = "close";
            tsbClose.Click += new System.EventHandler(tsbClose_Click);
            // 
            // ToolStripSeparator6
            // 
            ToolStripSeparator6.Name = "ToolStripSeparator6";
            ToolStripSeparator6.Size = new System.Drawing.Size(6, 36);
            // 
            // DgvEquipment
            // 
            DgvEquipment.AllowUserToAddRows = false;
            DgvEquipment.AllowUserToDeleteRows = false;
            DgvEquipment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DgvEquipment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DgvEquipment.Location = new System.Drawing.Point(2, 39);
            DgvEquipment.Name = "DgvEquipment";
            DgvEquipment.ReadOnly = true;
            DgvEquipment.RowHeadersVisible = false;
            DgvEquipment.RowTemplate.Height = 23;
            DgvEquipment.Size = new System.Drawing.Size(1258, 401);
            DgvEquipment.TabIndex = 29;
            DgvEquipment.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(DgvEquipment_CellClick);
            DgvEquipment.DoubleClick += new System.EventHandler(DgvEquipment_DoubleClick);
            // 
            // FCoronaryEquipmentInput
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1260, 451);
            Controls.Add(tsToolbar);
            Controls.Add(DgvEquipment);
            Margin = new System.Windows.Forms.Padding(2);
            Name = "FCoronaryEquipmentInput";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = " 病变耗材导入";
            tsToolbar.ResumeLayout(false);
            tsToolbar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DgvEquipment).EndInit();
            ResumeLayout(false);

        }
    }
}
