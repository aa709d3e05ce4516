using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.Services.WebAPI.OrderManage
{
    /// <summary>
    /// The order WebAPI: online orders, repeated orders, shipping marks and tracking. Each part
    /// adds its methods in a partial file of its own.
    /// </summary>
    public partial class OrderManageService
    {
        private readonly ServiceApi m_Api = new ServiceApi("OrderManageService");

        /// <summary>
        /// The transport of this service, whose GetApiAddress(method) is the address that an
        /// export posts a query to.
        /// </summary>
        public ServiceApi GetOrderManageAPI()
        {
            return m_Api;
        }
    }
}
