namespace ZalsaFen.Client.ServicesQuote.ChargeService
{
    /// <summary>
    /// A payment (cost owed to the server) of a business.
    /// </summary>
    public class Bil_paymentTR
    {
        public string bs_id { get; set; }
        public string server_id { get; set; }
        public string fk_code { get; set; }
        public string unit_code { get; set; }
        public string pm_amount { get; set; }
        public string currency_code { get; set; }
        public string pm_currencyrate { get; set; }
        public string st_id_creator { get; set; }
        public string pd_note { get; set; }
    }
}
