using System;
using System.Collections.Generic;
using System.ComponentModel;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Business.Data;

namespace ZalsaFen.Server.Web.Common.Enum
{
    /// <summary>
    /// Audit state of an order that has no provider bill yet; All filters nothing.
    /// </summary>
    public enum UninvoicedAuditStatus
    {
        [Description("全部")]
        All = 0,
        [Description("待审核")]
        Unaudited = 1,
        [Description("已审核")]
        Audited = 2
    }

    /// <summary>
    /// Why an order without a provider bill is listed: the rule (days) of the monitor that it
    /// broke; All filters nothing.
    /// </summary>
    public enum UninvoicedExceptionType
    {
        [Description("全部")]
        All = 0,
        [Description("预报超期未导入")]
        Forecast = 1,
        [Description("签收超期未导入")]
        DScan = 2,
        [Description("上网超期未导入")]
        AScan = 3,
        [Description("未上网超期未导入")]
        NoAScan = 4
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.Business
{
    /// <summary>
    /// Asks for a page of the orders that no provider bill holds yet.
    /// </summary>
    public class QueryUninvoiceOrderByPagingRequest : BasicRequest<BasicPaging<QueryUninvoiceOrderByPagingRequestData>>
    {
    }

    /// <summary>
    /// A page of the orders that no provider bill holds yet.
    /// </summary>
    public class QueryUninvoiceOrderByPagingResponse : BillPagingResponse<QueryUninvoiceOrderByPagingResponseData>
    {
    }

    /// <summary>
    /// Marks the listed orders as audited.
    /// </summary>
    public class AuditUninvoiceOrderRequest : BasicRequest<AuditUninvoiceOrderRequestData>
    {
    }

    /// <summary>
    /// The rules (days) of the monitor.
    /// </summary>
    public class GetUninvoiceConfigResponse : BasicResponse
    {
        public SettingUninvoiceConfigRequestData Data { get; set; }
    }

    /// <summary>
    /// Saves the rules (days) of the monitor.
    /// </summary>
    public class SettingUninvoiceConfigRequest : BasicRequest<SettingUninvoiceConfigRequestData>
    {
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.Business.Data
{
    /// <summary>
    /// Filter of the orders without a provider bill: either the numbers, or the date range of the
    /// kind chosen with the lists and states (empty lists and All filter nothing).
    /// </summary>
    public class QueryUninvoiceOrderByPagingRequestData
    {
        public List<string> Number { get; set; } = new List<string>();
        public DateTime? RegisterStratDateTime { get; set; }
        public DateTime? RegisterEndDateTime { get; set; }
        public DateTime? AuditStratDateTime { get; set; }
        public DateTime? AuditEndDateTime { get; set; }
        public DateTime? ForecaetStratDateTime { get; set; }
        public DateTime? ForecaetEndDateTime { get; set; }
        public List<int> Customer_IDs { get; set; }
        public List<int> server_id { get; set; }
        public List<int> server_channelid { get; set; }
        public List<int> og_id { get; set; }
        public List<string> product_code { get; set; }
        public UninvoicedAuditStatus audit_status { get; set; }
        public UninvoicedExceptionType exception_type { get; set; }
        /// <summary>
        /// Whether the order has since been billed; null filters nothing.
        /// </summary>
        public bool? is_bill { get; set; }
        public int? express_sallerid { get; set; }
        /// <summary>
        /// The seller is a team leader: the orders of every seller of group gp_id.
        /// </summary>
        public bool gp_leader { get; set; }
        public int? gp_id { get; set; }
    }

    /// <summary>
    /// One order without a provider bill.
    /// </summary>
    public class QueryUninvoiceOrderByPagingResponseData
    {
        public int bs_id { get; set; }
        public string server_hawbcode { get; set; }
        public string refer_hawbcode { get; set; }
        public string shipper_hawbcode { get; set; }
        public string og_name { get; set; }
        public string customer_code { get; set; }
        public string customer_shortname { get; set; }
        public string server_code { get; set; }
        public string formal_code { get; set; }
        public string product_name { get; set; }
        public UninvoicedExceptionType exception_type { get; set; }
        public string exception_type_name { get; set; }
        public decimal income_amount { get; set; }
        public UninvoicedAuditStatus audit_status { get; set; }
        public string audit_status_name { get; set; }
        public string arrival_date { get; set; }
        public string register_time { get; set; }
        public string audit_time { get; set; }
        public bool is_bill { get; set; }
        public string is_bill_name { get; set; }
    }

    /// <summary>
    /// The bs_id of the orders to audit.
    /// </summary>
    public class AuditUninvoiceOrderRequestData
    {
        public List<int> Ids { get; set; }
    }

    /// <summary>
    /// The rules (days) of the monitor: after how many days past the forecast, the delivery
    /// scan, the arrival scan, or with no arrival scan, an order without a bill is listed.
    /// </summary>
    public class SettingUninvoiceConfigRequestData
    {
        public int id { get; set; }
        public int monitordays { get; set; }
        public int dscan_trackdays { get; set; }
        public int ascan_trackdays { get; set; }
        public int no_ascan_trackdays { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.Business.Data
{
    /// <summary>
    /// The kinds of batch that the server works through (BatchDataInfo.business_type).
    /// </summary>
    public enum BusinessType_Enum
    {
        /// <summary>
        /// Processes bill differences in one go (accept or keep ours).
        /// </summary>
        BatchConfirmDifference = 1
    }
}
