namespace ZalsaFen.Client.ServicesQuote.SettlementService
{
    /// <summary>
    /// Query condition of the bank accounts; empty fields do not filter. Name and short code
    /// match a part of the value.
    /// </summary>
    public partial class Xtd_bankaccountCondition
    {
        public string tms_id { get; set; }
        public string ba_name { get; set; }
        public string ba_shortcode { get; set; }
        /// <summary>
        /// ON enabled, OF disabled.
        /// </summary>
        public string ss_code { get; set; }
        /// <summary>
        /// Y public account, N private account.
        /// </summary>
        public string ba_companyaccountsign { get; set; }
    }

    /// <summary>
    /// One bank account as saved (table xtd_bankaccount); an empty ba_id is a new account.
    /// </summary>
    public partial class Xtd_bankaccountTR
    {
        public string ba_id { get; set; }
        public string tms_id { get; set; }
        public string ba_name { get; set; }
        public string ba_code { get; set; }
        public string ba_shortcode { get; set; }
        public string ba_bankname { get; set; }
        public string ba_cityname { get; set; }
        public string ba_note { get; set; }
        public string ss_code { get; set; }
        public string ba_companyaccountsign { get; set; }
    }
}
