/*
 * Converts between a DataTable and comma-separated text. SaveCSV writes a header line of column
 * names and then one line per row, passing every field through Quote. OpenCSV parses each line
 * character by character and builds the table's columns from the first parsed line. It then adds
 * rows, optionally limited to a window of lines and columns. Each call opens and closes its own
 * stream, and the two methods share no state.
 */
using System;
using System.Data;
using System.IO;
using System.Text;

namespace ZalsaFen.Library.FileLib
{
    /// <summary>
    /// Saves and loads a data table as comma-separated text in the system default encoding; a
    /// value with a comma, quote or line break is written in quotes, its quotes doubled.
    /// </summary>
    public static class CsvHelper
    {
        #region 寫入Csv
        /// <summary>
        /// 寫入Csv
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="fullFileName"></param>
        /// <returns></returns>
        public static bool SaveCSV(DataTable dt, string fullFileName)
        {
            // The method returns true when it finishes; a failure while opening or writing throws
            // instead of returning false.
            bool result = false;
            //建立Write寫入串流
            var fsf = new FileStream(fullFileName, FileMode.Create, FileAccess.Write);
            // OpenCSV reads with the same default encoding, so text written here reads back the
            // same way on the same system.
            StreamWriter sw = new StreamWriter(fsf, System.Text.Encoding.Default);
            string data = "";
            //寫出欄位
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // Header names use the same quoting as values, so a column name that contains a
                // comma survives a round trip through OpenCSV.
                data += Quote(dt.Columns[i].ColumnName.ToString());
                if (i < dt.Columns.Count - 1)
                {
                    data += ",";
                }
            }
            sw.WriteLine(data);
            //寫出資料
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                data = "";
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    // A DBNull cell's ToString gives an empty string, so null values are written
                    // as empty fields.
                    data += Quote(dt.Rows[i][j].ToString());
                    if (j < dt.Columns.Count - 1)
                    {
                        data += ",";
                    }
                }
                sw.WriteLine(data);
            }
            sw.Close();
            fsf.Close();
            result = true;
            return result;
        }

        private static string Quote(string value)
        {
            // Example: the value a"b,c is written as "a""b,c" with its quote doubled, while abc is
            // written unchanged.
            return value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }
        #endregion
        #region 讀取Csv
        public static DataTable OpenCSV(string fullFileName)
        {
            // Reads the whole file, takes the first line as column names and keeps every column
            // and row.
            return OpenCSV(fullFileName, 0, 0, 0, 0, true);
        }
        /// <summary>
        /// 讀取Csv
        /// </summary>
        /// <param name="fullFileName"></param>
        /// <param name="firstRow">資料第一行序號</param>
        /// <param name="getRows">擷取行數</param>
        /// <param name="firstColumn"></param>
        /// <param name="getColumns"></param>
        /// <param name="haveTitleRow"></param>
        /// <returns></returns>
        public static DataTable OpenCSV(string fullFileName, int firstRow = 0, int firstColumn = 0, int getRows = 0, int getColumns = 0, bool haveTitleRow = true)
        {
            //加载csv数据文件
            DataTable dt = new DataTable();
            //建立Read讀取串流
            var fsf = new FileStream(fullFileName, FileMode.Open, FileAccess.Read);
            StreamReader sr = new StreamReader(fsf, System.Text.Encoding.Default);
            String temp = "";
            string[] data;
            int columnCount = 0;
            bool havedColumn = false;
            int row = 1;
            // Only firstRow - 1 physical lines are skipped, so 0 and 1 both start at the first
            // line, and 3 skips two lines.
            if (firstRow > 0)
            {
                for (int i = 1; i < firstRow; i++)
                {
                    sr.ReadLine();
                }
            }
            //读取文件数据
            while ((temp = sr.ReadLine()) != null)
            {
                temp = temp.Trim();
                // Empty fields are kept, so "a,,c" gives three values and later values stay in
                // place. A value that starts with a quote runs to its closing quote, over commas,
                // doubled quotes and line breaks, as SaveCSV writes it.
                var values = new System.Collections.Generic.List<string>();
                var value = new StringBuilder();
                bool quoted = false;
                for (int c = 0; ; c++)
                {
                    // When a quoted value reaches the end of a line and more input remains, the
                    // next physical line is appended after a newline. The embedded line break is
                    // restored this way, and the added line is not trimmed.
                    if (c == temp.Length && quoted && sr.Peek() >= 0) temp += Environment.NewLine + sr.ReadLine();
                    if (c == temp.Length) { values.Add(value.ToString()); break; }
                    // Inside quotes, a doubled quote adds one quote to the value and skips the
                    // second one.
                    if (temp[c] == '"' && quoted && c + 1 < temp.Length && temp[c + 1] == '"') value.Append(temp[++c]);
                    else if (temp[c] == '"' && (quoted || value.Length == 0)) quoted = !quoted;
                    else if (temp[c] == ',' && !quoted) { values.Add(value.ToString()); value.Clear(); }
                    else value.Append(temp[c]);
                }
                data = values.ToArray();
                //初始化Table栏位(Column)
                if (!havedColumn)
                {
                    havedColumn = true;
                    // The first parsed line fixes the column count, so every later line must have
                    // at least as many values or data[i] throws.
                    columnCount = data.Length;
                    // Example: firstColumn 2 with getColumns 3 takes source columns 2, 3 and 4;
                    // getColumns 0 takes every column from firstColumn to the end.
                    for (int i = firstColumn; i < (getColumns == 0 ? columnCount : firstColumn + getColumns); i++)
                    {
                        // Without a title row, columns are named by their source index, such as
                        // COL2. Duplicate header names make Columns.Add throw.
                        DataColumn dc = new DataColumn(haveTitleRow ? data[i] : "COL" + i);
                        dt.Columns.Add(dc);
                    }
                    havedColumn = true;
                    if (haveTitleRow)
                    {
                        continue;
                    }
                }
                DataRow dataRow = dt.NewRow();
                for (int i = firstColumn; i < (getColumns == 0 ? columnCount : firstColumn + getColumns); i++)
                {
                    // Subtracting firstColumn shifts the source columns so that column firstColumn
                    // lands in table column 0.
                    dataRow[i - firstColumn] = data[i];
                }
                dt.Rows.Add(dataRow);
                // row starts at 1 and grows after each added row. With getRows 5, row reaches 6
                // after the fifth row and the loop stops; the header line is not counted.
                row++;
                if (getRows > 0 && row > getRows)
                {
                    break;
                }
            }
            sr.Close();
            fsf.Close();
            return dt;
        }
        #endregion
    }
}
