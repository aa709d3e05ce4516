/*
 * Request and response shapes for receivables work: a paged query of audited receipts, the review
 * of a customer's recharge, a lookup of customer credits, and adding or changing a credit, plus
 * the enums these carry. Each request wraps its payload in BasicRequest, with BasicPaging around
 * the filter for paged queries, and each response adds a typed Data to BasicResponse. The receipts
 * page uses its own ReceivablesPagingData, not BillPage, although it holds the same pair of rows
 * and total count. The enums are declared in the Common.Enum namespace so that other entities can
 * share them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;

namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs
{
    /// <summary>
    /// Asks for one page of audited receipts matching the filter in ReceivablesRequestData.
    /// </summary>
    public class ReceivablesDataByPagingRequest : BasicRequest<BasicPaging<ReceivablesRequestData>>
    {
    }

    /// <summary>
    /// Unlike the bill responses, Data here is ReceivablesPagingData, which carries the rows and
    /// the total count of all matching rows.
    /// </summary>
    public class ReceivablesDataByPagingResponse : BasicResponse
    {
        public ReceivablesPagingData Data { get; set; }
    }

    /// <summary>
    /// Sends the outcome of a review of one recharge.
    /// </summary>
    public class CreditReviewRequest : BasicRequest<CreditReviewRequestData>
    {
    }

    /// <summary>
    /// Asks for the credits of one customer, given by its int id.
    /// </summary>
    public class GetCustomerCreditsInfoRequest : BasicRequest<GetCustomerCreditsInfoRequestData>
    {
    }

    /// <summary>
    /// Data is a list because a customer gets one GetCustomerCreditsInfoResponseData per currency.
    /// </summary>
    public class GetCustomerCreditsInfoResponse : BasicResponse
    {
        public List<GetCustomerCreditsInfoResponseData> Data { get; set; }
    }

    /// <summary>
    /// Grants a new credit to a customer.
    /// </summary>
    public class InsertCustomerCreditsRechargeRequest : BasicRequest<InsertCustomerCreditsRechargeRequestData>
    {
    }

    /// <summary>
    /// Changes an existing credit, found by its cca_id, to a new amount and end date.
    /// </summary>
    public class UpdateCustomerCreditsRechargeRequest : BasicRequest<UpdateCustomerCreditsRechargeRequestData>
    {
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data
{
    /// <summary>
    /// The condition of a query of audited receipts; each pair of dates bounds one date.
    /// </summary>
    public class ReceivablesRequestData
    {
        /// <summary>
        /// The ids in this filter are strings, while other requests in this file use int ids.
        /// </summary>
        public string ba_id { get; set; }
        public string customer_id { get; set; }
        public string st_id_create { get; set; }
        public string sm_code { get; set; }
        public string sc_transactionno { get; set; }
        /// <summary>
        /// Each bound is nullable, so any bound can be left unset.
        /// </summary>
        public DateTime? sc_create_start_date { get; set; }
        public DateTime? sc_create_end_date { get; set; }
        public DateTime? sc_transaction_start_date { get; set; }
        public DateTime? sc_transaction_end_date { get; set; }
        public DateTime? sc_collection_start_date { get; set; }
        public DateTime? sc_collection_end_date { get; set; }
    }

    /// <summary>
    /// One page of receipts and the number of all.
    /// </summary>
    public class ReceivablesPagingData
    {
        public List<ReceivablesResponseData> Data { get; set; }
        public int RecordCount { get; set; }
    }

    /// <summary>
    /// An audited receipt as the audit screen shows it.
    /// </summary>
    public class ReceivablesResponseData
    {
        public int sc_id { get; set; }
        public string sc_transactionno { get; set; }
        public string customer_code { get; set; }
        public string customer_shortname { get; set; }
        public decimal sc_currentamount { get; set; }
        public decimal actual_money_sum { get; set; }
        public decimal recharge_amount { get; set; }
        public decimal handling_fee { get; set; }
        public string underparty_name { get; set; }
        public string currency_cnname { get; set; }
        public string sm_name { get; set; }
        public string ba_code { get; set; }
        public string ba_name { get; set; }
        public string st_name_create { get; set; }
        public string sc_note { get; set; }
        /// <summary>
        /// All three dates are nullable, so a receipt may lack any of them.
        /// </summary>
        public DateTime? sc_createdate { get; set; }
        public DateTime? sc_transactiondate { get; set; }
        public DateTime? collection_date { get; set; }
    }

    /// <summary>
    /// A customer's recharge (a transfer to be reviewed) with its files and review.
    /// </summary>
    public class GetAccountChargeRecordByPagingResponseData
    {
        public int id { get; set; }
        public string statusname { get; set; }
        public string sm_codename { get; set; }
        public string fromaccount_num { get; set; }
        public string account_flow { get; set; }
        public string currency_cnname { get; set; }
        public decimal money_sum { get; set; }
        public string ba_name { get; set; }
        public string ba_code { get; set; }
        public string note { get; set; }
        public decimal recharge_amount { get; set; }
        public decimal handling_fee { get; set; }
        public string underparty_name { get; set; }
        public decimal actual_money_sum { get; set; }
        public DateTime? collection_date { get; set; }
        public string handel_name { get; set; }
        /// <summary>
        /// Unlike collection_date, this is not nullable; when unset it holds DateTime.MinValue.
        /// </summary>
        public DateTime handel_date { get; set; }
        public string handel_note { get; set; }
        /// <summary>
        /// The files of the transfer as a JSON list of names.
        /// </summary>
        public string file_path { get; set; }
    }

    /// <summary>
    /// operationType gives the outcome of the review, and underparty says who bears handling_fee.
    /// </summary>
    public class CreditReviewRequestData
    {
        public int id { get; set; }
        public string handel_note { get; set; }
        public decimal actual_money_sum { get; set; }
        /// <summary>
        /// Not nullable, so a review always carries a collection date, also when operationType is
        /// Fail.
        /// </summary>
        public DateTime collection_date { get; set; }
        public CreditReviewStatus operationType { get; set; }
        public decimal handling_fee { get; set; }
        public decimal recharge_amount { get; set; }
        public CollectUnderpartyType underparty { get; set; }
    }

    public class GetCustomerCreditsInfoRequestData
    {
        public int customer_id { get; set; }
    }

    /// <summary>
    /// A customer's credit in one currency.
    /// </summary>
    public class GetCustomerCreditsInfoResponseData
    {
        public int customer_id { get; set; }
        public string customer_code { get; set; }
        public string customer_shortname { get; set; }
        public string currency_code { get; set; }
        public string currency_cnname { get; set; }
        public decimal cca_total { get; set; }
        public decimal cca_fixed { get; set; }
        public decimal cca_temporary { get; set; }
        /// <summary>
        /// Nullable, so a credit may have no temporary end date.
        /// </summary>
        public DateTime? temporary_enddate { get; set; }
        public decimal cca_remain_noeffect { get; set; }
        public decimal cca_remain_invalidation { get; set; }
        public decimal csp_amount { get; set; }
        public string express_sallername { get; set; }
        public string express_dunnername { get; set; }
    }

    /// <summary>
    /// One credit granted to a customer.
    /// </summary>
    public class GetCustomerCreaitsRechargeInfoResponseData
    {
        public int cca_id { get; set; }
        public decimal cca_total { get; set; }
        /// <summary>
        /// Not nullable, so a value is present for both kinds, including a Fixed credit.
        /// </summary>
        public DateTime cca_enddate { get; set; }
        public CreditType cca_type { get; set; }
    }

    public class InsertCustomerCreditsRechargeRequestData
    {
        public int customer_id { get; set; }
        public decimal cca_total { get; set; }
        public string cca_currency { get; set; }
        public DateTime cca_enddate { get; set; }
        public string cca_note { get; set; }
        public int st_id { get; set; }
        /// <summary>
        /// Holds the currency as a code in cca_currency and the kind of credit here.
        /// </summary>
        public CreditType cca_type { get; set; }
    }

    public class UpdateCustomerCreditsRechargeRequestData
    {
        public int cca_id { get; set; }
        public decimal amount { get; set; }
        public DateTime cca_enddate { get; set; }
        public int operator_id { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Common.Enum
{
    /// <summary>
    /// The kind of a customer credit: fixed (no end) or provisional (until its end date).
    /// </summary>
    public enum CreditType
    {
        /// <summary>
        /// Each Description holds the display text of its member and is read through
        /// System.ComponentModel.
        /// </summary>
        [Description("固定额度")]
        Fixed = 1,
        /// <summary>
        /// An alias of Fixed with the same value 1 and no Description. Casting 1 gives one value
        /// under two names, so ToString may return either of them.
        /// </summary>
        预下单 = Fixed,
        [Description("临时额度")]
        Provisional = 2
    }

    /// <summary>
    /// The outcome of a recharge review.
    /// </summary>
    public enum CreditReviewStatus
    {
        /// <summary>
        /// Fail is 0, the enum default, so a review whose operationType is never set counts as
        /// Fail.
        /// </summary>
        Fail = 0,
        Success = 1
    }

    /// <summary>
    /// Who bears the fee of a transfer.
    /// </summary>
    public enum CollectUnderpartyType
    {
        /// <summary>
        /// Customer is 0, the default, so an unset underparty means the customer bears the fee.
        /// </summary>
        [Description("客户承担")]
        Customer = 0,
        [Description("公司承担")]
        Company = 1
    }
}
