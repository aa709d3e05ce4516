/*
 * Holds order fields as plain settable string properties, with no logic of its own.
 */
namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    /// <summary>
    /// Every property starts as null until assigned, so readers must handle missing values.
    /// </summary>
    public class ImportExcelModel
    {
        /// <summary>
        /// 销售代表
        /// </summary>
        public string SalePersonName { get; set; }

        public string order_status_name { get; set; }

        /// <summary>
        /// Typed as string, so no format or allowed set of values is enforced here.
        /// </summary>
        public string sku_audit_sign { get; set; }

        public string customer_code { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string customer_name { get; set; }

        /// <summary>
        /// 客户渠道名称
        /// </summary>
        public string customer_channelname { get; set; }

        /// <summary>
        /// 物流渠道单号
        /// </summary>
        public string refer_hawbcode { get; set; }
    }
}
