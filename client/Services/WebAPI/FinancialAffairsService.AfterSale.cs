/*
 * Adds QueryPaymentFeesByShipperNumber to FinancialAffairsService; it hands the request,
 * unwrapped, to the shared m_Api and returns the typed response.
 */
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;

namespace ZalsaFen.Client.Services.WebAPI
{
    /// <summary>
    /// The finance methods of the after-sale screens.
    /// </summary>
    public partial class FinancialAffairsService
    {
        public QueryPaymentFeesByShipperNumberResponse QueryPaymentFeesByShipperNumber(QueryPaymentFeesByShipperNumberRequest request)
        {
            return m_Api.Post<QueryPaymentFeesByShipperNumberResponse>("QueryPaymentFeesByShipperNumber", request);
        }
    }
}
