/*
 * Defines the request and response shapes for four operation calls: paged cancel requests, a
 * status change of cancel requests, paged interceptions, and label request records from the TMS.
 * Each request puts its data in BasicRequest, and the paged queries wrap that data again in
 * BasicPaging. Each paged response carries a PagingResult holding one page of rows and the count
 * of all matching rows. The cancel rows inherit order_cancel and add display names. The status
 * update carries both a CancelStatus and a CancelOrderOperateType, so one call names the target
 * status and the step that sets it.
 */
using System;
using System.Collections.Generic;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Dal.Operation;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;
using ZalsaFen.Server.Web.Entity.Service.Operation.Data;
using ZalsaFen.Server.Web.Entity.TMS.Data;

namespace ZalsaFen.Server.Web.Entity.Service.Operation
{
    /// <summary>
    /// The filter data sits inside BasicPaging, which is in turn the BasicRequest payload. The
    /// class body adds nothing of its own.
    /// </summary>
    public class GetOrderCancelByPagingRequest : BasicRequest<BasicPaging<GetOrderCancelByPagingRequestData>>
    {
    }

    public class GetOrderCancelByPagingResponse : BasicResponse
    {
        /// <summary>
        /// Data.RecordCount counts every matching row, while Data.Data holds only this page. A
        /// pager therefore takes the total from RecordCount, not from the list length.
        /// </summary>
        public PagingResult<GetOrderCancelByPagingResponseData> Data { get; set; }
    }

    /// <summary>
    /// Not paged: one call carries the whole list of cancel_ids to change at once.
    /// </summary>
    public class UpdateCancelOrderStatusRequest : BasicRequest<UpdateCancelOrderStatusRequestData>
    {
    }

    /// <summary>
    /// Same wrapping as the cancel query, with GetOrderInterceptByPagingRequestData as the filter.
    /// </summary>
    public class GetOrderInterceptByPagingRequest : BasicRequest<BasicPaging<GetOrderInterceptByPagingRequestData>>
    {
    }

    public class GetOrderInterceptByPagingResponse : BasicResponse
    {
        public PagingResult<GetOrderInterceptByPagingResponseData> Data { get; set; }
    }

    /// <summary>
    /// Carries the same GetAnyLabelRecordRequestData as GetReturnLabelRequestRecordRequest, so one
    /// filter object can serve either query.
    /// </summary>
    public class GetAnyLabelRecordRequest : BasicRequest<GetAnyLabelRecordRequestData>
    {
    }

    /// <summary>
    /// Shares its payload type with GetAnyLabelRecordRequest, so only the class type tells the two
    /// queries apart.
    /// </summary>
    public class GetReturnLabelRequestRecordRequest : BasicRequest<GetAnyLabelRecordRequestData>
    {
    }

    public class GetAnyLabelRecordResponse : BasicResponse
    {
        /// <summary>
        /// Uses the TMS's LabelRequestRecordList rather than PagingResult, although it has the same
        /// shape of a count plus a list.
        /// </summary>
        public LabelRequestRecordList Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.Operation.Data
{
    /// <summary>
    /// The filters of the cancel request query: the waybill numbers win over every other filter.
    /// </summary>
    public class GetOrderCancelByPagingRequestData
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can Add codes without creating it
        /// first. The other list filters start as null.
        /// </summary>
        public List<string> HawbCode { get; set; } = new List<string>();
        /// <summary>
        /// Each time range is a pair of nullable DateTime values, so either end can be left unset
        /// on its own.
        /// </summary>
        public DateTime? PostStratDateTime { get; set; }
        public DateTime? PostEndDateTime { get; set; }
        public DateTime? CancelStratDateTime { get; set; }
        public DateTime? CancelEndDateTime { get; set; }
        public int? reviewer_id { get; set; }
        public int? approver_id { get; set; }
        /// <summary>
        /// A list, so several statuses can be asked for at once. The values are held as int, not as
        /// CancelStatus.
        /// </summary>
        public List<int> cancel_status { get; set; }
        public List<int> serverchannel_id { get; set; }
        public List<int> og_id { get; set; }
        public List<int> customer_id { get; set; }
        public List<string> product_code { get; set; }
        public int? express_sallerid { get; set; }
        /// <summary>
        /// A plain bool, unlike the nullable filters around it, so it is false when not set.
        /// </summary>
        public bool gp_leader { get; set; }
        public int? gp_id { get; set; }
    }

    /// <summary>
    /// A cancel request as the cancel screens list it.
    /// </summary>
    public class GetOrderCancelByPagingResponseData : order_cancel
    {
        /// <summary>
        /// These fields add to the order_cancel fields the class inherits. cancel_status_name gives
        /// the status as text next to the inherited CancelStatus value.
        /// </summary>
        public string cancel_status_name { get; set; }
        public string product_cnname { get; set; }
        public string formal_code { get; set; }
        public string og_name { get; set; }
        public string customer_code { get; set; }
        public string customer_shortname { get; set; }
        public string sale_name { get; set; }
        public string reviewer_name { get; set; }
        public string approver_name { get; set; }
        public string refund_name { get; set; }
        /// <summary>
        /// A string, like the time fields of order_cancel, so the date reaches the screen as text
        /// rather than as a DateTime.
        /// </summary>
        public string arrival_date { get; set; }
    }

    /// <summary>
    /// Moves the cancel requests to a status, noting who did it, in which step and why.
    /// </summary>
    public class UpdateCancelOrderStatusRequestData
    {
        /// <summary>
        /// The request has only one status, step and remark for the whole list. Cancel requests
        /// that need different values need separate calls.
        /// </summary>
        public List<int> cancel_ids { get; set; }
        public int operate_id { get; set; }
        /// <summary>
        /// The step and the target status are separate fields, and nothing in the type ties a
        /// status to a step, so the caller has to pair them.
        /// </summary>
        public CancelOrderOperateType operate_type { get; set; }
        public string remark { get; set; }
        public CancelStatus status { get; set; }
    }

    /// <summary>
    /// The filters of the interception query: the waybill number wins over every other filter.
    /// </summary>
    public class GetOrderInterceptByPagingRequestData
    {
        /// <summary>
        /// A single string, not the list of codes the cancel query takes.
        /// </summary>
        public string HawbCode { get; set; }
        public DateTime? PostStratDateTime { get; set; }
        public DateTime? PostEndDateTime { get; set; }
        public DateTime? InterceptStratDateTime { get; set; }
        public DateTime? InterceptEndDateTime { get; set; }
        public int? customer_id { get; set; }
        /// <summary>
        /// These enum fields are not nullable, so when left unset they hold 0. In both enums 0 is
        /// All, the value that stands for every status or kind.
        /// </summary>
        public InterceptStatus intercept_status { get; set; }
        public InterceptType intercept_type { get; set; }
        /// <summary>
        /// Nullable, so leaving it out differs from sending 0.
        /// </summary>
        public int? intercept_st_id { get; set; }
    }

    /// <summary>
    /// A flat display row: status, kind and times arrive as text, not as the InterceptStatus and
    /// InterceptType values the filter uses.
    /// </summary>
    public class GetOrderInterceptByPagingResponseData
    {
        public int intercept_id { get; set; }
        public string shipper_hawbcode { get; set; }
        public string refer_hawbcode { get; set; }
        public string server_hawbcode { get; set; }
        public string intercept_status_name { get; set; }
        public string intercept_type_name { get; set; }
        public string product_cnname { get; set; }
        public string formal_code { get; set; }
        public string og_name { get; set; }
        public string customer_code { get; set; }
        public string customer_shortname { get; set; }
        public string intercept_st_name { get; set; }
        public string arrival_date { get; set; }
        public string intercept_time { get; set; }
        public string remark { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Dal.Operation
{
    /// <summary>
    /// A request to cancel an order (table order_cancel).
    /// </summary>
    public class order_cancel
    {
        public int cancel_id { get; set; }
        public int order_id { get; set; }
        public string shipper_hawbcode { get; set; }
        public string refer_hawbcode { get; set; }
        public string server_hawbcode { get; set; }
        /// <summary>
        /// Typed as CancelStatus, so the English and Chinese member names of a step read as the
        /// same number.
        /// </summary>
        public CancelStatus cancel_status { get; set; }
        /// <summary>
        /// The amount and the times below are strings, so this type does no numeric or date
        /// parsing.
        /// </summary>
        public string refund_amount { get; set; }
        public string refund_currency_code { get; set; }
        public string reviewer_time { get; set; }
        public string approver_time { get; set; }
        public string refund_time { get; set; }
        public string create_time { get; set; }
        public string change_time { get; set; }
        public string remark { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.TMS.Data
{
    /// <summary>
    /// The filters of the label request records: the time range, the page and the record's
    /// fields.
    /// </summary>
    public class GetAnyLabelRecordRequestData
    {
        /// <summary>
        /// Named Date but typed LabelPrintRecordSearchRequest, which holds the start and end of the
        /// time range.
        /// </summary>
        public LabelPrintRecordSearchRequest Date { get; set; }
        public TMSPaging Paging { get; set; }
        public AnyLabelRequestRecord Record { get; set; }
    }

    public class LabelPrintRecordSearchRequest
    {
        /// <summary>
        /// Not nullable, so both ends always carry a value; when unset they are DateTime.MinValue.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }

    public class TMSPaging
    {
        public int CurrentPage { get; set; }
        public int RowsCount { get; set; }
    }

    public class AnyLabelRequestRecord
    {
        /// <summary>
        /// Lists, so one search can name several tracking numbers or order IDs, while product and
        /// channel are single strings.
        /// </summary>
        public List<string> TrackingNumber { get; set; }
        public List<string> OrderID { get; set; }
        public string ProductName { get; set; }
        public string ChannelName { get; set; }
    }

    public class LabelRequestRecordList
    {
        /// <summary>
        /// A long, unlike the int page fields of TMSPaging.
        /// </summary>
        public long RecordCount { get; set; }
        public List<LabelRequestRecord> RecordList { get; set; }
    }

    /// <summary>
    /// A label that a customer asked the TMS for.
    /// </summary>
    public class LabelRequestRecord
    {
        public string OrderID { get; set; }
        public string TrackingNumber { get; set; }
        public string ProductName { get; set; }
        public string ChannelName { get; set; }
        public string DeliveryMethod { get; set; }
        /// <summary>
        /// Weight and sizes are strings whose units sit in WeightUnit and SizeUnit, so each number
        /// must be read together with its unit.
        /// </summary>
        public string Weight { get; set; }
        public string WeightUnit { get; set; }
        public string Length { get; set; }
        public string Width { get; set; }
        public string Height { get; set; }
        public string SizeUnit { get; set; }
        public string ShipToFirstName { get; set; }
        public string ShipToLastName { get; set; }
        public string ShipToCountry { get; set; }
        public string ShipToState { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToCompany { get; set; }
        public string ShipToStreetAddress { get; set; }
        public string ShipToStreetAddress2 { get; set; }
        public string ShipToStreetAddress3 { get; set; }
        public string ShipToZIPCode { get; set; }
        public string ShipToPhoneNumber { get; set; }
        public string CreateDate { get; set; }
        public string PrintLabelType { get; set; }
        public string Created { get; set; }
    }
}
