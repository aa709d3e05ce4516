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
            foreach (string file in files)
            {
                string name = Path.GetFileNameWithoutExtension(file);
                JArray rows = JArray.Parse(File.ReadAllText(file));
                DataTable table = Table(name);
                foreach (JObject row in rows)
                    Engine.Insert(table, row, null);
            }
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
