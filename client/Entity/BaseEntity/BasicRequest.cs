namespace ZalsaFen.Server.Web.Entity.BaseEntity
{
    /// <summary>
    /// A request to a WebAPI method that carries no data.
    /// </summary>
    public class BasicRequest
    {
    }

    /// <summary>
    /// A request to a WebAPI method; Data is what the method works on.
    /// </summary>
    public class BasicRequest<T> : BasicRequest
    {
        public T Data { get; set; }
    }
}
