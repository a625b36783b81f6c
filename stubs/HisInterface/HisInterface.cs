// Stand-in for the hospital's HIS interface (HisInerface.HisInterface, a server not served here).
// It answers from HisData.xml, shipped beside this assembly, by looking the given codes up.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace HisInerface
{
    public class HisInterface
    {
        private const string DataFileName = "HisData.xml";

        /// <summary>
        /// The patient with this ID: one row with PatientsID, PatientsName, PatientsAlias,
        /// PatientsCertificate, PatientsSex (M/F), birthday (DateTime), ClinicDiagnose, SickArea,
        /// BedNo, PatientsPhone, PatientsAddress, PatientsComments; no rows when the ID is unknown.
        /// </summary>
        public static DataTable GetPatientInfo(string patientId)
        {
            DataTable table = new DataTable("Patient");
            foreach (string name in new[] { "PatientsID", "PatientsName", "PatientsAlias", "PatientsCertificate", "PatientsSex" })
                table.Columns.Add(name, typeof(string));
            table.Columns.Add("birthday", typeof(DateTime));
            foreach (string name in new[] { "ClinicDiagnose", "SickArea", "BedNo", "PatientsPhone", "PatientsAddress", "PatientsComments" })
                table.Columns.Add(name, typeof(string));

            foreach (XElement e in Load().Elements("Patient").Where(p => (string)p.Attribute("PatientsID") == patientId))
            {
                DataRow row = table.NewRow();
                foreach (DataColumn c in table.Columns)
                {
                    string value = (string)e.Attribute(c.ColumnName) ?? "";
                    row[c] = c.DataType == typeof(DateTime)
                        ? (object)DateTime.ParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture)
                        : value;
                }
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// The consumable with codes[0] as main barcode and codes[1] as batch barcode: rows with
        /// MainBarCode, BatchCode, EquipmentName, EquipmentType, Category, Brand, Provider,
        /// Price (decimal), ExpiryDate (text, yyyy-MM-dd); no rows when nothing matches both codes.
        /// </summary>
        public static DataTable GetEquipmentInfo(string[] codes)
        {
            DataTable table = new DataTable("Equipment");
            foreach (string name in new[] { "MainBarCode", "BatchCode", "EquipmentName", "EquipmentType", "Category", "Brand", "Provider" })
                table.Columns.Add(name, typeof(string));
            table.Columns.Add("Price", typeof(decimal));
            table.Columns.Add("ExpiryDate", typeof(string));

            if (codes == null || codes.Length < 2) return table;
            foreach (XElement e in Load().Elements("Equipment").Where(q =>
                         (string)q.Attribute("MainBarCode") == codes[0] && (string)q.Attribute("BatchCode") == codes[1]))
            {
                DataRow row = table.NewRow();
                foreach (DataColumn c in table.Columns)
                {
                    string value = (string)e.Attribute(c.ColumnName) ?? "";
                    row[c] = c.DataType == typeof(decimal)
                        ? (object)decimal.Parse(value, CultureInfo.InvariantCulture)
                        : value;
                }
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// The data file, read on each call: from the application's folder, else from this
        /// assembly's own folder (its original one, should the host run a shadow copy).
        /// </summary>
        private static XElement Load()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DataFileName);
            if (!File.Exists(path))
            {
                string assemblyPath = new Uri(typeof(HisInterface).Assembly.CodeBase).LocalPath;
                path = Path.Combine(Path.GetDirectoryName(assemblyPath), DataFileName);
            }
            return XDocument.Load(path).Root;
        }
    }
}
