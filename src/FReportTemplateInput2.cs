using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// Enters a whole set (a key node whose unit is 全套): one value box for each child item of
    /// the node, proposed from its FieldDefaultValue; the set gives one entry text.
    /// </summary>
    public partial class FReportTemplateInput2 : Form
    {
        string m_sDictName;
        List<string> m_Names = new List<string>();
        List<TextBox> m_Values = new List<TextBox>();
        List<string> m_Units = new List<string>();

        public FReportTemplateInput2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the child items of the node sDictCode in DictIndex order; false when it has none.
        /// </summary>
        public bool DoEdit(string sDictCode, string sDictName)
        {
            m_sDictName = sDictName;
            LbTitle.Text = sDictName;
            DataTable dt = SQLDBBase.ExecuteDataTable("select * from pub_Dict where ParentDictCode=@p0 order by DictIndex asc", Convert.ToInt32(sDictCode));
            if (dt == null || dt.Rows.Count < 1)
                return false;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int top = 8 + i * 30;
                Label name = new Label();
                name.Text = dt.Rows[i]["DictName"].ToString();
                name.TextAlign = ContentAlignment.MiddleRight;
                name.SetBounds(8, top, 160, 21);
                TextBox value = new TextBox();
                value.Text = dt.Rows[i]["FieldDefaultValue"].ToString();
                value.SetBounds(174, top, 140, 21);
                Label unit = new Label();
                unit.Text = dt.Rows[i]["FieldUnit"].ToString();
                unit.TextAlign = ContentAlignment.MiddleLeft;
                unit.SetBounds(320, top, 60, 21);
                panel1.Controls.Add(name);
                panel1.Controls.Add(value);
                panel1.Controls.Add(unit);
                m_Names.Add(name.Text);
                m_Values.Add(value);
                m_Units.Add(unit.Text);
            }
            return true;
        }

        /// <summary>
        /// The entry text of the set: its name, then each item with a value as name, value and
        /// unit, joined by "，"; e.g. 术中生命体征：心率72次/分，血压120/80mmHg. Items left empty are
        /// left out.
        /// </summary>
        public string GetReportTemplateInput()
        {
            List<string> items = new List<string>();
            for (int i = 0; i < m_Values.Count; i++)
            {
                string value = m_Values[i].Text.Trim();
                if (value != "")
                    items.Add(m_Names[i] + value + m_Units[i]);
            }
            return m_sDictName + "：" + string.Join("，", items);
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
