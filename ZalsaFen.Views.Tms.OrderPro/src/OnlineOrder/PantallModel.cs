namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    /// <summary>
    /// Sku信息
    /// </summary>
    public class SKUModel
    {
        /// <summary>
        /// 产品英文名称
        /// </summary>
        public string enName { get; set; }
        /// <summary>
        /// 海关编码
        /// </summary>
        public string hsCode { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string Qty { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public string unitPrice { get; set; }
        /// <summary>
        /// 总价
        /// </summary>
        public string Total { get; set; }
        /// <summary>
        /// 关税
        /// </summary>
        public string hsTaxrate { get; set; }

        /// <summary>
        /// 放证描述
        /// </summary>
        public string certificateRemark { get; set; }
    }

    /// <summary>
    /// upsTracking提货列表
    /// </summary>
    public class TrackingList
    {
        /// <summary>
        /// Defaults to 0 until assigned. Nothing in this class keeps it unique or in order with
        /// other entries.
        /// </summary>
        public int index { get; set; }
        /// <summary>
        /// 追踪单号
        /// </summary>
        public string TrackNumber { get; set; }
        /// <summary>
        /// 渠道名称
        /// </summary>

        public string ChannelName { get; set; }
    }

    /// <summary>
    /// 订单打印model
    /// </summary>
    public class OrderLabelModel
    {
        /// <summary>
        /// Both values are plain strings with no format check. Either stays null until set, so code
        /// that prints the label must handle a missing order id or tracking number.
        /// </summary>
        public string OrderId { get; set; }

        public string TrackingNumber { get; set; }
    }
}
