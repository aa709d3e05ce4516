/*
 * Five after-sale calls that share the m_Api transport of OperationService: each posts its request
 * as JSON under its own method name and reads the JSON answer into its response type. An error
 * answer from the server throws an Exception carrying the server's message, and no call keeps
 * state between posts.
 */
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Operation;

namespace ZalsaFen.Client.Services.WebAPI.Operation
{
    /// <summary>
    /// The operation methods of the after-sale screens.
    /// </summary>
    public partial class OperationService
    {
        public CheckInOutResponse CheckInOut(CheckInOutRequest request)
        {
            // The method name is appended to the service path, so this posts to
            // {ServerAddress}/OperationService/CheckInOut and must match the server's method
            // exactly.
            return m_Api.Post<CheckInOutResponse>("CheckInOut", request);
        }

        public GetShippingMarksResponse GetShippingMarks(GetShippingMarksRequest request)
        {
            return m_Api.Post<GetShippingMarksResponse>("GetShippingMarks", request);
        }

        public GetReviewDifferencesResponse GetReviewDifferences(BasicRequest request)
        {
            return m_Api.Post<GetReviewDifferencesResponse>("GetReviewDifferences", request);
        }

        public GetSmallOrderImageResponse GetSmallOrderImage(GetSmallOrderImageRequest request)
        {
            return m_Api.Post<GetSmallOrderImageResponse>("GetSmallOrderImage", request);
        }

        public PrintLabelByTrackingNumberResponse PrintLabelByTrackingNumber(PrintLabelByTrackingNumberRequest request)
        {
            return m_Api.Post<PrintLabelByTrackingNumberResponse>("PrintLabelByTrackingNumber", request);
        }
    }
}
