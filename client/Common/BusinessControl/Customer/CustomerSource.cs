using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.Services.WebAPI.Cache;

namespace ZalsaFen.Common.BusinessControl.Customer
{
    /// <summary>
    /// The rows the customer search boxes list, from the cached table csi_customer. A customer's
    /// own row has customer_channelcode equal to its customer_code; its shipper channels are further
    /// rows of the same customer (same customer_id and customer_code) with other channel codes.
    /// </summary>
    internal static class CustomerSource
    {
        public static DataTable GetTable(bool bContainsShipperChannel)
        {
            return CacheService.GetCacheTable("csi_customer", bContainsShipperChannel ? null : "customer_channelcode = customer_code", "customer_code, customer_channelcode");
        }

        /// <summary>
        /// The searcher's columns; the channel code only where channels are listed.
        /// </summary>
        public static List<string> Columns(bool bContainsShipperChannel)
        {
            List<string> lst = new List<string> { "customer_code", "customer_shortname", "customer_name" };
            if (bContainsShipperChannel)
                lst.Insert(1, "customer_channelcode");
            return lst;
        }

        public static List<string> Headers(bool bContainsShipperChannel)
        {
            List<string> lst = new List<string> { "客户代码", "客户简称", "客户名称" };
            if (bContainsShipperChannel)
                lst.Insert(1, "发件渠道");
            return lst;
        }
    }
}
