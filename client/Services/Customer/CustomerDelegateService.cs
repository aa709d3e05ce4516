using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.CustomerService;

namespace ZalsaFen.Client.ServicesInterface.Customer
{
    /// <summary>
    /// The customers' accounts: balance, credit and arrears.
    /// </summary>
    public partial class CustomerDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("CustomerDelegateService");

        /// <summary>
        /// A customer's balance, credit and payment terms.
        /// </summary>
        public DataTable FindCustomerAccountBalanceInfo(CustomerAccountBalanceInfoCondition condition)
        {
            return m_Api.Post<DataTable>("FindCustomerAccountBalanceInfo", new { condition });
        }

        /// <summary>
        /// A customer's balance: receipts less charges.
        /// </summary>
        public decimal SelectCustomerBalance(string customer_id)
        {
            return m_Api.Post<decimal>("SelectCustomerBalance", new { customer_id });
        }
    }
}

namespace ZalsaFen.Client.ServicesQuote.CustomerService
{
    public class CustomerAccountBalanceInfoCondition
    {
        public string tms_id { get; set; }
        public string customer_id { get; set; }
    }
}
