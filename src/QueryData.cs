using System;
using System.Collections.Generic;
using System.Linq;

namespace com.soltalin.BaseForm
{
    /// <summary>
    /// One query condition of the study list: the field chosen in FQueryConInput (from the
    /// Query XML file) and the operator, value and logic set in FStudyQueryEdit.
    /// </summary>
    public class QueryData
    {
        /// <summary>The field's title, e.g. 病变信息-TIMI血流.</summary>
        public string Title;
        /// <summary>Text, Numerical or NumericalRange (Group nodes hold no QueryData).</summary>
        public string FieldType;
        public string FieldName1;
        /// <summary>The second column of a NumericalRange field; "" for the others.</summary>
        public string FieldName2;
        /// <summary>The ComboUID of the value box.</summary>
        public string ComboName;
        /// <summary>Coronary or CoronaryDetail.</summary>
        public string TableName;
        /// <summary>The SQL operator: like, =, &lt;&gt;, &gt;, &gt;=, &lt;, &lt;=, between, not between.</summary>
        public string Operator = "";
        /// <summary>How the condition joins the others: "and" or "and not".</summary>
        public string Logic = "and";
        /// <summary>Text, Numerical or NumericalRange: how the value was entered.</summary>
        public string ValueType = "";
        /// <summary>The value; for like its alternatives are separated by '|'.</summary>
        public string Value1 = "";
        /// <summary>The upper bound of a range; the value again for a number.</summary>
        public string Value2 = "";
        /// <summary>The value as the user typed it.</summary>
        public string Value = "";
        /// <summary>
        /// The condition on a study c of CISReport, with its logic, e.g.
        /// "and exists (select * from Coronary as t where t.AccessionNumber=c.AccessionNumber and (gmysx like @p0))".
        /// </summary>
        public string Condition = "";
        /// <summary>The values of the condition's parameters, in order.</summary>
        public object[] Values = new object[0];

        public QueryData(string title, string fieldType, string fieldName1, string fieldName2, string comboName, string tableName)
        {
            Title = title;
            FieldType = fieldType;
            FieldName1 = fieldName1;
            FieldName2 = fieldName2;
            ComboName = comboName;
            TableName = tableName;
        }

        /// <summary>
        /// Rebuilds Condition and Values from the fields. The parameters are named from @p(first)
        /// on, so that several conditions can share one query.
        /// </summary>
        public void ConditionReset(int first = 0)
        {
            List<object> values = new List<object>();
            Func<object, string> param = v => { values.Add(v); return "@p" + (first + values.Count - 1); };
            string cond;
            if (ValueType == "Text")
            {
                if (Operator == "like" || Operator == "not like")
                {
                    cond = string.Join(" or ", Value1.Split('|').Select(s => FieldName1 + " like " + param("%" + s + "%")));
                    if (Operator == "not like") cond = "not (" + cond + ")";
                }
                else
                {
                    cond = FieldName1 + " " + Operator + " " + param(Value1);
                }
            }
            else
            {
                // A range field holds a value range in two columns: each of them must meet it.
                string[] fields = string.IsNullOrEmpty(FieldName2) ? new[] { FieldName1 } : new[] { FieldName1, FieldName2 };
                string p1 = param(Convert.ToDouble(Value1));
                if (ValueType == "NumericalRange")
                {
                    string p2 = param(Convert.ToDouble(Value2));
                    cond = string.Join(" and ", fields.Select(f => f + " between " + p1 + " and " + p2));
                    if (Operator == "not between") cond = "not (" + cond + ")";
                }
                else
                {
                    cond = string.Join(" and ", fields.Select(f => f + " " + Operator + " " + p1));
                }
            }
            // A lesion (CoronaryDetail) belongs to its study through its angiography (Coronary).
            string from = TableName == "CoronaryDetail"
                ? "Coronary as m,CoronaryDetail as t where t.CoronaryIndex=m.CoronaryIndex and m.AccessionNumber=c.AccessionNumber"
                : TableName + " as t where t.AccessionNumber=c.AccessionNumber";
            Condition = Logic + " exists (select * from " + from + " and (" + cond + "))";
            Values = values.ToArray();
        }
    }
}
