using ZalsaFen.Server.Web.Entity.Service.OrderManage;

namespace ZalsaFen.Client.Services.WebAPI.OrderManage
{
    public partial class OrderManageService
    {
        /// <summary>
        /// One page of online orders matching the filters.
        /// </summary>
        public GetOnlineOrderByBasicPagingResponse GetOnlineOrderByBasicPaging(GetOnlineOrderByBasicPagingRequest request)
        {
            return m_Api.Post<GetOnlineOrderByBasicPagingResponse>("GetOnlineOrderByBasicPaging", request);
        }

        /// <summary>
        /// One page of the orders whose reference number the customer used more than once.
        /// </summary>
        public GetRepeatOedersByPagingResponse GetRepeatOrdersByBasicPaging(GetRepeatOedersByPagingRequest request)
        {
            return m_Api.Post<GetRepeatOedersByPagingResponse>("GetRepeatOrdersByBasicPaging", request);
        }

        /// <summary>
        /// The shipper and consignee of the order with that shipper or reference number.
        /// </summary>
        public GetShipperConsigneeInfoResponse Getshipperconsignee(GetShipperConsigneeInfoRequest request)
        {
            return m_Api.Post<GetShipperConsigneeInfoResponse>("Getshipperconsignee", request);
        }

        /// <summary>
        /// The proof of delivery (PDF) of a tracking number.
        /// </summary>
        public GetSignCertImageResponse GetSignCertImage(GetSignCertImageRequest request)
        {
            return m_Api.Post<GetSignCertImageResponse>("GetSignCertImage", request);
        }

        /// <summary>
        /// The tracking events of the tracking numbers.
        /// </summary>
        public GetTrackingStatusResponse GetTrackingStatus(GetTrackingStatusRequest request)
        {
            return m_Api.Post<GetTrackingStatusResponse>("GetTrackingStatus", request);
        }
    }
}
