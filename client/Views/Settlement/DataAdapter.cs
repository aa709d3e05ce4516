using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ZalsaFen.Views.Tms.Settlement.InternalSettlement.Public
{
    /// <summary>
    /// Groups the rows of a table.
    /// </summary>
    public class DataAdapter
    {
        /// <summary>
        /// One row per distinct value of the key columns, holding the keys and the sums of the
        /// sum columns (a value that is not a number counts 0).
        /// </summary>
        public DataTable DataTableGroup(DataTable source, string[] keyColumns, string[] sumColumns)
        {
            DataTable result = new DataTable(source.TableName);
            foreach (string key in keyColumns)
                result.Columns.Add(key, source.Columns[key].DataType);
            foreach (string sum in sumColumns)
                result.Columns.Add(sum, typeof(decimal));
            var groups = source.Rows.Cast<DataRow>().GroupBy(r => string.Join("\u0001", keyColumns.Select(k => r[k].ToString())));
            foreach (var group in groups)
            {
                DataRow row = result.NewRow();
                DataRow first = group.First();
                foreach (string key in keyColumns)
                    row[key] = first[key];
                foreach (string sum in sumColumns)
                    row[sum] = group.Sum(r => decimal.TryParse(r[sum].ToString(), out decimal d) ? d : 0m);
                result.Rows.Add(row);
            }
            return result;
        }
    }
}
