// Stand-in for the image tool's main window (medical.jalvelor.MainFile, outside code not served
// here). A plain dialog over ImageProcess.xml in the working folder: it lists the request's
// images under Coronary and under each lesion's operations, can add an image file (copied into
// the LocalPath setting's folder) under one of them, writes the file back and returns OK.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace medical.jalvelor
{
    public class MainFile : Form
    {
        const string XmlFileName = "ImageProcess.xml";
        readonly XmlDocument m_Doc = new XmlDocument();
        /// <summary>Where an image can go: the Coronary element and each lesion's Operation elements.</summary>
        readonly List<XmlElement> m_Targets = new List<XmlElement>();
        ListBox lbImages = new ListBox();
        ComboBox cbTarget = new ComboBox();
        TextBox tbFile = new TextBox();
        Button btnBrowse = new Button();
        Button btnAdd = new Button();
        Button btnOk = new Button();
        Button btnCancel = new Button();

        public MainFile(object a, object b, object c)
        {
            Text = "图像查看";
            ClientSize = new System.Drawing.Size(640, 400);
            StartPosition = FormStartPosition.CenterParent;
            lbImages.SetBounds(10, 10, 620, 280);
            cbTarget.SetBounds(10, 300, 180, 21);
            cbTarget.DropDownStyle = ComboBoxStyle.DropDownList;
            tbFile.SetBounds(200, 300, 340, 21);
            btnBrowse.SetBounds(550, 298, 80, 25);
            btnBrowse.Text = "浏览...";
            btnBrowse.Click += btnBrowse_Click;
            btnAdd.SetBounds(10, 340, 100, 25);
            btnAdd.Text = "添加图像";
            btnAdd.Click += btnAdd_Click;
            btnOk.SetBounds(440, 360, 90, 25);
            btnOk.Text = "确定";
            btnOk.Click += btnOk_Click;
            btnCancel.SetBounds(540, 360, 90, 25);
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { lbImages, cbTarget, tbFile, btnBrowse, btnAdd, btnOk, btnCancel });

            m_Doc.Load(XmlFileName);
            XmlElement body = m_Doc.DocumentElement;
            m_Targets.Add((XmlElement)body.SelectSingleNode("Coronary"));
            cbTarget.Items.Add("冠脉");
            foreach (XmlElement operation in body.SelectNodes("Lesion/Operation"))
            {
                m_Targets.Add(operation);
                cbTarget.Items.Add(Caption(operation));
            }
            cbTarget.SelectedIndex = 0;
            DoList();
        }

        static string Caption(XmlElement target)
        {
            if (target.Name == "Coronary") return "冠脉";
            return ((XmlElement)target.ParentNode).GetAttribute("LesionName") + " " + target.GetAttribute("OperationName");
        }

        void DoList()
        {
            lbImages.Items.Clear();
            foreach (XmlElement target in m_Targets)
            {
                foreach (XmlElement image in target.SelectNodes("Image"))
                {
                    lbImages.Items.Add(Caption(target) + "    " + image.GetAttribute("ImageFile"));
                }
            }
        }

        void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "图像文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif|所有文件|*.*";
                if (dlg.ShowDialog(this) == DialogResult.OK) tbFile.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Copies the chosen file into LocalPath under a new name and lists it under the chosen target.
        /// </summary>
        void btnAdd_Click(object sender, EventArgs e)
        {
            if (!File.Exists(tbFile.Text))
            {
                MessageBox.Show("请选择图像文件");
                return;
            }
            string localPath = ConfigurationManager.AppSettings["LocalPath"];
            string name = Path.GetFileNameWithoutExtension(tbFile.Text) + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + Path.GetExtension(tbFile.Text);
            File.Copy(tbFile.Text, localPath + name);
            XmlElement image = m_Doc.CreateElement("Image");
            image.SetAttribute("ImageFile", localPath + name);
            m_Targets[cbTarget.SelectedIndex].AppendChild(image);
            tbFile.Text = "";
            DoList();
        }

        void btnOk_Click(object sender, EventArgs e)
        {
            m_Doc.Save(XmlFileName);
            DialogResult = DialogResult.OK;
        }
    }
}
