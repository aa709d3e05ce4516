using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Business;

namespace ZalsaFen.Client.Services.WebAPI.Business
{
    public partial class BusinessService
    {
        /// <summary>
        /// A page of the orders that no provider bill holds yet.
        /// </summary>
        public QueryUninvoiceOrderByPagingResponse QueryUninvoiceOrderByPaging(QueryUninvoiceOrderByPagingRequest request)
        {
            return m_Api.Post<QueryUninvoiceOrderByPagingResponse>("QueryUninvoiceOrderByPaging", request);
        }

        /// <summary>
        /// Marks the given orders without a bill as audited.
        /// </summary>
        public BasicResponse AuditUninvoiceOrder(AuditUninvoiceOrderRequest request)
        {
            return m_Api.Post<BasicResponse>("AuditUninvoiceOrder", request);
        }

        /// <summary>
        /// The rules (days) of the uninvoiced-order monitor.
        /// </summary>
        public GetUninvoiceConfigResponse GetUninvoiceConfig(BasicRequest request)
        {
            return m_Api.Post<GetUninvoiceConfigResponse>("GetUninvoiceConfig", request);
        }

        /// <summary>
        /// Saves the rules (days) of the uninvoiced-order monitor.
        /// </summary>
        public BasicResponse SettingUninvoiceConfig(SettingUninvoiceConfigRequest request)
        {
            return m_Api.Post<BasicResponse>("SettingUninvoiceConfig", request);
        }
    }
}
