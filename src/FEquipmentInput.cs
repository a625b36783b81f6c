using System;
using System.Data;
using System.Windows.Forms;
using static com.soltalin.SQLDBBase;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// Edits one consumable booked to the case (a CISEquipment row): its quantity and the other
    /// booked fields.
    /// </summary>
    public partial class FEquipmentInput : Form
    {
        private int m_nEquipmentIndex = -1;

        public FEquipmentInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The boxes of the booked fields; each is named Tb + its CISEquipment column.
        /// </summary>
        private TextBox[] Boxes
        {
            get { return new[] { TbEquipmentName, TbEquipmentType, TbCategory, TbBrand, TbProvider, TbExpiryDate, TbMainBarCode, TbBatchCode, TbPrice, TbNumber }; }
        }

        /// <summary>
        /// Loads the CISEquipment row with this EquipmentIndex. Returns false, leaving the form
        /// unfilled, unless the index is a number and exactly one row matches.
        /// </summary>
        public bool DoEdit(string sEquipmentIndex)
        {
            int nIndex;
            if (!int.TryParse(sEquipmentIndex, out nIndex)) return false;
            DataTable dt = ExecuteDataTable("select * from CISEquipment where EquipmentIndex=@p0", nIndex);
            if (dt == null || dt.Rows.Count != 1) return false;
            m_nEquipmentIndex = nIndex;
            foreach (TextBox tb in Boxes)
            {
                tb.Text = dt.Rows[0][tb.Name.Substring(2)].ToString();
            }
            ActiveControl = TbNumber;
            return true;
        }

        /// <summary>
        /// Shows the cost, quantity × price; 0 while either is not a number.
        /// </summary>
        private void TbNumber_TextChanged(object sender, EventArgs e)
        {
            int nNumber;
            double dPrice;
            TbCost.Text = int.TryParse(TbNumber.Text, out nNumber) && double.TryParse(TbPrice.Text, out dPrice)
                ? (nNumber * dPrice).ToString() : "0";
        }

        /// <summary>
        /// Writes the boxes back to the row (key last) and closes with OK when one row changed.
        /// </summary>
        private void tsbSave_Click(object sender, EventArgs e)
        {
            int nNumber;
            double dPrice;
            if (!int.TryParse(TbNumber.Text, out nNumber) || !double.TryParse(TbPrice.Text, out dPrice))
            {
                MessageBox.Show("数量请输入整数，单价请输入数字");
                return;
            }
            TextBox[] boxes = Boxes;
            FieldDataItem[] _Records = new FieldDataItem[boxes.Length + 1];
            for (int i = 0; i < boxes.Length; i++)
            {
                FieldDataType type = boxes[i] == TbPrice || boxes[i] == TbNumber ? FieldDataType.TYPE_NUMERIC : FieldDataType.TYPE_TEXT;
                _Records[i] = new FieldDataItem(boxes[i].Name.Substring(2), boxes[i].Text.Trim(), type);
            }
            _Records[boxes.Length] = new FieldDataItem("EquipmentIndex", m_nEquipmentIndex, FieldDataType.TYPE_NUMERIC);
            if (UpdateRecord("CISEquipment", _Records.Length, _Records) == 1)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("耗材修改保存失败！请检查");
            }
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
