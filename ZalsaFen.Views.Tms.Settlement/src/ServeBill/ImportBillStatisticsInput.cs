/*
 * Holds one imported bill row as settable properties; only the first property transforms its
 * value, and it does so on read rather than on write.
 */
using System;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    public class ImportBillStatisticsInput
    {
        private string _date;
        /// <summary>
        /// The setter stores the raw string, and the getter returns its two characters at index 4
        /// and 5, e.g. "ABCDEFGH" reads back as "EF"; reading throws if nothing was set or the
        /// string is shorter than six characters.
        /// </summary>
        public string 账单日期
        {
            get { return _date.Substring(4, 2); }
            set { _date = value; }
        }
        public string 账单号 { get; set; }
        public string 客户代码 { get; set; }
        public string 客户名称 { get; set; }
        public string 订单号 { get; set; }
        public string 跟踪号 { get; set; }
        public DateTime? 签出时间 { get; set; }
        public decimal 订单金额 { get; set; }
        public string 订单币种 { get; set; }
        public string 服务商名称 { get; set; }
        public string 渠道代码 { get; set; }
        public DateTime? 揽收时间 { get; set; }
        public DateTime? 妥投时间 { get; set; }
        public string 妥投信息备注 { get; set; }

    }
}
