using System.Collections.Generic;

namespace ZalsaFen.Server.Web.Entity.BaseEntity
{
    /// <summary>
    /// One page of a paged query's rows and the number of all matching rows.
    /// </summary>
    public class BillPage<T>
    {
        public int RecordCount { get; set; }

        public List<T> Data { get; set; }
    }

    /// <summary>
    /// The answer of a paged query: one page of rows and the count of all matching rows.
    /// </summary>
    public class BillPagingResponse<T> : BasicResponse
    {
        public BillPage<T> Data { get; set; }
    }
}
