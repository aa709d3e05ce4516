using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Operation;

namespace ZalsaFen.Client.Services.WebAPI.Operation
{
    public partial class OperationService
    {
        /// <summary>
        /// One page of cancel requests matching the filters.
        /// </summary>
        public GetOrderCancelByPagingResponse GetOrderCancelByPaging(GetOrderCancelByPagingRequest request)
        {
            return m_Api.Post<GetOrderCancelByPagingResponse>("GetOrderCancelByPaging", request);
        }

        /// <summary>
        /// Moves the cancel requests to the given status; a request not in a status that the step
        /// decides fails the whole call.
        /// </summary>
        public BasicResponse UpdateCancelOrderStatus(UpdateCancelOrderStatusRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdateCancelOrderStatus", request);
        }

        /// <summary>
        /// One page of order interceptions matching the filters.
        /// </summary>
        public GetOrderInterceptByPagingResponse GetOrderInterceptByPaging(GetOrderInterceptByPagingRequest request)
        {
            return m_Api.Post<GetOrderInterceptByPagingResponse>("GetOrderInterceptByPaging", request);
        }

        /// <summary>
        /// One page of the labels that customers asked for.
        /// </summary>
        public GetAnyLabelRecordResponse GetAnyLabelRecord(GetAnyLabelRecordRequest request)
        {
            return m_Api.Post<GetAnyLabelRecordResponse>("GetAnyLabelRecord", request);
        }

        /// <summary>
        /// One page of the labels asked for returned goods.
        /// </summary>
        public GetAnyLabelRecordResponse GetReturnLabelRequestRecord(GetReturnLabelRequestRecordRequest request)
        {
            return m_Api.Post<GetAnyLabelRecordResponse>("GetReturnLabelRequestRecord", request);
        }
    }
}
