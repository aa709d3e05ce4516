using System;
using System.Collections.Generic;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Dal.Business;
using ZalsaFen.Server.Web.Entity.Dal.ServerBill;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;

namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs
{
    /// <summary>
    /// Asks for a page of the provider bills.
    /// </summary>
    public class GetServeBillByPagingRequest : BasicRequest<BasicPaging<GetServeBillByPagingRequestData>> { }

    /// <summary>
    /// A page of the provider bills.
    /// </summary>
    public class GetServeBillByPagingResponse : BillPagingResponse<GetServeBillByPagingResponseData> { }

    /// <summary>
    /// Sets the state of a provider bill.
    /// </summary>
    public class UpdateServerBillStatusRequest : BasicRequest<UpdateServerBillStatusRequestData> { }

    /// <summary>
    /// Asks for the file of the waybills of the given bills that match no charge.
    /// </summary>
    public class GetServeBillNoChargeRequest : BasicRequest<List<int>> { }

    /// <summary>
    /// The file (its path on the server) of the waybills that match no charge.
    /// </summary>
    public class GetServeBillNoChargeResponse : BasicResponse
    {
        public string Data { get; set; }
    }

    /// <summary>
    /// Asks for the anomaly counts of a bill (Data is the servebill_id).
    /// </summary>
    public class GetServeBillHawbAbnormalRequest : BasicRequest<int> { }

    /// <summary>
    /// The anomaly counts of a bill.
    /// </summary>
    public class GetServeBillHawbAbnormalResponse : BasicResponse
    {
        public GetServeBillHawbAbnormalResponseData Data { get; set; }
    }

    /// <summary>
    /// Asks for a page of the anomalous waybills of a bill (the export reads it).
    /// </summary>
    public class GetServeBillHawbAbnormalByPagingRequest : BasicRequest<BasicPaging<GetServeBillHawbAbnormalByPagingRequestData>> { }

    /// <summary>
    /// Asks for a page of the differences of a bill.
    /// </summary>
    public class GetServerBillDifferenceByPagingRequest : BasicRequest<BasicPaging<GetServerBillDifferenceByPagingRequestData>> { }

    /// <summary>
    /// A page of the differences of a bill.
    /// </summary>
    public class GetServerBillDifferenceByPagingResponse : BillPagingResponse<GetServerBillDifferenceByPagingResponseData> { }

    /// <summary>
    /// Asks for one difference with its waybill, fees, payments and business.
    /// </summary>
    public class GetServerBillDifferenceRequest : BasicRequest<GetServerBillDifferenceRequestData> { }

    /// <summary>
    /// One difference with its waybill, fees, payments and business.
    /// </summary>
    public class GetServerBillDifferenceResponse : BasicResponse
    {
        public GetServerBillDifferenceResponseData Data { get; set; }
    }

    /// <summary>
    /// Processes one difference.
    /// </summary>
    public class DifferenceProcessingRequest : BasicRequest<DifferenceProcessingRequestData> { }

    /// <summary>
    /// Asks for a page of the invoices of the provider bills with their totals.
    /// </summary>
    public class GetServeBillInvoiceStatisticsByPagingRequest : BasicRequest<BasicPaging<GetServeBillInvoiceStatisticsByPagingRequestData>> { }

    /// <summary>
    /// A page of the invoices of the provider bills with their totals.
    /// </summary>
    public class GetServeBillInvoiceStatisticsByPagingResponse : BillPagingResponse<GetServeBillInvoiceStatisticsByPagingResponseData> { }

    /// <summary>
    /// Asks for the bills that hold an invoice of a channel.
    /// </summary>
    public class GetServeBillByInvoiceRequest : BasicRequest<GetServeBillByInvoiceRequestData> { }

    /// <summary>
    /// The bills that hold the invoice.
    /// </summary>
    public class GetServeBillByInvoiceResponse : BasicResponse
    {
        public List<GetServeBillByInvoiceResponseData> Data { get; set; }
    }

    /// <summary>
    /// Asks for a page of the waybills of a bill or an invoice.
    /// </summary>
    public class GetInvoiceReconciliationByPagingRequest : BasicRequest<BasicPaging<GetInvoiceReconciliationByPagingRequestData>> { }

    /// <summary>
    /// A page of the waybills of a bill or an invoice.
    /// </summary>
    public class GetInvoiceReconciliationByPagingResponse : BillPagingResponse<GetInvoiceReconciliationByPagingResponseData> { }

    /// <summary>
    /// Asks for a page of the waybills billed more than once.
    /// </summary>
    public class GetServeBillRepeatByPagingRequest : BasicRequest<BasicPaging<GetServeBillRepeatByPagingRequestData>> { }

    /// <summary>
    /// A page of the waybills billed more than once.
    /// </summary>
    public class GetServeBillRepeatByPagingResponse : BillPagingResponse<GetServeBillRepeatByPagingResponseData> { }

    /// <summary>
    /// Saves a new provider bill whose waybills are in the uploaded file.
    /// </summary>
    public class InsertServeBillRequest : BasicRequest<InsertServeBillRequestData> { }

    /// <summary>
    /// Asks for the files handed in for comparison of a source and type.
    /// </summary>
    public class GetAuditFinanceBillsRequest : BasicRequest<GetAuditFinanceBillsRequestData> { }

    /// <summary>
    /// The files handed in for comparison.
    /// </summary>
    public class GetAuditFinanceBillsResponse : BasicResponse
    {
        public List<bil_auditfinancebill> Data { get; set; }
    }

    /// <summary>
    /// Records a file handed in for comparison.
    /// </summary>
    public class InsertAuditFinanceBillRequest : BasicRequest<bil_auditfinancebill> { }

    /// <summary>
    /// The id of the file recorded.
    /// </summary>
    public class InsertAuditFinanceBillResponse : BasicResponse
    {
        public int Data { get; set; }
    }

    /// <summary>
    /// Sets the state of a file handed in for comparison.
    /// </summary>
    public class UpdateAuditFinanceBillRequest : BasicRequest<bil_auditfinancebill> { }

    /// <summary>
    /// Pushes a file whose push failed again (Data is its id).
    /// </summary>
    public class RetryAuditFinanceBillRequest : BasicRequest<int> { }

    /// <summary>
    /// Asks for the bill waybills of the given tracking numbers (and invoices).
    /// </summary>
    public class GetServeBillAuditRequest : BasicRequest<List<GetServeBillAuditRequestData>> { }

    /// <summary>
    /// The bill waybills found, one row an invoice of a tracking number.
    /// </summary>
    public class GetServeBillAuditResponse : BasicResponse
    {
        public List<GetServeBillAuditRequestData> Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data
{
    /// <summary>
    /// Filter of the provider bills: a tracking number alone, or the lists, state, name and a
    /// range of the bill date or the create date.
    /// </summary>
    public class GetServeBillByPagingRequestData
    {
        public List<int> og_id { get; set; }
        public string serve_hawbcode { get; set; }
        public int? server_id { get; set; }
        public List<int> server_channelid { get; set; }
        public int? st_id_creator { get; set; }
        public ServeBillStatus servebill_status { get; set; }
        public DateTime? bill_start_time { get; set; }
        public DateTime? bill_end_time { get; set; }
        public DateTime? create_start_time { get; set; }
        public DateTime? create_end_time { get; set; }
        public string servebill_name { get; set; }
    }

    /// <summary>
    /// One provider bill with its totals.
    /// </summary>
    public class GetServeBillByPagingResponseData
    {
        public int servebill_id { get; set; }
        public ServeBillStatus servebill_status { get; set; }
        public string servebill_status_name { get; set; }
        public string servebill_name { get; set; }
        public int server_id { get; set; }
        public string server_shortname { get; set; }
        public string server_channel_cnname { get; set; }
        public int difference_vote { get; set; }
        public string servebill_type { get; set; }
        public decimal difference_amount { get; set; }
        public int servebill_hawbquantity { get; set; }
        public decimal servebill_chargeweighttotal { get; set; }
        public decimal servebill_paymenttotal { get; set; }
        public string servebill_date { get; set; }
        public string currency_code { get; set; }
        public string currency_cnname { get; set; }
        public decimal servebill_currencyrate { get; set; }
        public decimal difference_range { get; set; }
        public string og_name { get; set; }
        public string servebill_note { get; set; }
        public string st_name_creator { get; set; }
        public string servebill_createdate { get; set; }
    }

    /// <summary>
    /// The bill and the state to set.
    /// </summary>
    public class UpdateServerBillStatusRequestData
    {
        public int servebill_id { get; set; }
        public ServeBillStatus ServeBillStatus { get; set; }
    }

    /// <summary>
    /// How many waybills of a bill fall in each anomaly.
    /// </summary>
    public class GetServeBillHawbAbnormalResponseData
    {
        public int GreaterThanDetailedFeeCount { get; set; }
        public int LessThanDetailedFeeCount { get; set; }
        public int OrderNotExistCount { get; set; }
        public int ShippingNegativeCount { get; set; }
        public int SameDetailFeeCount { get; set; }
    }

    /// <summary>
    /// The bill whose anomalous waybills are asked for.
    /// </summary>
    public class GetServeBillHawbAbnormalByPagingRequestData
    {
        public int servebill_id { get; set; }
    }

    /// <summary>
    /// Filter of the differences of a bill: state, the sign of the amount and its range
    /// (minThan..maxThan, 0..0 filters nothing); ExportNoChargeData lists every difference.
    /// </summary>
    public class GetServerBillDifferenceByPagingRequestData
    {
        public int servebill_id { get; set; }
        public ServeBillDifferenceStatus status { get; set; }
        public ServeBillDifferenceSearchType type { get; set; }
        public decimal minThan { get; set; }
        public decimal maxThan { get; set; }
        public bool ExportNoChargeData { get; set; }
    }

    /// <summary>
    /// One difference of a bill.
    /// </summary>
    public class GetServerBillDifferenceByPagingResponseData
    {
        public int servebilldifference_id { get; set; }
        public ServeBillDifferenceStatus sds_status { get; set; }
        public string servebill_name { get; set; }
        public string sbh_referencehawbcode { get; set; }
        public string shipper_hawbcode { get; set; }
        public string sbh_servehawbcode { get; set; }
        public string sds_status_name { get; set; }
        public string sdp_type_name { get; set; }
        public decimal pm_amount { get; set; }
        public decimal sbh_fee_amount { get; set; }
        public decimal sbd_differencecharge { get; set; }
        public string currency_cnname { get; set; }
        public decimal estimate_chargeweight { get; set; }
        public decimal sbh_chargeweight { get; set; }
        public decimal sbd_differencechargeweight { get; set; }
        public string sbd_differencedescription { get; set; }
        public string server_shortname { get; set; }
        public string server_channel_cnname { get; set; }
        public string customer_allname { get; set; }
        public string seller_name { get; set; }
        public string st_name_process { get; set; }
        public string sbd_processdate { get; set; }
    }

    /// <summary>
    /// The difference asked for.
    /// </summary>
    public class GetServerBillDifferenceRequestData
    {
        public int servebill_id { get; set; }
        public int servebilldifference_id { get; set; }
    }

    /// <summary>
    /// One payment of the business of a difference.
    /// </summary>
    public class ServeBillPayment
    {
        public string server_shortname { get; set; }
        public string fk_name { get; set; }
        public decimal pm_amount { get; set; }
        public string currency_code { get; set; }
        public decimal ic_currencyrate { get; set; }
        public string unit_name { get; set; }
        public string pd_occurdate { get; set; }
        public string st_name { get; set; }
        public string pm_createdate { get; set; }
    }

    /// <summary>
    /// One difference with its waybill, fees, payments and business (null when none).
    /// </summary>
    public class GetServerBillDifferenceResponseData
    {
        public bil_servebillhawb Servebillhawb { get; set; }
        public bil_servebilldifference ServebillDifference { get; set; }
        public bil_servebillhawb_fee ServebillhawbFee { get; set; }
        public List<ServeBillPayment> PaymentList { get; set; }
        public bsn_business bsn_business { get; set; }
    }

    /// <summary>
    /// How to process a difference: an agreed amount (fk_code, amount), or the business to link
    /// (customer_id, bs_id).
    /// </summary>
    public class DifferenceProcessingRequestData
    {
        public int servebilldifference_id { get; set; }
        public int servebill_id { get; set; }
        public DifferenceProcessingType ProcessingType { get; set; }
        public string Note { get; set; }
        public string fk_code { get; set; }
        public decimal amount { get; set; }
        public int customer_id { get; set; }
        public int bs_id { get; set; }
    }

    /// <summary>
    /// Filter of the invoice totals: invoice numbers, or the lists and an invoice date range.
    /// </summary>
    public class GetServeBillInvoiceStatisticsByPagingRequestData
    {
        public List<string> invoicenumber { get; set; }
        public List<int> og_id { get; set; }
        public int? server_id { get; set; }
        public List<int> server_channelid { get; set; }
        public DateTime? start_time { get; set; }
        public DateTime? end_time { get; set; }
        public int st_id_belong { get; set; }
    }

    /// <summary>
    /// One invoice with its totals from the bills and from the system.
    /// </summary>
    public class GetServeBillInvoiceStatisticsByPagingResponseData
    {
        public string invoicenumber { get; set; }
        public int server_channelid { get; set; }
        public int servebill_totalvotes { get; set; }
        public string server_shortname { get; set; }
        public string formal_code { get; set; }
        public string og_name { get; set; }
        public string invoicedate { get; set; }
        public int service_totalvotes { get; set; }
        public decimal servebill_totalpayment { get; set; }
        public decimal system_totalchargeweight { get; set; }
        public decimal system_totalpayment { get; set; }
        public decimal service_totalchargeweight { get; set; }
        public decimal service_totalpayment { get; set; }
        public decimal service_totaldetailpayment { get; set; }
        public int notexist_totalvotes { get; set; }
        public decimal notexist_totalpayment { get; set; }
        public int zongten_votes { get; set; }
        public decimal zongten_amount { get; set; }
        public int zhongyou_votes { get; set; }
        public decimal zhongyou_amount { get; set; }
        public int goodcang_votes { get; set; }
        public decimal goodcang_amount { get; set; }
        public int eighteen_votes { get; set; }
        public decimal eighteen_amount { get; set; }
        public int onehundredten_votes { get; set; }
        public decimal onehundredten_amount { get; set; }
        public int zongten_return_votes { get; set; }
        public decimal zongten_return_amount { get; set; }
        public int goodcang_return_votes { get; set; }
        public decimal goodcang_return_amount { get; set; }
    }

    /// <summary>
    /// The invoice of a channel.
    /// </summary>
    public class GetServeBillByInvoiceRequestData
    {
        public string invoicenumber { get; set; }
        public int server_channelid { get; set; }
    }

    /// <summary>
    /// A bill that holds the invoice.
    /// </summary>
    public class GetServeBillByInvoiceResponseData
    {
        public int servebill_id { get; set; }
        public string servebill_name { get; set; }
    }

    /// <summary>
    /// Filter of the waybills of a bill or an invoice; IsExistBussiness keeps those matching a
    /// business.
    /// </summary>
    public class GetInvoiceReconciliationByPagingRequestData
    {
        public int servebill_id { get; set; }
        public string invoicenumber { get; set; }
        public int server_channelid { get; set; }
        public bool IsExistBussiness { get; set; }
        public string sbh_servehawbcode { get; set; }
        public DateTime? sbh_invoicedate_begin { get; set; }
        public DateTime? sbh_invoicedate_end { get; set; }
    }

    /// <summary>
    /// One waybill of a bill with its fees.
    /// </summary>
    public class GetInvoiceReconciliationByPagingResponseData
    {
        public string ascription { get; set; }
        public string customer_code { get; set; }
        public string sbh_comparesign_cname { get; set; }
        public string sbh_servehawbcode { get; set; }
        public string sbh_referencehawbcode { get; set; }
        public decimal sbh_fee_amount { get; set; }
        public string sbh_invoicenumber { get; set; }
        public string sbh_invoicedate { get; set; }
        public string postal_code { get; set; }
        public decimal length { get; set; }
        public decimal width { get; set; }
        public decimal height { get; set; }
        public decimal sbh_chargeweight { get; set; }
        public decimal sbh_grossweight { get; set; }
        public decimal sbh_volumeweight { get; set; }
        public string sbh_note { get; set; }
        public string Process_Category { get; set; }
        public string Package_Size { get; set; }
        public decimal Transportation_Charge { get; set; }
        public decimal Fuel_Surcharge { get; set; }
        public decimal Residential { get; set; }
        public decimal Residential_Adjustment { get; set; }
        public decimal Commercial_Adjustment { get; set; }
        public decimal AHS { get; set; }
        public decimal AHS_Weight { get; set; }
        public decimal AHS_Dimensions { get; set; }
        public decimal Non_machinable { get; set; }
        public decimal AHS_Correction { get; set; }
        public decimal Oversize { get; set; }
        public decimal Unauthorized { get; set; }
        public decimal Unauthorized_Correction { get; set; }
        public decimal DAS { get; set; }
        public decimal DAS_Resi { get; set; }
        public decimal DAS_Comm { get; set; }
        public decimal DAS_Extended { get; set; }
        public decimal DAS_Extended_Resi { get; set; }
        public decimal DAS_Extended_Comm { get; set; }
        public decimal DAS_Hawaii { get; set; }
        public decimal DAS_Hawaii_Resi { get; set; }
        public decimal DAS_Alaska { get; set; }
        public decimal DAS_Alaska_Resi { get; set; }
        public decimal DAS_Alaska_Hawaii { get; set; }
        public decimal AHS_Adjustment { get; set; }
        public decimal Oversize_Adjustment { get; set; }
        public decimal Unauthorized_Size_Correction { get; set; }
        public decimal Unauthorized_Weight_Correction { get; set; }
        public decimal Signature { get; set; }
        public decimal Direct_Signature { get; set; }
        public decimal Indirect_Signature { get; set; }
        public decimal Address_Correction { get; set; }
        public decimal Hold_For_Pickup { get; set; }
        public decimal Weekday_Delivery { get; set; }
        public decimal NDOC_P_U_Auto_Comm { get; set; }
        public decimal Re_Label_Charge { get; set; }
        public decimal Undeliverable_Return { get; set; }
        public decimal Return_To_Sender_Web_Request { get; set; }
        public decimal Others { get; set; }
        public decimal Handling_Fee { get; set; }
        public decimal Undelivery { get; set; }
        public decimal Undelivery_2 { get; set; }
        public decimal Congestion_Charge { get; set; }
        public decimal Third_Party { get; set; }
        public decimal Fourth_Party { get; set; }
        public decimal Contact_Failed { get; set; }
        public decimal Audit_Fee { get; set; }
        public decimal Return_To_Sender_Phone_Request { get; set; }
    }

    /// <summary>
    /// Filter of the waybills billed more than once: codes, or the lists, names and a range of
    /// one of the dates.
    /// </summary>
    public class GetServeBillRepeatByPagingRequestData
    {
        public int st_id_belong { get; set; }
        public List<string> serve_hawbcodes { get; set; } = new List<string>();
        public List<string> refer_hawbcodes { get; set; } = new List<string>();
        public List<string> shipper_hawbcodes { get; set; } = new List<string>();
        public DateTime? servebill_startdate { get; set; }
        public DateTime? servebill_enddate { get; set; }
        public DateTime? invoice_startedate { get; set; }
        public DateTime? invoice_enddate { get; set; }
        public DateTime? arrival_startedate { get; set; }
        public DateTime? arrival_enddate { get; set; }
        public DateTime? process_startedate { get; set; }
        public DateTime? process_enddate { get; set; }
        public int? server_id { get; set; }
        public int? st_id_creator { get; set; }
        public List<int> og_id { get; set; }
        public List<int> customer_id { get; set; }
        public string servebill_name { get; set; }
        public string sbh_invoicenumber { get; set; }
        public ServeBillVerifyStatus verifystatus { get; set; }
    }

    /// <summary>
    /// One waybill billed more than once.
    /// </summary>
    public class GetServeBillRepeatByPagingResponseData
    {
        public string servebill_name { get; set; }
        public string customer_code { get; set; }
        public string sbh_shipperhawbcode { get; set; }
        public string sbh_servehawbcode { get; set; }
        public string sbh_referencehawbcode { get; set; }
        public string og_name { get; set; }
        public string sbh_invoicenumber { get; set; }
        public string sbh_invoicedate { get; set; }
        public string server_shortname { get; set; }
        public string server_channel_cnname { get; set; }
        public decimal totalpayment_amount { get; set; }
        public decimal sbh_fee_amount { get; set; }
        public decimal difference_amount { get; set; }
        public string currency_code { get; set; }
        public decimal estimate_chargeweight { get; set; }
        public decimal sbh_chargeweight { get; set; }
        public decimal difference_weight { get; set; }
        public string arrival_date { get; set; }
        public string st_name_creator { get; set; }
        public string servebill_createdate { get; set; }
        public string process_name { get; set; }
        public string process_time { get; set; }
        public string verifystatus_name { get; set; }
        public string remark { get; set; }
    }

    /// <summary>
    /// A new provider bill: its head and the uploaded file of its waybills; servebill_type names
    /// the checks of the reconciliation, joined by '_'.
    /// </summary>
    public class InsertServeBillRequestData
    {
        public string currency_code { get; set; }
        public DateTime servebill_date { get; set; }
        public string servebill_name { get; set; }
        public string servebill_note { get; set; }
        public int og_id { get; set; }
        public string servebill_type { get; set; }
        public int server_id { get; set; }
        public int server_channelid { get; set; }
        public string upload_file { get; set; }
    }

    /// <summary>
    /// The source and type of the files asked for.
    /// </summary>
    public class GetAuditFinanceBillsRequestData
    {
        public string sources { get; set; }
        public string type { get; set; }
    }

    /// <summary>
    /// A tracking number (and invoice) looked up in the bills, and what was found.
    /// </summary>
    public class GetServeBillAuditRequestData
    {
        public string sbh_invoicenumber { get; set; }
        public string sbh_servehawbcode { get; set; }
        public decimal sbh_fee_amount { get; set; }
    }
}
