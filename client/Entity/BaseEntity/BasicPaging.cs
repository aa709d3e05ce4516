namespace ZalsaFen.Server.Web.Entity.BaseEntity
{
    /// <summary>
    /// A paged query sent to the server: the conditions, the page size and the page wanted.
    /// </summary>
    public class BasicPaging<T>
    {
        /// <summary>
        /// The query conditions.
        /// </summary>
        public T Data { get; set; }

        /// <summary>
        /// Rows per page.
        /// </summary>
        public int PageNumber { get; set; }

        /// <summary>
        /// The page wanted, from 1.
        /// </summary>
        public int CurrentPage { get; set; }
    }
}
