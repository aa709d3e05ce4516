using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.StubServer
{
    /// <summary>
    /// The generic engine that every route runs on: select rows by a request's non-empty fields,
    /// ranges and paging, insert, update and delete by key, and sums.
    /// </summary>
    public static class Engine
    {
        /// <summary>
        /// The server's "now": Beijing time (UTC+8), the time the client reads every server time as.
        /// </summary>
        public static DateTime Now => DateTime.SpecifyKind(DateTime.UtcNow.AddHours(8), DateTimeKind.Unspecified);

        public static bool IsEmpty(JToken value)
        {
            return value == null || value.Type == JTokenType.Null || value.Type == JTokenType.Undefined
                || (value.Type == JTokenType.String && string.IsNullOrWhiteSpace((string)value))
                || (value.Type == JTokenType.Array && !value.HasValues);
        }

        public static string Text(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";
            if (value is JValue j)
                value = j.Value;
            if (value is DateTime d)
                return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture)?.Trim() ?? "";
        }

        public static bool Same(object a, object b)
        {
            string x = Text(a), y = Text(b);
            decimal m, n;
            if (decimal.TryParse(x, NumberStyles.Any, CultureInfo.InvariantCulture, out m) && decimal.TryParse(y, NumberStyles.Any, CultureInfo.InvariantCulture, out n))
                return m == n;
            return string.Equals(x, y, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Rows whose columns equal every non-empty field of the condition that names a column;
        /// fields named in skip are left to the route.
        /// </summary>
        public static IEnumerable<DataRow> Where(DataTable table, JToken condition, params string[] skip)
        {
            JObject cond = condition as JObject ?? new JObject();
            List<JProperty> used = cond.Properties()
                .Where(p => !IsEmpty(p.Value) && p.Value.Type != JTokenType.Object && p.Value.Type != JTokenType.Array
                    && table.Columns.Contains(p.Name) && !skip.Contains(p.Name, StringComparer.OrdinalIgnoreCase))
                .ToList();
            return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && used.All(p => Same(r[p.Name], p.Value)));
        }

        /// <summary>
        /// True when the column's text holds the value (an empty value holds always).
        /// </summary>
        public static bool Like(DataRow row, string column, JToken value)
        {
            if (IsEmpty(value))
                return true;
            return row.Table.Columns.Contains(column) && Text(row[column]).IndexOf(Text(value), StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// True when the column lies between from and to, each bound left out when empty; dates
        /// and numbers are compared as such.
        /// </summary>
        public static bool InRange(DataRow row, string column, JToken from, JToken to)
        {
            if (!row.Table.Columns.Contains(column))
                return IsEmpty(from) && IsEmpty(to);
            object value = row[column];
            if (value == DBNull.Value)
                return IsEmpty(from) && IsEmpty(to);
            return (IsEmpty(from) || Compare(value, from) >= 0) && (IsEmpty(to) || Compare(value, to) <= 0);
        }

        public static int Compare(object a, object b)
        {
            string x = Text(a), y = Text(b);
            decimal m, n;
            if (decimal.TryParse(x, NumberStyles.Any, CultureInfo.InvariantCulture, out m) && decimal.TryParse(y, NumberStyles.Any, CultureInfo.InvariantCulture, out n))
                return m.CompareTo(n);
            DateTime d, e;
            if (DateTime.TryParse(x, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) && DateTime.TryParse(y, CultureInfo.InvariantCulture, DateTimeStyles.None, out e))
                return d.CompareTo(e);
            return string.Compare(x, y, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// A new table with the columns of the source and the given rows.
        /// </summary>
        public static DataTable ToTable(DataTable source, IEnumerable<DataRow> rows, string name = null)
        {
            DataTable result = source.Clone();
            result.TableName = name ?? source.TableName;
            foreach (DataRow row in rows)
                result.ImportRow(row);
            return result;
        }

        /// <summary>
        /// The rows of one page (pageIndex from 1); count is the number of all rows.
        /// </summary>
        public static DataTable Page(DataTable rows, int pageIndex, int pageSize, out int count)
        {
            count = rows.Rows.Count;
            if (pageSize <= 0)
                return rows;
            if (pageIndex < 1)
                pageIndex = 1;
            return ToTable(rows, rows.Rows.Cast<DataRow>().Skip((pageIndex - 1) * pageSize).Take(pageSize));
        }

        /// <summary>
        /// A page of rows as a DataSet table of that name, with the number of all rows in a table
        /// countName (column RecordCount), as the DataSet queries answer.
        /// </summary>
        public static DataSet Paged(DataTable page, string name, int count, string countName)
        {
            DataSet ds = new DataSet();
            page.TableName = name;
            ds.Tables.Add(page.DataSet == null ? page : page.Copy());
            DataTable total = new DataTable(countName);
            total.Columns.Add("RecordCount", typeof(int));
            total.Rows.Add(count);
            ds.Tables.Add(total);
            return ds;
        }

        public static DataRow Find(DataTable table, string keyColumn, object key)
        {
            if (!table.Columns.Contains(keyColumn))
                return null;
            return table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Same(r[keyColumn], key));
        }

        /// <summary>
        /// Adds a row from the fields of values, adding any column the table lacks; an empty
        /// numeric key column gets the next number.
        /// </summary>
        public static DataRow Insert(DataTable table, JObject values, string keyColumn)
        {
            DataRow row = table.NewRow();
            foreach (JProperty p in values.Properties())
                if (p.Value.Type != JTokenType.Object && p.Value.Type != JTokenType.Array)
                    Set(row, p.Name, p.Value);
            if (keyColumn != null)
            {
                if (!table.Columns.Contains(keyColumn))
                    table.Columns.Add(keyColumn, typeof(long));
                if (row[keyColumn] == DBNull.Value || Text(row[keyColumn]) == "" || Text(row[keyColumn]) == "0")
                    row[keyColumn] = NextId(table, keyColumn);
            }
            table.Rows.Add(row);
            return row;
        }

        public static long NextId(DataTable table, string keyColumn)
        {
            long max = 0;
            foreach (DataRow r in table.Rows)
            {
                long v;
                if (r.RowState != DataRowState.Deleted && long.TryParse(Text(r[keyColumn]), out v) && v > max)
                    max = v;
            }
            return max + 1;
        }

        /// <summary>
        /// Writes the fields of values into the row of that key; returns the row, or null.
        /// </summary>
        public static DataRow Update(DataTable table, string keyColumn, object key, JObject values)
        {
            DataRow row = Find(table, keyColumn, key);
            if (row == null)
                return null;
            foreach (JProperty p in values.Properties())
                if (p.Value.Type != JTokenType.Object && p.Value.Type != JTokenType.Array && !string.Equals(p.Name, keyColumn, StringComparison.OrdinalIgnoreCase))
                    Set(row, p.Name, p.Value);
            return row;
        }

        public static int Delete(DataTable table, string keyColumn, object key)
        {
            DataRow row = Find(table, keyColumn, key);
            if (row == null)
                return 0;
            table.Rows.Remove(row);
            return 1;
        }

        /// <summary>
        /// Sets a column of a row, adding the column (typed after the value) when missing.
        /// </summary>
        public static void Set(DataRow row, string column, object value)
        {
            if (value is JValue j)
                value = j.Value;
            if (value is float || value is double)
                value = Convert.ToDecimal(value);
            DataTable table = row.Table;
            if (!table.Columns.Contains(column))
                table.Columns.Add(column, value == null ? typeof(string) : value.GetType());
            DataColumn col = table.Columns[column];
            if (value == null || (value is string s && s.Length == 0 && col.DataType != typeof(string)))
            {
                row[column] = DBNull.Value;
                return;
            }
            if (col.DataType == typeof(string))
                row[column] = Text(value);
            else if (col.DataType == typeof(DateTime) && !(value is DateTime))
                row[column] = DateTime.Parse(Text(value), CultureInfo.InvariantCulture);
            else
                row[column] = Convert.ChangeType(value, col.DataType, CultureInfo.InvariantCulture);
        }

        public static decimal Sum(IEnumerable<DataRow> rows, string column)
        {
            decimal total = 0;
            foreach (DataRow r in rows)
            {
                decimal v;
                if (r.Table.Columns.Contains(column) && decimal.TryParse(Text(r[column]), NumberStyles.Any, CultureInfo.InvariantCulture, out v))
                    total += v;
            }
            return total;
        }

        /// <summary>
        /// A WebAPI answer (the client's BasicResponse) of success, Result 1, with its data when
        /// there is any.
        /// </summary>
        public static JObject Success(object data = null)
        {
            JObject answer = new JObject { ["Result"] = 1 };
            if (data != null)
                answer["Data"] = JToken.FromObject(data);
            return answer;
        }

        /// <summary>
        /// A WebAPI answer of failure, Result 0, with the error's code and the text the client
        /// shows.
        /// </summary>
        public static JObject Failure(string code, string details)
        {
            return new JObject { ["Result"] = 0, ["ErrorCode"] = new JObject { ["Code"] = code, ["ErrorDetails"] = details } };
        }

        public static string Str(JToken args, string name)
        {
            JToken value = args?[name];
            return IsEmpty(value) ? "" : Text(value);
        }

        public static int Int(JToken args, string name, int fallback = 0)
        {
            int v;
            return int.TryParse(Str(args, name), NumberStyles.Any, CultureInfo.InvariantCulture, out v) ? v : fallback;
        }
    }
}
