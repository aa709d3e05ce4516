using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.StubServer
{
    /// <summary>
    /// The stand-in's database: DataTables named like the real tables, loaded from the seed files
    /// data/&lt;part&gt;/&lt;table&gt;.json (a JSON array of rows); rows of one table from several
    /// folders are merged.
    /// </summary>
    public class Store
    {
        private readonly Dictionary<string, DataTable> m_tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

        public void Load(string dataDir)
        {
            if (!Directory.Exists(dataDir))
                return;
            string[] files = Directory.GetFiles(dataDir, "*.json", SearchOption.AllDirectories);
            Array.Sort(files, StringComparer.Ordinal);
            List<KeyValuePair<string, JArray>> seeds = new List<KeyValuePair<string, JArray>>();
            foreach (string file in files)
                seeds.Add(new KeyValuePair<string, JArray>(Path.GetFileNameWithoutExtension(file), JArray.Parse(File.ReadAllText(file))));
            // A column takes the widest type of its values in all folders (whole numbers, then
            // decimals, then text), so that no folder's rows lose digits or fail to load.
            foreach (KeyValuePair<string, JArray> seed in seeds)
            {
                DataTable table = Table(seed.Key);
                foreach (JObject row in seed.Value)
                    foreach (JProperty p in row.Properties())
                        Widen(table, p.Name, p.Value);
            }
            foreach (KeyValuePair<string, JArray> seed in seeds)
                foreach (JObject row in seed.Value)
                    Engine.Insert(Table(seed.Key), row, null);
        }

        private static void Widen(DataTable table, string column, JToken value)
        {
            Type type;
            switch (value.Type)
            {
                case JTokenType.Integer: type = typeof(long); break;
                case JTokenType.Float: type = typeof(decimal); break;
                case JTokenType.Boolean: type = typeof(bool); break;
                case JTokenType.Date: type = typeof(DateTime); break;
                case JTokenType.String: type = ((string)value).Length == 0 ? null : typeof(string); break;
                default: type = null; break;
            }
            if (type == null)
                return;
            if (!table.Columns.Contains(column))
            {
                table.Columns.Add(column, type);
                return;
            }
            DataColumn col = table.Columns[column];
            if (col.DataType == type || col.DataType == typeof(string) || (col.DataType == typeof(decimal) && type == typeof(long)))
                return;
            col.DataType = col.DataType == typeof(long) && type == typeof(decimal) ? typeof(decimal) : typeof(string);
        }

        /// <summary>
        /// The table of that name; an empty one is made when none was seeded.
        /// </summary>
        public DataTable Table(string name)
        {
            DataTable table;
            if (!m_tables.TryGetValue(name, out table))
            {
                table = new DataTable(name);
                m_tables[name] = table;
            }
            return table;
        }

        public bool Has(string name)
        {
            return m_tables.ContainsKey(name);
        }
    }
}
