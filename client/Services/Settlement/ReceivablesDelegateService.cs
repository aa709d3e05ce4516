using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.SettlementService;

namespace ZalsaFen.Client.ServicesInterface.Settlement
{
    /// <summary>
    /// The customers' receivables (receipts, refunds and charges in stl_shippercurrent). Each
    /// part adds its methods in a partial file of its own.
    /// </summary>
    public partial class ReceivablesDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("ReceivablesDelegateService");

        /// <summary>
        /// The receivables matching the non-empty fields of the condition.
        /// </summary>
        public DataTable QueryReceivables(ReceivablesQueryParam param)
        {
            return m_Api.Post<DataTable>("QueryReceivables", new { param });
        }
    }
}
