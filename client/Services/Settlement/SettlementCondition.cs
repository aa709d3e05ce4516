namespace ZalsaFen.Client.ServicesQuote.SettlementService
{
    /// <summary>
    /// Condition of the settlements query; empty fields do not filter. The create dates bound
    /// sm_createdate.
    /// </summary>
    public class SettlementCondition
    {
        public string sm_id { get; set; }
        public string tms_id { get; set; }
        public string og_id { get; set; }
        public string sm_code { get; set; }
        public string sm_transactionno { get; set; }
        public string sm_createdate_start { get; set; }
        public string sm_createdate_end { get; set; }
        public string sms_code { get; set; }
        public string st_id_settle { get; set; }
        public string st_id_verify { get; set; }
    }
}
