using System;
using System.Collections.Generic;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.TMS.Data;

namespace ZalsaFen.Server.Web.Entity.Service.Operation
{
    /// <summary>
    /// A paged query of transport orders.
    /// </summary>
    public class TransportOrdersRequest : BasicRequest<BasicPaging<GetAllTransportOrdersRequestData>>
    {
    }

    /// <summary>
    /// One page of transport orders with the number of all that match.
    /// </summary>
    public class TransportOrdersResponse : BasicResponse
    {
        public TransportOrdersPage Data { get; set; }
    }

    /// <summary>
    /// Signs a transport order in at a warehouse.
    /// </summary>
    public class SignInTransportOrderRequest : BasicRequest<SignInTransportOrderRequestData>
    {
    }

    /// <summary>
    /// The outcome of a sign-in: how many orders of the first-leg number are signed in and how
    /// many of the transport order's orders are intercepted.
    /// </summary>
    public class SignInTransportOrderResponse : BasicResponse
    {
        public SignInTransportOrderResponseData Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.TMS.Data
{
    /// <summary>
    /// Condition of a transport order query; empty fields do not filter.
    /// </summary>
    public class GetAllTransportOrdersRequestData
    {
        public string TranSportNumber { get; set; }
        public string FirstTrackingNumber { get; set; }
        /// <summary>
        /// The customer who created the transport orders.
        /// </summary>
        public string Created { get; set; }
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 1001 related, 1002 signing, 1010 signed; null for all.
        /// </summary>
        public string status { get; set; }
        public DateTime? signInDateBegin { get; set; }
        public DateTime? signInDateEnd { get; set; }
    }

    /// <summary>
    /// A page of transport orders.
    /// </summary>
    public class TransportOrdersPage
    {
        public int RecordCount { get; set; }
        public List<GetAllTransportOrdersReponseDataItem> Data { get; set; }
    }

    /// <summary>
    /// A transport order: the parcel a customer sends to the warehouse holding several orders.
    /// </summary>
    public class GetAllTransportOrdersReponseDataItem
    {
        public string TranSportNumber { get; set; }
        public string FirstTrackingNumber { get; set; }
        public string TcmsCustomerCode { get; set; }
        public string RelateNumber { get; set; }
        public int SignInLabelPackNumber { get; set; }
        public string ExNumber { get; set; }
        public string RelateOrderNumber { get; set; }
        public string SignInOrderNumber { get; set; }
        public string SigninWareHouseCode { get; set; }
        public string Status { get; set; }
        public string Status_CN { get; set; }
        public string Signer { get; set; }
        public DateTime? SignDate { get; set; }
    }

    /// <summary>
    /// Who signs the transport order in and where.
    /// </summary>
    public class SignInTransportOrderRequestData
    {
        public string TranSportNumber { get; set; }
        public string Signer { get; set; }
        public string SigninWareHouseCode { get; set; }
    }

    public class SignInTransportOrderResponseData
    {
        public int? HasSignInNumber { get; set; }
        public int? InterceptNumber { get; set; }
    }
}
