using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.SettlementService;

namespace ZalsaFen.Client.ServicesInterface.Settlement
{
    /// <summary>
    /// Bank accounts, the organizations allowed to use them, and their balances, which are the
    /// sums of the fund-flow entries per currency.
    /// </summary>
    public partial class BankAccountDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("BankAccountDelegateService");

        /// <summary>
        /// Accounts matching the condition (table "bankaccount") with their balances per currency
        /// (table "banksurplus": ba_id, currency_code, ba_amount).
        /// </summary>
        public DataSet QueryBankAccount(Xtd_bankaccountCondition condition)
        {
            return m_Api.Post<DataSet>("QueryBankAccount", new { condition });
        }

        /// <summary>
        /// The organizations (og_id) allowed to use the account.
        /// </summary>
        public DataTable QueryBankAccountFund(string ba_id)
        {
            return m_Api.Post<DataTable>("QueryBankAccountFund", new { ba_id });
        }

        /// <summary>
        /// Adds the account with its organizations; returns it as QueryBankAccount does.
        /// </summary>
        public DataSet AddBankAccount(Xtd_bankaccountTR tr, List<string> lstOg_id, string tms_id)
        {
            return m_Api.Post<DataSet>("AddBankAccount", new { tr, lstOg_id, tms_id });
        }

        /// <summary>
        /// Saves the account and, when a list is given, replaces its organizations; returns it as
        /// QueryBankAccount does.
        /// </summary>
        public DataSet ModifyBankAccount(Xtd_bankaccountTR tr, List<string> lstOg_id, string tms_id)
        {
            return m_Api.Post<DataSet>("ModifyBankAccount", new { tr, lstOg_id, tms_id });
        }

        /// <summary>
        /// Sets the account's status to ON; returns it as QueryBankAccount does.
        /// </summary>
        public DataSet EnableBankAccount(string ba_id, string user_id)
        {
            return m_Api.Post<DataSet>("EnableBankAccount", new { ba_id, user_id });
        }

        /// <summary>
        /// Sets the account's status to OF; returns it as QueryBankAccount does.
        /// </summary>
        public DataSet UnEnableBankAccount(string ba_id, string user_id)
        {
            return m_Api.Post<DataSet>("UnEnableBankAccount", new { ba_id, user_id });
        }

        /// <summary>
        /// Records one income (positive amount) or expense (negative amount) on the account in
        /// the given currency.
        /// </summary>
        public void AddBankSurplus(string tms_id, string ba_id, string currency_code, string amount, string transactionno, string bsa_code, string ft_code, string note, string user_id)
        {
            m_Api.Post("AddBankSurplus", new { tms_id, ba_id, currency_code, amount, transactionno, bsa_code, ft_code, note, user_id });
        }

        /// <summary>
        /// The fund-flow entries of the account, newest first.
        /// </summary>
        public DataTable QueryBankBlotters(string ba_id)
        {
            return m_Api.Post<DataTable>("QueryBankBlotters", new { ba_id });
        }
    }
}
