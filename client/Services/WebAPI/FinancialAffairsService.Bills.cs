using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;

namespace ZalsaFen.Client.Services.WebAPI
{
    public partial class FinancialAffairsService
    {
        /// <summary>
        /// A page of the LMS provider bills.
        /// </summary>
        public GetLmsServeBillByPagingResponse GetLmsServeBillByPaging(GetLmsServeBillByPagingRequest request)
        {
            return m_Api.Post<GetLmsServeBillByPagingResponse>("GetLmsServeBillByPaging", request);
        }

        /// <summary>
        /// A page of the waybills of one LMS provider bill.
        /// </summary>
        public GetLmsServeBillHawbByPagingResponse GetLmsServeBillHawbByPaging(GetLmsServeBillHawbByPagingRequest request)
        {
            return m_Api.Post<GetLmsServeBillHawbByPagingResponse>("GetLmsServeBillHawbByPaging", request);
        }

        /// <summary>
        /// A page of the provider bills.
        /// </summary>
        public GetServeBillByPagingResponse GetServeBillByPaging(GetServeBillByPagingRequest request)
        {
            return m_Api.Post<GetServeBillByPagingResponse>("GetServeBillByPaging", request);
        }

        /// <summary>
        /// Sets the state of a provider bill.
        /// </summary>
        public BasicResponse UpdateServerBillStatus(UpdateServerBillStatusRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdateServerBillStatus", request);
        }

        /// <summary>
        /// Writes the waybills of the bills that match no charge to a file on the server; returns its path.
        /// </summary>
        public GetServeBillNoChargeResponse GetServeBillNoCharge(GetServeBillNoChargeRequest request)
        {
            return m_Api.Post<GetServeBillNoChargeResponse>("GetServeBillNoCharge", request);
        }

        /// <summary>
        /// The anomaly counts of a bill.
        /// </summary>
        public GetServeBillHawbAbnormalResponse GetServeBillHawbAbnormal(GetServeBillHawbAbnormalRequest request)
        {
            return m_Api.Post<GetServeBillHawbAbnormalResponse>("GetServeBillHawbAbnormal", request);
        }

        /// <summary>
        /// A page of the differences of a bill.
        /// </summary>
        public GetServerBillDifferenceByPagingResponse GetServerBillDifferenceByPaging(GetServerBillDifferenceByPagingRequest request)
        {
            return m_Api.Post<GetServerBillDifferenceByPagingResponse>("GetServerBillDifferenceByPaging", request);
        }

        /// <summary>
        /// One difference with its waybill, fees, payments and business.
        /// </summary>
        public GetServerBillDifferenceResponse GetServerBillDifference(GetServerBillDifferenceRequest request)
        {
            return m_Api.Post<GetServerBillDifferenceResponse>("GetServerBillDifference", request);
        }

        /// <summary>
        /// Processes one difference.
        /// </summary>
        public BasicResponse DifferenceProcessing(DifferenceProcessingRequest request)
        {
            return m_Api.Post<BasicResponse>("DifferenceProcessing", request);
        }

        /// <summary>
        /// A page of the invoices of the provider bills with their totals.
        /// </summary>
        public GetServeBillInvoiceStatisticsByPagingResponse GetServeBillInvoiceStatisticsByPaging(GetServeBillInvoiceStatisticsByPagingRequest request)
        {
            return m_Api.Post<GetServeBillInvoiceStatisticsByPagingResponse>("GetServeBillInvoiceStatisticsByPaging", request);
        }

        /// <summary>
        /// The bills that hold an invoice of a channel.
        /// </summary>
        public GetServeBillByInvoiceResponse GetServeBillByInvoice(GetServeBillByInvoiceRequest request)
        {
            return m_Api.Post<GetServeBillByInvoiceResponse>("GetServeBillByInvoice", request);
        }

        /// <summary>
        /// A page of the waybills of a bill or an invoice.
        /// </summary>
        public GetInvoiceReconciliationByPagingResponse GetInvoiceReconciliationByPaging(GetInvoiceReconciliationByPagingRequest request)
        {
            return m_Api.Post<GetInvoiceReconciliationByPagingResponse>("GetInvoiceReconciliationByPaging", request);
        }

        /// <summary>
        /// A page of the waybills billed more than once.
        /// </summary>
        public GetServeBillRepeatByPagingResponse GetServeBillRepeatByPaging(GetServeBillRepeatByPagingRequest request)
        {
            return m_Api.Post<GetServeBillRepeatByPagingResponse>("GetServeBillRepeatByPaging", request);
        }

        /// <summary>
        /// Saves a new provider bill from its uploaded file.
        /// </summary>
        public BasicResponse InsertServeBill(InsertServeBillRequest request)
        {
            return m_Api.Post<BasicResponse>("InsertServeBill", request);
        }

        /// <summary>
        /// The files handed in for comparison of a source and type.
        /// </summary>
        public GetAuditFinanceBillsResponse GetAuditFinanceBills(GetAuditFinanceBillsRequest request)
        {
            return m_Api.Post<GetAuditFinanceBillsResponse>("GetAuditFinanceBills", request);
        }

        /// <summary>
        /// Records a file handed in for comparison; returns its id.
        /// </summary>
        public InsertAuditFinanceBillResponse InsertAuditFinanceBill(InsertAuditFinanceBillRequest request)
        {
            return m_Api.Post<InsertAuditFinanceBillResponse>("InsertAuditFinanceBill", request);
        }

        /// <summary>
        /// Sets the state of a file handed in for comparison.
        /// </summary>
        public BasicResponse UpdateAuditFinanceBill(UpdateAuditFinanceBillRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdateAuditFinanceBill", request);
        }

        /// <summary>
        /// Pushes a file whose push failed again.
        /// </summary>
        public BasicResponse RetryAuditFinanceBill(RetryAuditFinanceBillRequest request)
        {
            return m_Api.Post<BasicResponse>("RetryAuditFinanceBill", request);
        }

        /// <summary>
        /// The bill waybills of the given tracking numbers.
        /// </summary>
        public GetServeBillAuditResponse GetServeBillAudit(GetServeBillAuditRequest request)
        {
            return m_Api.Post<GetServeBillAuditResponse>("GetServeBillAudit", request);
        }
    }
}
