using System;
using System.Collections.Generic;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.TMS.Data;

namespace ZalsaFen.Server.Web.Entity.Service.OrderManage
{
    /// <summary>
    /// A paged query of boxes (branch shipping marks).
    /// </summary>
    public class GetShippingMarkByBasicPagingRequest : BasicRequest<BasicPaging<GetBranchShippingMarkListRequestData>>
    {
    }

    public class GetShippingMarkByBasicPagingResponse : BasicResponse
    {
        public GetShippingMarkByBasicPagingResponsePage Data { get; set; }
    }

    public class GetShippingMarkByBasicPagingResponsePage
    {
        public int RecordCount { get; set; }
        public List<GetBranchShippingMarkListResponseData> Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.TMS.Data
{
    /// <summary>
    /// Condition of a box query: numbers, or the other fields (a flag tells which date the range
    /// applies to and whether the status counts).
    /// </summary>
    public class GetBranchShippingMarkListRequestData
    {
        public List<string> ShippingMarkNumber { get; set; } = new List<string>();
        public List<string> ReferenceBoxNumber { get; set; } = new List<string>();
        public List<string> FirstTrackingNumber { get; set; }
        public string FirstChannel { get; set; }
        public string Signer { get; set; }
        public string SigninWarehouseCode { get; set; }
        public string ForcastWarehouseCode { get; set; }
        public bool ForecastDateSpecified { get; set; }
        public bool SignInDateSpecified { get; set; }
        public bool OrderByForecastDateSpecified { get; set; }
        public bool OrderBySignInDateSpecified { get; set; }
        public DateTime SignInStartDate { get; set; }
        public DateTime SignInEndDate { get; set; }
        public bool ShippingMarkStatusSpecified { get; set; }
        /// <summary>
        /// 0 forecast, 1 cancelled, 2 signed, 3 completed.
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// Whether the box holds packed orders; null for either.
        /// </summary>
        public bool? IsHasPackage { get; set; }
        /// <summary>
        /// The TMS users (of the chosen customers) who forecast the boxes.
        /// </summary>
        public List<int> CreatedList { get; set; }
        public int CurrentPage { get; set; }
        public int PageSize { get; set; }
    }

    /// <summary>
    /// A box as the box query shows it.
    /// </summary>
    public class GetBranchShippingMarkListResponseData
    {
        public string CustomerCode { get; set; }
        public string ShippingMarkNumber { get; set; }
        public string ReferenceBoxNumber { get; set; }
        public int Status { get; set; }
        public string StatusDesc { get; set; }
        public string FirstChannel { get; set; }
        public string FirstTrackingNumber { get; set; }
        public string ForcastWarehouseCode { get; set; }
        public DateTime? ForecastDate { get; set; }
        public string IsHasPackageDesc { get; set; }
        public string SigninWareHouseCode { get; set; }
        public DateTime? SignInDate { get; set; }
        public string Signer { get; set; }
        public string Remark { get; set; }
    }
}
