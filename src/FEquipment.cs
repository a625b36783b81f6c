/*
 * Lists, adds, edits and deletes the consumable rows in CISEquipment that belong to
 * SysData.AccessionNumber, and shows them in a read-only grid. On load it builds the grid columns,
 * fills them through DoRefresh and runs a chain of database checks to decide whether the user may
 * change rows; if not, the scan boxes are hidden and the changing buttons are disabled. Rows are
 * added by scanning: a main barcode starting with "/" is looked up in the local tables, otherwise
 * the main and batch codes are sent to the hospital interface. Either path inserts one row with
 * quantity 1. Every successful write is followed by DoClean then DoRefresh, and the hidden text
 * boxes carry the form's working state between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using com.soltalin;
using static com.soltalin.SQLDBBase;

namespace com.soltalin.BaseForm
{
    public partial class FEquipment : Form
    {
        public FEquipment()
        {
            InitializeComponent();
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            DoRefresh();
        }

        private void FEquipment_Load(object sender, EventArgs e)
        {
            // Clearing first rebuilds the column set from scratch, so running Load again cannot
            // stack duplicate columns.
            dataGridView1.Columns.Clear();

            // Each column binds to a DataTable column through DataPropertyName, and the order of
            // the Add calls is the on-screen column order.
            DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "Category";
            c.HeaderText = "类型";
            c.Width = 85;
            dataGridView1.Columns.Add(c);

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "Brand";
            c.HeaderText = "品牌";
            c.Width = 80;
            dataGridView1.Columns.Add(c);

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "EquipmentName";
            c.HeaderText = "名称";
            c.Width = 90;
            dataGridView1.Columns.Add(c); 

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "EquipmentType";
            c.HeaderText = "规格";
            c.Width = 80;
            dataGridView1.Columns.Add(c);

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "Provider";
            c.HeaderText = "供应商";
            c.Width = 125;
            dataGridView1.Columns.Add(c); 

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "ExpiryDate";
            c.HeaderText = "有效期";
            c.Width = 95;
            dataGridView1.Columns.Add(c);

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "source";
            c.HeaderText = "耗材来源";
            c.Width = 90;
            dataGridView1.Columns.Add(c);

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "Number";
            c.HeaderText = "数量";
            c.Width = 60;
            dataGridView1.Columns.Add(c);


            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "Price";
            c.HeaderText = "单价";
            c.Width = 70;
            // "C2" formats as currency with two decimals in the current culture, so 12.5 shows as
            // the culture's currency sign followed by 12.50.
            c.DefaultCellStyle.Format = "C2";
            dataGridView1.Columns.Add(c);

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "Cost";
            c.HeaderText = "金额";
            c.Width = 80;
            c.DefaultCellStyle.Format = "C2";
            dataGridView1.Columns.Add(c);





            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "MainBarCode";
            c.HeaderText = "主条码";
            c.Width = 95;
            dataGridView1.Columns.Add(c);

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "BatchCode";
            c.HeaderText = "批次码";
            c.Width = 95;
            dataGridView1.Columns.Add(c);

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "RecordCode";
            c.HeaderText = "录入者";
            c.Width = 70;
            dataGridView1.Columns.Add(c);

            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "RecordDate";
            c.HeaderText = "录入日期";
            c.Width = 105;
            dataGridView1.Columns.Add(c);

            // The hidden column is given a Name so tsbEdit_Click and tsbDelete_Click can read a
            // row's index with dataGridView1["EquipmentIndex", row]. Without the Name, that
            // indexer lookup fails.
            c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = "EquipmentIndex";
            c.HeaderText = "EquipmentIndex";
            // .NET raises a width under MinimumWidth to MinimumWidth; Mono throws instead.
            c.Width = c.MinimumWidth;
            c.Visible = false;
            c.Name = "EquipmentIndex";
            dataGridView1.Columns.Add(c);
        
            dataGridView1.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // This must be set before DoRefresh assigns DataSource. Otherwise binding would append
            // an extra column for every field returned by select *.
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.ReadOnly = true;

            // DoClean runs after the load and leaves TbEquipmentIndex empty, which tsbSave_Click
            // reads as insert mode.
            DoRefresh();

            DoClean();

           // Starts focus in the main barcode box, so the first scan lands there.
           this.ActiveControl = TbMainBarCode;

            //权限控制
            string mn = "耗材记录";
            string op = "查看";
            // A CisReport row with status 2 for this accession number keeps op at its initial view
            // value, so editing stays off whatever rights the user has.
            DataTable qx = SQLDBBase.ExecuteDataTable("select * from CisReport where status=2 and  AccessionNumber = '" + SqlText(SysData.AccessionNumber) + "'");
            if (qx == null || qx.Rows.Count < 1)
            {
                // If no such report exists, the user also needs a pub_userPrivilege row linked to
                // the menu named mn. A null result from any of these queries is treated as no
                // rows.
                qx = SQLDBBase.ExecuteDataTable("select m.*,p.UserCode from pub_Menu as m, pub_userPrivilege as p where m.menucode = p.menucode and p.usercode = '" + SqlText(SysData.UserCode) + "' and m.MenuName='" + mn + "'");
                if (qx != null && qx.Rows.Count > 0)
                {
                    // As a last check, there must be no studyOperateList row with an empty
                    // Leavedate, the edit operation type, and the same accession number, module
                    // and machine IP. Only when all three checks pass does op switch to the edit
                    // value.
                    qx = SQLDBBase.ExecuteDataTable(" select * from studyOperateList where Leavedate is  null and OperateType = '编辑' and  AccessionNumber = '" + SqlText(SysData.AccessionNumber) + "' and ModuleName='" + mn + "' and IPAddress='" + SqlText(SysData.IPAddress) + "'");
                    if (qx == null || qx.Rows.Count < 1)
                    {
                        op = "编辑";
                    }
                }
            }
            // In view mode the double-click shortcut is detached and the scan inputs are hidden.
            // The grid is then moved up to just under the toolbar; for example, a 36-pixel toolbar
            // puts its Top at 41.
            if (op == "查看")
            {
                this.dataGridView1.DoubleClick -= new System.EventHandler(this.dataGridView1_DoubleClick);
                label1.Visible = false;
                label2.Visible = false;
                TbMainBarCode.Visible = false;
                TbBatchCode.Visible = false;
                tsbDelete.Enabled = false;
                tsbEdit.Enabled = false;
                tsbSave.Enabled = false;
                this.dataGridView1.Top = tsToolbar.Height+5;
            }

            if (mn != "")
            {
                // The module is entered with the final op, and FEquipment_FormClosing pairs this
                // call with LeaveModule.
                pubPunc.EnterModule(mn, op);
            }
        }

        private void TbMainBarCode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Only the Return key acts. Text that is empty or does not start with "/" just
                // moves focus on to the batch code box.
                if (this.TbMainBarCode.Text.Length > 0 && this.TbMainBarCode.Text.Substring(0, 1) == "/")//耗材本地库中查找
                {
                    // Strips the leading slash, so "/ABC123" becomes "ABC123", and "/" alone gives
                    // an empty string.
                    string temp = TbMainBarCode.Text.Substring(1, TbMainBarCode.TextLength - 1);
                    // With top 1, the row count can only be 0 or 1, so the check below means
                    // "found".
                    DataTable dt = SQLDBBase.ExecuteDataTable("select top 1 e.*,t.* from EquipmentInner as e, EquipmentType as t  where e.EquipmentIndex=t.EquipmentIndex and t.MainBarCode='" + SqlText(temp) + "'");
                    if (dt != null && dt.Rows.Count == 1)
                    {
                        string EquipmentIndex = dt.Rows[0]["EquipmentIndex"].ToString();

                        // Of the 18 slots, only 14 are filled. n ends at 13, so InsertRecord is
                        // given a count of n + 1 = 14.
                        FieldDataItem[] _Records = new FieldDataItem[18];

                        int n = -1;
                        _Records[++n] = new FieldDataItem("EquipmentName", dt.Rows[0]["EquipmentName"].ToString(), FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("EquipmentType", dt.Rows[0]["EquipmentType"].ToString(), FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("Category", dt.Rows[0]["Category"].ToString(), FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("Brand", dt.Rows[0]["Brand"].ToString(), FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("Provider", dt.Rows[0]["Provider"].ToString(), FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("Price", dt.Rows[0]["Price"].ToString(), FieldDataType.TYPE_NUMERIC);
                        // On the local path the quantity is fixed at 1 and BatchCode is stored
                        // empty.
                        _Records[++n] = new FieldDataItem("Number", "1", FieldDataType.TYPE_NUMERIC);
                        _Records[++n] = new FieldDataItem("AccessionNumber", SysData.AccessionNumber, FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("Source", "本地耗材库", FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("ExpiryDate", dt.Rows[0]["ExpiryDate"].ToString(), FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("MainBarCode", dt.Rows[0]["MainBarCode"].ToString(), FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("BatchCode", "", FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("RecordCode", SysData.UserCode, FieldDataType.TYPE_TEXT);
                        _Records[++n] = new FieldDataItem("RecordName", SysData.UserName, FieldDataType.TYPE_TEXT);

                        // The form is cleared and reloaded only when InsertRecord returns 1. Any
                        // other result leaves the scanned text in place.
                        int result = SQLDBBase.InsertRecord("CISEquipment", n + 1, _Records);
                        if (result == 1)
                        {
                            DoClean();
                            DoRefresh();
                        }

                    }
                    else
                    {
                        // When no match is found, FEquipmentInnerQuery opens modally, and the grid
                        // is refreshed after it closes whatever its result.
                        FEquipmentInnerQuery f = new FEquipmentInnerQuery();
                        f.ShowDialog();
                        DoRefresh();
                    }
                }
                else TbBatchCode.Focus();
            }
        }

        private void TbBatchCode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Both codes are trimmed and written back, so the stored values carry no
                // surrounding spaces. If either box ends up empty, nothing happens.
                this.TbMainBarCode.Text = this.TbMainBarCode.Text.Trim();
                this.TbBatchCode.Text = this.TbBatchCode.Text.Trim();
                if (this.TbMainBarCode.Text == "" || this.TbBatchCode.Text == "")
                {
                    return;
                }

                string[] bars = new string[2];
                bars[0] =this.TbMainBarCode.Text;
                bars[1] = this.TbBatchCode.Text;

                // Exactly one matching row is required. A null table, no rows or several rows all
                // show the not-found message.
                DataTable dt1 = HisInerface.HisInterface.GetEquipmentInfo(bars);  //从医院接口里查询耗材
                if (dt1 != null && dt1.Rows.Count == 1)
                {
                    // Setting TbNumber to "1" after TbPrice fires TbNumber_TextChanged, so TbCost
                    // becomes the price: for example, "12.5" times 1 gives "12.5".
                    this.TbEquipmentName.Text = dt1.Rows[0]["EquipmentName"].ToString();
                    this.TbEquipmentType.Text = dt1.Rows[0]["EquipmentType"].ToString();
                    this.TbCategory.Text = dt1.Rows[0]["Category"].ToString();
                    this.TbBrand.Text = dt1.Rows[0]["Brand"].ToString();
                    this.TbProvider.Text = dt1.Rows[0]["Provider"].ToString();
                    this.TbPrice.Text = dt1.Rows[0]["Price"].ToString();
                    this.TbNumber.Text = "1";

                    // Uses the same 14-field layout as the local path, but takes its values from
                    // the boxes just filled. The source field marks the hospital library.
                    FieldDataItem[] _Records = new FieldDataItem[18];
                    int n = -1;
                    _Records[++n] = new FieldDataItem("EquipmentName", TbEquipmentName.Text, FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("EquipmentType", TbEquipmentType.Text, FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("Category", TbCategory.Text, FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("Brand", TbBrand.Text, FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("Provider", TbProvider.Text, FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("Price", TbPrice.Text, FieldDataType.TYPE_NUMERIC);
                    _Records[++n] = new FieldDataItem("source", "医院耗材库", FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("ExpiryDate", dt1.Rows[0]["ExpiryDate"].ToString(), FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("Number", TbNumber.Text, FieldDataType.TYPE_NUMERIC);
                    _Records[++n] = new FieldDataItem("AccessionNumber", SysData.AccessionNumber, FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("MainBarCode", TbMainBarCode.Text, FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("BatchCode", TbBatchCode.Text, FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("RecordCode", SysData.UserCode, FieldDataType.TYPE_TEXT);
                    _Records[++n] = new FieldDataItem("RecordName", SysData.UserName, FieldDataType.TYPE_TEXT);

                    int result = SQLDBBase.InsertRecord("CISEquipment", n + 1, _Records);
                    if (result == 1)
                    {
                        DoClean();
                        DoRefresh();
                    }
                }
                else
                {
                        MessageBox.Show("医院耗材库找不到该主码和批次码对应耗材，请检查");
                }
            }
        }


        /// <summary>
        /// Clears the working state. TbPrice is set to "0" before TbNumber, so the TextChanged
        /// event fired by TbNumber computes 0 * 0 and TbCost shows 0. An empty TbEquipmentIndex
        /// puts tsbSave_Click back into insert mode.
        /// </summary>
        private void DoClean()
        {
            this.TbEquipmentID.Text = "";
            this.TbEquipmentName.Text = "";
            this.TbEquipmentType.Text = "";
            this.TbCategory.Text = "";
            this.TbBrand.Text = "";
            this.TbProvider.Text = "";
            this.TbPrice.Text = "0";
            this.TbNumber.Text = "0";
            this.TbMainBarCode.Text = "";
            this.TbBatchCode.Text = "";
            this.TbEquipmentIndex.Text = "";
        }

        private void DoRefresh()
        {
            // The database computes cost per row as Number*price; for example, 3 and 12.5 give
            // 37.5, which is bound to the Cost grid column. Rows are listed oldest RecordDate
            // first.
            DataTable dt = SQLDBBase.ExecuteDataTable("select *,cost=Number*price  from CISEquipment where  AccessionNumber='" + SqlText(SysData.AccessionNumber) + "' order by RecordDate asc");
            dataGridView1.DataSource = dt;
 
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL literal: a'b becomes
        /// a''b, and null becomes an empty string. Callers still add the surrounding quotes
        /// themselves.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void tsbSave_Click(object sender, EventArgs e)
        {
            // A cleared form has no name, and nothing is saved.
            if (TbEquipmentName.Text == "") return;

            // Builds 13 fields; j ends at 12.
            FieldDataItem[] _Records = new FieldDataItem[18];
            int j = -1;
            _Records[++j] = new FieldDataItem("EquipmentName", TbEquipmentName.Text, FieldDataType.TYPE_TEXT);
            _Records[++j] = new FieldDataItem("EquipmentType", TbEquipmentType.Text, FieldDataType.TYPE_TEXT);
            _Records[++j] = new FieldDataItem("Category", TbCategory.Text, FieldDataType.TYPE_TEXT);
            _Records[++j] = new FieldDataItem("Brand", TbBrand.Text, FieldDataType.TYPE_TEXT);
            _Records[++j] = new FieldDataItem("Provider", TbProvider.Text, FieldDataType.TYPE_TEXT);
            _Records[++j] = new FieldDataItem("Price", TbPrice.Text, FieldDataType.TYPE_NUMERIC);
            _Records[++j] = new FieldDataItem("Number", TbNumber.Text, FieldDataType.TYPE_NUMERIC);
            _Records[++j] = new FieldDataItem("AccessionNumber", SysData.AccessionNumber, FieldDataType.TYPE_TEXT);
            _Records[++j] = new FieldDataItem("MainBarCode", TbMainBarCode.Text, FieldDataType.TYPE_TEXT);
            _Records[++j] = new FieldDataItem("BatchCode", TbBatchCode.Text, FieldDataType.TYPE_TEXT);
            _Records[++j] = new FieldDataItem("RecordCode", SysData.UserCode, FieldDataType.TYPE_TEXT);
            _Records[++j] = new FieldDataItem("RecordName", SysData.UserName, FieldDataType.TYPE_TEXT);
            _Records[++j] = new FieldDataItem("EquipmentID", TbEquipmentID.Text, FieldDataType.TYPE_TEXT);

            // An empty TbEquipmentIndex means insert, with 13 fields. Otherwise RecordDate (now)
            // and the index are appended, and UpdateRecord receives 15 fields.
            if (this.TbEquipmentIndex.Text == "")//插入
            {
                int result = SQLDBBase.InsertRecord("CISEquipment", j + 1, _Records);
                if (result == 1)
                {
                    DoClean();
                    DoRefresh();
                }
            }
            else//更新
            {
                _Records[++j] = new FieldDataItem("RecordDate", DateTime.Now, FieldDataType.TYPE_DATE_TIME);
                _Records[++j] = new FieldDataItem("EquipmentIndex", TbEquipmentIndex.Text, FieldDataType.TYPE_NUMERIC);
                int result = SQLDBBase.UpdateRecord("CISEquipment", j + 1, _Records);
                if (result == 1)
                {
                    DoClean();
                    DoRefresh();
                }
            }
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            // Does nothing when no cell is selected.
            if (dataGridView1.CurrentCell == null || dataGridView1.CurrentCell.RowIndex < 0) return;
            // Reads the hidden index of the current row. The dialog opens only if DoEdit accepts
            // that index, and the grid is refreshed only when the dialog returns OK.
            string t = dataGridView1["EquipmentIndex", dataGridView1.CurrentCell.RowIndex].Value.ToString();
            FEquipmentInput f = new FEquipmentInput();
            if (f.DoEdit(t))
            {
                if(f.ShowDialog()==DialogResult.OK){
                    DoRefresh();
                }
                
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentCell != null && dataGridView1.CurrentCell.RowIndex >= 0)
            {
                // Nothing is deleted unless the user answers OK.
                DialogResult result = MessageBox.Show("即将删除耗材，是否确定输入", "提示", MessageBoxButtons.OKCancel);
                if (result != DialogResult.OK)
                {
                    return;
                }
                DataTable dt = (DataTable)dataGridView1.DataSource;
                // A null DataSource means the grid was never bound, so there is no row to delete.
                if (dt == null) return;
                int index = dataGridView1.CurrentCell.RowIndex;
                string ord = dataGridView1["EquipmentIndex", index].Value.ToString();

                // Deletes by the row's EquipmentIndex, which is placed without quotes and so is
                // compared as a number. The grid is reloaded afterwards in every case.
                string sql = "delete from CisEquipment where EquipmentIndex=" + ord;
                SQLDBBase.ExecuteSql(sql);
                DoRefresh();
            }

        }

        /// <summary>
        /// The quantity goes through Int16, so it must be a whole number from -32768 to 32767. For
        /// example, "3" with price "12.5" gives "37.5". Inputs such as "", "1.5" or "40000" throw,
        /// and the catch sets the cost to "0".
        /// </summary>
        private void TbNumber_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TbCost.Text = (Convert.ToInt16(TbNumber.Text) * Convert.ToDouble(TbPrice.Text)).ToString();
            }
            catch
            {
                TbCost.Text = "0";
            }
        }

        private void FEquipment_Enter(object sender, EventArgs e)
        {
            // Reloads on each activation, so changes made in other windows appear. Focus then
            // returns to the scan box.
            DoRefresh();
            TbMainBarCode.Focus();
        }

        private void TbNumber_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return in the quantity box runs the save path through the button, then sends
                // focus back for the next scan.
                this.tsbSave.PerformClick();
                this.TbMainBarCode.Focus();
            }
        }

        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the edit button's handler; Load detaches this shortcut in view mode.
            this.tsbEdit.PerformClick();
        }

        private void FEquipment_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Leaves the same module name that Load passed to EnterModule.
            pubPunc.LeaveModule("耗材记录");
        }
    }
}
