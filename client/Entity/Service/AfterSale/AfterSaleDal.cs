using System;

namespace ZalsaFen.Server.Web.Entity.Dal.AfterSale
{
    /// <summary>
    /// A storage location (库位) of a warehouse where returned and abnormal parcels are kept.
    /// </summary>
    public class Location
    {
        public int id { get; set; }

        public string warehouse_id { get; set; }

        public string location { get; set; }

        public string remark { get; set; }

        public string creator { get; set; }

        public string editor { get; set; }
    }

    /// <summary>
    /// An abnormal cause (异常原因): a two-letter code with its names; is_system 1 marks one the
    /// system defines.
    /// </summary>
    public class Abnormal
    {
        public int id { get; set; }

        public string abnormal_code { get; set; }

        public string abnormal_name { get; set; }

        public string abnormal_ename { get; set; }

        public string abnormal_remarks { get; set; }

        public int is_system { get; set; }
    }

    /// <summary>
    /// A returned parcel (退件): the order's old numbers, sizes and weight and the checked ones.
    /// </summary>
    public class OrderReturn
    {
        public int id { get; set; }

        public string return_code { get; set; }

        public ZalsaFen.Server.Web.Common.Enum.OrderReturnType return_type { get; set; }

        public ZalsaFen.Server.Web.Common.Enum.OrderReturnProcessOpinionType process_opinion { get; set; }

        public int customer_id { get; set; }

        public string receipts_warehouse_id { get; set; }

        public string product_old { get; set; }

        public string refer_hawbcode_old { get; set; }

        public string server_hawbcode_old { get; set; }

        public string shipper_hawbcode_old { get; set; }

        public decimal length_old { get; set; }

        public decimal width_old { get; set; }

        public decimal height_old { get; set; }

        public decimal weight_old { get; set; }

        public decimal length_new { get; set; }

        public decimal width_new { get; set; }

        public decimal height_new { get; set; }

        public decimal weight_new { get; set; }

        public decimal labelfee { get; set; }

        public string currency { get; set; }

        public string currency_code { get; set; }

        public string order_images { get; set; }

        public string creator { get; set; }

        public DateTime createtime { get; set; }
    }

    /// <summary>
    /// Puts a returned parcel on a location (上架).
    /// </summary>
    public class ReturnPutaway
    {
        public int OrderRuturnId { get; set; }

        public int LocationId { get; set; }

        public string PutawayBy { get; set; }

        public DateTime PutawayTime { get; set; }
    }
}
