using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;

namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs
{
    /// <summary>
    /// Asks for a page of the LMS provider bills.
    /// </summary>
    public class GetLmsServeBillByPagingRequest : BasicRequest<BasicPaging<GetLmsServeBillByPagingRequestData>>
    {
    }

    /// <summary>
    /// A page of the LMS provider bills.
    /// </summary>
    public class GetLmsServeBillByPagingResponse : BillPagingResponse<GetLmsServeBillByPagingResponseData>
    {
    }

    /// <summary>
    /// Asks for a page of the waybills of one LMS provider bill.
    /// </summary>
    public class GetLmsServeBillHawbByPagingRequest : BasicRequest<BasicPaging<GetLmsServeBillHawbByPagingRequestData>>
    {
    }

    /// <summary>
    /// A page of the waybills of one LMS provider bill.
    /// </summary>
    public class GetLmsServeBillHawbByPagingResponse : BillPagingResponse<GetLmsServeBillHawbByPagingResponseData>
    {
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data
{
    /// <summary>
    /// Filter of the LMS provider bills; each non-empty text matches a part of the value.
    /// </summary>
    public class GetLmsServeBillByPagingRequestData
    {
        public string bill_name { get; set; }
        public string channel_code { get; set; }
        public string server_code { get; set; }
    }

    /// <summary>
    /// One LMS provider bill.
    /// </summary>
    public class GetLmsServeBillByPagingResponseData
    {
        public int id { get; set; }
        public string bill_name { get; set; }
        public string server_code { get; set; }
        public string channel_code { get; set; }
        public string bill_date { get; set; }
        public string is_export_name { get; set; }
    }

    /// <summary>
    /// Filter of the waybills of one LMS provider bill; the codes match a part of the value.
    /// </summary>
    public class GetLmsServeBillHawbByPagingRequestData
    {
        public int bill_id { get; set; }
        public string serve_hawbcode { get; set; }
        public string shipper_hawbcode { get; set; }
    }

    /// <summary>
    /// One waybill of an LMS provider bill with its sizes, weights and fees per fee kind.
    /// </summary>
    public class GetLmsServeBillHawbByPagingResponseData
    {
        public string shipper_hawbcode { get; set; }
        public string serve_hawbcode { get; set; }
        public string refer_hawbcode { get; set; }
        public decimal length { get; set; }
        public decimal width { get; set; }
        public decimal height { get; set; }
        public decimal gross_weight { get; set; }
        public decimal charge_weight { get; set; }
        public string post_code { get; set; }
        public string address_type_name { get; set; }
        public decimal IR { get; set; }
        public decimal L4 { get; set; }
        public decimal L5 { get; set; }
        public decimal L6 { get; set; }
        public decimal L7 { get; set; }
        public decimal L8 { get; set; }
        public decimal L9 { get; set; }
        public decimal L10 { get; set; }
        public decimal L11 { get; set; }
        public decimal L12 { get; set; }
        public decimal L13 { get; set; }
        public decimal L14 { get; set; }
        public decimal NC { get; set; }
        public decimal OC { get; set; }
    }
}
