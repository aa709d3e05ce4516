using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.SettlementService;

namespace ZalsaFen.Client.ServicesInterface.Settlement
{
    /// <summary>
    /// The reconciliation of a provider bill (bil_servebill) against the businesses: its waybills
    /// (bil_servebillhawb) are compared with the payments of the businesses, and each one is
    /// passed or gets a difference (bil_servebilldifference).
    /// </summary>
    public partial class ServeBillDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("ServeBillDelegateService");

        /// <summary>
        /// Prepares the bill for reconciliation: links its waybills to the businesses by code.
        /// </summary>
        public void ExecutePrepare(string servebill_id, string user_id)
        {
            m_Api.Post("ExecutePrepare", new { servebill_id, user_id });
        }

        /// <summary>
        /// The waybills of the bill that are not reconciled yet (servebillhawb_id, bs_id,
        /// sbh_fee_amount, sbh_chargeweight, destination_countrycode, ...).
        /// </summary>
        public DataTable QueryServeBillHawbNoReconciliation(string servebill_id)
        {
            return m_Api.Post<DataTable>("QueryServeBillHawbNoReconciliation", new { servebill_id });
        }

        /// <summary>
        /// The payments of the businesses of the bill's waybills: bs_id, pm_amount,
        /// estimate_chargeweight, destination_countrycode and servebill_type (the checks to make,
        /// joined by '_').
        /// </summary>
        public DataTable QueryBillBusinessPayment(string servebill_id)
        {
            return m_Api.Post<DataTable>("QueryBillBusinessPayment", new { servebill_id });
        }

        /// <summary>
        /// Marks the waybills as reconciled without a difference.
        /// </summary>
        public void ModifyServeBillHawbCompareSignToPass(List<string> listServebillhawb_id, string user_id)
        {
            m_Api.Post("ModifyServeBillHawbCompareSignToPass", new { listServebillhawb_id, user_id });
        }

        /// <summary>
        /// Records the differences found.
        /// </summary>
        public void AddServeBillDifference(List<ServeBillDifferenceParam> list)
        {
            m_Api.Post("AddServeBillDifference", new { list });
        }

        /// <summary>
        /// Marks the bill as reconciled.
        /// </summary>
        public void ModifyServeBillStatusToFixed(string servebill_id, string user_id)
        {
            m_Api.Post("ModifyServeBillStatusToFixed", new { servebill_id, user_id });
        }
    }
}
