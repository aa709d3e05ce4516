using System.Data;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Cache.Data;

namespace ZalsaFen.Server.Web.Entity.Service.Cache
{
    /// <summary>
    /// Asks for a cached basic table, optionally filtered.
    /// </summary>
    public class GetCacheTableRequest : BasicRequest<GetCacheTableRequestData>
    {
    }

    /// <summary>
    /// The cached table asked for.
    /// </summary>
    public class GetCacheTableResponse : BasicResponse
    {
        public DataTable Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.Cache.Data
{
    /// <summary>
    /// The table's name and a row filter (DataView syntax; empty keeps all rows).
    /// </summary>
    public class GetCacheTableRequestData
    {
        public string tableName { get; set; }

        public string filter { get; set; }
    }
}
