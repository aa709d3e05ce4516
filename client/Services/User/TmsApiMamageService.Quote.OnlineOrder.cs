using System;

namespace ZalsaFen.Client.ServicesQuote.TmsApiMamageService
{
    /// <summary>
    /// The answer of the TMS API: its outcome and, on failure, why.
    /// </summary>
    public class ServiceResponse
    {
        public Result ResponseResult { get; set; }

        public ResponseError ResponseError { get; set; }
    }

    public class ResponseError
    {
        public string Code { get; set; }

        public string LongMessage { get; set; }
    }

    /// <summary>
    /// The time range of a TMS record query.
    /// </summary>
    public class LabelPrintRecordSearchRequest
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }

    /// <summary>
    /// A call of the TMS API by a customer; as a filter, Status -1 and null texts filter nothing.
    /// </summary>
    public class AnyApiCallRecordInfo
    {
        public string ApiID { get; set; }
        public string ApiName { get; set; }
        public string CustomerID { get; set; }
        public string RequestID { get; set; }
        public DateTime? RequestTime { get; set; }
        public string ResponseID { get; set; }
        public DateTime? ReqsonseTime { get; set; }
        public int Status { get; set; }
        public string RequestData { get; set; }
    }

    public class GetAnyApiCallRecordRequestData
    {
        public LabelPrintRecordSearchRequest RequestDate { get; set; }
        public AnyApiCallRecordInfo Record { get; set; }
        public Paging Paging { get; set; }
    }

    public class AnyApiCallRecordList
    {
        public long RecordCount { get; set; }
        public AnyApiCallRecordInfo[] RecordList { get; set; }
    }

    public class GetAnyApiCallRecordResponse : ServiceResponse
    {
        public AnyApiCallRecordList Data { get; set; }
    }

    /// <summary>
    /// The filter of the small label query: the numbers of one kind, the service provider and
    /// whether the label is cancelled (null: both).
    /// </summary>
    public class AnySmallLabelRecord
    {
        public string[] SmallNumber { get; set; }
        public string[] TrackingNumber { get; set; }
        public string[] OrderId { get; set; }
        public string ChannelName { get; set; }
        public bool? Status { get; set; }
    }

    public class GetAnySmallLabelRecordRequestData
    {
        public AnySmallLabelRecord Record { get; set; }
        public LabelPrintRecordSearchRequest Date { get; set; }
        public Paging Paging { get; set; }
    }

    /// <summary>
    /// A small label (a label under a customer's own number) of the TMS.
    /// </summary>
    public class SmallLabelRecord
    {
        public string SmallNumber { get; set; }
        public string TrackingNumber { get; set; }
        public string OrderId { get; set; }
        public string ChannelName { get; set; }
        public string ImageType { get; set; }
        public string SyncStatus { get; set; }
        public DateTime? CreateDate { get; set; }
        public string Created { get; set; }
        public bool Status { get; set; }
    }

    public class SmallLabelRecordList
    {
        public long RecordCount { get; set; }
        public SmallLabelRecord[] RecordList { get; set; }
    }

    public class GetAnySmallLabelRecordResponse : ServiceResponse
    {
        public SmallLabelRecordList Data { get; set; }
    }
}
