using System.Collections.Generic;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;

namespace ZalsaFen.Server.Web.Entity.Service.OrderManage
{
    /// <summary>
    /// Which customer each order (by its reference and server numbers) belongs to.
    /// </summary>
    public class GetCustomerOrderRelationRequest : BasicRequest<GetCustomerOrderRelationRequestData>
    {
    }

    public class GetCustomerOrderRelationResponse : BasicResponse
    {
        public List<GetCustomerOrderRelationResponseData> Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.OrderManage.Data
{
    public class GetCustomerOrderRelationRequestData
    {
        public List<string> refer_hawbcodes { get; set; }
        public List<string> serve_hawbcodes { get; set; }
    }

    /// <summary>
    /// An order found by both of its numbers, with its customer.
    /// </summary>
    public class GetCustomerOrderRelationResponseData
    {
        public string refer_hawbcode { get; set; }
        public string serve_hawbcode { get; set; }
        public string customer_code { get; set; }
    }
}
