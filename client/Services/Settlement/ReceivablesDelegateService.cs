using System.Collections.Generic;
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
        /// <summary>
        /// The receipt notices (waiting for audit or audited) matching the condition.
        /// </summary>
        public DataTable QueryReceivablesYT(ReceivablesQueryParam param)
        {
            return m_Api.Post<DataTable>("QueryReceivablesYT", new { param });
        }

        /// <summary>
        /// The receipt notices created in the condition's time range, one row each.
        /// </summary>
        public DataTable QueryReceivablesCount(ReceivablesQueryParam param)
        {
            return m_Api.Post<DataTable>("QueryReceivablesCount", new { param });
        }

        /// <summary>
        /// Saves a receipt; returns its sc_id.
        /// </summary>
        public string SaveReceivables(ReceivablesParam param)
        {
            return m_Api.Post<string>("SaveReceivables", new { param });
        }

        /// <summary>
        /// Saves a refund of a customer's balance; returns its sc_id.
        /// </summary>
        public string SaveBalanceRefund(ReceivablesParam param)
        {
            return m_Api.Post<string>("SaveBalanceRefund", new { param });
        }

        /// <summary>
        /// Saves a cash receipt and writes it off against the given businesses; returns its sc_id.
        /// </summary>
        public string SaveCashCheckinPayment(ReceivablesParam param, List<string> listBs_id)
        {
            return m_Api.Post<string>("SaveCashCheckinPayment", new { param, listBs_id });
        }

        public void ModifyReceivablesFundsummaryType(string sc_id, string ft_code)
        {
            m_Api.Post("ModifyReceivablesFundsummaryType", new { sc_id, ft_code });
        }

        public void ModifyReceivablesNote(string sc_id, string sc_note)
        {
            m_Api.Post("ModifyReceivablesNote", new { sc_id, sc_note });
        }

        /// <summary>
        /// Files an application to change a receipt (bank, rate, customer, date, project,
        /// refund), to be approved or rejected.
        /// </summary>
        public void CreateExtraActionApplication(Stm_extraactionapplicationTR tr)
        {
            m_Api.Post("CreateExtraActionApplication", new { tr });
        }

        public DataTable FindExtraActionApplication(ExtraActionApplicationCondition condition)
        {
            return m_Api.Post<DataTable>("FindExtraActionApplication", new { condition });
        }

        /// <summary>
        /// Approves (A) or rejects (R) an application; an approval applies its change.
        /// </summary>
        public void UpdateExtraActionApplicationStatus(string eaa_id, string eas_code, string st_id, string note)
        {
            m_Api.Post("UpdateExtraActionApplicationStatus", new { eaa_id, eas_code, st_id, note });
        }
    }
}
