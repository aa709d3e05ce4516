/*
 * Defines the request and response shapes for the order management calls: the paged online order
 * list, the paged repeated-order list, one order's shipper and consignee, a tracking number's
 * proof of delivery, and the tracking events of several numbers. The paged requests wrap their
 * filters in BasicPaging inside BasicRequest and answer with PagingResult, a generic holder of one
 * page and the total count. The other calls put their data straight into BasicRequest. The proof
 * of delivery and tracking calls use the TMS.Data types declared at the end, so the order screens
 * and the TMS data share these shapes.
 */
using System;
using System.Collections.Generic;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;
using ZalsaFen.Server.Web.Entity.TMS.Data;

namespace ZalsaFen.Server.Web.Entity.Service.OrderManage
{
    /// <summary>
    /// One page of online orders; RequestId names the call in the server's log.
    /// </summary>
    public class GetOnlineOrderByBasicPagingRequest : BasicRequest<BasicPaging<GetOnlineOrderByBasicPagingRequestData>>
    {
        /// <summary>
        /// The only request class in this file that declares a field of its own. It sits beside the
        /// wrapped filter data, not inside it.
        /// </summary>
        public string RequestId { get; set; }
    }

    public class GetOnlineOrderByBasicPagingResponse : BasicResponse
    {
        /// <summary>
        /// Data.RecordCount gives the total for the pager, and Data.Data holds the rows of this
        /// page.
        /// </summary>
        public PagingResult<GetOnlineOrderByBasicPagingResponseData> Data { get; set; }
    }

    /// <summary>
    /// Paged like the online order query, but with its own filter and row types.
    /// </summary>
    public class GetRepeatOedersByPagingRequest : BasicRequest<BasicPaging<GetRepeatOedersByPagingRequestData>>
    {
    }

    public class GetRepeatOedersByPagingResponse : BasicResponse
    {
        public PagingResult<GetRepeatOedersByPagingResponseData> Data { get; set; }
    }

    /// <summary>
    /// Not paged: the payload is one order's codes and the answer is a single
    /// GetShipperConsigneeInfoResponseData.
    /// </summary>
    public class GetShipperConsigneeInfoRequest : BasicRequest<GetShipperConsigneeInfoRequestData>
    {
    }

    public class GetShipperConsigneeInfoResponse : BasicResponse
    {
        public GetShipperConsigneeInfoResponseData Data { get; set; }
    }

    /// <summary>
    /// Both payloads are TMS.Data types: the call sends one tracking number and gets back the
    /// document as bytes.
    /// </summary>
    public class GetSignCertImageRequest : BasicRequest<QuerySignatureTrackingRequestData>
    {
    }

    public class GetSignCertImageResponse : BasicResponse
    {
        public SignatureTrackingResponseData Data { get; set; }
    }

    public class GetTrackingStatusRequest : BasicRequest<QueryTrackingStatusRequestData>
    {
    }

    public class GetTrackingStatusResponse : BasicResponse
    {
        /// <summary>
        /// A list, matching the several TrackingNumbers one request can carry.
        /// </summary>
        public List<TrackingStatusResponseData> Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.OrderManage.Data
{
    /// <summary>
    /// A page of rows and the number of all rows that match.
    /// </summary>
    public class PagingResult<T>
    {
        /// <summary>
        /// A long, so the total can go past int range. The count of Data covers only the current
        /// page.
        /// </summary>
        public long RecordCount { get; set; }

        /// <summary>
        /// One page of rows of the type the response names, for example
        /// GetOnlineOrderByBasicPagingResponseData.
        /// </summary>
        public List<T> Data { get; set; }
    }

    /// <summary>
    /// The filters of the online order query: the waybill numbers (any of shipper, server or
    /// reference number) win over every other filter. sort_id and sort_time carry the last row
    /// of the page before, so a forward page continues after it.
    /// </summary>
    public class GetOnlineOrderByBasicPagingRequestData
    {
        /// <summary>
        /// Starts as an empty list rather than null, so codes can be added directly; a single code
        /// is sent as a one-item list.
        /// </summary>
        public List<string> HawbCode { get; set; } = new List<string>();
        public bool IsNeedMainSel { get; set; }
        /// <summary>
        /// Four time ranges (create, post, check-in and check-out), each a pair of nullable
        /// DateTime values, so either end can stay open.
        /// </summary>
        public DateTime? CreateStratDateTime { get; set; }
        public DateTime? CreateEndDateTime { get; set; }
        public DateTime? PostStratDateTime { get; set; }
        public DateTime? PostEndDateTime { get; set; }
        public DateTime? CheckInStratDateTime { get; set; }
        public DateTime? CheckInEndDateTime { get; set; }
        public DateTime? CheckOutStratDateTime { get; set; }
        public DateTime? CheckOutEndDateTime { get; set; }
        /// <summary>
        /// Channels, products, service types and statuses are filtered by string codes, while
        /// organizations and customers are filtered by int ids.
        /// </summary>
        public List<string> channel_code { get; set; }
        public List<string> Product_Code { get; set; }
        public List<string> service_type_code { get; set; }
        public List<string> order_status { get; set; }
        public List<string> order_cancelstatus { get; set; }
        public List<int> organization_id { get; set; }
        public List<int> checkin_og_id { get; set; }
        public List<int> Customer_ID { get; set; }
        /// <summary>
        /// int? and bool?, so "not given" stays distinct from 0 or false.
        /// </summary>
        public int? label_type { get; set; }
        public bool? is_advance { get; set; }
        /// <summary>
        /// These match the sort_id and sort_time on each response row, so the caller copies them
        /// from the last row of the page it just showed. sort_time is a long, not a DateTime.
        /// </summary>
        public string sort_id { get; set; }
        public long sort_time { get; set; }
    }

    /// <summary>
    /// An online order as the online order screens list it.
    /// </summary>
    public class GetOnlineOrderByBasicPagingResponseData
    {
        /// <summary>
        /// order_id is an int, but bs_id and nearly all other fields are strings, including pieces,
        /// weight, sizes and dates. The row is ready for display but needs parsing before any
        /// arithmetic.
        /// </summary>
        public int order_id { get; set; }
        public string bs_id { get; set; }
        public string shipper_hawbcode { get; set; }
        public string server_hawbcode { get; set; }
        public string refer_hawbcode { get; set; }
        public string trackingnumber_main { get; set; }
        public string small_labelcode { get; set; }
        public string order_status { get; set; }
        public string order_status_name { get; set; }
        /// <summary>
        /// The cancel status as a text code, with its name in cancel_status_cname.
        /// </summary>
        public string cancel_status { get; set; }
        public string cancel_status_cname { get; set; }
        public string cancel_date { get; set; }
        public string customer_code { get; set; }
        public string customer_name { get; set; }
        public string customer_channelname { get; set; }
        public string second_customer { get; set; }
        public string SalePersonName { get; set; }
        public string channel_name { get; set; }
        public string service_type_code { get; set; }
        public string product_cnname { get; set; }
        public string country_cnname { get; set; }
        public string organization_name { get; set; }
        public string checkin_og_name { get; set; }
        public string label_typename { get; set; }
        public string is_advance_name { get; set; }
        public string mail_cargo_type_name { get; set; }
        public string sku_audit_sign { get; set; }
        public string hold_sign { get; set; }
        public string cut_sing_note { get; set; }
        public string packing_list_url { get; set; }
        public string retnrnstatus { get; set; }
        public string createcode_name { get; set; }
        public string order_pieces { get; set; }
        public string order_weight { get; set; }
        public string length { get; set; }
        public string width { get; set; }
        public string height { get; set; }
        public string consignee_province { get; set; }
        public string consignee_city { get; set; }
        public string consignee_street { get; set; }
        public string consignee_postcode { get; set; }
        public string consignee_email { get; set; }
        public string create_date { get; set; }
        public string post_date { get; set; }
        public string checkin_date { get; set; }
        public string checkout_date { get; set; }
        /// <summary>
        /// The paging key of this row: the last row's values become the next request's sort_id and
        /// sort_time.
        /// </summary>
        public string sort_id { get; set; }
        public long sort_time { get; set; }
    }

    /// <summary>
    /// The filters of the repeated orders query: orders whose reference number a customer used
    /// more than once.
    /// </summary>
    public class GetRepeatOedersByPagingRequestData
    {
        /// <summary>
        /// A list of reference numbers, while customer, channel, organization, product and status
        /// are each a single string.
        /// </summary>
        public List<string> refer_hawbcode { get; set; }
        public string customer_id { get; set; }
        public string channel_name { get; set; }
        public string organization_id { get; set; }
        public string product_code { get; set; }
        /// <summary>
        /// Not nullable, so both ends of the create range always carry a value; when unset they are
        /// DateTime.MinValue.
        /// </summary>
        public DateTime create_begin_date { get; set; }
        public DateTime create_end_date { get; set; }
        public string order_status { get; set; }
    }

    public class GetRepeatOedersByPagingResponseData
    {
        /// <summary>
        /// The one bool on a row that is otherwise all strings; it is false unless set.
        /// </summary>
        public bool ischick { get; set; }
        public string order_id { get; set; }
        public string channel_name { get; set; }
        public string customer_code { get; set; }
        public string customer_name { get; set; }
        public string cuchannel_name { get; set; }
        public string refer_hawbcode { get; set; }
        public string server_hawbcode { get; set; }
        public string product_code { get; set; }
        public string organization_name { get; set; }
        public string order_weight { get; set; }
        public string status_name { get; set; }
        public string length { get; set; }
        public string width { get; set; }
        public string height { get; set; }
        public string consignee_name { get; set; }
        public string consignee_countrycode { get; set; }
        public string consignee_province { get; set; }
        public string consignee_city { get; set; }
        public string consignee_company { get; set; }
        public string consignee_street { get; set; }
        public string consignee_street2 { get; set; }
        public string consignee_street3 { get; set; }
        public string consignee_postcode { get; set; }
        public string consignee_telephone { get; set; }
        public string create_date { get; set; }
    }

    public class GetShipperConsigneeInfoRequestData
    {
        /// <summary>
        /// The order is named by its shipper number, its reference number, or both.
        /// </summary>
        public string shipper_hawbcode { get; set; }
        public string refer_hawbcode { get; set; }
    }

    /// <summary>
    /// The shipper and consignee of an order, with the countries' Chinese names.
    /// </summary>
    public class GetShipperConsigneeInfoResponseData
    {
        public string shipper_company { get; set; }
        public string shipper_name { get; set; }
        public string shipper_street { get; set; }
        public string shipper_city { get; set; }
        public string shipper_province { get; set; }
        public string shipper_areacode { get; set; }
        public string shipper_postcode { get; set; }
        public string shipper_countrycode { get; set; }
        /// <summary>
        /// Each side carries its country's Chinese name next to its countrycode.
        /// </summary>
        public string shipper_country_cnname { get; set; }
        public string shipper_telephone { get; set; }
        public string shipper_mobile { get; set; }
        public string consignee_company { get; set; }
        public string consignee_name { get; set; }
        public string consignee_street { get; set; }
        public string consignee_street2 { get; set; }
        public string consignee_street3 { get; set; }
        public string consignee_city { get; set; }
        public string consignee_province { get; set; }
        public string consignee_areacode { get; set; }
        public string consignee_postcode { get; set; }
        public string consignee_countrycode { get; set; }
        public string consignee_country_cnname { get; set; }
        public string consignee_telephone { get; set; }
        public string consignee_mobile { get; set; }
        public string consignee_email { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.TMS.Data
{
    public class QuerySignatureTrackingRequestData
    {
        /// <summary>
        /// One tracking number per request, unlike the list that the tracking status query takes.
        /// </summary>
        public string TrackingNumber { get; set; }
    }

    /// <summary>
    /// The proof of delivery of a tracking number, a PDF.
    /// </summary>
    public class SignatureTrackingResponseData
    {
        public string TrackingNumber { get; set; }

        /// <summary>
        /// The document as raw bytes; this type does no encoding or decoding of it.
        /// </summary>
        public byte[] LabelImage { get; set; }
    }

    public class QueryTrackingStatusRequestData
    {
        /// <summary>
        /// Several numbers go in one request; each answer row names its number in TrackingNumber.
        /// </summary>
        public List<string> TrackingNumbers { get; set; }
    }

    /// <summary>
    /// The tracking events of a number, oldest first.
    /// </summary>
    public class TrackingStatusResponseData
    {
        public string TrackingNumber { get; set; }

        /// <summary>
        /// Because Timestamp is a string, the order of events comes from the list, not from parsing
        /// the times.
        /// </summary>
        public List<TrackingEvent> Status { get; set; }
    }

    public class TrackingEvent
    {
        /// <summary>
        /// Kept as text, so a caller that wants to compare times has to parse it first.
        /// </summary>
        public string Timestamp { get; set; }

        public string Info { get; set; }
    }
}
