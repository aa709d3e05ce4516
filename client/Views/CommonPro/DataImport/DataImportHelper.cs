using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.FileLib;

namespace ZalsaFen.Views.Tms.CommonPro.DataImport
{
    /// <summary>
    /// The kinds of file that DataImportHelper reads.
    /// </summary>
    public enum DataImportType
    {
        /// <summary>
        /// A provider bill in the unified template (one row a waybill).
        /// </summary>
        ServeBill
    }

    /// <summary>
    /// Reads the first sheet of an Excel file into objects: each column whose header names a
    /// property (by the template's header or the property's own name) fills that property.
    /// </summary>
    public static class DataImportHelper
    {
        /// <summary>
        /// The headers of the unified provider bill template and the properties they fill.
        /// </summary>
        private static readonly Dictionary<string, string> s_ServeBillColumns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["Invoice Date"] = "sbh_invoicedate", ["Invoice Number"] = "sbh_invoicenumber", ["Tracking ID"] = "sbh_servehawbcode",
            ["Shippers Reference"] = "sbh_referencehawbcode", ["weight"] = "sbh_chargeweight", ["length"] = "length", ["width"] = "width",
            ["height"] = "height", ["Total charge"] = "sbh_fee_amount", ["Transportation Charge"] = "Transportation_Charge",
            ["Fuel Surcharge"] = "Fuel_Surcharge", ["Residential"] = "Residential", ["AHS"] = "AHS", ["Oversize"] = "Oversize",
            ["DAS"] = "DAS", ["Signature"] = "Signature", ["Congestion fee"] = "Congestion_Charge", ["Extra Charge Amount"] = "Others"
        };

        /// <summary>
        /// The rows of the file as T; null (after a message) when the file lacks the column of
        /// the tracking number or a value does not fit its property.
        /// </summary>
        public static List<T> GetImportData<T>(string strFile, DataImportType type, string serverCode, string channelName) where T : new()
        {
            DataTable table = ExcelHelper.ExcelToTable(strFile, 0);
            Dictionary<string, string> columns = s_ServeBillColumns;
            Dictionary<DataColumn, PropertyInfo> map = new Dictionary<DataColumn, PropertyInfo>();
            foreach (DataColumn column in table.Columns)
            {
                string header = column.ColumnName.Trim();
                string name = columns.ContainsKey(header) ? columns[header] : header.Replace(' ', '_');
                PropertyInfo property = typeof(T).GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null && property.CanWrite)
                    map[column] = property;
            }
            if (!map.Values.Any(p => p.Name == "sbh_servehawbcode"))
            {
                MessageTool.Show(string.Format("{0} {1}: 文件缺少列 Tracking ID！", serverCode, channelName), false);
                return null;
            }
            List<T> list = new List<T>();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow row = table.Rows[i];
                if (row.ItemArray.All(v => string.IsNullOrWhiteSpace(Convert.ToString(v))))
                    continue;
                T item = new T();
                foreach (KeyValuePair<DataColumn, PropertyInfo> pair in map)
                {
                    string text = Convert.ToString(row[pair.Key], CultureInfo.InvariantCulture).Trim();
                    if (text == "")
                        continue;
                    Type target = Nullable.GetUnderlyingType(pair.Value.PropertyType) ?? pair.Value.PropertyType;
                    try
                    {
                        pair.Value.SetValue(item, target == typeof(string) ? text : Convert.ChangeType(text, target, CultureInfo.InvariantCulture));
                    }
                    catch (FormatException)
                    {
                        MessageTool.Show(string.Format("第{0}行 {1} 的值无效: {2}", i + 2, pair.Key.ColumnName, text), false);
                        return null;
                    }
                }
                list.Add(item);
            }
            return list;
        }
    }
}
