using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Business.Data;

namespace ZalsaFen.Server.Web.Entity.Service.Business
{
    /// <summary>
    /// Puts a background task (an export, a bulk query) in the server's task queue.
    /// </summary>
    public class InsertExecuteDataTaskRequest : BasicRequest<InsertExecuteDataTaskRequestData>
    {
    }

    /// <summary>
    /// The answer to InsertExecuteDataTask: success means the task is queued.
    /// </summary>
    public class InsertExecuteDataTaskResponse : BasicResponse
    {
    }

    /// <summary>
    /// Hands a batch of data (an uploaded file and its options) to the server to work through.
    /// </summary>
    public class BatchDataRequest : BasicRequest<BatchDataInfo>
    {
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.Business.Data
{
    using ZalsaFen.Server.Web.Common.Enum;

    /// <summary>
    /// A task for the queue: its name, kind, what it works on and who asked for it.
    /// </summary>
    public class InsertExecuteDataTaskRequestData
    {
        public string name { get; set; }

        public EnumExecuteTaskType type { get; set; }

        /// <summary>
        /// What the task works on: a file path on the server, a bill id or a serialized query.
        /// </summary>
        public string source { get; set; }

        public int operate_user { get; set; }
    }

    /// <summary>
    /// A batch: its name, the business and operation it belongs to, and its data as JSON.
    /// </summary>
    public class BatchDataInfo
    {
        public string batch_name { get; set; }

        public int business_type { get; set; }

        public int operate_type { get; set; }

        public string operate_data { get; set; }
    }
}
