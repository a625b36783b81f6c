using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// 冠脉造影 of the current case (SysData.AccessionNumber): the base information (FCoronaryInput
    /// on the case's Coronary row), its lesions, the devices of the selected lesion and the
    /// case's images.
    /// </summary>
    public partial class FCoronary : Form
    {
        /// <summary>
        /// The case's Coronary row, -1 until its base information is first saved.
        /// </summary>
        private int m_nCoronaryIndex = -1;
        private FCoronaryInput m_CoronaryInput;

        public FCoronary()
        {
            InitializeComponent();
        }

        private void FCoronary_Load(object sender, EventArgs e)
        {
            dataGridView1.AutoGenerateColumns = false;
            dgvEquipment.AutoGenerateColumns = false;
            m_CoronaryInput = new FCoronaryInput();
            m_CoronaryInput.TopLevel = false;
            m_CoronaryInput.FormBorderStyle = FormBorderStyle.None;
            m_CoronaryInput.Dock = DockStyle.Fill;
            m_CoronaryInput.tsbSave.Click += new EventHandler(FCoronaryInput_Saved);
            m_CoronaryInput.tsbClose.Click += new EventHandler(tsbClose_Click);
            panelInput.Controls.Add(m_CoronaryInput);
            m_CoronaryInput.Show();
            m_nCoronaryIndex = GetCoronaryIndex();
            m_CoronaryInput.DoEdit(m_nCoronaryIndex);
            DoReadLesions(-1);
            DoReadImageFromDatabase();
        }

        /// <summary>
        /// The case's Coronary row, or -1 when it has none.
        /// </summary>
        private int GetCoronaryIndex()
        {
            object o = SQLDBBase.GetSingle("select min(CoronaryIndex) from Coronary where AccessionNumber=@p0", SysData.AccessionNumber);
            if (o == null || o == DBNull.Value) return -1;
            return Convert.ToInt32(o);
        }

        /// <summary>
        /// Runs after FCoronaryInput's own save: a first save has made the Coronary row, which
        /// later saves update and the lesions belong to.
        /// </summary>
        private void FCoronaryInput_Saved(object sender, EventArgs e)
        {
            if (m_nCoronaryIndex >= 0) return;
            m_nCoronaryIndex = GetCoronaryIndex();
            if (m_nCoronaryIndex >= 0) m_CoronaryInput.DoEdit(m_nCoronaryIndex);
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Lists the lesions of the Coronary row and selects the one with this index (else the
        /// first).
        /// </summary>
        private void DoReadLesions(int nSelect)
        {
            DataTable dt = SQLDBBase.ExecuteDataTable("select * from CoronaryDetail where CoronaryIndex=@p0 order by DetailIndex", m_nCoronaryIndex);
            if (dt == null) return;
            dt.Columns.Add("XzcdText");
            dt.Columns.Add("BbcdText");
            foreach (DataRow row in dt.Rows)
            {
                row["XzcdText"] = GetRangeText(row, "Xzcd");
                row["BbcdText"] = GetRangeText(row, "Bbcd");
            }
            dataGridView1.DataSource = dt;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (Convert.ToInt32(row.Cells["colDetailIndex"].Value) == nSelect)
                    dataGridView1.CurrentCell = row.Cells["colBbbw"];
            }
            DoReadEquipment();
        }

        /// <summary>
        /// "low-high" for a range (区间), else the single value, as FCoronaryDetailInput shows it.
        /// </summary>
        private static string GetRangeText(DataRow row, string name)
        {
            if (row[name].ToString() == "区间")
                return row[name + "Value1"] + "-" + row[name + "Value2"];
            return row[name + "Value1"].ToString();
        }

        /// <summary>
        /// The selected lesion's DetailIndex, or -1.
        /// </summary>
        private int GetSelectedLesion()
        {
            if (dataGridView1.CurrentRow == null) return -1;
            return Convert.ToInt32(dataGridView1.CurrentRow.Cells["colDetailIndex"].Value);
        }

        /// <summary>
        /// Lists the devices of the selected lesion.
        /// </summary>
        private void DoReadEquipment()
        {
            dgvEquipment.DataSource = SQLDBBase.ExecuteDataTable("select * from CoronaryEquipmentDetail where CoronaryDetailIndex=@p0 order by DetailIndex", GetSelectedLesion());
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            DoReadEquipment();
        }

        private void tsbNew_Click(object sender, EventArgs e)
        {
            if (m_nCoronaryIndex < 0)
            {
                MessageBox.Show("请先保存冠脉造影基本信息");
                return;
            }
            FCoronaryDetailInput f = new FCoronaryDetailInput();
            if (f.DoEdit(m_nCoronaryIndex.ToString(), Edit_Mode.AddNew))
            {
                if (f.ShowDialog() == DialogResult.OK) DoReadLesions(-1);
            }
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            int nLesion = GetSelectedLesion();
            if (nLesion < 0)
            {
                MessageBox.Show("请先选择病变");
                return;
            }
            FCoronaryDetailInput f = new FCoronaryDetailInput();
            if (f.DoEdit(m_nCoronaryIndex.ToString(), Edit_Mode.Edit, nLesion.ToString()))
            {
                if (f.ShowDialog() == DialogResult.OK) DoReadLesions(nLesion);
            }
        }

        /// <summary>
        /// Deletes the selected lesion with its devices.
        /// </summary>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            int nLesion = GetSelectedLesion();
            if (nLesion < 0)
            {
                MessageBox.Show("请先选择病变");
                return;
            }
            if (MessageBox.Show("确定删除该病变及其耗材吗？", "删除", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            SQLDBBase.ExecuteSql("delete from CoronaryEquipmentDetail where CoronaryDetailIndex=@p0", nLesion);
            SQLDBBase.ExecuteSql("delete from CoronaryDetail where DetailIndex=@p0", nLesion);
            DoReadLesions(-1);
        }

        /// <summary>
        /// Ticks booked consumables of the case into the selected lesion.
        /// </summary>
        private void tsbImport_Click(object sender, EventArgs e)
        {
            int nLesion = GetSelectedLesion();
            if (nLesion < 0)
            {
                MessageBox.Show("请先选择病变");
                return;
            }
            FCoronaryEquipmentInput f = new FCoronaryEquipmentInput();
            if (f.DoEdit(nLesion, -1, Edit_Mode.AddNew))
            {
                if (f.ShowDialog() == DialogResult.OK) DoReadEquipment();
            }
        }

        /// <summary>
        /// Edits the selected device; balloons and stents (nType 0) also have pressures and a
        /// release time.
        /// </summary>
        private void tsbEquipmentEdit_Click(object sender, EventArgs e)
        {
            if (dgvEquipment.CurrentRow == null)
            {
                MessageBox.Show("请先选择耗材");
                return;
            }
            string sCategory = dgvEquipment.CurrentRow.Cells["colCategory"].Value.ToString();
            int nType = (sCategory.IndexOf("球囊") >= 0 || sCategory.IndexOf("支架") >= 0) ? 0 : 1;
            FEquipmentDetailInput2 f = new FEquipmentDetailInput2();
            if (f.DoEdit(dgvEquipment.CurrentRow.Cells["colEquipmentDetailIndex"].Value.ToString(), nType))
            {
                if (f.ShowDialog() == DialogResult.OK) DoReadEquipment();
            }
        }

        /// <summary>
        /// Shows the case's PACSPrint images as thumbnails captioned with their lesion and
        /// operation (冠脉 for the angiography images). Each file is taken from LocalPath and
        /// copied there from RemoteSharePath (by ImageInstUID) when it is missing, as XMLInfo does.
        /// </summary>
        public void DoReadImageFromDatabase()
        {
            lvImages.Items.Clear();
            imageList1.Images.Clear();
            DataTable dt = SQLDBBase.ExecuteDataTable("select * from PACSPrint where AccessionNumber=@p0 order by PrintIndex", SysData.AccessionNumber);
            if (dt == null) return;
            foreach (DataRow row in dt.Rows)
            {
                string filePath = SysData.LocalPath + Path.GetFileName(row["ImageFileName"].ToString());
                string sharePath = SysData.RemoteSharePath + row["ImageInstUID"].ToString();
                if (!File.Exists(filePath) && File.Exists(sharePath))
                    File.Copy(sharePath, filePath);
                if (!File.Exists(filePath)) continue;
                string caption = row["LesionName"].ToString() == "" ? "冠脉" : row["LesionName"] + " " + row["OperationName"];
                ListViewItem item = lvImages.Items.Add(caption);
                try
                {
                    using (FileStream fs = File.OpenRead(filePath))
                    using (Image image = Image.FromStream(fs))
                    {
                        imageList1.Images.Add(new Bitmap(image, imageList1.ImageSize));
                    }
                    item.ImageIndex = imageList1.Images.Count - 1;
                }
                catch (ArgumentException)
                {
                    // Not a picture (e.g. a DICOM file): listed by its caption only.
                }
            }
        }
    }
}
