namespace ZalsaFen.Client.ServicesQuote.SettlementService
{
    /// <summary>
    /// One difference found between a waybill of a provider bill and its business.
    /// </summary>
    public class Bil_servebilldifferenceTR
    {
        public string servebillhawb_id { get; set; }
        public string tms_id { get; set; }
        public string st_id_create { get; set; }
        /// <summary>
        /// Audit state of the difference (D draft).
        /// </summary>
        public string sds_code { get; set; }
        /// <summary>
        /// Processing state of the difference (N not processed).
        /// </summary>
        public string sdp_code { get; set; }
        public string sbd_createdate { get; set; }
        public string sbd_differencecharge { get; set; }
        public string sbd_differencechargeweight { get; set; }
        public string currency_code { get; set; }
        public string sbd_differencedescription { get; set; }
    }

    /// <summary>
    /// A difference with what is needed to accept it: the business, the bill, the provider,
    /// the billed amount and the rate; accept_differences Y when it lies within the bill's range.
    /// </summary>
    public class ServeBillDifferenceParam
    {
        public Bil_servebilldifferenceTR bil_servebilldifferenceTR { get; set; }
        public string bs_id { get; set; }
        public string st_id { get; set; }
        public string server_id { get; set; }
        public string servebill_id { get; set; }
        public string pm_amount { get; set; }
        public string pm_currencyrate { get; set; }
        public string currency_code { get; set; }
        public string accept_differences { get; set; } = "N";
    }
}
