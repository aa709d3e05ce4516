using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Service.Cache;

namespace ZalsaFen.Client.Services.WebAPI.Cache
{
    /// <summary>
    /// Basic tables fetched once from the server and kept for the session; a filter and a sort
    /// are applied on the kept copy.
    /// </summary>
    public partial class CacheService
    {
        private static readonly Dictionary<string, DataTable> s_tables = new Dictionary<string, DataTable>();
        private static readonly ServiceApi s_api = new ServiceApi("CacheService");

        public static DataTable GetCacheTable(string strTableName)
        {
            return GetCacheTable(strTableName, null, null);
        }

        public static DataTable GetCacheTable(string strTableName, string strFilter)
        {
            return GetCacheTable(strTableName, strFilter, null);
        }

        public static DataTable GetCacheTable(string strTableName, string strFilter, string strSort)
        {
            DataTable dt;
            lock (s_tables)
            {
                if (!s_tables.TryGetValue(strTableName, out dt))
                    dt = ReGetCacheTable(strTableName);
            }
            DataView view = new DataView(dt);
            if (!string.IsNullOrEmpty(strFilter))
                view.RowFilter = strFilter;
            if (!string.IsNullOrEmpty(strSort))
                view.Sort = strSort;
            return view.ToTable(strTableName);
        }

        /// <summary>
        /// The kept table of the request's name with its filter applied, as a WebAPI answer.
        /// </summary>
        public static GetCacheTableResponse GetCacheTable(GetCacheTableRequest request)
        {
            return new GetCacheTableResponse { Result = BasicResult.Success, Data = GetCacheTable(request.Data.tableName, request.Data.filter) };
        }

        /// <summary>
        /// Fetches the table from the server again and keeps the new copy.
        /// </summary>
        public static DataTable ReGetCacheTable(string strTableName)
        {
            DataTable dt = s_api.Post<DataTable>("GetCacheTable", new { tableName = strTableName });
            dt.TableName = strTableName;
            lock (s_tables)
                s_tables[strTableName] = dt;
            return dt.Copy();
        }
    }
}
