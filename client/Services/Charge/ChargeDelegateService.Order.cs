using System.Data;
using ZalsaFen.Client.ServicesQuote.ChargeService;

namespace ZalsaFen.Client.ServicesInterface.Charge
{
    /// <summary>
    /// Income and payment of a business, which the single adjustment reads and adds to.
    /// </summary>
    public partial class ChargeDelegateService
    {
        /// <summary>
        /// The income entries of a business (fk_code, ic_amount_rmb, ...).
        /// </summary>
        public DataTable FindBusinessIncome(string bs_id)
        {
            return m_Api.Post<DataTable>("FindBusinessIncome", new { bs_id });
        }

        /// <summary>
        /// The payment entries of a business (fk_code, pm_amount_rmb, ...).
        /// </summary>
        public DataTable FindBusinessPayment(string bs_id)
        {
            return m_Api.Post<DataTable>("FindBusinessPayment", new { bs_id });
        }

        /// <summary>
        /// Adds a payment; isAudit marks it audited at once.
        /// </summary>
        public void AddPayment(Bil_paymentTR tr, bool isAudit)
        {
            m_Api.Post("AddPayment", new { tr, isAudit });
        }
    }
}
