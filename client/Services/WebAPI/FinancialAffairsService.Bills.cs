using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;

namespace ZalsaFen.Client.Services.WebAPI
{
    public partial class FinancialAffairsService
    {
        /// <summary>
        /// A page of the LMS provider bills.
        /// </summary>
        public GetLmsServeBillByPagingResponse GetLmsServeBillByPaging(GetLmsServeBillByPagingRequest request)
        {
            return m_Api.Post<GetLmsServeBillByPagingResponse>("GetLmsServeBillByPaging", request);
        }

        /// <summary>
        /// A page of the waybills of one LMS provider bill.
        /// </summary>
        public GetLmsServeBillHawbByPagingResponse GetLmsServeBillHawbByPaging(GetLmsServeBillHawbByPagingRequest request)
        {
            return m_Api.Post<GetLmsServeBillHawbByPagingResponse>("GetLmsServeBillHawbByPaging", request);
        }
    }
}
