/*
 * Hosts one study's workspace: a left-hand list opens modules as borderless child forms inside
 * panel1, each paired with a tab of the same text, and tabs and forms find each other only by that
 * text. The patient information page is embedded first on load, and closing it closes the whole
 * window. When a module form closes, its tab is removed and its open StudyOperateList row gets a
 * LeaveDate. The two image items instead open modal dialogs and, on OK, reload images into an open
 * coronary form. Closing the window closes every child, stamps LeaveDate for the user and IP
 * address, and shows the parent form again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using com.soltalin;
using FastReport;
using System.Drawing.Imaging;
namespace com.soltalin.BaseForm {
    public partial class FStudyMain : Form {
        /// <summary>
        /// Made visible again when this window closes; when it is null, that step is skipped.
        /// </summary>
        Form m_ParentForm = null;
        public FStudyMain(Form ParentForm = null) {
            InitializeComponent();
            m_ParentForm = ParentForm;
        }

        /// <summary>
        /// The tab text and fStudyInfo.Text are the same string, which lets
        /// tabControl1_SelectedIndexChanged match this tab to this form.
        /// </summary>
        private void FStudyMain_Load(object sender, EventArgs e) {
            WindowState = FormWindowState.Maximized;
            tabControl1.TabPages.Clear();
            panel1.Controls.Clear();
            FStudyInfo fStudyInfo = new FStudyInfo();
            fStudyInfo.DoEdit(SysData.AccessionNumber);
            fStudyInfo.TopLevel = false;
            fStudyInfo.FormBorderStyle = FormBorderStyle.None;
            fStudyInfo.Dock = DockStyle.Fill;
            fStudyInfo.Text = "患者信息首页";
            // The patient page uses myFormClosedEvent, not OnTabFormClosed, so closing it closes
            // this whole window rather than removing one tab.
            fStudyInfo.FormClosed += new FormClosedEventHandler(myFormClosedEvent);
            fStudyInfo.Parent = panel1;
            panel1.Controls.Add(fStudyInfo);
            tabControl1.TabPages.Add("患者信息首页");
            fStudyInfo.Show();
            Text = SysData.GetTitle();
            pubPunc.LogInfo("患者信息");
        }
        void myFormClosedEvent(object sender, EventArgs e) {
            Close();
        }
        /// <summary>
        /// Each module opens at most once, because a tab already carrying the item's text is
        /// selected and the method returns before any form is built.
        /// </summary>
        private void listView1_Click(object sender, EventArgs e) {
            if (listView1.SelectedItems.Count < 1) return;
            ListViewItem item = listView1.SelectedItems[0];
            Form frmTemp = null;
            for(int i = 0;i < tabControl1.TabPages.Count;i++) {
                if (tabControl1.TabPages[i].Text == item.Text) {
                    tabControl1.SelectedIndex = i;
                    return;
                }
            }
            pubPunc.LogInfo(item.Text);
            if(item.Text == "冠脉造影") {
                frmTemp = new FCoronary();
            }
            if(item.Text == "护理评估") {
                // The three report items share the FReportInfo class and differ only in the code
                // placed in SysData.Param1, so it is set before the form is constructed.
                SysData.Param1 = "hlpg";//设置报告类型
                frmTemp = new FReportInfo();
            }
            if (item.Text == "用药记录") {
                SysData.Param1 = "yyjl";//设置报告类型
                frmTemp = new FReportInfo();
            }
            if (item.Text == "护士介入治疗") {
                SysData.Param1 = "hsjrzljl";//设置报告类型
                frmTemp = new FReportInfo();
            }
            if (item.Text == "耗材记录") {
                frmTemp = new FEquipment();
            }
            if (item.Text == "手术日志") {
                frmTemp = new FReportInfoList();
            }
            if (item.Text == "操作记录") {
                frmTemp = new FStudyOperateList();
            }
            if (item.Text == "报告模板") {
                frmTemp = new FReportDesigner();
            }

            // Writes the XML, then shows the viewer as a modal dialog. On OK it reads the XML back
            // and refreshes the first panel form whose Text is the coronary module's. No tab is
            // created, and the dialog is disposed either way.
            if (item.Text == "图像查看") {
                XMLInfo xmlinfo = new XMLInfo();
                xmlinfo.writeXml();
                frmTemp = new medical.jalvelor.MainFile(null, null, null);
                if (frmTemp.ShowDialog() == DialogResult.OK) {
                    xmlinfo.readXml();
                    for (int i = 0; i < this.panel1.Controls.Count; i++) {
                        if (this.panel1.Controls[i].Text == "冠脉造影") {
                            FCoronary fCoronary = (FCoronary)this.panel1.Controls[i];
                            fCoronary.DoReadImageFromDatabase();
                            break;
                        }
                    }
                }
                frmTemp.Dispose();
            }
            else if (item.Text == "帧图像处理") {
                XMLInfo xmlinfo = new XMLInfo();
                xmlinfo.writeXml();
                frmTemp = new medical.jalvelor.Imagess();
                if (frmTemp.ShowDialog() == DialogResult.OK) {
                    xmlinfo.readXml();
                    for (int i = 0; i < this.panel1.Controls.Count; i++) {
                        if (this.panel1.Controls[i].Name == "FCoronary") {
                            FCoronary fCoronary = (FCoronary)this.panel1.Controls[i];
                            fCoronary.DoReadImageFromDatabase();
                            break;
                        }
                    }
                }
                frmTemp.Dispose();
            }
            else if(item.Text == "结束编辑") {
                DialogResult = DialogResult.OK;
            }
            else {
                // frmTemp stays null when the item text matched none of the branches above, and
                // nothing is opened.
                if (frmTemp == null) return;
                frmTemp.TopLevel = false;
                frmTemp.ShowInTaskbar = false;
                frmTemp.FormBorderStyle = FormBorderStyle.None;
                // Closing the module form runs OnTabFormClosed, which removes the tab whose text
                // equals this form's Text.
                frmTemp.FormClosed += new FormClosedEventHandler(OnTabFormClosed);
                frmTemp.Parent = panel1;
                panel1.Controls.Add(frmTemp);
                frmTemp.Dock = DockStyle.Fill;
                tabControl1.TabPages.Add(item.Text.Trim());
                tabControl1.TabPages[tabControl1.TabPages.Count - 1].Text = item.Text.Trim();
                // Selecting the new last tab raises SelectedIndexChanged, which looks up the form
                // by Text; BringToFront below also raises it directly.
                tabControl1.SelectedIndex = tabControl1.TabPages.Count - 1;
                frmTemp.Text = item.Text.Trim();
                frmTemp.Show();
                frmTemp.BringToFront();
            }
        }

        /// <summary>
        /// The bounds check skips the case where SelectedIndex is -1, which happens once the last
        /// tab has been removed.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e) {
            if(tabControl1.SelectedIndex >= 0 && tabControl1.SelectedIndex < tabControl1.TabCount) {
                for(int i = 0;i < panel1.Controls.Count;i++) {
                    if (panel1.Controls[i].Text == tabControl1.SelectedTab.Text) {
                        ((Form)panel1.Controls[i]).BringToFront();
                        
                        panel1.Controls[i].Focus();


                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Looks for the tab whose text equals the closed form's Text. It stamps LeaveDate, removes
        /// that tab, and then brings forward the form of whichever tab is now selected. The log
        /// line runs even when no tab matched.
        /// </summary>
        public void OnTabFormClosed(object sender, FormClosedEventArgs e) {
            for(int i=0;i<tabControl1.TabPages.Count;i++) {
                if(((Form)sender).Text == tabControl1.TabPages[i].Text) {
                    // Each value has its single quotes doubled so it stays inside one SQL string
                    // literal, and a null value becomes an empty string.
                    SQLDBBase.ExecuteSql("update StudyOperateList set LeaveDate = Getdate() where LeaveDate is null and  UserCode='" + (SysData.UserCode ?? "").Replace("'", "''") + 
                        "' and ModuleName='" + (tabControl1.TabPages[i].Text ?? "").Replace("'", "''") + 
                        "' and AccessionNumber='" + (SysData.AccessionNumber ?? "").Replace("'", "''") + "'");
                    tabControl1.TabPages.RemoveAt(i);
                    // Mono raises no SelectedIndexChanged when the selected index stays the same,
                    // so the selected tab's form is brought to the front here.
                    tabControl1_SelectedIndexChanged(tabControl1, EventArgs.Empty);
                    break;
                }
            }
            pubPunc.LogInfo("患者信息退出");
        }

        private void FStudyMain_FormClosing(object sender, FormClosingEventArgs e) {
            
            // The forms are closed from last to first, so a closed form leaving the panel never
            // shifts an index still to be visited; each module's close removes its own tab (the
            // panel's order is not the tabs' order, since selecting a tab brings its form to the
            // front). The patient page is unhooked first: its close would close this window again
            // and empty the panel under this loop.
            for(int i = panel1.Controls.Count-1;i>=0;i--) {
               ((Form)panel1.Controls[i]).FormClosed -= myFormClosedEvent;
               ((Form)panel1.Controls[i]).Close();
            }
            // Clears the patient page's tab as well, since that tab is removed by no close
            // handler.
            tabControl1.TabPages.Clear();
            // Closes every row still open for this user from this IP address, whatever its module
            // or accession number.
            SQLDBBase.ExecuteSql("update StudyOperateList set LeaveDate = Getdate() where leaveDate is null and  UserCode='" + (SysData.UserCode ?? "").Replace("'", "''") + "' and IPAddress='" + (SysData.IPAddress ?? "").Replace("'", "''") +
                "'");
            if (m_ParentForm != null) {
                m_ParentForm.Visible = true;
            }
        }

        /// <summary>
        /// With Enabled true and Interval 500 set in the designer, the first tick turns the timer
        /// off, so it fires once about half a second after creation.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e) {
            timer1.Enabled = false;
        }
    }
}
