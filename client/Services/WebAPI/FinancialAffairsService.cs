using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.Services.WebAPI
{
    /// <summary>
    /// The finance WebAPI: receivables, credits, server bills and their audits. Each part adds
    /// its methods in a partial file of its own.
    /// </summary>
    public partial class FinancialAffairsService
    {
        private readonly ServiceApi m_Api = new ServiceApi("FinancialAffairsService");

        /// <summary>
        /// The transport of this service, whose GetApiAddress(method) is the address that an
        /// export posts a query to.
        /// </summary>
        public ServiceApi GetFinancialAffairsAPI()
        {
            return m_Api;
        }
    }
}
