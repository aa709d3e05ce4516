using System;
using System.Collections.Generic;
using System.Data;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;

namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs
{
    /// <summary>
    /// The income fees of the businesses that match, a row per business and a column per fee.
    /// </summary>
    public class GetIncomeFeesInfoByShipperNumberRequest : BasicRequest<GetIncomeFeesInfoByShipperNumberRequestData>
    {
    }

    public class GetIncomeFeesInfoByShipperNumberResponse : BasicResponse
    {
        public DataTable Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data
{
    /// <summary>
    /// Either numbers (shipper, reference or tracking numbers; IsMainSelect: main numbers only,
    /// not those of the pieces) or the other conditions; empty fields do not filter.
    /// </summary>
    public class GetIncomeFeesInfoByShipperNumberRequestData
    {
        public List<string> ShipperNumbers { get; set; }
        public List<string> ReferNumbers { get; set; }
        public List<string> TrackingNumbers { get; set; }
        public bool IsMainSelect { get; set; }
        public List<int> ServerChannelIds { get; set; }
        public List<string> ProductCodes { get; set; }
        public List<int> ForecastWarehouseIds { get; set; }
        public List<int> ReceiveWarehouseIds { get; set; }
        public List<int> CustomerIds { get; set; }
        public List<string> CountryCodes { get; set; }
        /// <summary>
        /// "Y": only businesses that a server bill holds.
        /// </summary>
        public string IsServerBill { get; set; }
        /// <summary>
        /// A cancel status; 0 for all.
        /// </summary>
        public int CancelStatus { get; set; }
        public DateTime? ForecastStartTime { get; set; }
        public DateTime? ForecastEndTime { get; set; }
        public DateTime? ReviewStartTime { get; set; }
        public DateTime? ReviewEndTime { get; set; }
        /// <summary>
        /// The user who asks.
        /// </summary>
        public int st_id { get; set; }
    }
}
