using ZalsaFen.Client.ServicesQuote.TmsApiMamageService;

namespace ZalsaFen.Client.ServicesInterface.User
{
    public partial class TmsApiMamageService
    {
        /// <summary>
        /// One page of the customers' calls of the TMS API.
        /// </summary>
        public GetAnyApiCallRecordResponse GetAnyApiCallRecord(GetAnyApiCallRecordRequestData request)
        {
            return m_Api.Post<GetAnyApiCallRecordResponse>("GetAnyApiCallRecord", request);
        }

        /// <summary>
        /// One page of small labels.
        /// </summary>
        public GetAnySmallLabelRecordResponse GetAnySmallLabelRecord(GetAnySmallLabelRecordRequestData request)
        {
            return m_Api.Post<GetAnySmallLabelRecordResponse>("GetAnySmallLabelRecord", request);
        }

        /// <summary>
        /// Cancels the small label of that reference number.
        /// </summary>
        public ServiceResponse InvalidSmallLabel(string smallNumber)
        {
            return m_Api.Post<ServiceResponse>("InvalidSmallLabel", new { smallNumber });
        }

        /// <summary>
        /// Cancels the label of an order (reference number) and tracking number.
        /// </summary>
        public ServiceResponse CancelLabel(string orderId, string trackingNumber)
        {
            return m_Api.Post<ServiceResponse>("CancelLabel", new { orderId, trackingNumber });
        }
    }
}
