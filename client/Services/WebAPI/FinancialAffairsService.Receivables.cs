using System.Data;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;

namespace ZalsaFen.Client.Services.WebAPI
{
    public partial class FinancialAffairsService
    {
        /// <summary>
        /// One page of audited receipts matching the condition.
        /// </summary>
        public ReceivablesDataByPagingResponse QueryReceivables(ReceivablesDataByPagingRequest request)
        {
            return m_Api.Post<ReceivablesDataByPagingResponse>("QueryReceivables", request);
        }

        /// <summary>
        /// Approves or rejects a customer's recharge.
        /// </summary>
        public BasicResponse CreditReview(CreditReviewRequest request)
        {
            return m_Api.Post<BasicResponse>("CreditReview", request);
        }

        /// <summary>
        /// The customers' credits per currency.
        /// </summary>
        public GetCustomerCreditsInfoResponse GetCustomerCreditsInfo(GetCustomerCreditsInfoRequest request)
        {
            return m_Api.Post<GetCustomerCreditsInfoResponse>("GetCustomerCreditsInfo", request);
        }

        public BasicResponse InsertCustomerCreditsRecharge(InsertCustomerCreditsRechargeRequest request)
        {
            return m_Api.Post<BasicResponse>("InsertCustomerCreditsRecharge", request);
        }

        public BasicResponse UpdateCustomerCreditsRecharge(UpdateCustomerCreditsRechargeRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdateCustomerCreditsRecharge", request);
        }

        /// <summary>
        /// The customers' recharges (transfers to review), newest first.
        /// </summary>
        public DataTable GetAccountChargeRecordByPaging()
        {
            return m_Api.Post<DataTable>("GetAccountChargeRecordByPaging", new { Data = new { } });
        }
    }
}
