using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.SettlementService;

namespace ZalsaFen.Client.ServicesInterface.Settlement
{
    /// <summary>
    /// Settlements (statements closing the receipts of an organization up to a cut-off date,
    /// table stm_settlement) and their steps: generate, confirm, hand over, accept, verify,
    /// roll back, cancel. Each part adds its methods in a partial file of its own.
    /// </summary>
    public partial class SettlementDelegateService
    {
        private readonly ServiceApi m_BillsApi = new ServiceApi("SettlementDelegateService");

        /// <summary>
        /// The settlements matching the non-empty fields of the condition.
        /// </summary>
        public DataTable FindSettlement(SettlementCondition condition)
        {
            return m_BillsApi.Post<DataTable>("FindSettlement", new { condition });
        }

        /// <summary>
        /// Closes the user's unsettled receipts up to the cut-off date into a new settlement;
        /// returns its sm_id (empty when there was nothing to settle).
        /// </summary>
        public string GenerateStatement(string tms_id, string user_id, string cutoffdate, string note)
        {
            return m_BillsApi.Post<string>("GenerateStatement", new { tms_id, user_id, cutoffdate, note });
        }

        /// <summary>
        /// The settler confirms the settlement.
        /// </summary>
        public void ConfirmSettlement(string sm_id, string user_id)
        {
            m_BillsApi.Post("ConfirmSettlement", new { sm_id, user_id });
        }

        /// <summary>
        /// Cancels a settlement that is not confirmed yet and frees its receipts.
        /// </summary>
        public void CancelStatement(string sm_id, string user_id, string note)
        {
            m_BillsApi.Post("CancelStatement", new { sm_id, user_id, note });
        }

        /// <summary>
        /// The finance side accepts the handed-over settlement.
        /// </summary>
        public void AcceptSettlement(string sm_id, string user_id)
        {
            m_BillsApi.Post("AcceptSettlement", new { sm_id, user_id });
        }

        /// <summary>
        /// The auditor verifies the accepted settlement.
        /// </summary>
        public void VerifySettlement(string sm_id, string user_id, string note)
        {
            m_BillsApi.Post("VerifySettlement", new { sm_id, user_id, note });
        }

        /// <summary>
        /// Sends the settlement back to its settler (marks it withdrawn).
        /// </summary>
        public void RollbackSettlement(string sm_id, string user_id, string note)
        {
            m_BillsApi.Post("RollbackSettlement", new { sm_id, user_id, note });
        }
    }
}
