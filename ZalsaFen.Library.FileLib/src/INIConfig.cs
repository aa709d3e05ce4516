/*
 * Reads and writes single key values in INI files through TG.INI's IniDocument. Each call loads
 * the file again from sPath, so no state is kept between calls, and a write saves the whole
 * document back.
 */
using System.IO;
using System.Security.Cryptography;

namespace ZalsaFen.Library.FileLib
{
	public class INIConfig
	{
		/// <summary>
		/// 写入INI文件
		/// </summary>
		/// <param name="section">节名</param>
		/// <param name="key">键名</param>
		/// <param name="value">键值</param>
		/// <param name="sPath">ini文件地址</param>
        public void WritueINI(string section, string key, string value,string sPath)
        {
			//判断文件是否存在

			if (!File.Exists(sPath))
				using (File.Create(sPath)) { }
            // The file is made to exist before parsing, so a new file starts as an empty document.
            TG.INI.IniDocument iniDocument = new TG.INI.IniDocument(sPath);
            //判断key是否存在
            if (iniDocument.Sections[section].ContainsKey(key))
            {
                ((TG.INI.IniEntry)iniDocument.Sections[section][key]).Value = value;
            }
            else
                iniDocument.Sections[section].AddKeyValue(key, value);
            // Nothing is saved until this call writes the whole document back to sPath.
            iniDocument.Write(sPath);
        }

		/// <summary>
		/// 读出INI文件
		/// </summary>
		/// <param name="section">节名</param>
		/// <param name="key">键名</param>
        /// <param name="sPath">ini文件地址</param>
		/// <returns></returns>
        public string ReadINIValue(string section, string key ,string sPath)
        {
            //判断文件是否存在
            if (!File.Exists(sPath))
            {
                // A missing file gives an empty string rather than an error.
                return string.Empty;
            }
            else
            {
                TG.INI.IniDocument inidocument = new TG.INI.IniDocument(sPath);
                return ((TG.INI.IniEntry)inidocument.Sections[section][key]).Value;
            }
        }
    }
}
