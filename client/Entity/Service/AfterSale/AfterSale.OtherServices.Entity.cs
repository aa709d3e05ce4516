/*
 * Declares the request and response bodies for calls outside the after-sale lists proper: check in
 * and out, shipping marks, review difference rules, order images and labels, warehouse metrics,
 * number cutting, client logs, forecast orders and payment fees. Each request wraps its input in
 * BasicRequest<T>.Data, and each response adds a typed Data beside the Result and ErrorCode it
 * inherits from BasicResponse. The Data classes sit in matching .Data namespaces.
 * OperationBasicData holds the measurement names used with the metrics request.
 */
using System;
using System.Collections.Generic;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Monitor.Data;
using ZalsaFen.Server.Web.Entity.Service.Operation.Data;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Server.Web.Entity.TMS.Data;

namespace ZalsaFen.Server.Web.Entity.Service.Operation
{
    /// <summary>
    /// Checks a parcel in and out (签入签出) by its tracking or reference number.
    /// </summary>
    public class CheckInOutRequest : BasicRequest<CheckInOutRequestData> { }

    /// <summary>
    /// Data comes back beside the inherited Result and ErrorCode, and every response class in this
    /// file follows that pattern.
    /// </summary>
    public class CheckInOutResponse : BasicResponse
    {
        public CheckInOutResponseData Data { get; set; }
    }

    /// <summary>
    /// The shipping marks (boxes) of that number (Data), with the branch record of each.
    /// </summary>
    public class GetShippingMarksRequest : BasicRequest<string> { }

    /// <summary>
    /// The list holds one element per shipping mark, and each element wraps its BranchShippingMark.
    /// </summary>
    public class GetShippingMarksResponse : BasicResponse
    {
        public List<GetShippingMarksResponseData> Data { get; set; }
    }

    /// <summary>
    /// The rules come back as a list, so more than one rule of a ReviewDifferenceType can be held.
    /// </summary>
    public class GetReviewDifferencesResponse : BasicResponse
    {
        public List<GetReviewDifferencesResponseData> Data { get; set; }
    }

    public class GetSmallOrderImageRequest : BasicRequest<GetSmallOrderImageRequestData> { }

    public class GetSmallOrderImageResponse : BasicResponse
    {
        public GetSmallOrderImageResponseData Data { get; set; }
    }

    public class PrintLabelByTrackingNumberRequest : BasicRequest<PrintLabelByTrackingNumberRequestData> { }

    public class PrintLabelByTrackingNumberResponse : BasicResponse
    {
        public PrintLabelByTrackingNumberResponseData Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.Operation.Data
{
    public class CheckInOutRequestData
    {
        public string trackingNumber { get; set; }
        public string refer_hawbcode { get; set; }
        public bool IsDifCheckInOut { get; set; }
        public int st_id_operator { get; set; }
    }

    public class CheckInOutResponseData
    {
        public string product_code { get; set; }
        public string refer_hawbcode { get; set; }
        public string shipper_hawbcode { get; set; }
        public string server_hawbcode { get; set; }
        public string server_channel_srname { get; set; }
        /// <summary>
        /// A label_type that is never set reads as 普通件, the enum's 0.
        /// </summary>
        public LabelType label_type { get; set; }
        public string small_labelcode { get; set; }
    }

    public class GetShippingMarksResponseData
    {
        public BranchShippingMark BranchShippingMark { get; set; }
    }

    /// <summary>
    /// A size or weight rule of the return check.
    /// </summary>
    public class GetReviewDifferencesResponseData
    {
        public ReviewDifferenceType difference_type { get; set; }
        /// <summary>
        /// reminder_value is read through judgment_method. With an expected 10 and a checked 10.5,
        /// the absolute difference is 0.5 and the relative one is 0.05, shown as 5%.
        /// </summary>
        public ReviewJudgmentMethod judgment_method { get; set; }
        /// <summary>
        /// start_weight and end_weight are non-nullable decimals, so a bound that is never set
        /// reads as 0.
        /// </summary>
        public decimal start_weight { get; set; }
        public decimal end_weight { get; set; }
        public decimal reminder_value { get; set; }
    }

    public class GetSmallOrderImageRequestData
    {
        public string OrderNumber { get; set; }
        public bool IsNeedCheckOut { get; set; }
        public bool IsCrossWarehouse { get; set; }
    }

    public class GetSmallOrderImageResponseData
    {
        /// <summary>
        /// FileType says how to read the image string: as image data, as a PDF, or as Block or zpl
        /// printer commands.
        /// </summary>
        public FileType FileType { get; set; }
        public string image { get; set; }
    }

    public class PrintLabelByTrackingNumberRequestData
    {
        public string ChannelName { get; set; }
        public string TrackingNumber { get; set; }
    }

    public class PrintLabelByTrackingNumberResponseData
    {
        /// <summary>
        /// This member is named ImageType but is a FileType, not the ImageType enum used for
        /// uploaded images.
        /// </summary>
        public FileType ImageType { get; set; }
        public string LabelImage { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.TMS.Data
{
    /// <summary>
    /// A shipping mark (box) of a branch; Created is the customer it was made for.
    /// </summary>
    public class BranchShippingMark
    {
        public string ShippingMarkNumber { get; set; }
        /// <summary>
        /// Created is nullable, unlike the int customer ids elsewhere, so check HasValue before
        /// reading it.
        /// </summary>
        public int? Created { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Monitor
{
    /// <summary>
    /// Measurements of the warehouse work (times and counts) for the monitor.
    /// </summary>
    public class InsertMetricsRequest : BasicRequest<List<InsertMetricsRequestData>> { }
}

namespace ZalsaFen.Server.Web.Entity.Monitor.Data
{
    /// <summary>
    /// InsertMetricsRequest sends a list of these, so several measurements go in one call.
    /// </summary>
    public class InsertMetricsRequestData
    {
        public string measurement { get; set; }
        public string targer { get; set; }
        public long responseTime { get; set; }
        /// <summary>
        /// dic carries any further string key/value pairs of the measurement. It has no initializer
        /// and starts null.
        /// </summary>
        public Dictionary<string, string> dic { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Common
{
    /// <summary>
    /// Names of the warehouse measurements.
    /// </summary>
    public static class OperationBasicData
    {
        /// <summary>
        /// Each constant's value equals its own name. The label-return, inspection-label-print and
        /// label-return-grounding steps each have a Response_Time name and a Transactions name,
        /// while PDF printing has only a Response_Time name.
        /// </summary>
        public const string Warehouse_Label_Return_Response_Time = "Warehouse_Label_Return_Response_Time";
        public const string Warehouse_Label_Return_Transactions = "Warehouse_Label_Return_Transactions";
        public const string Warehouse_Print_PDF_Response_Time = "Warehouse_Print_PDF_Response_Time";
        public const string Warehouse_Inspection_Label_Print_Response_Time = "Warehouse_Inspection_Label_Print_Response_Time";
        public const string Warehouse_Inspection_Label_Print_Transactions = "Warehouse_Inspection_Label_Print_Transactions";
        public const string Warehouse_Label_Return_Grounding_Response_Time = "Warehouse_Label_Return_Grounding_Response_Time";
        public const string Warehouse_Label_Return_Grounding_Transactions = "Warehouse_Label_Return_Grounding_Transactions";
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.SystemSetting
{
    /// <summary>
    /// Cuts a scanned number down to the order number it holds (Data: the scanned text).
    /// </summary>
    public class GetCutOffNumberRequest : BasicRequest<string>
    {
        /// <summary>
        /// RequestId travels beside Data, not inside it. GetForecastOrderInfoByNumberRequest
        /// carries one the same way.
        /// </summary>
        public string RequestId { get; set; }
    }

    public class GetCutOffNumberResponse : BasicResponse
    {
        public string Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Log
{
    /// <summary>
    /// An error the client met, kept by the server.
    /// </summary>
    public class ClientLog
    {
        public string ErrorMessage { get; set; }
        public string ExceptionDetail { get; set; }
        public string St_Code { get; set; }
        public string OperateName { get; set; }
        public string Remark { get; set; }
        public string IP { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.OrderManage
{
    /// <summary>
    /// The forecast orders of a number created within the range.
    /// </summary>
    public class GetForecastOrderInfoByNumberRequest : BasicRequest<GetForecastOrderInfoByNumberRequestData>
    {
        public string RequestId { get; set; }
    }

    public class GetForecastOrderInfoByNumberResponse : BasicResponse
    {
        public List<GetForecastOrderInfoByNumberResponseData> Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.OrderManage.Data
{
    public class GetForecastOrderInfoByNumberRequestData
    {
        public string server_hawbcode { get; set; }
        /// <summary>
        /// Neither creation bound is nullable, so both must be set. A bound that is never set is
        /// DateTime.MinValue.
        /// </summary>
        public DateTime cre_begin_Time { get; set; }
        public DateTime cre_end_Time { get; set; }
    }

    public class GetForecastOrderInfoByNumberResponseData
    {
        public int customer_id { get; set; }
        public string customer_code { get; set; }
        public string product_code { get; set; }
        public string product_currency_code { get; set; }
        public string refer_hawbcode { get; set; }
        public string server_hawbcode { get; set; }
        public string shipper_hawbcode { get; set; }
        public decimal order_weight { get; set; }
        public decimal length { get; set; }
        public decimal width { get; set; }
        public decimal height { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs
{
    /// <summary>
    /// The payment fees of an order by its shipper number (Data).
    /// </summary>
    public class QueryPaymentFeesByShipperNumberRequest : BasicRequest<string> { }

    public class QueryPaymentFeesByShipperNumberResponse : BasicResponse
    {
        public List<QueryPaymentFeesByShipperNumberResponseData> Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data
{
    public class QueryPaymentFeesByShipperNumberResponseData
    {
        public string fk_code { get; set; }
        /// <summary>
        /// Each row carries its own currency_code, so add pm_amount values together only within one
        /// currency.
        /// </summary>
        public decimal pm_amount { get; set; }
        public string currency_code { get; set; }
    }
}

namespace ZalsaFen.Client.ServicesQuote.ExpressExportService
{
    /// <summary>
    /// An error of the system kept in its error log.
    /// </summary>
    public partial class Sys_system_errorTR
    {
        public int type { get; set; }
        public string title { get; set; }
        public string error { get; set; }
    }
}
