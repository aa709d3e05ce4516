using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;

namespace ZalsaFen.Server.Web.Entity.BaseEntity
{
    /// <summary>
    /// The answer of a WebAPI method: whether it succeeded and, when it did not, why.
    /// </summary>
    public class BasicResponse
    {
        public BasicResult Result { get; set; }

        /// <summary>
        /// The reason of a failure (empty on success).
        /// </summary>
        public ErrorCode ErrorCode { get; set; }
    }
}
