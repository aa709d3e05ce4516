// Stand-in for the TG.INI library (an INI file reader and writer that no NuGet package serves).
// It keeps only what the program calls: IniDocument(path), Sections[name] (a missing section is
// created on access), IniSection.ContainsKey/AddKeyValue/[key], IniEntry.Value, Write(path).
// Section and key names ignore case; comments and blank lines are kept when the file is written.
using System.Collections.Generic;
using System.IO;
using System.Text;
using TG.INI.Core;

namespace TG.INI
{
    /// <summary>
    /// An INI file held in memory.
    /// </summary>
    public class IniDocument
    {
        private readonly IniSectionCollection m_objSections = new IniSectionCollection();

        /// <summary>
        /// Reads the file at strPath ("[section]" lines, "key=value" lines, ';' or '#' comments).
        /// </summary>
        public IniDocument(string strPath)
        {
            IniSection objSection = m_objSections[string.Empty];
            foreach (string strRaw in File.ReadAllLines(strPath, Encoding.UTF8))
            {
                string strLine = strRaw.Trim();
                int iEqual = strLine.IndexOf('=');
                if (strLine.StartsWith("[") && strLine.EndsWith("]"))
                    objSection = m_objSections[strLine.Substring(1, strLine.Length - 2).Trim()];
                else if (strLine.Length == 0 || strLine[0] == ';' || strLine[0] == '#' || iEqual <= 0)
                    objSection.AddLine(strRaw);
                else
                    objSection.AddKeyValue(strLine.Substring(0, iEqual).Trim(), strLine.Substring(iEqual + 1).Trim());
            }
        }

        public IniSectionCollection Sections
        {
            get { return m_objSections; }
        }

        /// <summary>
        /// Writes the whole document to strPath.
        /// </summary>
        public void Write(string strPath)
        {
            StringBuilder sb = new StringBuilder();
            foreach (IniSection objSection in m_objSections.All)
            {
                if (objSection.Name.Length > 0)
                    sb.Append('[').Append(objSection.Name).Append(']').AppendLine();
                foreach (object objLine in objSection.Lines)
                {
                    IniEntry objEntry = objLine as IniEntry;
                    sb.AppendLine(objEntry == null ? (string)objLine : objEntry.Key + "=" + objEntry.Value);
                }
            }
            File.WriteAllText(strPath, sb.ToString(), new UTF8Encoding(false));
        }
    }

    /// <summary>
    /// One "key=value" line.
    /// </summary>
    public class IniEntry
    {
        public IniEntry(string strKey, string strValue)
        {
            Key = strKey;
            Value = strValue;
        }

        public string Key { get; private set; }

        public string Value { get; set; }
    }
}

namespace TG.INI.Core
{
    /// <summary>
    /// The sections of a document by name; a missing one is added on access.
    /// </summary>
    public class IniSectionCollection
    {
        private readonly List<IniSection> m_lstSections = new List<IniSection>();

        public IniSection this[string strName]
        {
            get
            {
                IniSection objSection = m_lstSections.Find(s => string.Equals(s.Name, strName, System.StringComparison.OrdinalIgnoreCase));
                if (objSection == null)
                {
                    objSection = new IniSection(strName);
                    m_lstSections.Add(objSection);
                }
                return objSection;
            }
        }

        internal IEnumerable<IniSection> All
        {
            get { return m_lstSections; }
        }
    }

    /// <summary>
    /// One "[name]" block: its entries in file order, with its comment and blank lines.
    /// </summary>
    public class IniSection
    {
        private readonly List<object> m_lstLines = new List<object>();

        private readonly Dictionary<string, IniEntry> m_dicEntries = new Dictionary<string, IniEntry>(System.StringComparer.OrdinalIgnoreCase);

        public IniSection(string strName)
        {
            Name = strName;
        }

        public string Name { get; private set; }

        /// <summary>
        /// The entry of a key; a missing key throws KeyNotFoundException.
        /// </summary>
        public IniEntry this[string strKey]
        {
            get { return m_dicEntries[strKey]; }
        }

        public bool ContainsKey(string strKey)
        {
            return m_dicEntries.ContainsKey(strKey);
        }

        /// <summary>
        /// Adds a key at the end of the section; a key already there takes the new value.
        /// </summary>
        public void AddKeyValue(string strKey, string strValue)
        {
            if (m_dicEntries.ContainsKey(strKey))
            {
                m_dicEntries[strKey].Value = strValue;
                return;
            }
            IniEntry objEntry = new IniEntry(strKey, strValue);
            m_dicEntries.Add(strKey, objEntry);
            m_lstLines.Add(objEntry);
        }

        internal void AddLine(string strLine)
        {
            m_lstLines.Add(strLine);
        }

        internal IEnumerable<object> Lines
        {
            get { return m_lstLines; }
        }
    }
}
