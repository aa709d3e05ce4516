using ZalsaFen.Client.Common;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Business;

namespace ZalsaFen.Client.Services.WebAPI.Business
{
    /// <summary>
    /// The business WebAPI: the server's task queue, batches and uninvoiced orders. Each part
    /// adds its methods in a partial file of its own.
    /// </summary>
    public partial class BusinessService
    {
        private readonly ServiceApi m_Api = new ServiceApi("BusinessService");

        /// <summary>
        /// The transport of this service, whose GetApiAddress(method) is the address that an
        /// export posts a query to.
        /// </summary>
        public ServiceApi GetBusinessServiceAPI()
        {
            return m_Api;
        }

        /// <summary>
        /// Puts a task in the server's task queue; success means it is queued, not done.
        /// </summary>
        public InsertExecuteDataTaskResponse InsertExecuteDataTask(InsertExecuteDataTaskRequest request)
        {
            return m_Api.Post<InsertExecuteDataTaskResponse>("InsertExecuteDataTask", request);
        }

        /// <summary>
        /// Hands a batch to the server, which works through it later.
        /// </summary>
        public BasicResponse AddPatchData(BatchDataRequest request)
        {
            return m_Api.Post<BasicResponse>("AddPatchData", request);
        }
    }
}
