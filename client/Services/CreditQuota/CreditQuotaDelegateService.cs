using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.SettlementService;

namespace ZalsaFen.Client.ServicesInterface.CreditQuota
{
    /// <summary>
    /// Credit quotas: the system's total, each staff member's share (cdt_creditquota), their
    /// transfers and the customers' credits.
    /// </summary>
    public partial class CreditQuotaDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("CreditQuotaDelegateService");

        public DataTable QueryCreditQuota(Cdt_creditquotaCondition condition)
        {
            return m_Api.Post<DataTable>("QueryCreditQuota", new { condition });
        }

        public bool EnableCreditQuota(string st_id, string user_id, string note)
        {
            return m_Api.Post<bool>("EnableCreditQuota", new { st_id, user_id, note });
        }

        public bool InvalidateCreditQuota(string st_id, string user_id, string note)
        {
            return m_Api.Post<bool>("InvalidateCreditQuota", new { st_id, user_id, note });
        }

        /// <summary>
        /// Moves an amount of quota from one staff member to another.
        /// </summary>
        public bool TransferCreditQuota(string st_id_from, string st_id_to, string amount, string note, string user_id, string tms_id)
        {
            return m_Api.Post<bool>("TransferCreditQuota", new { st_id_from, st_id_to, amount, note, user_id, tms_id });
        }

        /// <summary>
        /// The quota a staff member may still hand out.
        /// </summary>
        public decimal QueryStaffAvailableCreditQuota(string st_id)
        {
            return m_Api.Post<decimal>("QueryStaffAvailableCreditQuota", new { st_id });
        }

        public DataTable QuerySystemTotalCreditQuota(string tms_id)
        {
            return m_Api.Post<DataTable>("QuerySystemTotalCreditQuota", new { tms_id });
        }

        public DataTable QueryStaffCreditQuota(string st_id)
        {
            return m_Api.Post<DataTable>("QueryStaffCreditQuota", new { st_id });
        }

        /// <summary>
        /// Adds an amount (negative to take back) to a staff member's quota out of the system's.
        /// </summary>
        public bool IncreaseCreditQuota(string st_id, string amount, string note, string user_id, string tms_id)
        {
            return m_Api.Post<bool>("IncreaseCreditQuota", new { st_id, amount, note, user_id, tms_id });
        }

        public DataTable QueryCustomerCredit(CustomerCreditCondition condition)
        {
            return m_Api.Post<DataTable>("QueryCustomerCredit", new { condition });
        }

        /// <summary>
        /// The transfers and increases of a staff member's quota.
        /// </summary>
        public DataTable QueryCreditQuotaLog(string st_id)
        {
            return m_Api.Post<DataTable>("QueryCreditQuotaLog", new { st_id });
        }

        /// <summary>
        /// The credits granted to a customer in one currency.
        /// </summary>
        public DataTable QueryCustomerCreditRecharge(string customer_id, string currency_code)
        {
            return m_Api.Post<DataTable>("QueryCustomerCreditRecharge", new { customer_id, currency_code });
        }

        /// <summary>
        /// The grants and edits of a customer's credits in one currency.
        /// </summary>
        public DataTable QueryCustomerCreditLog(string customer_id, string currency_code)
        {
            return m_Api.Post<DataTable>("QueryCustomerCreditLog", new { customer_id, currency_code });
        }
    }
}
