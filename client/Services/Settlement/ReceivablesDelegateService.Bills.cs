using System.Data;

namespace ZalsaFen.Client.ServicesInterface.Settlement
{
    public partial class ReceivablesDelegateService
    {
        /// <summary>
        /// The business with the number of its payments to the provider (payment_count).
        /// </summary>
        public DataTable QueryBilBusinessByBs_id(string bs_id)
        {
            return m_Api.Post<DataTable>("QueryBilBusinessByBs_id", new { bs_id });
        }
    }
}
