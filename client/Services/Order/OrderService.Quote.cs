using System.Collections.Generic;

namespace ZalsaFen.Client.ServicesQuote.OrderService
{
    /// <summary>
    /// Query condition of the customers' orders; empty fields do not filter. A waybill number
    /// (HawbCode or HawbCodeList) matches any of the order's numbers.
    /// </summary>
    public partial class OrderCondition
    {
        public string TMSID { get; set; }
        public string HawbCode { get; set; }
        public List<string> HawbCodeList { get; set; }
        /// <summary>
        /// Waybill numbers looked up among the numbers an order had before they were changed.
        /// </summary>
        public List<string> HawbCodeListHistory { get; set; }
        public string Customer_ID { get; set; }
        public string Product_Code { get; set; }
        /// <summary>
        /// Several products; an order of any of them matches.
        /// </summary>
        public List<string> ProductCode { get; set; }
        public string Destination_Countrycode { get; set; }
        /// <summary>
        /// Which date the range applies to: CD created, PD arrived.
        /// </summary>
        public string DateTimeType { get; set; }
        public string StratDateTime { get; set; }
        public string EndDateTime { get; set; }
        /// <summary>
        /// Y audited, N waiting for audit.
        /// </summary>
        public string Order_Status { get; set; }
        /// <summary>
        /// Y held, N not held.
        /// </summary>
        public string Hold_Sign { get; set; }
        public string cancel_status { get; set; }
        public int pagesize { get; set; }
        public int currentpage { get; set; }
    }
}
