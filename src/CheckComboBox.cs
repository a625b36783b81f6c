using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace com.soltalin.CheckComboBox
{
    /// <summary>
    /// How the combo box is chosen from.
    /// </summary>
    public enum ComboType
    {
        /// <summary>One item is chosen; it is the text.</summary>
        NameString = 0,
        /// <summary>Several items can be ticked; the ticked ones, joined with ',', are the text.</summary>
        CheckComboBox = 1
    }

    /// <summary>
    /// The forms' dictionary combo box: ComboUID loads its items from pub_Dict, the children of
    /// the node whose DictAbbr is the UID, in DictIndex order.
    /// </summary>
    public class CheckComboBox : ComboBox
    {
        public delegate void myComboTextChanged(object sender, EventArgs e);

        /// <summary>
        /// Raised whenever the text changes, by typing, choosing or code; in the check-list mode
        /// once the ticked items are the text.
        /// </summary>
        public event myComboTextChanged ComboTextChanged;

        string m_sComboUID = "";
        ComboType m_ComboType = ComboType.NameString;
        bool m_bReadOnly;
        int m_nMaxDropDownHeight;
        /// <summary>The text before the list was dropped down: what choosing an item ticks into.</summary>
        string m_sTickedText = "";
        bool m_bDropped;
        /// <summary>True while the ticked items are being put into the text.</summary>
        bool m_bSetting;

        public CheckComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        /// <summary>
        /// The pub_Dict abbreviation whose children are the items; an empty UID loads nothing.
        /// </summary>
        public string ComboUID
        {
            get { return m_sComboUID; }
            set
            {
                m_sComboUID = value ?? "";
                if (m_sComboUID == "") return;
                Items.Clear();
                DataTable dt = SQLDBBase.ExecuteDataTable("select d.DictName from pub_Dict as d,pub_Dict as p where d.ParentDictCode=p.DictCode and p.DictAbbr=@p0 order by d.DictIndex", m_sComboUID);
                if (dt == null) return;
                foreach (DataRow row in dt.Rows)
                {
                    Items.Add(row["DictName"].ToString());
                }
            }
        }

        public ComboType ComboType
        {
            get { return m_ComboType; }
            set { m_ComboType = value; }
        }

        /// <summary>Read-only: items can be chosen but no text typed.</summary>
        public bool ReadOnly
        {
            get { return m_bReadOnly; }
            set { m_bReadOnly = value; }
        }

        public bool Enable
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        /// <summary>The height of the drop-down list in pixels; 0 keeps the default.</summary>
        public int MaxDropDownHeight
        {
            get { return m_nMaxDropDownHeight; }
            set
            {
                m_nMaxDropDownHeight = value;
                if (value > 0) DropDownHeight = value;
            }
        }

        /// <summary>
        /// Adds an item; in the check-list mode a checked item is ticked into the text.
        /// </summary>
        public void AddItem(string text, bool isChecked)
        {
            Items.Add(text);
            if (isChecked && m_ComboType == ComboType.CheckComboBox && !GetTicked(Text).Contains(text))
            {
                Text = Text.Length > 0 ? Text + "," + text : text;
            }
        }

        /// <summary>
        /// The ticked items of a check-list text: its parts between the ','s.
        /// </summary>
        static List<string> GetTicked(string text)
        {
            return text.Split(',').Where(s => s.Length > 0).ToList();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (m_bReadOnly) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            m_bDropped = true;
            base.OnDropDown(e);
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            m_bDropped = false;
            base.OnDropDownClosed(e);
        }

        /// <summary>
        /// In the check-list mode a chosen item is ticked, or unticked when it was ticked, and the
        /// text becomes the ticked items in list order.
        /// </summary>
        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            if (m_ComboType != ComboType.CheckComboBox || SelectedIndex < 0) return;
            string item = GetItemText(SelectedItem);
            List<string> ticked = GetTicked(m_sTickedText);
            if (!ticked.Remove(item)) ticked.Add(item);
            string text = string.Join(",", ticked.OrderBy(s => Items.IndexOf(s) < 0 ? int.MaxValue : Items.IndexOf(s)));
            m_sTickedText = text;
            if (IsHandleCreated)
            {
                BeginInvoke((MethodInvoker)delegate { SetTickedText(text); });
            }
            else
            {
                SetTickedText(text);
            }
        }

        /// <summary>
        /// Makes the ticked items the text, raising ComboTextChanged once for it (Mono raises no
        /// TextChanged when the text becomes the item that was selected before).
        /// </summary>
        void SetTickedText(string text)
        {
            m_bSetting = true;
            SelectedIndex = -1;
            Text = text;
            m_bSetting = false;
            m_sTickedText = text;
            if (ComboTextChanged != null) ComboTextChanged(this, EventArgs.Empty);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // In the check-list mode the chosen item is not the text yet while the list is down.
            if (m_bSetting || (m_bDropped && m_ComboType == ComboType.CheckComboBox)) return;
            if (!m_bDropped) m_sTickedText = Text;
            if (ComboTextChanged != null) ComboTextChanged(this, e);
        }

        /// <summary>
        /// Draws each item, with a tick box in the check-list mode.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                string item = GetItemText(Items[e.Index]);
                Rectangle r = e.Bounds;
                if (m_ComboType == ComboType.CheckComboBox)
                {
                    Rectangle box = new Rectangle(r.X + 1, r.Y + (r.Height - 12) / 2, 12, 12);
                    ControlPaint.DrawCheckBox(e.Graphics, box, GetTicked(m_sTickedText).Contains(item) ? ButtonState.Checked : ButtonState.Normal);
                    r = new Rectangle(r.X + 15, r.Y, r.Width - 15, r.Height);
                }
                TextRenderer.DrawText(e.Graphics, item, e.Font, r, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
        }
    }
}
