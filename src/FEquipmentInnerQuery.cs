using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static com.soltalin.SQLDBBase;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// The local consumables catalogue (EquipmentInner with its main bar codes in EquipmentType),
    /// searchable; booking the chosen device adds it to the case in CISEquipment as a '/' scan does.
    /// </summary>
    public partial class FEquipmentInnerQuery : Form
    {
        public FEquipmentInnerQuery()
        {
            InitializeComponent();
        }

        private void FEquipmentInnerQuery_Load(object sender, EventArgs e)
        {
            string[,] cols = { { "EquipmentName", "名称", "200" }, { "EquipmentType", "规格", "100" }, { "Category", "类型", "90" },
                { "Brand", "品牌", "80" }, { "Provider", "供应商", "190" }, { "Price", "单价", "70" },
                { "ExpiryDate", "有效期", "85" }, { "MainBarCode", "主条码", "110" } };
            dataGridView1.Columns.Clear();
            for (int i = 0; i < cols.GetLength(0); i++)
            {
                DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                c.DataPropertyName = cols[i, 0];
                c.HeaderText = cols[i, 1];
                c.Width = int.Parse(cols[i, 2]);
                if (cols[i, 0] == "Price") c.DefaultCellStyle.Format = "C2";
                dataGridView1.Columns.Add(c);
            }
            dataGridView1.AutoGenerateColumns = false;
            DoQuery();
            ActiveControl = TbKey;
        }

        /// <summary>
        /// Lists the catalogue entries whose name, spec, category, brand, provider or main bar
        /// code contains the search text, one row per main bar code.
        /// </summary>
        private void DoQuery()
        {
            DataTable dt = ExecuteDataTable("select e.EquipmentName,e.EquipmentType,e.Category,e.Brand,e.Provider,e.Price,e.ExpiryDate,t.MainBarCode"
                + " from EquipmentInner as e, EquipmentType as t where e.EquipmentIndex=t.EquipmentIndex and (e.EquipmentName like @p0 or e.EquipmentType like @p0"
                + " or e.Category like @p0 or e.Brand like @p0 or e.Provider like @p0 or t.MainBarCode like @p0) order by e.EquipmentIndex asc,t.TypeIndex asc",
                "%" + TbKey.Text.Trim() + "%");
            dataGridView1.DataSource = dt;
        }

        private void tsbFind_Click(object sender, EventArgs e)
        {
            DoQuery();
        }

        private void TbKey_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) DoQuery();
        }

        /// <summary>
        /// Books the selected device to SysData's case: quantity 1, source 本地耗材库, no batch
        /// code; closes with OK once the row is in.
        /// </summary>
        private void tsbSave_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null) return;
            DataRowView r = (DataRowView)dataGridView1.CurrentRow.DataBoundItem;
            List<FieldDataItem> items = new List<FieldDataItem>();
            foreach (string name in new[] { "EquipmentName", "EquipmentType", "Category", "Brand", "Provider", "ExpiryDate", "MainBarCode" })
            {
                items.Add(new FieldDataItem(name, r[name].ToString(), FieldDataType.TYPE_TEXT));
            }
            items.Add(new FieldDataItem("Price", r["Price"].ToString(), FieldDataType.TYPE_NUMERIC));
            items.Add(new FieldDataItem("Number", "1", FieldDataType.TYPE_NUMERIC));
            items.Add(new FieldDataItem("AccessionNumber", SysData.AccessionNumber));
            items.Add(new FieldDataItem("Source", "本地耗材库"));
            items.Add(new FieldDataItem("BatchCode", ""));
            items.Add(new FieldDataItem("RecordCode", SysData.UserCode));
            items.Add(new FieldDataItem("RecordName", SysData.UserName));
            if (InsertRecord("CISEquipment", items.Count, items.ToArray()) == 1)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            tsbSave.PerformClick();
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
