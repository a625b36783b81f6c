/*
 * A dialog that edits one query condition, passed in and out as a QueryData in SysData.Param4. On
 * load it shows the field title, offers operators that depend on the field type, and fills in the
 * stored operator, logic and value. OK checks and parses the value, writes operator, logic, value
 * type and values back into the same object, calls ConditionReset, stores it in Param4 and closes
 * with OK. The caller must put a QueryData in Param4 before showing the form and read it back
 * after OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
	public class FStudyQueryEdit : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox TbItemField;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox CBItemOperator;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.NotifyIcon notifyIcon1;
		private Button BtnOk;
		private Button BtnClose;
		private Label label15;
		private ComboBox CbItemLogic;
		private CheckComboBox.CheckComboBox CbItemValue;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FStudyQueryEdit()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

		private void BtnOk_Click(object sender, EventArgs e)
		{
			if (CBItemOperator.Text=="")
			{
				MessageBox.Show("请选择运算关系");
				return;
			}
			QueryData d=(QueryData)SysData.Param4;
			// Operator and Logic are written before the value is checked, so they stay changed
			// even when a later check returns early.
			d.Operator=FStudyQuery.GetOperatorToSQL(CBItemOperator.Text);
			d.Logic=CbItemLogic.Text;
			try
			{
				if (d.FieldType=="Numerical"||d.FieldType=="NumericalRange" )
				{
					if (CBItemOperator.Text=="处于范围内" || CBItemOperator.Text == "不处于范围内")
					{
						string[] arr=CbItemValue.Text.Split('-');
						if (arr.Length!=2)
						{
							MessageBox.Show("字段值数值范围格式不对，请重新录入，两个数值必须用-隔开");
							return;
						}
						d.ValueType="NumericalRange";
                        double s1=Convert.ToDouble(arr[0]);
                        double s2=Convert.ToDouble(arr[1]);
                        // Equal bounds pass; only a reversed range such as "20-10" is rejected.
                        if (s1 > s2)
                        {
                            MessageBox.Show("字段值数值范围前值必须小于后置，两个数值必须用-隔开");   
                            return;
                        }
						d.Value1=s1.ToString();
						d.Value2=s2.ToString();
						d.Value=d.Value1+"-"+d.Value2;
					}
					else
					{
						d.ValueType="Numerical";
						// Going through double normalizes the text, so "05" becomes "5". Value2
						// copies Value1, so a single value has the same shape as a range.
						d.Value1=Convert.ToDouble(CbItemValue.Text).ToString();
						d.Value2=d.Value1;
						d.Value=d.Value1;
					}
				}
				else
				{
					d.ValueType="Text";
					d.Value1=CbItemValue.Text;
					// 文本模糊检索时，把","号换成"|"
					if (FStudyQuery.GetOperatorToSQL(CBItemOperator.Text)=="like" ||FStudyQuery.GetOperatorToSQL(CBItemOperator.Text)=="not like" )
					{
						// Comma-separated alternatives become pipe-separated, so "a,b" becomes
						// "a|b".
						d.Value1=d.Value1.Replace(',','|');					
					}
				}
				// Every branch ends with Value set to the raw text from the box.
				d.Value=CbItemValue.Text;
			}
			catch(Exception)
			{
				// The message depends on the operator: range operators get the range-format hint,
				// and all others get the numeric one.
				if (CBItemOperator.Text=="处于范围内" || CBItemOperator.Text == "不处于范围内")
				{
					MessageBox.Show("字段值数值范围格式不对，请重新录入，两个数值必须用-隔开");
					return;
				}
				MessageBox.Show("字段值数值格式不对，请重新录入");
				return;
			}
			d.ConditionReset();
			// Writing back to Param4 is how the caller gets the edited condition.
			SysData.Param4=d;
			// 设置返回值
			this.DialogResult=DialogResult.OK;
		}

		private void BtnClose_Click(object sender, EventArgs e)
		{
			this.DialogResult=DialogResult.Cancel;
		}

		private void FStudyQueryEdit_Load(object sender, EventArgs e)
		{
			QueryData d=(QueryData)SysData.Param4;
			TbItemField.Text=d.Title ;
			// The designer's operator items are replaced here. The labels go through
			// GetOperatorFromSQL here and GetOperatorToSQL on OK, so both lists must use labels
			// those methods accept.
			CBItemOperator.Items.Clear();
			label12.Text="检索字段";
            if (d.FieldType == "Text")
			{
				CBItemOperator.Items.Add("包含");
				CBItemOperator.Items.Add("等于");
				CBItemOperator.Items.Add("不等于");
			}
			else
			{
				label12.Text="检索字段(数值)";
				CBItemOperator.Items.Add("大于");
				CBItemOperator.Items.Add("大于等于");
				CBItemOperator.Items.Add("小于");
				CBItemOperator.Items.Add("小于等于");
				CBItemOperator.Items.Add("等于");
				CBItemOperator.Items.Add("处于范围内");
				CBItemOperator.Items.Add("不处于范围内");
			}
			CbItemValue.ComboUID=d.ComboName;
			CbItemValue.ComboType=CheckComboBox.ComboType.CheckComboBox;
			CbItemValue.ReadOnly=false;
			CbItemLogic.Text=d.Logic;
			CBItemOperator.Text=FStudyQuery.GetOperatorFromSQL(d.Operator);
			CbItemValue.Text=d.Value1;
			// A range is shown joined by '-' so OK can split it again.
			if (d.ValueType=="NumericalRange")
			{
				CbItemValue.Text=d.Value1+"-"+d.Value2;
			}
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.TbItemField = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.CBItemOperator = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.BtnOk = new System.Windows.Forms.Button();
			this.BtnClose = new System.Windows.Forms.Button();
			this.label15 = new System.Windows.Forms.Label();
			this.CbItemLogic = new System.Windows.Forms.ComboBox();
			this.CbItemValue = new CheckComboBox.CheckComboBox();
			this.SuspendLayout();
			// 
			// TbItemField
			// 
			this.TbItemField.Location = new System.Drawing.Point(44, 29);
			this.TbItemField.Name = "TbItemField";
			this.TbItemField.ReadOnly = true;
			this.TbItemField.Size = new System.Drawing.Size(281, 21);
			this.TbItemField.TabIndex = 73;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(44, 63);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(53, 12);
			this.label13.TabIndex = 74;
			this.label13.Text = "运算关系";
			// 
			// CBItemOperator
			// 
			this.CBItemOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CBItemOperator.FormattingEnabled = true;
			this.CBItemOperator.Items.AddRange(new object[] {
            "包含(like)",
            ">",
            ">=",
            "<",
            "<=",
            "=",
            "范围(between)"});
			this.CBItemOperator.Location = new System.Drawing.Point(44, 80);
			this.CBItemOperator.Name = "CBItemOperator";
			this.CBItemOperator.Size = new System.Drawing.Size(281, 20);
			this.CBItemOperator.TabIndex = 75;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(44, 112);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(41, 12);
			this.label14.TabIndex = 76;
			this.label14.Text = "字段值";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(44, 14);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(53, 12);
			this.label12.TabIndex = 78;
			this.label12.Text = "检索字段";
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.Text = "notifyIcon1";
			this.notifyIcon1.Visible = true;
			// 
			// BtnOk
			// 
			this.BtnOk.Location = new System.Drawing.Point(60, 240);
			this.BtnOk.Name = "BtnOk";
			this.BtnOk.Size = new System.Drawing.Size(78, 28);
			this.BtnOk.TabIndex = 79;
			this.BtnOk.Text = "确定";
			this.BtnOk.UseVisualStyleBackColor = true;
			this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
			// 
			// BtnClose
			// 
			this.BtnClose.Location = new System.Drawing.Point(209, 240);
			this.BtnClose.Name = "BtnClose";
			this.BtnClose.Size = new System.Drawing.Size(78, 28);
			this.BtnClose.TabIndex = 80;
			this.BtnClose.Text = "关闭";
			this.BtnClose.UseVisualStyleBackColor = true;
			this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(44, 161);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(53, 12);
			this.label15.TabIndex = 81;
			this.label15.Text = "条件逻辑";
			// 
			// CbItemLogic
			// 
			this.CbItemLogic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CbItemLogic.FormattingEnabled = true;
			this.CbItemLogic.Items.AddRange(new object[] {
            "and",
            "and not"});
			this.CbItemLogic.Location = new System.Drawing.Point(44, 180);
			this.CbItemLogic.Name = "CbItemLogic";
			this.CbItemLogic.Size = new System.Drawing.Size(281, 20);
			this.CbItemLogic.TabIndex = 82;
			// 
			// CbItemValue
			// 
			this.CbItemValue.ComboUID = "";
			this.CbItemValue.ComboType = CheckComboBox.ComboType.NameString;
			this.CbItemValue.Location = new System.Drawing.Point(46, 127);
			this.CbItemValue.Name = "CbItemValue";
			this.CbItemValue.Size = new System.Drawing.Size(279, 29);
			this.CbItemValue.TabIndex = 83;
			// 
			// FStudyQueryEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(382, 308);
			this.Controls.Add(this.CbItemValue);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.CbItemLogic);
			this.Controls.Add(this.BtnClose);
			this.Controls.Add(this.BtnOk);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.TbItemField);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.CBItemOperator);
			this.Controls.Add(this.label14);
			this.Name = "FStudyQueryEdit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "检索条件编辑";
			this.Load += new System.EventHandler(this.FStudyQueryEdit_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
