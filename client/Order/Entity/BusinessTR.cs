namespace ZalsaFen.Client.ServicesQuote.ExpressExportService
{
    /// <summary>
    /// The changed fields of a business (bsn_business) sent with UpdateBusiness; an empty field
    /// is left as stored.
    /// </summary>
    public class Bsn_businessTR
    {
        public string bs_id { get; set; }
        public string customer_id { get; set; }
        public string product_code { get; set; }
        public string server_channelid { get; set; }
        public string destination_countrycode { get; set; }
        public string checkin_cargotype { get; set; }
        public string checkin_grossweight { get; set; }
        public string checkin_volumeweight { get; set; }
        public string shipper_chargeweight { get; set; }
        public string checkout_grossweight { get; set; }
        public string checkout_volumeweight { get; set; }
        public string estimate_chargeweight { get; set; }
        public string server_chargeweight { get; set; }
    }

    /// <summary>
    /// One piece measured at check-in (bsn_cargovolume).
    /// </summary>
    public class Bsn_cargovolumeTR
    {
        public string bs_id { get; set; }
        public string child_forecast_number { get; set; }
        public string involume_length { get; set; }
        public string involume_width { get; set; }
        public string involume_height { get; set; }
        public string involume_grossweight { get; set; }
        public string involume_volumeweight { get; set; }
        public string involume_chargeweight { get; set; }
    }

    /// <summary>
    /// One piece measured at check-out (bsn_checkout_cargovolume).
    /// </summary>
    public class Bsn_checkout_cargovolumeTR
    {
        public string bs_id { get; set; }
        public string outvolume_length { get; set; }
        public string outvolume_width { get; set; }
        public string outvolume_height { get; set; }
        public string outvolume_grossweight { get; set; }
        public string outvolume_volumeweight { get; set; }
        public string outvolume_chargeweight { get; set; }
    }
}

namespace ZalsaFen.Client.ServicesQuote.ExpressExportService
{
    /// <summary>
    /// The declared goods of a business: the tariff number and a row per item.
    /// </summary>
    public class ExpressInvoiceBean
    {
        public string Tariffno { get; set; }
        public System.Data.DataTable InvoiceDataTable { get; set; }
    }
}
