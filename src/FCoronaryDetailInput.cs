/*
 * Edits one lesion row of the CoronaryDetail table in a dialog. DoEdit has to run first: it stores
 * the parent and lesion indexes, then either clears the inputs for a new lesion or fills them from
 * the stored row, turning the saved Clyj text back into one plan radio button and any procedure
 * check boxes. BtnOk_Click checks that the inputs are filled, builds Clyj from the plan and the
 * procedures, and refuses to untick a procedure that already has rows in its own detail table. It
 * then parses the stenosis and length text and inserts or updates the row. All five plan radios
 * share RbThistime_CheckedChanged, which clears every procedure box, so code that sets a radio
 * must set the boxes after it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace com.soltalin.BaseForm
{
    public partial class FCoronaryDetailInput : Form
    { 
        /// <summary>
        /// Parent index, saved as the numeric CoronaryIndex field of every row this dialog writes.
        /// </summary>
        private string m_sCoronaryIndex;
        /// <summary>
        /// "-1" for a new lesion, otherwise the DetailIndex used to load the row, to key the
        /// per-procedure existence checks and to pick the row to update.
        /// </summary>
        private string m_sCoronaryDetailIndex;

        public FCoronaryDetailInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns false only in edit mode, when the query does not give exactly one row. The add
        /// path always returns true.
        /// </summary>
        public bool DoEdit(string sCoronaryIndex, Edit_Mode edit_Mode, string sCoronaryDetailIndex="-1")
        {
            long nDetailIndex;
            // A non-numeric index becomes "-1", so only digits can reach the query text below.
            if (!long.TryParse(sCoronaryDetailIndex, out nDetailIndex))
                sCoronaryDetailIndex = "-1";
            m_sCoronaryIndex = sCoronaryIndex;
            m_sCoronaryDetailIndex = sCoronaryDetailIndex;
            if (edit_Mode == Edit_Mode.AddNew )
            {
                CbBbbw.Text = "";
                TbXzcd.Text="";
                CbBbtd.Text = "";
                CbTimi.Text = "";
                CbBbfx.Text = "";
                CbFzxg.Text = "";
                CbJrzl.Text = "";
                CbJwzj.Text = "";
                CbJwzjlx.Text = "";
                TbClyj.Text = "";
               
                return true;
            }

            // In edit mode a "-1" index still runs this query and fails unless exactly one row has
            // that DetailIndex.
            DataTable dt = SQLDBBase.ExecuteDataTable("select * from CoronaryDetail where DetailIndex=" + m_sCoronaryDetailIndex);
            if (dt == null || dt.Rows.Count != 1) return false;
            CbBbbw.Text = dt.Rows[0]["bbbw"].ToString();
            // The stored marker "区间" means a range: both bounds are joined, so 30 and 50 show as
            // "30-50". Any other marker shows only the first value, which BtnOk_Click saves into
            // both columns for a single number.
            if (dt.Rows[0]["xzcd"].ToString()=="区间")
                TbXzcd.Text = dt.Rows[0]["xzcdValue1"].ToString()+"-"+dt.Rows[0]["xzcdValue2"].ToString();
            else
                TbXzcd.Text = dt.Rows[0]["xzcdValue1"].ToString();
            CbBbtd.Text = dt.Rows[0]["Bbtd"].ToString();
            CbTimi.Text = dt.Rows[0]["Timi"].ToString();
            if (dt.Rows[0]["bbcd"].ToString() == "区间")
                TbBbcd.Text = dt.Rows[0]["BbcdValue1"].ToString()+"-"+dt.Rows[0]["BbcdValue2"].ToString();
            else
                TbBbcd.Text = dt.Rows[0]["BbcdValue1"].ToString();
            CbBbfx.Text = dt.Rows[0]["Bbfx"].ToString();
            CbFzxg.Text = dt.Rows[0]["Fzxg"].ToString();
            CbJrzl.Text = dt.Rows[0]["Jrzl"].ToString();
            CbJwzj.Text = dt.Rows[0]["Jwzj"].ToString();
            TbClyj.Text = dt.Rows[0]["Clyj"].ToString();
            CbJwzjlx.Text = dt.Rows[0]["Jwzjlx"].ToString();
            // Radios are set before check boxes because each radio change runs
            // RbThistime_CheckedChanged, which clears the boxes. For example, "本次治疗+介入治疗+FFR"
            // checks RbThistime, then ChbPCI and ChbFFR.
            string sClyj = dt.Rows[0]["Clyj"].ToString();
            if (sClyj.IndexOf("择期PCI") >= 0)
            {
                RbDelayedPCI.Checked = true;
            }
            if (sClyj.IndexOf("择期CABG") >= 0)
                RbDelayedCABG.Checked = true;
            if (sClyj.IndexOf("择期杂交手术") >= 0)
                RbHybrid.Checked = true;
            if (sClyj.IndexOf("药物治疗") >= 0)
                RbDrug.Checked = true;
            if (sClyj.IndexOf("本次治疗") >= 0)
                RbThistime.Checked = true;
            // Procedure names are saved after the plan text and a '+', so a match here is never at
            // index 0.
            if (sClyj.IndexOf("介入治疗") > 0)
                ChbPCI.Checked = true;
            if (sClyj.IndexOf("FFR")>0)
                ChbFFR.Checked = true;
            if (sClyj.IndexOf("IVUS") > 0)
                ChbIVUS.Checked = true;
            if (sClyj.IndexOf("OCT") > 0)
                ChbOCT.Checked = true;
            if (sClyj.IndexOf("旋磨") > 0)
                ChbROTA.Checked = true;
            
            return true;
        }

        /// <summary>
        /// Stops at the first empty input. Only the exact empty string fails, so text made of
        /// spaces passes here. TbClyj is not checked, because BtnOk_Click rebuilds it.
        /// </summary>
        private bool DoValidateData()
        {
            if (CbBbbw.Text == "") return false;
            if (TbXzcd.Text == "") return false;
            if (CbBbtd.Text == "") return false;
            if (CbTimi.Text == "") return false;
            if (TbBbcd.Text == "") return false;
            if (CbBbfx.Text == "") return false;
            if (CbFzxg.Text == "") return false;
            if (CbJrzl.Text == "") return false;
            if (CbJwzj.Text == "") return false;
            if (CbJwzjlx.Text == "") return false;
            
            return true;
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            if(DoValidateData()==false)
            {
                MessageBox.Show("数据录入不完整");return;
            }
            // Fields go into fixed slots by pre-increment from -1, so the first lands in slot 0
            // and nFieldIndex+1 is the count. An insert passes 19 fields and an update passes 20,
            // leaving spare slots unused.
            SQLDBBase.FieldDataItem[] records =new SQLDBBase.FieldDataItem[28];
            int nFieldIndex = -1;
            records[++nFieldIndex] =new SQLDBBase.FieldDataItem("CoronaryIndex",m_sCoronaryIndex,SQLDBBase.FieldDataType.TYPE_NUMERIC);
            records[++nFieldIndex] =new SQLDBBase.FieldDataItem("bbbw",CbBbbw.Text,SQLDBBase.FieldDataType.TYPE_TEXT);
            records[++nFieldIndex] =new SQLDBBase.FieldDataItem("bbtd",CbBbtd.Text,SQLDBBase.FieldDataType.TYPE_TEXT);
            records[++nFieldIndex] =new SQLDBBase.FieldDataItem("Timi",CbTimi.Text,SQLDBBase.FieldDataType.TYPE_TEXT);
            records[++nFieldIndex] =new SQLDBBase.FieldDataItem("Bbfx",CbBbfx.Text,SQLDBBase.FieldDataType.TYPE_TEXT);
            records[++nFieldIndex]=new SQLDBBase.FieldDataItem("Fzxg",CbFzxg.Text,SQLDBBase.FieldDataType.TYPE_TEXT);
            records[++nFieldIndex]=new SQLDBBase.FieldDataItem("Jrzl",CbJrzl.Text,SQLDBBase.FieldDataType.TYPE_TEXT);
            records[++nFieldIndex]=new SQLDBBase.FieldDataItem("Jwzj",CbJwzj.Text,SQLDBBase.FieldDataType.TYPE_TEXT);
            records[++nFieldIndex]=new SQLDBBase.FieldDataItem("Jwzjlx",CbJwzjlx.Text,SQLDBBase.FieldDataType.TYPE_TEXT);
            // Each check overwrites TbClyj, so the last checked radio wins. The radios share one
            // group box, so at most one is checked.
            if (RbDelayedPCI.Checked) 
                TbClyj.Text = "择期PCI";
            if(RbDelayedCABG.Checked)
                TbClyj.Text = "择期CABG";
            if (RbHybrid.Checked) 
                TbClyj.Text = "择期杂交手术";
            if (RbDrug.Checked) 
                TbClyj.Text = "药物治疗";
            if (RbThistime.Checked)
            {
                TbClyj.Text = "本次治疗";

                if (ChbPCI.Checked == false && ChbFFR.Checked == false && ChbIVUS.Checked == false && ChbOCT.Checked == false && ChbROTA.Checked == false)
                { 
                    MessageBox.Show("本次治疗必须选择至少一项手术"); 
                    return;
                }
            }
            // The procedures are checked under every plan: another plan leaves them all unticked,
            // so a procedure that already has detail rows stops the change of plan too.
            {
                //先记录实际手术
                if (ChbPCI.Checked)
                {
                    // Procedures are appended in a fixed order. For example, plan "本次治疗" with PCI
                    // and OCT ticked gives "本次治疗+介入治疗+OCT".
                    TbClyj.Text=TbClyj.Text+"+介入治疗";                    
                }
                else
                {
                    if (SQLDBBase.RecordExists("select * from CoronaryInterveneDetail where  CoronaryDetailIndex =" + m_sCoronaryDetailIndex))
                    {
                        // RbThistime is checked before the box is ticked again, because its change
                        // handler would clear the box if the order were reversed.
                        RbThistime.Checked=true;
                        ChbPCI.Checked=true;
                        MessageBox.Show("本病变介入治疗信息已录入，不能取消");
                        return;
                    }
                }
                if (ChbFFR.Checked)
                {
                    TbClyj.Text = TbClyj.Text + "+FFR";
                }
                else
                {
                    if (SQLDBBase.RecordExists("select * from CoronaryFFRDetail where  CoronaryDetailIndex =" + m_sCoronaryDetailIndex))
                    {
                        RbThistime.Checked = true;
                        ChbFFR.Checked = true;
                        MessageBox.Show("本病变FFR信息已录入，不能取消");
                        return;
                    }
                }
                if (ChbIVUS.Checked)                
                    TbClyj.Text = TbClyj.Text + "+IVUS";
                else
                {
                    if (SQLDBBase.RecordExists("select * from CoronaryIVUSDetail where  CoronaryDetailIndex =" + m_sCoronaryDetailIndex))
                    {
                        RbThistime.Checked = true;
                        ChbIVUS.Checked = true;
                        MessageBox.Show("本病变IVUS信息已录入，不能取消");
                        return;
                    }
                }

                if (ChbOCT.Checked)
                    TbClyj.Text =  TbClyj.Text + "+OCT";
                else
                {
                    if (SQLDBBase.RecordExists("select * from CoronaryOCTDetail where  CoronaryDetailIndex =" + m_sCoronaryDetailIndex))
                    {
                        RbThistime.Checked = true;
                        ChbOCT.Checked = true;
                        MessageBox.Show("本病变OCT信息已录入，不能取消");
                        return;
                    }
                }
                if (ChbROTA.Checked)
                    TbClyj.Text = TbClyj.Text + "+旋磨";
                else
                {
                    if (SQLDBBase.RecordExists("select * from CoronaryROTADetail where  CoronaryDetailIndex =" + m_sCoronaryDetailIndex))
                    {
                        RbThistime.Checked = true;
                        ChbROTA.Checked = true;
                        MessageBox.Show("本病变旋磨信息已录入，不能取消");
                        return;
                    }
                }
            }

            // Empty only when no plan radio is checked and TbClyj was cleared for a new lesion.
            if (TbClyj.Text == "")
            {
                MessageBox.Show("请选择手术");
                return;
            }
 

            records[++nFieldIndex]=new SQLDBBase.FieldDataItem("Clyj",TbClyj.Text,SQLDBBase.FieldDataType.TYPE_TEXT);
            float val1=0,val2=0,val3=0,val4=0;
            try
            {
                // For example, "30-50" splits into two parts, gives 30 and 50, and is saved as a
                // range. "40" gives 40 for both bounds and is saved as a single value. "10-20-30"
                // gives three parts and is rejected. "-5" gives an empty first part, so
                // Convert.ToSingle throws and the catch below reports it.
                string[] sel = TbXzcd.Text.Split(new char[] { '-' });
                if (sel.Length == 2)
                {
                    val1 = Convert.ToSingle(sel[0]);
                    val2 = Convert.ToSingle(sel[1]);
                    
                    if (val1 > val2) 
                    { 
                        MessageBox.Show("狭窄部位数范围下限不能大于上限");
                        return;
                    }
                    records[++nFieldIndex] = new SQLDBBase.FieldDataItem("Xzcd", "区间", SQLDBBase.FieldDataType.TYPE_TEXT);
                }
                else if (sel.Length == 1)
                {
                    val1 = Convert.ToSingle(sel[0]);
                    val2 = val1;

                    records[++nFieldIndex] = new SQLDBBase.FieldDataItem("Xzcd", "数值", SQLDBBase.FieldDataType.TYPE_TEXT);
                }
                else
                {
                    MessageBox.Show("狭窄部位数值录入格式不正确,请录入范围:00-100,或数值:0-100");    
                    return;
                }
                // Both bounds must lie within 0 to 100. Together with the order check above, an
                // input such as "60-40" or "120" is rejected.
                if (val1 < 0 || val1 > 100)
                {
                    MessageBox.Show("狭窄部位数范围下限不能小于0或大于100");
                    return;
                }
                if (val2 < 0 || val2 > 100)
                {
                    MessageBox.Show("狭窄部位数范围上限不能小于0或大于100");
                    return;
                }


                // The lesion length uses the same split and parse but is stored as parsed, without
                // the order or 0 to 100 checks applied to the stenosis.
                string[] sel2 = TbBbcd.Text.Split(new char[] { '-' });
                if (sel2.Length == 2)
                {
                    val3 = Convert.ToSingle(sel2[0]);
                    val4 = Convert.ToSingle(sel2[1]);
                    records[++nFieldIndex] = new SQLDBBase.FieldDataItem("Bbcd", "区间", SQLDBBase.FieldDataType.TYPE_TEXT);
                }
                else if (sel2.Length == 1)
                {
                    val3 = Convert.ToSingle(sel2[0]);
                    val4 = val3;

                    records[++nFieldIndex] = new SQLDBBase.FieldDataItem("Bbcd", "数值", SQLDBBase.FieldDataType.TYPE_TEXT);
                }
                else
                {
                    MessageBox.Show("病变长度数值录入格式不正确,请录入范围:00-100,或数值:0-100");    
                    return;
                }



            }
            catch
            {
                MessageBox.Show("数值录入格式不正确,请录入范围00-100,或数值0-100");    
                return;
            }
            // These four values are stored as numbers. A single value fills both columns of its
            // pair.
            records[++nFieldIndex] = new SQLDBBase.FieldDataItem("XzcdValue1", val1, SQLDBBase.FieldDataType.TYPE_NUMERIC);
            records[++nFieldIndex] = new SQLDBBase.FieldDataItem("XzcdValue2", val2, SQLDBBase.FieldDataType.TYPE_NUMERIC);
            records[++nFieldIndex] = new SQLDBBase.FieldDataItem("BbcdValue1", val3, SQLDBBase.FieldDataType.TYPE_NUMERIC);
            records[++nFieldIndex] = new SQLDBBase.FieldDataItem("BbcdValue2", val4, SQLDBBase.FieldDataType.TYPE_NUMERIC);
            // Every save stamps the current user from SysData and the local time, so an update
            // overwrites the earlier recorder.
            records[++nFieldIndex] = new SQLDBBase.FieldDataItem("RecordCode", SysData.UserCode, SQLDBBase.FieldDataType.TYPE_TEXT);
            records[++nFieldIndex] = new SQLDBBase.FieldDataItem("RecordName", SysData.UserName, SQLDBBase.FieldDataType.TYPE_TEXT);
            records[++nFieldIndex] = new SQLDBBase.FieldDataItem("RecordDate", DateTime.Now, SQLDBBase.FieldDataType.TYPE_DATE_TIME);

            // "-1" means a new lesion. Only an update adds DetailIndex, appended after every other
            // field. A save that writes no row keeps the dialog open.
            if (m_sCoronaryDetailIndex == "-1")
            {
                //新增
                if (SQLDBBase.InsertRecord("CoronaryDetail", nFieldIndex+1, records) == 1)
                {
                   
                }
                else
                {
                    MessageBox.Show("病变信息保存失败");
                    return;
                }
            }
            else
            {
                records[++nFieldIndex] = new SQLDBBase.FieldDataItem("DetailIndex", m_sCoronaryDetailIndex, SQLDBBase.FieldDataType.TYPE_NUMERIC);
                if (SQLDBBase.UpdateRecord("CoronaryDetail", nFieldIndex+1, records) == 1)
                {
                    
                }
                else
                {
                    MessageBox.Show("病变信息更新失败");
                    return;
                }
            }
            // When the dialog is shown modally, setting DialogResult closes it. The return paths
            // above leave it open for correction.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            // Closing also reports OK, so a caller gets the same result as after a save.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Each CheckComboBox gets its ComboUID key when the form loads.
        /// </summary>
        private void FCoronaryDetailInput_Load(object sender, EventArgs e)
        {
            CbBbfx.ComboUID = "gmzy_xgxxlr_bbfx";
            CbFzxg.ComboUID = "gmzy_xgxxlr_fzxg";
            CbJrzl.ComboUID = "gmzy_xgxxlr_jrzl";
            CbJwzj.ComboUID = "gmzy_xgxxlr_jwzj";
            CbJwzjlx.ComboUID = "gmzy_xgxxlr_jwzjlx";
            CbBbbw.ComboUID = "gmzy_xgxxlr_bbbw";
            CbBbtd.ComboUID = "gmzy_xgxxlr_bbtd";
            CbTimi.ComboUID = "gmzy_xgxxlr_timi";
        }

        /// <summary>
        /// Wired to all five plan radios, so it runs for the radio being unchecked and again for
        /// the one being checked. The procedure group box is enabled only under RbThistime, and
        /// every procedure box is cleared on each change of plan.
        /// </summary>
        private void RbThistime_CheckedChanged(object sender, EventArgs e)
        {
            groupBox2.Enabled = RbThistime.Checked;
            ChbPCI.Checked = false;
            ChbFFR.Checked = false;
            ChbIVUS.Checked = false;
            ChbOCT.Checked = false;
            ChbROTA.Checked = false;
        }

        /// <summary>
        /// Fires on each text change of CbJrzl. Only the value "否" sets both prior-stent combos to
        /// "无". Other values leave them unchanged.
        /// </summary>
        private void CbJrzl_ComboTextChanged(object sender, EventArgs e)
        {
            if (CbJrzl.Text == "否")
            {
                CbJwzj.Text = "无";
                CbJwzjlx.Text = "无";
            }            
        }

        private void ChbPCI_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only shows a hint about the single-value or dash-separated range format that BtnOk_Click
        /// parses.
        /// </summary>
        private void BtnXzcdTip_Click(object sender, EventArgs e)
        {
            MessageBox.Show("该文本框可输入具体数值，如30 %，也可输入范围数值，数值间用'-'分开，如30 % -50 %");
        }

        /// <summary>
        /// Only shows a hint for the lesion length box.
        /// </summary>
        private void BtnBbcdTip_Click(object sender, EventArgs e)
        {
            MessageBox.Show("病变长度请输入非负整数");
        }
    }
}
