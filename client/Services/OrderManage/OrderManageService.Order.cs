using ZalsaFen.Server.Web.Entity.Service.OrderManage;

namespace ZalsaFen.Client.Services.WebAPI.OrderManage
{
    public partial class OrderManageService
    {
        /// <summary>
        /// One page of the boxes (branch shipping marks) that match.
        /// </summary>
        public GetShippingMarkByBasicPagingResponse GetShippingMarkByBasicPaging(GetShippingMarkByBasicPagingRequest request)
        {
            return m_Api.Post<GetShippingMarkByBasicPagingResponse>("GetShippingMarkByBasicPaging", request);
        }
    
        /// <summary>
        /// The customers of the orders whose reference and server numbers are both given.
        /// </summary>
        public GetCustomerOrderRelationResponse GetCustomerOrderRelation(GetCustomerOrderRelationRequest request)
        {
            return m_Api.Post<GetCustomerOrderRelationResponse>("GetCustomerOrderRelation", request);
        }
    }
}
