using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Library.ControlLib.TextSearch;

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
        /// Sets a box's searcher columns (the channel code only where channels are listed) and
        /// drops its list, so that its next use loads it again.
        /// </summary>
        public static void ShowShipperChannel(TextSearchBoxModel box, bool bContainsShipperChannel)
        {
            List<string> lstColumns = new List<string> { "customer_code", "customer_shortname", "customer_name" };
            List<string> lstHeaders = new List<string> { "客户代码", "客户简称", "客户名称" };
            if (bContainsShipperChannel)
            {
                lstColumns.Insert(1, "customer_channelcode");
                lstHeaders.Insert(1, "发件渠道");
            }
            box.DataPropertyNames = lstColumns;
            box.HeaderTexts = lstHeaders;
            box.DataSource = null;
        }
    }
}
