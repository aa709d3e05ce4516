using ZalsaFen.Client.ServicesQuote.TmsApiMamageService;

namespace ZalsaFen.Client.ServicesInterface.User
{
    /// <summary>
    /// Shipping marks (batches, boxes and the orders in them) as the order screens of part 003's
    /// top folder ask the TMS API for them.
    /// </summary>
    public partial class TmsApiMamageService
    {
        public SearchBranchShippingMarkResponse SearchBranchShippingMark(InternalSearchBranchShippingMarkRequestData request)
        {
            return m_Api.Post<SearchBranchShippingMarkResponse>("SearchBranchShippingMark", request);
        }

        public SearchShippingMarksResponse InternalSearchShippingMarks(string shippingMarkNumber)
        {
            return m_Api.Post<SearchShippingMarksResponse>("InternalSearchShippingMarks", new { shippingMarkNumber });
        }

        public ServiceResponse MasterShippingArrivalEnterRemark(MasterShippingArrivalEnterRemarkRequestData request)
        {
            return m_Api.Post<ServiceResponse>("MasterShippingArrivalEnterRemark", request);
        }
    }
}
