using System.Data;
using ZalsaFen.Client.Services.WebAPI.Cache;

namespace ZalsaFen.Library.ComLib.CommonData
{
    /// <summary>
    /// Reads single values of the cached basic tables.
    /// </summary>
    public static class CacheDictionaryTool
    {
        /// <summary>
        /// The first row of the cached table that matches the filter, or null.
        /// </summary>
        public static DataRow GetCacheTableColumnsValue(string tableName, string filter)
        {
            DataTable dt = CacheService.GetCacheTable(tableName, filter);
            return dt != null && dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }
    }
}
