/*
 * Holds one sheet's name together with its list of code-and-name dictionary entries.
 */
using System.Collections.Generic;

namespace ZalsaFen.Library.FileLib
{
    public class DictionaryData
    {
        public string SheetName { get; set; }
        /// <summary>
        /// 列表字典数据
        /// </summary>
        public List<DictionaryModel> ListDictionaryModel { get; set; }
    }
}
