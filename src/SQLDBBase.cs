using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace com.soltalin
{
    /// <summary>
    /// The data layer: every form reaches the CIS database through these static methods. The
    /// connection is App.config's "CIS" connection string, opened through the ADO.NET provider its
    /// providerName names. A failing statement is logged and answered with null, -1 or false.
    /// </summary>
    public static class SQLDBBase
    {
        /// <summary>
        /// How InsertRecord and UpdateRecord convert a field's value before it is stored.
        /// </summary>
        public enum FieldDataType
        {
            TYPE_TEXT,
            TYPE_NUMERIC,
            TYPE_DATE_TIME,
            TYPE_BIT
        }

        /// <summary>
        /// One column and its value for InsertRecord and UpdateRecord.
        /// </summary>
        public class FieldDataItem
        {
            public string FieldName;
            public object FieldValue;
            public FieldDataType FieldType;

            public FieldDataItem(string fieldName, object fieldValue) : this(fieldName, fieldValue, FieldDataType.TYPE_TEXT)
            {
            }

            public FieldDataItem(string fieldName, object fieldValue, FieldDataType fieldType)
            {
                FieldName = fieldName;
                FieldValue = fieldValue;
                FieldType = fieldType;
            }
        }

        static DbConnection OpenConnection()
        {
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings["CIS"];
            DbConnection conn = DbProviderFactories.GetFactory(cs.ProviderName).CreateConnection();
            conn.ConnectionString = cs.ConnectionString;
            conn.Open();
            return conn;
        }

        /// <summary>
        /// Makes a command on the connection whose values are passed as the parameters @p0, @p1, ...
        /// in the order given.
        /// </summary>
        static DbCommand CreateCommand(DbConnection conn, string sql, object[] values)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; values != null && i < values.Length; i++)
            {
                AddParameter(cmd, "@p" + i, values[i]);
            }
            return cmd;
        }

        static void AddParameter(DbCommand cmd, string name, object value)
        {
            DbParameter p = cmd.CreateParameter();
            p.ParameterName = name;
            p.Value = value ?? DBNull.Value;
            cmd.Parameters.Add(p);
        }

        /// <summary>
        /// The rows of a query, or null when it fails.
        /// </summary>
        public static DataTable ExecuteDataTable(string sql, params object[] values)
        {
            try
            {
                using (DbConnection conn = OpenConnection())
                using (DbCommand cmd = CreateCommand(conn, sql, values))
                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    DataTable dt = new DataTable();
                    dt.Load(reader);
                    return dt;
                }
            }
            catch (Exception ex)
            {
                pubPunc.LogInfo("ExecuteDataTable: " + ex.Message + " [" + sql + "]");
                return null;
            }
        }

        /// <summary>
        /// Runs a statement; the rows it touched, or -1 when it fails.
        /// </summary>
        public static int ExecuteSql(string sql, params object[] values)
        {
            try
            {
                using (DbConnection conn = OpenConnection())
                using (DbCommand cmd = CreateCommand(conn, sql, values))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                pubPunc.LogInfo("ExecuteSql: " + ex.Message + " [" + sql + "]");
                return -1;
            }
        }

        /// <summary>
        /// The first column of the first row, or null when there is none, it is NULL or the query
        /// fails.
        /// </summary>
        public static object GetSingle(string sql, params object[] values)
        {
            try
            {
                using (DbConnection conn = OpenConnection())
                using (DbCommand cmd = CreateCommand(conn, sql, values))
                {
                    object obj = cmd.ExecuteScalar();
                    return obj == DBNull.Value ? null : obj;
                }
            }
            catch (Exception ex)
            {
                pubPunc.LogInfo("GetSingle: " + ex.Message + " [" + sql + "]");
                return null;
            }
        }

        /// <summary>
        /// Whether the query returns at least one row.
        /// </summary>
        public static bool RecordExists(string sql, params object[] values)
        {
            DataTable dt = ExecuteDataTable(sql, values);
            return dt != null && dt.Rows.Count > 0;
        }

        /// <summary>
        /// Inserts one row from the first n items; the rows inserted, or -1 when it fails.
        /// </summary>
        public static int InsertRecord(string table, int n, FieldDataItem[] items)
        {
            string names = "", marks = "";
            object[] values = new object[n];
            try
            {
                for (int i = 0; i < n; i++)
                {
                    names += (i > 0 ? "," : "") + items[i].FieldName;
                    marks += (i > 0 ? "," : "") + "@p" + i;
                    values[i] = ConvertValue(items[i]);
                }
            }
            catch (Exception ex)
            {
                pubPunc.LogInfo("InsertRecord " + table + ": " + ex.Message);
                return -1;
            }
            return ExecuteSql("insert into " + table + "(" + names + ") values(" + marks + ")", values);
        }

        /// <summary>
        /// Updates the row whose key is the LAST of the first n items with the items before it;
        /// the rows updated, or -1 when it fails.
        /// </summary>
        public static int UpdateRecord(string table, int n, FieldDataItem[] items)
        {
            string sets = "";
            object[] values = new object[n];
            try
            {
                for (int i = 0; i < n; i++)
                {
                    values[i] = ConvertValue(items[i]);
                    if (i < n - 1) sets += (i > 0 ? "," : "") + items[i].FieldName + "=@p" + i;
                }
            }
            catch (Exception ex)
            {
                pubPunc.LogInfo("UpdateRecord " + table + ": " + ex.Message);
                return -1;
            }
            return ExecuteSql("update " + table + " set " + sets + " where " + items[n - 1].FieldName + "=@p" + (n - 1), values);
        }

        /// <summary>
        /// Runs the statements in one transaction: all of them, or none when one fails.
        /// </summary>
        public static bool ExecuteSqlTran(ArrayList sqlList)
        {
            using (DbConnection conn = OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                try
                {
                    foreach (object sql in sqlList)
                    {
                        using (DbCommand cmd = CreateCommand(conn, sql.ToString(), null))
                        {
                            cmd.Transaction = tran;
                            cmd.ExecuteNonQuery();
                        }
                    }
                    tran.Commit();
                    return true;
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    pubPunc.LogInfo("ExecuteSqlTran: " + ex.Message);
                    return false;
                }
            }
        }

        /// <summary>
        /// The value as it is stored: text as text, numbers and dates parsed from the culture's
        /// text, and an empty number or date as NULL.
        /// </summary>
        static object ConvertValue(FieldDataItem item)
        {
            object v = item.FieldValue;
            if (v == null || v == DBNull.Value) return DBNull.Value;
            string s = v.ToString();
            switch (item.FieldType)
            {
                case FieldDataType.TYPE_NUMERIC:
                    if (s.Trim() == "") return DBNull.Value;
                    return Convert.ToDecimal(v, CultureInfo.CurrentCulture);
                case FieldDataType.TYPE_DATE_TIME:
                    if (v is DateTime) return v;
                    if (s.Trim() == "") return DBNull.Value;
                    return DateTime.Parse(s, CultureInfo.CurrentCulture);
                case FieldDataType.TYPE_BIT:
                    if (v is bool) return v;
                    if (s.Trim() == "") return DBNull.Value;
                    return s.Trim() == "1" || s.Trim().ToLower() == "true";
                default:
                    return s;
            }
        }
    }
}
