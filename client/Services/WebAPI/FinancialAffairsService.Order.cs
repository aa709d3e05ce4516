using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;

namespace ZalsaFen.Client.Services.WebAPI
{
    public partial class FinancialAffairsService
    {
        /// <summary>
        /// The income fees of the businesses that match the request, a row per business.
        /// </summary>
        public GetIncomeFeesInfoByShipperNumberResponse GetIncomeFeesInfoByShipperNumber(GetIncomeFeesInfoByShipperNumberRequest request)
        {
            return m_Api.Post<GetIncomeFeesInfoByShipperNumberResponse>("GetIncomeFeesInfoByShipperNumber", request);
        }
    }
}
