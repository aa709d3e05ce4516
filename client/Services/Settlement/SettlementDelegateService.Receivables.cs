using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.SettlementService;

namespace ZalsaFen.Client.ServicesInterface.Settlement
{
    /// <summary>
    /// Settlement service: the receipts waiting for audit (YT), their numbers, the audit quota
    /// and the print values of a receipt. Each part adds its methods in a partial file of its own.
    /// </summary>
    public partial class SettlementDelegateService
    {
        private static readonly ServiceApi s_ReceivablesApi = new ServiceApi("SettlementDelegateService");

        /// <summary>
        /// The next receipt number; param.sc_transactionno holds its prefix (the ReceiptsType).
        /// </summary>
        public string QueryNewReceiveNo(ReceivablesParam param)
        {
            return s_ReceivablesApi.Post<string>("QueryNewReceiveNo", new { param });
        }

        /// <summary>
        /// The amount above which a receipt waits for an audit.
        /// </summary>
        public string GetAuditQuota()
        {
            return s_ReceivablesApi.Post<string>("GetAuditQuota", new { });
        }

        /// <summary>
        /// Saves a receipt notice (waiting for audit); returns its id.
        /// </summary>
        public string SaveReceivablesYT(ReceivablesParam param)
        {
            return s_ReceivablesApi.Post<string>("SaveReceivablesYT", new { param });
        }

        public void ModifyReceivablesYT(ReceivablesParam param)
        {
            s_ReceivablesApi.Post("ModifyReceivablesYT", new { param });
        }

        /// <summary>
        /// Marks a receipt notice audited at that time by that user.
        /// </summary>
        public void ModifyStateYT(string id, string auditdate, string st_id)
        {
            s_ReceivablesApi.Post("ModifyStateYT", new { id, auditdate, st_id });
        }

        /// <summary>
        /// Links a receipt notice (id) to the receivable saved from it (sc_id).
        /// </summary>
        public void ModifyShippercurrent(string sc_id, string remark, string id)
        {
            s_ReceivablesApi.Post("ModifyShippercurrent", new { sc_id, remark, id });
        }

        /// <summary>
        /// The values printed on a receipt (channel, pieces, weights, amount).
        /// </summary>
        public DataTable SelectPrintParameterValue(string id)
        {
            return s_ReceivablesApi.Post<DataTable>("SelectPrintParameterValue", new { id });
        }
    }
}
