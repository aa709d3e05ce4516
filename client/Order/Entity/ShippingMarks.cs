using System;

namespace ZalsaFen.Client.ServicesQuote.TmsApiMamageService
{
    /// <summary>
    /// Condition of a batch (master shipping mark) query of the TMS API; a batch number alone
    /// finds that batch, otherwise the flags say which of the other fields apply.
    /// </summary>
    public class InternalSearchBranchShippingMarkRequestData
    {
        public string BatchNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public string WarehouseCode { get; set; }
        public string ProductCode { get; set; }
        public bool IsHavePackageType { get; set; }
        public PackageType PackageType { get; set; }
        public bool IsHaveMasterShippingMarkStatus { get; set; }
        public MasterShippingMarkStatus MasterShippingMarkStatus { get; set; }
        /// <summary>
        /// 0 for either, else whether the arrival must be confirmed or not.
        /// </summary>
        public ArrivalConfirmedStatus ArrivalEnterSatatus { get; set; }
        /// <summary>
        /// The date range applies to the forecast date or to the arrival remark date.
        /// </summary>
        public bool ForecastDateSpecified { get; set; }
        public bool ArrivalEnterRemarkDateSpecified { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// The TMS users (of a customer) who created the batches.
        /// </summary>
        public int[] CreatedList { get; set; }
        public SortType SortType { get; set; }
        public int CurrentPage { get; set; }
        public int PageSize { get; set; }
    }

    public enum SortType
    {
        ASC = 0,
        DESC = 1
    }

    /// <summary>
    /// Big or small labels on the boxes of a batch (0: not given).
    /// </summary>
    public enum PackageType
    {
        BigPackageType = 1,
        SmallPackageType = 2
    }

    public enum MasterShippingMarkStatus
    {
        ForecastStatus = 0,
        CanceledStatus = 1,
        BindStatus = 2,
        CompletedStatus = 3,
        SigningStatus = 4,
        SignedStatus = 5
    }

    /// <summary>
    /// Whether the warehouse confirmed the batch's arrival (0: either).
    /// </summary>
    public enum ArrivalConfirmedStatus
    {
        NotConfirmStatus = 1,
        ConfirmedStatus = 2,
        到货已确认 = ConfirmedStatus
    }

    /// <summary>
    /// Status of one box (branch shipping mark); 3 is completed.
    /// </summary>
    public enum ShippingMarkStatus
    {
        已预报 = 0,
        已取消 = 1,
        已签收 = 2
    }

    /// <summary>
    /// A batch of boxes a customer forecast to a warehouse.
    /// </summary>
    public class MasterShippingMark
    {
        public int Created { get; set; }
        public string CustomerCode { get; set; }
        public string BatchNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public string WarehouseCode { get; set; }
        public string ProductCode { get; set; }
        public PackageType PackageType { get; set; }
        public int BoxNum { get; set; }
        public int SignInBoxNum { get; set; }
        public DateTime? CreatedTime { get; set; }
        public DateTime? ArrivalEnterRemarkTime { get; set; }
        public ArrivalConfirmedStatus ArrivalEnterSatatus { get; set; }
        public MasterShippingMarkStatus MasterShippingMarkStatus { get; set; }
        public string ArrivalEnterRemark { get; set; }
    }

    /// <summary>
    /// One box of a batch.
    /// </summary>
    public class BranchShippingMark
    {
        public string BatchNumber { get; set; }
        public string ShippingMarkNumber { get; set; }
        public string ReferenceBoxNumber { get; set; }
        public ShippingMarkStatus Status { get; set; }
        public string Remark { get; set; }
        public string Signer { get; set; }
        public DateTime? SignInDate { get; set; }
    }

    /// <summary>
    /// One order packed in a box.
    /// </summary>
    public class PackageShippingMark
    {
        public int ID { get; set; }
        public string OrderId { get; set; }
        public string Number { get; set; }
    }

    /// <summary>
    /// A box with the orders packed in it.
    /// </summary>
    public class ShippingMarkWithPackages
    {
        public string ShippingMarkNumber { get; set; }
        public PackageShippingMark[] PackageShippingMarks { get; set; }
    }

    /// <summary>
    /// The batches of a page with the number of all that match, and the boxes of the batches.
    /// </summary>
    public class SearchBranchShippingMarkData
    {
        public int count { get; set; }
        public MasterShippingMark[] MasterShippingMarks { get; set; }
        public BranchShippingMark[] BranchShippingMarks { get; set; }
    }

    public class SearchBranchShippingMarkResponse : ServiceResponse
    {
        public SearchBranchShippingMarkData Data { get; set; }
    }

    public class SearchShippingMarksResponse : ServiceResponse
    {
        public ShippingMarkWithPackages[] Data { get; set; }
    }

    /// <summary>
    /// The warehouse's remark that confirms a batch's arrival.
    /// </summary>
    public class MasterShippingArrivalEnterRemarkRequestData
    {
        public string BatchNumber { get; set; }
        public string ArrivalEnterRemark { get; set; }
    }
}
