using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.Services.WebAPI.Operation
{
    /// <summary>
    /// The operation WebAPI: labels, shipping marks, check-in/out, cancellations and intercepts.
    /// Each part adds its methods in a partial file of its own.
    /// </summary>
    public partial class OperationService
    {
        private readonly ServiceApi m_Api = new ServiceApi("OperationService");

        /// <summary>
        /// The transport of this service, whose GetApiAddress(method) is the address that an
        /// export posts a query to.
        /// </summary>
        public ServiceApi GetOperationServiceAPI()
        {
            return m_Api;
        }
    }
}
