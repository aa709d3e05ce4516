using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.ServicesQuote.SettlementService;

namespace ZalsaFen.Client.ServicesInterface.Settlement
{
    public partial class ServerCurrentDelegateService
    {
        /// <summary>
        /// The servers matching the condition with their balances (server_id, server_code,
        /// server_shortname, ..., ssp_amount, ssp_deposit).
        /// </summary>
        public DataTable QueryServerAccountBalanceInfo(Csi_serverCondition condition)
        {
            return m_Api.Post<DataTable>("QueryServerAccountBalanceInfo", new { condition });
        }

        /// <summary>
        /// The payments and refunds to servers (stl_servercurrent) matching the condition;
        /// customer_id is the server.
        /// </summary>
        public DataTable QueryServerCurrent(ReceivablesQueryParam param)
        {
            return m_Api.Post<DataTable>("QueryServerCurrent", new { param });
        }

        /// <summary>
        /// The server's balance: the sum of its payments and refunds.
        /// </summary>
        public decimal SelectServerBalance(string server_id)
        {
            return m_Api.Post<decimal>("SelectServerBalance", new { server_id });
        }

        /// <summary>
        /// Records a payment to the server (customer_id); returns its sc_id.
        /// </summary>
        public string SaveServerPayment(ReceivablesParam param)
        {
            return m_Api.Post<string>("SaveServerPayment", new { param });
        }

        /// <summary>
        /// Records a payment to the server for the given businesses.
        /// </summary>
        public void SaveServerBusinessPayment(ReceivablesParam param, List<string> listBs_id)
        {
            m_Api.Post("SaveServerBusinessPayment", new { param, listBs_id });
        }

        /// <summary>
        /// Records a refund from the server (a negative amount).
        /// </summary>
        public void SaveServerRefund(ReceivablesParam param)
        {
            m_Api.Post("SaveServerRefund", new { param });
        }

        /// <summary>
        /// Pays the given businesses of the server out of its balance.
        /// </summary>
        public void ServerBusinessPayment(string server_id, List<string> listBs_id)
        {
            m_Api.Post("ServerBusinessPayment", new { server_id, listBs_id });
        }

        /// <summary>
        /// Asks for the payment to be invalidated: a review request (E) is filed.
        /// </summary>
        public void ServerPaymentInvalid(string sc_id, string user_id, string note)
        {
            m_Api.Post("ServerPaymentInvalid", new { sc_id, user_id, note });
        }

        /// <summary>
        /// Changes the payment's currency rate.
        /// </summary>
        public void MidifyServerPaymentCurrency(string sc_id, string currencyrate, string user_id, string note)
        {
            m_Api.Post("MidifyServerPaymentCurrency", new { sc_id, currencyrate, user_id, note });
        }

        /// <summary>
        /// Moves the payment to another server.
        /// </summary>
        public void MidifyServerPaymentServer(string sc_id, string server_id, string user_id, string note)
        {
            m_Api.Post("MidifyServerPaymentServer", new { sc_id, server_id, user_id, note });
        }

        /// <summary>
        /// Changes the payment's fund summary type (ft_code).
        /// </summary>
        public void ModifyServerPaymentFundsummaryType(string sc_id, string ft_code)
        {
            m_Api.Post("ModifyServerPaymentFundsummaryType", new { sc_id, ft_code });
        }

        /// <summary>
        /// Changes the payment's note.
        /// </summary>
        public void ModifyServerPaymentNote(string sc_id, string note)
        {
            m_Api.Post("ModifyServerPaymentNote", new { sc_id, note });
        }

        /// <summary>
        /// Changes the payment's settlement project (sm_code).
        /// </summary>
        public void ModifyServerPaymentSettlementProject(string sc_id, string sm_code, string user_id, string note)
        {
            m_Api.Post("ModifyServerPaymentSettlementProject", new { sc_id, sm_code, user_id, note });
        }

        /// <summary>
        /// The review requests of payments matching the condition.
        /// </summary>
        public DataTable QueryServicePaymentReview(Stm_servicepaymentreviewCondition condition)
        {
            return m_Api.Post<DataTable>("QueryServicePaymentReview", new { condition });
        }

        /// <summary>
        /// Records the review (Y passed, N refused) of a request.
        /// </summary>
        public void UpdateServicePaymentReview(Stm_servicepaymentreviewTR tr)
        {
            m_Api.Post("UpdateServicePaymentReview", new { tr });
        }

        /// <summary>
        /// Deletes the payment whose invalidation was passed (by its receipt number).
        /// </summary>
        public void DeleteServerPayment(Stm_servicepaymentreviewTR tr)
        {
            m_Api.Post("DeleteServerPayment", new { tr });
        }
    }
}
